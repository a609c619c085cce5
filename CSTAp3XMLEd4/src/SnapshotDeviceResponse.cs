/*
 * Defines the ASN.1 type SnapshotDeviceResponse for XER as a two-slot sequence. Slot 0 is a
 * required wrapper, crossRefIDorSnapshotData. Slot 1 is an optional extensions component that
 * HasExtensions reads and toggles. The wrapper holds one untagged choice with two alternatives: a
 * serviceCrossRefID string, or snapshotData, a subclass of SnapshotDeviceDataList that carries the
 * full response-info list. Each level creates its components lazily by index on first access and
 * reuses them afterwards. Each accessor call sets that index's defined flag first. The nested
 * classes only rename XER tags and type names, and each of the three outer classes keeps its own
 * PiOrComment list.
 */
namespace CSTAp3XMLEd4.Ed4
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using CSTAp3XMLEd4;
    
    /// <summary>
    /// Definition of the ASN.1 data type 'SnapshotDeviceResponse'.
    /// </summary>
    [System.Serializable()]
    public class SnapshotDeviceResponse : Asn1SequenceType
    {
        /// <summary>
        /// PiOrCommentList
        /// </summary>
        protected System.Collections.IList __piOrCommentList;
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Index 0 is crossRefIDorSnapshotData and index 1 is extensions. These indices must
            // match the switch in __instantiateTypeByIndex and the index passed by each accessor
            // and Has method.
            this.__initializeComponents(2);
            this.__setComponentXerTag(0, "crossRefIDorSnapshotData");
            // Only index 1 is marked optional; index 0 has no optional flag and no Has method.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "extensions");
        }
        
        /// <summary>
        /// Set value of this type.
        /// </summary>
        public void SetValue(CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse typeInstance)
        {
            // Passes the whole instance to the base __setTypeValue; subclasses are accepted as
            // well.
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Get or create component of type 'crossRefIDorSnapshotData'.
        /// <p><i>Generated property</i></p>
        /// </summary>
        public CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData crossRefIDorSnapshotData()
        {
            // Every call, including a read of the CrossRefIDorSnapshotData property, runs
            // __setComponentIsDefined(0) before the component is fetched or created.
            this.__setComponentIsDefined(0);
            return ((CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Get or create component of type 'crossRefIDorSnapshotData'.
        /// <p><i>Generated property</i></p>
        /// </summary>
        public CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData CrossRefIDorSnapshotData
        {
            get
            {
                // Property form of crossRefIDorSnapshotData(), with the same call to
                // __setComponentIsDefined(0).
                return this.crossRefIDorSnapshotData();
            }
        }
        
        /// <summary>
        /// Get or create component of type 'extensions'.
        /// <p><i>Generated property</i></p>
        /// </summary>
        public CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._extensions extensions()
        {
            // This sets index 1, the index HasExtensions() reads. Where presence matters, test
            // HasExtensions() before reading Extensions or calling this method.
            this.__setComponentIsDefined(1);
            return ((CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._extensions)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Get or create component of type 'extensions'.
        /// <p><i>Generated property</i></p>
        /// </summary>
        public CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._extensions Extensions
        {
            get
            {
                // Reading this property runs extensions(), including its
                // __setComponentIsDefined(1) call.
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Test whether optional component 'extensions' is present or not.
        /// <p><i>Generated property</i></p>
        /// </summary>
        public bool HasExtensions()
        {
            // Only reads the index-1 flag; it creates no component.
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Control whether optional component 'extensions' is present or not.
        /// <p><i>Generated property</i></p>
        /// </summary>
        public void HasExtensions(bool has)
        {
            // Passes has straight to the index-1 setting. This method neither creates nor removes
            // the stored _extensions instance.
            this.__setComponentIsDefined(1, has);
        }
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;
            // Each case returns the instance found by GetAsn1Type, or builds and registers a new
            // one, so repeated calls return the same object. An unknown index gives null.
            switch (index)
            {
                case 0:
                    component = this.GetAsn1Type(0);
                    if ((component == null))
                    {
                        component = new SnapshotDeviceResponse._crossRefIDorSnapshotData();
                        this.__setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = this.GetAsn1Type(1);
                    if ((component == null))
                    {
                        component = new SnapshotDeviceResponse._extensions();
                        this.__setComponentTypeInstance(1, component);
                    }
                    break;
                default:
                    component = null;
                    break;
            }
            return component;
        }
        
        /// <exclude />
        protected override void __resetCommons()
        {
            // Sets this sequence's PiOrComment list back to null; nested components keep their own
            // lists.
            this.__piOrCommentList = null;
        }
        
        /// <exclude />
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The ArrayList is created on the first add; a null argument is still appended.
            if ((this.__piOrCommentList == null))
            {
                this.__piOrCommentList = new System.Collections.ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <exclude />
        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns the stored list itself, or null before the first add.
            return this.__piOrCommentList;
        }
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // The same namespace, with an empty prefix, as every class in SnapshotDeviceDataList.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SnapshotDeviceResponse";
        }
        
        /// <exclude />
        public override bool Equals(object anObject)
        {
            // Rejects null and other classes before the base comparison; subclasses pass.
            if ((anObject is CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <exclude />
        public override int GetHashCode()
        {
            // Kept in step with Equals by using the same base logic.
            return base.GetHashCode();
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SnapshotDeviceResponse";
            }
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports Asn1SequenceType's TypeName, not "SnapshotDeviceResponse".
                return base.TypeName;
            }
        }
        /// <summary>
        /// Wrapper sequence whose only component is the choice at index 0. It supplies the element
        /// name crossRefIDorSnapshotData around that choice.
        /// </summary>
        [System.Serializable()]
        public class _crossRefIDorSnapshotData : Asn1SequenceType
        {
            /// <summary>
            /// PiOrCommentList
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // One slot, index 0, named choice and flagged untagged. This matches
                // _choice.__isXerUntagged returning true.
                this.__initializeComponents(1);
                this.__setComponentXerTag(0, "choice");
                this.__setComponentXerIsUntagged(0);
            }
            
            /// <summary>
            /// Set value of this type.
            /// </summary>
            public void SetValue(CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData typeInstance)
            {
                // Passes the wrapper instance to the base __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Get or create component of type 'choice'.
            /// <p><i>Generated property</i></p>
            /// </summary>
            public CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData._choice choice()
            {
                // Runs __setComponentIsDefined(0) on every call, then returns the lazily built
                // _choice.
                this.__setComponentIsDefined(0);
                return ((CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData._choice)(this.__instantiateTypeByIndex(0)));
            }
            
            /// <summary>
            /// Get or create component of type 'choice'.
            /// <p><i>Generated property</i></p>
            /// </summary>
            public CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData._choice Choice
            {
                get
                {
                    return this.choice();
                }
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type component;
                if ((index == 0))
                {
                    // Reuses an existing _choice or creates and registers one, so the wrapper
                    // holds a single choice object.
                    component = this.GetAsn1Type(0);
                    if ((component == null))
                    {
                        component = new SnapshotDeviceResponse._crossRefIDorSnapshotData._choice();
                        this.__setComponentTypeInstance(0, component);
                    }
                }
                else
                {
                    // Indices other than 0 yield null.
                    component = null;
                }
                return component;
            }
            
            /// <exclude />
            protected override void __resetCommons()
            {
                // Sets only the wrapper's own PiOrComment list back to null.
                this.__piOrCommentList = null;
            }
            
            /// <exclude />
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                // Lazily created list, as in the outer class.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <exclude />
            public override System.Collections.IList GetPiOrCommentList()
            {
                // Null until the first add.
                return this.__piOrCommentList;
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the tag given to index 0 in the outer __initialize.
                return "crossRefIDorSnapshotData";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "crossRefIDorSnapshotData";
                }
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            /// <summary>
            /// Choice with index 0 serviceCrossRefID and index 1 snapshotData. IsServiceCrossRefID
            /// and IsSnapshotData read the flags for those two indices.
            /// </summary>
            [System.Serializable()]
            public class _choice : Asn1ChoiceType
            {
                /// <summary>
                /// PiOrCommentList
                /// </summary>
                protected System.Collections.IList __piOrCommentList;
                
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __initialize()
                {
                    // Two alternatives; the accessor methods below use indices 0 and 1.
                    this.__initializeComponents(2);
                    this.__setComponentXerTag(0, "serviceCrossRefID");
                    this.__setComponentXerTag(1, "snapshotData");
                }
                
                /// <summary>
                /// Set value of this type.
                /// </summary>
                public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
                {
                    // Unlike the sibling SetValue methods, this accepts any Asn1Type and passes it
                    // to __setTypeValue.
                    this.__setTypeValue(typeInstance);
                }
                
                /// <summary>
                /// Get or create component of type 'serviceCrossRefID'.
                /// <p><i>Generated property</i></p>
                /// </summary>
                public CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData._choice._serviceCrossRefID serviceCrossRefID()
                {
                    // Runs __setComponentIsDefined(0) on every call before returning the lazily
                    // built _serviceCrossRefID.
                    this.__setComponentIsDefined(0);
                    return ((CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData._choice._serviceCrossRefID)(this.__instantiateTypeByIndex(0)));
                }
                
                /// <summary>
                /// Get or set the string value of component 'serviceCrossRefID'.
                /// </summary>
                public string ServiceCrossRefID
                {
                    // The getter goes through serviceCrossRefID(), so even reading the string runs
                    // __setComponentIsDefined(0). The value is reached through a cast to
                    // Asn1StringType.
                    get
                    {
                        return ((Unigone.Asn1RT.Type.Asn1StringType)(this.serviceCrossRefID())).StringValue;
                    }
                    // The setter takes the same path: it calls serviceCrossRefID(), casts to
                    // Asn1StringType and hands value to SetValue.
                    set
                    {
                        ((Unigone.Asn1RT.Type.Asn1StringType)(this.serviceCrossRefID())).SetValue(value);
                    }
                }
                
                /// <summary>
                /// Test whether component is selected or not.
                /// <p><i>Generated property</i></p>
                /// </summary>
                public bool IsServiceCrossRefID()
                {
                    // Only reads the index-0 flag; it does not create the component.
                    return this.__isComponentDefined(0);
                }
                
                /// <summary>
                /// Get or create component of type 'snapshotData'.
                /// <p><i>Generated property</i></p>
                /// </summary>
                public CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData._choice._snapshotData snapshotData()
                {
                    // Runs __setComponentIsDefined(1) on every call, then returns the lazily built
                    // _snapshotData.
                    this.__setComponentIsDefined(1);
                    return ((CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData._choice._snapshotData)(this.__instantiateTypeByIndex(1)));
                }
                
                /// <summary>
                /// Get or create component of type 'snapshotData'.
                /// <p><i>Generated property</i></p>
                /// </summary>
                public CSTAp3XMLEd4.Ed4.SnapshotDeviceResponse._crossRefIDorSnapshotData._choice._snapshotData SnapshotData
                {
                    get
                    {
                        // Property form of snapshotData(), so reading it also sets index 1.
                        return this.snapshotData();
                    }
                }
                
                /// <summary>
                /// Test whether component is selected or not.
                /// <p><i>Generated property</i></p>
                /// </summary>
                public bool IsSnapshotData()
                {
                    // Only reads the index-1 flag; it does not create the component.
                    return this.__isComponentDefined(1);
                }
                
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(int index)
                {
                    Asn1Type component;
                    // Each alternative is built on first request and stored by index, so both can
                    // hold instances at once. The flags are what IsServiceCrossRefID and
                    // IsSnapshotData report.
                    switch (index)
                    {
                        case 0:
                            component = this.GetAsn1Type(0);
                            if ((component == null))
                            {
                                component = new SnapshotDeviceResponse._crossRefIDorSnapshotData._choice._serviceCrossRefID();
                                this.__setComponentTypeInstance(0, component);
                            }
                            break;
                        case 1:
                            component = this.GetAsn1Type(1);
                            if ((component == null))
                            {
                                component = new SnapshotDeviceResponse._crossRefIDorSnapshotData._choice._snapshotData();
                                this.__setComponentTypeInstance(1, component);
                            }
                            break;
                        default:
                            component = null;
                            break;
                    }
                    return component;
                }
                
                /// <exclude />
                protected override void __resetCommons()
                {
                    // Resets only the choice's own PiOrComment list.
                    this.__piOrCommentList = null;
                }
                
                /// <exclude />
                public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
                {
                    if ((this.__piOrCommentList == null))
                    {
                        this.__piOrCommentList = new System.Collections.ArrayList();
                    }
                    // Appends to a lazily created list.
                    this.__piOrCommentList.Add(piOrComment);
                }
                
                /// <exclude />
                public override System.Collections.IList GetPiOrCommentList()
                {
                    // Null until the first add.
                    return this.__piOrCommentList;
                }
                
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }
                
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }
                
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }
                
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix()
                {
                    return "";
                }
                
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerUntagged()
                {
                    // Matches __setComponentXerIsUntagged(0) in the wrapper's __initialize, so the
                    // wrapper and the choice describe the choice as untagged.
                    return true;
                }
                
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                    // The same name as the wrapper's tag for index 0.
                    return "choice";
                }
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "choice";
                    }
                }
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        // Reports Asn1ChoiceType's TypeName rather than "choice".
                        return base.TypeName;
                    }
                }
                /// <summary>
                /// ServiceCrossRefID renamed for XER as serviceCrossRefID. The choice's index-0
                /// case creates it.
                /// </summary>
                [System.Serializable()]
                public class _serviceCrossRefID : CSTAp3XMLEd4.Ed4.ServiceCrossRefID
                {
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri()
                    {
                        return "http://www.w3.org/2001/XMLSchema-instance";
                    }
                    
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix()
                    {
                        return "xsi";
                    }
                    
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri()
                    {
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                    }
                    
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix()
                    {
                        return "";
                    }
                    
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        // Element name for this alternative.
                        return "serviceCrossRefID";
                    }
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "serviceCrossRefID";
                        }
                    }
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get
                        {
                            // Reports the TypeName of ServiceCrossRefID, the type this class
                            // renames.
                            return base.TypeName;
                        }
                    }
                }
                /// <summary>
                /// Inherits SnapshotDeviceDataList in full, including its untagged response-info
                /// list, its lazily created component and its Equals type test. Only the XER and
                /// type names change.
                /// </summary>
                [System.Serializable()]
                public class _snapshotData : CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList
                {
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespaceUri()
                    {
                        return "http://www.w3.org/2001/XMLSchema-instance";
                    }
                    
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerControlNamespacePrefix()
                    {
                        return "xsi";
                    }
                    
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespaceUri()
                    {
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                    }
                    
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerNamespacePrefix()
                    {
                        return "";
                    }
                    
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    protected override string __getXerTag()
                    {
                        // Replaces the inherited "SnapshotDeviceDataList" tag with the
                        // alternative's name.
                        return "snapshotData";
                    }
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string TypeName
                    {
                        get
                        {
                            return "snapshotData";
                        }
                    }
                    /// <exclude />
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public override string ReferenceTypeName
                    {
                        get
                        {
                            // base.TypeName here is SnapshotDeviceDataList.TypeName, which returns
                            // "SnapshotDeviceDataList". This property therefore returns that name,
                            // while TypeName returns "snapshotData".
                            return base.TypeName;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Extensions renamed for XER as extensions. The outer sequence creates it lazily at index
        /// 1, and HasExtensions controls whether it counts as present.
        /// </summary>
        [System.Serializable()]
        public class _extensions : CSTAp3XMLEd4.Ed4.Extensions
        {
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The same name as the tag set for index 1 in the outer __initialize.
                return "extensions";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the TypeName of Extensions, the type this class renames.
                    return base.TypeName;
                }
            }
        }
    }
}
