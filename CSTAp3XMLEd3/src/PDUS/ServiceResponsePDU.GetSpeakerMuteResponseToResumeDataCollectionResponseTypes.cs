/*
 * Wraps CSTA third-edition response types in nested subclasses so each can act as one alternative
 * of the ServiceResponsePDU ASN.1 choice, changing only how the alternative is named and never
 * what it carries. Every nested class inherits its data and encoding logic from its Ed3 base and
 * overrides the same set of hooks: XER namespace prefix, XML element tag, TypeName and
 * ReferenceTypeName, and all but the first also override the namespace URI. The tag keeps the
 * response type's PascalCase spelling, TypeName gives the camelCase alternative identifier, and
 * ReferenceTypeName returns the base class's own TypeName. The classes share no state, and since
 * each override returns a constant or a base value, they can be called in any order.
 */
using System;
using Unigone.Utils;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using Unigone.Xer;
using RC;
using Type = Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd3.PDUS
{
    #region Type ServiceResponsePDU

    public partial class ServiceResponsePDU : Unigone.Asn1RT.Type.Asn1ChoiceType
    {
        #region Items

        public partial class _getSpeakerMuteResponse : Ed3.GetSpeakerMuteResponse
        {
            /// <summary>
            /// An empty prefix means the element is given no named prefix; under XML namespace
            /// rules an unprefixed element takes the default namespace in scope rather than one
            /// bound to a prefix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// The XER element name is the PascalCase GetSpeakerMuteResponse, not the camelCase
            /// identifier returned by TypeName; changing this string changes the element name this
            /// alternative is written with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetSpeakerMuteResponse";
            }

            /// <summary>
            /// Overridden to the choice alternative identifier getSpeakerMuteResponse, which
            /// differs from the tag only in its first letter; EditorBrowsable Never, as on every
            /// member here, hides it from IntelliSense while leaving it callable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getSpeakerMuteResponse";
                }
            }

            /// <summary>
            /// Separates the referenced type from the alternative label: for this class TypeName
            /// gives getSpeakerMuteResponse, while ReferenceTypeName gives whatever
            /// Ed3.GetSpeakerMuteResponse reports as its TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base qualifier makes a non-virtual call to the parent's TypeName and
                    // skips the override above; a plain TypeName here would return
                    // getSpeakerMuteResponse again.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Serializable is placed on each nested class because SerializableAttribute is not
        /// inherited, so a subclass needs its own attribute for runtime serialization. This class
        /// presents Ed3.GetSpeakerVolumeResponse as the getSpeakerVolumeResponse alternative.
        /// </summary>
        [Serializable]
        public class _getSpeakerVolumeResponse : Ed3.GetSpeakerVolumeResponse
        {
            /// <summary>
            /// Returns the ECMA-323 third-edition CSTA namespace, the same literal used by every
            /// class in this file that overrides this hook, so the GetSpeakerVolumeResponse element
            /// is qualified by it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            /// <summary>
            /// Paired with the URI above, the empty prefix puts the element in that namespace as
            /// the default one instead of through a prefix label.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "GetSpeakerVolumeResponse";
            }

            /// <summary>
            /// Here TypeName yields getSpeakerVolumeResponse while the tag yields
            /// GetSpeakerVolumeResponse; the two strings must keep the same letters, only the first
            /// letter's case differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "getSpeakerVolumeResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Calls the parent implementation directly, so this property keeps reporting
                    // the Ed3.GetSpeakerVolumeResponse name even though TypeName has been replaced
                    // in this class.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetButtonInformationResponse as the setButtonInformationResponse
        /// alternative; all data members and encoding come from the base, and only the naming hooks
        /// are replaced.
        /// </summary>
        [Serializable]
        public class _setButtonInformationResponse : Ed3.SetButtonInformationResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Fixed CSTA ed3 namespace; together with the empty prefix below, it places the
                // element in that namespace without a prefix label.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Element name written for this alternative; it repeats the base type's PascalCase
            /// name rather than the lowercase alternative identifier.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "SetButtonInformationResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setButtonInformationResponse";
                }
            }

            /// <summary>
            /// Example: TypeName returns setButtonInformationResponse, while this property returns
            /// the result of the base class's TypeName, so callers can tell the alternative label
            /// apart from the underlying Ed3 type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetDisplayResponse as the setDisplayResponse alternative of the choice,
        /// with the same five naming overrides as its siblings.
        /// </summary>
        [Serializable]
        public class _setDisplayResponse : Ed3.SetDisplayResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Every override in this class returns a constant, so repeated calls give
                // identical results and no instance state is read.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The XML tag SetDisplayResponse; a mismatch between this tag and the one expected
                // for the alternative would change how the element is named in XER output.
                return "SetDisplayResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setDisplayResponse";
                }
            }

            /// <summary>
            /// Returns the Ed3.SetDisplayResponse view of TypeName rather than the
            /// setDisplayResponse label defined just above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetHookswitchStatusResponse as the setHookswitchStatusResponse alternative;
        /// Serializable is repeated because the attribute is not inherited from the base.
        /// </summary>
        [Serializable]
        public class _setHookswitchStatusResponse : Ed3.SetHookswitchStatusResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same ECMA-323 edition 3 namespace literal as the other alternatives, so all
                // responses in the choice share one namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // PascalCase element tag; note the lowercase s in Hookswitch, which TypeName below
                // spells the same way.
                return "SetHookswitchStatusResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Alternative identifier setHookswitchStatusResponse; only its first letter
                    // differs from the tag above.
                    return "setHookswitchStatusResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Non-virtual base call: it bypasses this class's TypeName override and yields
                    // the name defined by Ed3.SetHookswitchStatusResponse.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetLampModeResponse as the setLampModeResponse alternative, adding no
        /// fields and changing no encoding beyond names.
        /// </summary>
        [Serializable]
        public class _setLampModeResponse : Ed3.SetLampModeResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, as for every alternative here; a non-empty value would give the
                // element a named prefix instead of relying on the default namespace.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // XER tag SetLampModeResponse, the name the element takes in this namespace.
                return "SetLampModeResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setLampModeResponse";
                }
            }

            /// <summary>
            /// Example: on an instance of this class, TypeName is setLampModeResponse and
            /// ReferenceTypeName is the base class's TypeName value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetMessageWaitingIndicatorResponse as the
        /// setMessageWaitingIndicatorResponse alternative of the choice.
        /// </summary>
        [Serializable]
        public class _setMessageWaitingIndicatorResponse : Ed3.SetMessageWaitingIndicatorResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Namespace shared by all the ed3 response alternatives in this file that override
                // it.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag SetMessageWaitingIndicatorResponse, the longest element name in this group;
                // it must match the base type's PascalCase name letter for letter.
                return "SetMessageWaitingIndicatorResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Lower camel case alternative identifier matching the tag above except for
                    // its first letter.
                    return "setMessageWaitingIndicatorResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the referenced Ed3 type's name through a non-virtual base call
                    // rather than the alternative label.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetMicrophoneGainResponse as the setMicrophoneGainResponse alternative;
        /// instances carry whatever fields the base defines.
        /// </summary>
        [Serializable]
        public class _setMicrophoneGainResponse : Ed3.SetMicrophoneGainResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, so the namespace below is applied as the default one rather than
                // through a prefix label.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag SetMicrophoneGainResponse used by XER for this alternative.
                return "SetMicrophoneGainResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setMicrophoneGainResponse";
                }
            }

            /// <summary>
            /// The base.TypeName value comes from Ed3.SetMicrophoneGainResponse, not from the
            /// override above that returns setMicrophoneGainResponse.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetMicrophoneMuteResponse as the setMicrophoneMuteResponse alternative,
        /// alongside the speaker mute alternatives in this choice.
        /// </summary>
        [Serializable]
        public class _setMicrophoneMuteResponse : Ed3.SetMicrophoneMuteResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Each class returns its own copy of the namespace literal, so changing the
                // namespace for the choice means editing every class that overrides this hook.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag SetMicrophoneMuteResponse; distinct from SetSpeakerMuteResponse further
                // down, so each alternative keeps a unique element name.
                return "SetMicrophoneMuteResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // The alternative identifier for microphone mute, not to be confused with the
                    // speaker mute alternatives elsewhere in the choice.
                    return "setMicrophoneMuteResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Falls back to the base class name through base.TypeName, bypassing this
                    // class's override.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetRingerStatusResponse as the setRingerStatusResponse alternative with
        /// only naming overrides.
        /// </summary>
        [Serializable]
        public class _setRingerStatusResponse : Ed3.SetRingerStatusResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA ed3 namespace literal, identical to its sibling classes.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag SetRingerStatusResponse; the tag and TypeName differ only in the
                // case of their first letter.
                return "SetRingerStatusResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setRingerStatusResponse";
                }
            }

            /// <summary>
            /// ReferenceTypeName gives the base class's TypeName, while TypeName gives
            /// setRingerStatusResponse.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetSpeakerMuteResponse as the setSpeakerMuteResponse alternative; it is a
        /// sibling of the get variant at the top of this file.
        /// </summary>
        [Serializable]
        public class _setSpeakerMuteResponse : Ed3.SetSpeakerMuteResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, matching every other alternative so that all response elements are
                // written the same way.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag SetSpeakerMuteResponse, which differs from GetSpeakerMuteResponse only by
                // its verb.
                return "SetSpeakerMuteResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "setSpeakerMuteResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base call skips the override above and returns the name defined on
                    // Ed3.SetSpeakerMuteResponse.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SetSpeakerVolumeResponse as the setSpeakerVolumeResponse alternative,
        /// paired with the get variant earlier in this file.
        /// </summary>
        [Serializable]
        public class _setSpeakerVolumeResponse : Ed3.SetSpeakerVolumeResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Namespace for the SetSpeakerVolumeResponse element, identical to every other
                // override of this hook here.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag SetSpeakerVolumeResponse; each nested class must keep a distinct tag so that
                // the alternatives of the choice are named differently.
                return "SetSpeakerVolumeResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Alternative identifier setSpeakerVolumeResponse.
                    return "setSpeakerVolumeResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName of Ed3.SetSpeakerVolumeResponse, obtained through a
                    // non-virtual call.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.RouteRegisterCancelResponse as the routeRegisterCancelResponse alternative
        /// of the choice.
        /// </summary>
        [Serializable]
        public class _routeRegisterCancelResponse : Ed3.RouteRegisterCancelResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same ECMA-323 edition 3 namespace; the routing responses are not placed in a
                // separate namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag RouteRegisterCancelResponse, kept separate from RouteRegisterResponse just
                // below.
                return "RouteRegisterCancelResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeRegisterCancelResponse";
                }
            }

            /// <summary>
            /// Example: TypeName gives routeRegisterCancelResponse; this gives the result of
            /// Ed3.RouteRegisterCancelResponse's TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.RouteRegisterResponse as the routeRegisterResponse alternative.
        /// </summary>
        [Serializable]
        public class _routeRegisterResponse : Ed3.RouteRegisterResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, so the element takes the namespace above as its default one.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag RouteRegisterResponse; it is a prefix of the cancel variant's tag,
                // but XML element names are compared as whole strings, so the two stay distinct.
                return "RouteRegisterResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "routeRegisterResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Non-virtual base call, returning the Ed3.RouteRegisterResponse name rather
                    // than routeRegisterResponse.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.CDRReportResponse as the cDRReportResponse alternative; the first letter of
        /// the acronym CDR is lowercased in TypeName while the rest stays uppercase.
        /// </summary>
        [Serializable]
        public class _cDRReportResponse : Ed3.CDRReportResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag CDRReportResponse keeps the acronym fully uppercase.
                return "CDRReportResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Lowercasing only the first character turns CDRReportResponse into
                    // cDRReportResponse, the same rule used for every alternative here.
                    return "cDRReportResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base class's TypeName, not the cDRReportResponse label.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.SendStoredCDRResponse as the sendStoredCDRResponse alternative.
        /// </summary>
        [Serializable]
        public class _sendStoredCDRResponse : Ed3.SendStoredCDRResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Shared CSTA ed3 namespace for the call detail record responses as well.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag SendStoredCDRResponse; here the acronym sits mid-name, so the first-letter
                // rule leaves it uppercase in TypeName too.
                return "SendStoredCDRResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "sendStoredCDRResponse";
                }
            }

            /// <summary>
            /// The base. form avoids recursing into this class's own TypeName and reports the Ed3
            /// type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.StartCDRTransmissionResponse as the startCDRTransmissionResponse
        /// alternative.
        /// </summary>
        [Serializable]
        public class _startCDRTransmissionResponse : Ed3.StartCDRTransmissionResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, so the element is not given a prefix label.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag StartCDRTransmissionResponse, paired with the stop variant in the next
                // class.
                return "StartCDRTransmissionResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "startCDRTransmissionResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Name of Ed3.StartCDRTransmissionResponse through its TypeName, not the label
                    // above.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.StopCDRTransmissionResponse as the stopCDRTransmissionResponse alternative.
        /// </summary>
        [Serializable]
        public class _stopCDRTransmissionResponse : Ed3.StopCDRTransmissionResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same namespace literal as its start counterpart, so both elements share one
                // namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag StopCDRTransmissionResponse, differing from the start variant only by its
                // verb.
                return "StopCDRTransmissionResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "stopCDRTransmissionResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base TypeName, keeping the referenced type's name separate from
                    // the alternative label.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.AssociateDataResponse as the associateDataResponse alternative.
        /// </summary>
        [Serializable]
        public class _associateDataResponse : Ed3.AssociateDataResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, consistent with all other alternatives.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // XER tag AssociateDataResponse.
                return "AssociateDataResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "associateDataResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Example: on this class, TypeName is associateDataResponse and
                    // ReferenceTypeName is the Ed3.AssociateDataResponse TypeName.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.AttachMediaServiceResponse as the attachMediaServiceResponse alternative;
        /// it pairs with the detach variant later in this file.
        /// </summary>
        [Serializable]
        public class _attachMediaServiceResponse : Ed3.AttachMediaServiceResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // ECMA-323 edition 3 namespace literal, as in every class in this file that
                // overrides this hook.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag AttachMediaServiceResponse.
                return "AttachMediaServiceResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "attachMediaServiceResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Non-virtual base call yielding the base type's own name.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.DataCollectedResponse as the dataCollectedResponse alternative.
        /// </summary>
        [Serializable]
        public class _dataCollectedResponse : Ed3.DataCollectedResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, so the element uses the namespace above as its default.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag DataCollectedResponse, distinct from the data collection resumed and
                // suspended tags that follow.
                return "DataCollectedResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "dataCollectedResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName of Ed3.DataCollectedResponse rather than the camelCase label.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.DataCollectionResumedResponse as the dataCollectionResumedResponse
        /// alternative.
        /// </summary>
        [Serializable]
        public class _dataCollectionResumedResponse : Ed3.DataCollectionResumedResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same namespace literal; resumed and suspended responses share it.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag DataCollectionResumedResponse, differing from the suspended variant only in
                // its last word before Response.
                return "DataCollectionResumedResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "dataCollectionResumedResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the name defined by Ed3.DataCollectionResumedResponse.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.DataCollectionSuspendedResponse as the dataCollectionSuspendedResponse
        /// alternative.
        /// </summary>
        [Serializable]
        public class _dataCollectionSuspendedResponse : Ed3.DataCollectionSuspendedResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, as for every alternative.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag DataCollectionSuspendedResponse.
                return "DataCollectionSuspendedResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "dataCollectionSuspendedResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Non-virtual base call, reporting the Ed3 type's TypeName.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.DataPathResumedResponse as the dataPathResumedResponse alternative; the
        /// data path pair mirrors the data collection pair above.
        /// </summary>
        [Serializable]
        public class _dataPathResumedResponse : Ed3.DataPathResumedResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Shared namespace literal for this alternative too.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag DataPathResumedResponse.
                return "DataPathResumedResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "dataPathResumedResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base class's TypeName, not dataPathResumedResponse.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.DataPathSuspendedResponse as the dataPathSuspendedResponse alternative.
        /// </summary>
        [Serializable]
        public class _dataPathSuspendedResponse : Ed3.DataPathSuspendedResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix keeps this element in the default namespace form.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag DataPathSuspendedResponse.
                return "DataPathSuspendedResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "dataPathSuspendedResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Name of the referenced Ed3 type through a non-virtual base call.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.DetachMediaServiceResponse as the detachMediaServiceResponse alternative,
        /// the counterpart to the attach variant above.
        /// </summary>
        [Serializable]
        public class _detachMediaServiceResponse : Ed3.DetachMediaServiceResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Same ECMA-323 edition 3 namespace as the attach response.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag DetachMediaServiceResponse.
                return "DetachMediaServiceResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "detachMediaServiceResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName of Ed3.DetachMediaServiceResponse.
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Presents Ed3.ResumeDataCollectionResponse as the resumeDataCollectionResponse
        /// alternative, the last alternative in this file.
        /// </summary>
        [Serializable]
        public class _resumeDataCollectionResponse : Ed3.ResumeDataCollectionResponse
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Namespace literal shared with every other class here that overrides this hook.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Empty prefix, matching the other alternatives.
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag ResumeDataCollectionResponse; its word order differs from
                // DataCollectionResumedResponse, so the two remain separate elements.
                return "ResumeDataCollectionResponse";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Alternative identifier resumeDataCollectionResponse, the tag with its first
                    // letter lowercased.
                    return "resumeDataCollectionResponse";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the Ed3.ResumeDataCollectionResponse name by calling the parent's
                    // TypeName and skipping the override above.
                    return base.TypeName;
                }
            }
        }

        #endregion
    }

    #endregion
}
