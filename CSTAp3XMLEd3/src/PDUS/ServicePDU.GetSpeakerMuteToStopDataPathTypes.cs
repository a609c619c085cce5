/*
 * Gives each ServicePDU CHOICE alternative from GetSpeakerMute through StopDataPath its own nested
 * subclass, derived from that alternative's ASN.1 type. The subclasses add no fields and no coding
 * logic; they only override naming members, so a value's content and its encoding steps come from
 * the parent type. What they change is how the value is labelled: the XER (XML Encoding Rules)
 * element tag, namespace URI and prefix, a TypeName that spells the alternative name with a
 * lower-case first letter, and a ReferenceTypeName that reports the parent type's own TypeName
 * through base. Every namespace-URI override in these subclasses returns the same CSTA edition 3
 * string. Every prefix override returns the same value.
 */
using System;

using Unigone.Utils;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Parameter;
using Unigone.Asn1RT.Connection;
using Unigone.Asn1RT.Coder.BER;
using Unigone.Asn1RT.Coder.XER;

using CSTAp3XMLEd3.Ed3;
namespace CSTAp3XMLEd3.PDUS {
/// <summary>
/// This class implements the ASN.1 CHOICE type ServicePDU:
/// <pre>
/// ServicePDU ::=
///      [0] GetSpeakerMute
///    | [1] GetSpeakerVolume
///    | [2] SetButtonInformation
///    | [3] SetDisplay
///    | [4] SetHookswitchStatus
///    | [5] SetLampMode
///    | [6] SetMessageWaitingIndicator
///    | [7] SetMicrophoneGain
///    | [8] SetMicrophoneMute
///    | [9] SetRingerStatus
///    | [10] SetSpeakerMute
///    | [11] SetSpeakerVolume
///    | [12] CDRReport
///    | [13] SendStoredCDR
///    | [14] StartCDRTransmission
///    | [15] StopCDRTransmission
///    | [16] AttachMediaService
///    | [17] DetachMediaService
///    | [28] AssociateData
///    | [29] DataCollected
///    | [30] DataCollectionResumed
///    | [31] DataCollectionSuspended
///    | [32] DataPathResumed
///    | [33] DataPathSuspended
///    | [34] ResumeDataCollection
///    | [35] StartDataCollection
///    | [36] StartDataPath
///    | [37] ResumeDataPath
///    | [38] StopDataPath
/// </pre>
/// </summary>
public partial class ServicePDU
  : Asn1ChoiceType
{
#region Subclasses

    public partial class _getSpeakerMute
      : GetSpeakerMute
    {

        /// <summary>
        /// ReferenceTypeName reads base.TypeName, which runs GetSpeakerMute's TypeName rather than
        /// any override on this subclass, so it names the referenced ASN.1 type and not the CHOICE
        /// alternative. The EditorBrowsable Never attribute hides the member from IntelliSense
        /// listings, but the member can still be called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Serializable lets .NET runtime serialization handle this alternative. That attribute is not
    /// inherited, so serialization also needs GetSpeakerVolume and its bases to carry it. All
    /// fields and coding behaviour come from GetSpeakerVolume; only the names below differ.
    /// </summary>
    [System.Serializable()]
    public class _getSpeakerVolume
      : GetSpeakerVolume
    {

        /// <summary>
        /// The namespace URI used for this alternative's XER element. Each subclass holds its own
        /// copy of this string, so changing the namespace means editing every subclass, or the
        /// alternatives will end up in different namespaces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        /// <summary>
        /// Paired with the namespace URI above and returned unchanged; each subclass here that
        /// overrides the prefix returns this same value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// The XER element name keeps the ASN.1 type's capitalisation, GetSpeakerVolume, unlike the
        /// lower-camel TypeName below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "GetSpeakerVolume"; }

        /// <summary>
        /// TypeName is the alternative identifier: the tag with only its first letter lowered, so
        /// GetSpeakerVolume becomes getSpeakerVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "getSpeakerVolume"; } }

        /// <summary>
        /// base.TypeName skips the override just above and runs GetSpeakerVolume's TypeName.
        /// Without base, both properties would return getSpeakerVolume and the referenced type's
        /// name would be lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Same pattern as _getSpeakerVolume. It inherits SetButtonInformation unchanged and alters
    /// only the naming members below.
    /// </summary>
    [System.Serializable()]
    public class _setButtonInformation
      : SetButtonInformation
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// XML names are case-sensitive, so SetButtonInformation here and setButtonInformation in
        /// TypeName count as different names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetButtonInformation"; }

        /// <summary>
        /// Lower-camel form of the tag: SetButtonInformation becomes setButtonInformation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setButtonInformation"; } }

        /// <summary>
        /// Returns SetButtonInformation's own TypeName through base, not the alternative name from
        /// the override above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for SetDisplay. It overrides the same five members as its neighbours and differs
    /// from them only in the tag and TypeName strings.
    /// </summary>
    [System.Serializable()]
    public class _setDisplay
      : SetDisplay
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag SetDisplay, paired with TypeName setDisplay below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetDisplay"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setDisplay"; } }

        /// <summary>
        /// Goes through base, so it yields SetDisplay's TypeName rather than setDisplay from this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for SetHookswitchStatus. It carries no state of its own, so an instance holds
    /// exactly the fields SetHookswitchStatus defines.
    /// </summary>
    [System.Serializable()]
    public class _setHookswitchStatus
      : SetHookswitchStatus
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// The lower-case s in Hookswitch is kept in the tag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetHookswitchStatus"; }

        /// <summary>
        /// Only the first letter changes case: SetHookswitchStatus becomes setHookswitchStatus, and
        /// the inner lower-case s stays as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setHookswitchStatus"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for SetLampMode, built like the other subclasses in this region.
    /// </summary>
    [System.Serializable()]
    public class _setLampMode
      : SetLampMode
    {

        /// <summary>
        /// Same URI as every other namespace override here. A typo in one copy would move only this
        /// alternative's element into another namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetLampMode"; }

        /// <summary>
        /// SetLampMode lowered at its first letter gives setLampMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setLampMode"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for SetMessageWaitingIndicator, the longest tag in this group. Its naming
    /// members follow the shared pattern.
    /// </summary>
    [System.Serializable()]
    public class _setMessageWaitingIndicator
      : SetMessageWaitingIndicator
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag string spelled exactly as the ASN.1 type name SetMessageWaitingIndicator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetMessageWaitingIndicator"; }

        /// <summary>
        /// setMessageWaitingIndicator: the tag with its leading S lowered and the rest unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setMessageWaitingIndicator"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for SetMicrophoneGain. Its tag and the next subclass's tag differ only in the
    /// final word, which keeps the two alternatives distinct.
    /// </summary>
    [System.Serializable()]
    public class _setMicrophoneGain
      : SetMicrophoneGain
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag SetMicrophoneGain. It must stay different from SetMicrophoneMute in the next
        /// subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetMicrophoneGain"; }

        /// <summary>
        /// Alternative name setMicrophoneGain, derived from the tag by lowering its first letter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setMicrophoneGain"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for SetMicrophoneMute, the sibling of _setMicrophoneGain with the same override
    /// set.
    /// </summary>
    [System.Serializable()]
    public class _setMicrophoneMute
      : SetMicrophoneMute
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag SetMicrophoneMute, distinct from the Gain tag above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetMicrophoneMute"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setMicrophoneMute"; } }

        /// <summary>
        /// Reports SetMicrophoneMute's TypeName through base, separate from the alternative name
        /// setMicrophoneMute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for SetRingerStatus. Like the others, it only renames and does not change what
    /// is encoded.
    /// </summary>
    [System.Serializable()]
    public class _setRingerStatus
      : SetRingerStatus
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetRingerStatus"; }

        /// <summary>
        /// SetRingerStatus becomes setRingerStatus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setRingerStatus"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Not the same as _getSpeakerMute at the top of the region. This subclass wraps SetSpeakerMute
    /// and overrides the full set of naming members, including its own tag and namespace.
    /// </summary>
    [System.Serializable()]
    public class _setSpeakerMute
      : SetSpeakerMute
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag SetSpeakerMute, paired with TypeName setSpeakerMute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetSpeakerMute"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setSpeakerMute"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for SetSpeakerVolume, the set counterpart of _getSpeakerVolume.
    /// </summary>
    [System.Serializable()]
    public class _setSpeakerVolume
      : SetSpeakerVolume
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag SetSpeakerVolume, differing from the GetSpeakerVolume tag only in its first word.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SetSpeakerVolume"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "setSpeakerVolume"; } }

        /// <summary>
        /// base.TypeName gives SetSpeakerVolume's own name, so the two properties can hold
        /// different strings for one object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for CDRReport. Its class name _cDRReport follows the same first-letter lowering
    /// that TypeName uses.
    /// </summary>
    [System.Serializable()]
    public class _cDRReport
      : CDRReport
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// The acronym keeps its upper-case letters in the tag: CDRReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "CDRReport"; }

        /// <summary>
        /// Only the first character is lowered, so CDRReport becomes cDRReport, not cdrReport. Any
        /// code that compares alternative names has to use this exact spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "cDRReport"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for SendStoredCDR, where the acronym sits at the end of the name.
    /// </summary>
    [System.Serializable()]
    public class _sendStoredCDR
      : SendStoredCDR
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "SendStoredCDR"; }

        /// <summary>
        /// The leading S is lowered and the trailing acronym is untouched: SendStoredCDR becomes
        /// sendStoredCDR.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "sendStoredCDR"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for StartCDRTransmission, with the acronym in the middle of the name.
    /// </summary>
    [System.Serializable()]
    public class _startCDRTransmission
      : StartCDRTransmission
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "StartCDRTransmission"; }

        /// <summary>
        /// StartCDRTransmission becomes startCDRTransmission; CDR stays upper-case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "startCDRTransmission"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for StopCDRTransmission, paired with _startCDRTransmission above and built the
    /// same way.
    /// </summary>
    [System.Serializable()]
    public class _stopCDRTransmission
      : StopCDRTransmission
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag StopCDRTransmission, spelled as the ASN.1 type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "StopCDRTransmission"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "stopCDRTransmission"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for AttachMediaService. Its overrides match every other subclass here apart from
    /// the tag and TypeName strings.
    /// </summary>
    [System.Serializable()]
    public class _attachMediaService
      : AttachMediaService
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "AttachMediaService"; }

        /// <summary>
        /// AttachMediaService becomes attachMediaService.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "attachMediaService"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for DetachMediaService, the counterpart of _attachMediaService.
    /// </summary>
    [System.Serializable()]
    public class _detachMediaService
      : DetachMediaService
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag DetachMediaService, distinct from AttachMediaService only in its first word.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "DetachMediaService"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "detachMediaService"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for AssociateData, the first of the data-related alternatives that close this
    /// region.
    /// </summary>
    [System.Serializable()]
    public class _associateData
      : AssociateData
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "AssociateData"; }

        /// <summary>
        /// AssociateData lowered at its first letter gives associateData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "associateData"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for DataCollected.
    /// </summary>
    [System.Serializable()]
    public class _dataCollected
      : DataCollected
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "DataCollected"; }

        /// <summary>
        /// DataCollected becomes dataCollected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "dataCollected"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for DataCollectionResumed. Its tag shares the DataCollection stem with the next
    /// subclass and differs only in the final word.
    /// </summary>
    [System.Serializable()]
    public class _dataCollectionResumed
      : DataCollectionResumed
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag DataCollectionResumed, spelled as the ASN.1 type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "DataCollectionResumed"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "dataCollectionResumed"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for DataCollectionSuspended, built like _dataCollectionResumed.
    /// </summary>
    [System.Serializable()]
    public class _dataCollectionSuspended
      : DataCollectionSuspended
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "DataCollectionSuspended"; }

        /// <summary>
        /// DataCollectionSuspended becomes dataCollectionSuspended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "dataCollectionSuspended"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for DataPathResumed. Its naming is parallel to the DataCollection pair, with
    /// DataPath as the stem.
    /// </summary>
    [System.Serializable()]
    public class _dataPathResumed
      : DataPathResumed
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag DataPathResumed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "DataPathResumed"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "dataPathResumed"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for DataPathSuspended, the partner of _dataPathResumed.
    /// </summary>
    [System.Serializable()]
    public class _dataPathSuspended
      : DataPathSuspended
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "DataPathSuspended"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "dataPathSuspended"; } }

        /// <summary>
        /// Reaches DataPathSuspended's TypeName through base, so it does not return
        /// dataPathSuspended from the override above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for ResumeDataCollection. The verb comes first here, unlike the event-style
    /// DataCollectionResumed above, so the two tags are different strings.
    /// </summary>
    [System.Serializable()]
    public class _resumeDataCollection
      : ResumeDataCollection
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "ResumeDataCollection"; }

        /// <summary>
        /// ResumeDataCollection becomes resumeDataCollection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "resumeDataCollection"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for StartDataCollection.
    /// </summary>
    [System.Serializable()]
    public class _startDataCollection
      : StartDataCollection
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag StartDataCollection, spelled as the ASN.1 type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "StartDataCollection"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "startDataCollection"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for StartDataPath, with the same override set as its neighbours.
    /// </summary>
    [System.Serializable()]
    public class _startDataPath
      : StartDataPath
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "StartDataPath"; }

        /// <summary>
        /// StartDataPath becomes startDataPath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "startDataPath"; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    /// <summary>
    /// Alternative for ResumeDataPath.
    /// </summary>
    [System.Serializable()]
    public class _resumeDataPath
      : ResumeDataPath
    {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "ResumeDataPath"; }

        /// <summary>
        /// ResumeDataPath becomes resumeDataPath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string TypeName { get { return "resumeDataPath"; } }

        /// <summary>
        /// Returns ResumeDataPath's own TypeName through base, keeping it apart from the
        /// alternative name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public override string ReferenceTypeName { get { return base.TypeName; } }

    }

    [System.Serializable()]
    public partial class _stopDataPath
      : StopDataPath
    {

        /// <summary>
        /// Namespace URI for StopDataPath, the same string as in every other subclass that
        /// overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

        /// <summary>
        /// Returns the same prefix value as the other prefix overrides in this region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// Tag StopDataPath, matching the last alternative listed in the CHOICE in the class
        /// summary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        protected override string __getXerTag() { return "StopDataPath"; }

    }

#endregion

}
}
