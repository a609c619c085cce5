/*
 * Models a sequence whose single component is a list of location session entries, and answers the
 * encoding runtime's hooks for XML element names and namespaces. The outer class creates the list
 * lazily in __instantiateTypeByIndex, and every accessor marks that component defined before
 * returning it. The nested list type types its elements as its own nested entry subclass. Entries
 * of the base entry type are wrapped on the way in, so the typed indexer and Get can cast what
 * they read. Both classes keep processing instructions and comments in a list that is created on
 * first add and cleared back to null by reset.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{


    /// <summary>
    /// Sequence with exactly one component, registered at index 0 in __initialize and never marked
    /// optional, so the list is a required part of the value.
    /// </summary>
    [Serializable]
    public class LocationSessionInfoList : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments attached to this value. The field stays null until
        /// AddPiOrComment is first called, so anyone reading PiOrCommentList must handle null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

#region Initialize/Reset

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Reserves one component slot. Index 0 is the only index used below, and
            // __instantiateTypeByIndex returns null for any other.
            __initializeComponents(1);
            __setComponentXerTag(0, "locationSessionListEntry-list");
            // Marks the list component as untagged in XER, so its entries sit directly inside this
            // type's element with no locationSessionListEntry-list wrapper. The nested list type's
            // __isXerUntagged returns true to agree with this.
            __setComponentXerIsUntagged(0);
        }

#endregion Initialize/Reset

#region TypeValue

        /// <summary>
        /// Takes this value from another instance of the same type through __setTypeValue.
        /// </summary>
        public void SetValue(LocationSessionInfoList typeInstance)
        {
            __setTypeValue(typeInstance);
        }

#endregion TypeValue

#region Getter/Setter/Reseter

        /// <summary>
        /// Marks component 0 as defined before returning it. Even a call made only to look at the
        /// list makes it count as present. The list object is created on the first call and the
        /// same one is returned afterwards.
        /// </summary>
        public _locationSessionListEntry_list locationSessionListEntry_list()
        {
            __setComponentIsDefined(0);
            return (_locationSessionListEntry_list)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only property. Its getter goes through locationSessionListEntry_list(), so reading
        /// it also marks the component defined, and callers fill the returned list in place.
        /// </summary>
        public _locationSessionListEntry_list LocationSessionListEntry_list
        {
            get
            {
                return locationSessionListEntry_list();
            }
        }

#endregion Getter/Setter/Reseter


#region Implements/Override

        /// <summary>
        /// Returns the component already stored at the index. On first access it creates the
        /// component and registers it with __setComponentTypeInstance, so later calls get that same
        /// object. For example, two calls with index 0 yield one shared list, and index 1 yields
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;

            switch (index)
            {
            case 0:
                instance = (GetAsn1Type(0));
                if (instance == null)
                {
                    instance = new _locationSessionListEntry_list();
            
                    __setComponentTypeInstance(0, instance);
                }
                break;

            default:
                instance = null;
                break;
            }

            return instance;
        }

        /// <summary>
        /// Puts the comment list back to null, the same state as a freshly constructed instance.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first call, then appends. No check is made, so duplicates and
        /// null entries are appended as given.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }

            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the field itself rather than a copy: null if nothing was added since
        /// construction or the last reset, otherwise the live list.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        /// <summary>
        /// Every type in this document uses the XML Schema instance namespace with the xsi prefix
        /// as its XER control namespace.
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

        /// <summary>
        /// Empty prefix, so elements of this namespace are written without a prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for this type itself, as distinct from the component tag set in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "LocationSessionInfoList";
        }

        /// <summary>
        /// Anything that is not a LocationSessionInfoList or a subclass of it is unequal; for
        /// matching types, the component comparison is left to the base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is LocationSessionInfoList)) return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash, which keeps it in step with Equals, since Equals also ends
        /// in the base comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "LocationSessionInfoList"; } }
        /// <summary>
        /// Reports the name the base class gives for TypeName, not the override on the line above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

#endregion Implements/Override

#region Constructors

        public LocationSessionInfoList() : base()
        {
        }

#endregion Constructors

#region Components
    
        /// <summary>
        /// List component of the outer sequence. Its typed accessors work with
        /// _locationSessionListEntry elements, created by __instantiateType or passed in through
        /// Add.
        /// </summary>
        [Serializable]
        public class _locationSessionListEntry_list : Asn1SequenceOfType
        {
            /// <summary>
            /// Same role as the outer class's comment list: null until the first AddPiOrComment,
            /// and cleared again by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    #region Pre/Post

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
            {
                // Returns a new factory encoder only when the factory's pre-encoding setting for
                // constructed-of types is on; otherwise it returns null.
                if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) return CSTAp3XMLEd5Factory.CreateEncoder();
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
            {
                // Same pattern for decoding. __isPostDecoding reads the same factory setting, so
                // the two answers match as long as that setting does not change between calls.
                if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) return CSTAp3XMLEd5Factory.CreateDecoder();
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding()
            {
                return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
            }

    #endregion Pre/Post

    #region Implements/Override

            /// <summary>
            /// Returns a new element from NewElement. Unlike __instantiateType, this path does not
            /// pass the element to __addNewElementInstance.
            /// </summary>
            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                // Each call builds a fresh element and hands it to __addNewElementInstance before
                // returning it.
                _locationSessionListEntry element = new _locationSessionListEntry();
                __addNewElementInstance(element);
                return element;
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
                // Matches the untagged flag set on component 0 by the outer sequence's
                // __initialize.
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "locationSessionListEntry-list";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "locationSessionListEntry-list"; } }
            [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    #endregion Implements/Override

    #region Constructors

            public _locationSessionListEntry_list() : base()
            {
            }

    #endregion Constructors

    #region Components
    
            /// <summary>
            /// Element subclass that only fixes the locationSessionListEntry element name and
            /// namespaces for items of this list; the entry's content comes from
            /// LocationSessionListEntry.
            /// </summary>
            [Serializable]
            public class _locationSessionListEntry : Ed5.LocationSessionListEntry
            {
        #region Implements/Override
        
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
                    return "locationSessionListEntry";
                }

                [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "locationSessionListEntry"; } }
                [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

        #endregion Implements/Override

        #region Constructors

                public _locationSessionListEntry() : base()
                {
                }

        #endregion Constructors

            } // _locationSessionListEntry

            /// <summary>
            /// The argument is already the nested type, so it goes to AddAsn1Type with no wrapping.
            /// </summary>
            public void Add(_locationSessionListEntry element)
            {
                AddAsn1Type(element);
            }

            /// <summary>
            /// Also accepts the plain entry type. Get and the indexer cast to the nested type, so a
            /// base-type entry is passed to __addAsn1Type together with a new
            /// _locationSessionListEntry instead of being added directly.
            /// </summary>
            public void Add(LocationSessionListEntry element)
            {
                if (element is _locationSessionListEntry)
                {
                    AddAsn1Type(element);
                }
                else
                {
                    __addAsn1Type(element, NewElement());
                }
            }

            /// <summary>
            /// The cast throws InvalidCastException if the item at the index is not a
            /// _locationSessionListEntry.
            /// </summary>
            public _locationSessionListEntry Get(int index)
            {
                return (_locationSessionListEntry) this[index];
            }

            public void Set(int index, _locationSessionListEntry element)
            {
                this[index] = element;
            }

            /// <summary>
            /// Declared with new, so it hides the base indexer only for code that holds this type.
            /// Access through a base-class reference reaches the untyped base indexer and skips
            /// this cast.
            /// </summary>
            public new _locationSessionListEntry this[int index]
            {
                get
                {
                    return (_locationSessionListEntry) base[index];
                }

                set
                {
                    // The setter's parameter type admits only the nested type, so a plain
                    // LocationSessionListEntry has to go through Add.
                    base[index] = value;
                }
            }

            /// <summary>
            /// Hides the base NewElement and returns a new element without adding it to the list.
            /// </summary>
            public new _locationSessionListEntry NewElement()
            {
                return new _locationSessionListEntry();
            }

            /// <summary>
            /// Replaces the whole content, and Clear runs first. A null value leaves the list
            /// empty, and items of any other type are skipped without error. Example: given [nested
            /// entry, plain entry, a string], the first is added as is, the second is wrapped, and
            /// the string is dropped.
            /// </summary>
            public override System.Collections.Generic.IList<object> Asn1TypeList
            {
                set
                {
                    Clear();
                    if (value != null)
                    {
                        foreach (object itemAsn1Type in value)
                        {
                            // The nested type is tested first because it also passes the base-type
                            // test below. Swapping the two tests would send already-nested entries
                            // down the wrapping path.
                            if (itemAsn1Type is _locationSessionListEntry)
                            {
                                AddAsn1Type((Asn1Type) itemAsn1Type);
                            }
                            else if (itemAsn1Type is Ed5.LocationSessionListEntry)
                            {
                                __addAsn1Type((Asn1Type) itemAsn1Type, NewElement());
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Takes the whole list value from another instance of this list type through
            /// __setTypeValue.
            /// </summary>
            public void SetValue(_locationSessionListEntry_list typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops the comment list back to null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazy creation followed by an unchecked append, as in the outer class.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }

                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null when no comment has been added.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }
    #endregion Components

        } // _locationSessionListEntry_list

#endregion Components

    } // LocationSessionInfoList
} // CSTAp3XMLEd5.Ed5
