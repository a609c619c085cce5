/*
 * Provides accessors for the alternatives of the ServicePDU choice type, running from the
 * CancelCallBack property at index 54 up to enqueue at 134, with the same pattern repeated for
 * each one. Each lower-case method first passes its tag number to __setComponentIsDefined. It then
 * asks __instantiateTypeByIndex for the object at that same number and casts the result to the
 * matching nested ServicePDU type. Each PascalCase property just calls that method, so reading a
 * property has the same marking side effect. Each Is-prefixed method passes the number only to
 * __isComponentDefined, which makes it the way to test which alternative a PDU carries before
 * touching its property.
 */
namespace CSTAp3XMLEd3.PDUS {
    using Unigone.Utility.Ecma335;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Exceptions;
    using Unigone.Asn1RT.Type;
    
    
    public partial class ServicePDU : Asn1ChoiceType {
        
        /// <summary>
        /// Returns whatever cancelCallBack() yields. Like every property in this file, it is a
        /// method call rather than a stored field, so each read runs that call again.
        /// </summary>
        public ServicePDU._cancelCallBack CancelCallBack {
            get {
                return this.cancelCallBack();
            }
        }
        
        /// <summary>
        /// Calls only __isComponentDefined with 54 and never __setComponentIsDefined. Unlike the
        /// properties in this file, it cannot mark an alternative as defined.
        /// </summary>
        public bool IsCancelCallBack() {
            return this.__isComponentDefined(54);
        }
        
        /// <summary>
        /// Metadata for the getAgentState alternative. Its tagOfComponent of 55 is the number the
        /// body passes to both runtime calls, and IsGetAgentState uses it too, so renumbering means
        /// editing all four places together.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getAgentState", type="getAgentState", tagOfComponent=55, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getAgentState getAgentState() {
            // Marking comes before instantiation. If __instantiateTypeByIndex throws, the set call
            // for 55 has already been made, so the PDU can be left marked without a returned
            // object.
            this.__setComponentIsDefined(55);
            // The explicit cast to ServicePDU._getAgentState lets a null result through as null.
            // Any object of another type for index 55 raises InvalidCastException instead.
            return ((ServicePDU._getAgentState)(this.__instantiateTypeByIndex(55)));
        }
        
        /// <summary>
        /// This property is not a passive look-up: it runs getAgentState(), which marks tag 55.
        /// Code that only needs to test presence should call IsGetAgentState instead.
        /// </summary>
        public ServicePDU._getAgentState GetAgentState {
            get {
                return this.getAgentState();
            }
        }
        
        /// <summary>
        /// Queries 55 without marking it. In the sequence IsGetAgentState(), GetAgentState,
        /// IsGetAgentState(), only the middle step reaches __setComponentIsDefined.
        /// </summary>
        public bool IsGetAgentState() {
            return this.__isComponentDefined(55);
        }
        
        /// <summary>
        /// Tag 56 follows getAgentState's 55. The tags in this file rise by one per alternative in
        /// declaration order, but each is written as a literal, so none is computed from its
        /// position.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getAutoAnswer", type="getAutoAnswer", tagOfComponent=56, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getAutoAnswer getAutoAnswer() {
            this.__setComponentIsDefined(56);
            return ((ServicePDU._getAutoAnswer)(this.__instantiateTypeByIndex(56)));
        }
        
        /// <summary>
        /// Each read calls getAutoAnswer() again, which makes a fresh marking call and
        /// instantiation request for 56. Whether repeated reads give the same object depends on
        /// what __instantiateTypeByIndex returns for that index.
        /// </summary>
        public ServicePDU._getAutoAnswer GetAutoAnswer {
            get {
                return this.getAutoAnswer();
            }
        }
        
        /// <summary>
        /// Checks index 56 only. It says nothing about other alternatives, such as 55 or 57, being
        /// marked at the same time.
        /// </summary>
        public bool IsGetAutoAnswer() {
            return this.__isComponentDefined(56);
        }
        
        /// <summary>
        /// Alternative getAutoWorkMode, tag 57. The attribute's name and type strings both repeat
        /// the method name exactly, and the nested return type adds a leading underscore to it.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getAutoWorkMode", type="getAutoWorkMode", tagOfComponent=57, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getAutoWorkMode getAutoWorkMode() {
            this.__setComponentIsDefined(57);
            return ((ServicePDU._getAutoWorkMode)(this.__instantiateTypeByIndex(57)));
        }
        
        /// <summary>
        /// Reading GetAutoWorkMode inside a condition, for example "if (pdu.GetAutoWorkMode !=
        /// null)", already marks 57 before the comparison runs. Use IsGetAutoWorkMode for such
        /// checks.
        /// </summary>
        public ServicePDU._getAutoWorkMode GetAutoWorkMode {
            get {
                return this.getAutoWorkMode();
            }
        }
        
        public bool IsGetAutoWorkMode() {
            return this.__isComponentDefined(57);
        }
        
        /// <summary>
        /// Alternative getCallerIDStatus at tag 58. The value in defaultValueStr is the
        /// four-character string "null", not a null reference, and it is the same literal on every
        /// alternative shown here.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getCallerIDStatus", type="getCallerIDStatus", tagOfComponent=58, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getCallerIDStatus getCallerIDStatus() {
            this.__setComponentIsDefined(58);
            // The number here must stay 58, matching the attribute and the set call just above. A
            // different index would fetch another alternative's object, and the cast would then
            // fail.
            return ((ServicePDU._getCallerIDStatus)(this.__instantiateTypeByIndex(58)));
        }
        
        public ServicePDU._getCallerIDStatus GetCallerIDStatus {
            get {
                return this.getCallerIDStatus();
            }
        }
        
        /// <summary>
        /// Side-effect-free test for 58. It is the one to use when scanning a decoded PDU to find
        /// out which alternative it holds.
        /// </summary>
        public bool IsGetCallerIDStatus() {
            return this.__isComponentDefined(58);
        }
        
        /// <summary>
        /// Alternative getDoNotDisturb, tag 59. The attribute's isInstantiated flag is true here,
        /// as it is on every ComponentAttribute in this file.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getDoNotDisturb", type="getDoNotDisturb", tagOfComponent=59, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getDoNotDisturb getDoNotDisturb() {
            this.__setComponentIsDefined(59);
            return ((ServicePDU._getDoNotDisturb)(this.__instantiateTypeByIndex(59)));
        }
        
        /// <summary>
        /// Delegates to getDoNotDisturb(), so the property and the method are interchangeable, and
        /// both mark 59.
        /// </summary>
        public ServicePDU._getDoNotDisturb GetDoNotDisturb {
            get {
                return this.getDoNotDisturb();
            }
        }
        
        public bool IsGetDoNotDisturb() {
            return this.__isComponentDefined(59);
        }
        
        /// <summary>
        /// Alternative getForwarding, tag 60. The same 60 appears four times in this block: in the
        /// attribute, the set call, the instantiation and IsGetForwarding.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getForwarding", type="getForwarding", tagOfComponent=60, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getForwarding getForwarding() {
            // Marks 60. A caller that wants only to inspect, not select, this alternative should
            // call IsGetForwarding first and skip this method when it reports false.
            this.__setComponentIsDefined(60);
            return ((ServicePDU._getForwarding)(this.__instantiateTypeByIndex(60)));
        }
        
        public ServicePDU._getForwarding GetForwarding {
            get {
                return this.getForwarding();
            }
        }
        
        public bool IsGetForwarding() {
            return this.__isComponentDefined(60);
        }
        
        /// <summary>
        /// Alternative getLastNumberDialed, tag 61. The nested type ServicePDU._getLastNumberDialed
        /// is the cast target, so the method's declared return type and the cast must name the same
        /// type.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getLastNumberDialed", type="getLastNumberDialed", tagOfComponent=61, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getLastNumberDialed getLastNumberDialed() {
            this.__setComponentIsDefined(61);
            return ((ServicePDU._getLastNumberDialed)(this.__instantiateTypeByIndex(61)));
        }
        
        public ServicePDU._getLastNumberDialed GetLastNumberDialed {
            get {
                return this.getLastNumberDialed();
            }
        }
        
        /// <summary>
        /// Tests 61 and nothing else. It does not instantiate anything, so it is cheaper than
        /// reading GetLastNumberDialed.
        /// </summary>
        public bool IsGetLastNumberDialed() {
            return this.__isComponentDefined(61);
        }
        
        /// <summary>
        /// Alternative getRouteingMode, tag 62, spelled "Routeing" in the method, property, nested
        /// type and attribute strings alike. A search for the other spelling will miss it.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getRouteingMode", type="getRouteingMode", tagOfComponent=62, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getRouteingMode getRouteingMode() {
            this.__setComponentIsDefined(62);
            return ((ServicePDU._getRouteingMode)(this.__instantiateTypeByIndex(62)));
        }
        
        /// <summary>
        /// Running GetRouteingMode calls getRouteingMode(), which marks 62 and then instantiates
        /// it.
        /// </summary>
        public ServicePDU._getRouteingMode GetRouteingMode {
            get {
                return this.getRouteingMode();
            }
        }
        
        public bool IsGetRouteingMode() {
            return this.__isComponentDefined(62);
        }
        
        /// <summary>
        /// Alternative setAgentState, tag 63. Despite the set prefix, the method takes no argument
        /// and stores nothing passed in. Like the get-prefixed accessors, it marks its index and
        /// returns the component object for the caller to fill in.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setAgentState", type="setAgentState", tagOfComponent=63, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setAgentState setAgentState() {
            this.__setComponentIsDefined(63);
            return ((ServicePDU._setAgentState)(this.__instantiateTypeByIndex(63)));
        }
        
        /// <summary>
        /// SetAgentState is a read-only property with only a getter, even though its name starts
        /// with Set. Assigning to it will not compile, so data goes into the object it returns
        /// instead.
        /// </summary>
        public ServicePDU._setAgentState SetAgentState {
            get {
                return this.setAgentState();
            }
        }
        
        /// <summary>
        /// Reports on tag 63 only. It is how to tell whether this set-prefixed alternative is
        /// present without selecting it.
        /// </summary>
        public bool IsSetAgentState() {
            return this.__isComponentDefined(63);
        }
        
        /// <summary>
        /// Alternative setAutoAnswer, tag 64. It is the set-side counterpart in naming to
        /// getAutoAnswer at 56, and the gap between them is 8, the same as between setAgentState 63
        /// and getAgentState 55.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setAutoAnswer", type="setAutoAnswer", tagOfComponent=64, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setAutoAnswer setAutoAnswer() {
            this.__setComponentIsDefined(64);
            return ((ServicePDU._setAutoAnswer)(this.__instantiateTypeByIndex(64)));
        }
        
        /// <summary>
        /// Read-only despite its name. Each access passes through setAutoAnswer(), so it marks 64.
        /// </summary>
        public ServicePDU._setAutoAnswer SetAutoAnswer {
            get {
                return this.setAutoAnswer();
            }
        }
        
        public bool IsSetAutoAnswer() {
            return this.__isComponentDefined(64);
        }
        
        /// <summary>
        /// Alternative setAutoWorkMode, tag 65. It keeps the offset of 8 from getAutoWorkMode at
        /// 57, which holds for each get/set pair from getAgentState/setAgentState (55/63) through
        /// getForwarding/setForwarding (60/68).
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setAutoWorkMode", type="setAutoWorkMode", tagOfComponent=65, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setAutoWorkMode setAutoWorkMode() {
            this.__setComponentIsDefined(65);
            // Casting to ServicePDU._setAutoWorkMode, not to the get-side type. Swapping the two
            // nested types across a get/set pair would make the cast fail at runtime, because the
            // compiler cannot see the index-to-type pairing.
            return ((ServicePDU._setAutoWorkMode)(this.__instantiateTypeByIndex(65)));
        }
        
        public ServicePDU._setAutoWorkMode SetAutoWorkMode {
            get {
                return this.setAutoWorkMode();
            }
        }
        
        /// <summary>
        /// Query for 65. Its result is independent of whether getAutoWorkMode at 57 has been
        /// marked.
        /// </summary>
        public bool IsSetAutoWorkMode() {
            return this.__isComponentDefined(65);
        }
        
        /// <summary>
        /// Alternative setCallerIDStatus, tag 66, pairing by name with getCallerIDStatus at 58.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setCallerIDStatus", type="setCallerIDStatus", tagOfComponent=66, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setCallerIDStatus setCallerIDStatus() {
            this.__setComponentIsDefined(66);
            return ((ServicePDU._setCallerIDStatus)(this.__instantiateTypeByIndex(66)));
        }
        
        /// <summary>
        /// Calls setCallerIDStatus(), so tag 66 is marked on every read.
        /// </summary>
        public ServicePDU._setCallerIDStatus SetCallerIDStatus {
            get {
                return this.setCallerIDStatus();
            }
        }
        
        public bool IsSetCallerIDStatus() {
            return this.__isComponentDefined(66);
        }
        
        /// <summary>
        /// Alternative setDoNotDisturb, tag 67. Its block mirrors getDoNotDisturb at 59: the same
        /// three members, differing only in names, nested type and number.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setDoNotDisturb", type="setDoNotDisturb", tagOfComponent=67, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setDoNotDisturb setDoNotDisturb() {
            this.__setComponentIsDefined(67);
            return ((ServicePDU._setDoNotDisturb)(this.__instantiateTypeByIndex(67)));
        }
        
        public ServicePDU._setDoNotDisturb SetDoNotDisturb {
            get {
                return this.setDoNotDisturb();
            }
        }
        
        /// <summary>
        /// Read-only check on 67. It goes through __isComponentDefined, not through the
        /// SetDoNotDisturb property.
        /// </summary>
        public bool IsSetDoNotDisturb() {
            return this.__isComponentDefined(67);
        }
        
        /// <summary>
        /// Alternative setForwarding, tag 68.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setForwarding", type="setForwarding", tagOfComponent=68, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setForwarding setForwarding() {
            this.__setComponentIsDefined(68);
            return ((ServicePDU._setForwarding)(this.__instantiateTypeByIndex(68)));
        }
        
        /// <summary>
        /// Evaluating SetForwarding marks 68. It also asks for an instance at that index, so it is
        /// not a cheap presence test.
        /// </summary>
        public ServicePDU._setForwarding SetForwarding {
            get {
                return this.setForwarding();
            }
        }
        
        public bool IsSetForwarding() {
            return this.__isComponentDefined(68);
        }
        
        /// <summary>
        /// Alternative setRouteingMode, tag 69. It breaks the offset-of-8 pattern: getRouteingMode
        /// is at 62, so the gap here is 7, because getLastNumberDialed at 61 has no set-prefixed
        /// partner in this file.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setRouteingMode", type="setRouteingMode", tagOfComponent=69, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setRouteingMode setRouteingMode() {
            this.__setComponentIsDefined(69);
            return ((ServicePDU._setRouteingMode)(this.__instantiateTypeByIndex(69)));
        }
        
        /// <summary>
        /// Returns setRouteingMode(), marking 69 as a side effect.
        /// </summary>
        public ServicePDU._setRouteingMode SetRouteingMode {
            get {
                return this.setRouteingMode();
            }
        }
        
        public bool IsSetRouteingMode() {
            return this.__isComponentDefined(69);
        }
        
        /// <summary>
        /// Alternative buttonPress, tag 70. It ends the run of agent and routeing-mode alternatives
        /// and starts the run whose names refer to buttons, lamps, display, microphone, speaker and
        /// ringer.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="buttonPress", type="buttonPress", tagOfComponent=70, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._buttonPress buttonPress() {
            this.__setComponentIsDefined(70);
            return ((ServicePDU._buttonPress)(this.__instantiateTypeByIndex(70)));
        }
        
        /// <summary>
        /// ButtonPress is the PascalCase form of buttonPress(), and the two names differ only in
        /// the case of the first letter. C# treats them as distinct members.
        /// </summary>
        public ServicePDU._buttonPress ButtonPress {
            get {
                return this.buttonPress();
            }
        }
        
        /// <summary>
        /// Tests tag 70 alone.
        /// </summary>
        public bool IsButtonPress() {
            return this.__isComponentDefined(70);
        }
        
        /// <summary>
        /// Alternative getAuditoryApparatusInformation, tag 71.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getAuditoryApparatusInformation", type="getAuditoryApparatusInformation", tagOfComponent=71, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getAuditoryApparatusInformation getAuditoryApparatusInformation() {
            this.__setComponentIsDefined(71);
            return ((ServicePDU._getAuditoryApparatusInformation)(this.__instantiateTypeByIndex(71)));
        }
        
        /// <summary>
        /// Marks 71 on every read by delegating to the lower-case method.
        /// </summary>
        public ServicePDU._getAuditoryApparatusInformation GetAuditoryApparatusInformation {
            get {
                return this.getAuditoryApparatusInformation();
            }
        }
        
        public bool IsGetAuditoryApparatusInformation() {
            return this.__isComponentDefined(71);
        }
        
        /// <summary>
        /// Alternative getButtonInformation, tag 72. It pairs by name with setButtonInformation at
        /// 83, a gap of 11.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getButtonInformation", type="getButtonInformation", tagOfComponent=72, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getButtonInformation getButtonInformation() {
            this.__setComponentIsDefined(72);
            return ((ServicePDU._getButtonInformation)(this.__instantiateTypeByIndex(72)));
        }
        
        /// <summary>
        /// The property reaches index 72 only through getButtonInformation(), so any change to that
        /// method's body also changes what this property does.
        /// </summary>
        public ServicePDU._getButtonInformation GetButtonInformation {
            get {
                return this.getButtonInformation();
            }
        }
        
        public bool IsGetButtonInformation() {
            return this.__isComponentDefined(72);
        }
        
        /// <summary>
        /// Alternative getDisplay, tag 73, paired by name with setDisplay at 84.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getDisplay", type="getDisplay", tagOfComponent=73, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getDisplay getDisplay() {
            this.__setComponentIsDefined(73);
            return ((ServicePDU._getDisplay)(this.__instantiateTypeByIndex(73)));
        }
        
        public ServicePDU._getDisplay GetDisplay {
            get {
                return this.getDisplay();
            }
        }
        
        /// <summary>
        /// Checks 73 without instantiating. Prefer it over GetDisplay in guards.
        /// </summary>
        public bool IsGetDisplay() {
            return this.__isComponentDefined(73);
        }
        
        /// <summary>
        /// Alternative getHookswitchStatus, tag 74. setHookswitchStatus sits at 85, again 11
        /// further on.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getHookswitchStatus", type="getHookswitchStatus", tagOfComponent=74, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getHookswitchStatus getHookswitchStatus() {
            this.__setComponentIsDefined(74);
            return ((ServicePDU._getHookswitchStatus)(this.__instantiateTypeByIndex(74)));
        }
        
        /// <summary>
        /// Calls getHookswitchStatus(), so reading it marks 74.
        /// </summary>
        public ServicePDU._getHookswitchStatus GetHookswitchStatus {
            get {
                return this.getHookswitchStatus();
            }
        }
        
        public bool IsGetHookswitchStatus() {
            return this.__isComponentDefined(74);
        }
        
        /// <summary>
        /// Alternative getLampInformation, tag 75. No setLampInformation appears in this file; the
        /// next set-side lamp alternative is setLampMode at 86.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getLampInformation", type="getLampInformation", tagOfComponent=75, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getLampInformation getLampInformation() {
            this.__setComponentIsDefined(75);
            return ((ServicePDU._getLampInformation)(this.__instantiateTypeByIndex(75)));
        }
        
        public ServicePDU._getLampInformation GetLampInformation {
            get {
                return this.getLampInformation();
            }
        }
        
        /// <summary>
        /// Query on 75 only.
        /// </summary>
        public bool IsGetLampInformation() {
            return this.__isComponentDefined(75);
        }
        
        /// <summary>
        /// Alternative getLampMode, tag 76. It pairs with setLampMode at 86, a gap of 10 rather
        /// than 11, because getLampInformation at 75 has no set-prefixed partner.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getLampMode", type="getLampMode", tagOfComponent=76, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getLampMode getLampMode() {
            this.__setComponentIsDefined(76);
            return ((ServicePDU._getLampMode)(this.__instantiateTypeByIndex(76)));
        }
        
        /// <summary>
        /// Marks 76 when read.
        /// </summary>
        public ServicePDU._getLampMode GetLampMode {
            get {
                return this.getLampMode();
            }
        }
        
        public bool IsGetLampMode() {
            return this.__isComponentDefined(76);
        }
        
        /// <summary>
        /// Alternative getMessageWaitingIndicator, tag 77. Its set-prefixed partner is at 87.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getMessageWaitingIndicator", type="getMessageWaitingIndicator", tagOfComponent=77, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getMessageWaitingIndicator getMessageWaitingIndicator() {
            this.__setComponentIsDefined(77);
            return ((ServicePDU._getMessageWaitingIndicator)(this.__instantiateTypeByIndex(77)));
        }
        
        /// <summary>
        /// Goes through getMessageWaitingIndicator(), marking 77 and requesting its instance.
        /// </summary>
        public ServicePDU._getMessageWaitingIndicator GetMessageWaitingIndicator {
            get {
                return this.getMessageWaitingIndicator();
            }
        }
        
        public bool IsGetMessageWaitingIndicator() {
            return this.__isComponentDefined(77);
        }
        
        /// <summary>
        /// Alternative getMicrophoneGain, tag 78, set-side partner at 88.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getMicrophoneGain", type="getMicrophoneGain", tagOfComponent=78, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getMicrophoneGain getMicrophoneGain() {
            this.__setComponentIsDefined(78);
            return ((ServicePDU._getMicrophoneGain)(this.__instantiateTypeByIndex(78)));
        }
        
        public ServicePDU._getMicrophoneGain GetMicrophoneGain {
            get {
                return this.getMicrophoneGain();
            }
        }
        
        /// <summary>
        /// Reports tag 78 without touching the instance.
        /// </summary>
        public bool IsGetMicrophoneGain() {
            return this.__isComponentDefined(78);
        }
        
        /// <summary>
        /// Alternative getMicrophoneMute, tag 79, partner setMicrophoneMute at 89.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getMicrophoneMute", type="getMicrophoneMute", tagOfComponent=79, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getMicrophoneMute getMicrophoneMute() {
            this.__setComponentIsDefined(79);
            return ((ServicePDU._getMicrophoneMute)(this.__instantiateTypeByIndex(79)));
        }
        
        /// <summary>
        /// Each read marks 79.
        /// </summary>
        public ServicePDU._getMicrophoneMute GetMicrophoneMute {
            get {
                return this.getMicrophoneMute();
            }
        }
        
        public bool IsGetMicrophoneMute() {
            return this.__isComponentDefined(79);
        }
        
        /// <summary>
        /// Alternative getRingerStatus, tag 80, with setRingerStatus at 90.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getRingerStatus", type="getRingerStatus", tagOfComponent=80, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getRingerStatus getRingerStatus() {
            this.__setComponentIsDefined(80);
            return ((ServicePDU._getRingerStatus)(this.__instantiateTypeByIndex(80)));
        }
        
        public ServicePDU._getRingerStatus GetRingerStatus {
            get {
                return this.getRingerStatus();
            }
        }
        
        /// <summary>
        /// Query for 80, with no marking.
        /// </summary>
        public bool IsGetRingerStatus() {
            return this.__isComponentDefined(80);
        }
        
        /// <summary>
        /// Alternative getSpeakerMute, tag 81, partner at 91.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getSpeakerMute", type="getSpeakerMute", tagOfComponent=81, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getSpeakerMute getSpeakerMute() {
            this.__setComponentIsDefined(81);
            return ((ServicePDU._getSpeakerMute)(this.__instantiateTypeByIndex(81)));
        }
        
        /// <summary>
        /// Calls getSpeakerMute(), so 81 is marked even if the caller discards the result.
        /// </summary>
        public ServicePDU._getSpeakerMute GetSpeakerMute {
            get {
                return this.getSpeakerMute();
            }
        }
        
        public bool IsGetSpeakerMute() {
            return this.__isComponentDefined(81);
        }
        
        /// <summary>
        /// Alternative getSpeakerVolume, tag 82, the last get-prefixed device alternative before
        /// the set-prefixed ones begin at 83.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="getSpeakerVolume", type="getSpeakerVolume", tagOfComponent=82, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._getSpeakerVolume getSpeakerVolume() {
            this.__setComponentIsDefined(82);
            return ((ServicePDU._getSpeakerVolume)(this.__instantiateTypeByIndex(82)));
        }
        
        public ServicePDU._getSpeakerVolume GetSpeakerVolume {
            get {
                return this.getSpeakerVolume();
            }
        }
        
        /// <summary>
        /// Tests 82 only.
        /// </summary>
        public bool IsGetSpeakerVolume() {
            return this.__isComponentDefined(82);
        }
        
        /// <summary>
        /// Alternative setButtonInformation, tag 83. Like the other set-prefixed accessors, it
        /// takes no value and returns the component object.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setButtonInformation", type="setButtonInformation", tagOfComponent=83, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setButtonInformation setButtonInformation() {
            this.__setComponentIsDefined(83);
            return ((ServicePDU._setButtonInformation)(this.__instantiateTypeByIndex(83)));
        }
        
        /// <summary>
        /// Read-only property that marks 83. Setting button data means writing into the returned
        /// object.
        /// </summary>
        public ServicePDU._setButtonInformation SetButtonInformation {
            get {
                return this.setButtonInformation();
            }
        }
        
        public bool IsSetButtonInformation() {
            return this.__isComponentDefined(83);
        }
        
        /// <summary>
        /// Alternative setDisplay, tag 84.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setDisplay", type="setDisplay", tagOfComponent=84, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setDisplay setDisplay() {
            this.__setComponentIsDefined(84);
            return ((ServicePDU._setDisplay)(this.__instantiateTypeByIndex(84)));
        }
        
        /// <summary>
        /// Marks 84 on access. For example, a logger that reads SetDisplay while dumping a PDU
        /// would also mark this alternative.
        /// </summary>
        public ServicePDU._setDisplay SetDisplay {
            get {
                return this.setDisplay();
            }
        }
        
        public bool IsSetDisplay() {
            return this.__isComponentDefined(84);
        }
        
        /// <summary>
        /// Alternative setHookswitchStatus, tag 85.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setHookswitchStatus", type="setHookswitchStatus", tagOfComponent=85, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setHookswitchStatus setHookswitchStatus() {
            this.__setComponentIsDefined(85);
            return ((ServicePDU._setHookswitchStatus)(this.__instantiateTypeByIndex(85)));
        }
        
        public ServicePDU._setHookswitchStatus SetHookswitchStatus {
            get {
                return this.setHookswitchStatus();
            }
        }
        
        /// <summary>
        /// Query for 85 that leaves marking untouched.
        /// </summary>
        public bool IsSetHookswitchStatus() {
            return this.__isComponentDefined(85);
        }
        
        /// <summary>
        /// Alternative setLampMode, tag 86.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setLampMode", type="setLampMode", tagOfComponent=86, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setLampMode setLampMode() {
            this.__setComponentIsDefined(86);
            return ((ServicePDU._setLampMode)(this.__instantiateTypeByIndex(86)));
        }
        
        /// <summary>
        /// Delegates to setLampMode(), marking 86.
        /// </summary>
        public ServicePDU._setLampMode SetLampMode {
            get {
                return this.setLampMode();
            }
        }
        
        public bool IsSetLampMode() {
            return this.__isComponentDefined(86);
        }
        
        /// <summary>
        /// Alternative setMessageWaitingIndicator, tag 87.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setMessageWaitingIndicator", type="setMessageWaitingIndicator", tagOfComponent=87, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setMessageWaitingIndicator setMessageWaitingIndicator() {
            this.__setComponentIsDefined(87);
            return ((ServicePDU._setMessageWaitingIndicator)(this.__instantiateTypeByIndex(87)));
        }
        
        public ServicePDU._setMessageWaitingIndicator SetMessageWaitingIndicator {
            get {
                return this.setMessageWaitingIndicator();
            }
        }
        
        /// <summary>
        /// Tests 87 only.
        /// </summary>
        public bool IsSetMessageWaitingIndicator() {
            return this.__isComponentDefined(87);
        }
        
        /// <summary>
        /// Alternative setMicrophoneGain, tag 88.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setMicrophoneGain", type="setMicrophoneGain", tagOfComponent=88, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setMicrophoneGain setMicrophoneGain() {
            this.__setComponentIsDefined(88);
            return ((ServicePDU._setMicrophoneGain)(this.__instantiateTypeByIndex(88)));
        }
        
        /// <summary>
        /// Read-only property, despite its name. A read marks 88.
        /// </summary>
        public ServicePDU._setMicrophoneGain SetMicrophoneGain {
            get {
                return this.setMicrophoneGain();
            }
        }
        
        public bool IsSetMicrophoneGain() {
            return this.__isComponentDefined(88);
        }
        
        /// <summary>
        /// Alternative setMicrophoneMute, tag 89.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setMicrophoneMute", type="setMicrophoneMute", tagOfComponent=89, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setMicrophoneMute setMicrophoneMute() {
            this.__setComponentIsDefined(89);
            return ((ServicePDU._setMicrophoneMute)(this.__instantiateTypeByIndex(89)));
        }
        
        public ServicePDU._setMicrophoneMute SetMicrophoneMute {
            get {
                return this.setMicrophoneMute();
            }
        }
        
        /// <summary>
        /// Query on 89.
        /// </summary>
        public bool IsSetMicrophoneMute() {
            return this.__isComponentDefined(89);
        }
        
        /// <summary>
        /// Alternative setRingerStatus, tag 90.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setRingerStatus", type="setRingerStatus", tagOfComponent=90, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setRingerStatus setRingerStatus() {
            this.__setComponentIsDefined(90);
            return ((ServicePDU._setRingerStatus)(this.__instantiateTypeByIndex(90)));
        }
        
        /// <summary>
        /// Marks 90 via setRingerStatus().
        /// </summary>
        public ServicePDU._setRingerStatus SetRingerStatus {
            get {
                return this.setRingerStatus();
            }
        }
        
        public bool IsSetRingerStatus() {
            return this.__isComponentDefined(90);
        }
        
        /// <summary>
        /// Alternative setSpeakerMute, tag 91.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setSpeakerMute", type="setSpeakerMute", tagOfComponent=91, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setSpeakerMute setSpeakerMute() {
            this.__setComponentIsDefined(91);
            return ((ServicePDU._setSpeakerMute)(this.__instantiateTypeByIndex(91)));
        }
        
        public ServicePDU._setSpeakerMute SetSpeakerMute {
            get {
                return this.setSpeakerMute();
            }
        }
        
        /// <summary>
        /// Reports 91 without instantiating it.
        /// </summary>
        public bool IsSetSpeakerMute() {
            return this.__isComponentDefined(91);
        }
        
        /// <summary>
        /// Alternative setSpeakerVolume, tag 92. It closes the set-prefixed device run that started
        /// at 83, ten alternatives matching the ten get-prefixed ones from 72 to 82 minus
        /// getLampInformation.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="setSpeakerVolume", type="setSpeakerVolume", tagOfComponent=92, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._setSpeakerVolume setSpeakerVolume() {
            this.__setComponentIsDefined(92);
            return ((ServicePDU._setSpeakerVolume)(this.__instantiateTypeByIndex(92)));
        }
        
        /// <summary>
        /// Calls setSpeakerVolume(), so tag 92 is marked on read.
        /// </summary>
        public ServicePDU._setSpeakerVolume SetSpeakerVolume {
            get {
                return this.setSpeakerVolume();
            }
        }
        
        public bool IsSetSpeakerVolume() {
            return this.__isComponentDefined(92);
        }
        
        /// <summary>
        /// Alternative cDRReport, tag 93. The method name starts lower-case c followed by capital
        /// DR, and the property is CDRReport, so callers must match this exact casing.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="cDRReport", type="cDRReport", tagOfComponent=93, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._cDRReport cDRReport() {
            this.__setComponentIsDefined(93);
            return ((ServicePDU._cDRReport)(this.__instantiateTypeByIndex(93)));
        }
        
        /// <summary>
        /// Reading CDRReport marks 93. Note that it and cDRReport() differ in the case of the first
        /// letter only.
        /// </summary>
        public ServicePDU._cDRReport CDRReport {
            get {
                return this.cDRReport();
            }
        }
        
        public bool IsCDRReport() {
            return this.__isComponentDefined(93);
        }
        
        /// <summary>
        /// Alternative sendStoredCDR, tag 94.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="sendStoredCDR", type="sendStoredCDR", tagOfComponent=94, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._sendStoredCDR sendStoredCDR() {
            this.__setComponentIsDefined(94);
            return ((ServicePDU._sendStoredCDR)(this.__instantiateTypeByIndex(94)));
        }
        
        public ServicePDU._sendStoredCDR SendStoredCDR {
            get {
                return this.sendStoredCDR();
            }
        }
        
        /// <summary>
        /// Query for 94.
        /// </summary>
        public bool IsSendStoredCDR() {
            return this.__isComponentDefined(94);
        }
        
        /// <summary>
        /// Alternative startCDRTransmission, tag 95.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="startCDRTransmission", type="startCDRTransmission", tagOfComponent=95, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._startCDRTransmission startCDRTransmission() {
            this.__setComponentIsDefined(95);
            return ((ServicePDU._startCDRTransmission)(this.__instantiateTypeByIndex(95)));
        }
        
        /// <summary>
        /// Marks 95 and requests its instance each time it is evaluated.
        /// </summary>
        public ServicePDU._startCDRTransmission StartCDRTransmission {
            get {
                return this.startCDRTransmission();
            }
        }
        
        public bool IsStartCDRTransmission() {
            return this.__isComponentDefined(95);
        }
        
        /// <summary>
        /// Alternative stopCDRTransmission, tag 96. With 93 to 95 it forms four consecutive tags
        /// whose names share CDR.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="stopCDRTransmission", type="stopCDRTransmission", tagOfComponent=96, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._stopCDRTransmission stopCDRTransmission() {
            this.__setComponentIsDefined(96);
            return ((ServicePDU._stopCDRTransmission)(this.__instantiateTypeByIndex(96)));
        }
        
        public ServicePDU._stopCDRTransmission StopCDRTransmission {
            get {
                return this.stopCDRTransmission();
            }
        }
        
        /// <summary>
        /// Tests 96 only; it does not tell whether startCDRTransmission at 95 is marked.
        /// </summary>
        public bool IsStopCDRTransmission() {
            return this.__isComponentDefined(96);
        }
        
        /// <summary>
        /// Alternative attachMediaService, tag 97.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="attachMediaService", type="attachMediaService", tagOfComponent=97, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._attachMediaService attachMediaService() {
            this.__setComponentIsDefined(97);
            return ((ServicePDU._attachMediaService)(this.__instantiateTypeByIndex(97)));
        }
        
        /// <summary>
        /// Goes through attachMediaService(), marking 97.
        /// </summary>
        public ServicePDU._attachMediaService AttachMediaService {
            get {
                return this.attachMediaService();
            }
        }
        
        public bool IsAttachMediaService() {
            return this.__isComponentDefined(97);
        }
        
        /// <summary>
        /// Alternative detachMediaService, tag 98, the numeric neighbour of attachMediaService at
        /// 97.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="detachMediaService", type="detachMediaService", tagOfComponent=98, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._detachMediaService detachMediaService() {
            this.__setComponentIsDefined(98);
            return ((ServicePDU._detachMediaService)(this.__instantiateTypeByIndex(98)));
        }
        
        public ServicePDU._detachMediaService DetachMediaService {
            get {
                return this.detachMediaService();
            }
        }
        
        /// <summary>
        /// Reports 98.
        /// </summary>
        public bool IsDetachMediaService() {
            return this.__isComponentDefined(98);
        }
        
        /// <summary>
        /// Alternative associateData, tag 99, the last two-digit tag in this file.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="associateData", type="associateData", tagOfComponent=99, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._associateData associateData() {
            this.__setComponentIsDefined(99);
            return ((ServicePDU._associateData)(this.__instantiateTypeByIndex(99)));
        }
        
        /// <summary>
        /// Marks 99 when read.
        /// </summary>
        public ServicePDU._associateData AssociateData {
            get {
                return this.associateData();
            }
        }
        
        public bool IsAssociateData() {
            return this.__isComponentDefined(99);
        }
        
        /// <summary>
        /// Alternative dataCollected, tag 100. Tags from here on have three digits, so text
        /// searches for a tag number should match whole numbers to avoid hitting, for example, 10
        /// inside 100.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="dataCollected", type="dataCollected", tagOfComponent=100, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._dataCollected dataCollected() {
            this.__setComponentIsDefined(100);
            return ((ServicePDU._dataCollected)(this.__instantiateTypeByIndex(100)));
        }
        
        /// <summary>
        /// Calls dataCollected(), marking 100.
        /// </summary>
        public ServicePDU._dataCollected DataCollected {
            get {
                return this.dataCollected();
            }
        }
        
        /// <summary>
        /// Query for 100.
        /// </summary>
        public bool IsDataCollected() {
            return this.__isComponentDefined(100);
        }
        
        /// <summary>
        /// Alternative dataCollectionResumed, tag 101.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="dataCollectionResumed", type="dataCollectionResumed", tagOfComponent=101, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._dataCollectionResumed dataCollectionResumed() {
            this.__setComponentIsDefined(101);
            return ((ServicePDU._dataCollectionResumed)(this.__instantiateTypeByIndex(101)));
        }
        
        public ServicePDU._dataCollectionResumed DataCollectionResumed {
            get {
                return this.dataCollectionResumed();
            }
        }
        
        /// <summary>
        /// Tests 101 only.
        /// </summary>
        public bool IsDataCollectionResumed() {
            return this.__isComponentDefined(101);
        }
        
        /// <summary>
        /// Alternative dataCollectionSuspended, tag 102.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="dataCollectionSuspended", type="dataCollectionSuspended", tagOfComponent=102, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._dataCollectionSuspended dataCollectionSuspended() {
            this.__setComponentIsDefined(102);
            return ((ServicePDU._dataCollectionSuspended)(this.__instantiateTypeByIndex(102)));
        }
        
        /// <summary>
        /// Marks 102 when accessed.
        /// </summary>
        public ServicePDU._dataCollectionSuspended DataCollectionSuspended {
            get {
                return this.dataCollectionSuspended();
            }
        }
        
        public bool IsDataCollectionSuspended() {
            return this.__isComponentDefined(102);
        }
        
        /// <summary>
        /// Alternative dataPathResumed, tag 103.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="dataPathResumed", type="dataPathResumed", tagOfComponent=103, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._dataPathResumed dataPathResumed() {
            this.__setComponentIsDefined(103);
            return ((ServicePDU._dataPathResumed)(this.__instantiateTypeByIndex(103)));
        }
        
        public ServicePDU._dataPathResumed DataPathResumed {
            get {
                return this.dataPathResumed();
            }
        }
        
        /// <summary>
        /// Query on 103, with no marking.
        /// </summary>
        public bool IsDataPathResumed() {
            return this.__isComponentDefined(103);
        }
        
        /// <summary>
        /// Alternative dataPathSuspended, tag 104.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="dataPathSuspended", type="dataPathSuspended", tagOfComponent=104, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._dataPathSuspended dataPathSuspended() {
            this.__setComponentIsDefined(104);
            return ((ServicePDU._dataPathSuspended)(this.__instantiateTypeByIndex(104)));
        }
        
        /// <summary>
        /// Delegates to dataPathSuspended(), so it marks 104.
        /// </summary>
        public ServicePDU._dataPathSuspended DataPathSuspended {
            get {
                return this.dataPathSuspended();
            }
        }
        
        public bool IsDataPathSuspended() {
            return this.__isComponentDefined(104);
        }
        
        /// <summary>
        /// Alternative resumeDataCollection, tag 105. Declaration order here is not grouped by
        /// name: resume, start and stop alternatives for data collection and data path interleave
        /// through 112.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="resumeDataCollection", type="resumeDataCollection", tagOfComponent=105, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._resumeDataCollection resumeDataCollection() {
            this.__setComponentIsDefined(105);
            return ((ServicePDU._resumeDataCollection)(this.__instantiateTypeByIndex(105)));
        }
        
        public ServicePDU._resumeDataCollection ResumeDataCollection {
            get {
                return this.resumeDataCollection();
            }
        }
        
        /// <summary>
        /// Tests 105.
        /// </summary>
        public bool IsResumeDataCollection() {
            return this.__isComponentDefined(105);
        }
        
        /// <summary>
        /// Alternative startDataCollection, tag 106.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="startDataCollection", type="startDataCollection", tagOfComponent=106, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._startDataCollection startDataCollection() {
            this.__setComponentIsDefined(106);
            return ((ServicePDU._startDataCollection)(this.__instantiateTypeByIndex(106)));
        }
        
        /// <summary>
        /// Marks 106 on each read.
        /// </summary>
        public ServicePDU._startDataCollection StartDataCollection {
            get {
                return this.startDataCollection();
            }
        }
        
        public bool IsStartDataCollection() {
            return this.__isComponentDefined(106);
        }
        
        /// <summary>
        /// Alternative startDataPath, tag 107.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="startDataPath", type="startDataPath", tagOfComponent=107, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._startDataPath startDataPath() {
            this.__setComponentIsDefined(107);
            return ((ServicePDU._startDataPath)(this.__instantiateTypeByIndex(107)));
        }
        
        public ServicePDU._startDataPath StartDataPath {
            get {
                return this.startDataPath();
            }
        }
        
        /// <summary>
        /// Query for 107.
        /// </summary>
        public bool IsStartDataPath() {
            return this.__isComponentDefined(107);
        }
        
        /// <summary>
        /// Alternative resumeDataPath, tag 108.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="resumeDataPath", type="resumeDataPath", tagOfComponent=108, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._resumeDataPath resumeDataPath() {
            this.__setComponentIsDefined(108);
            return ((ServicePDU._resumeDataPath)(this.__instantiateTypeByIndex(108)));
        }
        
        /// <summary>
        /// Reading ResumeDataPath marks 108.
        /// </summary>
        public ServicePDU._resumeDataPath ResumeDataPath {
            get {
                return this.resumeDataPath();
            }
        }
        
        public bool IsResumeDataPath() {
            return this.__isComponentDefined(108);
        }
        
        /// <summary>
        /// Alternative stopDataPath, tag 109.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="stopDataPath", type="stopDataPath", tagOfComponent=109, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._stopDataPath stopDataPath() {
            this.__setComponentIsDefined(109);
            return ((ServicePDU._stopDataPath)(this.__instantiateTypeByIndex(109)));
        }
        
        public ServicePDU._stopDataPath StopDataPath {
            get {
                return this.stopDataPath();
            }
        }
        
        /// <summary>
        /// Tests 109 only.
        /// </summary>
        public bool IsStopDataPath() {
            return this.__isComponentDefined(109);
        }
        
        /// <summary>
        /// Alternative suspendDataCollection, tag 110.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="suspendDataCollection", type="suspendDataCollection", tagOfComponent=110, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._suspendDataCollection suspendDataCollection() {
            this.__setComponentIsDefined(110);
            return ((ServicePDU._suspendDataCollection)(this.__instantiateTypeByIndex(110)));
        }
        
        /// <summary>
        /// Marks 110 through suspendDataCollection().
        /// </summary>
        public ServicePDU._suspendDataCollection SuspendDataCollection {
            get {
                return this.suspendDataCollection();
            }
        }
        
        public bool IsSuspendDataCollection() {
            return this.__isComponentDefined(110);
        }
        
        /// <summary>
        /// Alternative suspendDataPath, tag 111.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="suspendDataPath", type="suspendDataPath", tagOfComponent=111, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._suspendDataPath suspendDataPath() {
            this.__setComponentIsDefined(111);
            return ((ServicePDU._suspendDataPath)(this.__instantiateTypeByIndex(111)));
        }
        
        public ServicePDU._suspendDataPath SuspendDataPath {
            get {
                return this.suspendDataPath();
            }
        }
        
        /// <summary>
        /// Query on 111.
        /// </summary>
        public bool IsSuspendDataPath() {
            return this.__isComponentDefined(111);
        }
        
        /// <summary>
        /// Alternative stopDataCollection, tag 112. It comes after suspendDataPath even though
        /// stopDataPath sits back at 109, so neighbouring tags cannot be assumed to share a name
        /// prefix.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="stopDataCollection", type="stopDataCollection", tagOfComponent=112, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._stopDataCollection stopDataCollection() {
            this.__setComponentIsDefined(112);
            return ((ServicePDU._stopDataCollection)(this.__instantiateTypeByIndex(112)));
        }
        
        /// <summary>
        /// Marks 112.
        /// </summary>
        public ServicePDU._stopDataCollection StopDataCollection {
            get {
                return this.stopDataCollection();
            }
        }
        
        public bool IsStopDataCollection() {
            return this.__isComponentDefined(112);
        }
        
        /// <summary>
        /// Alternative sendBroadcastData, tag 113.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="sendBroadcastData", type="sendBroadcastData", tagOfComponent=113, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._sendBroadcastData sendBroadcastData() {
            this.__setComponentIsDefined(113);
            return ((ServicePDU._sendBroadcastData)(this.__instantiateTypeByIndex(113)));
        }
        
        public ServicePDU._sendBroadcastData SendBroadcastData {
            get {
                return this.sendBroadcastData();
            }
        }
        
        /// <summary>
        /// Tests 113 without instantiation.
        /// </summary>
        public bool IsSendBroadcastData() {
            return this.__isComponentDefined(113);
        }
        
        /// <summary>
        /// Alternative sendData, tag 114.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="sendData", type="sendData", tagOfComponent=114, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._sendData sendData() {
            this.__setComponentIsDefined(114);
            return ((ServicePDU._sendData)(this.__instantiateTypeByIndex(114)));
        }
        
        /// <summary>
        /// Evaluating SendData marks 114.
        /// </summary>
        public ServicePDU._sendData SendData {
            get {
                return this.sendData();
            }
        }
        
        public bool IsSendData() {
            return this.__isComponentDefined(114);
        }
        
        /// <summary>
        /// Alternative fastData, tag 115.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="fastData", type="fastData", tagOfComponent=115, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._fastData fastData() {
            this.__setComponentIsDefined(115);
            return ((ServicePDU._fastData)(this.__instantiateTypeByIndex(115)));
        }
        
        public ServicePDU._fastData FastData {
            get {
                return this.fastData();
            }
        }
        
        /// <summary>
        /// Query for 115.
        /// </summary>
        public bool IsFastData() {
            return this.__isComponentDefined(115);
        }
        
        /// <summary>
        /// Alternative iORegisterAbort, tag 116. The method starts with lower-case i and capital O,
        /// and the property is IORegisterAbort.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="iORegisterAbort", type="iORegisterAbort", tagOfComponent=116, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._iORegisterAbort iORegisterAbort() {
            this.__setComponentIsDefined(116);
            return ((ServicePDU._iORegisterAbort)(this.__instantiateTypeByIndex(116)));
        }
        
        /// <summary>
        /// Marks 116 via iORegisterAbort().
        /// </summary>
        public ServicePDU._iORegisterAbort IORegisterAbort {
            get {
                return this.iORegisterAbort();
            }
        }
        
        public bool IsIORegisterAbort() {
            return this.__isComponentDefined(116);
        }
        
        /// <summary>
        /// Alternative iORegisterCancel, tag 117.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="iORegisterCancel", type="iORegisterCancel", tagOfComponent=117, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._iORegisterCancel iORegisterCancel() {
            this.__setComponentIsDefined(117);
            return ((ServicePDU._iORegisterCancel)(this.__instantiateTypeByIndex(117)));
        }
        
        public ServicePDU._iORegisterCancel IORegisterCancel {
            get {
                return this.iORegisterCancel();
            }
        }
        
        /// <summary>
        /// Tests 117 only.
        /// </summary>
        public bool IsIORegisterCancel() {
            return this.__isComponentDefined(117);
        }
        
        /// <summary>
        /// Alternative iORegister, tag 118. It follows its abort and cancel variants at 116 and 117
        /// rather than preceding them.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="iORegister", type="iORegister", tagOfComponent=118, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._iORegister iORegister() {
            this.__setComponentIsDefined(118);
            return ((ServicePDU._iORegister)(this.__instantiateTypeByIndex(118)));
        }
        
        /// <summary>
        /// Reading IORegister marks 118.
        /// </summary>
        public ServicePDU._iORegister IORegister {
            get {
                return this.iORegister();
            }
        }
        
        public bool IsIORegister() {
            return this.__isComponentDefined(118);
        }
        
        /// <summary>
        /// Alternative sendMulticastData, tag 119. It is separated from sendBroadcastData at 113
        /// and sendData at 114 by the iORegister alternatives.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="sendMulticastData", type="sendMulticastData", tagOfComponent=119, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._sendMulticastData sendMulticastData() {
            this.__setComponentIsDefined(119);
            return ((ServicePDU._sendMulticastData)(this.__instantiateTypeByIndex(119)));
        }
        
        public ServicePDU._sendMulticastData SendMulticastData {
            get {
                return this.sendMulticastData();
            }
        }
        
        /// <summary>
        /// Query for 119.
        /// </summary>
        public bool IsSendMulticastData() {
            return this.__isComponentDefined(119);
        }
        
        /// <summary>
        /// Alternative reRoute, tag 120, the first of the alternatives whose names involve routes.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="reRoute", type="reRoute", tagOfComponent=120, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._reRoute reRoute() {
            this.__setComponentIsDefined(120);
            return ((ServicePDU._reRoute)(this.__instantiateTypeByIndex(120)));
        }
        
        /// <summary>
        /// ReRoute marks 120 when read.
        /// </summary>
        public ServicePDU._reRoute ReRoute {
            get {
                return this.reRoute();
            }
        }
        
        public bool IsReRoute() {
            return this.__isComponentDefined(120);
        }
        
        /// <summary>
        /// Alternative routeEnd, tag 121.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="routeEnd", type="routeEnd", tagOfComponent=121, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._routeEnd routeEnd() {
            this.__setComponentIsDefined(121);
            return ((ServicePDU._routeEnd)(this.__instantiateTypeByIndex(121)));
        }
        
        public ServicePDU._routeEnd RouteEnd {
            get {
                return this.routeEnd();
            }
        }
        
        /// <summary>
        /// Tests 121.
        /// </summary>
        public bool IsRouteEnd() {
            return this.__isComponentDefined(121);
        }
        
        /// <summary>
        /// Alternative routeRegisterAbort, tag 122. The same abort, cancel, register order used for
        /// the iORegister alternatives is repeated here across 122 to 124.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="routeRegisterAbort", type="routeRegisterAbort", tagOfComponent=122, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._routeRegisterAbort routeRegisterAbort() {
            this.__setComponentIsDefined(122);
            return ((ServicePDU._routeRegisterAbort)(this.__instantiateTypeByIndex(122)));
        }
        
        /// <summary>
        /// Marks 122.
        /// </summary>
        public ServicePDU._routeRegisterAbort RouteRegisterAbort {
            get {
                return this.routeRegisterAbort();
            }
        }
        
        public bool IsRouteRegisterAbort() {
            return this.__isComponentDefined(122);
        }
        
        /// <summary>
        /// Alternative routeRegisterCancel, tag 123.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="routeRegisterCancel", type="routeRegisterCancel", tagOfComponent=123, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._routeRegisterCancel routeRegisterCancel() {
            this.__setComponentIsDefined(123);
            return ((ServicePDU._routeRegisterCancel)(this.__instantiateTypeByIndex(123)));
        }
        
        public ServicePDU._routeRegisterCancel RouteRegisterCancel {
            get {
                return this.routeRegisterCancel();
            }
        }
        
        /// <summary>
        /// Query on 123.
        /// </summary>
        public bool IsRouteRegisterCancel() {
            return this.__isComponentDefined(123);
        }
        
        /// <summary>
        /// Alternative routeRegister, tag 124.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="routeRegister", type="routeRegister", tagOfComponent=124, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._routeRegister routeRegister() {
            this.__setComponentIsDefined(124);
            return ((ServicePDU._routeRegister)(this.__instantiateTypeByIndex(124)));
        }
        
        /// <summary>
        /// Reading RouteRegister marks 124.
        /// </summary>
        public ServicePDU._routeRegister RouteRegister {
            get {
                return this.routeRegister();
            }
        }
        
        public bool IsRouteRegister() {
            return this.__isComponentDefined(124);
        }
        
        /// <summary>
        /// Alternative routeReject, tag 125.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="routeReject", type="routeReject", tagOfComponent=125, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._routeReject routeReject() {
            this.__setComponentIsDefined(125);
            return ((ServicePDU._routeReject)(this.__instantiateTypeByIndex(125)));
        }
        
        public ServicePDU._routeReject RouteReject {
            get {
                return this.routeReject();
            }
        }
        
        /// <summary>
        /// Tests 125.
        /// </summary>
        public bool IsRouteReject() {
            return this.__isComponentDefined(125);
        }
        
        /// <summary>
        /// Alternative routeRequest, tag 126.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="routeRequest", type="routeRequest", tagOfComponent=126, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._routeRequest routeRequest() {
            this.__setComponentIsDefined(126);
            return ((ServicePDU._routeRequest)(this.__instantiateTypeByIndex(126)));
        }
        
        /// <summary>
        /// Marks 126 through routeRequest().
        /// </summary>
        public ServicePDU._routeRequest RouteRequest {
            get {
                return this.routeRequest();
            }
        }
        
        public bool IsRouteRequest() {
            return this.__isComponentDefined(126);
        }
        
        /// <summary>
        /// Alternative routeSelect, tag 127.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="routeSelect", type="routeSelect", tagOfComponent=127, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._routeSelect routeSelect() {
            this.__setComponentIsDefined(127);
            return ((ServicePDU._routeSelect)(this.__instantiateTypeByIndex(127)));
        }
        
        public ServicePDU._routeSelect RouteSelect {
            get {
                return this.routeSelect();
            }
        }
        
        /// <summary>
        /// Query for 127.
        /// </summary>
        public bool IsRouteSelect() {
            return this.__isComponentDefined(127);
        }
        
        /// <summary>
        /// Alternative routeUsed, tag 128. Like every tag here, 128 is a plain int literal, so
        /// nothing in this file limits how high the numbers go.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="routeUsed", type="routeUsed", tagOfComponent=128, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._routeUsed routeUsed() {
            this.__setComponentIsDefined(128);
            return ((ServicePDU._routeUsed)(this.__instantiateTypeByIndex(128)));
        }
        
        /// <summary>
        /// Marks 128 on read.
        /// </summary>
        public ServicePDU._routeUsed RouteUsed {
            get {
                return this.routeUsed();
            }
        }
        
        public bool IsRouteUsed() {
            return this.__isComponentDefined(128);
        }
        
        /// <summary>
        /// Alternative activate, tag 129.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="activate", type="activate", tagOfComponent=129, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._activate activate() {
            this.__setComponentIsDefined(129);
            return ((ServicePDU._activate)(this.__instantiateTypeByIndex(129)));
        }
        
        /// <summary>
        /// Activate marks 129. The method and property differ only in the case of the first letter.
        /// </summary>
        public ServicePDU._activate Activate {
            get {
                return this.activate();
            }
        }
        
        public bool IsActivate() {
            return this.__isComponentDefined(129);
        }
        
        /// <summary>
        /// Alternative clear, tag 130. The method clear() and the property Clear coexist only
        /// because C# member names are case-sensitive.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="clear", type="clear", tagOfComponent=130, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._clear clear() {
            this.__setComponentIsDefined(130);
            return ((ServicePDU._clear)(this.__instantiateTypeByIndex(130)));
        }
        
        /// <summary>
        /// Reading Clear marks 130. It does not empty or reset the PDU; it only runs clear() for
        /// this alternative.
        /// </summary>
        public ServicePDU._clear Clear {
            get {
                return this.clear();
            }
        }
        
        /// <summary>
        /// Tests 130. It is the non-marking counterpart of the Clear property.
        /// </summary>
        public bool IsClear() {
            return this.__isComponentDefined(130);
        }
        
        /// <summary>
        /// Alternative concatenateMessage, tag 131.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="concatenateMessage", type="concatenateMessage", tagOfComponent=131, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._concatenateMessage concatenateMessage() {
            this.__setComponentIsDefined(131);
            return ((ServicePDU._concatenateMessage)(this.__instantiateTypeByIndex(131)));
        }
        
        public ServicePDU._concatenateMessage ConcatenateMessage {
            get {
                return this.concatenateMessage();
            }
        }
        
        /// <summary>
        /// Query on 131.
        /// </summary>
        public bool IsConcatenateMessage() {
            return this.__isComponentDefined(131);
        }
        
        /// <summary>
        /// Alternative deactivate, tag 132, not numerically adjacent to activate at 129.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="deactivate", type="deactivate", tagOfComponent=132, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._deactivate deactivate() {
            this.__setComponentIsDefined(132);
            return ((ServicePDU._deactivate)(this.__instantiateTypeByIndex(132)));
        }
        
        /// <summary>
        /// Marks 132.
        /// </summary>
        public ServicePDU._deactivate Deactivate {
            get {
                return this.deactivate();
            }
        }
        
        public bool IsDeactivate() {
            return this.__isComponentDefined(132);
        }
        
        /// <summary>
        /// Alternative deleteMessage, tag 133.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="deleteMessage", type="deleteMessage", tagOfComponent=133, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._deleteMessage deleteMessage() {
            this.__setComponentIsDefined(133);
            return ((ServicePDU._deleteMessage)(this.__instantiateTypeByIndex(133)));
        }
        
        /// <summary>
        /// Reading DeleteMessage marks 133 and returns the instance. It does not delete anything by
        /// itself.
        /// </summary>
        public ServicePDU._deleteMessage DeleteMessage {
            get {
                return this.deleteMessage();
            }
        }
        
        /// <summary>
        /// Tests 133.
        /// </summary>
        public bool IsDeleteMessage() {
            return this.__isComponentDefined(133);
        }
        
        /// <summary>
        /// Alternative enqueue, tag 134, the highest tag used in this file. The attribute's tag and
        /// the body's two calls use the same number, as in every other block.
        /// </summary>
        [Unigone.Asn1RT.ComponentAttribute(name="enqueue", type="enqueue", tagOfComponent=134, defaultValueStr="null", isInstantiated=true)]
        public ServicePDU._enqueue enqueue() {
            // Marks 134 before asking for the instance, the same order as the other accessors.
            this.__setComponentIsDefined(134);
            // Casts the index-134 result to ServicePDU._enqueue. A null result passes through,
            // while any other type raises InvalidCastException.
            return ((ServicePDU._enqueue)(this.__instantiateTypeByIndex(134)));
        }
    }
}
