using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{

	/// <summary>Asn1 Sequence type ConnectionListItems.
	/// This class realizes the Asn1 sequence type ConnectionListItems.
	/// </summary>
    [System.Serializable]
    public class ConnectionListItems : Asn1SequenceType
    {
        protected System.Collections.IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() { this.__initializeComponents(1); __setComponentXerTag(0, "connection-list"); __setComponentXerIsUntagged(0); }

        /// <summary>Sets a value.</summary>
        /// <param name="typeInstance">Instance from where to take over the value.</param>
		public void SetValue(ConnectionListItems typeInstance) { __setTypeValue(typeInstance); }

        /// <summary>Return member instance of component connection-list.</summary>
		public _connection_list connection_list() { __setComponentIsDefined(0); return (_connection_list) __instantiateTypeByIndex(0); }

		/// <summary>Member data instance of component connection-list.</summary>
		public _connection_list Connection_list
		{
			// Inherits the side effect of connection_list(): reading the property marks the
			// component as defined.
			get { return connection_list(); }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __r;

			switch (index)
			{
				case 0:
					__r = GetAsn1Type(0);
					// The component is created lazily on first access and then cached, so repeated
					// calls return the same instance.
					if (__r == null)
					{
						__r = new _connection_list();
                        __setComponentTypeInstance(0, __r);
					}
					break;
				default:
					// Only index 0 exists, matching the single component set up in __initialize;
					// any other index yields null.
					__r = null;
					break;
			}
			return __r;
		}

        /// <summary>
        /// Dropping the list here means processing instructions and comments do not survive a reset
        /// of the value.
        /// </summary>
        protected override void __resetCommons() { __piOrCommentList = null; }

		public override void AddPiOrComment(PiOrComment piOrComment) 
        { 
            // The list is created on the first call only; GetPiOrCommentList returns null until
            // something has been added.
            if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.ArrayList(); }
            __piOrCommentList.Add(piOrComment); 
        }

        public override System.Collections.IList GetPiOrCommentList() { return __piOrCommentList; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "ConnectionListItems"; }

        public override bool Equals(object anObject)
        {
            // Instances of other types never compare equal, even when their base values match.
            if (!(anObject is ConnectionListItems)) { return false; } return base.Equals(anObject);
        }

        public override int GetHashCode() { return base.GetHashCode(); }

        #region TypeName, ReferenceTypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "ConnectionListItems"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        #endregion TypeName, ReferenceTypeName

    [System.Serializable]
    public class _connection_list : Asn1SequenceOfType
    {
        protected System.Collections.IList __piOrCommentList;

        /// <summary>
        /// A pre-encoder is supplied only when the factory enables pre-encoding for constructed-of
        /// types; otherwise null is returned and no separate pre-encoding step is done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.IEncoder __getPreEncoder() { if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) { return CSTAp3XMLEd4Factory.CreateEncoder(); } else { return null; } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.IDecoder __getPostDecoder() { if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) { return CSTAp3XMLEd4Factory.CreateDecoder(); } else { return null; } }
        /// <summary>
        /// Must agree with the factory test in __getPostDecoder, since both read the same factory
        /// switch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding() { return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf(); }
        
        /// <summary>
        /// Unlike __instantiateType, the element returned here is not added to the collection; the
        /// caller must add it.
        /// </summary>
        public override Asn1Type NewAsn1Type() { return NewElement(); }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			// The decoder calls this for each incoming element; the new instance is registered in
			// the collection before it is returned, so the caller fills an element that is already
			// part of the list.
			_connection unit__connection = new _connection(); __addNewElementInstance(unit__connection); return unit__connection;
		}

		/// <summary>
		/// Returns a new instance of _connection_list::_connection, which then can be used
		/// as element of the collection.
		/// </summary>
        public _connection NewElement() { return new _connection(); }

		/// <summary>
		/// Adds a list of elements to the current instance.
		/// The list should contain element instances matching the collection of elements.
		/// </summary>
		/// <param name="elements">List of elements.</param>
		public override void SetAsn1TypeList(System.Collections.IList elements)
		{
			// Clear runs first, so this replaces the whole collection rather than appending; a
			// null list leaves the collection empty.
			Clear();
			if (elements != null)
			{
				for (int i=0; i<elements.Count; i++)
				{
					object o = elements[i];

					// Items that are neither _connection nor ConnectionID are skipped without
					// error, so the resulting count can be smaller than elements.Count.
					if (o is _connection)
					{
						AddAsn1Type((Asn1Type)o);
					}
					else if (o is ConnectionID)
					{
						// A plain ConnectionID is not added as is: it is handed over together with
						// a fresh _connection element, so every stored item stays a _connection
						// and the casts in Get and the indexer hold.
						__addAsn1Type((Asn1Type)o, NewElement());
					}
				}
			}
		}

        /// <summary>
        /// Adds an element to the current collection.
        /// </summary>
        /// <param name="element">Element to be added.</param>
        public void Add(_connection element) { AddAsn1Type(element); }

        /// <summary>
        /// Adds an element to the current collection.
        /// </summary>
        /// <param name="element">Element to be added.</param>
        public void Add(ConnectionID element) { if (element is _connection) { AddAsn1Type(element); return; } __addAsn1Type(element, NewElement()); }

        /// <summary>
        /// Returns the indexed element of the collection, starting with index 0
        /// for the first element.
        /// </summary>
        /// <param name="index">Index number of element, starting with 0.</param>
        /// <returns>Element indexed by index.</returns>
		public _connection Get(int index) { return (_connection)base[index]; }

        /// <summary>
        /// Sets the indexed element of the collection, starting with index 0
        /// for the first element.
        /// </summary>
        /// <param name="index">Index number of element, starting with 0.</param>
		/// <param name="element">Element to be set.</param>
		public void Set(int index, _connection element) { base[index] = element; }

        /// <summary>
        /// Indexer to access an element of the collection, starting with index 0
        /// for the first element.
        /// </summary>
        /// <param name="index">Index number of element, starting with 0.</param>
        public _connection this[int index] { get { return (_connection)base[index]; } set { base[index] = value; } }

        /// <summary>Sets a value.</summary>
        /// <param name="typeInstance">Instance from where to take over the value.</param>
		public void SetValue(_connection_list typeInstance) { __setTypeValue(typeInstance); }

        protected override void __resetCommons() { __piOrCommentList = null; }

        public override void AddPiOrComment(PiOrComment piOrComment) 
        { 
            if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.ArrayList(); }
            __piOrCommentList.Add(piOrComment); 
        }

        public override System.Collections.IList GetPiOrCommentList() { return __piOrCommentList; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// The list itself produces no element of its own; only its "connection" items appear in
        /// the XML.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerUntagged() { return true; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "connection-list"; }

        #region TypeName, ReferenceTypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "connection-list"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }

        #endregion TypeName, ReferenceTypeName
    
    
        /// <summary>
        /// Each item is a ConnectionID written under the element name "connection" in the ed4
        /// namespace.
        /// </summary>
        [System.Serializable]
        public class _connection : ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "connection"; }

            #region TypeName, ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "connection"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

            #endregion TypeName, ReferenceTypeName
        }
    }
    }
}
