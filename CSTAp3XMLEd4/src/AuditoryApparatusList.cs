/*
 * Models a sequence with one component, at index 0, which is a list of apparatus items, and maps
 * it to XML with element names and namespace values fixed by overrides. A caller reaches the list
 * through auditoryApparatusItem_list() or its property. Both go through __instantiateTypeByIndex,
 * which builds the nested _auditoryApparatusItem_list once and stores it with
 * __setComponentTypeInstance, so later calls get the same object. The list takes
 * _auditoryApparatusItem elements as they are and hands a plain AuditoryApparatusItem to
 * __addAsn1Type together with a new _auditoryApparatusItem. The outer class and the list class
 * each keep their own lazily created list of processing instructions or comments, which
 * __resetCommons clears.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting.Messaging;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    // SEQUENCE
    [Serializable]
    public class AuditoryApparatusList : Asn1SequenceType
    {
        /// <summary>
        /// Holds the PiOrComment entries added to this sequence. It stays null until the first
        /// AddPiOrComment and is separate from the field of the same name in
        /// _auditoryApparatusItem_list.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Component index 0, declared here, is the same index used by
            // auditoryApparatusItem_list() and __instantiateTypeByIndex; adding or reordering
            // components must keep all three in step.
            __initializeComponents(1);
            __setComponentXerTag(0, "auditoryApparatusItem-list");
            // Marks component 0 untagged, which matches __isXerUntagged returning true in the
            // nested list class.
            __setComponentXerIsUntagged(0);
        }

        public void SetValue(AuditoryApparatusList typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        public AuditoryApparatusList._auditoryApparatusItem_list auditoryApparatusItem_list()
        {
            // Every call passes through __setComponentIsDefined(0) before the instance is fetched
            // or created, and that includes each read of the AuditoryApparatusItem_list property.
            this.__setComponentIsDefined(0);
            return (AuditoryApparatusList._auditoryApparatusItem_list)this.__instantiateTypeByIndex(0);
        }

        // Properties

        // Component auditoryApparatusItem_list

        public _auditoryApparatusItem_list AuditoryApparatusItem_list
        {
            get
            {
                // The property and the method share one instance: the first access creates the
                // list, and later accesses return the stored object.
                return auditoryApparatusItem_list();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                    // The null check makes creation happen once per slot; after
                    // __setComponentTypeInstance stores the new list, GetAsn1Type(0) returns it on
                    // later calls.
                    Asn1Type auditoryApparatusItem_list = GetAsn1Type(0);
                    if (auditoryApparatusItem_list == null)
                    {
                        auditoryApparatusItem_list = new AuditoryApparatusList._auditoryApparatusItem_list();
                        __setComponentTypeInstance(0, auditoryApparatusItem_list);
                    }
                    return auditoryApparatusItem_list;

                default:
                    // Indexes other than 0 give null. auditoryApparatusItem_list() only ever
                    // passes 0.
                    return null;
            }
        }

        protected override void __resetCommons()
        {
            // Setting the field back to null makes GetPiOrCommentList return null again until the
            // next AddPiOrComment.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                // The list is created on first use, so an instance with no processing instructions
                // or comments never allocates one.
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.IList GetPiOrCommentList()
        {
            // Returns the live list, not a copy, or null if nothing has been added since
            // construction or the last __resetCommons; callers must handle null.
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri()
        {
            // The XML Schema instance namespace, paired with the prefix "xsi" below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag()
        {
            // The element name for the whole sequence. The inner list's name,
            // "auditoryApparatusItem-list", is set both in __initialize and in the nested class,
            // and the two must agree.
            return "AuditoryApparatusList";
        }

        public override bool Equals(Object anObject)
        {
            // Requires an AuditoryApparatusList or a subclass before deferring to the base
            // comparison. GetHashCode also defers to the base, so objects that compare equal keep
            // equal hash codes.
            return (anObject is AuditoryApparatusList) && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "AuditoryApparatusList";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName rather than the "AuditoryApparatusList" string
                // returned above.
                return base.TypeName;
            }
        }


        /// <summary>
        /// The list component itself. Its elements are _auditoryApparatusItem instances, and
        /// encoding and decoding helpers come from CSTAp3XMLEd4Factory flags.
        /// </summary>
        [Serializable]
        public class _auditoryApparatusItem_list : Asn1SequenceOfType
        {
            protected System.Collections.IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
            {
                // A pre-encoder is created only when the factory flag for constructed-of types is
                // set; otherwise the method returns null.
                return CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd4Factory.CreateEncoder() : null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
            {
                // Reads the same factory flag that __isPostDecoding reports, so the decoder
                // returned here and that answer stay consistent.
                return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd4Factory.CreateDecoder() : null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding()
            {
                return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
            }

            public override Asn1Type NewAsn1Type()
            {
                // Like NewElement, this returns a detached element; only __instantiateType adds
                // the new element to the list.
                return NewElement();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                _auditoryApparatusItem element = new _auditoryApparatusItem();
                // Registers the element with the list before returning it, so the caller fills in
                // an element that is already a member.
                __addNewElementInstance(element);
                return element;
            }

            public _auditoryApparatusItem NewElement()
            {
                return new _auditoryApparatusItem();
            }

            public override void SetAsn1TypeList(System.Collections.IList elements)
            {
                // Clear runs first, so a null or empty argument leaves the list empty rather than
                // unchanged. For example, a list of 3 items given null ends with 0 items.
                this.Clear();
                if (elements != null)
                {
                    for (int i = 0; i < elements.Count; i++)
                    {
                        Object element = elements[i];
                        // Elements of any other type are skipped silently. For example, [an
                        // _auditoryApparatusItem, a plain AuditoryApparatusItem, a string] adds
                        // two entries and drops the string.
                        if (element is _auditoryApparatusItem)
                        {
                            AddAsn1Type((Asn1Type)element);
                        }
                        else if (element is AuditoryApparatusItem)
                        {
                            // A plain AuditoryApparatusItem is passed to __addAsn1Type together
                            // with a new _auditoryApparatusItem from NewElement.
                            __addAsn1Type((Asn1Type)element, NewElement());
                        }
                    }
                }
            }

            public void Add(_auditoryApparatusItem element)
            {
                AddAsn1Type(element);
            }

            public void Add(AuditoryApparatusItem element)
            {
                // Checks the runtime type, so a caller holding an _auditoryApparatusItem through
                // the base type still takes the direct path.
                if (element is _auditoryApparatusItem)
                {
                    AddAsn1Type(element);
                }
                else
                {
                    __addAsn1Type(element, NewElement());
                }
            }

            public _auditoryApparatusItem Get(int index)
            {
                // The cast throws InvalidCastException if the stored element at that index is not
                // an _auditoryApparatusItem; the indexer below behaves the same.
                return (_auditoryApparatusItem)base[index];
            }

            public void Set(int index, _auditoryApparatusItem element)
            {
                // Accepts only the nested element type, so there is no second path here, unlike
                // Add(AuditoryApparatusItem).
                base[index] = element;
            }

            public _auditoryApparatusItem this[int index]
            {
                get
                {
                    return (_auditoryApparatusItem)base[index];
                }
                set
                {
                    base[index] = value;
                }
            }

            public void SetValue(_auditoryApparatusItem_list typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
                // Agrees with __setComponentXerIsUntagged(0) in the outer __initialize.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag()
            {
                // Must stay equal to the tag given to component 0 in the outer __initialize.
                return "auditoryApparatusItem-list";
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "auditoryApparatusItem-list";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }


            /// <summary>
            /// A subclass of AuditoryApparatusItem that only overrides namespace values, the tag
            /// "auditoryApparatusItem" and the type names. It declares no fields or comment list of
            /// its own, so all of that comes from AuditoryApparatusItem.
            /// </summary>
            [Serializable]
            public class _auditoryApparatusItem : AuditoryApparatusItem
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespaceUri()
                {
                    return "http://www.w3.org/2001/XMLSchema-instance";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerControlNamespacePrefix()
                {
                    return "xsi";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespaceUri()
                {
                    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerNamespacePrefix()
                {
                    return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override String __getXerTag()
                {
                    return "auditoryApparatusItem";
                }


                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName
                {
                    get
                    {
                        return "auditoryApparatusItem";
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName
                {
                    get
                    {
                        // base.TypeName here is AuditoryApparatusItem's type name, not the
                        // "auditoryApparatusItem" string above.
                        return base.TypeName;
                    }
                }
            } // end _auditoryApparatusItem
        } // end _auditoryApparatusItem_list
    } // end AuditoryApparatusList
} // end CSTAp3XMLEd4
