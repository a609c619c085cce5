/*
 * Represents a one-component ASN.1 sequence whose single member is a list of speaker volume items,
 * with XML (XER) names and namespaces fixed for the CSTA edition 4 schema. The outer
 * SpeakerVolumeList creates its list component lazily through __instantiateTypeByIndex the first
 * time the accessor method or property is used. The nested list class holds _speakerVolumeItem
 * elements, which differ from SpeakerVolumeItem only in their XER names. Plain SpeakerVolumeItem
 * values are paired with a fresh _speakerVolumeItem when added. Each class level keeps its own
 * processing-instruction and comment list.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using System.Collections;

namespace CSTAp3XMLEd4.Ed4 {
[Serializable]
public class SpeakerVolumeList : Asn1SequenceType {
	public SpeakerVolumeList() {
	}

	/// <summary>
	/// Stays null until the first AddPiOrComment and goes back to null in __resetCommons, so
	/// GetPiOrCommentList can return null.
	/// </summary>
	protected IList __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected void __initialize() {
		// One component at index 0; every index used below must match a case in
		// __instantiateTypeByIndex.
		__initializeComponents(1);
		__setComponentXerTag(0, "speakerVolumeItem-list");
		// Agrees with __isXerUntagged returning true in the nested list class.
		__setComponentXerIsUntagged(0);
	}

	public void SetValue(SpeakerVolumeList typeInstance) {
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Calls __setComponentIsDefined(0) before returning the instance, so even a read through this
	/// method or the property below changes the component's defined state.
	/// </summary>
	public _speakerVolumeItem_list speakerVolumeItem_list() {
		__setComponentIsDefined(0);
		return (_speakerVolumeItem_list)__instantiateTypeByIndex(0);
	}

	public _speakerVolumeItem_list SpeakerVolumeItem_list {
		get {
			return speakerVolumeItem_list();
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type instance;
		switch (index) {
		case 0:
			instance = GetAsn1Type(0);
			if (instance == null) {
				instance = new _speakerVolumeItem_list();
				__setComponentTypeInstance(0, instance);
			}
			return instance;
		default:
			return null;
		}
	}

	override protected void __resetCommons() {
		__piOrCommentList = null;
	}

	override public void AddPiOrComment(PiOrComment piOrComment) {
		if (__piOrCommentList == null) {
			__piOrCommentList = new ArrayList();
		}

		__piOrCommentList.Add(piOrComment);
	}

	override public IList GetPiOrCommentList() {
		return __piOrCommentList;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerControlNamespacePrefix() {
		return "xsi";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerNamespacePrefix() {
		return "";
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	override protected string __getXerTag() {
		return "SpeakerVolumeList";
	}

	/// <summary>
	/// The type check runs before the base comparison, so a different class with equal components
	/// still compares unequal; subclasses pass the check.
	/// </summary>
	public override bool Equals(object anObject) {
		if (!(anObject is SpeakerVolumeList)) {
			return false;
		}

		return base.Equals(anObject);
	}

	public override int GetHashCode() {
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	override public string TypeName {
		get {
			return "SpeakerVolumeList";
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	override public string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}
	[Serializable]
	public class _speakerVolumeItem_list : Asn1SequenceOfType {
		public _speakerVolumeItem_list() {
		}

		protected IList __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.IEncoder __getPreEncoder() {
			if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf()) {
				return CSTAp3XMLEd4Factory.CreateEncoder();
			}

			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.IDecoder __getPostDecoder() {
			if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf()) {
				return CSTAp3XMLEd4Factory.CreateDecoder();
			}

			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isPostDecoding() {
			return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
		}

		/// <summary>
		/// Returns an element that is not added to the list, unlike __instantiateType, which also
		/// passes it to __addNewElementInstance.
		/// </summary>
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateType() {
			var newElement = new _speakerVolumeItem();
			__addNewElementInstance(newElement);
			return newElement;
		}

		public _speakerVolumeItem NewElement() {
			return new _speakerVolumeItem();
		}

		/// <summary>
		/// Clears first, so a null argument leaves the list empty. An element that is already a
		/// _speakerVolumeItem is added as is, and a plain SpeakerVolumeItem goes to __addAsn1Type
		/// with a fresh NewElement(). Anything else is skipped without error, so a list holding one
		/// _speakerVolumeItem, one SpeakerVolumeItem and a string ends with two entries.
		/// </summary>
		public override void SetAsn1TypeList(IList elements) {
			Clear();

			if (elements == null) {
				return;
			}

			for (int i = 0; i < elements.Count; i++) {
				object element = elements[i];

				if (element is _speakerVolumeItem) {
					AddAsn1Type((Asn1Type)element);
					continue;
				}

				if (element is SpeakerVolumeItem) {
					__addAsn1Type((Asn1Type)element, NewElement());
					continue;
				}
			}
		}

		public void Add(_speakerVolumeItem element) {
			AddAsn1Type(element);
		}

		/// <summary>
		/// Uses the same two-way split as SetAsn1TypeList.
		/// </summary>
		public void Add(SpeakerVolumeItem element) {
			if (element is _speakerVolumeItem) {
				AddAsn1Type(element);
				return;
			}

			__addAsn1Type(element, NewElement());
		}

		public _speakerVolumeItem Get(int index) {
			return (_speakerVolumeItem)this[index];
		}

		public void Set(int index, _speakerVolumeItem element) {
			this[index] = element;
		}

		/// <summary>
		/// Hides the base indexer with a typed one; a stored element of any other type makes the
		/// getter's cast throw InvalidCastException.
		/// </summary>
		public new _speakerVolumeItem this[int index]
		{
			get
			{
				return (_speakerVolumeItem)base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		public void SetValue(_speakerVolumeItem_list typeInstance) {
			__setTypeValue(typeInstance);
		}

		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

		override public void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}

			__piOrCommentList.Add(piOrComment);
		}

		override public IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isXerUntagged() {
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			return "speakerVolumeItem-list";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "speakerVolumeItem-list";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		[Serializable]
		public class _speakerVolumeItem : SpeakerVolumeItem {
			public _speakerVolumeItem() {
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag() {
				return "speakerVolumeItem";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName {
				get {
					return "speakerVolumeItem";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
}
