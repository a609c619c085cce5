/*
 * Models a two-field XML sequence: a required service cross-reference ID string and an optional
 * extensions block. Each field is reached through an accessor that first marks the field defined
 * and then asks __instantiateTypeByIndex for the component object, reusing a stored one or
 * creating one. The string property and the Extensions getter both go through those accessors, so
 * reading them has the same effect as calling them. HasExtensions reads or sets the same defined
 * flag the accessor sets. The nested _serviceCrossRefID and _extensions types keep their base
 * types' content and only override XER naming, so each is written under its own field's element
 * name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

 
namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class GetSwitchingFunctionDevicesResponse : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments attached to this value. The list stays null until
        /// the first AddPiOrComment call, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        #region Type Initializers

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates two component slots: index 0 is serviceCrossRefID and index 1 is extensions.
            // These indices must stay in step with the accessors and with the switch in
            // __instantiateTypeByIndex.
            __initializeComponents(2);
            
            __setComponentXerTag(0, "serviceCrossRefID");
            // Only index 1 is flagged optional, so serviceCrossRefID is the field the sequence
            // treats as required.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

        #endregion
        #region Component Initializers

        /// <summary>
        /// Takes the whole value from another instance of this same type through __setTypeValue.
        /// </summary>
        public void SetValue(GetSwitchingFunctionDevicesResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _serviceCrossRefID serviceCrossRefID()
        {
            __setComponentIsDefined(0);
            return (_serviceCrossRefID)__instantiateTypeByIndex(0);
        }

        public string ServiceCrossRefID
        {
            // The getter and the setter both call serviceCrossRefID(), so even a read creates the
            // component and marks it defined. The cast assumes the ServiceCrossRefID base is an
            // Asn1StringType; otherwise it throws InvalidCastException.
            get { return ((Asn1StringType)serviceCrossRefID()).StringValue; }
            set { ((Asn1StringType)serviceCrossRefID()).SetValue(value); }
        }

        public _extensions extensions()
        {
            // Marking extensions defined here means that calling extensions() or reading
            // Extensions makes HasExtensions() return true afterwards. HasExtensions(false) clears
            // the flag again.
            __setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }

        public _extensions Extensions
        {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has)
        {
            // Changes only the defined flag. It neither creates nor removes the component object.
            __setComponentIsDefined(1, has);
        }

        #endregion
        #region Operators

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the component that GetAsn1Type already holds for the index. It creates and
            // registers the matching nested type only when that lookup is null, so repeated
            // accessor calls return the same object. An unknown index gives null, which the
            // accessors' casts pass on as null.
            Asn1Type result;
            switch (index)
            {
                case 0:
                    result = GetAsn1Type(0);
                    if (result == null)
                    {
                        result = new _serviceCrossRefID();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if (result == null)
                    {
                        result = new _extensions();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                default:
                    result = null;
                    break;
            }
            return result;
        }

        protected override void __resetCommons()
        {
            // Drops the attached processing-instruction and comment list, so a reset value starts
            // with none.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on first use, so PiOrCommentList returns null rather than an
            // empty list when nothing was added.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Control attributes use the XML Schema instance namespace under the xsi prefix.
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
            // An empty prefix, so elements in the schema namespace are written without a namespace
            // prefix.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "GetSwitchingFunctionDevicesResponse";
        }

        public override bool Equals(object anObject)
        {
            // Rejects null and any object of another type before deferring to the base Equals.
            if (!(anObject is GetSwitchingFunctionDevicesResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Uses the base hash, which keeps it consistent with Equals, since Equals also ends in
            // the base implementation.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetSwitchingFunctionDevicesResponse";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the inherited TypeName rather than the fixed name this class returns
                // from its own TypeName override.
                return base.TypeName;
            }
        }

        #endregion
        #region Component Types

        /// <summary>
        /// Wrapper for field 0. It inherits its content from ServiceCrossRefID and overrides only
        /// XER naming, so it is written under the serviceCrossRefID tag instead of the base type's
        /// tag.
        /// </summary>
        [Serializable]
        public class _serviceCrossRefID : CSTAp3XMLEd5.Ed5.ServiceCrossRefID
        {
            #region Operators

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
                // This element name matches the tag registered for index 0 in the outer
                // __initialize.
                return "serviceCrossRefID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "serviceCrossRefID";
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

            #endregion
        }

        /// <summary>
        /// Wrapper for field 1. It reuses Extensions for its content and renames the element to
        /// extensions.
        /// </summary>
        [Serializable]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
        {
            #region Operators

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

            #endregion
        }

        #endregion
    }
}
