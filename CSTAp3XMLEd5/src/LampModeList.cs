using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>LampModeList</summary>
    [Serializable]
    public class LampModeList : Asn1SequenceType
    {
        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Holds a single component: the repeated item list.
            this.__initializeComponents(1);
            this.__setComponentXerTag(0, "lampModeItem-list");
            // The list component is untagged, so the items appear directly inside LampModeList
            // without a wrapping lampModeItem-list element.
            this.__setComponentXerIsUntagged(0);
        }

        /// <summary>Sets the initial value for this type.</summary>
        public void SetValue(LampModeList typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>Gets the type instance for the <em>lampModeItem-list</em> component of type <see cref="LampModeList._lampModeItem_list"/>:<br/>
        /// <code>SEQUENCE OF LampModeItem</code><br/> in ASN.1:
        /// <code>lampModeItem-list SEQUENCE OF LampModeItem</code>.</summary>
        public LampModeList._lampModeItem_list lampModeItem_list()
        {
            // Any access, including through the LampModeItem_list property, marks the list as
            // present and creates it if it does not exist yet.
            this.__setComponentIsDefined(0);
            return ((LampModeList._lampModeItem_list) (this.__instantiateTypeByIndex(0)));
        }

        /// <summary>Defines "alias" property <em>LampModeItem_list</em> for member <see cref="lampModeItem_list()"/>.</summary>
        public LampModeList._lampModeItem_list LampModeItem_list
        {
            get
            {
                return this.lampModeItem_list();
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Index 0 is the only valid one; any other index returns null.
            if (index == 0)
            {
                Asn1Type typeInstance = this.GetAsn1Type(0);
                if (typeInstance == null)
                {
                    // Created once and cached, so items added through one reference stay visible
                    // through later calls.
                    typeInstance = new LampModeList._lampModeItem_list();
                    this.__setComponentTypeInstance(0, typeInstance);
                }

                return typeInstance;
            }
            else
            {
                return null;
            }
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            // Clears processing instructions and comments on reset, the same way LampModeItem
            // does.
            this.__piOrCommentList = null;
        }

        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Adds a processing instruction or comment to the list of processing instructions and comments.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // The list is created on the first add only, so PiOrCommentList returns null until
            // then.
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }

            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Gets the list of the processing instructions and comments.<br/>
        /// If no processing instruction or comment exists, a <code>null</code> reference is returned.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            return "LampModeList";
        }

        /// <exclude />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "LampModeList";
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

        /// <summary>Checks if <code>anObject</code> is an instance of type <see cref="LampModeList"/> and is "equivalent" to the current instance.</summary>
        public override bool Equals(object anObject)
        {
            // Non-LampModeList objects, null included, are never equal; the rest is left to the
            // base comparison.
            if (!(anObject is LampModeList)) {
                return false;
            }

            return base.Equals(anObject);
        }


        /// <summary>Calculates the hashcode of the current instance.</summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>Defines ASN.1 type <em>lampModeItem-list</em> in scope of <see cref="LampModeList"/>:<br/>
        /// <code>SEQUENCE OF LampModeItem</code><br/> in ASN.1:<br/>
        /// <code>lampModeItem-list SEQUENCE OF LampModeItem</code>.</summary>
        [Serializable]
        public class _lampModeItem_list : Asn1SequenceOfType
        {
            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // Whether elements are pre-encoded is a factory-wide setting, so the behaviour can
                // change without any change to this class.
                if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
                    return CSTAp3XMLEd5Factory.CreateEncoder();
                }

                return null;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // Returns a decoder only when the factory setting for post-decoding is on, and
                // null otherwise.
                if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
                    return CSTAp3XMLEd5Factory.CreateDecoder();
                }

                return null;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding()
            {
                // Must stay in step with __getPostDecoder, since both read the same factory
                // setting.
                return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
            }

            /// <summary>Creates a new ASN.1 type object of element type of this type of collection.</summary>
            public override Asn1Type NewAsn1Type()
            {
                // Gives back a new element that is detached from the list. Only __instantiateType
                // also adds the element to the list.
                return this.NewElement();
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Used during decoding: it both creates the element and appends it to the list,
                // and returns it so that it can be filled in.
                LampModeList._lampModeItem_list._lampModeItem _lampModeItem = new LampModeList._lampModeItem_list._lampModeItem();
                this.__addNewElementInstance(_lampModeItem);
                return _lampModeItem;
            }

            /// <summary>Creates a new type instance of element type of this type of collection.</summary>
            public LampModeList._lampModeItem_list._lampModeItem NewElement()
            {
                return new LampModeList._lampModeItem_list._lampModeItem();
            }

            /// <summary>Initializes the elements of the collection.<br/>Warning: Setting the property will remove all elements in the collection before adding the value!</summary>
            public override IList<object> Asn1TypeList
            {
                set
                {
                    // Replacing the list clears it first, so assigning null leaves the list empty.
                    this.Clear();
                    if (value != null)
                    {
                        foreach (object element in value)
                        {
                            // Elements of the nested element type are added as they are.
                            if (element is LampModeList._lampModeItem_list._lampModeItem)
                            {
                                this.AddAsn1Type((Asn1Type) element);
                            }
                            else if (element is LampModeItem)
                            {
                                this.__addAsn1Type((Asn1Type) element, (Asn1Type) this.NewElement());
                            }
                        }
                    }
                }
            }
            /// <summary>Adds a "copy" of <imp>element</imp> (type <see cref="LampModeList._lampModeItem_list._lampModeItem"/>) to the ordered list.</summary>
            public void Add(LampModeList._lampModeItem_list._lampModeItem element)
            {
                this.AddAsn1Type((Asn1Type) element);
            }

            /// <summary>Adds a "copy" of <imp>element</imp> (type <see cref="LampModeItem"/>) to the ordered list.</summary>
            public void Add(LampModeItem element)
            {
                // A LampModeItem that is already the element type takes the direct path; any other
                // LampModeItem is wrapped through NewElement below.
                if (element is LampModeList._lampModeItem_list._lampModeItem)
                {
                    this.AddAsn1Type((Asn1Type) element);
                    return;
                }

                this.__addAsn1Type((Asn1Type) element, (Asn1Type) this.NewElement());
            }


            /// <summary>Gets the element (type <see cref="LampModeList._lampModeItem_list._lampModeItem"/>) at position <imp>index</imp>.</summary>
            public LampModeList._lampModeItem_list._lampModeItem Get(int index)
            {
                // The cast assumes that every stored element has the element type, which the Add
                // methods and the list setter keep true.
                return ((LampModeList._lampModeItem_list._lampModeItem) (base[index]));
            }

            /// <summary>Sets the element (type <see cref="LampModeList._lampModeItem_list._lampModeItem"/>) at position <imp>index</imp>.</summary>
            public void Set(int index, LampModeList._lampModeItem_list._lampModeItem element)
            {
                // Writes the element to the given position through the base indexer.
                base[index] = ((Asn1Type) element);
            }


            /// <summary>Gets or sets the element (type <see cref="LampModeList._lampModeItem_list._lampModeItem"/>) at position <imp>index</imp>.</summary>
            public new LampModeList._lampModeItem_list._lampModeItem this[int index]
            {
                get
                {
                    return ((LampModeList._lampModeItem_list._lampModeItem) (base[index]));
                }

                set
                {
                    base[index] = ((Asn1Type) value);
                }
            }
            /// <summary>Sets the initial value for this type.</summary>
            public void SetValue(LampModeList._lampModeItem_list typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds a processing instruction or comment to the list of processing instructions and comments.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }

                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Gets the list of the processing instructions and comments.<br/>
            /// If no processing instruction or comment exists, a <code>null</code> reference is returned.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
                // Matches the untagged flag set in LampModeList, so the items are written with no
                // enclosing list element.
                return true;
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampModeItem-list";
            }

            /// <exclude />
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeItem-list";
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

            /// <summary>Defines ASN.1 type <em>lampModeItem</em> in scope of <see cref="LampModeList"/>:<br/>
            /// <code>LampModeItem</code><br/> in ASN.1:<br/>
            /// <code>lampModeItem LampModeItem</code>.<br/>
            /// Element type of collection <see cref="LampModeList._lampModeItem_list"/>.</summary>
            [Serializable]
            public class _lampModeItem : CSTAp3XMLEd5.Ed5.LampModeItem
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
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
                    // Each list item is written as a lampModeItem element, not as LampModeItem.
                    return "lampModeItem";
                }

                /// <exclude />
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "lampModeItem";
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
            }
        }
    }
}
