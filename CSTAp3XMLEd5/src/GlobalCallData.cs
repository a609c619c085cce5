/*
 * Models a three-field XML sequence: an optional switching sub-domain name string, a required
 * linkage ID that is itself a GlobalCallLinkageID structure, and an optional timestamp built on
 * TimeInfo. Each field has an accessor that marks it defined and then obtains a stored or newly
 * created component from __instantiateTypeByIndex. The string properties read and write through
 * those accessors. The Has methods read or set the same per-index defined flags. The three nested
 * types keep their base types' content and only rename the XML elements, so each field is written
 * under its own tag in the schema namespace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

 
namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class GlobalCallData : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments for this value. The list is null until
        /// AddPiOrComment first runs, and __resetCommons nulls it again.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        #region Type Initializers

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates three slots: 0 is globalCallSwitchingSubDomainName, 1 is globalCallLinkageID
            // and 2 is callLinkageIDTimestamp. The accessors and the switch in
            // __instantiateTypeByIndex rely on these same indices.
            __initializeComponents(3);
            
            // Indices 0 and 2 are flagged optional and index 1 is not, so the linkage ID is the
            // only required field.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "globalCallSwitchingSubDomainName");
            __setComponentXerTag(1, "globalCallLinkageID");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "callLinkageIDTimestamp");
        }

        #endregion
        #region Component Initializers

        /// <summary>
        /// Copies the whole value from another GlobalCallData through __setTypeValue.
        /// </summary>
        public void SetValue(GlobalCallData typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _globalCallSwitchingSubDomainName globalCallSwitchingSubDomainName()
        {
            __setComponentIsDefined(0);
            return (_globalCallSwitchingSubDomainName)__instantiateTypeByIndex(0);
        }

        public string GlobalCallSwitchingSubDomainName
        {
            // Both directions go through the accessor, which marks the optional field defined. For
            // example, a fresh instance reports HasGlobalCallSwitchingSubDomainName() as false,
            // and after a single read of this property it reports true.
            get { return ((Asn1StringType)globalCallSwitchingSubDomainName()).StringValue; }
            set { ((Asn1StringType)globalCallSwitchingSubDomainName()).SetValue(value); }
        }

        public bool HasGlobalCallSwitchingSubDomainName()
        {
            return __isComponentDefined(0);
        }

        public void HasGlobalCallSwitchingSubDomainName(bool has)
        {
            // Changes only the defined flag for index 0, for example to drop the field again after
            // an unintended read. It does not create or remove the component object.
            __setComponentIsDefined(0, has);
        }

        public _globalCallLinkageID globalCallLinkageID()
        {
            // The field is required, but the accessor still marks it defined and creates it on
            // first use like the optional ones.
            __setComponentIsDefined(1);
            return (_globalCallLinkageID)__instantiateTypeByIndex(1);
        }

        public _globalCallLinkageID GlobalCallLinkageID
        {
            // Exposes the nested structure rather than a string, because this component is a
            // GlobalCallLinkageID sequence that callers fill through its choice.
            get { return globalCallLinkageID(); }
        }

        public _callLinkageIDTimestamp callLinkageIDTimestamp()
        {
            __setComponentIsDefined(2);
            return (_callLinkageIDTimestamp)__instantiateTypeByIndex(2);
        }

        public string CallLinkageIDTimestamp
        {
            // The cast assumes TimeInfo is an Asn1StringType. As with the sub-domain name, a read
            // marks the timestamp defined, so HasCallLinkageIDTimestamp() turns true.
            get { return ((Asn1StringType)callLinkageIDTimestamp()).StringValue; }
            set { ((Asn1StringType)callLinkageIDTimestamp()).SetValue(value); }
        }

        public bool HasCallLinkageIDTimestamp()
        {
            return __isComponentDefined(2);
        }

        public void HasCallLinkageIDTimestamp(bool has)
        {
            // Sets or clears the flag for index 2 without touching the stored component object.
            __setComponentIsDefined(2, has);
        }

        #endregion
        #region Operators

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // For indices 0 to 2, returns the component already held by GetAsn1Type. Otherwise it
            // creates the matching nested type and registers it, so later calls return that same
            // object. Any other index yields null.
            Asn1Type result;
            switch (index)
            {
                case 0:
                    result = GetAsn1Type(0);
                    if (result == null)
                    {
                        result = new _globalCallSwitchingSubDomainName();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if (result == null)
                    {
                        result = new _globalCallLinkageID();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = GetAsn1Type(2);
                    if (result == null)
                    {
                        result = new _callLinkageIDTimestamp();
                        __setComponentTypeInstance(2, result);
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
            // Drops the attached processing-instruction and comment list when the value is reset.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created lazily, so PiOrCommentList is null rather than empty until
            // something is added.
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
            // Empty prefix, so elements in the schema namespace carry no namespace prefix.
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "GlobalCallData";
        }

        public override bool Equals(object anObject)
        {
            // Rejects null and any object of another type before deferring to the base Equals.
            if (!(anObject is GlobalCallData))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base hash so it stays consistent with Equals, which also ends in
            // the base implementation.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GlobalCallData";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the inherited TypeName, not the fixed GlobalCallData name returned by
                // the TypeName override.
                return base.TypeName;
            }
        }

        #endregion
        #region Component Types

        /// <summary>
        /// Wrapper for field 0. It inherits the schema string type and only renames the element to
        /// globalCallSwitchingSubDomainName.
        /// </summary>
        [Serializable]
        public class _globalCallSwitchingSubDomainName : CSTAp3XMLEd5.XSD.String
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
                return "globalCallSwitchingSubDomainName";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "globalCallSwitchingSubDomainName";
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
        /// Wrapper for field 1. It reuses GlobalCallLinkageID, with its single untagged choice
        /// component, and renames the outer element to globalCallLinkageID.
        /// </summary>
        [Serializable]
        public class _globalCallLinkageID : CSTAp3XMLEd5.Ed5.GlobalCallLinkageID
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
                return "globalCallLinkageID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "globalCallLinkageID";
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
        /// Wrapper for field 2. It takes its content from TimeInfo and is written under the
        /// callLinkageIDTimestamp tag.
        /// </summary>
        [Serializable]
        public class _callLinkageIDTimestamp : CSTAp3XMLEd5.Ed5.TimeInfo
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
                // This element name matches the tag registered for index 2 in the outer
                // __initialize.
                return "callLinkageIDTimestamp";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callLinkageIDTimestamp";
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
