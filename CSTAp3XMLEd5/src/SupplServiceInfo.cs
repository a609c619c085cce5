/*
 * Models an ASN.1 SEQUENCE of ten optional boolean flags for XER encoding on the Unigone runtime,
 * with each flag held in a numbered component slot from 0 to 9. __initialize declares every slot
 * optional and gives it an XML tag. __instantiateTypeByIndex lazily builds one nested
 * Asn1BooleanType subclass per slot. The public accessors mark a slot defined and then reach its
 * component through that factory. For any one flag, the slot index used in __initialize, in the
 * switch and in its accessors must be the same, or the accessor casts fail.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	#region Class SupplServiceInfo
	
	/// <summary>
	/// Marked [Serializable], so fields such as __piOrCommentList are part of the serialized state;
	/// the nested component classes carry the same attribute.
	/// </summary>
	[Serializable()]
	public class SupplServiceInfo : Asn1SequenceType {
		
		/// <summary>
		/// Does no setup of its own; the component layout is declared in the __initialize override
		/// rather than here.
		/// </summary>
		public SupplServiceInfo() {
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Reserves exactly ten slots, indexes 0 to 9. Changing this count needs matching cases
			// in __instantiateTypeByIndex, whose default branch returns null for any other index.
			__initializeComponents(10);
			// Every slot is marked optional, so any mix of the ten flags may be present, including
			// none; the tag set next to each index is that slot's XML element name.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "normalCall");
			__setComponentIsOptional(1);
			// Index 1's tag must match the one returned by _consultationCall.__getXerTag.
			__setComponentXerTag(1, "consultationCall");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "transferCall");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "callCompletion");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "callForwarding");
			__setComponentIsOptional(5);
			// Index 5 is callDiversion, which sits just after callForwarding at index 4; the two
			// are separate flags in separate slots.
			__setComponentXerTag(5, "callDiversion");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "conferencing");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "intrusion");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "userUserInfo");
			__setComponentIsOptional(9);
			// Index 9 is the last slot; a new flag would take index 10 once the count above is
			// raised.
			__setComponentXerTag(9, "other");
		}
		
		/// <summary>
		/// Takes the value of a whole other SupplServiceInfo through the base __setTypeValue; the
		/// parameter type limits it to this sequence type.
		/// </summary>
		public void SetValue(SupplServiceInfo typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		#region normalCall component property accessors

		/// <summary>
		/// Returns the component object itself. Slot 0 is marked defined before the component is
		/// created or fetched, so calling this alone makes normalCall count as present. The cast
		/// relies on case 0 of __instantiateTypeByIndex producing a _normalCall.
		/// </summary>
		public _normalCall normalCall() {
			__setComponentIsDefined(0);
			return (_normalCall)__instantiateTypeByIndex(0);
		}

		public bool NormalCall {
			get {
				// The getter also goes through normalCall(), so even a read marks slot 0 defined;
				// call HasNormalCall() first to test for presence without changing it.
				return normalCall().BoolValue;
			}
			set {
				// Marks slot 0 defined, then passes the bool to the component's SetValue.
				normalCall().SetValue(value);
			}
		}

		/// <summary>
		/// Reads only the defined mark for slot 0; it neither creates nor touches the component.
		/// </summary>
		public bool HasNormalCall() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears slot 0's defined mark, which is how a flag is dropped after a get
		/// or set has made it present; passing true marks it defined without setting any value.
		/// </summary>
		public void HasNormalCall(bool has) {
			__setComponentIsDefined(0, has);
		}
		#endregion

		#region consultationCall component property accessors

		/// <summary>
		/// Same pattern as normalCall() for slot 1: marks the slot defined first, then casts
		/// whatever case 1 of the factory returns.
		/// </summary>
		public _consultationCall consultationCall() {
			__setComponentIsDefined(1);
			return (_consultationCall)__instantiateTypeByIndex(1);
		}

		public bool ConsultationCall {
			get {
				// Reading marks slot 1 defined as a side effect.
				return consultationCall().BoolValue;
			}
			set {
				consultationCall().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 1 without creating its component.
		/// </summary>
		public bool HasConsultationCall() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// false removes consultationCall from the defined set; true adds it without giving it a
		/// value.
		/// </summary>
		public void HasConsultationCall(bool has) {
			__setComponentIsDefined(1, has);
		}
		#endregion

		#region transferCall component property accessors

		/// <summary>
		/// Slot 2 accessor; calling it alone is enough to mark transferCall present.
		/// </summary>
		public _transferCall transferCall() {
			__setComponentIsDefined(2);
			return (_transferCall)__instantiateTypeByIndex(2);
		}

		public bool TransferCall {
			get {
				// Like the other getters, a read defines slot 2.
				return transferCall().BoolValue;
			}
			set {
				transferCall().SetValue(value);
			}
		}

		public bool HasTransferCall() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Toggles only the defined mark for slot 2.
		/// </summary>
		public void HasTransferCall(bool has) {
			__setComponentIsDefined(2, has);
		}
		#endregion

		#region callCompletion component property accessors

		/// <summary>
		/// Slot 3 accessor. For example, the first call finds nothing stored at index 3, so the
		/// factory creates a _callCompletion, and the slot is already marked defined.
		/// </summary>
		public _callCompletion callCompletion() {
			__setComponentIsDefined(3);
			return (_callCompletion)__instantiateTypeByIndex(3);
		}

		public bool CallCompletion {
			get {
				// A get here defines slot 3 too; use HasCallCompletion() for a read-only test.
				return callCompletion().BoolValue;
			}
			set {
				callCompletion().SetValue(value);
			}
		}

		public bool HasCallCompletion() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Clears or sets the defined mark for slot 3 only.
		/// </summary>
		public void HasCallCompletion(bool has) {
			__setComponentIsDefined(3, has);
		}
		#endregion

		#region callForwarding component property accessors

		/// <summary>
		/// Slot 4 accessor; the cast to _callForwarding depends on case 4 in the factory.
		/// </summary>
		public _callForwarding callForwarding() {
			__setComponentIsDefined(4);
			return (_callForwarding)__instantiateTypeByIndex(4);
		}

		public bool CallForwarding {
			get {
				// Reading defines slot 4.
				return callForwarding().BoolValue;
			}
			set {
				callForwarding().SetValue(value);
			}
		}

		public bool HasCallForwarding() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Sets or clears the mark for slot 4.
		/// </summary>
		public void HasCallForwarding(bool has) {
			__setComponentIsDefined(4, has);
		}
		#endregion

		#region callDiversion component property accessors

		/// <summary>
		/// Slot 5 accessor; marks callDiversion present before returning its component.
		/// </summary>
		public _callDiversion callDiversion() {
			__setComponentIsDefined(5);
			return (_callDiversion)__instantiateTypeByIndex(5);
		}

		public bool CallDiversion {
			get {
				// A read defines slot 5.
				return callDiversion().BoolValue;
			}
			set {
				callDiversion().SetValue(value);
			}
		}

		public bool HasCallDiversion() {
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets or clears the mark for slot 5.
		/// </summary>
		public void HasCallDiversion(bool has) {
			__setComponentIsDefined(5, has);
		}
		#endregion

		#region conferencing component property accessors

		/// <summary>
		/// Slot 6 accessor; marks conferencing present before returning its component.
		/// </summary>
		public _conferencing conferencing() {
			__setComponentIsDefined(6);
			return (_conferencing)__instantiateTypeByIndex(6);
		}

		public bool Conferencing {
			get {
				// A read defines slot 6.
				return conferencing().BoolValue;
			}
			set {
				conferencing().SetValue(value);
			}
		}

		public bool HasConferencing() {
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets or clears the mark for slot 6.
		/// </summary>
		public void HasConferencing(bool has) {
			__setComponentIsDefined(6, has);
		}
		#endregion

		#region intrusion component property accessors

		/// <summary>
		/// Slot 7 accessor; marks intrusion present before returning its component.
		/// </summary>
		public _intrusion intrusion() {
			__setComponentIsDefined(7);
			return (_intrusion)__instantiateTypeByIndex(7);
		}

		public bool Intrusion {
			get {
				// A read defines slot 7.
				return intrusion().BoolValue;
			}
			set {
				intrusion().SetValue(value);
			}
		}

		public bool HasIntrusion() {
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Sets or clears the mark for slot 7.
		/// </summary>
		public void HasIntrusion(bool has) {
			__setComponentIsDefined(7, has);
		}
		#endregion

		#region userUserInfo component property accessors

		/// <summary>
		/// Slot 8 accessor; marks userUserInfo present before returning its component.
		/// </summary>
		public _userUserInfo userUserInfo() {
			__setComponentIsDefined(8);
			return (_userUserInfo)__instantiateTypeByIndex(8);
		}

		public bool UserUserInfo {
			get {
				// A read defines slot 8.
				return userUserInfo().BoolValue;
			}
			set {
				userUserInfo().SetValue(value);
			}
		}

		public bool HasUserUserInfo() {
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Sets or clears the mark for slot 8.
		/// </summary>
		public void HasUserUserInfo(bool has) {
			__setComponentIsDefined(8, has);
		}
		#endregion

		#region other component property accessors

		/// <summary>
		/// Slot 9 accessor, the highest index the factory handles.
		/// </summary>
		public _other other() {
			__setComponentIsDefined(9);
			return (_other)__instantiateTypeByIndex(9);
		}

		public bool Other {
			get {
				// A read defines slot 9.
				return other().BoolValue;
			}
			set {
				other().SetValue(value);
			}
		}

		public bool HasOther() {
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets or clears the mark for slot 9.
		/// </summary>
		public void HasOther(bool has) {
			__setComponentIsDefined(9, has);
		}
		#endregion

		/// <summary>
		/// Lazily creates the component for a slot. It looks up any instance already stored for the
		/// index and, only when that lookup gives null, makes the matching nested type and stores
		/// it under the same index. For example, the first call with 3 creates a _callCompletion
		/// and stores it in slot 3, so a later call with 3 gets that instance back from
		/// GetAsn1Type(3) instead of a new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type componentTypeInstance;
			switch (index) {
				case 0:
					// An existing instance, set here earlier or by the base class, is reused, so
					// repeated accessor calls keep working on one object.
					componentTypeInstance = GetAsn1Type(0);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _normalCall();
						// Storing the new instance is what lets the next lookup at index 0 find
						// it; without this step each call would hand out a fresh, unset component.
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1:
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _consultationCall();
						__setComponentTypeInstance(1, componentTypeInstance);
					}
					break;
				case 2:
					componentTypeInstance = GetAsn1Type(2);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _transferCall();
						__setComponentTypeInstance(2, componentTypeInstance);
					}
					break;
				case 3:
					componentTypeInstance = GetAsn1Type(3);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _callCompletion();
						__setComponentTypeInstance(3, componentTypeInstance);
					}
					break;
				case 4:
					componentTypeInstance = GetAsn1Type(4);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _callForwarding();
						__setComponentTypeInstance(4, componentTypeInstance);
					}
					break;
				case 5:
					componentTypeInstance = GetAsn1Type(5);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _callDiversion();
						__setComponentTypeInstance(5, componentTypeInstance);
					}
					break;
				case 6:
					componentTypeInstance = GetAsn1Type(6);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _conferencing();
						__setComponentTypeInstance(6, componentTypeInstance);
					}
					break;
				case 7:
					componentTypeInstance = GetAsn1Type(7);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _intrusion();
						__setComponentTypeInstance(7, componentTypeInstance);
					}
					break;
				case 8:
					componentTypeInstance = GetAsn1Type(8);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _userUserInfo();
						__setComponentTypeInstance(8, componentTypeInstance);
					}
					break;
				case 9:
					componentTypeInstance = GetAsn1Type(9);
					if (componentTypeInstance == null) {
						componentTypeInstance = new _other();
						__setComponentTypeInstance(9, componentTypeInstance);
					}
					break;
				// Any index outside 0 to 9 returns null without storing anything.
				default:
					return null;
			}
			return componentTypeInstance;
		}
		
		/// <summary>
		/// Drops the PiOrComment list so the next AddPiOrComment starts a fresh one; the nested
		/// component classes each reset their own list the same way.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Stays null until the first AddPiOrComment call. It is protected and not read-only, so a
		/// subclass can also replace it.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Creates the list on first use, then appends in call order; nothing checks for
		/// duplicates, so repeated items are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list rather than a copy, so changes made through it affect this
		/// instance; it is null when nothing has been added since construction or the last
		/// __resetCommons, so callers must check for null.
		/// </summary>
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
			// Namespace URI for this sequence's XER element; all ten nested component classes
			// return the same URI.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			// XER element name for the whole sequence; the ten child tags come from __initialize.
			return "SupplServiceInfo";
		}

		/// <summary>
		/// Anything that is not a SupplServiceInfo, including null, is unequal at once. A subclass
		/// instance passes this test, and the rest of the comparison is left to the base sequence.
		/// </summary>
		public override bool Equals(Object anObject) {
			if ((anObject is SupplServiceInfo) == false) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, so hash codes follow the same base logic that Equals ends in.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SupplServiceInfo";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		#region class normalCall

		/// <summary>
		/// Boolean component for slot 0. Like the other nine, it has its own PiOrComment list,
		/// separate from the outer one, and returns the same XER namespaces as the outer class.
		/// </summary>
		[Serializable()]
		public class _normalCall : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _normalCall() {
			}

			public _normalCall() {
			}

			/// <summary>
			/// Builds the component already holding val, through the Asn1BooleanType constructor.
			/// </summary>
			public _normalCall(bool val) : base(val) {
			}
		
			/// <summary>
			/// Accepts any Asn1BooleanType, not only _normalCall, and hands it to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Separate from the outer __piOrCommentList, so items added to the sequence and items
			/// added to this flag never mix.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates this component's own list and appends in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// null until the first add, and again after __resetCommons.
			/// </summary>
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
				// Must stay equal to the index 0 tag in the outer __initialize.
				return "normalCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					// Same literal as the XER tag. ReferenceTypeName below reports the base
					// Asn1BooleanType name instead.
					return "normalCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region class consultationCall

		/// <summary>
		/// Slot 1 boolean component; its members follow _normalCall, with consultationCall as the
		/// tag and type name.
		/// </summary>
		[Serializable()]
		public class _consultationCall : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _consultationCall() {
			}

			public _consultationCall() {
			}

			/// <summary>
			/// Starts the component with the given value.
			/// </summary>
			public _consultationCall(bool val) : base(val) {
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
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
				// Matches the index 1 tag in __initialize.
				return "consultationCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "consultationCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region class transferCall

		/// <summary>
		/// Slot 2 boolean component, created by case 2 of the outer factory.
		/// </summary>
		[Serializable()]
		public class _transferCall : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _transferCall() {
			}

			public _transferCall() {
			}

			public _transferCall(bool val) : base(val) {
			}
		
			/// <summary>
			/// Any Asn1BooleanType is accepted here, not only _transferCall.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
				// Matches the index 2 tag in __initialize.
				return "transferCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "transferCall";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region class callCompletion

		/// <summary>
		/// Slot 3 boolean component, created by case 3 of the outer factory.
		/// </summary>
		[Serializable()]
		public class _callCompletion : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callCompletion() {
			}

			public _callCompletion() {
			}

			public _callCompletion(bool val) : base(val) {
			}
		
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// List private to this flag; it is cleared by this class's own __resetCommons,
			/// separately from the outer one.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
				// Matches the index 3 tag in __initialize.
				return "callCompletion";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callCompletion";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region class callForwarding

		/// <summary>
		/// Slot 4 boolean component, created by case 4 of the outer factory.
		/// </summary>
		[Serializable()]
		public class _callForwarding : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callForwarding() {
			}

			public _callForwarding() {
			}

			public _callForwarding(bool val) : base(val) {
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
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
				// Matches the index 4 tag in __initialize.
				return "callForwarding";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callForwarding";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region class callDiversion

		/// <summary>
		/// Slot 5 boolean component, created by case 5 of the outer factory.
		/// </summary>
		[Serializable()]
		public class _callDiversion : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callDiversion() {
			}

			public _callDiversion() {
			}

			public _callDiversion(bool val) : base(val) {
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
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
				// Matches the index 5 tag in __initialize.
				return "callDiversion";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callDiversion";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region class conferencing

		/// <summary>
		/// Slot 6 boolean component, created by case 6 of the outer factory.
		/// </summary>
		[Serializable()]
		public class _conferencing : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _conferencing() {
			}

			public _conferencing() {
			}

			public _conferencing(bool val) : base(val) {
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
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
				// Matches the index 6 tag in __initialize.
				return "conferencing";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "conferencing";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region class intrusion

		/// <summary>
		/// Slot 7 boolean component, created by case 7 of the outer factory.
		/// </summary>
		[Serializable()]
		public class _intrusion : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _intrusion() {
			}

			public _intrusion() {
			}

			public _intrusion(bool val) : base(val) {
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
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
				// Matches the index 7 tag in __initialize.
				return "intrusion";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "intrusion";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region class userUserInfo

		/// <summary>
		/// Slot 8 boolean component, created by case 8 of the outer factory.
		/// </summary>
		[Serializable()]
		public class _userUserInfo : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userUserInfo() {
			}

			public _userUserInfo() {
			}

			public _userUserInfo(bool val) : base(val) {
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
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
				// Matches the index 8 tag in __initialize.
				return "userUserInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "userUserInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region class other

		/// <summary>
		/// Slot 9 boolean component, the last case the outer factory handles.
		/// </summary>
		[Serializable()]
		public class _other : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _other() {
			}

			public _other() {
			}

			public _other(bool val) : base(val) {
			}
		
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}
			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Like every nested class here, it keeps its own list, created on the first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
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
				// Matches the index 9 tag in __initialize.
				return "other";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "other";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Reports the base Asn1BooleanType name, unlike TypeName above, which is the
					// literal other.
					return base.TypeName;
				}
			}
		}
		#endregion
	}
	#endregion
}
