/*
 * Models a CSTA record-message capabilities sequence for the Unigone ASN.1 runtime. It has
 * fourteen optional boolean components, along with their XER element tags, namespaces and attached
 * processing instructions or comments. Each component has its own nested Asn1BooleanType subclass
 * that supplies its element tag, type name and namespace answers. __initialize declares the
 * fourteen slots by index, __instantiateTypeByIndex lazily creates the nested object for a slot,
 * and the public accessors tie each slot index to a method, a bool property and a pair of Has
 * methods. A component must use the same index in all three places, because nothing else links
 * them, and reading any bool property also marks its component as present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5 {

	[Serializable]
	public class RecordMsgCaps : Asn1SequenceType {

		/// <summary>
		/// Boolean type held in slot 0 of the sequence. Its overrides give the base class the
		/// element tag, type name and namespace answers it asks for, and it keeps its own list of
		/// processing instructions or comments.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType {

			/// <summary>
			/// Empty static constructor, so no static state is prepared for this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource() {
			}

			/// <summary>
			/// Parameterless form that __instantiateTypeByIndex uses when slot 0 is first touched.
			/// </summary>
			public _resource() {}

			/// <summary>
			/// Starts with the given bool through the base constructor. An instance built here is
			/// not placed in any RecordMsgCaps slot, because the sequence only creates its own
			/// objects through __instantiateTypeByIndex.
			/// </summary>
			public _resource(bool val) : base(val) {
			}

			/// <summary>
			/// Hands another boolean instance to the base __setTypeValue. The parameter type
			/// accepts any Asn1BooleanType, not only _resource.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Processing instructions or comments attached to this element. It is null until the
			/// first AddPiOrComment call and is separate from the list held by the enclosing
			/// RecordMsgCaps.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Drops the attached list by setting it back to null, so PiOrCommentList reads null
			/// again afterwards until something new is added.
			/// </summary>
			protected override void __resetCommons() {
			__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends to it. Nothing checks for duplicates or
			/// null, so adding the same item twice stores it twice, in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list itself, not a copy, or null when nothing has been added.
			/// Callers must check for null before iterating, and any change they make to the
			/// returned list changes this element's list.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			/// <summary>
			/// The control namespace is the W3C XML Schema instance namespace, paired with the xsi
			/// prefix returned by the next override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Element namespace for CSTA edition 5. Every nested type and the sequence itself
			/// return this same value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Answers true for this nested boolean. RecordMsgCaps itself does not override this
			/// member and keeps the base answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// Must match the tag set for slot 0 in __initialize, or the same element would carry
			/// two different names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "resource";
			}

			/// <summary>
			/// TypeName is overridden to the element name, while ReferenceTypeName below returns
			/// the base class TypeName instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "resource"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 1 boolean. Its members repeat _resource except for the element tag and TypeName,
		/// and it keeps its own comment list apart from every other component's.
		/// </summary>
		[Serializable]
		public class _samplingRate : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _samplingRate() {
			}

			public _samplingRate() {}

			/// <summary>
			/// Sets the initial bool through the base constructor, with the same rule as the other
			/// components: building one here does not register it in the sequence.
			/// </summary>
			public _samplingRate(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Must stay equal to the slot 1 tag given in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "samplingRate";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "samplingRate"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 2 boolean. Apart from its tag and TypeName, it has the same construction, SetValue,
		/// comment-list and namespace members as the other nested types.
		/// </summary>
		[Serializable]
		public class _encodingAlgorithmADPCM6K : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _encodingAlgorithmADPCM6K() {
			}

			public _encodingAlgorithmADPCM6K() {}

			public _encodingAlgorithmADPCM6K(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Paired with index 2 in __initialize and in __instantiateTypeByIndex.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "encodingAlgorithmADPCM6K";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "encodingAlgorithmADPCM6K"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 3 boolean. It is structured like slot 2, and its tag differs from slot 2's only in
		/// its final characters, so a swapped literal would be easy to miss.
		/// </summary>
		[Serializable]
		public class _encodingAlgorithmADPCM8K : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _encodingAlgorithmADPCM8K() {
			}

			public _encodingAlgorithmADPCM8K() {}

			public _encodingAlgorithmADPCM8K(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Must equal the slot 3 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "encodingAlgorithmADPCM8K";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "encodingAlgorithmADPCM8K"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 4 boolean. Its overrides return the same namespaces as every other component, and
		/// only its tag and type name are its own.
		/// </summary>
		[Serializable]
		public class _encodingAlgorithmMuLawPCM6K : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _encodingAlgorithmMuLawPCM6K() {
			}

			public _encodingAlgorithmMuLawPCM6K() {}

			public _encodingAlgorithmMuLawPCM6K(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Kept in step with the slot 4 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "encodingAlgorithmMuLawPCM6K";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "encodingAlgorithmMuLawPCM6K"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 5 boolean. It shares the whole member layout with the slot 4 type and differs only
		/// in the tag and TypeName strings.
		/// </summary>
		[Serializable]
		public class _encodingAlgorithmALawPCM6K : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _encodingAlgorithmALawPCM6K() {
			}

			public _encodingAlgorithmALawPCM6K() {}

			public _encodingAlgorithmALawPCM6K(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Matches the slot 5 tag declared in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "encodingAlgorithmALawPCM6K";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "encodingAlgorithmALawPCM6K"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 6 boolean. Like every component here it carries only a bool, and its comment list
		/// starts null.
		/// </summary>
		[Serializable]
		public class _maxDuration : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _maxDuration() {
			}

			public _maxDuration() {}

			public _maxDuration(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Paired with index 6 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "maxDuration";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "maxDuration"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 7 boolean. It is the first of the five components whose tags begin with
		/// termination, which occupy indices 7 to 11.
		/// </summary>
		[Serializable]
		public class _terminationParameter : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _terminationParameter() {
			}

			public _terminationParameter() {}

			public _terminationParameter(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Must equal the slot 7 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "terminationParameter";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "terminationParameter"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 8 boolean. It follows the same pattern as the other nested types, with its own tag
		/// and its own comment list.
		/// </summary>
		[Serializable]
		public class _terminationDurationExceeded : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _terminationDurationExceeded() {
			}

			public _terminationDurationExceeded() {}

			public _terminationDurationExceeded(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Kept equal to the slot 8 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "terminationDurationExceeded";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "terminationDurationExceeded"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 9 boolean. Its members mirror the other components, and only the strings returned
		/// for its tag and TypeName differ.
		/// </summary>
		[Serializable]
		public class _terminationDTMFDigitDetected : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _terminationDTMFDigitDetected() {
			}

			public _terminationDTMFDigitDetected() {}

			public _terminationDTMFDigitDetected(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Must match the slot 9 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "terminationDTMFDigitDetected";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "terminationDTMFDigitDetected"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 10 boolean. Its comment list is independent, so resetting or adding here never
		/// affects slots 9 or 11.
		/// </summary>
		[Serializable]
		public class _terminationEndOfDataDetected : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _terminationEndOfDataDetected() {
			}

			public _terminationEndOfDataDetected() {}

			public _terminationEndOfDataDetected(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Paired with index 10 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "terminationEndOfDataDetected";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "terminationEndOfDataDetected"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 11 boolean, the last of the termination group. Its structure is the same as every
		/// other nested type.
		/// </summary>
		[Serializable]
		public class _terminationSpeechDetected : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _terminationSpeechDetected() {
			}

			public _terminationSpeechDetected() {}

			public _terminationSpeechDetected(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Must equal the slot 11 tag declared in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "terminationSpeechDetected";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "terminationSpeechDetected"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 12 boolean. Like the others, it answers true to __isXerText and uses the shared
		/// namespace strings.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {}

			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Kept in step with the slot 12 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Slot 13 boolean, the highest index. __initializeComponents(14) leaves room for exactly
		/// indices 0 to 13, so a fifteenth component would need a larger count there.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			public _privateDataInAck() {}

			public _privateDataInAck(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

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
				get { return __piOrCommentList; }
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

			/// <summary>
			/// Must match the slot 13 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateDataInAck"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		/// <summary>
		/// Comments or processing instructions on the RecordMsgCaps element itself, distinct from
		/// the per-component lists. It is null until the first item is added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Declares 14 component slots, indexed 0 to 13, then makes each slot optional and gives it
		/// its XER tag. The count must equal the highest index handled in __instantiateTypeByIndex
		/// plus one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(14);
			// Each pair marks a slot optional and then names its tag. All fourteen slots are
			// marked optional here, so none is declared mandatory.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "samplingRate");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "encodingAlgorithmADPCM6K");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "encodingAlgorithmADPCM8K");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "encodingAlgorithmMuLawPCM6K");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "encodingAlgorithmALawPCM6K");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "maxDuration");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "terminationParameter");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "terminationDurationExceeded");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "terminationDTMFDigitDetected");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "terminationEndOfDataDetected");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "terminationSpeechDetected");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "privateData");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "privateDataInAck");
		}

		/// <summary>
		/// Passes a whole RecordMsgCaps to the base __setTypeValue. This parameter is typed to this
		/// class, unlike the nested SetValue methods, which take any boolean.
		/// </summary>
		public void SetValue(RecordMsgCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the slot 0 object and creates it on the first call. It sets the defined flag
		/// before fetching, so even a caller that only wants to read the value makes the component
		/// present.
		/// </summary>
		public _resource resource() {
			__setComponentIsDefined(0);
			return (_resource)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both accessors go through resource(), so reading Resource on a sequence where it was
		/// absent marks it defined and returns the BoolValue of a newly created object. For
		/// example, on a new RecordMsgCaps HasResource() first returns false, and after one read of
		/// Resource it reports the flag that resource() set.
		/// </summary>
		public bool Resource {
			get { return resource().BoolValue; }
			// Order of the setter: the slot is marked defined and created if needed, and then the
			// bool is stored on that object.
			set { resource().SetValue(value); }
		}

		/// <summary>
		/// Checks only the defined flag for slot 0. Unlike the property getter, it never creates
		/// the component object, so it is the way to test presence without side effects.
		/// </summary>
		public bool HasResource() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the flag for slot 0 without going through resource(). This code
		/// only passes the flag on and does not touch the object in the slot itself.
		/// </summary>
		public void HasResource(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Slot 1 accessor. It marks samplingRate defined, then fetches or creates its object.
		/// </summary>
		public _samplingRate samplingRate() {
			__setComponentIsDefined(1);
			return (_samplingRate)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading this property has the same side effect as reading Resource: slot 1 becomes
		/// defined.
		/// </summary>
		public bool SamplingRate {
			get { return samplingRate().BoolValue; }
			set { samplingRate().SetValue(value); }
		}

		/// <summary>
		/// Read-only presence test for slot 1 that creates nothing.
		/// </summary>
		public bool HasSamplingRate() {
			return __isComponentDefined(1);
		}

		public void HasSamplingRate(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor. The cast relies on __instantiateTypeByIndex placing an
		/// _encodingAlgorithmADPCM6K at index 2.
		/// </summary>
		public _encodingAlgorithmADPCM6K encodingAlgorithmADPCM6K() {
			__setComponentIsDefined(2);
			return (_encodingAlgorithmADPCM6K)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The getter and setter both define slot 2 first, so use HasEncodingAlgorithmADPCM6K() to
		/// test for it without adding it.
		/// </summary>
		public bool EncodingAlgorithmADPCM6K {
			get { return encodingAlgorithmADPCM6K().BoolValue; }
			set { encodingAlgorithmADPCM6K().SetValue(value); }
		}

		public bool HasEncodingAlgorithmADPCM6K() {
			return __isComponentDefined(2);
		}

		public void HasEncodingAlgorithmADPCM6K(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor. It sets the flag, then returns the object that is stored or newly
		/// created.
		/// </summary>
		public _encodingAlgorithmADPCM8K encodingAlgorithmADPCM8K() {
			__setComponentIsDefined(3);
			return (_encodingAlgorithmADPCM8K)__instantiateTypeByIndex(3);
		}

		public bool EncodingAlgorithmADPCM8K {
			get { return encodingAlgorithmADPCM8K().BoolValue; }
			set { encodingAlgorithmADPCM8K().SetValue(value); }
		}

		public bool HasEncodingAlgorithmADPCM8K() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets or clears the presence flag for slot 3 directly.
		/// </summary>
		public void HasEncodingAlgorithmADPCM8K(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor. It follows the same define-then-fetch order as the others.
		/// </summary>
		public _encodingAlgorithmMuLawPCM6K encodingAlgorithmMuLawPCM6K() {
			__setComponentIsDefined(4);
			return (_encodingAlgorithmMuLawPCM6K)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Any access, including a read, leaves slot 4 defined.
		/// </summary>
		public bool EncodingAlgorithmMuLawPCM6K {
			get { return encodingAlgorithmMuLawPCM6K().BoolValue; }
			set { encodingAlgorithmMuLawPCM6K().SetValue(value); }
		}

		public bool HasEncodingAlgorithmMuLawPCM6K() {
			return __isComponentDefined(4);
		}

		public void HasEncodingAlgorithmMuLawPCM6K(bool has) {
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Slot 5 accessor. A second call returns the same object, because __instantiateTypeByIndex
		/// only creates one when the slot is empty.
		/// </summary>
		public _encodingAlgorithmALawPCM6K encodingAlgorithmALawPCM6K() {
			__setComponentIsDefined(5);
			return (_encodingAlgorithmALawPCM6K)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading defines slot 5, and writing stores the bool on the slot's object.
		/// </summary>
		public bool EncodingAlgorithmALawPCM6K {
			get { return encodingAlgorithmALawPCM6K().BoolValue; }
			set { encodingAlgorithmALawPCM6K().SetValue(value); }
		}

		public bool HasEncodingAlgorithmALawPCM6K() {
			return __isComponentDefined(5);
		}

		public void HasEncodingAlgorithmALawPCM6K(bool has) {
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Slot 6 accessor. It marks maxDuration defined before returning its object.
		/// </summary>
		public _maxDuration maxDuration() {
			__setComponentIsDefined(6);
			return (_maxDuration)__instantiateTypeByIndex(6);
		}

		public bool MaxDuration {
			get { return maxDuration().BoolValue; }
			set { maxDuration().SetValue(value); }
		}

		public bool HasMaxDuration() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Passing true marks slot 6 present without creating its object here.
		/// </summary>
		public void HasMaxDuration(bool has) {
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Slot 7 accessor, the first of the termination components.
		/// </summary>
		public _terminationParameter terminationParameter() {
			__setComponentIsDefined(7);
			return (_terminationParameter)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// As with every property here, a read makes slot 7 present.
		/// </summary>
		public bool TerminationParameter {
			get { return terminationParameter().BoolValue; }
			set { terminationParameter().SetValue(value); }
		}

		public bool HasTerminationParameter() {
			return __isComponentDefined(7);
		}

		public void HasTerminationParameter(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Slot 8 accessor. The index must match the case that builds _terminationDurationExceeded.
		/// </summary>
		public _terminationDurationExceeded terminationDurationExceeded() {
			__setComponentIsDefined(8);
			return (_terminationDurationExceeded)__instantiateTypeByIndex(8);
		}

		public bool TerminationDurationExceeded {
			get { return terminationDurationExceeded().BoolValue; }
			set { terminationDurationExceeded().SetValue(value); }
		}

		public bool HasTerminationDurationExceeded() {
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Flag-only toggle for slot 8.
		/// </summary>
		public void HasTerminationDurationExceeded(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Slot 9 accessor. It defines the slot, then fetches or creates its object.
		/// </summary>
		public _terminationDTMFDigitDetected terminationDTMFDigitDetected() {
			__setComponentIsDefined(9);
			return (_terminationDTMFDigitDetected)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Both the read and the write define slot 9 as a side effect.
		/// </summary>
		public bool TerminationDTMFDigitDetected {
			get { return terminationDTMFDigitDetected().BoolValue; }
			set { terminationDTMFDigitDetected().SetValue(value); }
		}

		public bool HasTerminationDTMFDigitDetected() {
			return __isComponentDefined(9);
		}

		public void HasTerminationDTMFDigitDetected(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Slot 10 accessor. It uses the same lazy creation as the other slots.
		/// </summary>
		public _terminationEndOfDataDetected terminationEndOfDataDetected() {
			__setComponentIsDefined(10);
			return (_terminationEndOfDataDetected)__instantiateTypeByIndex(10);
		}

		public bool TerminationEndOfDataDetected {
			get { return terminationEndOfDataDetected().BoolValue; }
			set { terminationEndOfDataDetected().SetValue(value); }
		}

		public bool HasTerminationEndOfDataDetected() {
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Changes only the presence flag of slot 10.
		/// </summary>
		public void HasTerminationEndOfDataDetected(bool has) {
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Slot 11 accessor, the last of the termination group.
		/// </summary>
		public _terminationSpeechDetected terminationSpeechDetected() {
			__setComponentIsDefined(11);
			return (_terminationSpeechDetected)__instantiateTypeByIndex(11);
		}

		/// <summary>
		/// A read defines slot 11, so check HasTerminationSpeechDetected() first to avoid that.
		/// </summary>
		public bool TerminationSpeechDetected {
			get { return terminationSpeechDetected().BoolValue; }
			set { terminationSpeechDetected().SetValue(value); }
		}

		public bool HasTerminationSpeechDetected() {
			return __isComponentDefined(11);
		}

		public void HasTerminationSpeechDetected(bool has) {
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Slot 12 accessor. It marks privateData defined and returns its object.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(12);
			return (_privateData)__instantiateTypeByIndex(12);
		}

		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		public bool HasPrivateData() {
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Sets or clears the flag for slot 12 only.
		/// </summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Slot 13 accessor, for the highest slot index declared in __initialize.
		/// </summary>
		public _privateDataInAck privateDataInAck() {
			__setComponentIsDefined(13);
			return (_privateDataInAck)__instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Reading or writing defines slot 13.
		/// </summary>
		public bool PrivateDataInAck {
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}

		public bool HasPrivateDataInAck() {
			return __isComponentDefined(13);
		}

		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Maps a slot index to its nested type. For a known index it asks GetAsn1Type for an
		/// existing object, and only if that is null does it construct a new one and store it with
		/// __setComponentTypeInstance, so later calls return the same object. For example, a first
		/// call with 4 builds an _encodingAlgorithmMuLawPCM6K and stores it, and a second call with
		/// 4 finds and returns that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
				// Each case uses one index in its label, in GetAsn1Type and in
				// __setComponentTypeInstance. Mixing them would put one component's object in
				// another's slot, and the accessor's cast would then throw InvalidCastException.
				case 0:
					typeInstance = GetAsn1Type(0);
					// An object already in the slot is kept and never replaced here, so values set
					// earlier survive repeated accessor calls.
					if (typeInstance == null) {
						typeInstance = new _resource();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _samplingRate();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _encodingAlgorithmADPCM6K();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null) {
						typeInstance = new _encodingAlgorithmADPCM8K();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null) {
						typeInstance = new _encodingAlgorithmMuLawPCM6K();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null) {
						typeInstance = new _encodingAlgorithmALawPCM6K();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = GetAsn1Type(6);
					if (typeInstance == null) {
						typeInstance = new _maxDuration();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7:
					typeInstance = GetAsn1Type(7);
					if (typeInstance == null) {
						typeInstance = new _terminationParameter();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				case 8:
					typeInstance = GetAsn1Type(8);
					if (typeInstance == null) {
						typeInstance = new _terminationDurationExceeded();
						__setComponentTypeInstance(8, typeInstance);
					}
					break;
				case 9:
					typeInstance = GetAsn1Type(9);
					if (typeInstance == null) {
						typeInstance = new _terminationDTMFDigitDetected();
						__setComponentTypeInstance(9, typeInstance);
					}
					break;
				case 10:
					typeInstance = GetAsn1Type(10);
					if (typeInstance == null) {
						typeInstance = new _terminationEndOfDataDetected();
						__setComponentTypeInstance(10, typeInstance);
					}
					break;
				case 11:
					typeInstance = GetAsn1Type(11);
					if (typeInstance == null) {
						typeInstance = new _terminationSpeechDetected();
						__setComponentTypeInstance(11, typeInstance);
					}
					break;
				case 12:
					typeInstance = GetAsn1Type(12);
					if (typeInstance == null) {
						typeInstance = new _privateData();
						__setComponentTypeInstance(12, typeInstance);
					}
					break;
				case 13:
					typeInstance = GetAsn1Type(13);
					if (typeInstance == null) {
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(13, typeInstance);
					}
					break;
				// Any index outside 0 to 13, including a negative one, yields null rather than an
				// exception. None of this class's own accessors pass such an index.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Clears only the sequence-level list. Each nested component has its own override for its
		/// own list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list lazily as the nested types do. Items are appended in call order without
		/// any duplicate check.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list or null, under the same contract as the nested types: it is not
		/// a copy.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// Uses the same XML Schema instance namespace and xsi prefix as every component.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		/// <summary>
		/// Same element namespace as all fourteen components, so the sequence and its children
		/// share one namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		/// <summary>
		/// Tag of the sequence element itself. Component tags come from __initialize and from the
		/// nested types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "RecordMsgCaps";
		}

		/// <summary>
		/// Rejects null and any object that is not a RecordMsgCaps or a subclass of it, then leaves
		/// the comparison of contents to the base class.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is RecordMsgCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base. Equals only returns true when base.Equals does, so equal objects
		/// still hash alike as long as the base keeps its own pair consistent.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Names the type RecordMsgCaps, while ReferenceTypeName below returns the base TypeName
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "RecordMsgCaps"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

	}
}
