/*
 * Holds seventeen optional boolean flags and gives them an XER (XML) form on top of the Asn1RT
 * runtime. The outer sequence type registers each component's index, optional status and XML tag,
 * and one nested Asn1BooleanType subclass per flag supplies that element's own tag, namespace and
 * type name. Callers reach a flag through its lowercase accessor, which marks the index as defined
 * and then fetches or lazily creates the nested instance through __instantiateTypeByIndex. The
 * bool properties and the Has methods wrap either that accessor or the defined flag. The index
 * number is the only link between __initialize, the accessors and the switch, so all three must
 * agree for every tag. Every object, outer or nested, also keeps its own lazily created list of
 * PiOrComment items.
 */
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence of seventeen optional boolean components. The base class tracks presence per index,
	/// and each value lives in a nested component instance that is created on first access. The
	/// Serializable attribute also appears on every nested class.
	/// </summary>
	[System.Serializable]
	public class SingleStepTransferCaps : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to this sequence itself. It stays null
		/// until AddPiOrComment first runs and goes back to null in __resetCommons, so code reading
		/// PiOrCommentList must accept null.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Registers the component layout with the base class. EditorBrowsable(Never) only hides
		/// the member from IntelliSense; it can still be overridden and called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares seventeen slots, indices 0 through 16. Every accessor and every case in
			// __instantiateTypeByIndex uses an index in this range, so adding a component means
			// raising this count and adding a matching tag, accessor pair, case and nested class.
			__initializeComponents(17);
			// Each index is made optional before its tag is set, so the component may be absent
			// from a value. The same two-call pattern repeats for all seventeen slots.
			__setComponentIsOptional(0);
			// This tag string must equal the nested class's __getXerTag and TypeName values. For
			// index 0, all three are accountCode.
			__setComponentXerTag(0, "accountCode");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "authCode");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "correlatorData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "userData");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "subjectOfCall");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "languagePreferences");
			__setComponentIsOptional(6);
			// Index 6 carries the tag reason. The reason() accessor and case 6 of the switch must
			// use this same index, or the cast in the accessor would meet a different nested type
			// and throw.
			__setComponentXerTag(6, "reason");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "privateData");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "connectionParameterInAck");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "endpointDeviceID");
			__setComponentIsOptional(10);
			// The tag is spelled resultionConnectionInformation here and in the nested class at
			// index 10. Keep both spellings identical so the registered tag and the component's
			// own tag agree.
			__setComponentXerTag(10, "resultionConnectionInformation");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "transferredCollInfoInAck");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "privateDataInAck");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "deviceIDOnly");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "multipleDevices");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "ackModelMultiStep");
			__setComponentIsOptional(16);
			// Index 16 is the last slot. Given __initializeComponents(17), an index of 17 would
			// fall outside the declared range.
			__setComponentXerTag(16, "callCharacteristicsinRequest");
		}
	
		/// <summary>
		/// Passes another SingleStepTransferCaps to the base __setTypeValue to set this instance
		/// from it. Behaviour on null is left to the base class.
		/// </summary>
		public void SetValue(SingleStepTransferCaps typeInstance) { __setTypeValue(typeInstance); }
	
		/// <summary>
		/// Marks index 0 as defined first and only then fetches or creates the component. Merely
		/// calling this accessor therefore makes the component present even if no value is ever
		/// written. The cast relies on slot 0 holding an _accountCode, which is what case 0
		/// creates.
		/// </summary>
		public _accountCode accountCode() {
			__setComponentIsDefined(0);
			return (_accountCode) __instantiateTypeByIndex(0);
		}
	
		/// <summary>
		/// Both the getter and the setter go through accountCode(), so reading this property also
		/// flags index 0 as defined. To test presence without that side effect, use
		/// HasAccountCode(). Reading a never-set flag returns whatever BoolValue a freshly
		/// constructed _accountCode holds.
		/// </summary>
		public bool AccountCode {
			get { return accountCode().BoolValue; }
			// The cast binds the call to the Asn1BooleanType SetValue that accepts a bool, rather
			// than to the nested class's own SetValue(Asn1BooleanType).
			set { ((Asn1BooleanType) accountCode()).SetValue(value); }
		}
	
		/// <summary>
		/// Reads only the defined flag for index 0, without going through __instantiateTypeByIndex
		/// as the property does.
		/// </summary>
		public bool HasAccountCode() { return __isComponentDefined(0); }
		/// <summary>
		/// Shares its name with the query above; the bool parameter selects this overload, which
		/// sets or clears the flag for index 0 directly.
		/// </summary>
		public void HasAccountCode(bool has) { __setComponentIsDefined(0, has); }
	
		/// <summary>
		/// Same pattern as accountCode(), for index 1: the defined flag is set first, then the
		/// cached or new _authCode is returned.
		/// </summary>
		public _authCode authCode() {
			__setComponentIsDefined(1);
			return (_authCode) __instantiateTypeByIndex(1);
		}
	
		/// <summary>
		/// Worked example: AuthCode = true runs authCode(), which flags index 1, creates _authCode
		/// on first use and stores true in it. After that, HasAuthCode() reports the flag set.
		/// </summary>
		public bool AuthCode {
			get { return authCode().BoolValue; }
			set { ((Asn1BooleanType) authCode()).SetValue(value); }
		}
	
		/// <summary>
		/// Presence check for index 1 that leaves both the flag and the component instance
		/// untouched.
		/// </summary>
		public bool HasAuthCode() { return __isComponentDefined(1); }
		public void HasAuthCode(bool has) { __setComponentIsDefined(1, has); }
	
		/// <summary>
		/// Accessor for index 2. Like the others, it has the side effect of marking the component
		/// defined.
		/// </summary>
		public _correlatorData correlatorData() {
			__setComponentIsDefined(2);
			return (_correlatorData) __instantiateTypeByIndex(2);
		}
	
		/// <summary>
		/// Even a plain read such as if (CorrelatorData) flags index 2 as defined, because the
		/// getter calls correlatorData().
		/// </summary>
		public bool CorrelatorData {
			get { return correlatorData().BoolValue; }
			set { ((Asn1BooleanType) correlatorData()).SetValue(value); }
		}
	
		public bool HasCorrelatorData() { return __isComponentDefined(2); }
		/// <summary>
		/// Passing false clears index 2's defined flag. It does not go through correlatorData(), so
		/// no instance is created here.
		/// </summary>
		public void HasCorrelatorData(bool has) { __setComponentIsDefined(2, has); }
	
		/// <summary>
		/// Accessor for index 3; the returned _userData is the same object on every call once case
		/// 3 has registered it.
		/// </summary>
		public _userData userData() {
			__setComponentIsDefined(3);
			return (_userData) __instantiateTypeByIndex(3);
		}
	
		/// <summary>
		/// Getter and setter both route through userData(), so either one leaves index 3 marked as
		/// defined.
		/// </summary>
		public bool UserData {
			get { return userData().BoolValue; }
			set { ((Asn1BooleanType) userData()).SetValue(value); }
		}
	
		public bool HasUserData() { return __isComponentDefined(3); }
		public void HasUserData(bool has) { __setComponentIsDefined(3, has); }
	
		/// <summary>
		/// Accessor for index 4. It sets the defined flag before instantiation, so a failure during
		/// creation would still leave the flag set.
		/// </summary>
		public _subjectOfCall subjectOfCall() {
			__setComponentIsDefined(4);
			return (_subjectOfCall) __instantiateTypeByIndex(4);
		}
	
		/// <summary>
		/// A bool wrapper over subjectOfCall(); writing false still marks index 4 present, which
		/// differs from HasSubjectOfCall(false).
		/// </summary>
		public bool SubjectOfCall {
			get { return subjectOfCall().BoolValue; }
			set { ((Asn1BooleanType) subjectOfCall()).SetValue(value); }
		}
	
		public bool HasSubjectOfCall() { return __isComponentDefined(4); }
		/// <summary>
		/// Setting true here marks index 4 present with whatever value its instance holds. If no
		/// instance exists yet, a later subjectOfCall() creates one.
		/// </summary>
		public void HasSubjectOfCall(bool has) { __setComponentIsDefined(4, has); }
	
		/// <summary>
		/// Accessor for index 5; case 5 of the switch builds the _languagePreferences it returns.
		/// </summary>
		public _languagePreferences languagePreferences() {
			__setComponentIsDefined(5);
			return (_languagePreferences) __instantiateTypeByIndex(5);
		}
	
		/// <summary>
		/// Reads and writes go through languagePreferences(), so both flag index 5 as defined.
		/// </summary>
		public bool LanguagePreferences {
			get { return languagePreferences().BoolValue; }
			set { ((Asn1BooleanType) languagePreferences()).SetValue(value); }
		}
	
		public bool HasLanguagePreferences() { return __isComponentDefined(5); }
		public void HasLanguagePreferences(bool has) { __setComponentIsDefined(5, has); }
	
		/// <summary>
		/// Accessor for index 6, matching the reason tag registered in __initialize.
		/// </summary>
		public _reason reason() {
			__setComponentIsDefined(6);
			return (_reason) __instantiateTypeByIndex(6);
		}
	
		/// <summary>
		/// As with the other properties, reading Reason marks index 6 defined; use HasReason() for
		/// a side-effect-free check.
		/// </summary>
		public bool Reason {
			get { return reason().BoolValue; }
			set { ((Asn1BooleanType) reason()).SetValue(value); }
		}
	
		/// <summary>
		/// Query form of the index 6 presence flag; the overload below writes it.
		/// </summary>
		public bool HasReason() { return __isComponentDefined(6); }
		public void HasReason(bool has) { __setComponentIsDefined(6, has); }
	
		/// <summary>
		/// Accessor for index 7; the cast succeeds only while slot 7 holds a _privateData.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(7);
			return (_privateData) __instantiateTypeByIndex(7);
		}
	
		/// <summary>
		/// The setter's cast picks the bool SetValue on the base boolean type, as in every other
		/// property here.
		/// </summary>
		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { ((Asn1BooleanType) privateData()).SetValue(value); }
		}
	
		public bool HasPrivateData() { return __isComponentDefined(7); }
		public void HasPrivateData(bool has) { __setComponentIsDefined(7, has); }
	
		/// <summary>
		/// Accessor for index 8, the first of the components whose tag ends in InAck.
		/// </summary>
		public _connectionParameterInAck connectionParameterInAck() {
			__setComponentIsDefined(8);
			return (_connectionParameterInAck) __instantiateTypeByIndex(8);
		}
	
		/// <summary>
		/// Routing through connectionParameterInAck() means any get or set flags index 8 as
		/// defined.
		/// </summary>
		public bool ConnectionParameterInAck {
			get { return connectionParameterInAck().BoolValue; }
			set { ((Asn1BooleanType) connectionParameterInAck()).SetValue(value); }
		}
	
		/// <summary>
		/// Checks index 8 without creating the component.
		/// </summary>
		public bool HasConnectionParameterInAck() { return __isComponentDefined(8); }
		public void HasConnectionParameterInAck(bool has) { __setComponentIsDefined(8, has); }
	
		/// <summary>
		/// Accessor for index 9; it returns the cached _endpointDeviceID once one is registered.
		/// </summary>
		public _endpointDeviceID endpointDeviceID() {
			__setComponentIsDefined(9);
			return (_endpointDeviceID) __instantiateTypeByIndex(9);
		}
	
		/// <summary>
		/// Getting EndpointDeviceID on a fresh object creates the index 9 component and marks it
		/// defined in the same step.
		/// </summary>
		public bool EndpointDeviceID {
			get { return endpointDeviceID().BoolValue; }
			set { ((Asn1BooleanType) endpointDeviceID()).SetValue(value); }
		}
	
		public bool HasEndpointDeviceID() { return __isComponentDefined(9); }
		public void HasEndpointDeviceID(bool has) { __setComponentIsDefined(9, has); }
	
		/// <summary>
		/// Accessor for index 10. The method, property and nested class names keep the same
		/// spelling as the registered tag.
		/// </summary>
		public _resultionConnectionInformation resultionConnectionInformation() {
			__setComponentIsDefined(10);
			return (_resultionConnectionInformation) __instantiateTypeByIndex(10);
		}
	
		/// <summary>
		/// Both directions go through resultionConnectionInformation(), so both mark index 10
		/// defined.
		/// </summary>
		public bool ResultionConnectionInformation {
			get { return resultionConnectionInformation().BoolValue; }
			set { ((Asn1BooleanType) resultionConnectionInformation()).SetValue(value); }
		}
	
		public bool HasResultionConnectionInformation() { return __isComponentDefined(10); }
		public void HasResultionConnectionInformation(bool has) { __setComponentIsDefined(10, has); }
	
		/// <summary>
		/// Accessor for index 11; case 11 of the switch creates the _transferredCollInfoInAck on
		/// first use.
		/// </summary>
		public _transferredCollInfoInAck transferredCollInfoInAck() {
			__setComponentIsDefined(11);
			return (_transferredCollInfoInAck) __instantiateTypeByIndex(11);
		}
	
		public bool TransferredCollInfoInAck {
			get { return transferredCollInfoInAck().BoolValue; }
			set { ((Asn1BooleanType) transferredCollInfoInAck()).SetValue(value); }
		}
	
		/// <summary>
		/// Reads the index 11 flag only; calling TransferredCollInfoInAck instead would set it.
		/// </summary>
		public bool HasTransferredCollInfoInAck() { return __isComponentDefined(11); }
		public void HasTransferredCollInfoInAck(bool has) { __setComponentIsDefined(11, has); }
	
		/// <summary>
		/// Accessor for index 12, separate from the index 7 privateData accessor even though the
		/// names are alike.
		/// </summary>
		public _privateDataInAck privateDataInAck() {
			__setComponentIsDefined(12);
			return (_privateDataInAck) __instantiateTypeByIndex(12);
		}
	
		/// <summary>
		/// Reading or writing PrivateDataInAck flags index 12, not index 7.
		/// </summary>
		public bool PrivateDataInAck {
			get { return privateDataInAck().BoolValue; }
			set { ((Asn1BooleanType) privateDataInAck()).SetValue(value); }
		}
	
		public bool HasPrivateDataInAck() { return __isComponentDefined(12); }
		public void HasPrivateDataInAck(bool has) { __setComponentIsDefined(12, has); }
	
		/// <summary>
		/// Accessor for index 13; it returns the component registered under that slot.
		/// </summary>
		public _deviceIDOnly deviceIDOnly() {
			__setComponentIsDefined(13);
			return (_deviceIDOnly) __instantiateTypeByIndex(13);
		}
	
		/// <summary>
		/// Every access through this property leaves index 13 marked as defined.
		/// </summary>
		public bool DeviceIDOnly {
			get { return deviceIDOnly().BoolValue; }
			set { ((Asn1BooleanType) deviceIDOnly()).SetValue(value); }
		}
	
		public bool HasDeviceIDOnly() { return __isComponentDefined(13); }
		public void HasDeviceIDOnly(bool has) { __setComponentIsDefined(13, has); }
	
		/// <summary>
		/// Accessor for index 14; the flag is set before the lookup, as in every accessor.
		/// </summary>
		public _multipleDevices multipleDevices() {
			__setComponentIsDefined(14);
			return (_multipleDevices) __instantiateTypeByIndex(14);
		}
	
		public bool MultipleDevices {
			get { return multipleDevices().BoolValue; }
			set { ((Asn1BooleanType) multipleDevices()).SetValue(value); }
		}
	
		/// <summary>
		/// Query for index 14 that neither creates the component nor changes its flag.
		/// </summary>
		public bool HasMultipleDevices() { return __isComponentDefined(14); }
		public void HasMultipleDevices(bool has) { __setComponentIsDefined(14, has); }
	
		/// <summary>
		/// Accessor for index 15; case 15 constructs _ackModelMultiStep when the slot is empty.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep() {
			__setComponentIsDefined(15);
			return (_ackModelMultiStep) __instantiateTypeByIndex(15);
		}
	
		/// <summary>
		/// Get and set both go through ackModelMultiStep(), which flags index 15.
		/// </summary>
		public bool AckModelMultiStep {
			get { return ackModelMultiStep().BoolValue; }
			set { ((Asn1BooleanType) ackModelMultiStep()).SetValue(value); }
		}
	
		public bool HasAckModelMultiStep() { return __isComponentDefined(15); }
		public void HasAckModelMultiStep(bool has) { __setComponentIsDefined(15, has); }
	
		/// <summary>
		/// Accessor for index 16, the last registered component.
		/// </summary>
		public _callCharacteristicsinRequest callCharacteristicsinRequest() {
			__setComponentIsDefined(16);
			return (_callCharacteristicsinRequest) __instantiateTypeByIndex(16);
		}
	
		/// <summary>
		/// Reading this property marks index 16 as defined through callCharacteristicsinRequest().
		/// </summary>
		public bool CallCharacteristicsinRequest {
			get { return callCharacteristicsinRequest().BoolValue; }
			set { ((Asn1BooleanType) callCharacteristicsinRequest()).SetValue(value); }
		}
	
		/// <summary>
		/// Presence query for index 16 without side effects.
		/// </summary>
		public bool HasCallCharacteristicsinRequest() { return __isComponentDefined(16); }
		/// <summary>
		/// Sets or clears index 16's flag directly; the last of the seventeen Has pairs.
		/// </summary>
		public void HasCallCharacteristicsinRequest(bool has) { __setComponentIsDefined(16, has); }
	
		/// <summary>
		/// Returns the component instance for an index, creating and registering it on first
		/// request. Every accessor above reaches its nested instance through this method, and it is
		/// the only place in this class where components are constructed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case first reuses what GetAsn1Type holds for its index and builds a new object
			// only when that is null. Repeated accessor calls therefore return the same instance
			// with the value it already holds.
			Asn1Type result;
			switch (index) {
			// Worked trace: the first accountCode() call finds GetAsn1Type(0) null, builds an
			// _accountCode and registers it under 0. The next call gets that same object back from
			// GetAsn1Type(0).
			case 0:	// accountCode
				result = GetAsn1Type(0);
				if (result == null) {
					result = new _accountCode();
					// Registering the new instance is what lets later calls find it. Without this
					// step, every call would hand out a fresh instance and earlier writes would be
					// lost.
					__setComponentTypeInstance(0, result);
				}
				break;
			case 1:	// authCode
				result = GetAsn1Type(1);
				if (result == null) {
					result = new _authCode();
					__setComponentTypeInstance(1, result);
				}
				break;
			case 2:	// correlatorData
				result = GetAsn1Type(2);
				if (result == null) {
					result = new _correlatorData();
					__setComponentTypeInstance(2, result);
				}
				break;
			case 3:	// userData
				result = GetAsn1Type(3);
				if (result == null) {
					result = new _userData();
					__setComponentTypeInstance(3, result);
				}
				break;
			case 4:	// subjectOfCall
				result = GetAsn1Type(4);
				if (result == null) {
					result = new _subjectOfCall();
					__setComponentTypeInstance(4, result);
				}
				break;
			case 5:	// languagePreferences
				result = GetAsn1Type(5);
				if (result == null) {
					result = new _languagePreferences();
					__setComponentTypeInstance(5, result);
				}
				break;
			case 6:	// reason
				result = GetAsn1Type(6);
				if (result == null) {
					result = new _reason();
					__setComponentTypeInstance(6, result);
				}
				break;
			case 7:	// privateData
				result = GetAsn1Type(7);
				if (result == null) {
					result = new _privateData();
					__setComponentTypeInstance(7, result);
				}
				break;
			case 8:	// connectionParameterInAck
				result = GetAsn1Type(8);
				if (result == null) {
					result = new _connectionParameterInAck();
					__setComponentTypeInstance(8, result);
				}
				break;
			case 9:	// endpointDeviceID
				result = GetAsn1Type(9);
				if (result == null) {
					result = new _endpointDeviceID();
					__setComponentTypeInstance(9, result);
				}
				break;
			// Case numbers must follow the __initialize order; case 10 builds the type whose tag
			// is resultionConnectionInformation.
			case 10:	// resultionConnectionInformation
				result = GetAsn1Type(10);
				if (result == null) {
					result = new _resultionConnectionInformation();
					__setComponentTypeInstance(10, result);
				}
				break;
			case 11:	// transferredCollInfoInAck
				result = GetAsn1Type(11);
				if (result == null) {
					result = new _transferredCollInfoInAck();
					__setComponentTypeInstance(11, result);
				}
				break;
			case 12:	// privateDataInAck
				result = GetAsn1Type(12);
				if (result == null) {
					result = new _privateDataInAck();
					__setComponentTypeInstance(12, result);
				}
				break;
			case 13:	// deviceIDOnly
				result = GetAsn1Type(13);
				if (result == null) {
					result = new _deviceIDOnly();
					__setComponentTypeInstance(13, result);
				}
				break;
			case 14:	// multipleDevices
				result = GetAsn1Type(14);
				if (result == null) {
					result = new _multipleDevices();
					__setComponentTypeInstance(14, result);
				}
				break;
			case 15:	// ackModelMultiStep
				result = GetAsn1Type(15);
				if (result == null) {
					result = new _ackModelMultiStep();
					__setComponentTypeInstance(15, result);
				}
				break;
			case 16:	// callCharacteristicsinRequest
				result = GetAsn1Type(16);
				if (result == null) {
					result = new _callCharacteristicsinRequest();
					__setComponentTypeInstance(16, result);
				}
				break;
			// Any index outside 0 to 16, such as 17 or -1, yields null instead of throwing, so a
			// caller using an unknown index gets null back.
			default:
				result = null;
				break;
			}
	
			return result;
		}
	
		/// <summary>
		/// Drops only this sequence's PiOrComment list. Each nested component keeps its own list,
		/// which its own __resetCommons clears.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// Creates the list on the first add and appends items in call order. Duplicates are kept,
		/// since nothing checks for them.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
	
		/// <summary>
		/// Returns the field itself rather than a copy, so changes made through it affect this
		/// object. The value is null when nothing has been added since construction or the last
		/// reset.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}
	
		/// <summary>
		/// Control namespace, paired with the xsi prefix below; the code returns the XML Schema
		/// instance namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
	
		/// <summary>
		/// Namespace reported for this sequence's element. Every nested class returns the same
		/// string, so parent and components report one namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
	
		/// <summary>
		/// Empty prefix for this sequence's namespace; every nested class returns the same empty
		/// prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
	
		/// <summary>
		/// Element name for the sequence; it matches the TypeName string below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SingleStepTransferCaps";
		}
	
		/// <summary>
		/// Rejects null and any object that is not a SingleStepTransferCaps or a subclass of it,
		/// then defers the actual comparison to the base class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if ( !(anObject is SingleStepTransferCaps) ) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Uses the same base implementation that Equals falls back on, so the two stay consistent.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed name string; a subclass reports this same name unless it overrides the property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "SingleStepTransferCaps"; }
		}

		/// <summary>
		/// Returns the base class's TypeName rather than the override above, so the two properties
		/// can yield different strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	
		/// <summary>
		/// Boolean component stored at index 0 of the outer sequence, with element name
		/// accountCode. Every other nested class repeats this shape, and only the tag and name
		/// strings differ.
		/// </summary>
		[System.Serializable]
		public class _accountCode : Asn1BooleanType
		{
			/// <summary>
			/// Kept separately from the outer sequence's list, so PI or comment items added to this
			/// component stay with it.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			/// <summary>
			/// The static constructor has an empty body and runs no code.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _accountCode() {}
	
			public _accountCode() {}
	
			/// <summary>
			/// Starts with a given value, for example new _accountCode(true). The parameterless
			/// constructor leaves the initial value to the base class.
			/// </summary>
			public _accountCode(bool val)
				: base(val)
			{}
	
			/// <summary>
			/// Sets this value from another Asn1BooleanType through __setTypeValue. A plain bool
			/// goes through the base SetValue instead, as the outer AccountCode setter does.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// Same lazy list creation as the outer class: the first add allocates the list, and
			/// later adds append to it.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			/// <summary>
			/// Overrides __isXerText to return true. The outer sequence does not override it, so
			/// only the components give this answer.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			/// <summary>
			/// Must stay equal to the tag registered for index 0 in the outer __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "accountCode";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "accountCode"; }
			}

			/// <summary>
			/// As in the outer class, this returns the base TypeName rather than accountCode.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 1, element authCode. It behaves like _accountCode.
		/// </summary>
		[System.Serializable]
		public class _authCode : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _authCode() {}
	
			public _authCode() {}
	
			/// <summary>
			/// The bool passed here goes straight to the base constructor.
			/// </summary>
			public _authCode(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				// Clears only this component's list; the outer sequence and sibling components
				// keep theirs.
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			/// <summary>
			/// Tag for index 1; it must match the tag registered for index 1 in the outer
			/// __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "authCode";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "authCode"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 2, element correlatorData. It is created by case 2 of the outer
		/// switch.
		/// </summary>
		[System.Serializable]
		public class _correlatorData : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _correlatorData() {}
	
			public _correlatorData() {}
	
			public _correlatorData(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The null check defers allocation until the first PI or comment arrives for this
				// component.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 2 in the outer class.
				return "correlatorData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "correlatorData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 3, element userData.
		/// </summary>
		[System.Serializable]
		public class _userData : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _userData() {}
	
			public _userData() {}
	
			public _userData(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				// Returns null when nothing has been added, like the outer PiOrCommentList.
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 3, shared with the outer __initialize registration.
				return "userData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "userData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 4, element subjectOfCall.
		/// </summary>
		[System.Serializable]
		public class _subjectOfCall : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _subjectOfCall() {}
	
			public _subjectOfCall() {}
	
			/// <summary>
			/// Lets a caller build a subjectOfCall with a value already set. The outer class never
			/// calls this constructor; case 4 uses the parameterless one.
			/// </summary>
			public _subjectOfCall(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 4; renaming it requires the same change in the outer __initialize.
				return "subjectOfCall";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "subjectOfCall"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 5, element languagePreferences.
		/// </summary>
		[System.Serializable]
		public class _languagePreferences : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _languagePreferences() {}
	
			public _languagePreferences() {}
	
			public _languagePreferences(bool val)
				: base(val)
			{}
	
			/// <summary>
			/// Overload taking another boolean instance, separate from the bool SetValue inherited
			/// from the base.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 5, matching the outer registration.
				return "languagePreferences";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "languagePreferences"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 6, element reason.
		/// </summary>
		[System.Serializable]
		public class _reason : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _reason() {}
	
			public _reason() {}
	
			public _reason(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				// Resetting drops this component's list; the next AddPiOrComment starts a fresh
				// one.
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 6; it must stay identical to the string in the outer __initialize.
				return "reason";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "reason"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 7, element privateData. It is distinct from _privateDataInAck at
		/// index 12.
		/// </summary>
		[System.Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {}
	
			public _privateData() {}
	
			public _privateData(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Same control namespace as the outer class, again paired with the xsi prefix.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 7, matching the outer registration.
				return "privateData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 8, element connectionParameterInAck.
		/// </summary>
		[System.Serializable]
		public class _connectionParameterInAck : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _connectionParameterInAck() {}
	
			public _connectionParameterInAck() {}
	
			public _connectionParameterInAck(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				// Items are appended in call order, so the order of addition is the order of the
				// list.
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 8; it must match the outer registration.
				return "connectionParameterInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "connectionParameterInAck"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 9, element endpointDeviceID.
		/// </summary>
		[System.Serializable]
		public class _endpointDeviceID : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _endpointDeviceID() {}
	
			public _endpointDeviceID() {}
	
			public _endpointDeviceID(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, as every component in this class does.
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 9, shared with the outer __initialize.
				return "endpointDeviceID";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "endpointDeviceID"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 10, element resultionConnectionInformation. The class name, tag and
		/// TypeName use one spelling.
		/// </summary>
		[System.Serializable]
		public class _resultionConnectionInformation : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _resultionConnectionInformation() {}
	
			public _resultionConnectionInformation() {}
	
			public _resultionConnectionInformation(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Same namespace string as the outer sequence and every sibling.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 10; it must match the outer registration character for character.
				return "resultionConnectionInformation";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "resultionConnectionInformation"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 11, element transferredCollInfoInAck.
		/// </summary>
		[System.Serializable]
		public class _transferredCollInfoInAck : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _transferredCollInfoInAck() {}
	
			public _transferredCollInfoInAck() {}
	
			public _transferredCollInfoInAck(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				// The live list is returned directly, not copied.
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 11, matching the outer registration.
				return "transferredCollInfoInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "transferredCollInfoInAck"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 12, element privateDataInAck. It is separate from index 7.
		/// </summary>
		[System.Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck() {}
	
			public _privateDataInAck() {}
	
			public _privateDataInAck(bool val)
				: base(val)
			{}
	
			/// <summary>
			/// Sets this component from another boolean instance; the outer PrivateDataInAck setter
			/// uses the bool overload instead.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 12; it must match the outer registration.
				return "privateDataInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "privateDataInAck"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 13, element deviceIDOnly.
		/// </summary>
		[System.Serializable]
		public class _deviceIDOnly : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _deviceIDOnly() {}
	
			public _deviceIDOnly() {}
	
			public _deviceIDOnly(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				// Appends the item without any duplicate check.
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 13, matching the outer registration.
				return "deviceIDOnly";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "deviceIDOnly"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 14, element multipleDevices.
		/// </summary>
		[System.Serializable]
		public class _multipleDevices : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _multipleDevices() {}
	
			public _multipleDevices() {}
	
			public _multipleDevices(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// Empty prefix, the same as the outer sequence returns.
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 14; it must equal the outer registration.
				return "multipleDevices";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "multipleDevices"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 15, element ackModelMultiStep.
		/// </summary>
		[System.Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ackModelMultiStep() {}
	
			public _ackModelMultiStep() {}
	
			public _ackModelMultiStep(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				// Nulls only this component's list; the outer sequence's __resetCommons does not
				// reach it.
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 15, matching the outer registration.
				return "ackModelMultiStep";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "ackModelMultiStep"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	
		/// <summary>
		/// Component for index 16, the last slot, element callCharacteristicsinRequest.
		/// </summary>
		[System.Serializable]
		public class _callCharacteristicsinRequest : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _callCharacteristicsinRequest() {}
	
			public _callCharacteristicsinRequest() {}
	
			/// <summary>
			/// Passes the initial bool to the base boolean constructor.
			/// </summary>
			public _callCharacteristicsinRequest(bool val)
				: base(val)
			{}
	
			public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag for index 16; it must match the last tag set in the outer __initialize.
				return "callCharacteristicsinRequest";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				// Fixed type name, identical to the tag above.
				get { return "callCharacteristicsinRequest"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Reports the base class's TypeName rather than callCharacteristicsinRequest, as
				// every component here does.
				get { return base.TypeName; }
			}
		}
	}
}
