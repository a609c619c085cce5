/*
 * Models the CSTA ConnectionListItems value as an ASN.1 sequence with one component, a list of
 * connection entries that are mapped to XML. Reading Connection_list marks component 0 as defined
 * and creates the list on first use through __instantiateTypeByIndex. Entries enter the list
 * through Add or the Asn1TypeList setter, and each one ends up as a _connection, a ConnectionID
 * subclass that carries its own XML element name. Each level keeps its own XML processing
 * instructions and comments, which __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	/* ConnectionListItems ::= SEQUENCE {connection-list CONTEXT(10) CHOICE {connection  [0] ConnectionID,...},...} */
	[System.Serializable()]
	public class ConnectionListItems : Asn1SequenceType {
		/// <summary>
		/// Holds XML processing instructions or comments for this value; it stays null until the
		/// first AddPiOrComment and __resetCommons sets it back to null, so readers of
		/// PiOrCommentList must handle null.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Allocates the single component slot, index 0, which __instantiateTypeByIndex fills
			// on demand.
			__initializeComponents(1);
			__setComponentXerTag(0, "connection-list");
			// Marks component 0 untagged, which agrees with _connection_list reporting itself
			// untagged through __isXerUntagged.
			__setComponentXerIsUntagged(0);
		}
		public void SetValue(Ed5.ConnectionListItems typeInstance) {
			base.__setTypeValue(typeInstance);
		}
		public _connection_list connection_list() {
			// Reading has a side effect: the component is flagged as defined before it is
			// returned, so even a getter call makes the list count as present.
			__setComponentIsDefined(0);
			return (_connection_list) __instantiateTypeByIndex(0);
		}
		public _connection_list Connection_list {
			get {
				return connection_list();
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
				case 0:
					// Reuses an existing instance, so repeated calls return the same list; only
					// the first call creates and registers one. Any index other than 0 yields
					// null.
					Asn1Type t0 = GetAsn1Type(0);
					if (t0 == null) {
						t0 = new _connection_list();
						__setComponentTypeInstance(0, t0);
					}
					return t0;
				default:
					return null;
			}
		}
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			// Created lazily; entries are appended in call order and duplicates are kept.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "ConnectionListItems";
		}
		public override bool Equals(object anObject) {
			// The type check comes first, so a value of another ASN.1 type never compares equal
			// even with the same content; GetHashCode defers to the base to stay consistent with
			// this.
			if (!(anObject is Ed5.ConnectionListItems)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ConnectionListItems";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Gives the parent class's type name, while TypeName gives this type's own name.
				return base.TypeName;
			}
		}
		/* connection-list CONTEXT(10) CHOICE {connection  [0] ConnectionID,...} */
		[System.Serializable()]
			public class _connection_list : Asn1SequenceOfType {
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
				// A pre-encoder is supplied only when the factory flag is on; otherwise null is
				// returned.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateEncoder();
				} else {
					return null;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
				// Reads the same factory flag as __isPostDecoding, so the two always agree.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateDecoder();
				} else {
					return null;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding() {
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
			public override Asn1Type NewAsn1Type() {
				// Returns a detached element, unlike __instantiateType, which also registers the
				// new element in the list through __addNewElementInstance.
				return NewElement();
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				_connection asn1Type = new _connection();
				__addNewElementInstance(asn1Type);
				return asn1Type;
			}
			public _connection NewElement() {
  				return new _connection();
			}
			public override IList<object> Asn1TypeList {
				set {
					// Replaces the contents: the list is cleared first, a null value leaves it
					// empty, and items that are not ConnectionID are skipped. For example, [a
					// _connection, a plain ConnectionID, a string] yields two elements: the first
					// added directly, the second passed with a fresh _connection to __addAsn1Type.
					Clear();
					if (value != null) {
						foreach (object o in value) {
							if (o is _connection) {
								AddAsn1Type((_connection) o);
							} else if (o is Ed5.ConnectionID) {
								__addAsn1Type((Asn1Type) o, NewElement());
							}
						}
					}
				}
			}
			public void Add(_connection element) {
				AddAsn1Type(element);
			}
			public void Add(Ed5.ConnectionID element) {
				// A _connection is itself a ConnectionID, so it is checked first and added as is
				// rather than paired with a new element.
				if (element is _connection) {
					AddAsn1Type(element);
					return;
				}
				__addAsn1Type(element, NewElement());
			}
			public _connection Get(int index) {
				return (_connection) this[index];
			}
			public void Set(int index, _connection element) {
				this[index] = element;
			}
			/// <summary>
			/// Hides the base indexer and casts, so reading an element that is not a _connection
			/// throws InvalidCastException.
			/// </summary>
			public new _connection this[int index] {
				get {
					return (_connection) base[index];
				}
				set {
					base[index] = value;
				}
			}
			public void SetValue(Ed5.ConnectionListItems._connection_list typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Clears only this list's own processing instructions and comments, not the outer
			/// sequence's.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged() {
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "connection-list";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connection-list";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			/* ConnectionListItems::=SEQUENCE{connection-list CONTEXT(10) CHOICE{connection  [0] ConnectionID,...},...}::=connection-list::=CONTEXT(10)CHOICE{connection  [0] ConnectionID,...}::=connection ::= [0] ConnectionID::=CONTEXT(0)SEQUENCE{device [0] IMPORTED DeviceID,callID [1] IMPORTED CallID}::=(CLASS2) */
			[System.Serializable()]
			public class _connection : ConnectionID {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "connection";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "connection";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						// Returns the ConnectionID type name through base, so callers can tell the
						// element name from the referenced type.
						return base.TypeName;
					}
				}
			}
		}
	}
}
