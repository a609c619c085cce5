namespace CSTAp3XMLEd3.PDUS {
  using System;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.DER;
  using Unigone.Asn1RT.Coder;
  using Unigone.Asn1RT.Utility;
  using System.ComponentModel;
  
  using Unigone.Asn1RT.Xer;
  using Unigone.Asn1RT.Utility;
  /// <summary>
  /// Initializes a new instance of the <see cref=" ServiceResponsePDU"/> class.
  /// </summary>
  public partial class ServiceResponsePDU : Unigone.Asn1RT.Type.Asn1ChoiceType {
    /// <summary>
    /// Initializes a new instance of the <see cref=" SingleStepConferenceCallResponse"/> class.
    /// </summary>
    public partial class _singleStepConferenceCallResponse: CSTAp3XMLEd3.Ed3.SingleStepConferenceCallResponse {
      /// <summary>
      /// Initializes a new instance of the <see cref=" SingleStepConferenceCallResponse"/> class.
      /// </summary>
      public _singleStepConferenceCallResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" SingleStepTransferCallResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _singleStepTransferCallResponse: CSTAp3XMLEd3.Ed3.SingleStepTransferCallResponse {
      /// <summary>
      /// These overrides give the library's XER coder the namespace, prefix and element name for
      /// this alternative. EditorBrowsableState.Never only hides the member from IntelliSense; the
      /// base class still overrides and calls it as usual.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        // Every alternative in this choice returns this same namespace URI, so all responses share
        // one XML namespace. XML compares namespace URIs as exact strings, so changing the text
        // here alone would move just this element out of the namespace its siblings use.
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        // The prefix is left empty here, the same as in every other alternative of this choice.
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // The element name is the referenced type's name with a capital first letter, while
        // TypeName below is the alternative name with a lower-case first letter. XML names are
        // case-sensitive, so "SingleStepTransferCallResponse" and "singleStepTransferCallResponse"
        // are different elements, and this spelling must be kept exactly.
        return @"SingleStepTransferCallResponse"; }
      /// <summary>
      /// TypeName reports this member's name inside ServiceResponsePDU, not the name of the
      /// inherited Ed3 type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "singleStepTransferCallResponse"; } }
      /// <summary>
      /// base.TypeName calls the inherited implementation directly and skips the override above.
      /// For this class TypeName is "singleStepTransferCallResponse", and ReferenceTypeName is
      /// whatever SingleStepTransferCallResponse reports for itself.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" SingleStepTransferCallResponse"/> class.
      /// </summary>
      public _singleStepTransferCallResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" TransferCallResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _transferCallResponse: CSTAp3XMLEd3.Ed3.TransferCallResponse {
      /// <summary>
      /// The same five overrides follow for each alternative. Only the tag and TypeName strings
      /// change between them, and both must match the alternative's own names.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // For example, this alternative is written as a TransferCallResponse element in the ed3
        // namespace, and its TypeName reads transferCallResponse. Every tag in this choice is
        // distinct, so a reader can tell the alternatives apart by element name alone.
        return @"TransferCallResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "transferCallResponse"; } }
      /// <summary>
      /// ReferenceTypeName comes from the inherited TransferCallResponse type, not from the
      /// alternative name above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" TransferCallResponse"/> class.
      /// </summary>
      public _transferCallResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" ChangeMonitorFilterResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _changeMonitorFilterResponse: CSTAp3XMLEd3.Ed3.ChangeMonitorFilterResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag is the capitalised form of TypeName below and must stay in step with it if
        // either is renamed.
        return @"ChangeMonitorFilterResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "changeMonitorFilterResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" ChangeMonitorFilterResponse"/> class.
      /// </summary>
      public _changeMonitorFilterResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" MonitorStartResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _monitorStartResponse: CSTAp3XMLEd3.Ed3.MonitorStartResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // MonitorStartResponse and MonitorStopResponse differ only in their last word, so a copied
        // override must have its tag and TypeName both updated together.
        return @"MonitorStartResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "monitorStartResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" MonitorStartResponse"/> class.
      /// </summary>
      public _monitorStartResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" MonitorStopResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _monitorStopResponse: CSTAp3XMLEd3.Ed3.MonitorStopResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This is the stop counterpart of the tag above. It must not repeat MonitorStartResponse,
        // or the two alternatives would produce the same element.
        return @"MonitorStopResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "monitorStopResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" MonitorStopResponse"/> class.
      /// </summary>
      public _monitorStopResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" CancelTelephonyTonesResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _cancelTelephonyTonesResponse: CSTAp3XMLEd3.Ed3.CancelTelephonyTonesResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag matches the inherited CancelTelephonyTonesResponse type name exactly, including
        // case.
        return @"CancelTelephonyTonesResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "cancelTelephonyTonesResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" CancelTelephonyTonesResponse"/> class.
      /// </summary>
      public _cancelTelephonyTonesResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GenerateDigitsResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _generateDigitsResponse: CSTAp3XMLEd3.Ed3.GenerateDigitsResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // The element name here is GenerateDigitsResponse, and the lower-case form,
        // generateDigitsResponse, serves only as TypeName.
        return @"GenerateDigitsResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "generateDigitsResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GenerateDigitsResponse"/> class.
      /// </summary>
      public _generateDigitsResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GenerateTelephonyTonesResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _generateTelephonyTonesResponse: CSTAp3XMLEd3.Ed3.GenerateTelephonyTonesResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // GenerateTelephonyTonesResponse is paired with CancelTelephonyTonesResponse above. Each
        // keeps its own full tag, and the two share no prefix handling.
        return @"GenerateTelephonyTonesResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "generateTelephonyTonesResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GenerateTelephonyTonesResponse"/> class.
      /// </summary>
      public _generateTelephonyTonesResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" SendUserInformationResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _sendUserInformationResponse: CSTAp3XMLEd3.Ed3.SendUserInformationResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag and TypeName follow the same capital and lower-case split as every other
        // alternative in this choice.
        return @"SendUserInformationResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "sendUserInformationResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" SendUserInformationResponse"/> class.
      /// </summary>
      public _sendUserInformationResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" SnapshotCallResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _snapshotCallResponse: CSTAp3XMLEd3.Ed3.SnapshotCallResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // SnapshotCallResponse and SnapshotDeviceResponse share a common stem. Only the full tag
        // string distinguishes the two elements.
        return @"SnapshotCallResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "snapshotCallResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" SnapshotCallResponse"/> class.
      /// </summary>
      public _snapshotCallResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" SnapshotDeviceResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _snapshotDeviceResponse: CSTAp3XMLEd3.Ed3.SnapshotDeviceResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This is the device counterpart of the snapshot tag above, and it must stay distinct from
        // it.
        return @"SnapshotDeviceResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "snapshotDeviceResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" SnapshotDeviceResponse"/> class.
      /// </summary>
      public _snapshotDeviceResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" CallBackMessageNonCallRelatedResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _callBackMessageNonCallRelatedResponse: CSTAp3XMLEd3.Ed3.CallBackMessageNonCallRelatedResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag differs from CallBackNonCallRelatedResponse only by the word "Message".
        // Swapping the two strings would exchange the alternatives on the wire without any compile
        // error.
        return @"CallBackMessageNonCallRelatedResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "callBackMessageNonCallRelatedResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" CallBackMessageNonCallRelatedResponse"/> class.
      /// </summary>
      public _callBackMessageNonCallRelatedResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" CallBackNonCallRelatedResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _callBackNonCallRelatedResponse: CSTAp3XMLEd3.Ed3.CallBackNonCallRelatedResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag is the form without "Message" in the pair above. Its TypeName below must drop
        // the same word.
        return @"CallBackNonCallRelatedResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "callBackNonCallRelatedResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" CallBackNonCallRelatedResponse"/> class.
      /// </summary>
      public _callBackNonCallRelatedResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" CancelCallBackMessageResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _cancelCallBackMessageResponse: CSTAp3XMLEd3.Ed3.CancelCallBackMessageResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // CancelCallBackMessageResponse and CancelCallBackResponse form a pair in the same way,
        // differing only by "Message".
        return @"CancelCallBackMessageResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "cancelCallBackMessageResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" CancelCallBackMessageResponse"/> class.
      /// </summary>
      public _cancelCallBackMessageResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" CancelCallBackResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _cancelCallBackResponse: CSTAp3XMLEd3.Ed3.CancelCallBackResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag is the shorter name of that pair, and it must not collide with the longer one
        // above.
        return @"CancelCallBackResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "cancelCallBackResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" CancelCallBackResponse"/> class.
      /// </summary>
      public _cancelCallBackResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GetAgentStateResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _getAgentStateResponse: CSTAp3XMLEd3.Ed3.GetAgentStateResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // The Get and Set alternatives share suffixes, for example GetAgentStateResponse and
        // SetAgentStateResponse, so the leading verb is the only difference between their element
        // names.
        return @"GetAgentStateResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getAgentStateResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GetAgentStateResponse"/> class.
      /// </summary>
      public _getAgentStateResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GetAutoAnswerResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _getAutoAnswerResponse: CSTAp3XMLEd3.Ed3.GetAutoAnswerResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag is the Get form. The matching Set alternative further down returns
        // SetAutoAnswerResponse.
        return @"GetAutoAnswerResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getAutoAnswerResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GetAutoAnswerResponse"/> class.
      /// </summary>
      public _getAutoAnswerResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GetAutoWorkModeResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _getAutoWorkModeResponse: CSTAp3XMLEd3.Ed3.GetAutoWorkModeResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag is the Get form of the auto work mode pair, and its Set form appears below.
        return @"GetAutoWorkModeResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getAutoWorkModeResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GetAutoWorkModeResponse"/> class.
      /// </summary>
      public _getAutoWorkModeResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GetCallerIDStatusResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _getCallerIDStatusResponse: CSTAp3XMLEd3.Ed3.GetCallerIDStatusResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // The "ID" in this tag is upper case, and TypeName below keeps it that way, as
        // getCallerIDStatusResponse. Only the first letter differs between the two strings.
        return @"GetCallerIDStatusResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getCallerIDStatusResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GetCallerIDStatusResponse"/> class.
      /// </summary>
      public _getCallerIDStatusResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GetDoNotDisturbResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _getDoNotDisturbResponse: CSTAp3XMLEd3.Ed3.GetDoNotDisturbResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag matches the inherited GetDoNotDisturbResponse type name character for
        // character.
        return @"GetDoNotDisturbResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getDoNotDisturbResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GetDoNotDisturbResponse"/> class.
      /// </summary>
      public _getDoNotDisturbResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GetForwardingResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _getForwardingResponse: CSTAp3XMLEd3.Ed3.GetForwardingResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // Like every other tag in this choice, this one carries no prefix and relies on the shared
        // namespace URI.
        return @"GetForwardingResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getForwardingResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GetForwardingResponse"/> class.
      /// </summary>
      public _getForwardingResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GetLastNumberDialedResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _getLastNumberDialedResponse: CSTAp3XMLEd3.Ed3.GetLastNumberDialedResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // The element name here is GetLastNumberDialedResponse, and TypeName is
        // getLastNumberDialedResponse.
        return @"GetLastNumberDialedResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getLastNumberDialedResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GetLastNumberDialedResponse"/> class.
      /// </summary>
      public _getLastNumberDialedResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" GetRouteingModeResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _getRouteingModeResponse: CSTAp3XMLEd3.Ed3.GetRouteingModeResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag must match the inherited type's name exactly as spelled,
        // GetRouteingModeResponse, or the element name and the referenced type would no longer
        // agree.
        return @"GetRouteingModeResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "getRouteingModeResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" GetRouteingModeResponse"/> class.
      /// </summary>
      public _getRouteingModeResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" SetAgentStateResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _setAgentStateResponse: CSTAp3XMLEd3.Ed3.SetAgentStateResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag is the Set counterpart of GetAgentStateResponse. The two must keep different
        // element names.
        return @"SetAgentStateResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "setAgentStateResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" SetAgentStateResponse"/> class.
      /// </summary>
      public _setAgentStateResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" SetAutoAnswerResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _setAutoAnswerResponse: CSTAp3XMLEd3.Ed3.SetAutoAnswerResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag is the Set counterpart of GetAutoAnswerResponse.
        return @"SetAutoAnswerResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "setAutoAnswerResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" SetAutoAnswerResponse"/> class.
      /// </summary>
      public _setAutoAnswerResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" SetAutoWorkModeResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _setAutoWorkModeResponse: CSTAp3XMLEd3.Ed3.SetAutoWorkModeResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag is the Set counterpart of GetAutoWorkModeResponse.
        return @"SetAutoWorkModeResponse"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "setAutoWorkModeResponse"; } }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
      /// <summary>
      /// Initializes a new instance of the <see cref=" SetAutoWorkModeResponse"/> class.
      /// </summary>
      public _setAutoWorkModeResponse() {
      }
    } 
    /// <summary>
    /// Initializes a new instance of the <see cref=" SetCallerIDStatusResponse"/> class.
    /// </summary>
    [System.SerializableAttribute()]
    public partial class _setCallerIDStatusResponse: CSTAp3XMLEd3.Ed3.SetCallerIDStatusResponse {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { 
        return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { 
        return @""; }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { 
        // This tag is the Set counterpart of GetCallerIDStatusResponse, keeping the upper-case
        // "ID" unchanged.
        return @"SetCallerIDStatusResponse"; }
      /// <summary>
      /// TypeName differs from the tag above only in its first letter: setCallerIDStatusResponse
      /// against SetCallerIDStatusResponse.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "setCallerIDStatusResponse"; } }
    } 
  } 
} 
