/*
 * Models an XML sequence that holds exactly one untagged choice, whose two alternatives are a
 * sub-domain call linkage ID string and a globally unique call linkage ID string. The outer
 * sequence and the nested _choice follow the same pattern. An accessor marks an index defined,
 * then __instantiateTypeByIndex returns a stored component or creates and registers a new one. The
 * choice is marked untagged both by the outer __initialize and by its own __isXerUntagged, so no
 * choice element of its own should appear. The selected alternative's element is placed directly
 * inside GlobalCallLinkageID. The innermost string types only rename elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

 
namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class GlobalCallLinkageID : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments for the outer sequence. The list stays null until
        /// the first AddPiOrComment and is nulled by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        #region Type Initializers

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates a single slot, index 0, which holds the choice. It is not flagged optional.
            __initializeComponents(1);
            
            __setComponentXerTag(0, "choice");
            // Marks the choice component untagged, matching _choice.__isXerUntagged returning
            // true. Both must agree for the alternatives to appear directly under this element.
            __setComponentXerIsUntagged(0);
        }

        #endregion
        #region Component Initializers

        /// <summary>
        /// Copies the whole value from another GlobalCallLinkageID through __setTypeValue.
        /// </summary>
        public void SetValue(GlobalCallLinkageID typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public _choice choice()
        {
            // Marks the choice defined and returns the same stored _choice object on every call
            // after the first.
            __setComponentIsDefined(0);
            return (_choice)__instantiateTypeByIndex(0);
        }

        public _choice Choice
        {
            // Returns the choice object itself. Callers pick an alternative on it through
            // SubDomainCallLinkageID or GloballyUniqueCallLinkageID.
            get { return choice(); }
        }

        #endregion
        #region Operators

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Index 0 returns the component already held or a newly registered _choice. Any other
            // index yields null.
            Asn1Type result;
            switch (index)
            {
                case 0:
                    result = GetAsn1Type(0);
                    if (result == null)
                    {
                        result = new _choice();
                        __setComponentTypeInstance(0, result);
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
            // Drops the outer sequence's attached processing-instruction and comment list on
            // reset.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Lazily creates the list, so PiOrCommentList is null rather than empty until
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
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "GlobalCallLinkageID";
        }

        public override bool Equals(object anObject)
        {
            // Rejects null and other types before deferring to the base Equals.
            if (!(anObject is GlobalCallLinkageID))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base hash to stay consistent with Equals.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GlobalCallLinkageID";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the inherited TypeName rather than the fixed GlobalCallLinkageID name.
                return base.TypeName;
            }
        }

        #endregion
        #region Component Types

        /// <summary>
        /// Choice between two string alternatives. Its index-based accessors mirror the sequences'
        /// accessors, but it has Is methods instead of Has methods and no setter for the defined
        /// flag.
        /// </summary>
        [Serializable]
        public class _choice : Asn1ChoiceType
        {
            /// <summary>
            /// The choice keeps its own processing-instruction and comment list, separate from the
            /// outer sequence's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #region Type Initializers

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Creates two alternative slots: 0 is subDomainCallLinkageID and 1 is
                // globallyUniqueCallLinkageID. These indices are shared with the accessors and
                // with this class's switch.
                __initializeComponents(2);
                
                __setComponentXerTag(0, "subDomainCallLinkageID");
                __setComponentXerTag(1, "globallyUniqueCallLinkageID");
            }

            #endregion
            #region Component Initializers

            /// <summary>
            /// Unlike the sequences' SetValue, this accepts any Asn1Type and passes it unchanged to
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1Type typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            public _subDomainCallLinkageID subDomainCallLinkageID()
            {
                // Marks alternative 0 defined before returning it. Nothing in this class clears
                // the flag of alternative 1.
                __setComponentIsDefined(0);
                return (_subDomainCallLinkageID)__instantiateTypeByIndex(0);
            }

            public string SubDomainCallLinkageID
            {
                // A read also goes through the accessor and so marks alternative 0 defined. When
                // only inspecting a value, check IsSubDomainCallLinkageID() first.
                get { return ((Asn1StringType)subDomainCallLinkageID()).StringValue; }
                set { ((Asn1StringType)subDomainCallLinkageID()).SetValue(value); }
            }

            public bool IsSubDomainCallLinkageID()
            {
                // Reads the same index-0 flag that the accessor and the property set.
                return __isComponentDefined(0);
            }

            public _globallyUniqueCallLinkageID globallyUniqueCallLinkageID()
            {
                // Marks alternative 1 defined. This class does not clear the flag of alternative
                // 0.
                __setComponentIsDefined(1);
                return (_globallyUniqueCallLinkageID)__instantiateTypeByIndex(1);
            }

            public string GloballyUniqueCallLinkageID
            {
                // Reading marks alternative 1 defined, just as writing does. The cast assumes the
                // schema string base is an Asn1StringType.
                get { return ((Asn1StringType)globallyUniqueCallLinkageID()).StringValue; }
                set { ((Asn1StringType)globallyUniqueCallLinkageID()).SetValue(value); }
            }

            public bool IsGloballyUniqueCallLinkageID()
            {
                // Reads the index-1 flag set by globallyUniqueCallLinkageID() and by both
                // directions of its property.
                return __isComponentDefined(1);
            }

            #endregion
            #region Operators

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                // Returns the stored alternative for index 0 or 1, or creates and registers the
                // matching string type. Any other index yields null.
                Asn1Type result;
                switch (index)
                {
                    case 0:
                        result = GetAsn1Type(0);
                        if (result == null)
                        {
                            result = new _subDomainCallLinkageID();
                            __setComponentTypeInstance(0, result);
                        }
                        break;
                    case 1:
                        result = GetAsn1Type(1);
                        if (result == null)
                        {
                            result = new _globallyUniqueCallLinkageID();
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
                // Drops the choice's own attached processing-instruction and comment list on
                // reset.
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Created on first use, so the choice's PiOrCommentList is null until a first
                // entry is added.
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
            protected override bool __isXerUntagged()
            {
                // True, so the choice is encoded without an element of its own. This matches the
                // untagged flag the outer sequence sets for index 0.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag is still defined even though the choice is untagged. It matches the tag
                // the outer __initialize gives index 0.
                return "choice";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "choice";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the inherited TypeName rather than the choice name.
                    return base.TypeName;
                }
            }

            #endregion
            #region Component Types

            /// <summary>
            /// Alternative 0. It inherits the schema string type and only renames the element.
            /// </summary>
            [Serializable]
            public class _subDomainCallLinkageID : CSTAp3XMLEd5.XSD.String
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
                    // This element name matches the tag registered for index 0 in the choice's
                    // __initialize.
                    return "subDomainCallLinkageID";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "subDomainCallLinkageID";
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
            /// Alternative 1. It is also a schema string and is written under its own element name.
            /// </summary>
            [Serializable]
            public class _globallyUniqueCallLinkageID : CSTAp3XMLEd5.XSD.String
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
                    // This element name matches the tag registered for index 1 in the choice's
                    // __initialize.
                    return "globallyUniqueCallLinkageID";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "globallyUniqueCallLinkageID";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        // Reports the inherited string type's name rather than the alternative's
                        // element name.
                        return base.TypeName;
                    }
                }

                #endregion
            }

            #endregion
        }

        #endregion
    }
}
