/*
 * Wraps a run of the ServicePDU choice alternatives, from transfer call to cancel call-back
 * message, each in a nested subclass of its CSTA element type, so the ASN.1 runtime can name and
 * encode it as a member of the choice. Every subclass except _transferCall overrides the XER hooks
 * to give one shared namespace URI, an empty prefix, and an element tag equal to the base type's
 * name. Each of those also overrides TypeName to return the lower-camel alternative name.
 * ReferenceTypeName calls base.TypeName, so each wrapper also reports the name of the type it
 * refines. No state is kept, and every member returns a constant or the base value.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Message;
using Unigone.Asn1RT.Ber;
using Unigone.Asn1RT.Coder;

using CSTAp3XMLEd3.Ed3;
using CSTAp3XMLEd3.PDUS;
namespace CSTAp3XMLEd3.PDUS
{
	public partial class ServicePDU : Asn1ChoiceType {
	public partial class _transferCall : TransferCall { 
		/// <summary>
		/// Only ReferenceTypeName is overridden here, so the XER namespace, tag and TypeName are
		/// inherited unchanged from TransferCall. base.TypeName is a non-virtual call to the
		/// TransferCall implementation. This property would therefore keep returning the base name
		/// even if a TypeName override were added to this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Carries its own [Serializable] because SerializableAttribute is not inherited. Without it,
	/// formatters that require the attribute would reject this wrapper even when its base type
	/// carries it.
	/// </summary>
	[System.Serializable]
	public  class _snapshotCallData : SnapshotCallData { 
		/// <summary>
		/// EditorBrowsableState.Never only hides the member from IntelliSense in referencing
		/// assemblies. At runtime the XER coder still reaches the override through the virtual
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			// Namespace URI under which this alternative is written and read in XER. Every wrapper
			// in this file returns the same string, so changing it in one place alone would move
			// that alternative out of the namespace its siblings use.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			// Returns an empty prefix, so whatever the XER coder does with an empty prefix applies
			// here. The namespace is carried only by the URI above.
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// The XER element tag keeps the base type's capitalised name, "SnapshotCallData".
			// TypeName below returns "snapshotCallData", which differs only in the case of the
			// first letter. The two strings serve different roles and are not interchangeable.
			return "SnapshotCallData";
		}
		/// <summary>
		/// TypeName is the name of the choice alternative, not of the CSTA type. It replaces what
		/// SnapshotCallData itself reports for this wrapper.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "snapshotCallData"; } } 
		/// <summary>
		/// base.TypeName skips the override just above and returns SnapshotCallData's own name. If
		/// plain TypeName were used instead, this would return "snapshotCallData" and the link to
		/// the referenced type would be lost.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Same shape as the previous wrapper, applied to SnapshotCall. The alternative name
	/// "snapshotCall" and the tag "SnapshotCall" follow the same lower/upper first-letter rule.
	/// </summary>
	[System.Serializable]
	public  class _snapshotCall : SnapshotCall { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			// Must match the URI of the other alternatives so that all members of the choice share
			// one XER namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Element tag for the snapshot-call alternative. It is written and expected in decoded
			// input exactly as returned, including case.
			return "SnapshotCall";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "snapshotCall"; } } 
		/// <summary>
		/// Returns SnapshotCall's own TypeName through a non-virtual base call, not the
		/// "snapshotCall" alternative name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the SnapshotDeviceData alternative. It has no fields and no constructor, so all
	/// of its content and encoding logic come from SnapshotDeviceData, and only naming is changed.
	/// </summary>
	[System.Serializable]
	public  class _snapshotDeviceData : SnapshotDeviceData { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag equals the base type's name. Renaming the base type would not update this
			// literal.
			return "SnapshotDeviceData";
		}
		/// <summary>
		/// Alternative name for this choice member. It is a fixed literal and does not follow
		/// renames of the base type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "snapshotDeviceData"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the SnapshotDevice alternative. Like its siblings, it overrides five members and
	/// adds no state.
	/// </summary>
	[System.Serializable]
	public  class _snapshotDevice : SnapshotDevice { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			// Shared XER namespace URI. It is identical in every wrapper in this file.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			// Empty prefix, the same as every other wrapper here.
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			return "SnapshotDevice";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "snapshotDevice"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the ChangeMonitorFilter alternative of the choice.
	/// </summary>
	[System.Serializable]
	public  class _changeMonitorFilter : ChangeMonitorFilter { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Element tag for this alternative. The pattern is the base type's name kept exactly
			// as the class is spelled.
			return "ChangeMonitorFilter";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "changeMonitorFilter"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the MonitorStart alternative. Only naming and XER namespace data differ from
	/// MonitorStart.
	/// </summary>
	[System.Serializable]
	public  class _monitorStart : MonitorStart { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// XER tag "MonitorStart". The matching alternative name below is "monitorStart".
			return "MonitorStart";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "monitorStart"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the MonitorStop alternative. It is built on the same five overrides as
	/// MonitorStart's wrapper.
	/// </summary>
	[System.Serializable]
	public  class _monitorStop : MonitorStop { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			// No prefix text is supplied. The namespace comes only from the URI hook.
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Element tag is the base type's name, "MonitorStop".
			return "MonitorStop";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "monitorStop"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the CancelTelephonyTones alternative of the choice.
	/// </summary>
	[System.Serializable]
	public  class _cancelTelephonyTones : CancelTelephonyTones { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag for this alternative in XER output and input.
			return "CancelTelephonyTones";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "cancelTelephonyTones"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the GenerateDigits alternative. It adds no fields, so an instance carries
	/// exactly the data of GenerateDigits.
	/// </summary>
	[System.Serializable]
	public  class _generateDigits : GenerateDigits { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			// Same namespace URI as every other wrapper in this file.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			return "GenerateDigits";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "generateDigits"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the GenerateTelephonyTones alternative.
	/// </summary>
	[System.Serializable]
	public  class _generateTelephonyTones : GenerateTelephonyTones { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag string, exact and case-sensitive, used when this alternative is written as an
			// XML element.
			return "GenerateTelephonyTones";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "generateTelephonyTones"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the SendUserInformation alternative. It follows the same override set as its
	/// neighbours.
	/// </summary>
	[System.Serializable]
	public  class _sendUserInformation : SendUserInformation { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag is the base type's name, "SendUserInformation".
			return "SendUserInformation";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "sendUserInformation"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the GetSwitchingFunctionCaps alternative. The abbreviation "Caps" is kept as
	/// spelled in both names.
	/// </summary>
	[System.Serializable]
	public  class _getSwitchingFunctionCaps : GetSwitchingFunctionCaps { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// XER tag for the switching-function-caps request alternative.
			return "GetSwitchingFunctionCaps";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "getSwitchingFunctionCaps"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the GetSwitchingFunctionDevices alternative.
	/// </summary>
	[System.Serializable]
	public  class _getSwitchingFunctionDevices : GetSwitchingFunctionDevices { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			// Empty prefix, consistent with every other wrapper in this file.
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			return "GetSwitchingFunctionDevices";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "getSwitchingFunctionDevices"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the GetLogicalDeviceInformation alternative.
	/// </summary>
	[System.Serializable]
	public  class _getLogicalDeviceInformation : GetLogicalDeviceInformation { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag string equals the base class name exactly.
			return "GetLogicalDeviceInformation";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "getLogicalDeviceInformation"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the GetPhysicalDeviceInformation alternative. It mirrors the logical-device
	/// wrapper above in every override.
	/// </summary>
	[System.Serializable]
	public  class _getPhysicalDeviceInformation : GetPhysicalDeviceInformation { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			// Shared namespace URI. Both device-information alternatives use this same string.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			return "GetPhysicalDeviceInformation";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "getPhysicalDeviceInformation"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the ChangeSysStatFilter alternative. The short form "SysStat" is kept as spelled
	/// in the tag and the name.
	/// </summary>
	[System.Serializable]
	public  class _changeSysStatFilter : ChangeSysStatFilter { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// XER tag equal to the base type name, "ChangeSysStatFilter".
			return "ChangeSysStatFilter";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "changeSysStatFilter"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the GetCSTAFeatures alternative. Here the lower-camel rule touches only the G,
	/// so the capitals in "CSTA" stay.
	/// </summary>
	[System.Serializable]
	public  class _getCSTAFeatures : GetCSTAFeatures { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag keeps every capital of "GetCSTAFeatures".
			return "GetCSTAFeatures";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "getCSTAFeatures"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the RequestSystemStatus alternative of the choice.
	/// </summary>
	[System.Serializable]
	public  class _requestSystemStatus : RequestSystemStatus { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			// Prefix left empty, as in the other wrappers.
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			return "RequestSystemStatus";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "requestSystemStatus"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the SwFunctionCapsChanged alternative.
	/// </summary>
	[System.Serializable]
	public  class _swFunctionCapsChanged : SwFunctionCapsChanged { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag as the base class spells it, "SwFunctionCapsChanged".
			return "SwFunctionCapsChanged";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "swFunctionCapsChanged"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the SwFunctionDevicesChanged alternative. It parallels the caps-changed wrapper
	/// before it.
	/// </summary>
	[System.Serializable]
	public  class _swFunctionDevicesChanged : SwFunctionDevicesChanged { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			// Same XER namespace URI as its sibling alternatives.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			return "SwFunctionDevicesChanged";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "swFunctionDevicesChanged"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the SystemRegisterAbort alternative.
	/// </summary>
	[System.Serializable]
	public  class _systemRegisterAbort : SystemRegisterAbort { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Element tag for the register-abort alternative.
			return "SystemRegisterAbort";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "systemRegisterAbort"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the SystemRegisterCancel alternative.
	/// </summary>
	[System.Serializable]
	public  class _systemRegisterCancel : SystemRegisterCancel { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// XER tag "SystemRegisterCancel". It differs from the abort and plain register tags
			// only in its suffix, so each literal must stay distinct.
			return "SystemRegisterCancel";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "systemRegisterCancel"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the SystemRegister alternative. Its names are a prefix of the abort and cancel
	/// names, but each string is matched whole.
	/// </summary>
	[System.Serializable]
	public  class _systemRegister : SystemRegister { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag for the plain register alternative.
			return "SystemRegister";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "systemRegister"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the SystemStatus alternative. It is separate from the RequestSystemStatus
	/// wrapper, with its own tag and name.
	/// </summary>
	[System.Serializable]
	public  class _systemStatus : SystemStatus { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag "SystemStatus". Unlike the RequestSystemStatus tag, it carries no "Request"
			// prefix.
			return "SystemStatus";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "systemStatus"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the CallBackMessageNonCallRelated alternative.
	/// </summary>
	[System.Serializable]
	public  class _callBackMessageNonCallRelated : CallBackMessageNonCallRelated { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag keeps the capital B in "CallBack" and every other capital as the base class
			// spells them.
			return "CallBackMessageNonCallRelated";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "callBackMessageNonCallRelated"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the CallBackNonCallRelated alternative. It differs from the previous wrapper
	/// only by the missing "Message" in its names.
	/// </summary>
	[System.Serializable]
	public  class _callBackNonCallRelated : CallBackNonCallRelated { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// XER tag for the non-call-related call-back alternative.
			return "CallBackNonCallRelated";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "callBackNonCallRelated"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}

	/// <summary>
	/// Wrapper for the CancelCallBackMessage alternative, the last one in this part of the choice.
	/// </summary>
	[System.Serializable]
	public  class _cancelCallBackMessage : CancelCallBackMessage { 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespaceUri()
		{
			// Same namespace URI as every preceding wrapper.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		protected override string __getXerTag()
		{
			// Tag equal to the base class name, "CancelCallBackMessage".
			return "CancelCallBackMessage";
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string TypeName { get { return "cancelCallBackMessage"; } } 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

		public override string ReferenceTypeName { get { return base.TypeName; } } 
	}
	}
}
