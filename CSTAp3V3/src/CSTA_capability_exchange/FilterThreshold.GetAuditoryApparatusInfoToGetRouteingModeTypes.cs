/*
 * Models the components of the FilterThreshold ASN.1 SEQUENCE as nested classes, each derived from
 * Asn1IntegerType so that it holds one INTEGER value. Most classes offer a parameterless
 * constructor and one taking a long. SetValue loads a value from any other Asn1IntegerType by
 * handing it to the inherited __setTypeValue. Each TypeName override returns a fixed label equal
 * to the class name without its leading underscore. ReferenceTypeName reaches past that override
 * to report the name the integer base type gives. None of the members here keeps state of its own,
 * so the only order the code needs is to create an instance before calling its instance members.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using Unigone.Asn1RT.Type;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///ASN.1 SEQUENCE type.
    ///
    ///</summary>
    public partial class FilterThreshold : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        public partial class _getAuditoryApparatusInfo : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Does no work itself: the given Asn1IntegerType goes straight to the inherited
            /// __setTypeValue, and that method decides what is taken from it and how a null
            /// argument is handled. The parameter is the general integer base type, so an instance
            /// of any sibling class in this SEQUENCE can be passed here.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // The label is a literal and is not derived from the class name at run time.
                // Renaming the nested class leaves the label unchanged, and the label keeps its
                // exact case, "getAuditoryApparatusInfo".
                get {
                    return "getAuditoryApparatusInfo";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName skips this class's own TypeName override and calls the
                // Asn1IntegerType implementation. TypeName therefore gives
                // "getAuditoryApparatusInfo", while this property gives whatever name the integer
                // base type reports.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getButtonInformation : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Under C# rules, declaring a static constructor, even an empty one, makes the type
            /// initialize exactly at its first use, not at an earlier point the runtime may choose.
            /// The EditorBrowsable attribute hides it from completion lists in other assemblies
            /// without changing its accessibility.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getButtonInformation() {
            }
            /// <summary>
            /// Leaves the value as the parameterless Asn1IntegerType constructor sets it. A value
            /// can be supplied afterwards through SetValue.
            /// </summary>
            public _getButtonInformation() :
                    base() {
            }
            /// <summary>
            /// Passes val unchanged to the base long constructor, so new _getButtonInformation(3)
            /// starts holding 3. This constructor applies no range check of its own to the long it
            /// receives.
            /// </summary>
            public _getButtonInformation(long val) :
                    base(val) {
            }
            /// <summary>
            /// Copies in a value from another integer instance through the inherited
            /// __setTypeValue. Any Asn1IntegerType is accepted, not only _getButtonInformation.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns the literal "getButtonInformation". Only the leading underscore of the
                // class name is absent from it.
                get {
                    return "getButtonInformation";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the inherited type name, not the component label. For example, TypeName
                // yields "getButtonInformation" while this property yields the name
                // Asn1IntegerType reports.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getDisplay : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Being empty, this constructor only fixes when type initialization happens. That
            /// timing would matter only if static fields were given to this class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getDisplay() {
            }
            public _getDisplay() :
                    base() {
            }
            /// <summary>
            /// Example: new _getDisplay(-1) hands -1 to the base constructor untouched, because
            /// negative values are forwarded here just as positive ones are.
            /// </summary>
            public _getDisplay(long val) :
                    base(val) {
            }
            /// <summary>
            /// Replaces this component's value by delegating to __setTypeValue. Since the parameter
            /// is typed as the integer base, a _setDisplay instance, for example, can be passed as
            /// the source.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // The "get" prefix is part of the label. That keeps _getDisplay and _setDisplay
                // distinct even though both wrap plain integers with identical code.
                get {
                    return "getDisplay";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Goes around this class's TypeName override and reports the integer base type's
                // own name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getHookswitchStatus : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Hidden from IntelliSense like the other generated static constructors. Its body is
            /// empty, so type initialization does nothing beyond the base class's own.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getHookswitchStatus() {
            }
            /// <summary>
            /// Creates the component with the default value of the integer base type. Nothing is
            /// assigned here.
            /// </summary>
            public _getHookswitchStatus() :
                    base() {
            }
            /// <summary>
            /// Forwards the long as given. new _getHookswitchStatus(0) starts with 0 stored by the
            /// base.
            /// </summary>
            public _getHookswitchStatus(long val) :
                    base(val) {
            }
            /// <summary>
            /// The source instance is handed over, not read field by field here. Whether its later
            /// changes affect this instance depends on __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getHookswitchStatus", with a lower-case s in "switch" exactly as
                // written, so any lookup by this label must match that spelling.
                get {
                    return "getHookswitchStatus";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // The base. qualifier is what stops this from returning "getHookswitchStatus"
                // again. Without it the call would reach the override just above.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getLampInformation : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Declared explicitly with the editor-hiding attribute. It affects only when the type
            /// initializes and adds no behaviour.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getLampInformation() {
            }
            public _getLampInformation() :
                    base() {
            }
            /// <summary>
            /// Example: new _getLampInformation(42) passes 42 straight to Asn1IntegerType(long).
            /// Any long, including long.MinValue, reaches the base unchanged.
            /// </summary>
            public _getLampInformation(long val) :
                    base(val) {
            }
            /// <summary>
            /// Loads the value from another integer component via __setTypeValue. A call with the
            /// same instance as its argument is passed through like any other.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Gives the fixed label "getLampInformation". It differs from _getLampMode's label
                // only in its last word.
                get {
                    return "getLampInformation";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reports the inherited name, which is the same for every class here that derives
                // from Asn1IntegerType without its own override of this property.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getLampMode : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getLampMode() {
            }
            /// <summary>
            /// Default-initialized integer component. Call SetValue or use the long constructor to
            /// give it a specific value.
            /// </summary>
            public _getLampMode() :
                    base() {
            }
            /// <summary>
            /// Stores val through the base constructor, so new _getLampMode(7) holds 7.
            /// </summary>
            public _getLampMode(long val) :
                    base(val) {
            }
            /// <summary>
            /// Delegates to __setTypeValue, the same single call every SetValue in this SEQUENCE
            /// makes.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getLampMode". The _setLampMode class further down uses the same wording
                // with a "set" prefix.
                get {
                    return "getLampMode";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName here means Asn1IntegerType's implementation, reached despite the
                // override in this class.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getMicrophoneGain : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Present only so the type has an explicit static constructor. Its timing effect
            /// matters only once static state exists.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getMicrophoneGain() {
            }
            public _getMicrophoneGain() :
                    base() {
            }
            /// <summary>
            /// Takes a long, so values wider than 32 bits are accepted here. For example, new
            /// _getMicrophoneGain(5000000000) forwards 5000000000 to the base.
            /// </summary>
            public _getMicrophoneGain(long val) :
                    base(val) {
            }
            /// <summary>
            /// Sets this component from any Asn1IntegerType by way of the inherited __setTypeValue.
            /// No conversion or check happens in this method.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Label "getMicrophoneGain". It pairs with "setMicrophoneGain" on
                // _setMicrophoneGain.
                get {
                    return "getMicrophoneGain";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the base type's name, so tools that read both properties can tell the
                // component label from the underlying INTEGER type.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getMicrophoneMute : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getMicrophoneMute() {
            }
            /// <summary>
            /// Parameterless form: the base supplies the initial state.
            /// </summary>
            public _getMicrophoneMute() :
                    base() {
            }
            /// <summary>
            /// Passes val through unchanged, e.g. new _getMicrophoneMute(1) holds 1.
            /// </summary>
            public _getMicrophoneMute(long val) :
                    base(val) {
            }
            /// <summary>
            /// The whole body is a single hand-off to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getMicrophoneMute". Like the other labels, it is hard-coded and must be
                // edited by hand if the component is renamed.
                get {
                    return "getMicrophoneMute";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reaches the Asn1IntegerType TypeName instead of this class's override.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getMessageWaitingIndicator : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// The empty static constructor sets precise type-initialization timing and is hidden
            /// from editor completion.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getMessageWaitingIndicator() {
            }
            public _getMessageWaitingIndicator() :
                    base() {
            }
            /// <summary>
            /// Example: new _getMessageWaitingIndicator(2) forwards 2 to the base long constructor.
            /// </summary>
            public _getMessageWaitingIndicator(long val) :
                    base(val) {
            }
            /// <summary>
            /// Copies a value in from another integer component via __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getMessageWaitingIndicator". The matching setter class further down is
                // labelled "setMsgWaitingIndicator", so the two labels are not mirror images of
                // each other.
                get {
                    return "getMessageWaitingIndicator";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Gives the inherited integer type name and ignores this class's label.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getRingerStatus : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getRingerStatus() {
            }
            /// <summary>
            /// Starts with the base type's default value.
            /// </summary>
            public _getRingerStatus() :
                    base() {
            }
            /// <summary>
            /// Hands val to the base without change, so new _getRingerStatus(10) holds 10.
            /// </summary>
            public _getRingerStatus(long val) :
                    base(val) {
            }
            /// <summary>
            /// Delegates to __setTypeValue. The argument may be any Asn1IntegerType subclass, such
            /// as _setRingerStatus.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getRingerStatus".
                get {
                    return "getRingerStatus";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Uses base. to bypass the TypeName override and return Asn1IntegerType's own
                // name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getSpeakerMute : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Empty static constructor that carries only the editor-hiding attribute and fixes the
            /// type's initialization timing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getSpeakerMute() {
            }
            public _getSpeakerMute() :
                    base() {
            }
            /// <summary>
            /// new _getSpeakerMute(0) gives a component holding 0. The long is not altered on the
            /// way to the base.
            /// </summary>
            public _getSpeakerMute(long val) :
                    base(val) {
            }
            /// <summary>
            /// The value is set through the inherited __setTypeValue only. This class adds no
            /// validation.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getSpeakerMute", the counterpart of "setSpeakerMute" further down.
                get {
                    return "getSpeakerMute";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the underlying integer type's name instead of the component label.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getSpeakerVolume : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getSpeakerVolume() {
            }
            /// <summary>
            /// Leaves initialization to Asn1IntegerType().
            /// </summary>
            public _getSpeakerVolume() :
                    base() {
            }
            /// <summary>
            /// Example: new _getSpeakerVolume(-5) forwards -5, because sign is preserved by this
            /// constructor.
            /// </summary>
            public _getSpeakerVolume(long val) :
                    base(val) {
            }
            /// <summary>
            /// Loads the value from another integer instance through __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Fixed label "getSpeakerVolume". The Volume and Mute components have separate
                // classes and labels.
                get {
                    return "getSpeakerVolume";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName returns the name from the integer base, not "getSpeakerVolume".
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setButtonInformation : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// First of the "set" components. Its static constructor has the same empty,
            /// editor-hidden form as those above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setButtonInformation() {
            }
            public _setButtonInformation() :
                    base() {
            }
            /// <summary>
            /// new _setButtonInformation(3) stores 3 exactly as _getButtonInformation(3) would;
            /// only the label differs between the two.
            /// </summary>
            public _setButtonInformation(long val) :
                    base(val) {
            }
            /// <summary>
            /// Hands the source to __setTypeValue. A _getButtonInformation instance is a valid
            /// argument, which lets one component's value be copied into its paired component.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "setButtonInformation". This label, not the value, is what distinguishes
                // it from the get variant.
                get {
                    return "setButtonInformation";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the inherited integer type name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setDisplay : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setDisplay() {
            }
            /// <summary>
            /// Default-constructed through the base.
            /// </summary>
            public _setDisplay() :
                    base() {
            }
            /// <summary>
            /// Forwards val to the base long constructor as is.
            /// </summary>
            public _setDisplay(long val) :
                    base(val) {
            }
            /// <summary>
            /// Delegates to __setTypeValue with the given instance.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Label "setDisplay", differing from "getDisplay" only in its first three letters.
                get {
                    return "setDisplay";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Bypasses the override to report Asn1IntegerType's TypeName.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setHookswitchStatus : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Explicit static constructor. Its only effect is on initialization timing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setHookswitchStatus() {
            }
            public _setHookswitchStatus() :
                    base() {
            }
            /// <summary>
            /// Example: new _setHookswitchStatus(1) holds 1 once the base constructor has stored
            /// it.
            /// </summary>
            public _setHookswitchStatus(long val) :
                    base(val) {
            }
            /// <summary>
            /// Sets the value from another integer component via __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "setHookswitchStatus", with the same spelling of "Hookswitch" as the get
                // label.
                get {
                    return "setHookswitchStatus";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the base type's name via base.TypeName.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setLampMode : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setLampMode() {
            }
            /// <summary>
            /// Base default value, nothing more.
            /// </summary>
            public _setLampMode() :
                    base() {
            }
            /// <summary>
            /// new _setLampMode(4) passes 4 unchanged to the base.
            /// </summary>
            public _setLampMode(long val) :
                    base(val) {
            }
            /// <summary>
            /// Single delegation to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "setLampMode".
                get {
                    return "setLampMode";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reaches past the override to the integer type's name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setMsgWaitingIndicator : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Editor-hidden empty static constructor. It fixes the type's initialization timing
            /// and does nothing else.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setMsgWaitingIndicator() {
            }
            public _setMsgWaitingIndicator() :
                    base() {
            }
            /// <summary>
            /// Forwards val to the base, for example 9 from new _setMsgWaitingIndicator(9).
            /// </summary>
            public _setMsgWaitingIndicator(long val) :
                    base(val) {
            }
            /// <summary>
            /// Accepts any Asn1IntegerType, including _getMessageWaitingIndicator, despite the
            /// different wording of the two labels.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns the abbreviated label "setMsgWaitingIndicator", spelled exactly so and
                // not as "setMessageWaitingIndicator".
                get {
                    return "setMsgWaitingIndicator";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the name from Asn1IntegerType, not the abbreviated label.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setMicrophoneGain : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setMicrophoneGain() {
            }
            /// <summary>
            /// Starts from the base type's default.
            /// </summary>
            public _setMicrophoneGain() :
                    base() {
            }
            /// <summary>
            /// Example: new _setMicrophoneGain(100) hands 100 to the base long constructor.
            /// </summary>
            public _setMicrophoneGain(long val) :
                    base(val) {
            }
            /// <summary>
            /// Delegates loading of the value to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Label "setMicrophoneGain".
                get {
                    return "setMicrophoneGain";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns base.TypeName, the integer type's own name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setMicrophoneMute : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setMicrophoneMute() {
            }
            /// <summary>
            /// Parameterless constructor, relying on Asn1IntegerType() for the initial state.
            /// </summary>
            public _setMicrophoneMute() :
                    base() {
            }
            /// <summary>
            /// Passes the long through untouched.
            /// </summary>
            public _setMicrophoneMute(long val) :
                    base(val) {
            }
            /// <summary>
            /// Sets this component from another integer instance through __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "setMicrophoneMute".
                get {
                    return "setMicrophoneMute";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Inherited type name, reached by skipping this class's TypeName override.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setRingerStatus : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Empty static constructor, hidden from completion lists. It affects only when the
            /// type is initialized.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setRingerStatus() {
            }
            public _setRingerStatus() :
                    base() {
            }
            /// <summary>
            /// new _setRingerStatus(2) forwards 2 to the base.
            /// </summary>
            public _setRingerStatus(long val) :
                    base(val) {
            }
            /// <summary>
            /// Copies a value in through the inherited __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "setRingerStatus".
                get {
                    return "setRingerStatus";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reports the integer base type's name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setSpeakerMute : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setSpeakerMute() {
            }
            /// <summary>
            /// Default construction via the base.
            /// </summary>
            public _setSpeakerMute() :
                    base() {
            }
            /// <summary>
            /// Example: new _setSpeakerMute(0) leaves 0 stored by the base.
            /// </summary>
            public _setSpeakerMute(long val) :
                    base(val) {
            }
            /// <summary>
            /// Delegates to __setTypeValue. The argument's runtime type does not matter as long as
            /// it is an Asn1IntegerType.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "setSpeakerMute".
                get {
                    return "setSpeakerMute";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns Asn1IntegerType's TypeName via base.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _setSpeakerVolume : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _setSpeakerVolume() {
            }
            /// <summary>
            /// Initial state comes from the parameterless base constructor.
            /// </summary>
            public _setSpeakerVolume() :
                    base() {
            }
            /// <summary>
            /// Forwards val unchanged, e.g. 15 from new _setSpeakerVolume(15).
            /// </summary>
            public _setSpeakerVolume(long val) :
                    base(val) {
            }
            /// <summary>
            /// Sets the value from another integer instance via __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "setSpeakerVolume", the last of the "set" labels in this SEQUENCE.
                get {
                    return "setSpeakerVolume";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the inherited type name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _callBackMessageNonCallRelated : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// First of the call-back related components. Its static constructor is empty and
            /// hidden from the editor like the others.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _callBackMessageNonCallRelated() {
            }
            public _callBackMessageNonCallRelated() :
                    base() {
            }
            /// <summary>
            /// Example: new _callBackMessageNonCallRelated(1) passes 1 to the base long
            /// constructor.
            /// </summary>
            public _callBackMessageNonCallRelated(long val) :
                    base(val) {
            }
            /// <summary>
            /// Delegates to __setTypeValue with the supplied integer instance.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "callBackMessageNonCallRelated". It differs from the next class's label
                // only by the word "Message".
                get {
                    return "callBackMessageNonCallRelated";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the integer type's name rather than the component label.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _callBackNonCallRelated : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _callBackNonCallRelated() {
            }
            /// <summary>
            /// Default-constructed through Asn1IntegerType().
            /// </summary>
            public _callBackNonCallRelated() :
                    base() {
            }
            /// <summary>
            /// Forwards val to the base without change.
            /// </summary>
            public _callBackNonCallRelated(long val) :
                    base(val) {
            }
            /// <summary>
            /// Loads the value through the inherited __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "callBackNonCallRelated".
                get {
                    return "callBackNonCallRelated";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Bypasses the override and returns the base TypeName.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _cancelCallBack : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Empty static constructor that only fixes the type's initialization timing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _cancelCallBack() {
            }
            public _cancelCallBack() :
                    base() {
            }
            /// <summary>
            /// new _cancelCallBack(3) hands 3 to the base unchanged.
            /// </summary>
            public _cancelCallBack(long val) :
                    base(val) {
            }
            /// <summary>
            /// Sets this component's value via __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "cancelCallBack". The capital B matches the spelling in the other
                // call-back labels.
                get {
                    return "cancelCallBack";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reports the inherited integer type name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _cancelCallBackMessage : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _cancelCallBackMessage() {
            }
            /// <summary>
            /// Parameterless form. The base provides the starting value.
            /// </summary>
            public _cancelCallBackMessage() :
                    base() {
            }
            /// <summary>
            /// Example: new _cancelCallBackMessage(0) forwards 0.
            /// </summary>
            public _cancelCallBackMessage(long val) :
                    base(val) {
            }
            /// <summary>
            /// Delegates to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Returns "cancelCallBackMessage".
                    return "cancelCallBackMessage";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns base.TypeName, not the label above.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getAgentState : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Start of the get components for agent and device features. The static constructor
            /// follows the same empty pattern.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getAgentState() {
            }
            public _getAgentState() :
                    base() {
            }
            /// <summary>
            /// new _getAgentState(8) passes 8 to the base long constructor.
            /// </summary>
            public _getAgentState(long val) :
                    base(val) {
            }
            /// <summary>
            /// Copies a value in from any Asn1IntegerType through __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getAgentState".
                get {
                    return "getAgentState";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the integer base type's name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getAutoAnswer : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getAutoAnswer() {
            }
            /// <summary>
            /// Default value from Asn1IntegerType().
            /// </summary>
            public _getAutoAnswer() :
                    base() {
            }
            /// <summary>
            /// Forwards val unchanged to the base.
            /// </summary>
            public _getAutoAnswer(long val) :
                    base(val) {
            }
            /// <summary>
            /// Sets the value via the inherited __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getAutoAnswer".
                get {
                    return "getAutoAnswer";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Skips the override and reports the base TypeName.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getAutoWorkMode : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Empty editor-hidden static constructor. It fixes when the type initializes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getAutoWorkMode() {
            }
            public _getAutoWorkMode() :
                    base() {
            }
            /// <summary>
            /// Example: new _getAutoWorkMode(6) hands 6 to the base.
            /// </summary>
            public _getAutoWorkMode(long val) :
                    base(val) {
            }
            /// <summary>
            /// Delegates the assignment to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getAutoWorkMode".
                get {
                    return "getAutoWorkMode";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the inherited type name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getCallerIDStatus : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getCallerIDStatus() {
            }
            /// <summary>
            /// Parameterless construction through the base.
            /// </summary>
            public _getCallerIDStatus() :
                    base() {
            }
            /// <summary>
            /// Passes the long through as given.
            /// </summary>
            public _getCallerIDStatus(long val) :
                    base(val) {
            }
            /// <summary>
            /// Loads this component from another integer instance via __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getCallerIDStatus", with "ID" in capitals exactly as written.
                get {
                    return "getCallerIDStatus";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns Asn1IntegerType's own TypeName.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getDoNotDisturb : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Static constructor with no body logic. It serves only the initialization-timing
            /// rule.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getDoNotDisturb() {
            }
            public _getDoNotDisturb() :
                    base() {
            }
            /// <summary>
            /// new _getDoNotDisturb(1) forwards 1 to the base.
            /// </summary>
            public _getDoNotDisturb(long val) :
                    base(val) {
            }
            /// <summary>
            /// Sets the value through __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getDoNotDisturb".
                get {
                    return "getDoNotDisturb";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reports the base integer type name.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getForwarding : Unigone.Asn1RT.Type.Asn1IntegerType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getForwarding() {
            }
            /// <summary>
            /// Default construction via the base.
            /// </summary>
            public _getForwarding() :
                    base() {
            }
            /// <summary>
            /// Example: new _getForwarding(12) stores 12 through the base constructor.
            /// </summary>
            public _getForwarding(long val) :
                    base(val) {
            }
            /// <summary>
            /// Delegates to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getForwarding".
                get {
                    return "getForwarding";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the inherited type name instead of "getForwarding".
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public class _getLastNumberDialed : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// Empty static constructor, hidden from completion lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getLastNumberDialed() {
            }
            public _getLastNumberDialed() :
                    base() {
            }
            /// <summary>
            /// Forwards val unchanged to the base long constructor.
            /// </summary>
            public _getLastNumberDialed(long val) :
                    base(val) {
            }
            /// <summary>
            /// Copies a value in via __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                // Returns "getLastNumberDialed".
                get {
                    return "getLastNumberDialed";
                }
            }
            /// <summary>
            /// User should not access this property.
            ///
            ///</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Bypasses the override and returns the base TypeName.
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///ASN.1 INTEGER type.
        ///
        ///</summary>
        [global::System.Serializable()]
        public partial class _getRouteingMode : Unigone.Asn1RT.Type.Asn1IntegerType {
            /// <summary>
            /// This class is declared partial, like _getAuditoryApparatusInfo at the top. Its
            /// static constructor follows the same empty, editor-hidden pattern.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _getRouteingMode() {
            }
            /// <summary>
            /// Parameterless constructor that leaves the starting value to Asn1IntegerType().
            /// </summary>
            public _getRouteingMode() :
                    base() {
            }
            /// <summary>
            /// Example: new _getRouteingMode(2) hands 2 to the base long constructor, and no range
            /// check is made here.
            /// </summary>
            public _getRouteingMode(long val) :
                    base(val) {
            }
        }
    }
}
