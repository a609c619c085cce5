/*
 * Maps the GetSwitchingFunctionCapsResponse sequence onto 43 indexed components. Each component
 * has an XER element tag and a nested value class that is created on first use, and 33 of the
 * components are flagged optional. __initialize fixes the slot count, tags and optional flags.
 * Each public accessor marks its slot defined and then gets the value object from
 * __instantiateTypeByIndex, which reuses what GetAsn1Type returns or creates and registers the
 * matching nested class. Typed properties wrap those accessors for string, int, long and bool
 * components, and HasX methods read or write the defined flag of optional slots. The outer class
 * and every nested class give the same XER control and element namespaces and differ only in tag
 * and type name.
 */
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// This class represents the ASN.1 type GetSwitchingFunctionCapsResponse
    /// </summary>
    [System.Serializable]
    public class GetSwitchingFunctionCapsResponse : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions and comments attached to this sequence value. It stays
        /// null until the first AddPiOrComment call and goes back to null in __resetCommons, so
        /// anything reading PiOrCommentList must expect null as well as a list.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        /// <summary>
        /// Builds the component table for all 43 slots, indices 0 through 42. These indices must
        /// match the ones used by the accessors, the HasX methods and the switch in
        /// __instantiateTypeByIndex. For example, slot 10 is flagged optional, tagged
        /// numberOfChannels, read by numberOfChannels() and created as _numberOfChannels in case
        /// 10. Changing one of these four places without the others would tag, flag or instantiate
        /// the wrong component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of 43 is one more than the highest index tagged below. Adding a component
            // means raising this count and extending every index-based member together.
            __initializeComponents(43);
            // Slots 0 through 7 get only a tag and no optional flag, which keeps them mandatory.
            // That is why none of these eight components has a HasX pair.
            __setComponentXerTag(0, "switchingSubDomainName");
            __setComponentXerTag(1, "manufacturerName");
            __setComponentXerTag(2, "profiles");
            __setComponentXerTag(3, "deviceIDFormat");
            __setComponentXerTag(4, "swDomainFeatures");
            __setComponentXerTag(5, "swAppearanceAddressability");
            __setComponentXerTag(6, "swAppearanceTypes");
            __setComponentXerTag(7, "ignoreUnsupportedParameters");
            // From slot 8 through slot 30, each slot is flagged optional just before it is tagged.
            // Each of these 23 slots has a matching HasX reader and writer further down.
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "callCharacteristicsSupported");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "mediaClassSupport");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "numberOfChannels");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "maxChannelBind");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "miscMediaCallCharacteristics");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "connectionRateList");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "delayToleranceList");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "pauseTime");
            __setComponentIsOptional(16);
            __setComponentXerTag(16, "currentTime");
            __setComponentIsOptional(17);
            __setComponentXerTag(17, "messageSeqNumbers");
            __setComponentIsOptional(18);
            __setComponentXerTag(18, "timeStampMode");
            __setComponentIsOptional(19);
            __setComponentXerTag(19, "securityMode");
            __setComponentIsOptional(20);
            __setComponentXerTag(20, "securityFormat");
            __setComponentIsOptional(21);
            __setComponentXerTag(21, "privateDataFormat");
            __setComponentIsOptional(22);
            __setComponentXerTag(22, "transAndConfSetup");
            __setComponentIsOptional(23);
            __setComponentXerTag(23, "monitorFilterItems");
            __setComponentIsOptional(24);
            __setComponentXerTag(24, "miscMonitorCaps");
            __setComponentIsOptional(25);
            __setComponentXerTag(25, "correlatorDataSupported");
            __setComponentIsOptional(26);
            __setComponentXerTag(26, "dynamicFeatureSupported");
            __setComponentIsOptional(27);
            __setComponentXerTag(27, "callLinkageOptions");
            __setComponentIsOptional(28);
            __setComponentXerTag(28, "aCDModels");
            __setComponentIsOptional(29);
            __setComponentXerTag(29, "agentLogOnModels");
            __setComponentIsOptional(30);
            __setComponentXerTag(30, "agentStateModels");
            // Slots 31 and 32, connectionView and maxLengthParameters, break the optional run.
            // They get only tags, so their accessors come without HasX methods.
            __setComponentXerTag(31, "connectionView");
            __setComponentXerTag(32, "maxLengthParameters");
            // The optional flags resume at slot 33 and continue to the last slot, 42, giving ten
            // more optional components. Together with slots 8 to 30, that makes 33 optional and 10
            // mandatory.
            __setComponentIsOptional(33);
            __setComponentXerTag(33, "maxLengthParametersCont");
            __setComponentIsOptional(34);
            __setComponentXerTag(34, "servEvtsList");
            __setComponentIsOptional(35);
            __setComponentXerTag(35, "privateDataVersionList");
            __setComponentIsOptional(36);
            __setComponentXerTag(36, "systemStatusTimer");
            __setComponentIsOptional(37);
            __setComponentXerTag(37, "simpleThreshold");
            __setComponentIsOptional(38);
            __setComponentXerTag(38, "filterThreshold");
            __setComponentIsOptional(39);
            __setComponentXerTag(39, "mediaServiceCapsList");
            __setComponentIsOptional(40);
            __setComponentXerTag(40, "maxDeviceHistoryEntries");
            __setComponentIsOptional(41);
            __setComponentXerTag(41, "maxDestinationDevicesForDeflect");
            __setComponentIsOptional(42);
            // Slot 42, extensions, is the final entry. Its nested class is the only one here
            // derived from CSTACommonArguments.
            __setComponentXerTag(42, "extensions");
        }
        /// <summary>
        /// Takes a whole instance of the same sequence type and passes it to __setTypeValue in a
        /// single call, instead of filling the 43 components one by one through the accessors
        /// below.
        /// </summary>
        public void SetValue(GetSwitchingFunctionCapsResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks slot 0 as defined and then returns its value object. Even a read through this
        /// accessor therefore runs __setComponentIsDefined(0). The cast matches because case 0 of
        /// __instantiateTypeByIndex only ever creates _switchingSubDomainName.
        /// </summary>
        public _switchingSubDomainName switchingSubDomainName()
        {
            __setComponentIsDefined(0);
            // Marking comes before instantiation, so the slot is flagged even on the call that
            // first creates the _switchingSubDomainName object.
            return (_switchingSubDomainName) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// String view of slot 0. The getter reads StringValue and the setter calls SetValue, both
        /// through switchingSubDomainName(), so either one creates the nested object on first use.
        /// For example, setting "Switch-A" marks slot 0, creates _switchingSubDomainName if
        /// GetAsn1Type returned null, and passes "Switch-A" to SetValue.
        /// </summary>
        public string SwitchingSubDomainName {
            get {
                return switchingSubDomainName().StringValue;
            }
            set {
                switchingSubDomainName().SetValue(value);
            }
        }
        /// <summary>
        /// Slot 1 follows the same pattern as slot 0. Both string components derive from
        /// CSTAp3XMLEd5.XSD.String and differ only in XER tag and type name.
        /// </summary>
        public _manufacturerName manufacturerName()
        {
            __setComponentIsDefined(1);
            return (_manufacturerName) __instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Mandatory string component. Reading or writing it goes through manufacturerName(), so
        /// the slot 1 flag is set whichever way the property is used.
        /// </summary>
        public string ManufacturerName {
            get {
                return manufacturerName().StringValue;
            }
            set {
                manufacturerName().SetValue(value);
            }
        }
        /// <summary>
        /// Slot 2 is handed out as a structured _profiles object rather than a scalar, so callers
        /// fill it in through the returned object's own members.
        /// </summary>
        public _profiles profiles()
        {
            __setComponentIsDefined(2);
            return (_profiles) __instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Getter-only wrapper over profiles(). There is no setter, so the slot 2 object can only
        /// be modified, not swapped, through this class.
        /// </summary>
        public _profiles Profiles
        {
            get {
                return profiles();
            }
        }
        /// <summary>
        /// Slot 3 is mandatory. Its value object is _deviceIDFormat, which derives from
        /// DeviceIDFormat and overrides only tag, namespace and naming members.
        /// </summary>
        public _deviceIDFormat deviceIDFormat()
        {
            __setComponentIsDefined(3);
            return (_deviceIDFormat) __instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Getter-only, like the other structured components. Reading it performs the same marking
        /// and lazy creation as calling deviceIDFormat().
        /// </summary>
        public _deviceIDFormat DeviceIDFormat
        {
            get {
                return deviceIDFormat();
            }
        }
        /// <summary>
        /// Slot 4 is mandatory. It is created as _swDomainFeatures, whose content and rules come
        /// from its SwDomainFeatures base.
        /// </summary>
        public _swDomainFeatures swDomainFeatures()
        {
            __setComponentIsDefined(4);
            return (_swDomainFeatures) __instantiateTypeByIndex(4);
        }
        /// <summary>
        /// Property form of swDomainFeatures(). Each read runs __setComponentIsDefined(4) and then
        /// __instantiateTypeByIndex(4).
        /// </summary>
        public _swDomainFeatures SwDomainFeatures
        {
            get {
                return swDomainFeatures();
            }
        }
        /// <summary>
        /// Slot 5 is mandatory. The accessor and case 5 of the switch must both name
        /// _swAppearanceAddressability, or the cast here fails at run time.
        /// </summary>
        public _swAppearanceAddressability swAppearanceAddressability()
        {
            __setComponentIsDefined(5);
            return (_swAppearanceAddressability) __instantiateTypeByIndex(5);
        }
        /// <summary>
        /// Returns the same object that swAppearanceAddressability() returns. It exists so the
        /// component can be reached with property syntax.
        /// </summary>
        public _swAppearanceAddressability SwAppearanceAddressability
        {
            get {
                return swAppearanceAddressability();
            }
        }
        /// <summary>
        /// Slot 6 is mandatory. It is created as _swAppearanceTypes, derived from
        /// SwAppearanceTypes.
        /// </summary>
        public _swAppearanceTypes swAppearanceTypes()
        {
            __setComponentIsDefined(6);
            return (_swAppearanceTypes) __instantiateTypeByIndex(6);
        }
        /// <summary>
        /// Read-only property over slot 6. It marks the slot defined on every access.
        /// </summary>
        public _swAppearanceTypes SwAppearanceTypes
        {
            get {
                return swAppearanceTypes();
            }
        }
        /// <summary>
        /// Slot 7 is the last mandatory slot before the optional run starts at slot 8. Its nested
        /// class is one of the few here that overrides __isXerText to return true.
        /// </summary>
        public _ignoreUnsupportedParameters ignoreUnsupportedParameters()
        {
            __setComponentIsDefined(7);
            return (_ignoreUnsupportedParameters) __instantiateTypeByIndex(7);
        }
        /// <summary>
        /// Integer view of slot 7 through IntValue and SetValue(int). Both directions first run
        /// ignoreUnsupportedParameters(), so a get on a fresh response creates the nested object
        /// before reading it.
        /// </summary>
        public int IgnoreUnsupportedParameters {
            get {
                return ignoreUnsupportedParameters().IntValue;
            }
            set {
                ignoreUnsupportedParameters().SetValue(value);
            }
        }
        /// <summary>
        /// Slot 8 is the first optional slot. Calling this accessor sets its defined flag through
        /// the same one-argument __setComponentIsDefined call that the mandatory accessors use.
        /// </summary>
        public _callCharacteristicsSupported callCharacteristicsSupported()
        {
            __setComponentIsDefined(8);
            return (_callCharacteristicsSupported) __instantiateTypeByIndex(8);
        }
        /// <summary>
        /// Reading this property runs callCharacteristicsSupported() and so marks slot 8 defined.
        /// To check presence without that call, use HasCallCharacteristicsSupported().
        /// </summary>
        public _callCharacteristicsSupported CallCharacteristicsSupported
        {
            get {
                return callCharacteristicsSupported();
            }
        }
        /// <summary>
        /// Reports the slot 8 flag through __isComponentDefined. Unlike the accessor, it never
        /// calls __instantiateTypeByIndex, so it creates nothing.
        /// </summary>
        public bool HasCallCharacteristicsSupported()
        {
            return __isComponentDefined(8);
        }
        /// <summary>
        /// Passes the caller's flag to the two-argument __setComponentIsDefined. Passing false
        /// clears the mark that the accessor set. No instance is created by this call, and a later
        /// accessor call marks slot 8 again.
        /// </summary>
        public void HasCallCharacteristicsSupported(bool has)
        {
            __setComponentIsDefined(8, has);
        }
        /// <summary>
        /// Slot 9 is optional and is created as _mediaClassSupport, which derives from
        /// MonitorMediaClass rather than from a type named after the component.
        /// </summary>
        public _mediaClassSupport mediaClassSupport()
        {
            __setComponentIsDefined(9);
            return (_mediaClassSupport) __instantiateTypeByIndex(9);
        }
        /// <summary>
        /// Property access to slot 9. Like every getter here, it sets the defined flag as a side
        /// effect.
        /// </summary>
        public _mediaClassSupport MediaClassSupport
        {
            get {
                return mediaClassSupport();
            }
        }
        /// <summary>
        /// Presence check for slot 9 that reads only the flag and instantiates nothing.
        /// </summary>
        public bool HasMediaClassSupport()
        {
            return __isComponentDefined(9);
        }
        /// <summary>
        /// Sets or clears the slot 9 flag directly. For example, HasMediaClassSupport(false) after
        /// mediaClassSupport() leaves the slot flagged as not defined until the accessor is called
        /// again.
        /// </summary>
        public void HasMediaClassSupport(bool has)
        {
            __setComponentIsDefined(9, has);
        }
        /// <summary>
        /// Slot 10 is optional, and its nested class _numberOfChannels overrides
        /// __isXerPositiveWithPlusSignEnabled to return true.
        /// </summary>
        public _numberOfChannels numberOfChannels()
        {
            __setComponentIsDefined(10);
            return (_numberOfChannels) __instantiateTypeByIndex(10);
        }
        /// <summary>
        /// Long view of slot 10. Setting NumberOfChannels = 4 runs numberOfChannels(), which marks
        /// slot 10 and creates _numberOfChannels on first use, and then calls SetValue(4). Reading
        /// the property goes through the same marking call, so a read also changes the slot 10
        /// flag.
        /// </summary>
        public long NumberOfChannels {
            get {
                return numberOfChannels().LongValue;
            }
            set {
                numberOfChannels().SetValue(value);
            }
        }
        /// <summary>
        /// Reads the slot 10 flag that both the accessor and the property set. This is the way to
        /// test presence without touching the value.
        /// </summary>
        public bool HasNumberOfChannels()
        {
            return __isComponentDefined(10);
        }
        /// <summary>
        /// Writes the slot 10 flag directly with the caller's value. No nested object is created by
        /// this call.
        /// </summary>
        public void HasNumberOfChannels(bool has)
        {
            __setComponentIsDefined(10, has);
        }
        /// <summary>
        /// Slot 11 is optional. _maxChannelBind, like _numberOfChannels, returns true from
        /// __isXerPositiveWithPlusSignEnabled.
        /// </summary>
        public _maxChannelBind maxChannelBind()
        {
            __setComponentIsDefined(11);
            return (_maxChannelBind) __instantiateTypeByIndex(11);
        }
        /// <summary>
        /// Long-valued property for slot 11. The getter reads LongValue and the setter calls
        /// SetValue(long), both after maxChannelBind() has marked the slot.
        /// </summary>
        public long MaxChannelBind {
            get {
                return maxChannelBind().LongValue;
            }
            set {
                maxChannelBind().SetValue(value);
            }
        }
        /// <summary>
        /// Presence test for slot 11 that reads only the defined flag.
        /// </summary>
        public bool HasMaxChannelBind()
        {
            return __isComponentDefined(11);
        }
        /// <summary>
        /// Explicitly sets or clears whether slot 11 counts as defined.
        /// </summary>
        public void HasMaxChannelBind(bool has)
        {
            __setComponentIsDefined(11, has);
        }
        /// <summary>
        /// Slot 12 is optional and structured. It is created as _miscMediaCallCharacteristics from
        /// MiscMediaCallCharacteristics.
        /// </summary>
        public _miscMediaCallCharacteristics miscMediaCallCharacteristics()
        {
            __setComponentIsDefined(12);
            return (_miscMediaCallCharacteristics) __instantiateTypeByIndex(12);
        }
        /// <summary>
        /// Getter-only wrapper. Its content is set through members of the returned object.
        /// </summary>
        public _miscMediaCallCharacteristics MiscMediaCallCharacteristics
        {
            get {
                return miscMediaCallCharacteristics();
            }
        }
        /// <summary>
        /// Checks the slot 12 flag without creating the object.
        /// </summary>
        public bool HasMiscMediaCallCharacteristics()
        {
            return __isComponentDefined(12);
        }
        /// <summary>
        /// Sets or clears the slot 12 flag. The accessor also sets it whenever it is called.
        /// </summary>
        public void HasMiscMediaCallCharacteristics(bool has)
        {
            __setComponentIsDefined(12, has);
        }
        /// <summary>
        /// Slot 13 is an optional list component, created as _connectionRateList.
        /// </summary>
        public _connectionRateList connectionRateList()
        {
            __setComponentIsDefined(13);
            return (_connectionRateList) __instantiateTypeByIndex(13);
        }
        /// <summary>
        /// Returns the slot 13 list object. It marks the slot even when the caller only wants to
        /// count or read its entries.
        /// </summary>
        public _connectionRateList ConnectionRateList
        {
            get {
                return connectionRateList();
            }
        }
        /// <summary>
        /// Reports whether slot 13 is flagged defined, without creating the list object.
        /// </summary>
        public bool HasConnectionRateList()
        {
            return __isComponentDefined(13);
        }
        /// <summary>
        /// Writes the slot 13 flag. Passing false lets a caller withdraw the list after the
        /// accessor has flagged it.
        /// </summary>
        public void HasConnectionRateList(bool has)
        {
            __setComponentIsDefined(13, has);
        }
        /// <summary>
        /// Slot 14 is an optional list component. The accessor casts to _delayToleranceList,
        /// matching case 14.
        /// </summary>
        public _delayToleranceList delayToleranceList()
        {
            __setComponentIsDefined(14);
            return (_delayToleranceList) __instantiateTypeByIndex(14);
        }
        /// <summary>
        /// Property access to the slot 14 list. It has the same marking side effect as
        /// delayToleranceList().
        /// </summary>
        public _delayToleranceList DelayToleranceList
        {
            get {
                return delayToleranceList();
            }
        }
        /// <summary>
        /// Reads the slot 14 flag, and its partner method below writes it.
        /// </summary>
        public bool HasDelayToleranceList()
        {
            return __isComponentDefined(14);
        }
        public void HasDelayToleranceList(bool has)
        {
            __setComponentIsDefined(14, has);
        }
        /// <summary>
        /// Slot 15 is optional. _pauseTime is another numeric component that returns true from
        /// __isXerPositiveWithPlusSignEnabled.
        /// </summary>
        public _pauseTime pauseTime()
        {
            __setComponentIsDefined(15);
            return (_pauseTime) __instantiateTypeByIndex(15);
        }
        /// <summary>
        /// Long view of slot 15. Getting or setting it always goes through pauseTime(), so the slot
        /// ends up marked defined either way.
        /// </summary>
        public long PauseTime {
            get {
                return pauseTime().LongValue;
            }
            set {
                pauseTime().SetValue(value);
            }
        }
        /// <summary>
        /// Presence test for slot 15 that leaves the value object alone.
        /// </summary>
        public bool HasPauseTime()
        {
            return __isComponentDefined(15);
        }
        public void HasPauseTime(bool has)
        {
            __setComponentIsDefined(15, has);
        }
        /// <summary>
        /// Slot 16 is optional. Its nested class _currentTime derives from TimeInfo while the
        /// property below exposes it as a string.
        /// </summary>
        public _currentTime currentTime()
        {
            __setComponentIsDefined(16);
            return (_currentTime) __instantiateTypeByIndex(16);
        }
        /// <summary>
        /// String view of slot 16 through StringValue and SetValue(string). Whatever text form
        /// TimeInfo accepts is decided by that base class, not here.
        /// </summary>
        public string CurrentTime {
            get {
                return currentTime().StringValue;
            }
            set {
                currentTime().SetValue(value);
            }
        }
        /// <summary>
        /// Reads the slot 16 flag. Use this instead of CurrentTime when only presence matters,
        /// because the property marks the slot.
        /// </summary>
        public bool HasCurrentTime()
        {
            return __isComponentDefined(16);
        }
        public void HasCurrentTime(bool has)
        {
            __setComponentIsDefined(16, has);
        }
        /// <summary>
        /// Slot 17 is optional and structured, created as _messageSeqNumbers.
        /// </summary>
        public _messageSeqNumbers messageSeqNumbers()
        {
            __setComponentIsDefined(17);
            return (_messageSeqNumbers) __instantiateTypeByIndex(17);
        }
        /// <summary>
        /// Getter-only wrapper over messageSeqNumbers().
        /// </summary>
        public _messageSeqNumbers MessageSeqNumbers
        {
            get {
                return messageSeqNumbers();
            }
        }
        /// <summary>
        /// Presence test for slot 17.
        /// </summary>
        public bool HasMessageSeqNumbers()
        {
            return __isComponentDefined(17);
        }
        public void HasMessageSeqNumbers(bool has)
        {
            __setComponentIsDefined(17, has);
        }
        /// <summary>
        /// Slot 18 is optional, created as _timeStampMode from TimeStampMode. It is exposed as an
        /// object, with no scalar property.
        /// </summary>
        public _timeStampMode timeStampMode()
        {
            __setComponentIsDefined(18);
            return (_timeStampMode) __instantiateTypeByIndex(18);
        }
        /// <summary>
        /// Reading this property marks slot 18 defined through timeStampMode().
        /// </summary>
        public _timeStampMode TimeStampMode
        {
            get {
                return timeStampMode();
            }
        }
        /// <summary>
        /// Reads the slot 18 flag only.
        /// </summary>
        public bool HasTimeStampMode()
        {
            return __isComponentDefined(18);
        }
        public void HasTimeStampMode(bool has)
        {
            __setComponentIsDefined(18, has);
        }
        /// <summary>
        /// Slot 19 is optional. _securityMode overrides __isXerText to return true, like the other
        /// int-valued components here.
        /// </summary>
        public _securityMode securityMode()
        {
            __setComponentIsDefined(19);
            return (_securityMode) __instantiateTypeByIndex(19);
        }
        /// <summary>
        /// Integer view of slot 19 through IntValue. Both directions mark the slot, as with every
        /// typed property in this class.
        /// </summary>
        public int SecurityMode {
            get {
                return securityMode().IntValue;
            }
            set {
                securityMode().SetValue(value);
            }
        }
        /// <summary>
        /// Reports the slot 19 flag without creating _securityMode.
        /// </summary>
        public bool HasSecurityMode()
        {
            return __isComponentDefined(19);
        }
        public void HasSecurityMode(bool has)
        {
            __setComponentIsDefined(19, has);
        }
        /// <summary>
        /// Slot 20 is optional, created as _securityFormat from SecurityFormat.
        /// </summary>
        public _securityFormat securityFormat()
        {
            __setComponentIsDefined(20);
            return (_securityFormat) __instantiateTypeByIndex(20);
        }
        public _securityFormat SecurityFormat
        {
            get {
                return securityFormat();
            }
        }
        /// <summary>
        /// Presence test for slot 20. Its partner setter below can clear the mark that
        /// securityFormat() sets.
        /// </summary>
        public bool HasSecurityFormat()
        {
            return __isComponentDefined(20);
        }
        public void HasSecurityFormat(bool has)
        {
            __setComponentIsDefined(20, has);
        }
        /// <summary>
        /// Slot 21 is optional. Its nested class _privateDataFormat derives from SecurityFormat,
        /// the same base as slot 20, so the two slots share one value model and differ in tag and
        /// type name.
        /// </summary>
        public _privateDataFormat privateDataFormat()
        {
            __setComponentIsDefined(21);
            return (_privateDataFormat) __instantiateTypeByIndex(21);
        }
        /// <summary>
        /// Getter-only access to slot 21. The returned object exposes the same SecurityFormat
        /// members as SecurityFormat does for slot 20.
        /// </summary>
        public _privateDataFormat PrivateDataFormat
        {
            get {
                return privateDataFormat();
            }
        }
        /// <summary>
        /// Reads the slot 21 flag.
        /// </summary>
        public bool HasPrivateDataFormat()
        {
            return __isComponentDefined(21);
        }
        public void HasPrivateDataFormat(bool has)
        {
            __setComponentIsDefined(21, has);
        }
        /// <summary>
        /// Slot 22 is optional and structured, created as _transAndConfSetup.
        /// </summary>
        public _transAndConfSetup transAndConfSetup()
        {
            __setComponentIsDefined(22);
            return (_transAndConfSetup) __instantiateTypeByIndex(22);
        }
        public _transAndConfSetup TransAndConfSetup
        {
            get {
                return transAndConfSetup();
            }
        }
        /// <summary>
        /// Presence test for slot 22. It avoids the instantiation that transAndConfSetup() would
        /// trigger.
        /// </summary>
        public bool HasTransAndConfSetup()
        {
            return __isComponentDefined(22);
        }
        public void HasTransAndConfSetup(bool has)
        {
            __setComponentIsDefined(22, has);
        }
        /// <summary>
        /// Slot 23 is optional, created as _monitorFilterItems from MonitorFilterItems.
        /// </summary>
        public _monitorFilterItems monitorFilterItems()
        {
            __setComponentIsDefined(23);
            return (_monitorFilterItems) __instantiateTypeByIndex(23);
        }
        public _monitorFilterItems MonitorFilterItems
        {
            get {
                return monitorFilterItems();
            }
        }
        /// <summary>
        /// Reads the slot 23 flag only.
        /// </summary>
        public bool HasMonitorFilterItems()
        {
            return __isComponentDefined(23);
        }
        public void HasMonitorFilterItems(bool has)
        {
            __setComponentIsDefined(23, has);
        }
        /// <summary>
        /// Slot 24 is optional, created as _miscMonitorCaps.
        /// </summary>
        public _miscMonitorCaps miscMonitorCaps()
        {
            __setComponentIsDefined(24);
            return (_miscMonitorCaps) __instantiateTypeByIndex(24);
        }
        public _miscMonitorCaps MiscMonitorCaps
        {
            get {
                return miscMonitorCaps();
            }
        }
        /// <summary>
        /// Presence test for slot 24.
        /// </summary>
        public bool HasMiscMonitorCaps()
        {
            return __isComponentDefined(24);
        }
        public void HasMiscMonitorCaps(bool has)
        {
            __setComponentIsDefined(24, has);
        }
        /// <summary>
        /// Slot 25 is optional. Its nested class _correlatorDataSupported is declared in full below
        /// on top of Asn1BooleanType rather than on a named CSTA type.
        /// </summary>
        public _correlatorDataSupported correlatorDataSupported()
        {
            __setComponentIsDefined(25);
            return (_correlatorDataSupported) __instantiateTypeByIndex(25);
        }
        /// <summary>
        /// Boolean view of slot 25 through BoolValue. For example, setting it to true marks slot
        /// 25, creates _correlatorDataSupported if needed and passes true to SetValue.
        /// </summary>
        public bool CorrelatorDataSupported {
            get {
                return correlatorDataSupported().BoolValue;
            }
            set {
                correlatorDataSupported().SetValue(value);
            }
        }
        /// <summary>
        /// Reads the slot 25 flag. Reading CorrelatorDataSupported instead would also mark the
        /// slot.
        /// </summary>
        public bool HasCorrelatorDataSupported()
        {
            return __isComponentDefined(25);
        }
        /// <summary>
        /// Writes the slot 25 flag. Passing false does not reset BoolValue; it only changes what
        /// __isComponentDefined(25) is asked to report.
        /// </summary>
        public void HasCorrelatorDataSupported(bool has)
        {
            __setComponentIsDefined(25, has);
        }
        /// <summary>
        /// Slot 26 is optional. _dynamicFeatureSupported overrides __isXerText, matching the other
        /// int-valued components.
        /// </summary>
        public _dynamicFeatureSupported dynamicFeatureSupported()
        {
            __setComponentIsDefined(26);
            return (_dynamicFeatureSupported) __instantiateTypeByIndex(26);
        }
        /// <summary>
        /// Integer view of slot 26 through IntValue and SetValue(int).
        /// </summary>
        public int DynamicFeatureSupported {
            get {
                return dynamicFeatureSupported().IntValue;
            }
            set {
                dynamicFeatureSupported().SetValue(value);
            }
        }
        /// <summary>
        /// Presence test for slot 26.
        /// </summary>
        public bool HasDynamicFeatureSupported()
        {
            return __isComponentDefined(26);
        }
        public void HasDynamicFeatureSupported(bool has)
        {
            __setComponentIsDefined(26, has);
        }
        /// <summary>
        /// Slot 27 is optional, created as _callLinkageOptions.
        /// </summary>
        public _callLinkageOptions callLinkageOptions()
        {
            __setComponentIsDefined(27);
            return (_callLinkageOptions) __instantiateTypeByIndex(27);
        }
        public _callLinkageOptions CallLinkageOptions
        {
            get {
                return callLinkageOptions();
            }
        }
        /// <summary>
        /// Reads the slot 27 flag.
        /// </summary>
        public bool HasCallLinkageOptions()
        {
            return __isComponentDefined(27);
        }
        public void HasCallLinkageOptions(bool has)
        {
            __setComponentIsDefined(27, has);
        }
        /// <summary>
        /// Slot 28 is optional. It is created as _aCDModels, and its accessor and property keep
        /// that mixed-case spelling.
        /// </summary>
        public _aCDModels aCDModels()
        {
            __setComponentIsDefined(28);
            return (_aCDModels) __instantiateTypeByIndex(28);
        }
        public _aCDModels ACDModels
        {
            get {
                return aCDModels();
            }
        }
        /// <summary>
        /// Presence test for slot 28.
        /// </summary>
        public bool HasACDModels()
        {
            return __isComponentDefined(28);
        }
        public void HasACDModels(bool has)
        {
            __setComponentIsDefined(28, has);
        }
        /// <summary>
        /// Slot 29 is optional, created as _agentLogOnModels.
        /// </summary>
        public _agentLogOnModels agentLogOnModels()
        {
            __setComponentIsDefined(29);
            return (_agentLogOnModels) __instantiateTypeByIndex(29);
        }
        public _agentLogOnModels AgentLogOnModels
        {
            get {
                return agentLogOnModels();
            }
        }
        /// <summary>
        /// Reads the slot 29 flag only.
        /// </summary>
        public bool HasAgentLogOnModels()
        {
            return __isComponentDefined(29);
        }
        public void HasAgentLogOnModels(bool has)
        {
            __setComponentIsDefined(29, has);
        }
        /// <summary>
        /// Slot 30 is the last slot of the first optional run, created as _agentStateModels.
        /// </summary>
        public _agentStateModels agentStateModels()
        {
            __setComponentIsDefined(30);
            return (_agentStateModels) __instantiateTypeByIndex(30);
        }
        public _agentStateModels AgentStateModels
        {
            get {
                return agentStateModels();
            }
        }
        /// <summary>
        /// Presence test for slot 30. The next two slots are mandatory and have no such method.
        /// </summary>
        public bool HasAgentStateModels()
        {
            return __isComponentDefined(30);
        }
        public void HasAgentStateModels(bool has)
        {
            __setComponentIsDefined(30, has);
        }
        /// <summary>
        /// Slot 31 is mandatory even though it falls between optional slots. Its nested class
        /// overrides __isXerText to return true.
        /// </summary>
        public _connectionView connectionView()
        {
            __setComponentIsDefined(31);
            return (_connectionView) __instantiateTypeByIndex(31);
        }
        /// <summary>
        /// Integer view of slot 31. There is no HasConnectionView method, since __initialize never
        /// flags this slot optional.
        /// </summary>
        public int ConnectionView {
            get {
                return connectionView().IntValue;
            }
            set {
                connectionView().SetValue(value);
            }
        }
        /// <summary>
        /// Slot 32 is the second mandatory slot in the middle of the sequence, created as
        /// _maxLengthParameters.
        /// </summary>
        public _maxLengthParameters maxLengthParameters()
        {
            __setComponentIsDefined(32);
            return (_maxLengthParameters) __instantiateTypeByIndex(32);
        }
        /// <summary>
        /// Getter-only access to slot 32. Slot 33 holds a separate continuation component.
        /// </summary>
        public _maxLengthParameters MaxLengthParameters
        {
            get {
                return maxLengthParameters();
            }
        }
        /// <summary>
        /// Slot 33 is optional. Its nested class derives from MaxLengthParametersContinued, while
        /// its tag is the shorter maxLengthParametersCont.
        /// </summary>
        public _maxLengthParametersCont maxLengthParametersCont()
        {
            __setComponentIsDefined(33);
            return (_maxLengthParametersCont) __instantiateTypeByIndex(33);
        }
        public _maxLengthParametersCont MaxLengthParametersCont
        {
            get {
                return maxLengthParametersCont();
            }
        }
        /// <summary>
        /// Presence test for slot 33, independent of the mandatory slot 32.
        /// </summary>
        public bool HasMaxLengthParametersCont()
        {
            return __isComponentDefined(33);
        }
        public void HasMaxLengthParametersCont(bool has)
        {
            __setComponentIsDefined(33, has);
        }
        /// <summary>
        /// Slot 34 is optional, created as _servEvtsList.
        /// </summary>
        public _servEvtsList servEvtsList()
        {
            __setComponentIsDefined(34);
            return (_servEvtsList) __instantiateTypeByIndex(34);
        }
        public _servEvtsList ServEvtsList
        {
            get {
                return servEvtsList();
            }
        }
        /// <summary>
        /// Reads the slot 34 flag.
        /// </summary>
        public bool HasServEvtsList()
        {
            return __isComponentDefined(34);
        }
        public void HasServEvtsList(bool has)
        {
            __setComponentIsDefined(34, has);
        }
        /// <summary>
        /// Slot 35 is optional, created as _privateDataVersionList.
        /// </summary>
        public _privateDataVersionList privateDataVersionList()
        {
            __setComponentIsDefined(35);
            return (_privateDataVersionList) __instantiateTypeByIndex(35);
        }
        public _privateDataVersionList PrivateDataVersionList
        {
            get {
                return privateDataVersionList();
            }
        }
        /// <summary>
        /// Presence test for slot 35.
        /// </summary>
        public bool HasPrivateDataVersionList()
        {
            return __isComponentDefined(35);
        }
        public void HasPrivateDataVersionList(bool has)
        {
            __setComponentIsDefined(35, has);
        }
        /// <summary>
        /// Slot 36 is optional. Its nested class declares a value range of 0 to 180 through
        /// __isInRootValueSet and the bound methods.
        /// </summary>
        public _systemStatusTimer systemStatusTimer()
        {
            __setComponentIsDefined(36);
            return (_systemStatusTimer) __instantiateTypeByIndex(36);
        }
        /// <summary>
        /// Exposes slot 36 as an int through IntValue, while _systemStatusTimer's own range check
        /// reads LongValue. For example, setting 120 stores a value inside the 0 to 180 range, and
        /// 200 stores one outside it.
        /// </summary>
        public int SystemStatusTimer {
            get {
                return systemStatusTimer().IntValue;
            }
            set {
                systemStatusTimer().SetValue(value);
            }
        }
        /// <summary>
        /// Reads the slot 36 flag.
        /// </summary>
        public bool HasSystemStatusTimer()
        {
            return __isComponentDefined(36);
        }
        public void HasSystemStatusTimer(bool has)
        {
            __setComponentIsDefined(36, has);
        }
        /// <summary>
        /// Slot 37 is optional. _simpleThreshold derives from XSD.Long and, unlike
        /// _systemStatusTimer, declares no range of its own.
        /// </summary>
        public _simpleThreshold simpleThreshold()
        {
            __setComponentIsDefined(37);
            return (_simpleThreshold) __instantiateTypeByIndex(37);
        }
        /// <summary>
        /// Long view of slot 37 through LongValue and SetValue(long).
        /// </summary>
        public long SimpleThreshold {
            get {
                return simpleThreshold().LongValue;
            }
            set {
                simpleThreshold().SetValue(value);
            }
        }
        /// <summary>
        /// Presence test for slot 37.
        /// </summary>
        public bool HasSimpleThreshold()
        {
            return __isComponentDefined(37);
        }
        public void HasSimpleThreshold(bool has)
        {
            __setComponentIsDefined(37, has);
        }
        /// <summary>
        /// Slot 38 is optional and structured, created as _filterThreshold. It is separate from the
        /// scalar simpleThreshold in slot 37.
        /// </summary>
        public _filterThreshold filterThreshold()
        {
            __setComponentIsDefined(38);
            return (_filterThreshold) __instantiateTypeByIndex(38);
        }
        public _filterThreshold FilterThreshold
        {
            get {
                return filterThreshold();
            }
        }
        /// <summary>
        /// Reads the slot 38 flag.
        /// </summary>
        public bool HasFilterThreshold()
        {
            return __isComponentDefined(38);
        }
        public void HasFilterThreshold(bool has)
        {
            __setComponentIsDefined(38, has);
        }
        /// <summary>
        /// Slot 39 is optional, created as _mediaServiceCapsList.
        /// </summary>
        public _mediaServiceCapsList mediaServiceCapsList()
        {
            __setComponentIsDefined(39);
            return (_mediaServiceCapsList) __instantiateTypeByIndex(39);
        }
        public _mediaServiceCapsList MediaServiceCapsList
        {
            get {
                return mediaServiceCapsList();
            }
        }
        /// <summary>
        /// Presence test for slot 39.
        /// </summary>
        public bool HasMediaServiceCapsList()
        {
            return __isComponentDefined(39);
        }
        public void HasMediaServiceCapsList(bool has)
        {
            __setComponentIsDefined(39, has);
        }
        /// <summary>
        /// Slot 40 is optional. Its nested class derives from XSD.Short, while this class reaches
        /// it through LongValue and SetValue(long).
        /// </summary>
        public _maxDeviceHistoryEntries maxDeviceHistoryEntries()
        {
            __setComponentIsDefined(40);
            return (_maxDeviceHistoryEntries) __instantiateTypeByIndex(40);
        }
        /// <summary>
        /// Long view of slot 40. Both get and set route through maxDeviceHistoryEntries(), which
        /// marks the slot before the value is touched.
        /// </summary>
        public long MaxDeviceHistoryEntries {
            get {
                return maxDeviceHistoryEntries().LongValue;
            }
            set {
                maxDeviceHistoryEntries().SetValue(value);
            }
        }
        /// <summary>
        /// Reads the slot 40 flag.
        /// </summary>
        public bool HasMaxDeviceHistoryEntries()
        {
            return __isComponentDefined(40);
        }
        public void HasMaxDeviceHistoryEntries(bool has)
        {
            __setComponentIsDefined(40, has);
        }
        /// <summary>
        /// Slot 41 is optional and, like slot 40, is backed by an XSD.Short-derived nested class.
        /// </summary>
        public _maxDestinationDevicesForDeflect maxDestinationDevicesForDeflect()
        {
            __setComponentIsDefined(41);
            return (_maxDestinationDevicesForDeflect) __instantiateTypeByIndex(41);
        }
        /// <summary>
        /// Long view of slot 41 through LongValue.
        /// </summary>
        public long MaxDestinationDevicesForDeflect {
            get {
                return maxDestinationDevicesForDeflect().LongValue;
            }
            set {
                maxDestinationDevicesForDeflect().SetValue(value);
            }
        }
        /// <summary>
        /// Presence test for slot 41.
        /// </summary>
        public bool HasMaxDestinationDevicesForDeflect()
        {
            return __isComponentDefined(41);
        }
        public void HasMaxDestinationDevicesForDeflect(bool has)
        {
            __setComponentIsDefined(41, has);
        }
        /// <summary>
        /// Slot 42 is the last component, optional, created as _extensions from
        /// CSTACommonArguments.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(42);
            return (_extensions) __instantiateTypeByIndex(42);
        }
        /// <summary>
        /// Getter-only access to slot 42. Reading it marks the slot as the accessor does.
        /// </summary>
        public _extensions Extensions
        {
            get {
                return extensions();
            }
        }
        /// <summary>
        /// Reads the slot 42 flag without creating _extensions.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(42);
        }
        /// <summary>
        /// Sets or clears the slot 42 flag. This is the only way here to unmark extensions after
        /// the accessor has flagged it.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(42, has);
        }
        /// <summary>
        /// Resolves a slot index to its value object, creating it on demand. Each case first asks
        /// GetAsn1Type for the current object. Only if that returns null does it construct the
        /// slot's nested class and register it with __setComponentTypeInstance. Every public
        /// accessor calls this with a fixed index, so the new class named in each case must match
        /// the cast in the accessor for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type __asn1Type;
            // There is one case per slot from 0 to 42, in the same order as the tags in
            // __initialize.
            switch (index) {
                case 0:
                    // Asking GetAsn1Type first means a repeated call does not construct a second
                    // object while one is returned for the slot.
                    __asn1Type = GetAsn1Type(0);
                    if (__asn1Type == null) {
                        // Construction happens only on the null path, so a slot that is never
                        // accessed never gets an object from this method.
                        __asn1Type = new _switchingSubDomainName();
                        // Registering the new object under the same index keeps the next
                        // GetAsn1Type(0) lookup consistent with what this call returns.
                        __setComponentTypeInstance(0, __asn1Type);
                    }
                    break;
                case 1:
                    __asn1Type = GetAsn1Type(1);
                    if (__asn1Type == null) {
                        __asn1Type = new _manufacturerName();
                        __setComponentTypeInstance(1, __asn1Type);
                    }
                    break;
                case 2:
                    __asn1Type = GetAsn1Type(2);
                    if (__asn1Type == null) {
                        __asn1Type = new _profiles();
                        __setComponentTypeInstance(2, __asn1Type);
                    }
                    break;
                case 3:
                    __asn1Type = GetAsn1Type(3);
                    if (__asn1Type == null) {
                        __asn1Type = new _deviceIDFormat();
                        __setComponentTypeInstance(3, __asn1Type);
                    }
                    break;
                case 4:
                    __asn1Type = GetAsn1Type(4);
                    if (__asn1Type == null) {
                        __asn1Type = new _swDomainFeatures();
                        __setComponentTypeInstance(4, __asn1Type);
                    }
                    break;
                case 5:
                    __asn1Type = GetAsn1Type(5);
                    if (__asn1Type == null) {
                        __asn1Type = new _swAppearanceAddressability();
                        __setComponentTypeInstance(5, __asn1Type);
                    }
                    break;
                case 6:
                    __asn1Type = GetAsn1Type(6);
                    if (__asn1Type == null) {
                        __asn1Type = new _swAppearanceTypes();
                        __setComponentTypeInstance(6, __asn1Type);
                    }
                    break;
                case 7:
                    __asn1Type = GetAsn1Type(7);
                    if (__asn1Type == null) {
                        __asn1Type = new _ignoreUnsupportedParameters();
                        __setComponentTypeInstance(7, __asn1Type);
                    }
                    break;
                // Case 8 begins the optional slots. Creation works the same way as for mandatory
                // ones; optionality lives only in the flags set by __initialize and the HasX
                // methods.
                case 8:
                    __asn1Type = GetAsn1Type(8);
                    if (__asn1Type == null) {
                        __asn1Type = new _callCharacteristicsSupported();
                        __setComponentTypeInstance(8, __asn1Type);
                    }
                    break;
                case 9:
                    __asn1Type = GetAsn1Type(9);
                    if (__asn1Type == null) {
                        __asn1Type = new _mediaClassSupport();
                        __setComponentTypeInstance(9, __asn1Type);
                    }
                    break;
                case 10:
                    __asn1Type = GetAsn1Type(10);
                    if (__asn1Type == null) {
                        __asn1Type = new _numberOfChannels();
                        __setComponentTypeInstance(10, __asn1Type);
                    }
                    break;
                case 11:
                    __asn1Type = GetAsn1Type(11);
                    if (__asn1Type == null) {
                        __asn1Type = new _maxChannelBind();
                        __setComponentTypeInstance(11, __asn1Type);
                    }
                    break;
                case 12:
                    __asn1Type = GetAsn1Type(12);
                    if (__asn1Type == null) {
                        __asn1Type = new _miscMediaCallCharacteristics();
                        __setComponentTypeInstance(12, __asn1Type);
                    }
                    break;
                case 13:
                    __asn1Type = GetAsn1Type(13);
                    if (__asn1Type == null) {
                        __asn1Type = new _connectionRateList();
                        __setComponentTypeInstance(13, __asn1Type);
                    }
                    break;
                case 14:
                    __asn1Type = GetAsn1Type(14);
                    if (__asn1Type == null) {
                        __asn1Type = new _delayToleranceList();
                        __setComponentTypeInstance(14, __asn1Type);
                    }
                    break;
                case 15:
                    __asn1Type = GetAsn1Type(15);
                    if (__asn1Type == null) {
                        __asn1Type = new _pauseTime();
                        __setComponentTypeInstance(15, __asn1Type);
                    }
                    break;
                case 16:
                    __asn1Type = GetAsn1Type(16);
                    if (__asn1Type == null) {
                        __asn1Type = new _currentTime();
                        __setComponentTypeInstance(16, __asn1Type);
                    }
                    break;
                case 17:
                    __asn1Type = GetAsn1Type(17);
                    if (__asn1Type == null) {
                        __asn1Type = new _messageSeqNumbers();
                        __setComponentTypeInstance(17, __asn1Type);
                    }
                    break;
                case 18:
                    __asn1Type = GetAsn1Type(18);
                    if (__asn1Type == null) {
                        __asn1Type = new _timeStampMode();
                        __setComponentTypeInstance(18, __asn1Type);
                    }
                    break;
                case 19:
                    __asn1Type = GetAsn1Type(19);
                    if (__asn1Type == null) {
                        __asn1Type = new _securityMode();
                        __setComponentTypeInstance(19, __asn1Type);
                    }
                    break;
                case 20:
                    __asn1Type = GetAsn1Type(20);
                    if (__asn1Type == null) {
                        __asn1Type = new _securityFormat();
                        __setComponentTypeInstance(20, __asn1Type);
                    }
                    break;
                // Case 21 constructs _privateDataFormat, whose base is SecurityFormat, the same as
                // for case 20.
                case 21:
                    __asn1Type = GetAsn1Type(21);
                    if (__asn1Type == null) {
                        __asn1Type = new _privateDataFormat();
                        __setComponentTypeInstance(21, __asn1Type);
                    }
                    break;
                case 22:
                    __asn1Type = GetAsn1Type(22);
                    if (__asn1Type == null) {
                        __asn1Type = new _transAndConfSetup();
                        __setComponentTypeInstance(22, __asn1Type);
                    }
                    break;
                case 23:
                    __asn1Type = GetAsn1Type(23);
                    if (__asn1Type == null) {
                        __asn1Type = new _monitorFilterItems();
                        __setComponentTypeInstance(23, __asn1Type);
                    }
                    break;
                case 24:
                    __asn1Type = GetAsn1Type(24);
                    if (__asn1Type == null) {
                        __asn1Type = new _miscMonitorCaps();
                        __setComponentTypeInstance(24, __asn1Type);
                    }
                    break;
                // Case 25 constructs the Asn1BooleanType-based _correlatorDataSupported declared
                // below, which keeps its own comment list.
                case 25:
                    __asn1Type = GetAsn1Type(25);
                    if (__asn1Type == null) {
                        __asn1Type = new _correlatorDataSupported();
                        __setComponentTypeInstance(25, __asn1Type);
                    }
                    break;
                case 26:
                    __asn1Type = GetAsn1Type(26);
                    if (__asn1Type == null) {
                        __asn1Type = new _dynamicFeatureSupported();
                        __setComponentTypeInstance(26, __asn1Type);
                    }
                    break;
                case 27:
                    __asn1Type = GetAsn1Type(27);
                    if (__asn1Type == null) {
                        __asn1Type = new _callLinkageOptions();
                        __setComponentTypeInstance(27, __asn1Type);
                    }
                    break;
                case 28:
                    __asn1Type = GetAsn1Type(28);
                    if (__asn1Type == null) {
                        __asn1Type = new _aCDModels();
                        __setComponentTypeInstance(28, __asn1Type);
                    }
                    break;
                case 29:
                    __asn1Type = GetAsn1Type(29);
                    if (__asn1Type == null) {
                        __asn1Type = new _agentLogOnModels();
                        __setComponentTypeInstance(29, __asn1Type);
                    }
                    break;
                case 30:
                    __asn1Type = GetAsn1Type(30);
                    if (__asn1Type == null) {
                        __asn1Type = new _agentStateModels();
                        __setComponentTypeInstance(30, __asn1Type);
                    }
                    break;
                case 31:
                    __asn1Type = GetAsn1Type(31);
                    if (__asn1Type == null) {
                        __asn1Type = new _connectionView();
                        __setComponentTypeInstance(31, __asn1Type);
                    }
                    break;
                case 32:
                    __asn1Type = GetAsn1Type(32);
                    if (__asn1Type == null) {
                        __asn1Type = new _maxLengthParameters();
                        __setComponentTypeInstance(32, __asn1Type);
                    }
                    break;
                case 33:
                    __asn1Type = GetAsn1Type(33);
                    if (__asn1Type == null) {
                        __asn1Type = new _maxLengthParametersCont();
                        __setComponentTypeInstance(33, __asn1Type);
                    }
                    break;
                case 34:
                    __asn1Type = GetAsn1Type(34);
                    if (__asn1Type == null) {
                        __asn1Type = new _servEvtsList();
                        __setComponentTypeInstance(34, __asn1Type);
                    }
                    break;
                case 35:
                    __asn1Type = GetAsn1Type(35);
                    if (__asn1Type == null) {
                        __asn1Type = new _privateDataVersionList();
                        __setComponentTypeInstance(35, __asn1Type);
                    }
                    break;
                // Case 36 constructs _systemStatusTimer. Any value stored through it is judged
                // against the 0 to 180 range that the class declares.
                case 36:
                    __asn1Type = GetAsn1Type(36);
                    if (__asn1Type == null) {
                        __asn1Type = new _systemStatusTimer();
                        __setComponentTypeInstance(36, __asn1Type);
                    }
                    break;
                case 37:
                    __asn1Type = GetAsn1Type(37);
                    if (__asn1Type == null) {
                        __asn1Type = new _simpleThreshold();
                        __setComponentTypeInstance(37, __asn1Type);
                    }
                    break;
                case 38:
                    __asn1Type = GetAsn1Type(38);
                    if (__asn1Type == null) {
                        __asn1Type = new _filterThreshold();
                        __setComponentTypeInstance(38, __asn1Type);
                    }
                    break;
                case 39:
                    __asn1Type = GetAsn1Type(39);
                    if (__asn1Type == null) {
                        __asn1Type = new _mediaServiceCapsList();
                        __setComponentTypeInstance(39, __asn1Type);
                    }
                    break;
                case 40:
                    __asn1Type = GetAsn1Type(40);
                    if (__asn1Type == null) {
                        __asn1Type = new _maxDeviceHistoryEntries();
                        __setComponentTypeInstance(40, __asn1Type);
                    }
                    break;
                case 41:
                    __asn1Type = GetAsn1Type(41);
                    if (__asn1Type == null) {
                        __asn1Type = new _maxDestinationDevicesForDeflect();
                        __setComponentTypeInstance(41, __asn1Type);
                    }
                    break;
                // Case 42 is the highest index, matching the count of 43 given to
                // __initializeComponents.
                case 42:
                    __asn1Type = GetAsn1Type(42);
                    if (__asn1Type == null) {
                        __asn1Type = new _extensions();
                        __setComponentTypeInstance(42, __asn1Type);
                    }
                    break;
                // Any index outside 0 to 42 falls here and yields null. The public accessors never
                // pass such an index, and casting a null result would only give null, with no
                // exception.
                default:
                    __asn1Type = null;
                    break;
            }
            // Returns either the object found by GetAsn1Type or the one just created and
            // registered.
            return __asn1Type;
        }
        /// <summary>
        /// Drops the comment list kept in __piOrCommentList, so afterwards PiOrCommentList returns
        /// null until AddPiOrComment is called again.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        /// <summary>
        /// Appends one processing instruction or comment and creates the list on first use. The
        /// list keeps insertion order and accepts repeated entries and null items.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // Lazy creation keeps instances without comments from holding an empty list, which is
            // why the getter can return null.
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list field, not a copy, so changes made by a caller are seen by later
        /// readers. It is null when nothing has been added since construction or the last reset.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get {
                return this.__piOrCommentList;
            }
        }
        /// <summary>
        /// The XER members below are hidden from IntelliSense by EditorBrowsable(Never). Each one
        /// returns a fixed string that is the same for every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // The control namespace is the standard XML Schema instance namespace, the same value
            // every nested class here returns.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            // Paired with the control namespace above. Every class in this file uses the same
            // prefix.
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // The element namespace of this sequence. All 43 nested component classes return this
            // same URI.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // Every class in this file returns the same prefix value.
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The element name for the whole sequence. The component elements use the tags set in
            // __initialize.
            return "GetSwitchingFunctionCapsResponse";
        }
        /// <summary>
        /// Two values can be equal only when the argument is this type or a subclass of it. The
        /// component comparison itself is left to the base Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // The `is` test is false for null, so Equals(null) returns false without reaching the
            // base call.
            if ((anObject is GetSwitchingFunctionCapsResponse)) {
                return base.Equals(anObject);
            }
            return false;
        }
        /// <summary>
        /// Delegates to the base so that values the base Equals treats as equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Reports the ASN.1 type name as a fixed string that matches the XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "GetSwitchingFunctionCapsResponse";
            }
        }
        /// <summary>
        /// Uses base.TypeName, which calls Asn1SequenceType's implementation directly and bypasses
        /// the override above. This gives the inherited name rather than
        /// "GetSwitchingFunctionCapsResponse".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type switchingSubDomainName
        /// </summary>
        [System.Serializable]
        public class _switchingSubDomainName : CSTAp3XMLEd5.XSD.String
        {
            /// <summary>
            /// _switchingSubDomainName holds slot 0. It is an XSD.String subclass that only changes
            /// XER naming, tag and type name, so its string handling is the base's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Matches the slot 0 tag set in __initialize. The same literal appears in both
                // places.
                return "switchingSubDomainName";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // TypeName matches the tag. ReferenceTypeName below gives the XSD.String base
                    // name instead.
                    return "switchingSubDomainName";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // base.TypeName is a non-virtual call to XSD.String's TypeName, not a
                    // recursive call to the override above.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type manufacturerName
        /// </summary>
        [System.Serializable]
        public class _manufacturerName : CSTAp3XMLEd5.XSD.String
        {
            /// <summary>
            /// _manufacturerName holds slot 1 and is built exactly like _switchingSubDomainName on
            /// XSD.String.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 1 tag, repeated from __initialize.
                return "manufacturerName";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "manufacturerName";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns the XSD.String type name, which the two string slots share.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type profiles
        /// </summary>
        [System.Serializable]
        public class _profiles : Profiles
        {
            /// <summary>
            /// _profiles holds slot 2. Its structure comes entirely from the Profiles base, and
            /// this class adds only naming.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name used for slot 2 inside this sequence.
                return "profiles";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "profiles";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns the name reported by the Profiles base, so a reader can tell the
                    // component name from the referenced type.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type deviceIDFormat
        /// </summary>
        [System.Serializable]
        public class _deviceIDFormat : DeviceIDFormat
        {
            /// <summary>
            /// _deviceIDFormat holds slot 3. All its content rules come from DeviceIDFormat.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 3 tag.
                return "deviceIDFormat";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceIDFormat";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type swDomainFeatures
        /// </summary>
        [System.Serializable]
        public class _swDomainFeatures : SwDomainFeatures
        {
            /// <summary>
            /// _swDomainFeatures holds slot 4 on the SwDomainFeatures base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 4 tag.
                return "swDomainFeatures";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "swDomainFeatures";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type swAppearanceAddressability
        /// </summary>
        [System.Serializable]
        public class _swAppearanceAddressability : SwAppearanceAddressability
        {
            /// <summary>
            /// _swAppearanceAddressability holds slot 5 on SwAppearanceAddressability.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 5 tag.
                return "swAppearanceAddressability";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "swAppearanceAddressability";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type swAppearanceTypes
        /// </summary>
        [System.Serializable]
        public class _swAppearanceTypes : SwAppearanceTypes
        {
            /// <summary>
            /// _swAppearanceTypes holds slot 6 on SwAppearanceTypes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 6 tag.
                return "swAppearanceTypes";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "swAppearanceTypes";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type ignoreUnsupportedParameters
        /// </summary>
        [System.Serializable]
        public class _ignoreUnsupportedParameters : IgnoreUnsupportedParameters
        {
            /// <summary>
            /// _ignoreUnsupportedParameters holds slot 7. Besides naming, it overrides __isXerText.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Returns true for this component. Only five nested classes here override it, and each
            /// one is exposed as an int or bool property.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 7 tag.
                return "ignoreUnsupportedParameters";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ignoreUnsupportedParameters";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type callCharacteristicsSupported
        /// </summary>
        [System.Serializable]
        public class _callCharacteristicsSupported : CallCharacteristics_1
        {
            /// <summary>
            /// _callCharacteristicsSupported holds slot 8 and derives from CallCharacteristics_1, a
            /// name that differs from the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 8 tag.
                return "callCharacteristicsSupported";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callCharacteristicsSupported";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns the name reported by CallCharacteristics_1, not
                    // "callCharacteristicsSupported".
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type mediaClassSupport
        /// </summary>
        [System.Serializable]
        public class _mediaClassSupport : MonitorMediaClass
        {
            /// <summary>
            /// _mediaClassSupport holds slot 9 on the MonitorMediaClass base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 9 tag.
                return "mediaClassSupport";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaClassSupport";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type numberOfChannels
        /// </summary>
        [System.Serializable]
        public class _numberOfChannels : NumberOfChannels
        {
            /// <summary>
            /// _numberOfChannels holds slot 10. It is one of the numeric components that override
            /// __isXerPositiveWithPlusSignEnabled.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Returns true. This override appears on every nested class behind a long-valued
            /// property in this sequence: slots 10, 11, 15, 37, 40 and 41. It also appears on
            /// _systemStatusTimer, slot 36.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 10 tag.
                return "numberOfChannels";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "numberOfChannels";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type maxChannelBind
        /// </summary>
        [System.Serializable]
        public class _maxChannelBind : MaxChannelBind
        {
            /// <summary>
            /// _maxChannelBind holds slot 11 on MaxChannelBind, with the same plus-sign override as
            /// slot 10.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 11 tag.
                return "maxChannelBind";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxChannelBind";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type miscMediaCallCharacteristics
        /// </summary>
        [System.Serializable]
        public class _miscMediaCallCharacteristics : MiscMediaCallCharacteristics
        {
            /// <summary>
            /// _miscMediaCallCharacteristics holds slot 12 on MiscMediaCallCharacteristics.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 12 tag.
                return "miscMediaCallCharacteristics";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "miscMediaCallCharacteristics";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type connectionRateList
        /// </summary>
        [System.Serializable]
        public class _connectionRateList : ConnectionRateList
        {
            /// <summary>
            /// _connectionRateList holds slot 13. List behaviour comes from ConnectionRateList.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 13 tag.
                return "connectionRateList";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connectionRateList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type delayToleranceList
        /// </summary>
        [System.Serializable]
        public class _delayToleranceList : DelayToleranceList
        {
            /// <summary>
            /// _delayToleranceList holds slot 14 on DelayToleranceList.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 14 tag.
                return "delayToleranceList";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "delayToleranceList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type pauseTime
        /// </summary>
        [System.Serializable]
        public class _pauseTime : PauseTime
        {
            /// <summary>
            /// _pauseTime holds slot 15 on PauseTime and enables the plus-sign option like the
            /// other long-valued components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 15 tag.
                return "pauseTime";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "pauseTime";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type currentTime
        /// </summary>
        [System.Serializable]
        public class _currentTime : TimeInfo
        {
            /// <summary>
            /// _currentTime holds slot 16 and derives from TimeInfo, while the outer class exposes
            /// it through StringValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 16 tag, which differs from the TimeInfo name returned by
                // ReferenceTypeName.
                return "currentTime";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "currentTime";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type messageSeqNumbers
        /// </summary>
        [System.Serializable]
        public class _messageSeqNumbers : MessageSeqNumbers
        {
            /// <summary>
            /// _messageSeqNumbers holds slot 17 on MessageSeqNumbers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 17 tag.
                return "messageSeqNumbers";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "messageSeqNumbers";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type timeStampMode
        /// </summary>
        [System.Serializable]
        public class _timeStampMode : TimeStampMode
        {
            /// <summary>
            /// _timeStampMode holds slot 18 on TimeStampMode.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 18 tag.
                return "timeStampMode";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "timeStampMode";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type securityMode
        /// </summary>
        [System.Serializable]
        public class _securityMode : SecurityMode
        {
            /// <summary>
            /// _securityMode holds slot 19 and returns true from __isXerText, like the other
            /// int-valued components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 19 tag.
                return "securityMode";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "securityMode";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type securityFormat
        /// </summary>
        [System.Serializable]
        public class _securityFormat : SecurityFormat
        {
            /// <summary>
            /// _securityFormat holds slot 20 on SecurityFormat.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 20 tag.
                return "securityFormat";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "securityFormat";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type privateDataFormat
        /// </summary>
        [System.Serializable]
        public class _privateDataFormat : SecurityFormat
        {
            /// <summary>
            /// _privateDataFormat holds slot 21. It also derives from SecurityFormat, so it differs
            /// from _securityFormat only in the tag and type name it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag for slot 21. It is the only thing besides TypeName that tells this
                // element apart from securityFormat.
                return "privateDataFormat";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateDataFormat";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns SecurityFormat's type name, the same as _securityFormat does, since
                    // both share that base.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type transAndConfSetup
        /// </summary>
        [System.Serializable]
        public class _transAndConfSetup : TransAndConfSetup
        {
            /// <summary>
            /// _transAndConfSetup holds slot 22 on TransAndConfSetup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 22 tag.
                return "transAndConfSetup";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "transAndConfSetup";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type monitorFilterItems
        /// </summary>
        [System.Serializable]
        public class _monitorFilterItems : MonitorFilterItems
        {
            /// <summary>
            /// _monitorFilterItems holds slot 23 on MonitorFilterItems.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 23 tag.
                return "monitorFilterItems";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorFilterItems";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type miscMonitorCaps
        /// </summary>
        [System.Serializable]
        public class _miscMonitorCaps : MiscMonitorCaps
        {
            /// <summary>
            /// _miscMonitorCaps holds slot 24 on MiscMonitorCaps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 24 tag.
                return "miscMonitorCaps";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "miscMonitorCaps";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type correlatorDataSupported
        /// </summary>
        [System.Serializable]
        public class _correlatorDataSupported : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// _correlatorDataSupported holds slot 25 as a plain Asn1BooleanType. Unlike the other
            /// nested classes, it has its own comment list, constructors and SetValue. This field
            /// starts null and is filled lazily, as in the outer class.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            /// <summary>
            /// The static constructor is declared with an empty body, so type initialization runs
            /// no code of its own here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _correlatorDataSupported()
            {
            }
            /// <summary>
            /// The parameterless constructor is the one case 25 of __instantiateTypeByIndex calls
            /// when slot 25 has no object yet.
            /// </summary>
            public _correlatorDataSupported()
            {
            }
            /// <summary>
            /// Passes an initial boolean straight to the Asn1BooleanType constructor, for callers
            /// building the component outside the outer accessor.
            /// </summary>
            public _correlatorDataSupported(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Takes another Asn1BooleanType and hands it to __setTypeValue, so any boolean
            /// component can serve as the source, not only this nested type.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Clears this component's own comment list, which is separate from the list kept by
            /// the outer sequence.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Creates the list on the first add and appends in call order. Duplicates and null
            /// entries are kept.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list, or null if nothing was added since construction or the last
            /// reset.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Returns true, like the int-valued components that override __isXerText.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 25 tag.
                return "correlatorDataSupported";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "correlatorDataSupported";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Gives Asn1BooleanType's type name, since that is the direct base here.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type dynamicFeatureSupported
        /// </summary>
        [System.Serializable]
        public class _dynamicFeatureSupported : DynamicFeatureSupported
        {
            /// <summary>
            /// _dynamicFeatureSupported holds slot 26 on DynamicFeatureSupported and overrides
            /// __isXerText.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 26 tag.
                return "dynamicFeatureSupported";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "dynamicFeatureSupported";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type callLinkageOptions
        /// </summary>
        [System.Serializable]
        public class _callLinkageOptions : CallLinkageOptions
        {
            /// <summary>
            /// _callLinkageOptions holds slot 27 on CallLinkageOptions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 27 tag.
                return "callLinkageOptions";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callLinkageOptions";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type aCDModels
        /// </summary>
        [System.Serializable]
        public class _aCDModels : ACDModels
        {
            /// <summary>
            /// _aCDModels holds slot 28 on ACDModels.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 28 tag, with the same casing as the accessor name.
                return "aCDModels";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "aCDModels";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type agentLogOnModels
        /// </summary>
        [System.Serializable]
        public class _agentLogOnModels : AgentLogOnModels
        {
            /// <summary>
            /// _agentLogOnModels holds slot 29 on AgentLogOnModels.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 29 tag.
                return "agentLogOnModels";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentLogOnModels";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type agentStateModels
        /// </summary>
        [System.Serializable]
        public class _agentStateModels : AgentStateModels
        {
            /// <summary>
            /// _agentStateModels holds slot 30 on AgentStateModels.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 30 tag.
                return "agentStateModels";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentStateModels";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type connectionView
        /// </summary>
        [System.Serializable]
        public class _connectionView : ConnectionView
        {
            /// <summary>
            /// _connectionView holds the mandatory slot 31 and returns true from __isXerText.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 31 tag.
                return "connectionView";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connectionView";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type maxLengthParameters
        /// </summary>
        [System.Serializable]
        public class _maxLengthParameters : MaxLengthParameters
        {
            /// <summary>
            /// _maxLengthParameters holds the mandatory slot 32 on MaxLengthParameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 32 tag.
                return "maxLengthParameters";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxLengthParameters";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type maxLengthParametersCont
        /// </summary>
        [System.Serializable]
        public class _maxLengthParametersCont : MaxLengthParametersContinued
        {
            /// <summary>
            /// _maxLengthParametersCont holds slot 33 and derives from
            /// MaxLengthParametersContinued.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The shortened slot 33 tag. ReferenceTypeName gives the base's longer name.
                return "maxLengthParametersCont";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxLengthParametersCont";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type servEvtsList
        /// </summary>
        [System.Serializable]
        public class _servEvtsList : ServEvtsList
        {
            /// <summary>
            /// _servEvtsList holds slot 34 on ServEvtsList.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 34 tag.
                return "servEvtsList";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "servEvtsList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type privateDataVersionList
        /// </summary>
        [System.Serializable]
        public class _privateDataVersionList : PrivateDataVersionList
        {
            /// <summary>
            /// _privateDataVersionList holds slot 35 on PrivateDataVersionList.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 35 tag.
                return "privateDataVersionList";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateDataVersionList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type systemStatusTimer
        /// </summary>
        [System.Serializable]
        public class _systemStatusTimer : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// _systemStatusTimer holds slot 36. It is the only nested class here that declares a
            /// numeric range, 0 to 180 inclusive, and this method tests the current LongValue
            /// against both ends.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet()
            {
                long __value = LongValue;
                // Both ends are inclusive. For example, 0 and 180 give true, while -1 and 181 give
                // false.
                return ((0L <= __value) 
                            && (__value <= 180L));
            }
            /// <summary>
            /// Declares a lower bound. The value returned by GetLowerBound must stay equal to the
            /// 0L used in __isInRootValueSet.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined()
            {
                return true;
            }
            /// <summary>
            /// Returns the lower end of the range, 0.
            /// </summary>
            public override long GetLowerBound()
            {
                return 0L;
            }
            /// <summary>
            /// Declares an upper bound, kept in step with the 180L check above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined()
            {
                return true;
            }
            /// <summary>
            /// Returns the upper end of the range, 180. Changing it requires the same change in
            /// __isInRootValueSet.
            /// </summary>
            public override long GetUpperBound()
            {
                return 180L;
            }
            /// <summary>
            /// Returns false, marking the 0 to 180 constraint as not extensible.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible()
            {
                return false;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // Returns true, like the other numeric nested classes in this sequence.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 36 tag.
                return "systemStatusTimer";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "systemStatusTimer";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type simpleThreshold
        /// </summary>
        [System.Serializable]
        public class _simpleThreshold : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// _simpleThreshold holds slot 37. It uses XSD.Long without any range overrides, so
            /// unlike slot 36 it declares no bounds of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // Enables the same plus-sign option as the other numeric components.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 37 tag.
                return "simpleThreshold";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "simpleThreshold";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type filterThreshold
        /// </summary>
        [System.Serializable]
        public class _filterThreshold : FilterThreshold
        {
            /// <summary>
            /// _filterThreshold holds slot 38 on FilterThreshold.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 38 tag.
                return "filterThreshold";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "filterThreshold";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type mediaServiceCapsList
        /// </summary>
        [System.Serializable]
        public class _mediaServiceCapsList : MediaServiceCapsList
        {
            /// <summary>
            /// _mediaServiceCapsList holds slot 39 on MediaServiceCapsList.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 39 tag.
                return "mediaServiceCapsList";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaServiceCapsList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type maxDeviceHistoryEntries
        /// </summary>
        [System.Serializable]
        public class _maxDeviceHistoryEntries : CSTAp3XMLEd5.XSD.Short
        {
            /// <summary>
            /// _maxDeviceHistoryEntries holds slot 40. It derives from XSD.Short, while the outer
            /// property moves its value as a long.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // Enables the plus-sign option, as on every long-valued component here.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 40 tag.
                return "maxDeviceHistoryEntries";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxDeviceHistoryEntries";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type maxDestinationDevicesForDeflect
        /// </summary>
        [System.Serializable]
        public class _maxDestinationDevicesForDeflect : CSTAp3XMLEd5.XSD.Short
        {
            /// <summary>
            /// _maxDestinationDevicesForDeflect holds slot 41, again on XSD.Short and exposed
            /// through LongValue by the outer class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                // The same plus-sign option as slot 40.
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 41 tag.
                return "maxDestinationDevicesForDeflect";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "maxDestinationDevicesForDeflect";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// This class represents the ASN.1 type extensions
        /// </summary>
        [System.Serializable]
        public class _extensions : CSTACommonArguments
        {
            /// <summary>
            /// _extensions holds the final slot, 42. Its content comes entirely from
            /// CSTACommonArguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The slot 42 tag, the last one set in __initialize.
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
                    // Returns CSTACommonArguments' type name, which differs from the "extensions"
                    // returned by TypeName.
                    return base.TypeName;
                }
            }
        }
    }
}
