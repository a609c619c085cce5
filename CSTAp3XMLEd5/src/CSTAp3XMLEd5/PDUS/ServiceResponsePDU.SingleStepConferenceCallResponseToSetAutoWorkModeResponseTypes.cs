/*
 * Defines nested wrapper classes inside the ServiceResponsePDU choice type, one for each response
 * alternative listed here. Each wrapper derives from the matching response type and overrides a
 * fixed set of protected hooks that the Asn1RT base classes call: an XML namespace URI, a
 * namespace prefix and an element tag. It also overrides two public name properties: TypeName
 * returns the choice alternative's own name, and ReferenceTypeName returns the name inherited from
 * the underlying type. The wrappers hold no state of their own, and each hook returns a constant
 * literal.
 */
namespace CSTAp3XMLEd5.PDUS
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using System.Xml.Serialization;
    using Unigone.Asn1RT.Util;
    using CSTAp3XMLEd5.Ed5;

    public partial class ServiceResponsePDU : Asn1ChoiceType
    {
        public partial class _singleStepConferenceCallResponse : SingleStepConferenceCallResponse
        {
            /// <summary>
            /// Chains to the parameterless SingleStepConferenceCallResponse constructor, so a new
            /// instance starts in whatever state that base type sets up. This declaration adds
            /// nothing beyond the constructor.
            /// </summary>
            public _singleStepConferenceCallResponse() : base() { }
        }

        /// <summary>
        /// SerializableAttribute is declared with Inherited set to false, so it does not pass down
        /// from a base class. Each wrapper therefore repeats it to stay serializable through the
        /// runtime serialization APIs.
        /// </summary>
        [Serializable()]
        public class _singleStepTransferCallResponse : SingleStepTransferCallResponse
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this member from IntelliSense in projects that
            /// reference the compiled assembly. It is still callable, and it still overrides the
            /// base hook.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Every wrapper in this file returns this identical namespace literal. If one is
                // changed, that alternative's element would be qualified differently from its
                // siblings in the same choice.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Returns the same prefix value as every other wrapper here, so all alternatives
                // stay consistent. Keep them matching when editing one.
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element tag is the capitalized form of the alternative name. TypeName below
                // returns "singleStepTransferCallResponse", which differs only in its first
                // letter.
                return "SingleStepTransferCallResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                // Overrides the inherited TypeName, so code holding this wrapper sees the choice
                // alternative name rather than the underlying type's name.
                get { return "singleStepTransferCallResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName is a non-virtual call to the inherited property. Writing plain
                // TypeName here would dispatch back to the override above and return
                // "singleStepTransferCallResponse", not the underlying type's own name.
                get { return base.TypeName; }
            }
            
            /// <summary>
            /// Explicitly chains to the SingleStepTransferCallResponse parameterless constructor.
            /// This is the same as the implicit default but keeps the base call visible.
            /// </summary>
            public _singleStepTransferCallResponse() : base() { }
        }

        /// <summary>
        /// Wraps TransferCallResponse as a choice alternative, using the same five overrides as the
        /// wrapper above.
        /// </summary>
        [Serializable()]
        public class _transferCallResponse : TransferCallResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "TransferCallResponse" is paired with TypeName "transferCallResponse". Only
                // the first character's case differs, so changing one without the other breaks
                // that pairing.
                return "TransferCallResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "transferCallResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reads the TransferCallResponse name through base, bypassing the
                // "transferCallResponse" override in this class.
                get { return base.TypeName; }
            }
            
            public _transferCallResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for ChangeMonitorFilterResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _changeMonitorFilterResponse : ChangeMonitorFilterResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element tag written for this alternative. It must stay the capitalized twin
                // of the TypeName literal two members below.
                return "ChangeMonitorFilterResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "changeMonitorFilterResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the name that ChangeMonitorFilterResponse itself reports, via a
                // non-virtual base call.
                get { return base.TypeName; }
            }
            
            public _changeMonitorFilterResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for MonitorStartResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _monitorStartResponse : MonitorStartResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "MonitorStartResponse" and TypeName "monitorStartResponse" follow the same
                // first-letter rule as the other wrappers.
                return "MonitorStartResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "monitorStartResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // The base call yields the underlying MonitorStartResponse name, while TypeName on
                // this instance yields "monitorStartResponse".
                get { return base.TypeName; }
            }
            
            public _monitorStartResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for MonitorStopResponse. It mirrors the MonitorStartResponse wrapper except for
        /// its literals.
        /// </summary>
        [Serializable()]
        public class _monitorStopResponse : MonitorStopResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag for the stop-monitor response alternative.
                return "MonitorStopResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "monitorStopResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual read of the name declared by MonitorStopResponse, kept separate from
                // the alternative name returned by TypeName.
                get { return base.TypeName; }
            }
            
            public _monitorStopResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for CancelTelephonyTonesResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _cancelTelephonyTonesResponse : CancelTelephonyTonesResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Capitalized tag for this alternative. TypeName is
                // "cancelTelephonyTonesResponse".
                return "CancelTelephonyTonesResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "cancelTelephonyTonesResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reaches the CancelTelephonyTonesResponse name through base, skipping this
                // class's override.
                get { return base.TypeName; }
            }
            
            public _cancelTelephonyTonesResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GenerateDigitsResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _generateDigitsResponse : GenerateDigitsResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "GenerateDigitsResponse" matches TypeName "generateDigitsResponse" apart
                // from the leading letter.
                return "GenerateDigitsResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "generateDigitsResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the underlying GenerateDigitsResponse name, not the alternative name.
                get { return base.TypeName; }
            }
            
            public _generateDigitsResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GenerateTelephonyTonesResponse. It sits beside the
        /// CancelTelephonyTonesResponse wrapper with the same five overrides.
        /// </summary>
        [Serializable()]
        public class _generateTelephonyTonesResponse : GenerateTelephonyTonesResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag for this alternative, the capitalized twin of its TypeName.
                return "GenerateTelephonyTonesResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "generateTelephonyTonesResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual base read of the GenerateTelephonyTonesResponse name.
                get { return base.TypeName; }
            }
            
            public _generateTelephonyTonesResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for SendUserInformationResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _sendUserInformationResponse : SendUserInformationResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "SendUserInformationResponse" is paired with TypeName
                // "sendUserInformationResponse".
                return "SendUserInformationResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "sendUserInformationResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Yields the name declared by SendUserInformationResponse, since base bypasses the
                // override in this class.
                get { return base.TypeName; }
            }
            
            public _sendUserInformationResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for SnapshotCallResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _snapshotCallResponse : SnapshotCallResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag for the call snapshot alternative. The device snapshot wrapper below
                // differs only in "Call" versus "Device".
                return "SnapshotCallResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "snapshotCallResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the SnapshotCallResponse name through a non-virtual base call.
                get { return base.TypeName; }
            }
            
            public _snapshotCallResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for SnapshotDeviceResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _snapshotDeviceResponse : SnapshotDeviceResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "SnapshotDeviceResponse" goes with TypeName "snapshotDeviceResponse". Keep
                // the two aligned when renaming.
                return "SnapshotDeviceResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "snapshotDeviceResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reads the underlying SnapshotDeviceResponse name rather than
                // "snapshotDeviceResponse".
                get { return base.TypeName; }
            }
            
            public _snapshotDeviceResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for CallBackMessageNonCallRelatedResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _callBackMessageNonCallRelatedResponse : CallBackMessageNonCallRelatedResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The longest tag in this file. Only its first character differs from the TypeName
                // literal "callBackMessageNonCallRelatedResponse".
                return "CallBackMessageNonCallRelatedResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "callBackMessageNonCallRelatedResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual read of the CallBackMessageNonCallRelatedResponse name.
                get { return base.TypeName; }
            }
            
            public _callBackMessageNonCallRelatedResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for CallBackNonCallRelatedResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _callBackNonCallRelatedResponse : CallBackNonCallRelatedResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag for this alternative. Unlike the wrapper above, it has no "Message"
                // segment.
                return "CallBackNonCallRelatedResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "callBackNonCallRelatedResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the name that CallBackNonCallRelatedResponse reports for itself.
                get { return base.TypeName; }
            }
            
            public _callBackNonCallRelatedResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for CancelCallBackMessageResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _cancelCallBackMessageResponse : CancelCallBackMessageResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "CancelCallBackMessageResponse" pairs with TypeName
                // "cancelCallBackMessageResponse".
                return "CancelCallBackMessageResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "cancelCallBackMessageResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Uses base to bypass the "cancelCallBackMessageResponse" override and get the
                // underlying type's name.
                get { return base.TypeName; }
            }
            
            public _cancelCallBackMessageResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for CancelCallBackResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _cancelCallBackResponse : CancelCallBackResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Capitalized element tag for the cancel call-back alternative.
                return "CancelCallBackResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "cancelCallBackResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual read of the CancelCallBackResponse name.
                get { return base.TypeName; }
            }
            
            public _cancelCallBackResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GetAgentStateResponse. It is paired in the choice with the
        /// SetAgentStateResponse wrapper further down.
        /// </summary>
        [Serializable()]
        public class _getAgentStateResponse : GetAgentStateResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "GetAgentStateResponse" is paired with TypeName "getAgentStateResponse".
                return "GetAgentStateResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "getAgentStateResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the underlying GetAgentStateResponse name.
                get { return base.TypeName; }
            }
            
            public _getAgentStateResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GetAutoAnswerResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _getAutoAnswerResponse : GetAutoAnswerResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag for this alternative, the capitalized twin of its TypeName.
                return "GetAutoAnswerResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "getAutoAnswerResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual base read of the GetAutoAnswerResponse name.
                get { return base.TypeName; }
            }
            
            public _getAutoAnswerResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GetAutoWorkModeResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _getAutoWorkModeResponse : GetAutoWorkModeResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "GetAutoWorkModeResponse" goes with TypeName "getAutoWorkModeResponse".
                return "GetAutoWorkModeResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "getAutoWorkModeResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reaches the GetAutoWorkModeResponse name through base.
                get { return base.TypeName; }
            }
            
            public _getAutoWorkModeResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GetCallBackResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _getCallBackResponse : GetCallBackResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag for this alternative. Only the leading "G" changes case in TypeName.
                return "GetCallBackResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "getCallBackResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the GetCallBackResponse name, skipping this class's override.
                get { return base.TypeName; }
            }
            
            public _getCallBackResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GetCallerIDStatusResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _getCallerIDStatusResponse : GetCallerIDStatusResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The first-letter rule touches only the first character.
                // "GetCallerIDStatusResponse" becomes "getCallerIDStatusResponse", and "ID" keeps
                // its capitals in both literals.
                return "GetCallerIDStatusResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "getCallerIDStatusResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual read of the GetCallerIDStatusResponse name.
                get { return base.TypeName; }
            }
            
            public _getCallerIDStatusResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GetDoNotDisturbResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _getDoNotDisturbResponse : GetDoNotDisturbResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "GetDoNotDisturbResponse" pairs with TypeName "getDoNotDisturbResponse".
                return "GetDoNotDisturbResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "getDoNotDisturbResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the name declared by GetDoNotDisturbResponse.
                get { return base.TypeName; }
            }
            
            public _getDoNotDisturbResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GetForwardingResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _getForwardingResponse : GetForwardingResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Capitalized element tag for this alternative.
                return "GetForwardingResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "getForwardingResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual base read of the GetForwardingResponse name.
                get { return base.TypeName; }
            }
            
            public _getForwardingResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GetLastNumberDialedResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _getLastNumberDialedResponse : GetLastNumberDialedResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "GetLastNumberDialedResponse" goes with TypeName
                // "getLastNumberDialedResponse".
                return "GetLastNumberDialedResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "getLastNumberDialedResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Reads the underlying GetLastNumberDialedResponse name.
                get { return base.TypeName; }
            }
            
            public _getLastNumberDialedResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for GetRouteingModeResponse as a choice alternative. The spelling in its
        /// literals matches the base type name.
        /// </summary>
        [Serializable()]
        public class _getRouteingModeResponse : GetRouteingModeResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag for this alternative. It must match the TypeName literal letter for
                // letter after the first character.
                return "GetRouteingModeResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "getRouteingModeResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the GetRouteingModeResponse name through base.
                get { return base.TypeName; }
            }
            
            public _getRouteingModeResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for SetAgentStateResponse, the counterpart of the GetAgentStateResponse wrapper
        /// above.
        /// </summary>
        [Serializable()]
        public class _setAgentStateResponse : SetAgentStateResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "SetAgentStateResponse" pairs with TypeName "setAgentStateResponse".
                return "SetAgentStateResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "setAgentStateResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Non-virtual read of the SetAgentStateResponse name.
                get { return base.TypeName; }
            }
            
            public _setAgentStateResponse() : base() { }
        }

        /// <summary>
        /// Wrapper for SetAutoAnswerResponse as a choice alternative.
        /// </summary>
        [Serializable()]
        public class _setAutoAnswerResponse : SetAutoAnswerResponse
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Capitalized element tag for the set auto-answer alternative.
                return "SetAutoAnswerResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "setAutoAnswerResponse"; }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // Returns the underlying SetAutoAnswerResponse name.
                get { return base.TypeName; }
            }
            
            /// <summary>
            /// Chains to the SetAutoAnswerResponse parameterless constructor.
            /// </summary>
            public _setAutoAnswerResponse() : base() { }
        }

        [Serializable()]
        public partial class _setAutoWorkModeResponse : SetAutoWorkModeResponse
        {
            /// <summary>
            /// The SetAutoWorkModeResponse wrapper is declared partial, so other declarations of
            /// the same class can add members to it. This declaration supplies the namespace,
            /// prefix, tag and TypeName overrides.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same namespace literal as every other wrapper in this file.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Prefix value kept identical to its siblings.
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "SetAutoWorkModeResponse" is the capitalized twin of the TypeName literal
                // below.
                return "SetAutoWorkModeResponse";
            }            
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                // The choice alternative name for this wrapper, seen by any caller of TypeName on
                // an instance.
                get { return "setAutoWorkModeResponse"; }
            }
        }
    }
}
