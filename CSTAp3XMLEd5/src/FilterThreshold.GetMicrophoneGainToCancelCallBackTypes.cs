/*
 * Declares, nested inside FilterThreshold, a set of integer element types derived from Long, each
 * fixing how it is named and namespaced for XML Encoding Rules (XER). Every class consists only of
 * overrides that return constants, with no fields or state, so the classes share nothing at
 * runtime and need no particular call order. The hooks are protected, so outside code reaches them
 * only through members of Long. Most classes override the same eight members with the same
 * namespace values and differ only in their tag and type name. _getMicrophoneGain and
 * _cancelCallBack override fewer members in the declarations shown.
 */
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
    public partial class FilterThreshold : Asn1SequenceType
    {
        #region Sequences
        public partial class _getMicrophoneGain : Long
        {
            /// <summary>
            /// Returns the namespace URI string that every other class in this file also returns.
            /// Unlike the classes below, this declaration of _getMicrophoneGain overrides neither
            /// control-namespace member and has no Serializable attribute.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            /// <summary>
            /// Returns the empty string as the namespace prefix, the same value as every class
            /// here. EditorBrowsable(Never), used on this and every other member, only hides the
            /// member from editor completion lists; it changes neither accessibility nor runtime
            /// behaviour.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Returns a constant true. The value is fixed per type rather than stored per
            /// instance, so every _getMicrophoneGain object reports the same setting. Changing it
            /// here affects no other class, because each class has its own copy of this override.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// Supplies the XER tag string for this type. It matches TypeName character for
            /// character, and the two are kept identical throughout this file, so renaming one
            /// without the other would make them diverge.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "getMicrophoneGain"; }
            /// <summary>
            /// Replaces Long's type name with the literal "getMicrophoneGain", so callers asking
            /// this object for TypeName get the element name rather than the base name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "getMicrophoneGain"; } }
            /// <summary>
            /// base.TypeName calls Long's getter non-virtually, so this returns the base type's
            /// name even though TypeName is overridden just above. For example, TypeName gives
            /// "getMicrophoneGain" while ReferenceTypeName gives whatever Long.TypeName returns.
            /// Writing TypeName here instead of base.TypeName would make the two properties equal.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _getMicrophoneMute declares no fields of its own; all of its members are overrides
        /// returning constants. Serializable marks the class as eligible for runtime serialization
        /// and does not affect the XER behaviour configured below.
        /// </summary>
        [System.Serializable]
        public class _getMicrophoneMute : Long
        {
            /// <summary>
            /// The control namespace URI is the XML Schema instance namespace, whose attributes,
            /// such as xsi:type and xsi:nil, carry schema control information in XML documents.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            /// <summary>
            /// "xsi" is the conventional prefix for the namespace returned just above. The URI and
            /// the prefix form a pair and should be changed together, or the prefix would end up
            /// bound to a different namespace.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// The element namespace differs from the control namespace: element content uses this
            /// URI with an empty prefix, while control information uses the schema-instance URI
            /// with "xsi".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            /// <summary>
            /// This is the same empty prefix as in _getMicrophoneGain, so these two classes agree
            /// on element naming even though only this one declares a control namespace.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Returns a constant true, as in every class here that overrides this member.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// The tag "getMicrophoneMute" differs from the class name only by the leading
            /// underscore, the pattern that every class in this file follows.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "getMicrophoneMute"; }
            /// <summary>
            /// TypeName and the XER tag both return "getMicrophoneMute". A caller comparing the two
            /// sees identical strings.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "getMicrophoneMute"; } }
            /// <summary>
            /// Returns Long's own name, not "getMicrophoneMute", because the call goes through
            /// base.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _getMessageWaitingIndicator has the same eight overrides as _getMicrophoneMute; only the
        /// tag and TypeName strings differ.
        /// </summary>
        [System.Serializable]
        public class _getMessageWaitingIndicator : Long
        {
            /// <summary>
            /// Same schema-instance control namespace as the other classes, so control information
            /// is written the same way for every element type here.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Returns true, matching the other classes, so _getMessageWaitingIndicator values
            /// behave the same way as the rest on this setting.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "getMessageWaitingIndicator"; }
            /// <summary>
            /// Returns "getMessageWaitingIndicator", the same string as the tag just above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "getMessageWaitingIndicator"; } }
            /// <summary>
            /// For this class, TypeName is "getMessageWaitingIndicator", and this property returns
            /// the base name from Long.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _getRingerStatus is structurally identical to the classes before it; only its tag and
        /// TypeName string, "getRingerStatus", set it apart.
        /// </summary>
        [System.Serializable]
        public class _getRingerStatus : Long
        {
            /// <summary>
            /// This control namespace override, together with the prefix override below, is what
            /// _getMicrophoneGain's declaration lacks.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// The tag is "getRingerStatus". Any change here should be mirrored in TypeName below
            /// so that the two strings stay equal.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "getRingerStatus"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "getRingerStatus"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _getSpeakerMute follows the same pattern: eight constant overrides with no state of its
        /// own.
        /// </summary>
        [System.Serializable]
        public class _getSpeakerMute : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Returns the same element namespace URI as every class here, so _getSpeakerMute and
            /// _getSpeakerVolume elements share a namespace.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "getSpeakerMute"; }
            /// <summary>
            /// Returns "getSpeakerMute", the same string as the tag.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "getSpeakerMute"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _getSpeakerVolume follows the same pattern and is named "getSpeakerVolume" in both the
        /// tag and TypeName.
        /// </summary>
        [System.Serializable]
        public class _getSpeakerVolume : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Returns a fixed true, independent of the value an instance holds.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "getSpeakerVolume"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "getSpeakerVolume"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setButtonInformation is the first class in this file whose names begin with "set"; its
        /// overrides are the same as those of the "get" classes above.
        /// </summary>
        [System.Serializable]
        public class _setButtonInformation : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// The tag "setButtonInformation" is the only value, together with TypeName, that
            /// separates this class from its neighbours.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setButtonInformation"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setButtonInformation"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setDisplay has the same eight overrides; its tag and TypeName are both "setDisplay".
        /// </summary>
        [System.Serializable]
        public class _setDisplay : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Returns true, consistent with every class that overrides this member.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setDisplay"; }
            /// <summary>
            /// Returns "setDisplay", so TypeName and the XER tag agree for this type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setDisplay"; } }
            /// <summary>
            /// base.TypeName bypasses the override just above, so this yields Long's name rather
            /// than "setDisplay".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setHookswitchStatus has the same structure, with "setHookswitchStatus" as both its tag
        /// and its TypeName.
        /// </summary>
        [System.Serializable]
        public class _setHookswitchStatus : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// The tag is "setHookswitchStatus". As everywhere in this file, it has no leading
            /// underscore, unlike the class name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setHookswitchStatus"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setHookswitchStatus"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setLampMode has the same overrides; its distinguishing strings are "setLampMode".
        /// </summary>
        [System.Serializable]
        public class _setLampMode : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// Returns "setLampMode", kept equal to the TypeName below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setLampMode"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setLampMode"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setMsgWaitingIndicator has the same structure. Its tag is "setMsgWaitingIndicator",
        /// which is not the same wording as "getMessageWaitingIndicator" above, so the two tags
        /// differ in more than the get/set prefix.
        /// </summary>
        [System.Serializable]
        public class _setMsgWaitingIndicator : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// Returns "setMsgWaitingIndicator" exactly; the shorter "Msg" form is used in both
            /// this tag and TypeName.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setMsgWaitingIndicator"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setMsgWaitingIndicator"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setMicrophoneGain carries the full set of overrides, including the control namespace
        /// members that _getMicrophoneGain's declaration does not.
        /// </summary>
        [System.Serializable]
        public class _setMicrophoneGain : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// Returns "setMicrophoneGain", which matches TypeName below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setMicrophoneGain"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setMicrophoneGain"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setMicrophoneMute has the same eight overrides, with "setMicrophoneMute" as both its
        /// tag and its TypeName.
        /// </summary>
        [System.Serializable]
        public class _setMicrophoneMute : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Returns true, as in the matching _getMicrophoneMute class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setMicrophoneMute"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setMicrophoneMute"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setRingerStatus has the same structure; its tag and TypeName are "setRingerStatus".
        /// </summary>
        [System.Serializable]
        public class _setRingerStatus : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// The tag is "setRingerStatus", mirroring "getRingerStatus" with a different leading
            /// verb.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setRingerStatus"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setRingerStatus"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setSpeakerMute has the same structure, named "setSpeakerMute" in both its tag and its
        /// TypeName.
        /// </summary>
        [System.Serializable]
        public class _setSpeakerMute : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Returns a fixed true, so this element type behaves like the rest on this setting.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setSpeakerMute"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setSpeakerMute"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _setSpeakerVolume has the same overrides; its tag and TypeName are "setSpeakerVolume".
        /// </summary>
        [System.Serializable]
        public class _setSpeakerVolume : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// Returns "setSpeakerVolume", kept equal to TypeName.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "setSpeakerVolume"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "setSpeakerVolume"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _callBackMessageNonCallRelated has the same eight overrides as the classes above.
        /// </summary>
        [System.Serializable]
        public class _callBackMessageNonCallRelated : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// The tag is "callBackMessageNonCallRelated", which matches TypeName below.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "callBackMessageNonCallRelated"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "callBackMessageNonCallRelated"; } }
            /// <summary>
            /// Returns Long's name through base, not "callBackMessageNonCallRelated".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        /// <summary>
        /// _callBackNonCallRelated has the same overrides; its tag and TypeName are
        /// "callBackNonCallRelated".
        /// </summary>
        [System.Serializable]
        public class _callBackNonCallRelated : Long
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerPositiveWithPlusSignEnabled() { return true; }
            /// <summary>
            /// The tag is "callBackNonCallRelated". It differs from the previous class's tag only
            /// by the missing "Message".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() { return "callBackNonCallRelated"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName { get { return "callBackNonCallRelated"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName { get { return base.TypeName; } }
        }

        [System.Serializable]
        public partial class _cancelCallBack : Long
        {
            /// <summary>
            /// _cancelCallBack is partial and, in this declaration, overrides only the four
            /// namespace members. It has no tag, TypeName, ReferenceTypeName or plus-sign override
            /// here, the reverse of _getMicrophoneGain.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            /// <summary>
            /// Returns the "xsi" prefix, paired with the schema-instance URI above, as in the other
            /// classes that declare a control namespace.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// Returns the same element namespace URI as every other class in this file.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            /// <summary>
            /// Returns the empty prefix, matching every other class here, so all of them agree on
            /// the element prefix.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() { return ""; }
        }
        #endregion
    }
}
