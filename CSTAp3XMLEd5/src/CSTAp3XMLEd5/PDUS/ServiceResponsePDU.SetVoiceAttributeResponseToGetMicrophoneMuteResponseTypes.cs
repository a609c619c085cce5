/*
 * Declares the nested wrapper classes that let ServiceResponsePDU, an ASN.1 choice, carry each of
 * these Ed5 response types as one of its alternatives. Each wrapper subclasses one Ed5 response
 * type, adds no data and overrides only naming hooks. TypeName returns the alternative's label,
 * which is its base type name with a lowercase first letter. ReferenceTypeName reaches past that
 * override through a base call to the Ed5 type's own TypeName. Every wrapper except
 * _setVoiceAttributeResponse also fixes its XER namespace URI, an empty prefix and an element tag
 * equal to its base class name; the strings are literals repeated in each class, so no state is
 * shared.
 */
namespace CSTAp3XMLEd5.PDUS
{
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;

	/// <summary>
	/// Ed5.ServiceResponsePDU
	/// </summary>
	public partial class ServiceResponsePDU :  Asn1ChoiceType
	{
		#region Inner Class Definitions

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.setVoiceAttributeResponse
		public partial class _setVoiceAttributeResponse : CSTAp3XMLEd5.Ed5.SetVoiceAttributeResponse
		{
			/// <summary>
			/// Returns the choice alternative label. This wrapper overrides none of the XER hooks,
			/// so its namespace, prefix and element tag come unchanged from
			/// Ed5.SetVoiceAttributeResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "setVoiceAttributeResponse"; } }
			/// <summary>
			/// base.TypeName is a non-virtual call to the Ed5.SetVoiceAttributeResponse getter, so
			/// this yields the base type's own name even though TypeName is overridden above.
			/// Written as plain TypeName, it would dispatch to that override and return
			/// "setVoiceAttributeResponse" instead.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.startResponse
		[Serializable] public partial class _startResponse : CSTAp3XMLEd5.Ed5.StartResponse
		{
			/// <summary>
			/// Supplies the XER namespace for the StartResponse element. The same URI literal is
			/// repeated in every wrapper below rather than shared, so all copies must change
			/// together to move these responses to another namespace.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			/// <summary>
			/// The prefix is paired with the namespace above and given here as a literal, not
			/// inherited from Ed5.StartResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// XER element tag; it equals the base class name. Example: the tag is "StartResponse",
			/// while TypeName below gives "startResponse", the same text with its first letter
			/// lowercased, as the choice label.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "StartResponse"; }
			/// <summary>
			/// Choice alternative label, derived by lowercasing the tag's first letter:
			/// "StartResponse" becomes "startResponse". Every wrapper in this file follows that
			/// rule.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "startResponse"; } }
			/// <summary>
			/// Bypasses the override above through base and returns whatever Ed5.StartResponse
			/// reports as its TypeName. Callers can then read both the alternative label and the
			/// referenced type's name from one instance.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.stopResponse
		[Serializable] public partial class _stopResponse : CSTAp3XMLEd5.Ed5.StopResponse
		{
			/// <summary>
			/// Same URI literal as in _startResponse. It is returned per class, not read from a
			/// shared constant, so it has to stay identical to the other copies.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// "StopResponse" is the XER element name for this alternative; it equals the base
			/// class name Ed5.StopResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "StopResponse"; }
			/// <summary>
			/// The label "stopResponse" identifies this alternative within ServiceResponsePDU and
			/// differs from the tag only in its first letter.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "stopResponse"; } }
			/// <summary>
			/// Returns Ed5.StopResponse's own TypeName through a non-virtual base call, unaffected
			/// by the override on the line above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.suspendResponse
		[Serializable] public partial class _suspendResponse : CSTAp3XMLEd5.Ed5.SuspendResponse
		{
			/// <summary>
			/// The namespace is fixed per class and does not depend on any field of the wrapped
			/// response.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SuspendResponse" is the Ed5 base name. The wrapper changes how the element
			/// is named, not what it holds, since it declares no fields of its own.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SuspendResponse"; }
			/// <summary>
			/// Returns "suspendResponse" for every instance of this wrapper, whatever the base
			/// type's own getter reports.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "suspendResponse"; } }
			/// <summary>
			/// base.TypeName binds to the Ed5.SuspendResponse getter at compile time, so an
			/// override of TypeName in a further subclass would not redirect this call.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.synthesizeMessageResponse
		[Serializable] public partial class _synthesizeMessageResponse : CSTAp3XMLEd5.Ed5.SynthesizeMessageResponse
		{
			/// <summary>
			/// This XER namespace override returns the same fixed URI for every instance; nothing
			/// here reads the message content.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The element tag "SynthesizeMessageResponse" is copied from the base class name
			/// Ed5.SynthesizeMessageResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SynthesizeMessageResponse"; }
			/// <summary>
			/// Choice label. Renaming it changes how this alternative is identified by name, but
			/// not the XER element tag above, which comes from a separate override.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "synthesizeMessageResponse"; } }
			/// <summary>
			/// Exposes the underlying Ed5 type's name beside the label above, so the two names can
			/// differ without one hiding the other.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.escapeRegisterCancelResponse
		[Serializable] public partial class _escapeRegisterCancelResponse : CSTAp3XMLEd5.Ed5.EscapeRegisterCancelResponse
		{
			/// <summary>
			/// The namespace literal here must match the other wrappers' copies for this
			/// alternative to sit in the same XER namespace as its siblings.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "EscapeRegisterCancelResponse" keeps the word Cancel, which is all that
			/// separates it from the _escapeRegisterResponse tag two classes below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "EscapeRegisterCancelResponse"; }
			/// <summary>
			/// The label "escapeRegisterCancelResponse" is the tag with its first letter
			/// lowercased.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "escapeRegisterCancelResponse"; } }
			/// <summary>
			/// Returns the Ed5.EscapeRegisterCancelResponse name through base, not the label above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.escapeRegisterResponse
		[Serializable] public partial class _escapeRegisterResponse : CSTAp3XMLEd5.Ed5.EscapeRegisterResponse
		{
			/// <summary>
			/// The three escape wrappers share this namespace and the prefix below; only their tags
			/// and labels tell them apart.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "EscapeRegisterResponse" sits between the Cancel variant above and the plain
			/// escape variant below; each of the three names a different Ed5 base class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "EscapeRegisterResponse"; }
			/// <summary>
			/// The label "escapeRegisterResponse" is the tag with its first letter lowercased and
			/// is unique among the alternatives in this file.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "escapeRegisterResponse"; } }
			/// <summary>
			/// A non-virtual base call, so the result is Ed5.EscapeRegisterResponse's own TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.escapeResponse
		[Serializable] public partial class _escapeResponse : CSTAp3XMLEd5.Ed5.EscapeResponse
		{
			/// <summary>
			/// Fixed XER namespace, identical to every other wrapper that overrides this hook.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// "EscapeResponse" is the shortest of the three escape tags and equals the base class
			/// name Ed5.EscapeResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "EscapeResponse"; }
			/// <summary>
			/// Returns the lowercase-initial label "escapeResponse" regardless of instance state.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "escapeResponse"; } }
			/// <summary>
			/// Gives the Ed5.EscapeResponse name, which the TypeName override above would otherwise
			/// hide.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.privateDataVersionSelectionResponse
		[Serializable] public partial class _privateDataVersionSelectionResponse : CSTAp3XMLEd5.Ed5.PrivateDataVersionSelectionResponse
		{
			/// <summary>
			/// Namespace for the PrivateDataVersionSelectionResponse element, returned as a
			/// constant literal.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "PrivateDataVersionSelectionResponse" matches its base class
			/// Ed5.PrivateDataVersionSelectionResponse character for character.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "PrivateDataVersionSelectionResponse"; }
			/// <summary>
			/// The label "privateDataVersionSelectionResponse" differs from the tag only in its
			/// first letter.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "privateDataVersionSelectionResponse"; } }
			/// <summary>
			/// Reads the base getter, so the Ed5 type name stays reachable alongside the
			/// alternative label.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.setCallerIDStatusResponse
		[Serializable] public class _setCallerIDStatusResponse : CSTAp3XMLEd5.Ed5.SetCallerIDStatusResponse
		{
			/// <summary>
			/// The same namespace literal is repeated here. From this wrapper on, the classes are
			/// declared without partial, but the overrides follow the same pattern.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SetCallerIDStatusResponse" keeps the base class's capitalisation, including
			/// the uppercase ID.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SetCallerIDStatusResponse"; }
			/// <summary>
			/// The label lowercases only the first letter, giving "setCallerIDStatusResponse"; the
			/// uppercase ID is left as it is.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "setCallerIDStatusResponse"; } }
			/// <summary>
			/// Non-virtual base call returning Ed5.SetCallerIDStatusResponse's TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.setDoNotDisturbResponse
		[Serializable] public class _setDoNotDisturbResponse : CSTAp3XMLEd5.Ed5.SetDoNotDisturbResponse
		{
			/// <summary>
			/// Fixed XER namespace for this alternative; it takes no input and has no side effects.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SetDoNotDisturbResponse" equals the base class name
			/// Ed5.SetDoNotDisturbResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SetDoNotDisturbResponse"; }
			/// <summary>
			/// Label used for this alternative of the ServiceResponsePDU choice:
			/// "setDoNotDisturbResponse".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "setDoNotDisturbResponse"; } }
			/// <summary>
			/// Returns the base type's own name, not "setDoNotDisturbResponse".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.setForwardingResponse
		[Serializable] public class _setForwardingResponse : CSTAp3XMLEd5.Ed5.SetForwardingResponse
		{
			/// <summary>
			/// Namespace literal shared by value, not by reference, with the other wrappers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SetForwardingResponse" is the Ed5 base class name used as the XER element
			/// name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SetForwardingResponse"; }
			/// <summary>
			/// The label "setForwardingResponse" is the tag with its first letter lowercased.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "setForwardingResponse"; } }
			/// <summary>
			/// base.TypeName bypasses the override above and yields Ed5.SetForwardingResponse's
			/// name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.setRouteingModeResponse
		[Serializable] public class _setRouteingModeResponse : CSTAp3XMLEd5.Ed5.SetRouteingModeResponse
		{
			/// <summary>
			/// Same namespace URI as its siblings, returned as a literal.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SetRouteingModeResponse" keeps the spelling Routeing from its base class
			/// name; a tag spelled differently would not equal the base name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SetRouteingModeResponse"; }
			/// <summary>
			/// Label "setRouteingModeResponse", with the same spelling as the tag and only the
			/// first letter lowercased.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "setRouteingModeResponse"; } }
			/// <summary>
			/// Returns the Ed5.SetRouteingModeResponse name through a non-virtual base call.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getSwitchingFunctionCapsResponse
		[Serializable] public class _getSwitchingFunctionCapsResponse : CSTAp3XMLEd5.Ed5.GetSwitchingFunctionCapsResponse
		{
			/// <summary>
			/// Fixed XER namespace for the switching-function capabilities alternative.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetSwitchingFunctionCapsResponse" differs from the devices variant below
			/// only in Caps versus Devices.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetSwitchingFunctionCapsResponse"; }
			/// <summary>
			/// Returns "getSwitchingFunctionCapsResponse", the tag with its first letter
			/// lowercased.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getSwitchingFunctionCapsResponse"; } }
			/// <summary>
			/// Gives the Ed5.GetSwitchingFunctionCapsResponse name rather than the label.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getSwitchingFunctionDevicesResponse
		[Serializable] public class _getSwitchingFunctionDevicesResponse : CSTAp3XMLEd5.Ed5.GetSwitchingFunctionDevicesResponse
		{
			/// <summary>
			/// Namespace literal, kept identical to the other wrappers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetSwitchingFunctionDevicesResponse" equals its base class name and is
			/// distinct from the Caps tag above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetSwitchingFunctionDevicesResponse"; }
			/// <summary>
			/// Label "getSwitchingFunctionDevicesResponse", formed by the same first-letter rule.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getSwitchingFunctionDevicesResponse"; } }
			/// <summary>
			/// Non-virtual base call, so the result is the Ed5 type's own TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getLogicalDeviceInformationResponse
		[Serializable] public class _getLogicalDeviceInformationResponse : CSTAp3XMLEd5.Ed5.GetLogicalDeviceInformationResponse
		{
			/// <summary>
			/// Fixed namespace; the logical and physical device-information wrappers use the same
			/// URI.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetLogicalDeviceInformationResponse" equals the base class name; it differs
			/// from the next wrapper's tag only in Logical versus Physical.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetLogicalDeviceInformationResponse"; }
			/// <summary>
			/// Returns the label "getLogicalDeviceInformationResponse" for every instance.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getLogicalDeviceInformationResponse"; } }
			/// <summary>
			/// Reaches Ed5.GetLogicalDeviceInformationResponse's TypeName through base.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getPhysicalDeviceInformationResponse
		[Serializable] public class _getPhysicalDeviceInformationResponse : CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformationResponse
		{
			/// <summary>
			/// Same namespace literal as the logical-device wrapper above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetPhysicalDeviceInformationResponse" matches
			/// Ed5.GetPhysicalDeviceInformationResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetPhysicalDeviceInformationResponse"; }
			/// <summary>
			/// Label "getPhysicalDeviceInformationResponse", the tag with its first letter
			/// lowercased.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getPhysicalDeviceInformationResponse"; } }
			/// <summary>
			/// Returns the base type's own name, which the override above hides from ordinary
			/// TypeName calls.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.changeSysStatFilterResponse
		[Serializable] public class _changeSysStatFilterResponse : CSTAp3XMLEd5.Ed5.ChangeSysStatFilterResponse
		{
			/// <summary>
			/// Fixed XER namespace for this alternative.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "ChangeSysStatFilterResponse" keeps the abbreviated SysStat form of its base
			/// class name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ChangeSysStatFilterResponse"; }
			/// <summary>
			/// The label "changeSysStatFilterResponse" lowercases only the leading C.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "changeSysStatFilterResponse"; } }
			/// <summary>
			/// Non-virtual base call yielding Ed5.ChangeSysStatFilterResponse's TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getCSTAFeaturesResponse
		[Serializable] public class _getCSTAFeaturesResponse : CSTAp3XMLEd5.Ed5.GetCSTAFeaturesResponse
		{
			/// <summary>
			/// Namespace literal repeated here, as in every other overriding wrapper.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetCSTAFeaturesResponse" keeps CSTA in uppercase, exactly as in the base
			/// class name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetCSTAFeaturesResponse"; }
			/// <summary>
			/// Only the first letter changes, so the label is "getCSTAFeaturesResponse", with CSTA
			/// still uppercase.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getCSTAFeaturesResponse"; } }
			/// <summary>
			/// Returns the Ed5.GetCSTAFeaturesResponse name through base.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.requestSystemStatusResponse
		[Serializable] public class _requestSystemStatusResponse : CSTAp3XMLEd5.Ed5.RequestSystemStatusResponse
		{
			/// <summary>
			/// Fixed XER namespace; it is independent of the system-status wrappers' state.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "RequestSystemStatusResponse" is distinct from "SystemStatusResponse"
			/// further below, which names a different Ed5 base class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "RequestSystemStatusResponse"; }
			/// <summary>
			/// Label "requestSystemStatusResponse", the tag with its first letter lowercased.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "requestSystemStatusResponse"; } }
			/// <summary>
			/// base.TypeName yields the Ed5.RequestSystemStatusResponse name, not the label.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.swFunctionCapsChangedResponse
		[Serializable] public class _swFunctionCapsChangedResponse : CSTAp3XMLEd5.Ed5.SwFunctionCapsChangedResponse
		{
			/// <summary>
			/// Same namespace URI literal as the other wrappers.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SwFunctionCapsChangedResponse" equals the base class name, keeping the Sw
			/// prefix as written.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SwFunctionCapsChangedResponse"; }
			/// <summary>
			/// The label "swFunctionCapsChangedResponse" lowercases the S of Sw only.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "swFunctionCapsChangedResponse"; } }
			/// <summary>
			/// Non-virtual base call returning Ed5.SwFunctionCapsChangedResponse's TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.swFunctionDevicesChangedResponse
		[Serializable] public class _swFunctionDevicesChangedResponse : CSTAp3XMLEd5.Ed5.SwFunctionDevicesChangedResponse
		{
			/// <summary>
			/// Fixed XER namespace for the devices-changed alternative.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SwFunctionDevicesChangedResponse" differs from the Caps tag above only in
			/// Devices.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SwFunctionDevicesChangedResponse"; }
			/// <summary>
			/// Returns "swFunctionDevicesChangedResponse" for every instance.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "swFunctionDevicesChangedResponse"; } }
			/// <summary>
			/// Reads the base getter, exposing the Ed5 type name next to the label.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.systemRegisterCancelResponse
		[Serializable] public class _systemRegisterCancelResponse : CSTAp3XMLEd5.Ed5.SystemRegisterCancelResponse
		{
			/// <summary>
			/// Namespace literal, identical to its siblings.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SystemRegisterCancelResponse" keeps Cancel, which separates it from the
			/// systemRegister wrapper below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SystemRegisterCancelResponse"; }
			/// <summary>
			/// Label "systemRegisterCancelResponse", formed by lowercasing the first letter of the
			/// tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "systemRegisterCancelResponse"; } }
			/// <summary>
			/// Returns Ed5.SystemRegisterCancelResponse's own TypeName through base.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.systemRegisterResponse
		[Serializable] public class _systemRegisterResponse : CSTAp3XMLEd5.Ed5.SystemRegisterResponse
		{
			/// <summary>
			/// Fixed XER namespace for this alternative.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SystemRegisterResponse" equals its base class name and is the non-Cancel
			/// counterpart of the tag above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SystemRegisterResponse"; }
			/// <summary>
			/// The label "systemRegisterResponse" is unique among the alternatives in this file.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "systemRegisterResponse"; } }
			/// <summary>
			/// Non-virtual base call, unaffected by the override on the previous line.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.systemStatusResponse
		[Serializable] public class _systemStatusResponse : CSTAp3XMLEd5.Ed5.SystemStatusResponse
		{
			/// <summary>
			/// Namespace literal repeated per class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "SystemStatusResponse" names Ed5.SystemStatusResponse, not the request
			/// variant above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "SystemStatusResponse"; }
			/// <summary>
			/// Label "systemStatusResponse", the tag with its first letter lowercased.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "systemStatusResponse"; } }
			/// <summary>
			/// Returns the base type's TypeName rather than this label.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.buttonPressResponse
		[Serializable] public class _buttonPressResponse : CSTAp3XMLEd5.Ed5.ButtonPressResponse
		{
			/// <summary>
			/// Fixed namespace; the physical-device wrappers from here on use the same URI.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "ButtonPressResponse" equals the base class name Ed5.ButtonPressResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "ButtonPressResponse"; }
			/// <summary>
			/// Returns the label "buttonPressResponse".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "buttonPressResponse"; } }
			/// <summary>
			/// base.TypeName gives the Ed5 type's own name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getAuditoryApparatusInformationResponse
		[Serializable] public class _getAuditoryApparatusInformationResponse : CSTAp3XMLEd5.Ed5.GetAuditoryApparatusInformationResponse
		{
			/// <summary>
			/// Same namespace URI as every other wrapper that overrides this hook.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetAuditoryApparatusInformationResponse" matches the base class name
			/// exactly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetAuditoryApparatusInformationResponse"; }
			/// <summary>
			/// Label "getAuditoryApparatusInformationResponse", formed by the first-letter rule.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getAuditoryApparatusInformationResponse"; } }
			/// <summary>
			/// Non-virtual base call to Ed5.GetAuditoryApparatusInformationResponse's getter.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getButtonInformationResponse
		[Serializable] public class _getButtonInformationResponse : CSTAp3XMLEd5.Ed5.GetButtonInformationResponse
		{
			/// <summary>
			/// Fixed XER namespace literal.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetButtonInformationResponse" differs from ButtonPressResponse and names
			/// its own Ed5 base class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetButtonInformationResponse"; }
			/// <summary>
			/// Returns "getButtonInformationResponse" regardless of state.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getButtonInformationResponse"; } }
			/// <summary>
			/// Returns the base type's own name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getDisplayResponse
		[Serializable] public class _getDisplayResponse : CSTAp3XMLEd5.Ed5.GetDisplayResponse
		{
			/// <summary>
			/// Namespace for the display alternative, repeated as a literal.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetDisplayResponse" equals the base class name Ed5.GetDisplayResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetDisplayResponse"; }
			/// <summary>
			/// Label "getDisplayResponse", the tag with its first letter lowercased.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getDisplayResponse"; } }
			/// <summary>
			/// base.TypeName bypasses the override above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getHookswitchStatusResponse
		[Serializable] public class _getHookswitchStatusResponse : CSTAp3XMLEd5.Ed5.GetHookswitchStatusResponse
		{
			/// <summary>
			/// Fixed XER namespace for this alternative.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetHookswitchStatusResponse" keeps the lowercase s in Hookswitch from the
			/// base class name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetHookswitchStatusResponse"; }
			/// <summary>
			/// The label "getHookswitchStatusResponse" changes only the first letter.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getHookswitchStatusResponse"; } }
			/// <summary>
			/// Non-virtual base call returning Ed5.GetHookswitchStatusResponse's TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getLampInformationResponse
		[Serializable] public class _getLampInformationResponse : CSTAp3XMLEd5.Ed5.GetLampInformationResponse
		{
			/// <summary>
			/// Same namespace literal; the two lamp wrappers that follow share it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetLampInformationResponse" differs from the next wrapper's
			/// "GetLampModeResponse" in its middle word.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetLampInformationResponse"; }
			/// <summary>
			/// Returns the label "getLampInformationResponse".
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getLampInformationResponse"; } }
			/// <summary>
			/// Gives the Ed5.GetLampInformationResponse name through base.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getLampModeResponse
		[Serializable] public class _getLampModeResponse : CSTAp3XMLEd5.Ed5.GetLampModeResponse
		{
			/// <summary>
			/// Fixed XER namespace, identical to the lamp-information wrapper above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetLampModeResponse" equals the base class name Ed5.GetLampModeResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetLampModeResponse"; }
			/// <summary>
			/// Label "getLampModeResponse", formed by lowercasing the first letter.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getLampModeResponse"; } }
			/// <summary>
			/// Returns the base type's TypeName, not the label.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getMessageWaitingIndicatorResponse
		[Serializable] public class _getMessageWaitingIndicatorResponse : CSTAp3XMLEd5.Ed5.GetMessageWaitingIndicatorResponse
		{
			/// <summary>
			/// Namespace literal, repeated per class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetMessageWaitingIndicatorResponse" matches its base class name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetMessageWaitingIndicatorResponse"; }
			/// <summary>
			/// Returns "getMessageWaitingIndicatorResponse" for every instance.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getMessageWaitingIndicatorResponse"; } }
			/// <summary>
			/// Non-virtual base call to the Ed5 getter.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getMicrophoneGainResponse
		[Serializable] public class _getMicrophoneGainResponse : CSTAp3XMLEd5.Ed5.GetMicrophoneGainResponse
		{
			/// <summary>
			/// Fixed namespace; the two microphone wrappers use the same URI.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetMicrophoneGainResponse" differs from the mute variant below only in Gain
			/// versus Mute.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetMicrophoneGainResponse"; }
			/// <summary>
			/// Label "getMicrophoneGainResponse", the tag with its first letter lowercased.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getMicrophoneGainResponse"; } }
			/// <summary>
			/// Returns Ed5.GetMicrophoneGainResponse's own TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		// CSTAp3XMLEd5.PDUS.ServiceResponsePDU.getMicrophoneMuteResponse
		[Serializable] public class _getMicrophoneMuteResponse : CSTAp3XMLEd5.Ed5.GetMicrophoneMuteResponse
		{
			/// <summary>
			/// Same namespace literal as the gain wrapper above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// The tag "GetMicrophoneMuteResponse" equals the base class name
			/// Ed5.GetMicrophoneMuteResponse.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "GetMicrophoneMuteResponse"; }
			/// <summary>
			/// Returns the label "getMicrophoneMuteResponse", following the same first-letter rule
			/// as every wrapper above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName { get { return "getMicrophoneMuteResponse"; } }
			/// <summary>
			/// base.TypeName reaches the Ed5.GetMicrophoneMuteResponse getter directly, so the
			/// override above does not change this result.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		#endregion
	}
}
