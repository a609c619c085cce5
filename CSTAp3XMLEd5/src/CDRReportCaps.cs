/*
 * Sets up a sequence type with 57 optional components, each given an XER tag string by index in
 * __initialize, and gives typed access to components by that same index. For each index from 0 to
 * 38 there is a method that calls __setComponentIsDefined and then returns the result of
 * __instantiateTypeByIndex, cast to a per-component type. Indices 0 to 37 also get a bool property
 * that goes through that method's BoolValue and SetValue, plus a Has pair that reads or writes the
 * defined flag directly. The hard-coded indices in the accessors must line up with the order of
 * the tag calls in __initialize, because both sides refer to the base class's per-index slots by
 * number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    
    ///<summary>CSTA Edition 5 CDRReportCaps class that inherits Asn1SequenceType</summary>
    [Serializable]
    public partial class CdrReportCaps : Asn1SequenceType
    {

        /// <summary>
        /// Protected list of PiOrComment items that subclasses can reach; it has no initializer, so
        /// it holds null until some code assigns it.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// The attribute hides __initialize from editor IntelliSense listings; it does not change
        /// its access, so derived code can still override or call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates 57 component slots, numbered 0 to 56. Every index passed below and in the
            // accessor methods has to fall in that range, so a new component means raising this
            // count before any call uses the new index.
            __initializeComponents(57);
            // Each slot gets two calls in a fixed pattern: __setComponentIsOptional marks the
            // index optional, then __setComponentXerTag gives it its tag string. All 57 slots
            // follow this pattern, so every component of this sequence is set up as optional.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "cdrReasonTimeout");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "cdrReasonThresholdReached");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "cdrReasonOther");
            __setComponentIsOptional(3);
            // Index 3 is tagged recordNumber here, and recordNumber() below also passes 3. The
            // number, not the tag text, ties this setup to the accessor, so moving these lines
            // without changing the accessors' indices would pair names with the wrong slots.
            __setComponentXerTag(3, "recordNumber");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "recordCreationTime");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "callingDevice");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "calledDevice");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "assocCallingDevice");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "assocCalledDevice");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "netwCallingDevice");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "netwCalledDevice");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "callCharacteristics");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "mediaCallCharacteristics");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "chargedDeviceOperator");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "chargedDeviceNonOperator");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "recordedCall");
            __setComponentIsOptional(16);
            // Indices 16, 17 and 18 get the three nodeNumberArea tags in order, and
            // nodeNumberArea0(), nodeNumberArea1() and nodeNumberArea2() below use 16, 17 and 18
            // to match.
            __setComponentXerTag(16, "nodeNumberArea0");
            __setComponentIsOptional(17);
            __setComponentXerTag(17, "nodeNumberArea1");
            __setComponentIsOptional(18);
            __setComponentXerTag(18, "nodeNumberArea2");
            __setComponentIsOptional(19);
            __setComponentXerTag(19, "tarifTable");
            __setComponentIsOptional(20);
            __setComponentXerTag(20, "connectionStart");
            __setComponentIsOptional(21);
            __setComponentXerTag(21, "connectionEnd");
            __setComponentIsOptional(22);
            __setComponentXerTag(22, "connectionDuration");
            __setComponentIsOptional(23);
            __setComponentXerTag(23, "accessCode");
            __setComponentIsOptional(24);
            __setComponentXerTag(24, "carrier");
            __setComponentIsOptional(25);
            __setComponentXerTag(25, "selectedRoute");
            __setComponentIsOptional(26);
            // Indices 26 through 32 hold a run of seven billingIndicator tags; the accessors below
            // keep the same run, from billingIndicatorNormalCharging() at 26 to
            // billingIndicatorOther() at 32.
            __setComponentXerTag(26, "billingIndicatorNormalCharging");
            __setComponentIsOptional(27);
            __setComponentXerTag(27, "billingIndicatorReverseCharging");
            __setComponentIsOptional(28);
            __setComponentXerTag(28, "billingIndicatorCreditCardCharging");
            __setComponentIsOptional(29);
            __setComponentXerTag(29, "billingIndicatorCallForwarding");
            __setComponentIsOptional(30);
            __setComponentXerTag(30, "billingIndicatorCallDeflection");
            __setComponentIsOptional(31);
            __setComponentXerTag(31, "billingIndicatorCallTransfer");
            __setComponentIsOptional(32);
            __setComponentXerTag(32, "billingIndicatorOther");
            __setComponentIsOptional(33);
            __setComponentXerTag(33, "chargingInfo");
            __setComponentIsOptional(34);
            // Indices 34 to 43 hold ten suppServiceInfo tags. The accessors below go up to index
            // 38, suppServiceInfoCallForwarding, so indices 39 to 56 are set up here but none of
            // those accessors use them.
            __setComponentXerTag(34, "suppServiceInfoNormalCall");
            __setComponentIsOptional(35);
            __setComponentXerTag(35, "suppServiceInfoConsultationCall");
            __setComponentIsOptional(36);
            __setComponentXerTag(36, "suppServiceInfoTransferCall");
            __setComponentIsOptional(37);
            __setComponentXerTag(37, "suppServiceInfoCallCompletion");
            __setComponentIsOptional(38);
            __setComponentXerTag(38, "suppServiceInfoCallForwarding");
            __setComponentIsOptional(39);
            __setComponentXerTag(39, "suppServiceInfoCallDiversion");
            __setComponentIsOptional(40);
            __setComponentXerTag(40, "suppServiceInfoConferencing");
            __setComponentIsOptional(41);
            __setComponentXerTag(41, "suppServiceInfoIntrusion");
            __setComponentIsOptional(42);
            __setComponentXerTag(42, "suppServiceInfoUserUserInfo");
            __setComponentIsOptional(43);
            __setComponentXerTag(43, "suppServiceInfoOther");
            __setComponentIsOptional(44);
            // Indices 44 to 48 are five reasonForTerm tags, each its own optional slot, rather
            // than one component holding a choice among them.
            __setComponentXerTag(44, "reasonForTermNormalClearing");
            __setComponentIsOptional(45);
            __setComponentXerTag(45, "reasonForTermUnsuccessfulCallAttempt");
            __setComponentIsOptional(46);
            __setComponentXerTag(46, "reasonForTermAbnormalTermination");
            __setComponentIsOptional(47);
            __setComponentXerTag(47, "reasonForTermCallTransferred");
            __setComponentIsOptional(48);
            __setComponentXerTag(48, "reasonForTermOther");
            __setComponentIsOptional(49);
            __setComponentXerTag(49, "authCode");
            __setComponentIsOptional(50);
            __setComponentXerTag(50, "accountInfo");
            __setComponentIsOptional(51);
            __setComponentXerTag(51, "deviceCategory");
            __setComponentIsOptional(52);
            __setComponentXerTag(52, "namedDeviceTypes");
            __setComponentIsOptional(53);
            __setComponentXerTag(53, "operatorDevice");
            __setComponentIsOptional(54);
            // The tag string keeps CDR in upper case, as in lastStoredCDRReportSent, while the
            // class name uses CdrReportCaps; the string is passed exactly as written.
            __setComponentXerTag(54, "lastStoredCDRReportSent");
            __setComponentIsOptional(55);
            __setComponentXerTag(55, "privateData");
            __setComponentIsOptional(56);
            // Index 56 is the last valid slot because __initializeComponents was given 57; a
            // further component would need that count raised to 58 before any call for index 57 is
            // added.
            __setComponentXerTag(56, "privateDataInAck");
        }
        /// <summary>
        /// Passes the whole other instance to __setTypeValue in one call, rather than copying
        /// component by component through the accessors below.
        /// </summary>
        public void SetValue(CdrReportCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Typed accessor for index 0. It calls __setComponentIsDefined(0) first and only then asks
        /// __instantiateTypeByIndex(0) for the component object, so every call to this method goes
        /// through that marking step, even when the caller only wants to read. The result is cast
        /// to _cdrReasonTimeout; if the object at index 0 were of another type, the cast would
        /// throw InvalidCastException.
        /// </summary>
        public _cdrReasonTimeout cdrReasonTimeout()
        {
            __setComponentIsDefined(0);
            return (_cdrReasonTimeout) __instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Bool view of component 0. Both get and set go through cdrReasonTimeout(), so each access
        /// runs __setComponentIsDefined(0). Reading this property therefore has that side effect,
        /// and HasCdrReasonTimeout() is the call that checks the flag without it.
        /// </summary>
        public bool CdrReasonTimeout 
        {
            get{
                // Returns BoolValue from the object that cdrReasonTimeout() hands back; this class
                // keeps no cached copy, so the object is fetched again on every read.
                return cdrReasonTimeout().BoolValue;
            }
            set{
                // Passes value to the component's SetValue. Because cdrReasonTimeout() runs first,
                // __setComponentIsDefined(0) has already been called by the time the value is
                // stored.
                cdrReasonTimeout().SetValue(value);
            }
        }
        
        /// <summary>
        /// Returns __isComponentDefined(0) without calling cdrReasonTimeout(), so unlike the
        /// property it makes no call that sets the flag.
        /// </summary>
        public bool HasCdrReasonTimeout(){
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Overload that writes the flag: has is passed straight to __setComponentIsDefined(0,
        /// has). It is the only call for index 0 here that can pass false, since the accessor
        /// always uses the one-argument form.
        /// </summary>
        public void HasCdrReasonTimeout(bool has){
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Same pattern as index 0, for index 1: __setComponentIsDefined(1), then
        /// __instantiateTypeByIndex(1) cast to _cdrReasonThresholdReached. The 1 matches the second
        /// tag call in __initialize, cdrReasonThresholdReached.
        /// </summary>
        public _cdrReasonThresholdReached cdrReasonThresholdReached()
        {
            __setComponentIsDefined(1);
            return (_cdrReasonThresholdReached) __instantiateTypeByIndex(1);
        }
        
        public bool CdrReasonThresholdReached 
        {
            get{
                return cdrReasonThresholdReached().BoolValue;
            }
            set{
                cdrReasonThresholdReached().SetValue(value);
            }
        }
        
        public bool HasCdrReasonThresholdReached(){
            return __isComponentDefined(1);
        }
        public void HasCdrReasonThresholdReached(bool has){
            __setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Index 2 accessor. Each of the three cdrReason accessors passes only its own index, 0, 1
        /// or 2, to __setComponentIsDefined, so calling one does not call the marking step for the
        /// others.
        /// </summary>
        public _cdrReasonOther cdrReasonOther()
        {
            __setComponentIsDefined(2);
            return (_cdrReasonOther) __instantiateTypeByIndex(2);
        }
        
        public bool CdrReasonOther 
        {
            get{
                return cdrReasonOther().BoolValue;
            }
            set{
                cdrReasonOther().SetValue(value);
            }
        }
        
        public bool HasCdrReasonOther(){
            return __isComponentDefined(2);
        }
        public void HasCdrReasonOther(bool has){
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Index 3, tagged recordNumber. Its property below is a bool like all the others here,
        /// read through BoolValue on the returned _recordNumber object.
        /// </summary>
        public _recordNumber recordNumber()
        {
            __setComponentIsDefined(3);
            return (_recordNumber) __instantiateTypeByIndex(3);
        }
        
        /// <summary>
        /// Example: RecordNumber = true calls recordNumber(), which runs __setComponentIsDefined(3)
        /// and returns the index-3 object, then calls SetValue(true) on it; HasRecordNumber()
        /// afterwards returns __isComponentDefined(3).
        /// </summary>
        public bool RecordNumber 
        {
            get{
                return recordNumber().BoolValue;
            }
            set{
                recordNumber().SetValue(value);
            }
        }
        
        public bool HasRecordNumber(){
            return __isComponentDefined(3);
        }
        public void HasRecordNumber(bool has){
            __setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Index 4 accessor, following the same mark-then-instantiate order; swapping those two
        /// calls would change the order in which the base class sees them for this slot.
        /// </summary>
        public _recordCreationTime recordCreationTime()
        {
            __setComponentIsDefined(4);
            return (_recordCreationTime) __instantiateTypeByIndex(4);
        }
        
        public bool RecordCreationTime 
        {
            get{
                return recordCreationTime().BoolValue;
            }
            set{
                recordCreationTime().SetValue(value);
            }
        }
        
        public bool HasRecordCreationTime(){
            return __isComponentDefined(4);
        }
        public void HasRecordCreationTime(bool has){
            __setComponentIsDefined(4, has);
        }
        /// <summary>
        /// Indices 5 and 6 are callingDevice and calledDevice. Their names are close, so when
        /// editing, check the number (5 or 6) to confirm which slot a line touches.
        /// </summary>
        public _callingDevice callingDevice()
        {
            __setComponentIsDefined(5);
            return (_callingDevice) __instantiateTypeByIndex(5);
        }
        
        public bool CallingDevice 
        {
            get{
                return callingDevice().BoolValue;
            }
            set{
                callingDevice().SetValue(value);
            }
        }
        
        public bool HasCallingDevice(){
            return __isComponentDefined(5);
        }
        public void HasCallingDevice(bool has){
            __setComponentIsDefined(5, has);
        }
        public _calledDevice calledDevice()
        {
            __setComponentIsDefined(6);
            return (_calledDevice) __instantiateTypeByIndex(6);
        }
        
        public bool CalledDevice 
        {
            get{
                return calledDevice().BoolValue;
            }
            set{
                calledDevice().SetValue(value);
            }
        }
        
        public bool HasCalledDevice(){
            return __isComponentDefined(6);
        }
        public void HasCalledDevice(bool has){
            __setComponentIsDefined(6, has);
        }
        /// <summary>
        /// Indices 7 and 8 repeat the calling then called split with an assoc prefix, and 9 and 10
        /// below do the same with netw; each pair keeps calling before called both in __initialize
        /// and in the accessors.
        /// </summary>
        public _assocCallingDevice assocCallingDevice()
        {
            __setComponentIsDefined(7);
            return (_assocCallingDevice) __instantiateTypeByIndex(7);
        }
        
        public bool AssocCallingDevice 
        {
            get{
                return assocCallingDevice().BoolValue;
            }
            set{
                assocCallingDevice().SetValue(value);
            }
        }
        
        public bool HasAssocCallingDevice(){
            return __isComponentDefined(7);
        }
        public void HasAssocCallingDevice(bool has){
            __setComponentIsDefined(7, has);
        }
        public _assocCalledDevice assocCalledDevice()
        {
            __setComponentIsDefined(8);
            return (_assocCalledDevice) __instantiateTypeByIndex(8);
        }
        
        public bool AssocCalledDevice 
        {
            get{
                return assocCalledDevice().BoolValue;
            }
            set{
                assocCalledDevice().SetValue(value);
            }
        }
        
        public bool HasAssocCalledDevice(){
            return __isComponentDefined(8);
        }
        public void HasAssocCalledDevice(bool has){
            __setComponentIsDefined(8, has);
        }
        /// <summary>
        /// Index 9 accessor; its cast type _netwCallingDevice and its index must be changed
        /// together if this slot ever moves.
        /// </summary>
        public _netwCallingDevice netwCallingDevice()
        {
            __setComponentIsDefined(9);
            return (_netwCallingDevice) __instantiateTypeByIndex(9);
        }
        
        public bool NetwCallingDevice 
        {
            get{
                return netwCallingDevice().BoolValue;
            }
            set{
                netwCallingDevice().SetValue(value);
            }
        }
        
        public bool HasNetwCallingDevice(){
            return __isComponentDefined(9);
        }
        public void HasNetwCallingDevice(bool has){
            __setComponentIsDefined(9, has);
        }
        public _netwCalledDevice netwCalledDevice()
        {
            __setComponentIsDefined(10);
            return (_netwCalledDevice) __instantiateTypeByIndex(10);
        }
        
        public bool NetwCalledDevice 
        {
            get{
                return netwCalledDevice().BoolValue;
            }
            set{
                netwCalledDevice().SetValue(value);
            }
        }
        
        public bool HasNetwCalledDevice(){
            return __isComponentDefined(10);
        }
        public void HasNetwCalledDevice(bool has){
            __setComponentIsDefined(10, has);
        }
        /// <summary>
        /// Index 11 accessor. mediaCallCharacteristics follows at 12 as a separate slot with its
        /// own index, flag calls and cast type.
        /// </summary>
        public _callCharacteristics callCharacteristics()
        {
            __setComponentIsDefined(11);
            return (_callCharacteristics) __instantiateTypeByIndex(11);
        }
        
        public bool CallCharacteristics 
        {
            get{
                return callCharacteristics().BoolValue;
            }
            set{
                callCharacteristics().SetValue(value);
            }
        }
        
        public bool HasCallCharacteristics(){
            return __isComponentDefined(11);
        }
        public void HasCallCharacteristics(bool has){
            __setComponentIsDefined(11, has);
        }
        public _mediaCallCharacteristics mediaCallCharacteristics()
        {
            __setComponentIsDefined(12);
            return (_mediaCallCharacteristics) __instantiateTypeByIndex(12);
        }
        
        public bool MediaCallCharacteristics 
        {
            get{
                return mediaCallCharacteristics().BoolValue;
            }
            set{
                mediaCallCharacteristics().SetValue(value);
            }
        }
        
        public bool HasMediaCallCharacteristics(){
            return __isComponentDefined(12);
        }
        public void HasMediaCallCharacteristics(bool has){
            __setComponentIsDefined(12, has);
        }
        /// <summary>
        /// Indices 13 and 14 are chargedDeviceOperator and chargedDeviceNonOperator, two separate
        /// optional slots, each with its own accessor, property and Has pair.
        /// </summary>
        public _chargedDeviceOperator chargedDeviceOperator()
        {
            __setComponentIsDefined(13);
            return (_chargedDeviceOperator) __instantiateTypeByIndex(13);
        }
        
        public bool ChargedDeviceOperator 
        {
            get{
                return chargedDeviceOperator().BoolValue;
            }
            set{
                chargedDeviceOperator().SetValue(value);
            }
        }
        
        public bool HasChargedDeviceOperator(){
            return __isComponentDefined(13);
        }
        public void HasChargedDeviceOperator(bool has){
            __setComponentIsDefined(13, has);
        }
        public _chargedDeviceNonOperator chargedDeviceNonOperator()
        {
            __setComponentIsDefined(14);
            return (_chargedDeviceNonOperator) __instantiateTypeByIndex(14);
        }
        
        public bool ChargedDeviceNonOperator 
        {
            get{
                return chargedDeviceNonOperator().BoolValue;
            }
            set{
                chargedDeviceNonOperator().SetValue(value);
            }
        }
        
        public bool HasChargedDeviceNonOperator(){
            return __isComponentDefined(14);
        }
        public void HasChargedDeviceNonOperator(bool has){
            __setComponentIsDefined(14, has);
        }
        /// <summary>
        /// Index 15 accessor; the tag recordedCall at index 15 in __initialize is its counterpart.
        /// </summary>
        public _recordedCall recordedCall()
        {
            __setComponentIsDefined(15);
            return (_recordedCall) __instantiateTypeByIndex(15);
        }
        
        public bool RecordedCall 
        {
            get{
                return recordedCall().BoolValue;
            }
            set{
                recordedCall().SetValue(value);
            }
        }
        
        public bool HasRecordedCall(){
            return __isComponentDefined(15);
        }
        public void HasRecordedCall(bool has){
            __setComponentIsDefined(15, has);
        }
        /// <summary>
        /// The digit in the name is not the slot number: nodeNumberArea0 uses slot 16,
        /// nodeNumberArea1 uses 17 and nodeNumberArea2 uses 18.
        /// </summary>
        public _nodeNumberArea0 nodeNumberArea0()
        {
            __setComponentIsDefined(16);
            return (_nodeNumberArea0) __instantiateTypeByIndex(16);
        }
        
        public bool NodeNumberArea0 
        {
            get{
                return nodeNumberArea0().BoolValue;
            }
            set{
                nodeNumberArea0().SetValue(value);
            }
        }
        
        public bool HasNodeNumberArea0(){
            return __isComponentDefined(16);
        }
        public void HasNodeNumberArea0(bool has){
            __setComponentIsDefined(16, has);
        }
        /// <summary>
        /// Index 17 accessor, the middle of the three nodeNumberArea slots.
        /// </summary>
        public _nodeNumberArea1 nodeNumberArea1()
        {
            __setComponentIsDefined(17);
            return (_nodeNumberArea1) __instantiateTypeByIndex(17);
        }
        
        public bool NodeNumberArea1 
        {
            get{
                return nodeNumberArea1().BoolValue;
            }
            set{
                nodeNumberArea1().SetValue(value);
            }
        }
        
        public bool HasNodeNumberArea1(){
            return __isComponentDefined(17);
        }
        public void HasNodeNumberArea1(bool has){
            __setComponentIsDefined(17, has);
        }
        public _nodeNumberArea2 nodeNumberArea2()
        {
            __setComponentIsDefined(18);
            return (_nodeNumberArea2) __instantiateTypeByIndex(18);
        }
        
        public bool NodeNumberArea2 
        {
            get{
                return nodeNumberArea2().BoolValue;
            }
            set{
                nodeNumberArea2().SetValue(value);
            }
        }
        
        public bool HasNodeNumberArea2(){
            return __isComponentDefined(18);
        }
        public void HasNodeNumberArea2(bool has){
            __setComponentIsDefined(18, has);
        }
        /// <summary>
        /// Index 19; the method name and the tag string at index 19 in __initialize both use the
        /// spelling tarifTable.
        /// </summary>
        public _tarifTable tarifTable()
        {
            __setComponentIsDefined(19);
            return (_tarifTable) __instantiateTypeByIndex(19);
        }
        
        public bool TarifTable 
        {
            get{
                return tarifTable().BoolValue;
            }
            set{
                tarifTable().SetValue(value);
            }
        }
        
        public bool HasTarifTable(){
            return __isComponentDefined(19);
        }
        public void HasTarifTable(bool has){
            __setComponentIsDefined(19, has);
        }
        /// <summary>
        /// Indices 20, 21 and 22 cover connectionStart, connectionEnd and connectionDuration. All
        /// three are exposed as bool properties read through BoolValue, like every property in this
        /// class.
        /// </summary>
        public _connectionStart connectionStart()
        {
            __setComponentIsDefined(20);
            return (_connectionStart) __instantiateTypeByIndex(20);
        }
        
        public bool ConnectionStart 
        {
            get{
                return connectionStart().BoolValue;
            }
            set{
                connectionStart().SetValue(value);
            }
        }
        
        public bool HasConnectionStart(){
            return __isComponentDefined(20);
        }
        public void HasConnectionStart(bool has){
            __setComponentIsDefined(20, has);
        }
        /// <summary>
        /// Index 21 accessor; its Has pair below reads or writes only index 21.
        /// </summary>
        public _connectionEnd connectionEnd()
        {
            __setComponentIsDefined(21);
            return (_connectionEnd) __instantiateTypeByIndex(21);
        }
        
        public bool ConnectionEnd 
        {
            get{
                return connectionEnd().BoolValue;
            }
            set{
                connectionEnd().SetValue(value);
            }
        }
        
        public bool HasConnectionEnd(){
            return __isComponentDefined(21);
        }
        public void HasConnectionEnd(bool has){
            __setComponentIsDefined(21, has);
        }
        public _connectionDuration connectionDuration()
        {
            __setComponentIsDefined(22);
            return (_connectionDuration) __instantiateTypeByIndex(22);
        }
        
        public bool ConnectionDuration 
        {
            get{
                return connectionDuration().BoolValue;
            }
            set{
                connectionDuration().SetValue(value);
            }
        }
        
        public bool HasConnectionDuration(){
            return __isComponentDefined(22);
        }
        public void HasConnectionDuration(bool has){
            __setComponentIsDefined(22, has);
        }
        /// <summary>
        /// Index 23, then carrier at 24 and selectedRoute at 25, are the last slots before the
        /// billingIndicator run that starts at 26.
        /// </summary>
        public _accessCode accessCode()
        {
            __setComponentIsDefined(23);
            return (_accessCode) __instantiateTypeByIndex(23);
        }
        
        public bool AccessCode 
        {
            get{
                return accessCode().BoolValue;
            }
            set{
                accessCode().SetValue(value);
            }
        }
        
        public bool HasAccessCode(){
            return __isComponentDefined(23);
        }
        public void HasAccessCode(bool has){
            __setComponentIsDefined(23, has);
        }
        public _carrier carrier()
        {
            __setComponentIsDefined(24);
            return (_carrier) __instantiateTypeByIndex(24);
        }
        
        public bool Carrier 
        {
            get{
                return carrier().BoolValue;
            }
            set{
                carrier().SetValue(value);
            }
        }
        
        public bool HasCarrier(){
            return __isComponentDefined(24);
        }
        public void HasCarrier(bool has){
            __setComponentIsDefined(24, has);
        }
        public _selectedRoute selectedRoute()
        {
            __setComponentIsDefined(25);
            return (_selectedRoute) __instantiateTypeByIndex(25);
        }
        
        public bool SelectedRoute 
        {
            get{
                return selectedRoute().BoolValue;
            }
            set{
                selectedRoute().SetValue(value);
            }
        }
        
        public bool HasSelectedRoute(){
            return __isComponentDefined(25);
        }
        public void HasSelectedRoute(bool has){
            __setComponentIsDefined(25, has);
        }
        /// <summary>
        /// First of the seven billingIndicator accessors, indices 26 to 32. Each one casts to its
        /// own underscore-prefixed type, so if a slot moves, the cast type and the index have to
        /// change together.
        /// </summary>
        public _billingIndicatorNormalCharging billingIndicatorNormalCharging()
        {
            __setComponentIsDefined(26);
            return (_billingIndicatorNormalCharging) __instantiateTypeByIndex(26);
        }
        
        public bool BillingIndicatorNormalCharging 
        {
            get{
                return billingIndicatorNormalCharging().BoolValue;
            }
            set{
                billingIndicatorNormalCharging().SetValue(value);
            }
        }
        
        public bool HasBillingIndicatorNormalCharging(){
            return __isComponentDefined(26);
        }
        public void HasBillingIndicatorNormalCharging(bool has){
            __setComponentIsDefined(26, has);
        }
        /// <summary>
        /// Index 27 accessor; the two-step order of marking first and instantiating second is the
        /// same as for index 0.
        /// </summary>
        public _billingIndicatorReverseCharging billingIndicatorReverseCharging()
        {
            __setComponentIsDefined(27);
            return (_billingIndicatorReverseCharging) __instantiateTypeByIndex(27);
        }
        
        public bool BillingIndicatorReverseCharging 
        {
            get{
                return billingIndicatorReverseCharging().BoolValue;
            }
            set{
                billingIndicatorReverseCharging().SetValue(value);
            }
        }
        
        public bool HasBillingIndicatorReverseCharging(){
            return __isComponentDefined(27);
        }
        public void HasBillingIndicatorReverseCharging(bool has){
            __setComponentIsDefined(27, has);
        }
        public _billingIndicatorCreditCardCharging billingIndicatorCreditCardCharging()
        {
            __setComponentIsDefined(28);
            return (_billingIndicatorCreditCardCharging) __instantiateTypeByIndex(28);
        }
        
        public bool BillingIndicatorCreditCardCharging 
        {
            get{
                return billingIndicatorCreditCardCharging().BoolValue;
            }
            set{
                billingIndicatorCreditCardCharging().SetValue(value);
            }
        }
        
        public bool HasBillingIndicatorCreditCardCharging(){
            return __isComponentDefined(28);
        }
        public void HasBillingIndicatorCreditCardCharging(bool has){
            __setComponentIsDefined(28, has);
        }
        public _billingIndicatorCallForwarding billingIndicatorCallForwarding()
        {
            __setComponentIsDefined(29);
            return (_billingIndicatorCallForwarding) __instantiateTypeByIndex(29);
        }
        
        public bool BillingIndicatorCallForwarding 
        {
            get{
                return billingIndicatorCallForwarding().BoolValue;
            }
            set{
                billingIndicatorCallForwarding().SetValue(value);
            }
        }
        
        public bool HasBillingIndicatorCallForwarding(){
            return __isComponentDefined(29);
        }
        public void HasBillingIndicatorCallForwarding(bool has){
            __setComponentIsDefined(29, has);
        }
        /// <summary>
        /// Index 30 accessor. Like the others, it uses the one-argument __setComponentIsDefined, so
        /// it can only mark the slot, never clear it.
        /// </summary>
        public _billingIndicatorCallDeflection billingIndicatorCallDeflection()
        {
            __setComponentIsDefined(30);
            return (_billingIndicatorCallDeflection) __instantiateTypeByIndex(30);
        }
        
        public bool BillingIndicatorCallDeflection 
        {
            get{
                return billingIndicatorCallDeflection().BoolValue;
            }
            set{
                billingIndicatorCallDeflection().SetValue(value);
            }
        }
        
        public bool HasBillingIndicatorCallDeflection(){
            return __isComponentDefined(30);
        }
        public void HasBillingIndicatorCallDeflection(bool has){
            __setComponentIsDefined(30, has);
        }
        public _billingIndicatorCallTransfer billingIndicatorCallTransfer()
        {
            __setComponentIsDefined(31);
            return (_billingIndicatorCallTransfer) __instantiateTypeByIndex(31);
        }
        
        public bool BillingIndicatorCallTransfer 
        {
            get{
                return billingIndicatorCallTransfer().BoolValue;
            }
            set{
                billingIndicatorCallTransfer().SetValue(value);
            }
        }
        
        public bool HasBillingIndicatorCallTransfer(){
            return __isComponentDefined(31);
        }
        public void HasBillingIndicatorCallTransfer(bool has){
            __setComponentIsDefined(31, has);
        }
        /// <summary>
        /// Index 32 ends the billingIndicator run; chargingInfo follows at 33.
        /// </summary>
        public _billingIndicatorOther billingIndicatorOther()
        {
            __setComponentIsDefined(32);
            return (_billingIndicatorOther) __instantiateTypeByIndex(32);
        }
        
        public bool BillingIndicatorOther 
        {
            get{
                return billingIndicatorOther().BoolValue;
            }
            set{
                billingIndicatorOther().SetValue(value);
            }
        }
        
        public bool HasBillingIndicatorOther(){
            return __isComponentDefined(32);
        }
        public void HasBillingIndicatorOther(bool has){
            __setComponentIsDefined(32, has);
        }
        /// <summary>
        /// Index 33 accessor, placed between the billingIndicator run and the suppServiceInfo run
        /// in both the tag setup and the accessors.
        /// </summary>
        public _chargingInfo chargingInfo()
        {
            __setComponentIsDefined(33);
            return (_chargingInfo) __instantiateTypeByIndex(33);
        }
        
        public bool ChargingInfo 
        {
            get{
                return chargingInfo().BoolValue;
            }
            set{
                chargingInfo().SetValue(value);
            }
        }
        
        public bool HasChargingInfo(){
            return __isComponentDefined(33);
        }
        public void HasChargingInfo(bool has){
            __setComponentIsDefined(33, has);
        }
        /// <summary>
        /// Index 34 starts the suppServiceInfo accessors. The Has pair for each of 34 to 37 reads
        /// or writes only that index's flag.
        /// </summary>
        public _suppServiceInfoNormalCall suppServiceInfoNormalCall()
        {
            __setComponentIsDefined(34);
            return (_suppServiceInfoNormalCall) __instantiateTypeByIndex(34);
        }
        
        public bool SuppServiceInfoNormalCall 
        {
            get{
                return suppServiceInfoNormalCall().BoolValue;
            }
            set{
                suppServiceInfoNormalCall().SetValue(value);
            }
        }
        
        public bool HasSuppServiceInfoNormalCall(){
            return __isComponentDefined(34);
        }
        public void HasSuppServiceInfoNormalCall(bool has){
            __setComponentIsDefined(34, has);
        }
        /// <summary>
        /// Index 35 accessor, in the same order as the tag list: suppServiceInfoConsultationCall
        /// follows suppServiceInfoNormalCall.
        /// </summary>
        public _suppServiceInfoConsultationCall suppServiceInfoConsultationCall()
        {
            __setComponentIsDefined(35);
            return (_suppServiceInfoConsultationCall) __instantiateTypeByIndex(35);
        }
        
        public bool SuppServiceInfoConsultationCall 
        {
            get{
                return suppServiceInfoConsultationCall().BoolValue;
            }
            set{
                suppServiceInfoConsultationCall().SetValue(value);
            }
        }
        
        public bool HasSuppServiceInfoConsultationCall(){
            return __isComponentDefined(35);
        }
        public void HasSuppServiceInfoConsultationCall(bool has){
            __setComponentIsDefined(35, has);
        }
        /// <summary>
        /// Index 36 accessor for suppServiceInfoTransferCall.
        /// </summary>
        public _suppServiceInfoTransferCall suppServiceInfoTransferCall()
        {
            __setComponentIsDefined(36);
            return (_suppServiceInfoTransferCall) __instantiateTypeByIndex(36);
        }
        
        public bool SuppServiceInfoTransferCall 
        {
            get{
                return suppServiceInfoTransferCall().BoolValue;
            }
            set{
                suppServiceInfoTransferCall().SetValue(value);
            }
        }
        
        public bool HasSuppServiceInfoTransferCall(){
            return __isComponentDefined(36);
        }
        public void HasSuppServiceInfoTransferCall(bool has){
            __setComponentIsDefined(36, has);
        }
        /// <summary>
        /// Index 37 accessor; the bool property and Has pair that follow are the last ones here.
        /// </summary>
        public _suppServiceInfoCallCompletion suppServiceInfoCallCompletion()
        {
            __setComponentIsDefined(37);
            return (_suppServiceInfoCallCompletion) __instantiateTypeByIndex(37);
        }
        
        public bool SuppServiceInfoCallCompletion 
        {
            get{
                return suppServiceInfoCallCompletion().BoolValue;
            }
            set{
                suppServiceInfoCallCompletion().SetValue(value);
            }
        }
        
        public bool HasSuppServiceInfoCallCompletion(){
            return __isComponentDefined(37);
        }
        public void HasSuppServiceInfoCallCompletion(bool has){
            __setComponentIsDefined(37, has);
        }
        /// <summary>
        /// Index 38 accessor. Unlike 0 through 37, no bool property or Has pair follows it, so
        /// calling this method always runs __setComponentIsDefined(38) before the component is
        /// returned.
        /// </summary>
        public _suppServiceInfoCallForwarding suppServiceInfoCallForwarding()
        {
            __setComponentIsDefined(38);
            // The cast is to _suppServiceInfoCallForwarding, and index 38 matches the tag
            // suppServiceInfoCallForwarding set in __initialize.
            return (_suppServiceInfoCallForwarding) __instantiateTypeByIndex(38);
        }
    }
}
