/*
 * Models a one-field ASN.1 sequence whose only component is a list of long integers for CSTA XML.
 * Each list item is a `_connectionRate`, a subclass of `XSD.Long` with its own XER tag. The outer
 * `ConnectionRateList` keeps the list in component slot 0 and creates it the first time
 * `connectionRate_list()` or `ConnectionRate_list` is read. The inner `_connectionRate_list`
 * accepts items either as `_connectionRate` objects, as plain `XSD.Long` values or as raw `long`
 * numbers, and its indexer reads and writes the number inside an existing item. Both list levels
 * keep processing instructions and comments in a list that is created only when first needed.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;

	[System.Serializable()]
	public class ConnectionRateList : Unigone.Asn1RT.Type.Asn1SequenceType {
		[System.Serializable()]
		public class _connectionRate_list : Unigone.Asn1RT.Type.Asn1SequenceOfType {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
				// A pre-encoder is returned only while the factory's pre-encoding flag for
				// constructed-of types is on; otherwise null goes back to the runtime.
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
				// The post-decoder follows the factory's post-decoding flag, and
				// `__isPostDecoding` below reports the same flag, so the two always agree.
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPostDecoding() {
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}



			/// <summary>
			/// This returns a detached item; unlike `__instantiateType` it does not register the
			/// new item with the list.
			/// </summary>
			public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type() {
				return NewElement();
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType() {
				// Each item the runtime creates here is registered through
				// `__addNewElementInstance` before it is returned, so it becomes part of this
				// list.
				_connectionRate connectionRate = new _connectionRate();
				__addNewElementInstance(connectionRate);
				return connectionRate;
			}



			public _connectionRate NewElement() {
				return new _connectionRate();
			}



			public override System.Collections.Generic.IList<object> Asn1TypeList {
				set {
					// Assigning a list replaces the contents, because the list is cleared first;
					// null leaves it empty, and objects of any other type are skipped.
					Clear();
					if (value != null) {
						foreach (object obj in value) {
							// `_connectionRate` is itself an `XSD.Long`, so this test must come
							// before the `XSD.Long` test, or typed items would fall into the
							// plain-value branch.
							if (obj is _connectionRate) {
								AddAsn1Type((_connectionRate) obj);
							}
							else if (obj is XSD.Long) {
								// A plain `XSD.Long` is not cast; it is passed to `__addAsn1Type`
								// together with a fresh `_connectionRate`.
								__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type) obj, NewElement());
							}
						}
					}
				}
			}



			public void Add(_connectionRate element) {
				AddAsn1Type(element);
			}



			public void Add(XSD.Long element) {
				// This uses the same split as the `Asn1TypeList` setter: typed items are added
				// directly, and plain values go through `__addAsn1Type` with a new
				// `_connectionRate`.
				if (element is _connectionRate) {
					AddAsn1Type((_connectionRate) element);
				}
				else {
					__addAsn1Type(element, NewElement());
				}
			}



			public _connectionRate Get(int index) {
				// The cast throws if the item at that index is not a `_connectionRate`.
				return (_connectionRate) base[index];
			}



			public void Set(int index, _connectionRate element) {
				base[index] = element;
			}



			/// <summary>
			/// Returns the list itself so calls can be chained; for example, `Add(5).Add(7)`
			/// appends two items holding 5 and 7.
			/// </summary>
			public _connectionRate_list Add(long elementValue) {
				_connectionRate element = NewElement();
				element.SetValue(elementValue);
				Add(element);
				return this;
			}



			/// <summary>
			/// The indexer works on the raw long value. Setting it changes an existing item in
			/// place and never appends, so the index must already hold an item.
			/// </summary>
			public long this[int index] {
				get {
					return ((_connectionRate) base[index]).LongValue;
				}
				set {
					((_connectionRate) base[index]).SetValue(value);
				}
			}



			public void SetValue(_connectionRate_list typeInstance) {
				__setTypeValue(typeInstance);
			}



			/// <summary>
			/// Created lazily by `AddPiOrComment`. `PiOrCommentList` returns null until the first
			/// add, and `__resetCommons` sets it back to null.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}



			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}



			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged() {
				// The list itself is untagged in XER; the outer `__initialize` also marks
				// component 0 untagged under the same tag name.
				return true;
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "connectionRate-list";
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connectionRate-list";
				}
			}



			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Gives the base class's `TypeName`, not the overridden "connectionRate-list".
					return base.TypeName;
				}
			}



			/// <summary>
			/// The item type of the list: a long value whose XER element is "connectionRate", in
			/// the same namespace as the enclosing types.
			/// </summary>
			[System.Serializable()]
			public class _connectionRate : CSTAp3XMLEd5.XSD.Long {
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}



				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {
					return "xsi";
				}



				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}



				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {
					return "";
				}



				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __isXerPositiveWithPlusSignEnabled() {
					// Turns on the runtime's plus-sign option for positive values of this item
					// type in XER.
					return true;
				}



				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag() {
					return "connectionRate";
				}



				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "connectionRate";
					}
				}



				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
			}
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Declares exactly one component, index 0. `__instantiateTypeByIndex` handles only
			// that index, so the two must stay in step.
			__initializeComponents(1);
			__setComponentXerTag(0, "connectionRate-list");
			__setComponentXerIsUntagged(0);
		}



		public void SetValue(ConnectionRateList typeInstance) {
			__setTypeValue(typeInstance);
		}



		public _connectionRate_list connectionRate_list() {
			// The component is marked defined before the list is fetched, so even reading the
			// `ConnectionRate_list` property makes the component present.
			__setComponentIsDefined(0);
			return (_connectionRate_list) __instantiateTypeByIndex(0);
		}



		public _connectionRate_list ConnectionRate_list {
			get {
				return connectionRate_list();
			}
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type asn1type;
			// Any index other than 0 yields null.
			if (index == 0) {
				asn1type = this.GetAsn1Type(0);
				// An existing instance is reused. Otherwise the new list is stored in slot 0, so
				// repeated calls return the same object.
				if (asn1type == null) {
					asn1type = new _connectionRate_list();
					__setComponentTypeInstance(0, asn1type);
				}
			}
			else {
				asn1type = null;
			}
			return asn1type;
		}



		/// <summary>
		/// This is a separate lazy list for the outer sequence; it is independent of the inner
		/// list's own `__piOrCommentList`.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}



		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}



		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// The outer type's XER tag is "ConnectionRateList", while its component uses
			// "connectionRate-list".
			return "ConnectionRateList";
		}



		public override bool Equals(object anObject) {
			// Null and objects of other types compare unequal before the base comparison runs.
			// `GetHashCode` also defers to the base, which keeps it consistent with `Equals`.
			if (!(anObject is ConnectionRateList)) {
				return false;
			}
			return base.Equals(anObject);
		}



		public override int GetHashCode() {
			return base.GetHashCode();
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ConnectionRateList";
			}
		}



		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
