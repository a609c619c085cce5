/*
 * Models a sequence with a single optional component at index 0, written in XER under the tag
 * "extensions". Callers reach that component through extensions() or the Extensions property. Both
 * mark it defined and then go through __instantiateTypeByIndex, which creates the _extensions
 * instance when GetAsn1Type has none and stores it with __setComponentTypeInstance. The
 * HasExtensions overloads read or set the defined flag on their own. Processing instructions and
 * comments collect in a list that is created on the first add and dropped by __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{

    [Serializable]
    public class IORegisterCancelResponse : Asn1SequenceType
    {

        /// <summary>
        /// Stays null until AddPiOrComment is first called.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares one component slot; the next two calls configure slot 0, marking it
            // optional and naming its XER element.
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }

        public void SetValue(IORegisterCancelResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [Serializable]
        public class _extensions : Extensions
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {return "extensions";}
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Returns the name inherited from the Extensions base type, while TypeName above
                // reports the element name.
                get {return base.TypeName;}
            }

        } // CSTAp3XMLEd5.Ed5.IORegisterCancelResponse._extensions


        /// <summary>
        /// Marks slot 0 present before fetching it, so calling this on a response without
        /// extensions both adds and creates the component.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(0);
            return (_extensions) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Reading this property has the same side effect as extensions(): the component becomes
        /// defined even if the caller only inspects it.
        /// </summary>
        public _extensions Extensions
        {
            get {
                return extensions();
            }
        }
        public bool HasExtensions()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets only the defined flag of slot 0 from has; this method does not itself create or
        /// read the stored instance.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Returns what GetAsn1Type holds for index 0, creating and storing a new _extensions when
        /// that is null; any other index yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type __result;
            if (index == 0)
            {
                __result = GetAsn1Type(0);
                if (__result == null)
                {
                    __result = new _extensions();
                    __setComponentTypeInstance(0, __result);
                }
            }
            else
            {
                __result = null;
            }

            return __result;
        }

        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null when nothing has been added since creation or the last
        /// __resetCommons, so callers must check for null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// The control namespace is the XML Schema instance namespace with prefix xsi; elements use
        /// the CSTA ed5 namespace with an empty prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "IORegisterCancelResponse";
        }

        /// <summary>
        /// Rejects null and objects of other types, then lets the base sequence compare;
        /// GetHashCode below also defers to the base to stay in step with it.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is IORegisterCancelResponse))
                return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {return "IORegisterCancelResponse";}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {return base.TypeName;}
        }
        
    } // CSTAp3XMLEd5.Ed5.IORegisterCancelResponse
}

#pragma warning restore 1591
