/*
 * Holds the Boolean capability flags of a QueryVoiceAttribCaps sequence, each at a fixed component
 * index from 0 to 51, with named accessors for indices 34 to 51. Each component has four members
 * that share one index: an accessor method that marks the index defined and returns its lazily
 * built instance, a Boolean property that reads or writes through that accessor, and two HasX
 * overloads that test or set the defined flag. __instantiateTypeByIndex is the one place that maps
 * an index to its concrete nested type and caches the instance, so every accessor's cast depends
 * on that mapping. The rest supplies the XER element name, namespaces, equality and a list of
 * processing instructions or comments kept with the value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5 {

    public partial class QueryVoiceAttribCaps : Asn1SequenceType {

        /// <summary>
        /// Creates no components. Each one is built on first access through
        /// __instantiateTypeByIndex, so a fresh instance holds no component objects until an
        /// accessor, property or setter touches them.
        /// </summary>
        public QueryVoiceAttribCaps() {
        }

        /// <summary>
        /// Both the getter and the setter call the index 34 accessor, and that accessor marks the
        /// component defined before it returns the instance. Merely reading this property therefore
        /// makes index 34 present. The getter casts to _attribInAckCurrentSpeed to read BoolValue,
        /// while the setter goes through the Asn1BooleanType base to call SetValue(Boolean).
        /// </summary>
        public Boolean AttribInAckCurrentSpeed { // IDX = 34
            get { return ((_attribInAckCurrentSpeed) attribInAckCurrentSpeed()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckCurrentSpeed()).SetValue(value); }
        }

        /// <summary>
        /// Pure query with no side effects. It stays false until the accessor, the property, or the
        /// overload below with true marks index 34. Use this instead of reading
        /// AttribInAckCurrentSpeed when you only need to know whether the flag is present.
        /// </summary>
        public Boolean HasAttribInAckCurrentSpeed() {
            return __isComponentDefined(34);
        }

        /// <summary>
        /// Sets or clears the defined flag for index 34 directly without touching the stored
        /// instance. For example, after reading AttribInAckCurrentSpeed to inspect it, calling
        /// HasAttribInAckCurrentSpeed(false) removes the presence that the read turned on.
        /// </summary>
        public void HasAttribInAckCurrentSpeed(Boolean has) {
            __setComponentIsDefined(34, has);			
        }

        /// <summary>
        /// Marks index 35 defined first, then fetches or creates its instance. The flag is set on
        /// every call, even when the instance already exists. The literal 35 here must match the
        /// case in __instantiateTypeByIndex that builds _attribInAckCurrentVolumeAbs, otherwise the
        /// cast fails at run time.
        /// </summary>
        public _attribInAckCurrentVolumeAbs attribInAckCurrentVolumeAbs() {
            __setComponentIsDefined(35);
            return (_attribInAckCurrentVolumeAbs) __instantiateTypeByIndex(35);
        }

        /// <summary>
        /// Setting true on a fresh object works like this: the accessor marks 35,
        /// __instantiateTypeByIndex finds nothing cached, creates _attribInAckCurrentVolumeAbs and
        /// registers it, and SetValue(true) is applied to that new instance. A later read returns
        /// the same cached object, so it yields true.
        /// </summary>
        public Boolean AttribInAckCurrentVolumeAbs { // IDX = 35
            get { return ((_attribInAckCurrentVolumeAbs) attribInAckCurrentVolumeAbs()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckCurrentVolumeAbs()).SetValue(value); }
        }

        /// <summary>
        /// Reads only the flag for index 35. It returns true after any accessor or property use,
        /// whether or not a value was explicitly assigned.
        /// </summary>
        public Boolean HasAttribInAckCurrentVolumeAbs() {
            return __isComponentDefined(35);
        }

        /// <summary>
        /// Passing true marks index 35 present without creating its instance. The instance is built
        /// the next time the accessor or property runs.
        /// </summary>
        public void HasAttribInAckCurrentVolumeAbs(Boolean has) {
            __setComponentIsDefined(35, has);			
        }

        /// <summary>
        /// Repeated calls return the same object, because __instantiateTypeByIndex looks up the
        /// stored instance before creating one. A value set through the property or on the returned
        /// object therefore persists across calls.
        /// </summary>
        public _attribInAckCurrentGain attribInAckCurrentGain() {
            __setComponentIsDefined(36);
            return (_attribInAckCurrentGain) __instantiateTypeByIndex(36);
        }

        /// <summary>
        /// Follows the same read-marks-present rule as the other flags. The setter's upcast to
        /// Asn1BooleanType assumes _attribInAckCurrentGain derives from it.
        /// </summary>
        public Boolean AttribInAckCurrentGain { // IDX = 36
            get { return ((_attribInAckCurrentGain) attribInAckCurrentGain()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckCurrentGain()).SetValue(value); }
        }

        /// <summary>
        /// Side-effect-free presence test for index 36.
        /// </summary>
        public Boolean HasAttribInAckCurrentGain() {
            return __isComponentDefined(36);
        }

        public void HasAttribInAckCurrentGain(Boolean has) {
            __setComponentIsDefined(36, has);			
        }

        /// <summary>
        /// The accessor for index 37 returns the live instance. Callers may also modify it
        /// directly, for instance through SetValue(Asn1BooleanType) if the type offers it, instead
        /// of going through the property.
        /// </summary>
        public _attribInAckCurrentState attribInAckCurrentState() {
            __setComponentIsDefined(37);
            return (_attribInAckCurrentState) __instantiateTypeByIndex(37);
        }

        /// <summary>
        /// The getter's cast to _attribInAckCurrentState relies on case 37 creating exactly that
        /// type.
        /// </summary>
        public Boolean AttribInAckCurrentState { // IDX = 37
            get { return ((_attribInAckCurrentState) attribInAckCurrentState()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckCurrentState()).SetValue(value); }
        }

        public Boolean HasAttribInAckCurrentState() {
            return __isComponentDefined(37);
        }

        /// <summary>
        /// Clears or sets presence for index 37 only. Other indices are unaffected.
        /// </summary>
        public void HasAttribInAckCurrentState(Boolean has) {
            __setComponentIsDefined(37, has);			
        }

        /// <summary>
        /// Index 38 follows the mark-then-instantiate order. Reversing the two steps would not
        /// change the returned object, but the flag must still be set for the component to count as
        /// defined.
        /// </summary>
        public _attribInAckGrammars attribInAckGrammars() {
            __setComponentIsDefined(38);
            return (_attribInAckGrammars) __instantiateTypeByIndex(38);
        }

        /// <summary>
        /// Writes go to the shared cached instance at index 38, so two references obtained from the
        /// accessor see the same value.
        /// </summary>
        public Boolean AttribInAckGrammars { // IDX = 38
            get { return ((_attribInAckGrammars) attribInAckGrammars()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckGrammars()).SetValue(value); }
        }

        public Boolean HasAttribInAckGrammars() {
            return __isComponentDefined(38);
        }

        public void HasAttribInAckGrammars(Boolean has) {
            __setComponentIsDefined(38, has);			
        }

        /// <summary>
        /// Index 39 accessor. It is called by both branches of the AttribInAckLanguage property.
        /// </summary>
        public _attribInAckLanguage attribInAckLanguage() {
            __setComponentIsDefined(39);
            return (_attribInAckLanguage) __instantiateTypeByIndex(39);
        }

        /// <summary>
        /// Reading this property on an object decoded without index 39 creates a new
        /// _attribInAckLanguage and marks it defined. The value read comes from that new instance's
        /// BoolValue.
        /// </summary>
        public Boolean AttribInAckLanguage { // IDX = 39
            get { return ((_attribInAckLanguage) attribInAckLanguage()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckLanguage()).SetValue(value); }
        }

        public Boolean HasAttribInAckLanguage() {
            return __isComponentDefined(39);
        }

        public void HasAttribInAckLanguage(Boolean has) {
            __setComponentIsDefined(39, has);			
        }

        /// <summary>
        /// Index 40 accessor. Its index has to stay consistent with case 40 below.
        /// </summary>
        public _attribInAckMode attribInAckMode() {
            __setComponentIsDefined(40);
            return (_attribInAckMode) __instantiateTypeByIndex(40);
        }

        /// <summary>
        /// The getter and setter share the index 40 instance obtained through attribInAckMode().
        /// </summary>
        public Boolean AttribInAckMode { // IDX = 40
            get { return ((_attribInAckMode) attribInAckMode()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckMode()).SetValue(value); }
        }

        public Boolean HasAttribInAckMode() {
            return __isComponentDefined(40);
        }

        public void HasAttribInAckMode(Boolean has) {
            __setComponentIsDefined(40, has);			
        }

        /// <summary>
        /// Index 41 accessor, marked defined on each call.
        /// </summary>
        public _attribInAckRetainAudio attribInAckRetainAudio() {
            __setComponentIsDefined(41);
            return (_attribInAckRetainAudio) __instantiateTypeByIndex(41);
        }

        /// <summary>
        /// The retained-audio flag is stored as the Boolean value of the index 41 component.
        /// </summary>
        public Boolean AttribInAckRetainAudio { // IDX = 41
            get { return ((_attribInAckRetainAudio) attribInAckRetainAudio()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckRetainAudio()).SetValue(value); }
        }

        public Boolean HasAttribInAckRetainAudio() {
            return __isComponentDefined(41);
        }

        public void HasAttribInAckRetainAudio(Boolean has) {
            __setComponentIsDefined(41, has);			
        }

        /// <summary>
        /// Index 42 accessor for the silence timeout flag. It uses the same lazy creation as the
        /// others.
        /// </summary>
        public _attribInAckSilenceTimeout attribInAckSilenceTimeout() {
            __setComponentIsDefined(42);
            return (_attribInAckSilenceTimeout) __instantiateTypeByIndex(42);
        }

        /// <summary>
        /// As with every property here, assigning false still leaves the component defined. Only
        /// HasAttribInAckSilenceTimeout(false) clears presence.
        /// </summary>
        public Boolean AttribInAckSilenceTimeout { // IDX = 42
            get { return ((_attribInAckSilenceTimeout) attribInAckSilenceTimeout()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckSilenceTimeout()).SetValue(value); }
        }

        public Boolean HasAttribInAckSilenceTimeout() {
            return __isComponentDefined(42);
        }

        public void HasAttribInAckSilenceTimeout(Boolean has) {
            __setComponentIsDefined(42, has);			
        }

        /// <summary>
        /// Index 43 accessor.
        /// </summary>
        public _attribInAckMaxTimeout attribInAckMaxTimeout() {
            __setComponentIsDefined(43);
            return (_attribInAckMaxTimeout) __instantiateTypeByIndex(43);
        }

        /// <summary>
        /// Reads and writes go through the index 43 accessor, so both mark the component present.
        /// </summary>
        public Boolean AttribInAckMaxTimeout { // IDX = 43
            get { return ((_attribInAckMaxTimeout) attribInAckMaxTimeout()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckMaxTimeout()).SetValue(value); }
        }

        public Boolean HasAttribInAckMaxTimeout() {
            return __isComponentDefined(43);
        }

        public void HasAttribInAckMaxTimeout(Boolean has) {
            __setComponentIsDefined(43, has);			
        }

        /// <summary>
        /// Index 44 accessor.
        /// </summary>
        public _attribInAckBabbleTimeout attribInAckBabbleTimeout() {
            __setComponentIsDefined(44);
            return (_attribInAckBabbleTimeout) __instantiateTypeByIndex(44);
        }

        /// <summary>
        /// Uses the cached index 44 instance. The first read on a fresh object creates it.
        /// </summary>
        public Boolean AttribInAckBabbleTimeout { // IDX = 44
            get { return ((_attribInAckBabbleTimeout) attribInAckBabbleTimeout()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckBabbleTimeout()).SetValue(value); }
        }

        public Boolean HasAttribInAckBabbleTimeout() {
            return __isComponentDefined(44);
        }

        public void HasAttribInAckBabbleTimeout(Boolean has) {
            __setComponentIsDefined(44, has);			
        }

        /// <summary>
        /// Index 45 accessor.
        /// </summary>
        public _attribInAckEndSilence attribInAckEndSilence() {
            __setComponentIsDefined(45);
            return (_attribInAckEndSilence) __instantiateTypeByIndex(45);
        }

        /// <summary>
        /// Reads the index 45 instance's BoolValue after marking it defined.
        /// </summary>
        public Boolean AttribInAckEndSilence { // IDX = 45
            get { return ((_attribInAckEndSilence) attribInAckEndSilence()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckEndSilence()).SetValue(value); }
        }

        public Boolean HasAttribInAckEndSilence() {
            return __isComponentDefined(45);
        }

        public void HasAttribInAckEndSilence(Boolean has) {
            __setComponentIsDefined(45, has);			
        }

        /// <summary>
        /// Index 46 accessor.
        /// </summary>
        public _attribInAckRejectionThreshold attribInAckRejectionThreshold() {
            __setComponentIsDefined(46);
            return (_attribInAckRejectionThreshold) __instantiateTypeByIndex(46);
        }

        /// <summary>
        /// Getter and setter for the rejection threshold flag, both tied to index 46.
        /// </summary>
        public Boolean AttribInAckRejectionThreshold { // IDX = 46
            get { return ((_attribInAckRejectionThreshold) attribInAckRejectionThreshold()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckRejectionThreshold()).SetValue(value); }
        }

        public Boolean HasAttribInAckRejectionThreshold() {
            return __isComponentDefined(46);
        }

        public void HasAttribInAckRejectionThreshold(Boolean has) {
            __setComponentIsDefined(46, has);			
        }

        /// <summary>
        /// Index 47 accessor.
        /// </summary>
        public _attribInAckAutoInterruptable attribInAckAutoInterruptable() {
            __setComponentIsDefined(47);
            return (_attribInAckAutoInterruptable) __instantiateTypeByIndex(47);
        }

        /// <summary>
        /// The setter casts to Asn1BooleanType, so _attribInAckAutoInterruptable must derive from
        /// it for the assignment to work.
        /// </summary>
        public Boolean AttribInAckAutoInterruptable { // IDX = 47
            get { return ((_attribInAckAutoInterruptable) attribInAckAutoInterruptable()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckAutoInterruptable()).SetValue(value); }
        }

        public Boolean HasAttribInAckAutoInterruptable() {
            return __isComponentDefined(47);
        }

        public void HasAttribInAckAutoInterruptable(Boolean has) {
            __setComponentIsDefined(47, has);			
        }

        /// <summary>
        /// Index 48 accessor.
        /// </summary>
        public _attribInAckInnerXML attribInAckInnerXML() {
            __setComponentIsDefined(48);
            return (_attribInAckInnerXML) __instantiateTypeByIndex(48);
        }

        /// <summary>
        /// The inner-XML capability is a plain Boolean here, stored at index 48.
        /// </summary>
        public Boolean AttribInAckInnerXML { // IDX = 48
            get { return ((_attribInAckInnerXML) attribInAckInnerXML()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckInnerXML()).SetValue(value); }
        }

        public Boolean HasAttribInAckInnerXML() {
            return __isComponentDefined(48);
        }

        public void HasAttribInAckInnerXML(Boolean has) {
            __setComponentIsDefined(48, has);			
        }

        /// <summary>
        /// Index 49 accessor.
        /// </summary>
        public _attribInAckInterdigitTimeout attribInAckInterdigitTimeout() {
            __setComponentIsDefined(49);
            return (_attribInAckInterdigitTimeout) __instantiateTypeByIndex(49);
        }

        /// <summary>
        /// Reads or writes index 49 and marks it defined either way.
        /// </summary>
        public Boolean AttribInAckInterdigitTimeout { // IDX = 49
            get { return ((_attribInAckInterdigitTimeout) attribInAckInterdigitTimeout()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckInterdigitTimeout()).SetValue(value); }
        }

        public Boolean HasAttribInAckInterdigitTimeout() {
            return __isComponentDefined(49);
        }

        public void HasAttribInAckInterdigitTimeout(Boolean has) {
            __setComponentIsDefined(49, has);			
        }

        /// <summary>
        /// Index 50 accessor.
        /// </summary>
        public _attribInAckPreflush attribInAckPreflush() {
            __setComponentIsDefined(50);
            return (_attribInAckPreflush) __instantiateTypeByIndex(50);
        }

        /// <summary>
        /// Preflush flag at index 50. It is read and written through the shared cached instance.
        /// </summary>
        public Boolean AttribInAckPreflush { // IDX = 50
            get { return ((_attribInAckPreflush) attribInAckPreflush()).BoolValue; }
            set { ((Asn1BooleanType) attribInAckPreflush()).SetValue(value); }
        }

        public Boolean HasAttribInAckPreflush() {
            return __isComponentDefined(50);
        }

        public void HasAttribInAckPreflush(Boolean has) {
            __setComponentIsDefined(50, has);			
        }

        /// <summary>
        /// Index 51 is the highest index any case in __instantiateTypeByIndex handles.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
            __setComponentIsDefined(51);
            return (_privateDataInAck) __instantiateTypeByIndex(51);
        }

        /// <summary>
        /// Reads and writes the private-data flag at index 51. Like the attribute flags, any access
        /// marks it present.
        /// </summary>
        public Boolean PrivateDataInAck { // IDX = 51
            get { return ((_privateDataInAck) privateDataInAck()).BoolValue; }
            set { ((Asn1BooleanType) privateDataInAck()).SetValue(value); }
        }

        /// <summary>
        /// Presence test for index 51 with no side effects.
        /// </summary>
        public Boolean HasPrivateDataInAck() {
            return __isComponentDefined(51);
        }

        public void HasPrivateDataInAck(Boolean has) {
            __setComponentIsDefined(51, has);			
        }

        /// <summary>
        /// Builds or returns the component object for an index. Each case first asks GetAsn1Type
        /// for an already registered instance and creates one only when none exists, then registers
        /// it with __setComponentTypeInstance, so every later call for that index returns the same
        /// object. This switch is the sole index-to-type mapping, and every accessor cast depends
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch(index) {
            // Index 0 builds _messageToQuery and index 1 builds _resource, the two Boolean types
            // defined at the end of this class.
            case 0:
                result = GetAsn1Type(0);
                if(result == null) {
                    result = new _messageToQuery();
                    __setComponentTypeInstance(0, result);
                }
                break;
            case 1:
                result = GetAsn1Type(1);
                if(result == null) {
                    result = new _resource();
                    __setComponentTypeInstance(1, result);
                }
                break;
            // Indices 2 through 23 build the attribToQuery components, one concrete type per
            // index, in the order listed.
            case 2:
                result = GetAsn1Type(2);
                if(result == null) {
                    result = new _attribToQueryEncodingAlgorithm();
                    __setComponentTypeInstance(2, result);
                }
                break;
            case 3:
                result = GetAsn1Type(3);
                if(result == null) {
                    result = new _attribToQuerySamplingRate();
                    __setComponentTypeInstance(3, result);
                }
                break;
            case 4:
                result = GetAsn1Type(4);
                if(result == null) {
                    result = new _attribToQueryDuration();
                    __setComponentTypeInstance(4, result);
                }
                break;
            case 5:
                result = GetAsn1Type(5);
                if(result == null) {
                    result = new _attribToQueryFilename();
                    __setComponentTypeInstance(5, result);
                }
                break;
            case 6:
                result = GetAsn1Type(6);
                if(result == null) {
                    result = new _attribToQueryCurrentPosition();
                    __setComponentTypeInstance(6, result);
                }
                break;
            case 7:
                result = GetAsn1Type(7);
                if(result == null) {
                    result = new _attribToQueryCurrentSpeed();
                    __setComponentTypeInstance(7, result);
                }
                break;
            case 8:
                result = GetAsn1Type(8);
                if(result == null) {
                    result = new _attribToQueryCurrentVolume();
                    __setComponentTypeInstance(8, result);
                }
                break;
            case 9:
                result = GetAsn1Type(9);
                if(result == null) {
                    result = new _attribToQueryCurrentLevel();
                    __setComponentTypeInstance(9, result);
                }
                break;
            case 10:
                result = GetAsn1Type(10);
                if(result == null) {
                    result = new _attribToQueryCurrentState();
                    __setComponentTypeInstance(10, result);
                }
                break;
            case 11:
                result = GetAsn1Type(11);
                if(result == null) {
                    result = new _attribToQueryGrammars();
                    __setComponentTypeInstance(11, result);
                }
                break;
            case 12:
                result = GetAsn1Type(12);
                if(result == null) {
                    result = new _attribToQueryLanguage();
                    __setComponentTypeInstance(12, result);
                }
                break;
            case 13:
                result = GetAsn1Type(13);
                if(result == null) {
                    result = new _attribToQueryMode();
                    __setComponentTypeInstance(13, result);
                }
                break;
            case 14:
                result = GetAsn1Type(14);
                if(result == null) {
                    result = new _attribToQueryRetainAudio();
                    __setComponentTypeInstance(14, result);
                }
                break;
            case 15:
                result = GetAsn1Type(15);
                if(result == null) {
                    result = new _attribToQuerySilenceTimeout();
                    __setComponentTypeInstance(15, result);
                }
                break;
            case 16:
                result = GetAsn1Type(16);
                if(result == null) {
                    result = new _attribToQueryMaxTimeout();
                    __setComponentTypeInstance(16, result);
                }
                break;
            case 17:
                result = GetAsn1Type(17);
                if(result == null) {
                    result = new _attribToQueryBabbleTimeout();
                    __setComponentTypeInstance(17, result);
                }
                break;
            case 18:
                result = GetAsn1Type(18);
                if(result == null) {
                    result = new _attribToQueryEndSilence();
                    __setComponentTypeInstance(18, result);
                }
                break;
            case 19:
                result = GetAsn1Type(19);
                if(result == null) {
                    result = new _attribToQueryRejectionThreshold();
                    __setComponentTypeInstance(19, result);
                }
                break;
            case 20:
                result = GetAsn1Type(20);
                if(result == null) {
                    result = new _attribToQueryAutoInterruptable();
                    __setComponentTypeInstance(20, result);
                }
                break;
            case 21:
                result = GetAsn1Type(21);
                if(result == null) {
                    result = new _attribToQueryInnerXML();
                    __setComponentTypeInstance(21, result);
                }
                break;
            case 22:
                result = GetAsn1Type(22);
                if(result == null) {
                    result = new _attribToQueryInterdigitTimeout();
                    __setComponentTypeInstance(22, result);
                }
                break;
            case 23:
                result = GetAsn1Type(23);
                if(result == null) {
                    result = new _attribToQueryPreflush();
                    __setComponentTypeInstance(23, result);
                }
                break;
            // Indices 24 and 25 build _connection and _privateData, between the attribToQuery and
            // attribInAck groups.
            case 24:
                result = GetAsn1Type(24);
                if(result == null) {
                    result = new _connection();
                    __setComponentTypeInstance(24, result);
                }
                break;
            case 25:
                result = GetAsn1Type(25);
                if(result == null) {
                    result = new _privateData();
                    __setComponentTypeInstance(25, result);
                }
                break;
            // Indices 26 through 33 build the remaining attribInAck types. From 34 on, each case
            // matches one of the accessor methods defined earlier.
            case 26:
                result = GetAsn1Type(26);
                if(result == null) {
                    result = new _attribInAckEncodingAlgorithmADPCM6K();
                    __setComponentTypeInstance(26, result);
                }
                break;
            case 27:
                result = GetAsn1Type(27);
                if(result == null) {
                    result = new _attribInAckEncodingAlgorithmADPCM8K();
                    __setComponentTypeInstance(27, result);
                }
                break;
            case 28:
                result = GetAsn1Type(28);
                if(result == null) {
                    result = new _attribInAckEncodingAlgorithmMuLawPCM6K();
                    __setComponentTypeInstance(28, result);
                }
                break;
            case 29:
                result = GetAsn1Type(29);
                if(result == null) {
                    result = new _attribInAckEncodingAlgorithmALawPCM6K();
                    __setComponentTypeInstance(29, result);
                }
                break;
            case 30:
                result = GetAsn1Type(30);
                if(result == null) {
                    result = new _attribInAckSamplingRate();
                    __setComponentTypeInstance(30, result);
                }
                break;
            case 31:
                result = GetAsn1Type(31);
                if(result == null) {
                    result = new _attribInAckDuration();
                    __setComponentTypeInstance(31, result);
                }
                break;
            case 32:
                result = GetAsn1Type(32);
                if(result == null) {
                    result = new _attribInAckFilename();
                    __setComponentTypeInstance(32, result);
                }
                break;
            case 33:
                result = GetAsn1Type(33);
                if(result == null) {
                    result = new _attribInAckCurrentPosition();
                    __setComponentTypeInstance(33, result);
                }
                break;
            // Case 34 supplies the _attribInAckCurrentSpeed instance that AttribInAckCurrentSpeed
            // casts and reads.
            case 34:
                result = GetAsn1Type(34);
                if(result == null) {
                    result = new _attribInAckCurrentSpeed();
                    __setComponentTypeInstance(34, result);
                }
                break;
            case 35:
                result = GetAsn1Type(35);
                if(result == null) {
                    result = new _attribInAckCurrentVolumeAbs();
                    __setComponentTypeInstance(35, result);
                }
                break;
            case 36:
                result = GetAsn1Type(36);
                if(result == null) {
                    result = new _attribInAckCurrentGain();
                    __setComponentTypeInstance(36, result);
                }
                break;
            case 37:
                result = GetAsn1Type(37);
                if(result == null) {
                    result = new _attribInAckCurrentState();
                    __setComponentTypeInstance(37, result);
                }
                break;
            case 38:
                result = GetAsn1Type(38);
                if(result == null) {
                    result = new _attribInAckGrammars();
                    __setComponentTypeInstance(38, result);
                }
                break;
            case 39:
                result = GetAsn1Type(39);
                if(result == null) {
                    result = new _attribInAckLanguage();
                    __setComponentTypeInstance(39, result);
                }
                break;
            case 40:
                result = GetAsn1Type(40);
                if(result == null) {
                    result = new _attribInAckMode();
                    __setComponentTypeInstance(40, result);
                }
                break;
            case 41:
                result = GetAsn1Type(41);
                if(result == null) {
                    result = new _attribInAckRetainAudio();
                    __setComponentTypeInstance(41, result);
                }
                break;
            case 42:
                result = GetAsn1Type(42);
                if(result == null) {
                    result = new _attribInAckSilenceTimeout();
                    __setComponentTypeInstance(42, result);
                }
                break;
            case 43:
                result = GetAsn1Type(43);
                if(result == null) {
                    result = new _attribInAckMaxTimeout();
                    __setComponentTypeInstance(43, result);
                }
                break;
            case 44:
                result = GetAsn1Type(44);
                if(result == null) {
                    result = new _attribInAckBabbleTimeout();
                    __setComponentTypeInstance(44, result);
                }
                break;
            case 45:
                result = GetAsn1Type(45);
                if(result == null) {
                    result = new _attribInAckEndSilence();
                    __setComponentTypeInstance(45, result);
                }
                break;
            case 46:
                result = GetAsn1Type(46);
                if(result == null) {
                    result = new _attribInAckRejectionThreshold();
                    __setComponentTypeInstance(46, result);
                }
                break;
            case 47:
                result = GetAsn1Type(47);
                if(result == null) {
                    result = new _attribInAckAutoInterruptable();
                    __setComponentTypeInstance(47, result);
                }
                break;
            case 48:
                result = GetAsn1Type(48);
                if(result == null) {
                    result = new _attribInAckInnerXML();
                    __setComponentTypeInstance(48, result);
                }
                break;
            case 49:
                result = GetAsn1Type(49);
                if(result == null) {
                    result = new _attribInAckInterdigitTimeout();
                    __setComponentTypeInstance(49, result);
                }
                break;
            case 50:
                result = GetAsn1Type(50);
                if(result == null) {
                    result = new _attribInAckPreflush();
                    __setComponentTypeInstance(50, result);
                }
                break;
            // The last mapped index. Adding a component means adding a case with a new index and
            // using that same index in its accessor and HasX methods.
            case 51:
                result = GetAsn1Type(51);
                if(result == null) {
                    result = new _privateDataInAck();
                    __setComponentTypeInstance(51, result);
                }
                break;

            // Any index outside 0 to 51 yields null. An accessor using such an index would return
            // null, and the property getter would then throw on BoolValue.
            default:
                result = null;
                break;
            }
            return result;
        }

        /// <summary>
        /// Resets only this object's own processing instruction and comment list. Each nested
        /// component type clears its own list through its own override.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

    #region PiOrComment Handling methods
        /// <summary>
        /// Allocates the list on the first addition and appends afterward, so entries keep their
        /// insertion order and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null, not an empty list, until AddPiOrComment has been called at least once, so
        /// callers must check for null before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
    #endregion

        /// <summary>
        /// Together with the prefix below, this names the XML Schema instance namespace, written as
        /// "xsi", for control attributes during XER encoding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {
            return "xsi";  
        }

        /// <summary>
        /// The namespace URI associated with this element in XER output. The empty prefix below
        /// pairs with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
            return ""; // Un-qualified form
        }

        /// <summary>
        /// Element name used in XER. It is the same string returned by TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
            return "QueryVoiceAttribCaps";
        }

        /// <summary>
        /// The type test also rejects null, because "is" is false for null. Only after it passes
        /// does base.Equals compare contents, so a different sequence type never compares equal
        /// even with identical components.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if(!(anObject is QueryVoiceAttribCaps)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that hashing stays consistent with base.Equals, which decides
        /// equality once the type test passes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Fixed name string for this sequence type, matching the XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "QueryVoiceAttribCaps";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName rather than this class's literal name, so TypeName and
        /// ReferenceTypeName can differ for the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        [Serializable]
        public partial class _messageToQuery : Asn1BooleanType {
            #region Constructors
            /// <summary>
            /// _messageToQuery is the Boolean component at index 0. It carries its own processing
            /// instruction and comment list and its own XER naming. The static constructor is
            /// empty.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _messageToQuery() {
            }
			
            /// <summary>
            /// Creates the component with the base class's default Boolean value.
            /// </summary>
            public _messageToQuery() {
            }

            /// <summary>
            /// Creates the component with an explicit initial value passed to the Asn1BooleanType
            /// constructor.
            /// </summary>
            public _messageToQuery(Boolean val)
                : base(val) {
            }
            #endregion


            /// <summary>
            /// Copies the value from another Boolean instance through __setTypeValue, as an
            /// alternative to SetValue(Boolean).
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops this component's processing instruction and comment list, leaving the Boolean
            /// value alone.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            #region PiOrComment Handling methods
            /// <summary>
            /// Per-instance list. It is null until the first AddPiOrComment call.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Lazily creates the list, then appends in insertion order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// May return null when nothing has been added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                return __piOrCommentList;
                }
            }
            #endregion

            /// <summary>
            /// Uses the same control namespace URI and prefix as the enclosing sequence, so the
            /// child element's schema-instance attributes match the parent's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
	
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";  
            }
	
            /// <summary>
            /// Same namespace URI as the enclosing QueryVoiceAttribCaps, so the child element stays
            /// in the parent's namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
	
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return ""; // Un-qualified form
            }

            /// <summary>
            /// Returns true to the base encoder's text flag for this Boolean in XER.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Boolean __isXerText() {
                return true;
            }

            /// <summary>
            /// Element name for index 0 in XER output. It also equals TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "messageToQuery";
            }

            /// <summary>
            /// Component name used as the type name, in lower camel case like the XER tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "messageToQuery";
                }
            }

            /// <summary>
            /// Reports the base class's TypeName, mirroring the enclosing sequence's pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        [Serializable]
        public partial class _resource : Asn1BooleanType {
            #region Constructors
            /// <summary>
            /// _resource is the Boolean component at index 1. Unlike _messageToQuery, it overrides
            /// no XER tag, namespace or text flag, so those come from Asn1BooleanType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _resource() {
            }
			
            /// <summary>
            /// Default constructor. The value is whatever Asn1BooleanType starts with.
            /// </summary>
            public _resource() {
            }

            /// <summary>
            /// Passes the initial Boolean value to the base constructor.
            /// </summary>
            public _resource(Boolean val)
                : base(val) {
            }
            #endregion


            /// <summary>
            /// Copies the value of another Boolean instance into this one via __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }

            #region PiOrComment Handling methods
            /// <summary>
            /// Null until something is added.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Allocates on first use and keeps entries in the order they were added.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
            if(__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns null when no processing instruction or comment was ever added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                return __piOrCommentList;
                }
            }
            #endregion
        }
    
    }
}
