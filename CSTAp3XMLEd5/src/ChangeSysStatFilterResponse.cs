/*
 * Holds the ChangeSysStatFilterResponse sequence for XML encoding, with two components: an actual
 * status filter list at index 0 and optional extensions at index 1. The accessors flag a component
 * as defined and then obtain it through __instantiateTypeByIndex. That method creates the nested
 * wrapper once and keeps it for later calls. The wrappers give each component its own XER tag and
 * type name while reusing StatusFilterList and Extensions for their values. Attached processing
 * instructions and comments live in a list that is created on first add and cleared by
 * __resetCommons.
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
    public class ChangeSysStatFilterResponse : Asn1SequenceType
    {
        /// <summary>
        /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two components; index 0 here must match case 0 in __instantiateTypeByIndex and
            // actualStatusFilter(), and index 1 must match the extensions members.
            __initializeComponents(2);
            __setComponentXerTag(0, "actualStatusFilter");
            // Only the extensions at index 1 are optional, so the actual status filter is
            // required.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }


        /// <summary>
        /// Sets the the underlying data of this instance to
        /// the data carried by the specified instance.
        /// </summary>
        public void SetValue(ChangeSysStatFilterResponse typeInstance)
        {
            // Accepts only this response type as the copy source.
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Flags index 0 as defined before fetching, so even a read-only call marks the filter list
        /// as present.
        /// </summary>
        public _actualStatusFilter actualStatusFilter()
        {
            __setComponentIsDefined(0);
            return (_actualStatusFilter)__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// There is no setter; callers fill in the returned list, which is created on first access.
        /// </summary>
        public _actualStatusFilter ActualStatusFilter
        {
            get
            {
                return actualStatusFilter();
            }
        }


        public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }


        /// <summary>
        /// Goes through extensions() and so calls __setComponentIsDefined(1); HasExtensions() tests
        /// presence without doing so.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }


        /// <summary>
        /// Reads only the defined flag of index 1 and creates nothing.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }


        // <summary>
        // Marks the optional field 'extensions'
        // </summary>
        public void HasExtensions(bool has)
        {
            // Passing false clears the flag that a call to extensions() or Extensions sets.
            __setComponentIsDefined(1, has);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the stored component, or builds and stores a new wrapper when GetAsn1Type
            // gives null, so the first call with index 0 creates an _actualStatusFilter and every
            // later call returns that same instance.
            Asn1Type retval;
            switch (index)
            {
                case 0:
                    retval = GetAsn1Type(0);
                    if (retval == null)
                    {
                        retval = new _actualStatusFilter();
                        __setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = GetAsn1Type(1);
                    if (retval == null)
                    {
                        retval = new _extensions();
                        __setComponentTypeInstance(1, retval);
                    }
                    break;
                // Indices other than 0 and 1 yield null.
                default:
                    retval = null;
                    break;
            }
            return retval;
        }


        protected override void __resetCommons()
        {
            // Clears attached processing instructions and comments, so PiOrCommentList returns
            // null afterwards.
            __piOrCommentList = null;
        }


        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Creates the list only when the first entry arrives.
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }


        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // May be null, so callers must check before iterating.
                return __piOrCommentList;
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The XML Schema instance namespace, paired with the xsi prefix below, for XER control
            // attributes.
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
            // Shared by this element and both nested component classes.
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
            // The element name of the response sequence; component tags come from __initialize and
            // the nested classes.
            return "ChangeSysStatFilterResponse";
        }


        public override bool Equals(object anObject)
        {
            // Null and any object that is not this response type or a subclass fail the test, so a
            // ChangeSysStatFilter request never equals a response.
            if (!(anObject is ChangeSysStatFilterResponse))
                return false;
            return base.Equals(anObject);
        }


        public override int GetHashCode()
        {
            // Delegates to the base class to stay consistent with base.Equals.
            return base.GetHashCode();
        }


        /// <summary>
        /// Subclasses StatusFilterList only to give the component the actualStatusFilter tag and
        /// type name; list behavior is inherited.
        /// </summary>
        [Serializable]
        public class _actualStatusFilter : StatusFilterList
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
                return "actualStatusFilter";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "actualStatusFilter";
                }
            }


            /// <summary>
            /// The base class TypeName, kept apart from the component name returned by TypeName
            /// above.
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
        /// The same wrapper pattern for the optional Extensions component at index 1.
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
                return "ChangeSysStatFilterResponse";
            }
        }


        /// <summary>
        /// Returns the base class TypeName, while TypeName above gives this sequence's own name.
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
