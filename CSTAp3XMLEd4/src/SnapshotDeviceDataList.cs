/*
 * Defines the ASN.1 type SnapshotDeviceDataList for XML encoding (XER) as a sequence with one
 * untagged component, a sequence-of list of response-info elements. The parent creates that list
 * lazily at component index 0 the first time the accessor or property is used, and returns the
 * same instance afterwards. The list adds elements of its own nested subclass of
 * SnapshotDeviceResponseInfo. A plain SnapshotDeviceResponseInfo is passed to the base class
 * together with a fresh nested instance. Each of the three classes supplies its own XER tag,
 * namespace and type names. The two outer classes each keep a separate PiOrComment list that
 * starts as null.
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
    /// Definition of the ASN.1 data type 'SnapshotDeviceDataList'.
    /// </summary>
    [System.Serializable()]
    public class SnapshotDeviceDataList : Asn1SequenceType
    {
        /// <summary>
        /// PiOrCommentList
        /// </summary>
        protected System.Collections.IList __piOrCommentList;
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares one component slot. Index 0 is the only index that __instantiateTypeByIndex
            // and the accessors use, so a new component needs a higher count here and a matching
            // case there.
            this.__initializeComponents(1);
            // Index 0 is given the element name snapshotDeviceResponseInfo-list and flagged
            // untagged. The list class also answers true from __isXerUntagged, so both settings
            // describe the list the same way.
            this.__setComponentXerTag(0, "snapshotDeviceResponseInfo-list");
            this.__setComponentXerIsUntagged(0);
        }
        
        /// <summary>
        /// Set value of this type.
        /// </summary>
        public void SetValue(CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList typeInstance)
        {
            // Passes the whole instance to the base __setTypeValue. The parameter type admits this
            // class or a subclass such as
            // SnapshotDeviceResponse._crossRefIDorSnapshotData._choice._snapshotData.
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Get or create component of type 'snapshotDeviceResponseInfo-list'.
        /// <p><i>Generated property</i></p>
        /// </summary>
        public CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list snapshotDeviceResponseInfo_list()
        {
            // Every call runs __setComponentIsDefined(0) before the component is fetched or
            // created, including a plain read through the SnapshotDeviceResponseInfo_list
            // property.
            this.__setComponentIsDefined(0);
            // __instantiateTypeByIndex(0) returns the stored list or creates one on first use; the
            // cast matches the type it builds.
            return ((CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Get or create component of type 'snapshotDeviceResponseInfo-list'.
        /// <p><i>Generated property</i></p>
        /// </summary>
        public CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list SnapshotDeviceResponseInfo_list
        {
            get
            {
                // Property form of snapshotDeviceResponseInfo_list(), so reading it also runs
                // __setComponentIsDefined(0).
                return this.snapshotDeviceResponseInfo_list();
            }
        }
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;
            if ((index == 0))
            {
                // An instance already returned by GetAsn1Type(0) is reused. Otherwise a new list
                // is built and registered through __setComponentTypeInstance, so the next call
                // finds it instead of creating a second one.
                component = this.GetAsn1Type(0);
                if ((component == null))
                {
                    component = new SnapshotDeviceDataList._snapshotDeviceResponseInfo_list();
                    this.__setComponentTypeInstance(0, component);
                }
            }
            else
            {
                // Any index other than 0 yields null. The accessor's cast passes that null through
                // without throwing.
                component = null;
            }
            return component;
        }
        
        /// <exclude />
        protected override void __resetCommons()
        {
            // Sets the PiOrComment list back to null, the state of a fresh instance, so
            // GetPiOrCommentList returns null until AddPiOrComment runs again.
            this.__piOrCommentList = null;
        }
        
        /// <exclude />
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The ArrayList is created on the first add, so an instance that never receives an
            // entry keeps a null list. ArrayList accepts null, so a null argument is appended as
            // an entry.
            if ((this.__piOrCommentList == null))
            {
                this.__piOrCommentList = new System.Collections.ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <exclude />
        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns the stored list itself, so a caller that changes it changes this instance.
            // The result is null before the first AddPiOrComment and after __resetCommons.
            return this.__piOrCommentList;
        }
        
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // XML Schema instance namespace, paired with the prefix xsi returned by
            // __getXerControlNamespacePrefix.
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
            // Every class in both files returns this same namespace together with an empty prefix.
            // A change here would therefore need matching changes in the nested classes.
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
            // Element name for this type. Subclasses such as _snapshotData override it with their
            // own component name.
            return "SnapshotDeviceDataList";
        }
        
        /// <exclude />
        public override bool Equals(object anObject)
        {
            // The type test rejects null and objects of unrelated classes before the base
            // comparison runs. Instances of subclasses such as _snapshotData still pass it.
            if ((anObject is CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <exclude />
        public override int GetHashCode()
        {
            // Delegates to the base so that hashing follows the same base comparison that Equals
            // ends with.
            return base.GetHashCode();
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SnapshotDeviceDataList";
            }
        }
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // base.TypeName calls Asn1SequenceType's implementation, not the override above,
                // so this value differs from TypeName.
                return base.TypeName;
            }
        }
        /// <summary>
        /// Sequence-of holding the response-info elements. In this file it is created only through
        /// the parent's __instantiateTypeByIndex(0), and it keeps a PiOrComment list separate from
        /// the parent's.
        /// </summary>
        [System.Serializable()]
        public class _snapshotDeviceResponseInfo_list : Asn1SequenceOfType
        {
            
            /// <summary>
            /// PiOrCommentList
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
            {
                // Returns a factory encoder only when
                // CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf() is true; otherwise returns
                // null.
                if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf())
                {
                    return CSTAp3XMLEd4Factory.CreateEncoder();
                }
                return null;
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
            {
                // Returns a factory decoder only when IsPostDecodingForConstructedOf() is true;
                // otherwise returns null.
                if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf())
                {
                    return CSTAp3XMLEd4Factory.CreateDecoder();
                }
                return null;
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding()
            {
                // Reads the same factory switch as __getPostDecoder, so the two answers agree.
                return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
            }
            
            /// <summary>
            /// Create a instance of the element type and add it to this SEQUENCE OF.
            /// </summary>
            public override Asn1Type NewAsn1Type()
            {
                // Returns NewElement()'s fresh instance. This method does not append it;
                // __instantiateType is the path that both creates and appends.
                return this.NewElement();
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Creates an element and appends it with __addNewElementInstance, so each call
                // adds one entry to the list.
                CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo element = new CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo();
                this.__addNewElementInstance(element);
                return element;
            }
            
            /// <summary>
            /// Create a new element type with same type as instances of <see cref="SnapshotDeviceDataList._snapshotDeviceResponseInfo_list">SnapshotDeviceDataList._snapshotDeviceResponseInfo_list</see>.
            /// </summary>
            public CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo NewElement()
            {
                // Builds a detached element. Nothing here adds it; a caller must pass it to Add or
                // Set to place it in the list.
                return new CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo();
            }
            
            /// <summary>
            /// Copy list of instances from 'elements' into this sequence of.
            /// </summary>
            public override void SetAsn1TypeList(System.Collections.IList elements)
            {
                // Clearing first makes this a replacement, not a merge. A null argument therefore
                // leaves the list empty.
                this.Clear();
                if ((elements != null))
                {
                    for (int i = 0; (i < elements.Count); i = (i + 1))
                    {
                        System.Object element = elements[i];
                        // The nested subclass is tested first because it is also a
                        // SnapshotDeviceResponseInfo. With the tests swapped, already-wrapped
                        // elements would go down the wrapping path.
                        if ((element is CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo))
                        {
                            this.AddAsn1Type(((Unigone.Asn1RT.Type.Asn1Type)(element)));
                        }
                        else
                        {
                            // A plain SnapshotDeviceResponseInfo goes to __addAsn1Type with a
                            // fresh NewElement() instance, and items of any other type are skipped
                            // without error. For example, the list [nested element, plain info,
                            // string] yields two entries.
                            if ((element is SnapshotDeviceResponseInfo))
                            {
                                this.__addAsn1Type(((Unigone.Asn1RT.Type.Asn1Type)(element)), this.NewElement());
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Add an element at the end of this sequence of data.
            /// </summary>
            public void Add(CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo element)
            {
                // Appends the element as given, with no wrapping.
                this.AddAsn1Type(element);
            }
            
            /// <summary>
            /// Add an element at the end of this sequence of data.
            /// </summary>
            public void Add(CSTAp3XMLEd4.Ed4.SnapshotDeviceResponseInfo element)
            {
                // Uses the same split as SetAsn1TypeList. An element of the nested subclass is
                // appended directly. Anything else goes to __addAsn1Type with a fresh
                // NewElement(), including null, because the type test is false for null.
                if ((element is CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo))
                {
                    this.AddAsn1Type(element);
                }
                else
                {
                    this.__addAsn1Type(element, this.NewElement());
                }
            }
            
            /// <summary>
            /// Get an element with current type of this sequence of data.
            /// </summary>
            public CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo Get(int index)
            {
                // The cast throws InvalidCastException if the slot holds another Asn1Type, and
                // returns a null slot as null.
                return ((CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo)(base[index]));
            }
            
            /// <summary>
            /// Set an element with current type into this sequence of data.
            /// </summary>
            public void Set(int index, CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo element)
            {
                // Writes through the base indexer; the parameter type limits this method to the
                // nested element class.
                base[index] = element;
            }
            
            /// <summary>
            /// Get or set element at specific index.
            /// </summary>
            public new CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo this[int index]
            {
                get
                {
                    // Hides the base indexer with a typed one. The getter casts as Get does, and
                    // the setter stores as Set does.
                    return ((CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list._snapshotDeviceResponseInfo)(base[index]));
                }
                set
                {
                    base[index] = value;
                }
            }
            
            /// <summary>
            /// Set value of this type.
            /// </summary>
            public void SetValue(CSTAp3XMLEd4.Ed4.SnapshotDeviceDataList._snapshotDeviceResponseInfo_list typeInstance)
            {
                // Passes the whole list instance to the base __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
            
            /// <exclude />
            protected override void __resetCommons()
            {
                // Resets only this list's own PiOrComment list, not the parent's.
                this.__piOrCommentList = null;
            }
            
            /// <exclude />
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Created lazily on the first add, as in the parent class.
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <exclude />
            public override System.Collections.IList GetPiOrCommentList()
            {
                // Returns null until the first AddPiOrComment call.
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
                // Matches __setComponentXerIsUntagged(0) in the parent's __initialize. Both mark
                // the list as untagged, so they should change together.
                return true;
            }
            
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The same name as the tag set for index 0 in the parent and as TypeName below.
                return "snapshotDeviceResponseInfo-list";
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "snapshotDeviceResponseInfo-list";
                }
            }
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports Asn1SequenceOfType's TypeName rather than the component name.
                    return base.TypeName;
                }
            }
            /// <summary>
            /// A SnapshotDeviceResponseInfo whose only changes are its XER names. Every path that
            /// creates list elements in this file builds this class.
            /// </summary>
            [System.Serializable()]
            public class _snapshotDeviceResponseInfo : CSTAp3XMLEd4.Ed4.SnapshotDeviceResponseInfo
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
                    // Element name used for each item in the list.
                    return "snapshotDeviceResponseInfo";
                }
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "snapshotDeviceResponseInfo";
                    }
                }
                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                    get
                    {
                        // Reports SnapshotDeviceResponseInfo's TypeName, the type this element
                        // class renames.
                        return base.TypeName;
                    }
                }
            }
        }
    }
}
