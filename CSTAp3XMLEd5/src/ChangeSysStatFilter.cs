/*
 * Holds the CSTA ChangeSysStatFilter sequence for XML encoding, with three components: a register
 * identifier, a requested status filter list and an optional extensions block, declared by index
 * in __initialize. Each public accessor flags its component as defined and then fetches it through
 * __instantiateTypeByIndex. That method builds the matching nested wrapper on first use and stores
 * it, so later calls return the same instance. The nested classes subclass the shared component
 * types only to give each element its own XER tag and type name, under the same namespaces as the
 * outer sequence. Processing instructions and comments go into a list that is created on first add
 * and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Represents an ASN.1 type that corresponds to "sequence" type as 
    /// described in ASN.1 modules of CSTA XML.
    /// </summary>
    [Serializable]
    public class ChangeSysStatFilter : Asn1SequenceType
    {
        /// <summary>
        /// Holds the processing instructions or comments attached to this value; it stays null
        /// until AddPiOrComment first adds one, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares three components; indices 0, 1 and 2 here must match the cases in
            // __instantiateTypeByIndex and the accessors, or tags and instances would attach to
            // the wrong component.
            __initializeComponents(3);
            __setComponentXerTag(0, "sysStatRegisterID");
            __setComponentXerTag(1, "requestedStatusFilter");
            // Only index 2 is marked optional, so the register identifier and the requested filter
            // are the sequence's required components.
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }


        /// <summary>
        /// Sets the the underlying data of this instance to
        /// the data carried by the specified instance.
        /// </summary>
        public void SetValue(ChangeSysStatFilter typeInstance)
        {
            // The parameter type restricts the copy source to this same sequence type, so a
            // response instance cannot be passed in.
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so calling this accessor flags the
        /// component as defined even when the caller only reads it.
        /// </summary>
        public _sysStatRegisterID sysStatRegisterID()
        {
            __setComponentIsDefined(0);
            return (_sysStatRegisterID)__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Both get and set go through sysStatRegisterID(), so either one creates the component if
        /// it does not exist yet and flags it as defined; the getter then returns the component's
        /// StringValue.
        /// </summary>
        public string SysStatRegisterID
        {
            get
            {
                return sysStatRegisterID().StringValue;
            }
            set
            {
                sysStatRegisterID().SetValue(value);
            }
        }


        public _requestedStatusFilter requestedStatusFilter()
        {
            __setComponentIsDefined(1);
            return (_requestedStatusFilter)__instantiateTypeByIndex(1);
        }


        /// <summary>
        /// There is no setter, so callers change the filter list by working on the returned
        /// instance, which is created on first access.
        /// </summary>
        public _requestedStatusFilter RequestedStatusFilter
        {
            get
            {
                return requestedStatusFilter();
            }
        }


        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }


        /// <summary>
        /// Reading this property goes through extensions() and so calls __setComponentIsDefined(2);
        /// use HasExtensions() to test for presence without that call.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }


        /// <summary>
        /// Checks only the defined flag of index 2 and neither creates nor fetches the component.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }


        // <summary>
        // Marks the optional field 'extensions'
        // </summary>
        public void HasExtensions(bool has)
        {
            // Passing false clears the flag that extensions() and Extensions set on index 2.
            __setComponentIsDefined(2, has);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Creates components lazily: GetAsn1Type returns the stored instance, and a new nested
            // wrapper is built and stored with __setComponentTypeInstance only when that is null.
            // For example, a first call with index 1 builds a _requestedStatusFilter, and a second
            // call with index 1 returns that same object.
            Asn1Type retval;
            switch (index)
            {
                case 0:
                    retval = GetAsn1Type(0);
                    if (retval == null)
                    {
                        retval = new _sysStatRegisterID();
                        __setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = GetAsn1Type(1);
                    if (retval == null)
                    {
                        retval = new _requestedStatusFilter();
                        __setComponentTypeInstance(1, retval);
                    }
                    break;
                case 2:
                    retval = GetAsn1Type(2);
                    if (retval == null)
                    {
                        retval = new _extensions();
                        __setComponentTypeInstance(2, retval);
                    }
                    break;
                // Any index other than 0, 1 or 2 yields null; an accessor's cast of that null
                // would also give null rather than throw.
                default:
                    retval = null;
                    break;
            }
            return retval;
        }


        protected override void __resetCommons()
        {
            // Drops the attached processing instructions and comments, after which PiOrCommentList
            // returns null.
            __piOrCommentList = null;
        }


        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on the first add, so an instance that never gets an entry keeps
            // the field null.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }


        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // Returns null when nothing has been added or after a reset, so callers must check
                // before iterating.
                return __piOrCommentList;
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The standard XML Schema instance namespace, bound to the xsi prefix returned below,
            // for XER control attributes.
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
            // The namespace this type's element is written in; every nested class returns the same
            // value, so the components share it.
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
            // The element name of the sequence itself; the component tags come from __initialize
            // and from the nested classes.
            return "ChangeSysStatFilter";
        }


        public override bool Equals(object anObject)
        {
            // The type test fails for null and for any object that is not a ChangeSysStatFilter or
            // a subclass of it, so, for example, a ChangeSysStatFilterResponse never compares
            // equal.
            if (!(anObject is ChangeSysStatFilter))
                return false;
            return base.Equals(anObject);
        }


        public override int GetHashCode()
        {
            // Delegates to the base class so the hash stays consistent with base.Equals.
            return base.GetHashCode();
        }


        /// <summary>
        /// Wraps SysStatRegisterID only to give the component its own tag and type name; value
        /// handling is inherited.
        /// </summary>
        [Serializable]
        public class _sysStatRegisterID : SysStatRegisterID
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
                return "sysStatRegisterID";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sysStatRegisterID";
                }
            }


            /// <summary>
            /// Reports the TypeName the base class gives, so the component name and the name of the
            /// type it refers to are both available.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// The same pattern for the StatusFilterList behind the requestedStatusFilter component at
        /// index 1.
        /// </summary>
        [Serializable]
        public class _requestedStatusFilter : StatusFilterList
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
                return "requestedStatusFilter";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "requestedStatusFilter";
                }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// The same pattern for the Extensions type behind the optional component at index 2.
        /// </summary>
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
                get
                {
                    return "extensions";
                }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ChangeSysStatFilter";
            }
        }


        /// <summary>
        /// Returns the base class TypeName, while TypeName above gives the sequence's own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
}
