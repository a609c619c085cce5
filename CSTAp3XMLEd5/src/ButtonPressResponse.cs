/*
 * Maps the XML element ButtonPressResponse onto the Asn1RT sequence runtime; its only content is
 * an optional extensions element. __initialize declares that single slot. extensions() marks the
 * slot defined and obtains it through __instantiateTypeByIndex, which creates a nested _extensions
 * on first use and registers it with the base. HasExtensions reads or changes the defined flag.
 * The nested _extensions reuses the Extensions type and changes only its naming for XER.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;
    using System.ComponentModel;
    [Serializable()]
    public class ButtonPressResponse : Asn1SequenceType
    {

        protected IList<PiOrComment> __piOrCommentList = null;

        /// <summary>
        /// One slot, index 0, marked optional so a response may carry no extensions element at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of components contained in this sequence (including extension components):
            __initializeComponents(1); // component[0-0]

            // component[0]
            __setComponentIsOptional(0);

            // 0:
            // <extensions reftype="Extensions">
            //   <xsd:element name="extensions" type="csta3:Extensions"/>
            // </extensions>
            __setComponentXerTag(0, "extensions");

        }


        public void SetValue(ButtonPressResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// <xsd:element name="extensions" type="csta3:Extensions"/>
        /// </summary>
        public _extensions extensions()
        {
            // Marks index 0 as defined before fetching it, so any call makes HasExtensions return
            // true.
            this.__setComponentIsDefined(0);
            return (_extensions) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only: the getter calls extensions(), so merely reading it marks the component as
        /// defined, and callers fill in the returned object instead of assigning a new one.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// false clears the defined flag through the base; the instance created earlier is not
        /// discarded here.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Index 0 is created once when GetAsn1Type gives null and registered with the base; any
        /// other index returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                {
                    Asn1Type typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                return typeInstance;
                }
                default:
                    break;
            }
            return null;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use and appends in call order, keeping duplicates.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }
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
            return "ButtonPressResponse";
        }

        /// <summary>
        /// Type check first, so a different sequence type with equal content never compares equal.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ButtonPressResponse))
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
            get { return "ButtonPressResponse"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        /// <summary>
        /// <xsd:element name="extensions" type="csta3:Extensions"/>
        /// </summary>
        [Serializable()]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
            /// <summary>
            /// Content and PI/comment handling come from Extensions; these overrides only place the
            /// element in the ed5 namespace under the tag extensions.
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
                return "extensions";
            }

            /// <summary>
            /// TypeName gives the element name, while ReferenceTypeName returns the TypeName
            /// reported by the Extensions base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
