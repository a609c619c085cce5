/*
 * Models a five-component ASN.1 sequence and maps it to XML encoding rules (XER) element names
 * under one fixed namespace. The base sequence holds the components by index: 0 serviceCrossRefID,
 * 1 optional segmentID, 2 lastSegment, 3 an untagged list of registration entries, and 4 optional
 * extensions. Each accessor first marks its component as defined and then gets or creates the
 * typed instance through __instantiateTypeByIndex, so merely reading a property switches that
 * component on. Nested subclasses override namespace, prefix and tag so each component is written
 * under its own element name. Processing instructions or comments attached to a value are kept per
 * instance in a list that is created on first use.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5;
using CSTAp3XMLEd5.XSD;
namespace CSTAp3XMLEd5.Ed5 {
	[System.Serializable]
	public class RegistrationInfo : Asn1SequenceType {
		/// <summary>
		/// Processing instructions and comments for this sequence; null until the first
		/// AddPiOrComment, and set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Declares five component slots; the indexes used here must match both the switch in
			// __instantiateTypeByIndex and the index each accessor passes.
			__initializeComponents(5);
			__setComponentXerTag(0, "serviceCrossRefID");
			// Only indexes 1 and 4 are marked optional, so only segmentID and extensions may be
			// absent; HasSegmentID and HasExtensions read that state.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "segmentID");
			__setComponentXerTag(2, "lastSegment");
			__setComponentXerTag(3, "registrationList-list");
			// Marks the list as untagged, so under XER's UNTAGGED rule its entries sit directly
			// inside the parent, with no registrationList-list wrapper element; the list class
			// repeats this in __isXerUntagged, and the two must agree.
			__setComponentXerIsUntagged(3);
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		/// <summary>
		/// Hands another RegistrationInfo to the base __setTypeValue, which applies its content to
		/// this instance.
		/// </summary>
		public void SetValue(RegistrationInfo typeInstance) {
			__setTypeValue(typeInstance);
		}

		// component serviceCrossRefID

		public _serviceCrossRefID serviceCrossRefID() {
			// The component is marked defined before it is fetched, so even a read makes it part
			// of the encoded output.
			__setComponentIsDefined(0);
			return (_serviceCrossRefID)__instantiateTypeByIndex(0);
		}

		public string ServiceCrossRefID {
			get {
				// Reads go through serviceCrossRefID(), which creates an empty instance when none
				// exists, so the getter never sees a missing component.
				return serviceCrossRefID().StringValue;
			}
			set {
				serviceCrossRefID().SetValue(value);
			}
		}

		[System.Serializable]
		public class _serviceCrossRefID : ServiceCrossRefID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// XML Schema instance namespace, used with the xsi prefix for control attributes.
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
				return "serviceCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "serviceCrossRefID";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// TypeName gives the component name, while ReferenceTypeName returns the base
					// class's TypeName, which is the name of the referenced type.
					return base.TypeName;
				}
			}
		}

		// component segmentID

		public _segmentID segmentID() {
			// Because this marks index 1 as defined, reading SegmentID on a value where it was
			// absent turns the optional component on; test with HasSegmentID() first to avoid that
			// side effect.
			__setComponentIsDefined(1);
			return (_segmentID)__instantiateTypeByIndex(1);
		}

		public long SegmentID {
			get {
				return segmentID().LongValue;
			}
			set {
				segmentID().SetValue(value);
			}
		}

		public bool HasSegmentID() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the defined flag, so segmentID is left out of the encoding.
		/// </summary>
		public void HasSegmentID(bool has) {
			__setComponentIsDefined(1, has);
		}

		[System.Serializable]
		public class _segmentID : Long {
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
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "segmentID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "segmentID";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		// component lastSegment

		public _lastSegment lastSegment() {
			// lastSegment is mandatory; as with the other accessors, calling this also marks it
			// defined.
			__setComponentIsDefined(2);
			return (_lastSegment)__instantiateTypeByIndex(2);
		}

		public bool LastSegment {
			get {
				return lastSegment().BoolValue;
			}
			set {
				lastSegment().SetValue(value);
			}
		}

		[System.Serializable]
		public class _lastSegment : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lastSegment() {
			}

			public _lastSegment() : base() {
			}

			/// <summary>
			/// Sets the initial boolean value; the parameterless constructor leaves the base
			/// default.
			/// </summary>
			public _lastSegment(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons() {
				// Dropping the list here discards any processing instructions or comments gathered
				// for this value.
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first add; entries keep insertion order and duplicates
			/// are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					// Returns null, not an empty list, when nothing was added, so callers must
					// check for null.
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
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lastSegment";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lastSegment";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		// component registrationList_list

		public _registrationList_list registrationList_list() {
			// Marks the list defined, so even an empty list counts as present.
			__setComponentIsDefined(3);
			return (_registrationList_list)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Read-only: entries are changed through the returned list object, never by assigning a
		/// new list.
		/// </summary>
		public _registrationList_list RegistrationList_list {
			get {
				return registrationList_list();
			}
		}

		[System.Serializable]
		public class _registrationList_list : Asn1SequenceOfType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder() {
				if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder() {
				if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding() {
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}

			/// <summary>
			/// Returns a fresh entry that is not added, unlike __instantiateType.
			/// </summary>
			public override Asn1Type NewAsn1Type() {
				return NewElement();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType() {
				// Creates an entry and appends it at once, so each call makes the list one longer.
				_registrationList element = new _registrationList();
				__addNewElementInstance(element);
				return element;
			}

			public _registrationList NewElement() {
				// The new entry is detached; it must be passed to Add to become part of the list.
				return new _registrationList();
			}

			public override IList<object> Asn1TypeList {
				set {
					// The list is cleared first, so assigning null or an empty list leaves it
					// empty.
					Clear();
					
					if (value != null) {
						foreach (object item in value) {
							// A _registrationList is added as it is, and a plain RegistrationList
							// is passed with a fresh wrapper; anything else is skipped, so
							// [wrapper, RegistrationList, string] gives two entries.
							if (item is _registrationList) {
								AddAsn1Type((Asn1Type)item);
							}
							else if (item is RegistrationList) {
								__addAsn1Type((Asn1Type)item, NewElement());
							}
						}
					}
				}
			}

			public void Add(_registrationList element) {
				AddAsn1Type(element);
			}
			
			public void Add(RegistrationList element) {
				// Applies the same test as the Asn1TypeList setter, so a wrapper is never wrapped
				// again.
				if (element is _registrationList) {
					AddAsn1Type(element);
				}
				else {
					__addAsn1Type((Asn1Type)element, NewElement());
				}
			}

			public _registrationList Get(int index) {
				// Casts the base entry to the wrapper type; the base indexer does the range check
				// on index.
				return (_registrationList)base[index];
			}

			public void Set(int index, _registrationList element) {
				base[index] = element;
			}

			/// <summary>
			/// Hides the base indexer to give typed access; the setter stores the entry through the
			/// base.
			/// </summary>
			public new _registrationList this[int index] {
				get {
					return (_registrationList)base[index];
				}
				set {
					base[index] = (Asn1Type)value;
				}
			}

			public void SetValue(_registrationList_list typeInstance) {
				__setTypeValue(typeInstance);
			}


			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[System.Serializable]
			public class _registrationList : RegistrationList {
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
					return "registrationList";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get {
						return "registrationList";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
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
				return "registrationList-list";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "registrationList-list";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		// component extensions

		public _extensions extensions() {
			// Marks the optional extensions as defined, so calling this, or reading Extensions,
			// adds it to the output.
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Passing false leaves extensions out of the encoding.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}

		[System.Serializable]
		public class _extensions : Extensions {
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
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			switch (index) {
			case 0:
				type = GetAsn1Type(0);
				if (type == null) {
					type = new _serviceCrossRefID();
					__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = GetAsn1Type(1);
				if (type == null) {
					type = new _segmentID();
					__setComponentTypeInstance(1, type);
				}
				break;
			case 2:
				type = GetAsn1Type(2);
				if (type == null) {
					type = new _lastSegment();
					__setComponentTypeInstance(2, type);
				}
				break;
			case 3:
				type = GetAsn1Type(3);
				if (type == null) {
					type = new _registrationList_list();
					__setComponentTypeInstance(3, type);
				}
				break;
			case 4:
				type = GetAsn1Type(4);
				if (type == null) {
					type = new _extensions();
					__setComponentTypeInstance(4, type);
				}
				break;
			default:
				type = null;
				break;
			}
			return type;
		}

		protected override void __resetCommons() {
			// Clears the sequence's own processing-instruction/comment list; the component classes
			// keep their lists separately.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Created on first use; PiOrCommentList returns null until then.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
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
			// Root element name for a RegistrationInfo value.
			return "RegistrationInfo";
		}

		public override bool Equals(object anObject) {
			// A RegistrationInfo never equals an object of any other type, whatever the base
			// comparison would say.
			if (!(anObject is RegistrationInfo)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			// Uses the base hash so that values which are equal under Equals also share a hash
			// code.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RegistrationInfo";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
