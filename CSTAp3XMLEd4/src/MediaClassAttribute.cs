/*
 * Holds an ordered list of media-class enumerated values as an ASN.1 sequence-of type. In XER it
 * is marked as a list, and each item is wrapped in the nested _element_ subtype of
 * MediaClassComponents. Items enter through Add, SetAsn1TypeList or __instantiateType, and the int
 * indexer reads and writes their values. Both __getPostDecoder and __isPostDecoding read the same
 * factory flag, so they agree on whether post-decoding runs. Processing instructions and comments
 * are kept in a lazily created list that __resetCommons discards.
 */
namespace CSTAp3XMLEd4.Ed4
{
using Unigone.Asn1RT.Util;
using System;
using System.Collections;
using System.ComponentModel;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;

	using Unigone.Asn1RT.CodecContainer;
	

	[Serializable]
	public class MediaClassAttribute : Unigone.Asn1RT.Type.Asn1SequenceOfType {
		/// <summary>
		/// Stays null until the first AddPiOrComment and again after __resetCommons, so
		/// GetPiOrCommentList returns null when nothing was recorded.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder() {
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder() {
			// A decoder is created only when the factory flag is set; otherwise null is returned,
			// matching the false result of __isPostDecoding.
			if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
				return CSTAp3XMLEd4Factory.CreateDecoder();
			}
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding() {
			return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
		}

		public override Asn1Type NewAsn1Type() {
			// Returns a fresh element without registering it, unlike __instantiateType.
			return NewElement();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType() {
			_element_ element = new _element_();
			// Unlike NewElement, the new element is handed to __addNewElementInstance before it is
			// returned.
			__addNewElementInstance(element);
			return element;
		}

		/// <summary>
		/// Element wrapper whose TypeName is null and whose ReferenceTypeName is the base value
		/// "MediaClassComponents". Its XER tag also comes from the base, so each item is written as
		/// MediaClassComponents text content.
		/// </summary>
		[global::System.Serializable]
		public class _element_ : MediaClassComponents {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return base.__getXerTag();
			}

			public _element_() {
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return null;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		public MediaClassAttribute() {
		}

		public MediaClassAttribute._element_ NewElement() {
			return new _element_();
		}

		public override void SetAsn1TypeList(IList elements) {
			// Clearing first makes this a replacement rather than an append, and a null list
			// leaves the sequence empty. Items that are neither _element_ nor MediaClassComponents
			// are skipped silently: [an _element_, MediaClassComponents(3), "x"] yields two
			// entries.
			Clear();
			if (elements != null) {
				for (int i = 0; i < elements.Count; i++) {
					Object element = elements[i];
					if (element is _element_) {
						AddAsn1Type((Asn1Type)element);
					} else if (element is MediaClassComponents) {
						// A plain MediaClassComponents is not added directly; it is passed
						// together with a fresh _element_ to __addAsn1Type.
						__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
					}
				}
			}
		}

		public void Add(_element_ element) {
			AddAsn1Type(element);
		}

		public void Add(MediaClassComponents element) {
			// Same split as SetAsn1TypeList: wrappers are added as they are, and plain components
			// go through __addAsn1Type with a new _element_.
			if (element is _element_) {
				AddAsn1Type((Asn1Type)element);
			} else {
				__addAsn1Type((Asn1Type)element, NewElement());
			}
		}

		public MediaClassAttribute._element_ Get(int index) {
			// The cast throws InvalidCastException if the slot holds anything other than an
			// _element_.
			return (_element_)base[index];
		}

		public void Set(int index, _element_ element) {
			base[index] = element;
		}

		/// <summary>
		/// Returns this for chaining, so new MediaClassAttribute().Add(0).Add(10) holds audio then
		/// sms.
		/// </summary>
		public MediaClassAttribute Add(int elementValue) {
			_element_ element = NewElement();
			element.SetValue((long)elementValue);
			Add(element);
			return this;
		}

		public int this[int index] {
			get {
				// Like Get, the getter casts the slot to _element_. The setter widens the int to
				// long, as Add(int) does.
				return (((_element_)base[index]).IntValue);
			}
			set {
				((_element_)base[index]).SetValue((long)value);
			}
		}

		public void SetValue(MediaClassAttribute typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "MediaClassAttribute";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new global::System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override global::System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerList() {
			return true;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "MediaClassAttribute";
		}

		public override bool Equals(object anObject) {
			// A null or foreign-typed argument yields false before the base comparison runs.
			if (!(anObject is MediaClassAttribute)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}
}
