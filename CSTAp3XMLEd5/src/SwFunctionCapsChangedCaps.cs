/*
 * Represents an ASN.1 SEQUENCE of two optional BOOLEAN flags, privateData at slot 0 and
 * privateDataInAck at slot 1. Each flag is available both as a wrapper object and as a plain bool
 * property. __initialize registers the slots and their tags. Each accessor flags its slot and then
 * gets the nested boolean wrapper from __instantiateTypeByIndex, which builds it on first request
 * and reuses it afterwards. Both nested classes extend Asn1BooleanType to supply their element
 * tag, namespace and __isXerText answer, and each keeps its own processing-instruction-or-comment
 * list, separate from the outer one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// <p>
	/// SwFunctionCapsChangedCaps ::= SEQUENCE {
	/// 	privateData	BOOLEAN OPTIONAL,
	///	privateDataInAck	BOOLEAN OPTIONAL
	///	}
	/// </p>
	/// </summary>
	[Serializable]
	public class SwFunctionCapsChangedCaps : Asn1SequenceType {
		/// <summary>
		/// Null until the first AddPiOrComment call and reset to null by __resetCommons, so
		/// PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Slot 0 is privateData and slot 1 is privateDataInAck; the switch in
			// __instantiateTypeByIndex and every Has method depend on this numbering.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
		}

		public void SetValue(SwFunctionCapsChangedCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Flags slot 0 on every call before fetching, so the PrivateData getter flags the slot
		/// too.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter go through privateData(). Reading the flag on a sequence where it
		/// was never set therefore creates a new _privateData, returns that new wrapper's BoolValue
		/// and flags slot 0. Check HasPrivateData first to tell an absent flag from a false one.
		/// </summary>
		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the slot 0 flag directly, without creating the wrapper that privateData()
		/// would create.
		/// </summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(0, has);
		}

		public _privateDataInAck privateDataInAck() {
			__setComponentIsDefined(1);
			return (_privateDataInAck)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Follows the PrivateData pattern for slot 1: getting or setting goes through
		/// privateDataInAck(), which flags the slot first.
		/// </summary>
		public bool PrivateDataInAck {
			get {
				return privateDataInAck().BoolValue;
			}
			set {
				privateDataInAck().SetValue(value);
			}
		}

		public bool HasPrivateDataInAck() {
			return __isComponentDefined(1);
		}

		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch (index) {
			case 0:
				result = GetAsn1Type(0);
				if (result == null) {
					result = new SwFunctionCapsChangedCaps._privateData();
					__setComponentTypeInstance(0, result);
				}
			break;
			case 1:
				result = GetAsn1Type(1);
				if (result == null) {
					result = new SwFunctionCapsChangedCaps._privateDataInAck();
					__setComponentTypeInstance(1, result);
				}
			break;
			default:
				result = null;
			break;
			}
			return result;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Creating the list lazily means a sequence that never receives a processing
			// instruction or comment allocates none.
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
			return "SwFunctionCapsChangedCaps";
		}

		/// <summary>
		/// Type check first, then base comparison; GetHashCode delegates to the base too, keeping
		/// hashes consistent with Equals.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SwFunctionCapsChangedCaps)) {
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
				return "SwFunctionCapsChangedCaps";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			/// <summary>
			/// Lets a caller build the wrapper already holding a value, for example new
			/// _privateData(true).
			/// </summary>
			public _privateData(bool val) : base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType through __setTypeValue, not only another _privateData.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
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
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			public _privateDataInAck() {
			}

			/// <summary>
			/// Passes the initial value to the Asn1BooleanType constructor, as the matching
			/// _privateData constructor does.
			/// </summary>
			public _privateDataInAck(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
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
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateDataInAck";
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
}
