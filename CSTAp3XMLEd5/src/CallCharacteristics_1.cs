/*
 * Models a sequence of thirteen optional boolean flags describing a call, each held by its own
 * nested Asn1BooleanType subclass and encoded under a matching XER element name. __initialize
 * registers the thirteen slots as optional and gives each its tag. Each flag has a lowercase
 * accessor that calls __setComponentIsDefined for its slot and then gets the component through
 * __instantiateTypeByIndex, which builds a nested instance only when GetAsn1Type returns null. The
 * bool property, the Has query and the Has setter of each flag all work through the same fixed
 * index, so index, tag and nested class must stay aligned across __initialize, the accessors and
 * the switch. The sequence and every nested flag type each keep their own lazily created
 * PiOrComment list, cleared by __resetCommons.
 */
using System;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence of the call flags; which components are defined and which instances exist is kept
	/// by the Asn1SequenceType base and reached only through the index-based helper calls below.
	/// </summary>
	[global::System.Serializable]
	public class CallCharacteristics_1 : Asn1SequenceType {
		
		/// <summary>
		/// Processing instructions or comments attached to this value; stays null until
		/// AddPiOrComment adds the first entry, and __resetCommons sets it back to null, so readers
		/// of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Declares the component layout: the count passed to __initializeComponents fixes the
		/// slots, then each index from 0 to 12 is marked optional and given the XER element name
		/// that the matching nested type also returns from __getXerTag.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Thirteen slots, indices 0 through 12; adding a flag means raising this count and
			// extending the accessors and the switch in __instantiateTypeByIndex with the same new
			// index.
			__initializeComponents (13);
			// Each slot is marked optional before its tag is set; for example index 0 is optional
			// and encoded under acdCall, the same text _acdCall returns as both its tag and its
			// type name.
			__setComponentIsOptional (0);
			__setComponentXerTag (0, "acdCall");
			__setComponentIsOptional (1);
			__setComponentXerTag (1, "lowPriorityCall");
			__setComponentIsOptional (2);
			__setComponentXerTag (2, "priorityCall");
			__setComponentIsOptional (3);
			__setComponentXerTag (3, "highPriorityCall");
			__setComponentIsOptional (4);
			// Tag keeps the spelling maintainanceCall, the same as the property, the nested class
			// and its __getXerTag; keep all of them identical when editing slot 4.
			__setComponentXerTag (4, "maintainanceCall");
			__setComponentIsOptional (5);
			__setComponentXerTag (5, "directAgent");
			__setComponentIsOptional (6);
			__setComponentXerTag (6, "assistCall");
			__setComponentIsOptional (7);
			__setComponentXerTag (7, "voiceUnitCall");
			__setComponentIsOptional (8);
			__setComponentXerTag (8, "privateCall");
			__setComponentIsOptional (9);
			__setComponentXerTag (9, "personalCall");
			__setComponentIsOptional (10);
			__setComponentXerTag (10, "sensitiveCall");
			__setComponentIsOptional (11);
			__setComponentXerTag (11, "confidentialCall");
			__setComponentIsOptional (12);
			__setComponentXerTag (12, "encryptedCall");
		}
		
		/// <summary>
		/// Copies state from another instance of this sequence through the base __setTypeValue; the
		/// parameter type limits the source to this sequence, while each nested flag type has its
		/// own SetValue that takes any Asn1BooleanType.
		/// </summary>
		public void SetValue (CallCharacteristics_1 typeInstance) {
			__setTypeValue (typeInstance);
		}
		
		/// <summary>
		/// Returns the slot 0 component, first calling __setComponentIsDefined(0) and then fetching
		/// or creating the _acdCall instance; the cast holds because case 0 of
		/// __instantiateTypeByIndex only produces that type.
		/// </summary>
		public CallCharacteristics_1._acdCall acdCall ()
		{
			__setComponentIsDefined (0);
			return (CallCharacteristics_1._acdCall)__instantiateTypeByIndex (0);
		}
		
		/// <summary>
		/// Bool view of slot 0; getter and setter both go through acdCall(), so even a read runs
		/// __setComponentIsDefined(0), and a caller that only needs to test presence should use
		/// HasAcdCall() instead.
		/// </summary>
		public bool AcdCall {
			get {
				return acdCall ().BoolValue;
			}
			// The cast to Asn1BooleanType makes the call resolve to the base class SetValue taking
			// a bool, not the nested SetValue that copies from another boolean instance.
			set {
				((Asn1BooleanType)acdCall ()).SetValue (value);
			}
		}
		
		/// <summary>
		/// Reads the slot 0 state through __isComponentDefined without creating the component,
		/// unlike the accessor and the property.
		/// </summary>
		public bool HasAcdCall () {
			return __isComponentDefined (0);
		}

		/// <summary>
		/// Overload that sets rather than reads: it hands the given flag to __setComponentIsDefined
		/// for slot 0 and neither creates nor changes the stored component.
		/// </summary>
		public void HasAcdCall (bool has) {
			__setComponentIsDefined (0, has);
		}

		
		/// <summary>
		/// Slot 1 accessor; same pattern as acdCall(), using index 1 and the _lowPriorityCall type
		/// that case 1 of the switch builds.
		/// </summary>
		public CallCharacteristics_1._lowPriorityCall lowPriorityCall ()
		{
			__setComponentIsDefined (1);
			return (CallCharacteristics_1._lowPriorityCall)__instantiateTypeByIndex (1);
		}
		
		public bool LowPriorityCall {
			get {
				return lowPriorityCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)lowPriorityCall ()).SetValue (value);
			}
		}
		
		public bool HasLowPriorityCall () {
			return __isComponentDefined (1);
		}

		public void HasLowPriorityCall (bool has) {
			__setComponentIsDefined (1, has);
		}

		
		/// <summary>
		/// Slot 2 accessor for _priorityCall; the index here, index 2 in __initialize and case 2
		/// must agree, otherwise this cast would throw InvalidCastException at run time.
		/// </summary>
		public CallCharacteristics_1._priorityCall priorityCall ()
		{
			__setComponentIsDefined (2);
			return (CallCharacteristics_1._priorityCall)__instantiateTypeByIndex (2);
		}
		
		public bool PriorityCall {
			get {
				return priorityCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)priorityCall ()).SetValue (value);
			}
		}
		
		public bool HasPriorityCall () {
			return __isComponentDefined (2);
		}

		public void HasPriorityCall (bool has) {
			__setComponentIsDefined (2, has);
		}

		
		/// <summary>
		/// Slot 3 accessor for _highPriorityCall; it calls __setComponentIsDefined(3) before
		/// instantiating, so that call happens even when the caller never assigns a value.
		/// </summary>
		public CallCharacteristics_1._highPriorityCall highPriorityCall ()
		{
			__setComponentIsDefined (3);
			return (CallCharacteristics_1._highPriorityCall)__instantiateTypeByIndex (3);
		}
		
		public bool HighPriorityCall {
			get {
				return highPriorityCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)highPriorityCall ()).SetValue (value);
			}
		}
		
		public bool HasHighPriorityCall () {
			return __isComponentDefined (3);
		}

		public void HasHighPriorityCall (bool has) {
			__setComponentIsDefined (3, has);
		}

		
		/// <summary>
		/// Slot 4 accessor; as a trace, MaintainanceCall = true calls this, which runs
		/// __setComponentIsDefined(4), gets or builds a _maintainanceCall through case 4, and then
		/// the property setter passes true to its bool SetValue.
		/// </summary>
		public CallCharacteristics_1._maintainanceCall maintainanceCall ()
		{
			__setComponentIsDefined (4);
			return (CallCharacteristics_1._maintainanceCall)__instantiateTypeByIndex (4);
		}
		
		public bool MaintainanceCall {
			get {
				return maintainanceCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)maintainanceCall ()).SetValue (value);
			}
		}
		
		public bool HasMaintainanceCall () {
			return __isComponentDefined (4);
		}

		public void HasMaintainanceCall (bool has) {
			__setComponentIsDefined (4, has);
		}

		
		/// <summary>
		/// Slot 5 accessor for _directAgent, the one flag whose name lacks the Call suffix; its tag
		/// at index 5 in __initialize is directAgent as well.
		/// </summary>
		public CallCharacteristics_1._directAgent directAgent ()
		{
			__setComponentIsDefined (5);
			return (CallCharacteristics_1._directAgent)__instantiateTypeByIndex (5);
		}
		
		/// <summary>
		/// Getter returns BoolValue of the slot 5 component; on a freshly built component this is
		/// whatever the parameterless _directAgent constructor leaves set in the base.
		/// </summary>
		public bool DirectAgent {
			get {
				return directAgent ().BoolValue;
			}
			set {
				((Asn1BooleanType)directAgent ()).SetValue (value);
			}
		}
		
		public bool HasDirectAgent () {
			return __isComponentDefined (5);
		}

		public void HasDirectAgent (bool has) {
			__setComponentIsDefined (5, has);
		}

		
		/// <summary>
		/// Slot 6 accessor for _assistCall; a new instance is built only while GetAsn1Type(6)
		/// yields null, otherwise the instance it returns is handed back.
		/// </summary>
		public CallCharacteristics_1._assistCall assistCall ()
		{
			__setComponentIsDefined (6);
			return (CallCharacteristics_1._assistCall)__instantiateTypeByIndex (6);
		}
		
		public bool AssistCall {
			get {
				return assistCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)assistCall ()).SetValue (value);
			}
		}
		
		public bool HasAssistCall () {
			return __isComponentDefined (6);
		}

		public void HasAssistCall (bool has) {
			__setComponentIsDefined (6, has);
		}

		
		/// <summary>
		/// Slot 7 accessor for _voiceUnitCall, tied to case 7 and the voiceUnitCall tag.
		/// </summary>
		public CallCharacteristics_1._voiceUnitCall voiceUnitCall ()
		{
			__setComponentIsDefined (7);
			return (CallCharacteristics_1._voiceUnitCall)__instantiateTypeByIndex (7);
		}
		
		public bool VoiceUnitCall {
			get {
				return voiceUnitCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)voiceUnitCall ()).SetValue (value);
			}
		}
		
		public bool HasVoiceUnitCall () {
			return __isComponentDefined (7);
		}

		public void HasVoiceUnitCall (bool has) {
			__setComponentIsDefined (7, has);
		}

		
		/// <summary>
		/// Slot 8 accessor for _privateCall, tied to case 8 and the privateCall tag.
		/// </summary>
		public CallCharacteristics_1._privateCall privateCall ()
		{
			__setComponentIsDefined (8);
			return (CallCharacteristics_1._privateCall)__instantiateTypeByIndex (8);
		}
		
		public bool PrivateCall {
			get {
				return privateCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)privateCall ()).SetValue (value);
			}
		}
		
		public bool HasPrivateCall () {
			return __isComponentDefined (8);
		}

		public void HasPrivateCall (bool has) {
			__setComponentIsDefined (8, has);
		}

		
		/// <summary>
		/// Slot 9 accessor for _personalCall, tied to case 9 and the personalCall tag.
		/// </summary>
		public CallCharacteristics_1._personalCall personalCall ()
		{
			__setComponentIsDefined (9);
			return (CallCharacteristics_1._personalCall)__instantiateTypeByIndex (9);
		}
		
		public bool PersonalCall {
			get {
				return personalCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)personalCall ()).SetValue (value);
			}
		}
		
		public bool HasPersonalCall () {
			return __isComponentDefined (9);
		}

		public void HasPersonalCall (bool has) {
			__setComponentIsDefined (9, has);
		}

		
		/// <summary>
		/// Slot 10 accessor for _sensitiveCall, tied to case 10 and the sensitiveCall tag.
		/// </summary>
		public CallCharacteristics_1._sensitiveCall sensitiveCall ()
		{
			__setComponentIsDefined (10);
			return (CallCharacteristics_1._sensitiveCall)__instantiateTypeByIndex (10);
		}
		
		public bool SensitiveCall {
			get {
				return sensitiveCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)sensitiveCall ()).SetValue (value);
			}
		}
		
		public bool HasSensitiveCall () {
			return __isComponentDefined (10);
		}

		public void HasSensitiveCall (bool has) {
			__setComponentIsDefined (10, has);
		}

		
		/// <summary>
		/// Slot 11 accessor for _confidentialCall, tied to case 11 and the confidentialCall tag.
		/// </summary>
		public CallCharacteristics_1._confidentialCall confidentialCall ()
		{
			__setComponentIsDefined (11);
			return (CallCharacteristics_1._confidentialCall)__instantiateTypeByIndex (11);
		}
		
		public bool ConfidentialCall {
			get {
				return confidentialCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)confidentialCall ()).SetValue (value);
			}
		}
		
		public bool HasConfidentialCall () {
			return __isComponentDefined (11);
		}

		public void HasConfidentialCall (bool has) {
			__setComponentIsDefined (11, has);
		}

		
		/// <summary>
		/// Slot 12 accessor for _encryptedCall, the highest index that __initializeComponents(13)
		/// allows.
		/// </summary>
		public CallCharacteristics_1._encryptedCall encryptedCall ()
		{
			__setComponentIsDefined (12);
			return (CallCharacteristics_1._encryptedCall)__instantiateTypeByIndex (12);
		}
		
		public bool EncryptedCall {
			get {
				return encryptedCall ().BoolValue;
			}
			set {
				((Asn1BooleanType)encryptedCall ()).SetValue (value);
			}
		}
		
		/// <summary>
		/// Reads slot 12 only; since 12 is the last index the switch handles, every Has method in
		/// this class stays within 0 to 12.
		/// </summary>
		public bool HasEncryptedCall () {
			return __isComponentDefined (12);
		}

		public void HasEncryptedCall (bool has) {
			__setComponentIsDefined (12, has);
		}

		/// <summary>
		/// Lazy factory for components: for a known index it returns what GetAsn1Type already
		/// holds, otherwise it builds the matching nested type and registers it with
		/// __setComponentTypeInstance; for example index 3 yields a _highPriorityCall, while index
		/// 13 or a negative index reaches the default branch and returns null.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type retVal;
			switch (index) {
			case 0:
				// Checked first so that a new _acdCall is built only when GetAsn1Type(0) yields
				// null.
				retVal = GetAsn1Type (0);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._acdCall ();
					// Every case passes its new instance to __setComponentTypeInstance as
					// Asn1BooleanType; each nested flag type derives from Asn1BooleanType, so this
					// cast cannot fail.
					__setComponentTypeInstance (0, (Asn1BooleanType)retVal);
				}
				break;
			case 1:
				retVal = GetAsn1Type (1);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._lowPriorityCall ();
					__setComponentTypeInstance (1, (Asn1BooleanType)retVal);
				}
				break;
			case 2:
				retVal = GetAsn1Type (2);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._priorityCall ();
					__setComponentTypeInstance (2, (Asn1BooleanType)retVal);
				}
				break;
			case 3:
				retVal = GetAsn1Type (3);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._highPriorityCall ();
					__setComponentTypeInstance (3, (Asn1BooleanType)retVal);
				}
				break;
			case 4:
				retVal = GetAsn1Type (4);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._maintainanceCall ();
					__setComponentTypeInstance (4, (Asn1BooleanType)retVal);
				}
				break;
			case 5:
				retVal = GetAsn1Type (5);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._directAgent ();
					__setComponentTypeInstance (5, (Asn1BooleanType)retVal);
				}
				break;
			case 6:
				retVal = GetAsn1Type (6);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._assistCall ();
					__setComponentTypeInstance (6, (Asn1BooleanType)retVal);
				}
				break;
			case 7:
				retVal = GetAsn1Type (7);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._voiceUnitCall ();
					__setComponentTypeInstance (7, (Asn1BooleanType)retVal);
				}
				break;
			case 8:
				retVal = GetAsn1Type (8);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._privateCall ();
					__setComponentTypeInstance (8, (Asn1BooleanType)retVal);
				}
				break;
			case 9:
				retVal = GetAsn1Type (9);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._personalCall ();
					__setComponentTypeInstance (9, (Asn1BooleanType)retVal);
				}
				break;
			case 10:
				retVal = GetAsn1Type (10);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._sensitiveCall ();
					__setComponentTypeInstance (10, (Asn1BooleanType)retVal);
				}
				break;
			case 11:
				retVal = GetAsn1Type (11);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._confidentialCall ();
					__setComponentTypeInstance (11, (Asn1BooleanType)retVal);
				}
				break;
			case 12:
				retVal = GetAsn1Type (12);
				if (retVal == null) {
					retVal = new  CallCharacteristics_1._encryptedCall ();
					__setComponentTypeInstance (12, (Asn1BooleanType)retVal);
				}
				break;
			// Indices outside 0 to 12 land here and return null; the accessors never pass such an
			// index, but a null here would make a property read throw NullReferenceException at
			// BoolValue.
			default:
				retVal = null;
				break;
			}
			return retVal;
		}
		
		/// <summary>
		/// Touches only __piOrCommentList of this sequence, not the components or their own lists.
		/// </summary>
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends in call order and creates the list on first use; no check is made on the
		/// argument, so duplicates are stored as given.
		/// </summary>
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment> ();
			}
			__piOrCommentList.Add (piOrComment);
		}
		
		/// <summary>
		/// Returns the live list rather than a copy, or null if nothing was added since
		/// construction or the last __resetCommons; changes made through it alter this object's
		/// list.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}
		
		/// <summary>
		/// XER control attributes use the XML Schema instance namespace, paired with the xsi prefix
		/// below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}
		
		/// <summary>
		/// Elements of this sequence use the CSTA edition 5 namespace URI; each nested flag type
		/// returns the same URI, so the children share their parent's namespace.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		
		/// <summary>
		/// Element name of the whole sequence is CallCharacteristics, without the -1 suffix that
		/// TypeName carries.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "CallCharacteristics";
		}
		
		/// <summary>
		/// Equality first requires the other object to be a CallCharacteristics_1, which null
		/// fails, and then defers to the base comparison.
		/// </summary>
		public override bool Equals (object anObject)
		{
			if (! (anObject is CallCharacteristics_1))
				return false;
			return base.Equals (anObject);
		}

		/// <summary>
		/// Delegates to the base hash so it stays consistent with the Equals override, which also
		/// ends in the base comparison.
		/// </summary>
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}
		
		/// <summary>
		/// Type name with a hyphen, different from both the C# class name and the XER tag.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CallCharacteristics-1";
			}
		}

		/// <summary>
		/// Reads base.TypeName, bypassing the override above, so its value comes from the base
		/// class rather than the CallCharacteristics-1 string.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { 
				return base.TypeName;
			}
		}

		#region nested types
		/// <summary>
		/// Boolean component for slot 0; built by case 0 of __instantiateTypeByIndex and encoded as
		/// the acdCall element in the same namespace as the parent sequence.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _acdCall : Asn1BooleanType {
			
			/// <summary>
			/// Own PiOrComment list, separate from the parent's, so entries added to this flag are
			/// not visible through CallCharacteristics_1.PiOrCommentList.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Empty static constructor; declaring one at all stops the compiler from marking the
			/// type beforefieldinit, so type initialization runs at first use.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _acdCall ()
			{
			}
			public _acdCall () : base ()
			{
			}

			/// <summary>
			/// Passes the initial flag to the Asn1BooleanType constructor; the parent's
			/// __instantiateTypeByIndex uses only the parameterless form.
			/// </summary>
			public _acdCall (bool val) : base (val)
			{
			}
			
			/// <summary>
			/// Copies from any Asn1BooleanType, not just another _acdCall, through the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Same lazy pattern as the parent: the list is created on the first add, and until
			/// then PiOrCommentList reads null.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			/// <summary>
			/// Returns true; in this file only the thirteen nested flag types override __isXerText,
			/// the sequence itself does not.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			/// <summary>
			/// Must stay equal to the tag given to index 0 in __initialize.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "acdCall";
			}

			/// <summary>
			/// Unlike the parent, the type name here equals the XER tag.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "acdCall";
				}
			}

			/// <summary>
			/// Reads base.TypeName, bypassing the acdCall override above.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 1, built by case 1 and tagged lowPriorityCall; its members
		/// match _acdCall apart from the names.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _lowPriorityCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _lowPriorityCall ()
			{
			}
			public _lowPriorityCall () : base ()
			{
			}

			public _lowPriorityCall (bool val) : base (val)
			{
			}
			
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			/// <summary>
			/// Resets only this flag's list; the parent's __resetCommons touches only the parent's
			/// own field, not this one.
			/// </summary>
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 1 in __initialize, which is how the slot and this type share
				// one element name.
				return "lowPriorityCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lowPriorityCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 2, built by case 2 and tagged priorityCall.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _priorityCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _priorityCall ()
			{
			}
			public _priorityCall () : base ()
			{
			}

			public _priorityCall (bool val) : base (val)
			{
			}
			
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// List is created lazily here, so PiOrCommentList of a _priorityCall reads null until
			/// this has run once.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 2 in __initialize.
				return "priorityCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "priorityCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 3, built by case 3 and tagged highPriorityCall.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _highPriorityCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _highPriorityCall ()
			{
			}
			public _highPriorityCall () : base ()
			{
			}

			/// <summary>
			/// Initial-value constructor; the parent never calls it, so a _highPriorityCall built
			/// through the accessor starts from the parameterless base state.
			/// </summary>
			public _highPriorityCall (bool val) : base (val)
			{
			}
			
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 3 in __initialize.
				return "highPriorityCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "highPriorityCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 4, built by case 4; its tag and type name keep the
		/// maintainanceCall spelling used throughout this file.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _maintainanceCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _maintainanceCall ()
			{
			}
			public _maintainanceCall () : base ()
			{
			}

			public _maintainanceCall (bool val) : base (val)
			{
			}
			
			/// <summary>
			/// Copies from any Asn1BooleanType through __setTypeValue, so a flag of another slot
			/// can be the source.
			/// </summary>
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Must match index 4 in __initialize letter for letter, including the
				// maintainanceCall spelling.
				return "maintainanceCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "maintainanceCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 5, built by case 5 and tagged directAgent.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _directAgent : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _directAgent ()
			{
			}
			public _directAgent () : base ()
			{
			}

			/// <summary>
			/// Passes the flag to the base constructor; used only by callers outside the accessor
			/// path.
			/// </summary>
			public _directAgent (bool val) : base (val)
			{
			}
			
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 5 in __initialize.
				return "directAgent";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "directAgent";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 6, built by case 6 and tagged assistCall.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _assistCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _assistCall ()
			{
			}
			public _assistCall () : base ()
			{
			}

			public _assistCall (bool val) : base (val)
			{
			}
			
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			/// <summary>
			/// Returns the live list or null, like the other flag types; changes made through it
			/// alter this flag's list.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 6 in __initialize.
				return "assistCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "assistCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 7, built by case 7 and tagged voiceUnitCall.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _voiceUnitCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _voiceUnitCall ()
			{
			}
			public _voiceUnitCall () : base ()
			{
			}

			public _voiceUnitCall (bool val) : base (val)
			{
			}
			
			/// <summary>
			/// Copies from any Asn1BooleanType through __setTypeValue.
			/// </summary>
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 7 in __initialize.
				return "voiceUnitCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "voiceUnitCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 8, built by case 8 and tagged privateCall.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _privateCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _privateCall ()
			{
			}
			public _privateCall () : base ()
			{
			}

			public _privateCall (bool val) : base (val)
			{
			}
			
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			/// <summary>
			/// Sets only this flag's list back to null.
			/// </summary>
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 8 in __initialize.
				return "privateCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 9, built by case 9 and tagged personalCall.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _personalCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _personalCall ()
			{
			}
			public _personalCall () : base ()
			{
			}

			public _personalCall (bool val) : base (val)
			{
			}
			
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in call order, creating the list on the first add.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 9 in __initialize.
				return "personalCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "personalCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 10, built by case 10 and tagged sensitiveCall.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _sensitiveCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _sensitiveCall ()
			{
			}
			public _sensitiveCall () : base ()
			{
			}

			/// <summary>
			/// Initial-value constructor, not used by the parent's case 10.
			/// </summary>
			public _sensitiveCall (bool val) : base (val)
			{
			}
			
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 10 in __initialize.
				return "sensitiveCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "sensitiveCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 11, built by case 11 and tagged confidentialCall.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _confidentialCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _confidentialCall ()
			{
			}
			public _confidentialCall () : base ()
			{
			}

			public _confidentialCall (bool val) : base (val)
			{
			}
			
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			/// <summary>
			/// Live list or null until the first AddPiOrComment on this flag.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 11 in __initialize.
				return "confidentialCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "confidentialCall";
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component for slot 12, the last one, built by case 12 and tagged encryptedCall.
		/// </summary>
		[global::System.SerializableAttribute ()]
		public class _encryptedCall : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			static _encryptedCall ()
			{
			}
			public _encryptedCall () : base ()
			{
			}

			public _encryptedCall (bool val) : base (val)
			{
			}
			
			/// <summary>
			/// Copies from any Asn1BooleanType through __setTypeValue.
			/// </summary>
			public void SetValue (Asn1BooleanType typeInstance) {
				__setTypeValue (typeInstance);
			}
			
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment> ();
				}
				__piOrCommentList.Add (piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}
			
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Same text as index 12 in __initialize.
				return "encryptedCall";
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "encryptedCall";
				}
			}

			/// <summary>
			/// Reads base.TypeName, bypassing the encryptedCall override above.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { 
					return base.TypeName;
				}
			}
		}


		#endregion

	}
}
