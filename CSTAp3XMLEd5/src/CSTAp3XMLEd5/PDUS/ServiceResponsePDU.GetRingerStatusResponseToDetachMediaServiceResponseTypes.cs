/*
 * Wraps a run of ServiceResponsePDU choice alternatives, getRingerStatusResponse through
 * detachMediaServiceResponse, each in a nested class that inherits its content and encoding from
 * the matching CSTA edition-5 response type. The wrappers only override naming hooks: the XER
 * namespace prefix and element tag, the alternative's TypeName, and ReferenceTypeName, which
 * passes through the base type's own name. Every wrapper after the first also overrides the XER
 * namespace URI. The XER tag is the PascalCase type name while TypeName is the camelCase
 * alternative name, so one object reports both. No wrapper holds fields; each override returns a
 * constant or a base value.
 */
namespace CSTAp3XMLEd5.PDUS
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;

	public partial class ServiceResponsePDU : Asn1ChoiceType
	{
		#region Alternatives

		#region getRingerStatusResponse

		public partial class _getRingerStatusResponse : CSTAp3XMLEd5.Ed5.GetRingerStatusResponse
		{
			/// <summary>
			/// Returns an empty prefix string, so this wrapper supplies no namespace prefix of its
			/// own when the XER layer asks for one; every other wrapper here returns the same empty
			/// value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The XER element tag uses the PascalCase type name, GetRingerStatusResponse,
				// while TypeName below returns the camelCase getRingerStatusResponse. The two
				// strings differ only in the first letter, and editing either one changes the name
				// this alternative reports to the XER layer.
				return "GetRingerStatusResponse";
			}

			/// <summary>
			/// Reports the alternative's name within the ServiceResponsePDU choice rather than the
			/// name of the inherited response type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "getRingerStatusResponse"; } }

			/// <summary>
			/// Calls base.TypeName, which is a non-virtual call to the inherited implementation and
			/// skips the override just above, so it does not recurse. Here TypeName gives
			/// getRingerStatusResponse and ReferenceTypeName gives whatever name the inherited
			/// GetRingerStatusResponse type reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_getRingerStatusResponse

		#endregion //getRingerStatusResponse

		#region getSpeakerMuteResponse

		/// <summary>
		/// Marked [Serializable] because SerializableAttribute is not inherited. Each wrapper that
		/// should take part in .NET runtime serialization has to carry the attribute itself,
		/// whatever its base type declares.
		/// </summary>
		[Serializable]
		public class _getSpeakerMuteResponse : CSTAp3XMLEd5.Ed5.GetSpeakerMuteResponse
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Returns the fixed CSTA edition-5 namespace URI. Every wrapper from here to the
				// end returns this identical literal, so a change of namespace means editing each
				// copy, or the alternatives would end up in different namespaces.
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
				// The tag is the base type name GetSpeakerMuteResponse, and TypeName gives
				// getSpeakerMuteResponse. Keeping this pair in step with the choice definition is
				// what ties the XER element to this alternative.
				return "GetSpeakerMuteResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "getSpeakerMuteResponse"; } }

			/// <summary>
			/// Passes the inherited GetSpeakerMuteResponse type's own TypeName through, so callers
			/// can name the reused type even though TypeName on this object is overridden with the
			/// alternative name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_getSpeakerMuteResponse

		#endregion //getSpeakerMuteResponse

		#region getSpeakerVolumeResponse

		/// <summary>
		/// Wraps GetSpeakerVolumeResponse as a choice alternative. It adds no data, so any field
		/// change belongs in the inherited type and shows up here automatically.
		/// </summary>
		[Serializable]
		public class _getSpeakerVolumeResponse : CSTAp3XMLEd5.Ed5.GetSpeakerVolumeResponse
		{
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
				// The tag returned here and the TypeName below come from one name spelt two ways:
				// GetSpeakerVolumeResponse for XER and getSpeakerVolumeResponse for the choice.
				return "GetSpeakerVolumeResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "getSpeakerVolumeResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_getSpeakerVolumeResponse

		#endregion //getSpeakerVolumeResponse

		#region setButtonInformationResponse

		/// <summary>
		/// Wraps SetButtonInformationResponse. The wrapper changes only how the value is named, not
		/// what it contains or how its fields are encoded.
		/// </summary>
		[Serializable]
		public class _setButtonInformationResponse : CSTAp3XMLEd5.Ed5.SetButtonInformationResponse
		{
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
				// The tag SetButtonInformationResponse matches the inherited type's name exactly,
				// so the XER element keeps the base type's name even though the value is reached
				// through the choice.
				return "SetButtonInformationResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setButtonInformationResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setButtonInformationResponse

		#endregion //setButtonInformationResponse

		#region setDisplayResponse

		/// <summary>
		/// Wraps SetDisplayResponse for the setDisplayResponse alternative. Like the other
		/// wrappers, it is public and nested, so outside code names it as
		/// ServiceResponsePDU._setDisplayResponse.
		/// </summary>
		[Serializable]
		public class _setDisplayResponse : CSTAp3XMLEd5.Ed5.SetDisplayResponse
		{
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
				return "SetDisplayResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setDisplayResponse"; } }

			/// <summary>
			/// Example: TypeName on this object returns setDisplayResponse, while ReferenceTypeName
			/// returns the inherited SetDisplayResponse type's TypeName. The base call bypasses the
			/// override on the line above it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setDisplayResponse

		#endregion //setDisplayResponse

		#region setHookswitchStatusResponse

		/// <summary>
		/// Wraps SetHookswitchStatusResponse. Its hooks follow the same pattern as its neighbours:
		/// fixed URI, empty prefix, PascalCase tag and camelCase TypeName.
		/// </summary>
		[Serializable]
		public class _setHookswitchStatusResponse : CSTAp3XMLEd5.Ed5.SetHookswitchStatusResponse
		{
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
				// Note the lowercase s inside Hookswitch in both this tag and the TypeName. The
				// strings must match the type and alternative names exactly, letter for letter.
				return "SetHookswitchStatusResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setHookswitchStatusResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setHookswitchStatusResponse

		#endregion //setHookswitchStatusResponse

		#region setLampModeResponse

		/// <summary>
		/// Wraps SetLampModeResponse as the setLampModeResponse alternative, inheriting everything
		/// but the five naming hooks.
		/// </summary>
		[Serializable]
		public class _setLampModeResponse : CSTAp3XMLEd5.Ed5.SetLampModeResponse
		{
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
				return "SetLampModeResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setLampModeResponse"; } }

			/// <summary>
			/// Returns the inherited SetLampModeResponse type's name rather than
			/// setLampModeResponse, which is what TypeName on this object reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setLampModeResponse

		#endregion //setLampModeResponse

		#region setMessageWaitingIndicatorResponse

		/// <summary>
		/// Wraps SetMessageWaitingIndicatorResponse, the longest tag in this group. The tag is
		/// still a plain constant, with no prefix added, because the prefix hook returns empty.
		/// </summary>
		[Serializable]
		public class _setMessageWaitingIndicatorResponse : CSTAp3XMLEd5.Ed5.SetMessageWaitingIndicatorResponse
		{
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
				return "SetMessageWaitingIndicatorResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setMessageWaitingIndicatorResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setMessageWaitingIndicatorResponse

		#endregion //setMessageWaitingIndicatorResponse

		#region setMicrophoneGainResponse

		/// <summary>
		/// Wraps SetMicrophoneGainResponse. Only the naming overrides sit here, so gain values and
		/// any other content come from the inherited type.
		/// </summary>
		[Serializable]
		public class _setMicrophoneGainResponse : CSTAp3XMLEd5.Ed5.SetMicrophoneGainResponse
		{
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
				return "SetMicrophoneGainResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setMicrophoneGainResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setMicrophoneGainResponse

		#endregion //setMicrophoneGainResponse

		#region setMicrophoneMuteResponse

		/// <summary>
		/// Wraps SetMicrophoneMuteResponse for the setMicrophoneMuteResponse alternative.
		/// </summary>
		[Serializable]
		public class _setMicrophoneMuteResponse : CSTAp3XMLEd5.Ed5.SetMicrophoneMuteResponse
		{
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
				return "SetMicrophoneMuteResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setMicrophoneMuteResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setMicrophoneMuteResponse

		#endregion //setMicrophoneMuteResponse

		#region setRingerStatusResponse

		/// <summary>
		/// Wraps SetRingerStatusResponse. Its get counterpart, the first wrapper in this group, is
		/// declared differently: it is partial and has no namespace URI override in its
		/// declaration.
		/// </summary>
		[Serializable]
		public class _setRingerStatusResponse : CSTAp3XMLEd5.Ed5.SetRingerStatusResponse
		{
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
				return "SetRingerStatusResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setRingerStatusResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setRingerStatusResponse

		#endregion //setRingerStatusResponse

		#region setSpeakerMuteResponse

		/// <summary>
		/// Wraps SetSpeakerMuteResponse as the setSpeakerMuteResponse alternative.
		/// </summary>
		[Serializable]
		public class _setSpeakerMuteResponse : CSTAp3XMLEd5.Ed5.SetSpeakerMuteResponse
		{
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
				return "SetSpeakerMuteResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setSpeakerMuteResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setSpeakerMuteResponse

		#endregion //setSpeakerMuteResponse

		#region setSpeakerVolumeResponse

		/// <summary>
		/// Wraps SetSpeakerVolumeResponse. This is the last of the set-style device responses; the
		/// route, CDR, data and media alternatives follow.
		/// </summary>
		[Serializable]
		public class _setSpeakerVolumeResponse : CSTAp3XMLEd5.Ed5.SetSpeakerVolumeResponse
		{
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
				return "SetSpeakerVolumeResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "setSpeakerVolumeResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_setSpeakerVolumeResponse

		#endregion //setSpeakerVolumeResponse

		#region routeRegisterCancelResponse

		/// <summary>
		/// Wraps RouteRegisterCancelResponse for the routeRegisterCancelResponse alternative.
		/// </summary>
		[Serializable]
		public class _routeRegisterCancelResponse : CSTAp3XMLEd5.Ed5.RouteRegisterCancelResponse
		{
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
				// The tag and the TypeName below differ only in the case of the leading R, which
				// every wrapper here follows.
				return "RouteRegisterCancelResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "routeRegisterCancelResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_routeRegisterCancelResponse

		#endregion //routeRegisterCancelResponse

		#region routeRegisterResponse

		/// <summary>
		/// Wraps RouteRegisterResponse. Its names are a prefix of the previous wrapper's, but each
		/// tag is compared as a whole constant, so the two stay distinct.
		/// </summary>
		[Serializable]
		public class _routeRegisterResponse : CSTAp3XMLEd5.Ed5.RouteRegisterResponse
		{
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
				return "RouteRegisterResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "routeRegisterResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_routeRegisterResponse

		#endregion //routeRegisterResponse

		#region cDRReportResponse

		/// <summary>
		/// Wraps CDRReportResponse. The alternative name lowercases only the first letter, which
		/// gives cDRReportResponse rather than cdrReportResponse.
		/// </summary>
		[Serializable]
		public class _cDRReportResponse : CSTAp3XMLEd5.Ed5.CDRReportResponse
		{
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
				return "CDRReportResponse";
			}

			/// <summary>
			/// This TypeName must keep the exact form cDRReportResponse: the leading C lowered and
			/// the rest of the acronym left in capitals.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "cDRReportResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_cDRReportResponse

		#endregion //cDRReportResponse

		#region sendStoredCDRResponse

		/// <summary>
		/// Wraps SendStoredCDRResponse. Because the acronym sits in the middle of the name, the
		/// usual leading-letter rule gives sendStoredCDRResponse.
		/// </summary>
		[Serializable]
		public class _sendStoredCDRResponse : CSTAp3XMLEd5.Ed5.SendStoredCDRResponse
		{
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
				return "SendStoredCDRResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "sendStoredCDRResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_sendStoredCDRResponse

		#endregion //sendStoredCDRResponse

		#region startCDRTransmissionResponse

		/// <summary>
		/// Wraps StartCDRTransmissionResponse; its TypeName is startCDRTransmissionResponse.
		/// </summary>
		[Serializable]
		public class _startCDRTransmissionResponse : CSTAp3XMLEd5.Ed5.StartCDRTransmissionResponse
		{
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
				return "StartCDRTransmissionResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "startCDRTransmissionResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_startCDRTransmissionResponse

		#endregion //startCDRTransmissionResponse

		#region stopCDRTransmissionResponse

		/// <summary>
		/// Wraps StopCDRTransmissionResponse, the counterpart of the start wrapper above, with the
		/// same hook pattern.
		/// </summary>
		[Serializable]
		public class _stopCDRTransmissionResponse : CSTAp3XMLEd5.Ed5.StopCDRTransmissionResponse
		{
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
				return "StopCDRTransmissionResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "stopCDRTransmissionResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_stopCDRTransmissionResponse

		#endregion //stopCDRTransmissionResponse

		#region associateDataResponse

		/// <summary>
		/// Wraps AssociateDataResponse for the associateDataResponse alternative.
		/// </summary>
		[Serializable]
		public class _associateDataResponse : CSTAp3XMLEd5.Ed5.AssociateDataResponse
		{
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
				return "AssociateDataResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "associateDataResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_associateDataResponse

		#endregion //associateDataResponse

		#region attachMediaServiceResponse

		/// <summary>
		/// Wraps AttachMediaServiceResponse. It pairs with the detach wrapper at the end of this
		/// group, and both use identical hook shapes.
		/// </summary>
		[Serializable]
		public class _attachMediaServiceResponse : CSTAp3XMLEd5.Ed5.AttachMediaServiceResponse
		{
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
				return "AttachMediaServiceResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "attachMediaServiceResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_attachMediaServiceResponse

		#endregion //attachMediaServiceResponse

		#region dataCollectedResponse

		/// <summary>
		/// Wraps DataCollectedResponse, the first of five data-related alternatives that sit next
		/// to each other.
		/// </summary>
		[Serializable]
		public class _dataCollectedResponse : CSTAp3XMLEd5.Ed5.DataCollectedResponse
		{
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
				return "DataCollectedResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "dataCollectedResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_dataCollectedResponse

		#endregion //dataCollectedResponse

		#region dataCollectionResumedResponse

		/// <summary>
		/// Wraps DataCollectionResumedResponse for the dataCollectionResumedResponse alternative.
		/// </summary>
		[Serializable]
		public class _dataCollectionResumedResponse : CSTAp3XMLEd5.Ed5.DataCollectionResumedResponse
		{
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
				return "DataCollectionResumedResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "dataCollectionResumedResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_dataCollectionResumedResponse

		#endregion //dataCollectionResumedResponse

		#region dataCollectionSuspendedResponse

		/// <summary>
		/// Wraps DataCollectionSuspendedResponse, the counterpart of the resumed wrapper above.
		/// </summary>
		[Serializable]
		public class _dataCollectionSuspendedResponse : CSTAp3XMLEd5.Ed5.DataCollectionSuspendedResponse
		{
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
				return "DataCollectionSuspendedResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "dataCollectionSuspendedResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_dataCollectionSuspendedResponse

		#endregion //dataCollectionSuspendedResponse

		#region dataPathResumedResponse

		/// <summary>
		/// Wraps DataPathResumedResponse for the dataPathResumedResponse alternative.
		/// </summary>
		[Serializable]
		public class _dataPathResumedResponse : CSTAp3XMLEd5.Ed5.DataPathResumedResponse
		{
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
				return "DataPathResumedResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "dataPathResumedResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_dataPathResumedResponse

		#endregion //dataPathResumedResponse

		#region dataPathSuspendedResponse

		/// <summary>
		/// Wraps DataPathSuspendedResponse, the counterpart of the path-resumed wrapper above.
		/// </summary>
		[Serializable]
		public class _dataPathSuspendedResponse : CSTAp3XMLEd5.Ed5.DataPathSuspendedResponse
		{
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
				return "DataPathSuspendedResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "dataPathSuspendedResponse"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_dataPathSuspendedResponse

		#endregion //dataPathSuspendedResponse

		#region detachMediaServiceResponse

		/// <summary>
		/// Wraps DetachMediaServiceResponse, the last alternative in this group. Like every wrapper
		/// after the first, it overrides all five naming hooks.
		/// </summary>
		[Serializable]
		public class _detachMediaServiceResponse : CSTAp3XMLEd5.Ed5.DetachMediaServiceResponse
		{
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
				// Example of the pairing: the XER tag DetachMediaServiceResponse and the TypeName
				// detachMediaServiceResponse name the same alternative.
				return "DetachMediaServiceResponse";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "detachMediaServiceResponse"; } }

			/// <summary>
			/// Passes through the inherited DetachMediaServiceResponse type's TypeName by a direct
			/// base call, so this override and TypeName above never call each other.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}//_detachMediaServiceResponse

		#endregion //detachMediaServiceResponse

		#endregion //Alternatives

	}//ServiceResponsePDU
}
