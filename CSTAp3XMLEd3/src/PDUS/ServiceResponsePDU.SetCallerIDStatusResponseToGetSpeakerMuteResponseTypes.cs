/*
 * Declares nested wrapper classes for alternatives of the ServiceResponsePDU choice. Each wrapper
 * inherits the fields and behaviour of an Ed3 response type and overrides only how it is named.
 * Most wrappers return the same XER namespace URI, an empty prefix, and an element tag equal to
 * the parent type's name. Their TypeName is that same name with a lower-case first letter.
 * ReferenceTypeName reads base.TypeName, so it reports the parent's own name rather than the
 * overridden alternative name. No fields are declared and the constructors shown have empty
 * bodies, so an instance holds only what its Ed3 parent holds.
 */
namespace CSTAp3XMLEd3.PDUS
{
	using System;
	using Unigone.Utils;
	using Unigone.Asn1RT.Runtime;
	using Unigone.Asn1RT.Type;

	public partial class ServiceResponsePDU : Asn1ChoiceType
	{
		public partial class _setCallerIDStatusResponse :  CSTAp3XMLEd3.Ed3.SetCallerIDStatusResponse
		{
			/// <summary>
			/// The empty constructor adds nothing of its own. C# runs the SetCallerIDStatusResponse
			/// parameterless constructor first, so a new instance starts in whatever state that
			/// parent sets up.
			/// </summary>
			public _setCallerIDStatusResponse()
			{
		
			}
			
			/// <summary>
			/// EditorBrowsable(Never) only hides this member from editor completion lists; it stays
			/// public and overridable. The getter calls the parent's TypeName non-virtually through
			/// base, so it yields the SetCallerIDStatusResponse name even if TypeName is overridden
			/// for this class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				return base.TypeName;
			  }
			}
		}; //end of _setCallerIDStatusResponse

		/// <summary>
		/// Lets a SetDoNotDisturbResponse act as the setDoNotDisturbResponse alternative. The same
		/// five overrides repeat in the wrappers that follow, with only the tag and TypeName
		/// strings changed.
		/// </summary>
		[Serializable]
		public class _setDoNotDisturbResponse :  CSTAp3XMLEd3.Ed3.SetDoNotDisturbResponse
		{
			/// <summary>
			/// Empty body; the SetDoNotDisturbResponse constructor runs before it and provides any
			/// initial values.
			/// </summary>
			public _setDoNotDisturbResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				// This namespace URI literal is duplicated in every wrapper here that overrides
				// this method. A change of namespace has to be made in each copy, or the
				// alternatives will report different namespaces.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				// Returns an empty string, not null, as the prefix. Every prefix override in this
				// file returns this same value.
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// The tag is the parent type's name with its capital first letter, while TypeName
				// below differs only in case: "SetDoNotDisturbResponse" versus
				// "setDoNotDisturbResponse". Nothing derives one literal from the other, so
				// renaming one leaves the other unchanged.
				return "SetDoNotDisturbResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				// This override replaces the parent's TypeName with the alternative name. That is
				// why ReferenceTypeName has to go through base to reach the parent's value.
				return "setDoNotDisturbResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Because of the base call, the two names differ. TypeName gives
				// "setDoNotDisturbResponse", while this returns whatever the
				// SetDoNotDisturbResponse type's own TypeName returns.
				return base.TypeName;
			  }
			}
		}; //end of _setDoNotDisturbResponse

		/// <summary>
		/// Wraps SetForwardingResponse as the setForwardingResponse alternative. It declares no
		/// fields, so all content comes from the parent.
		/// </summary>
		[Serializable]
		public class _setForwardingResponse :  CSTAp3XMLEd3.Ed3.SetForwardingResponse
		{
			/// <summary>
			/// Only the implicit call to the SetForwardingResponse constructor does any work here.
			/// </summary>
			public _setForwardingResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				// Same empty prefix as the other wrappers; keep it in step with them if the prefix
				// rule changes.
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Worked case of the naming rule: the tag "SetForwardingResponse" and TypeName
				// "setForwardingResponse" differ only in the case of the first letter.
				return "SetForwardingResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "setForwardingResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// base.TypeName is bound at compile time to the SetForwardingResponse
				// implementation, bypassing the TypeName override just above.
				return base.TypeName;
			  }
			}
		}; //end of _setForwardingResponse

		/// <summary>
		/// Wraps SetRouteingModeResponse as the setRouteingModeResponse alternative. The spelling
		/// "Routeing" is used identically in the parent type name, the tag and TypeName, so they
		/// stay consistent with each other.
		/// </summary>
		[Serializable]
		public class _setRouteingModeResponse :  CSTAp3XMLEd3.Ed3.SetRouteingModeResponse
		{
			public _setRouteingModeResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// The tag repeats the parent name, spelling included; correcting it here alone
				// would make it differ from the class it wraps.
				return "SetRouteingModeResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "setRouteingModeResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Returns the SetRouteingModeResponse TypeName, not the "setRouteingModeResponse"
				// alternative name defined just above.
				return base.TypeName;
			  }
			}
		}; //end of _setRouteingModeResponse

		/// <summary>
		/// Wraps GetSwitchingFunctionCapsResponse as the getSwitchingFunctionCapsResponse
		/// alternative, with no members beyond the naming overrides.
		/// </summary>
		[Serializable]
		public class _getSwitchingFunctionCapsResponse :  CSTAp3XMLEd3.Ed3.GetSwitchingFunctionCapsResponse
		{
			/// <summary>
			/// Empty constructor; the GetSwitchingFunctionCapsResponse parent constructor runs
			/// first.
			/// </summary>
			public _getSwitchingFunctionCapsResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "GetSwitchingFunctionCapsResponse" pairs with TypeName
				// "getSwitchingFunctionCapsResponse" below; only the first letter's case differs.
				return "GetSwitchingFunctionCapsResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getSwitchingFunctionCapsResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Reaches the parent's TypeName through base, so it is unaffected by the override
				// above.
				return base.TypeName;
			  }
			}
		}; //end of _getSwitchingFunctionCapsResponse

		/// <summary>
		/// Wraps GetSwitchingFunctionDevicesResponse as the getSwitchingFunctionDevicesResponse
		/// alternative. Its shape matches the caps wrapper before it; only the strings differ.
		/// </summary>
		[Serializable]
		public class _getSwitchingFunctionDevicesResponse :  CSTAp3XMLEd3.Ed3.GetSwitchingFunctionDevicesResponse
		{
			public _getSwitchingFunctionDevicesResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				// Same namespace literal as the neighbouring wrappers, so both switching-function
				// responses report one namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Parent type name used verbatim as the tag; TypeName below lower-cases only the
				// leading G.
				return "GetSwitchingFunctionDevicesResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getSwitchingFunctionDevicesResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Yields the GetSwitchingFunctionDevicesResponse TypeName rather than the
				// alternative name.
				return base.TypeName;
			  }
			}
		}; //end of _getSwitchingFunctionDevicesResponse

		/// <summary>
		/// Wraps GetLogicalDeviceInformationResponse as the getLogicalDeviceInformationResponse
		/// alternative.
		/// </summary>
		[Serializable]
		public class _getLogicalDeviceInformationResponse :  CSTAp3XMLEd3.Ed3.GetLogicalDeviceInformationResponse
		{
			/// <summary>
			/// Nothing is initialised here beyond what the GetLogicalDeviceInformationResponse
			/// constructor does.
			/// </summary>
			public _getLogicalDeviceInformationResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// For example, this tag is "GetLogicalDeviceInformationResponse" and TypeName is
				// "getLogicalDeviceInformationResponse". Both are fixed literals and neither is
				// computed from the class name.
				return "GetLogicalDeviceInformationResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getLogicalDeviceInformationResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Returns the parent's TypeName; swapping base for this would return the
				// alternative name instead.
				return base.TypeName;
			  }
			}
		}; //end of _getLogicalDeviceInformationResponse

		/// <summary>
		/// Wraps GetPhysicalDeviceInformationResponse as the getPhysicalDeviceInformationResponse
		/// alternative. It mirrors the logical-device wrapper above, with "Physical" in every
		/// string.
		/// </summary>
		[Serializable]
		public class _getPhysicalDeviceInformationResponse :  CSTAp3XMLEd3.Ed3.GetPhysicalDeviceInformationResponse
		{
			public _getPhysicalDeviceInformationResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Element tag for this alternative; it must differ from the logical-device tag
				// above, or the two alternatives could not be told apart by tag.
				return "GetPhysicalDeviceInformationResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getPhysicalDeviceInformationResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Parent TypeName through base, independent of the override above.
				return base.TypeName;
			  }
			}
		}; //end of _getPhysicalDeviceInformationResponse

		/// <summary>
		/// Wraps ChangeSysStatFilterResponse as the changeSysStatFilterResponse alternative; the
		/// abbreviation "SysStat" is carried unchanged into both names.
		/// </summary>
		[Serializable]
		public class _changeSysStatFilterResponse :  CSTAp3XMLEd3.Ed3.ChangeSysStatFilterResponse
		{
			/// <summary>
			/// Empty constructor; state comes only from the ChangeSysStatFilterResponse constructor
			/// that runs first.
			/// </summary>
			public _changeSysStatFilterResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag and TypeName differ only in the first letter: "ChangeSysStatFilterResponse"
				// versus "changeSysStatFilterResponse".
				return "ChangeSysStatFilterResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "changeSysStatFilterResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// ReferenceTypeName reports the ChangeSysStatFilterResponse type's own name.
				return base.TypeName;
			  }
			}
		}; //end of _changeSysStatFilterResponse

		/// <summary>
		/// Wraps GetCSTAFeaturesResponse as the getCSTAFeaturesResponse alternative. Only the
		/// leading G changes case, so the upper-case run "CSTA" stays in both names.
		/// </summary>
		[Serializable]
		public class _getCSTAFeaturesResponse :  CSTAp3XMLEd3.Ed3.GetCSTAFeaturesResponse
		{
			public _getCSTAFeaturesResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "GetCSTAFeaturesResponse"; TypeName below is "getCSTAFeaturesResponse", with
				// the inner capitals kept.
				return "GetCSTAFeaturesResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getCSTAFeaturesResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Bypasses this class's TypeName and reads the GetCSTAFeaturesResponse value.
				return base.TypeName;
			  }
			}
		}; //end of _getCSTAFeaturesResponse

		/// <summary>
		/// Wraps RequestSystemStatusResponse as the requestSystemStatusResponse alternative, with
		/// no added state.
		/// </summary>
		[Serializable]
		public class _requestSystemStatusResponse :  CSTAp3XMLEd3.Ed3.RequestSystemStatusResponse
		{
			public _requestSystemStatusResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "RequestSystemStatusResponse" against TypeName
				// "requestSystemStatusResponse", following the same single-letter case rule.
				return "RequestSystemStatusResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "requestSystemStatusResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Gives the RequestSystemStatusResponse TypeName, so callers can see which Ed3
				// type backs this alternative.
				return base.TypeName;
			  }
			}
		}; //end of _requestSystemStatusResponse

		/// <summary>
		/// Wraps SwFunctionCapsChangedResponse as the swFunctionCapsChangedResponse alternative;
		/// the short prefix "Sw" is kept as it stands in both names.
		/// </summary>
		[Serializable]
		public class _swFunctionCapsChangedResponse :  CSTAp3XMLEd3.Ed3.SwFunctionCapsChangedResponse
		{
			/// <summary>
			/// Only the SwFunctionCapsChangedResponse constructor contributes initial state.
			/// </summary>
			public _swFunctionCapsChangedResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// The tag starts with upper-case "Sw" and the TypeName with lower-case "sw";
				// nothing else differs.
				return "SwFunctionCapsChangedResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "swFunctionCapsChangedResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Returns the parent's TypeName rather than "swFunctionCapsChangedResponse".
				return base.TypeName;
			  }
			}
		}; //end of _swFunctionCapsChangedResponse

		/// <summary>
		/// Wraps SwFunctionDevicesChangedResponse as the swFunctionDevicesChangedResponse
		/// alternative, parallel to the caps-changed wrapper above.
		/// </summary>
		[Serializable]
		public class _swFunctionDevicesChangedResponse :  CSTAp3XMLEd3.Ed3.SwFunctionDevicesChangedResponse
		{
			public _swFunctionDevicesChangedResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// This tag must stay distinct from "SwFunctionCapsChangedResponse" above; the two
				// differ only in "Devices" versus "Caps".
				return "SwFunctionDevicesChangedResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "swFunctionDevicesChangedResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Non-virtual base call to the SwFunctionDevicesChangedResponse TypeName.
				return base.TypeName;
			  }
			}
		}; //end of _swFunctionDevicesChangedResponse

		/// <summary>
		/// Wraps SystemRegisterCancelResponse as the systemRegisterCancelResponse alternative.
		/// </summary>
		[Serializable]
		public class _systemRegisterCancelResponse :  CSTAp3XMLEd3.Ed3.SystemRegisterCancelResponse
		{
			/// <summary>
			/// Empty body; the SystemRegisterCancelResponse constructor runs first.
			/// </summary>
			public _systemRegisterCancelResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// "SystemRegisterCancelResponse" begins with the same text as the next wrapper's
				// tag. They are still distinct strings because the full literal is returned, not a
				// prefix of it.
				return "SystemRegisterCancelResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "systemRegisterCancelResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Reports the SystemRegisterCancelResponse type name, not the alternative name.
				return base.TypeName;
			  }
			}
		}; //end of _systemRegisterCancelResponse

		/// <summary>
		/// Wraps SystemRegisterResponse as the systemRegisterResponse alternative, with no members
		/// beyond the naming overrides.
		/// </summary>
		[Serializable]
		public class _systemRegisterResponse :  CSTAp3XMLEd3.Ed3.SystemRegisterResponse
		{
			public _systemRegisterResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "SystemRegisterResponse" with TypeName "systemRegisterResponse"; the case of
				// the first letter is the only difference.
				return "SystemRegisterResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "systemRegisterResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// base keeps this on the SystemRegisterResponse implementation of TypeName.
				return base.TypeName;
			  }
			}
		}; //end of _systemRegisterResponse

		/// <summary>
		/// Wraps SystemStatusResponse as the systemStatusResponse alternative. It is a separate
		/// alternative from requestSystemStatusResponse above, with its own tag and TypeName.
		/// </summary>
		[Serializable]
		public class _systemStatusResponse :  CSTAp3XMLEd3.Ed3.SystemStatusResponse
		{
			public _systemStatusResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "SystemStatusResponse"; compare "RequestSystemStatusResponse" earlier, which
				// this string must not be confused with.
				return "SystemStatusResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "systemStatusResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Returns the SystemStatusResponse TypeName through base.
				return base.TypeName;
			  }
			}
		}; //end of _systemStatusResponse

		/// <summary>
		/// Wraps ButtonPressResponse as the buttonPressResponse alternative.
		/// </summary>
		[Serializable]
		public class _buttonPressResponse :  CSTAp3XMLEd3.Ed3.ButtonPressResponse
		{
			/// <summary>
			/// The ButtonPressResponse constructor supplies whatever initial state exists; this
			/// body adds none.
			/// </summary>
			public _buttonPressResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "ButtonPressResponse"; TypeName below is "buttonPressResponse".
				return "ButtonPressResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "buttonPressResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Reads the parent's TypeName, so it does not change if the alternative name above
				// is edited.
				return base.TypeName;
			  }
			}
		}; //end of _buttonPressResponse

		/// <summary>
		/// Wraps GetAuditoryApparatusInformationResponse as the
		/// getAuditoryApparatusInformationResponse alternative; its names are the longest literals
		/// in this set.
		/// </summary>
		[Serializable]
		public class _getAuditoryApparatusInformationResponse :  CSTAp3XMLEd3.Ed3.GetAuditoryApparatusInformationResponse
		{
			public _getAuditoryApparatusInformationResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Full parent name as the tag; a typo here would not be caught by the compiler,
				// since it is only a string.
				return "GetAuditoryApparatusInformationResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getAuditoryApparatusInformationResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Yields the GetAuditoryApparatusInformationResponse TypeName.
				return base.TypeName;
			  }
			}
		}; //end of _getAuditoryApparatusInformationResponse

		/// <summary>
		/// Wraps GetButtonInformationResponse as the getButtonInformationResponse alternative.
		/// </summary>
		[Serializable]
		public class _getButtonInformationResponse :  CSTAp3XMLEd3.Ed3.GetButtonInformationResponse
		{
			public _getButtonInformationResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "GetButtonInformationResponse" and TypeName "getButtonInformationResponse"
				// follow the usual case rule.
				return "GetButtonInformationResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getButtonInformationResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Base call returns the GetButtonInformationResponse name.
				return base.TypeName;
			  }
			}
		}; //end of _getButtonInformationResponse

		/// <summary>
		/// Wraps GetDisplayResponse as the getDisplayResponse alternative.
		/// </summary>
		[Serializable]
		public class _getDisplayResponse :  CSTAp3XMLEd3.Ed3.GetDisplayResponse
		{
			/// <summary>
			/// Empty constructor over the GetDisplayResponse parent constructor.
			/// </summary>
			public _getDisplayResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// The tag equals the parent class name exactly, as in the other wrappers.
				return "GetDisplayResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getDisplayResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Parent TypeName, not "getDisplayResponse".
				return base.TypeName;
			  }
			}
		}; //end of _getDisplayResponse

		/// <summary>
		/// Wraps GetHookswitchStatusResponse as the getHookswitchStatusResponse alternative;
		/// "Hookswitch" is written as one word in every name.
		/// </summary>
		[Serializable]
		public class _getHookswitchStatusResponse :  CSTAp3XMLEd3.Ed3.GetHookswitchStatusResponse
		{
			public _getHookswitchStatusResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "GetHookswitchStatusResponse" pairs with TypeName
				// "getHookswitchStatusResponse".
				return "GetHookswitchStatusResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getHookswitchStatusResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Returns the GetHookswitchStatusResponse TypeName.
				return base.TypeName;
			  }
			}
		}; //end of _getHookswitchStatusResponse

		/// <summary>
		/// Wraps GetLampInformationResponse as the getLampInformationResponse alternative. It is
		/// distinct from the lamp-mode wrapper that follows.
		/// </summary>
		[Serializable]
		public class _getLampInformationResponse :  CSTAp3XMLEd3.Ed3.GetLampInformationResponse
		{
			public _getLampInformationResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag for lamp information; "GetLampModeResponse" below is a different alternative
				// with its own tag.
				return "GetLampInformationResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getLampInformationResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Non-virtual read of the parent's TypeName.
				return base.TypeName;
			  }
			}
		}; //end of _getLampInformationResponse

		/// <summary>
		/// Wraps GetLampModeResponse as the getLampModeResponse alternative.
		/// </summary>
		[Serializable]
		public class _getLampModeResponse :  CSTAp3XMLEd3.Ed3.GetLampModeResponse
		{
			/// <summary>
			/// Nothing beyond the GetLampModeResponse constructor runs on creation.
			/// </summary>
			public _getLampModeResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "GetLampModeResponse"; TypeName "getLampModeResponse".
				return "GetLampModeResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getLampModeResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Reports the GetLampModeResponse type's own name.
				return base.TypeName;
			  }
			}
		}; //end of _getLampModeResponse

		/// <summary>
		/// Wraps GetMessageWaitingIndicatorResponse as the getMessageWaitingIndicatorResponse
		/// alternative.
		/// </summary>
		[Serializable]
		public class _getMessageWaitingIndicatorResponse :  CSTAp3XMLEd3.Ed3.GetMessageWaitingIndicatorResponse
		{
			public _getMessageWaitingIndicatorResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag and TypeName differ only in the first letter, "G" versus "g".
				return "GetMessageWaitingIndicatorResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getMessageWaitingIndicatorResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// base returns the parent's name regardless of the override above.
				return base.TypeName;
			  }
			}
		}; //end of _getMessageWaitingIndicatorResponse

		/// <summary>
		/// Wraps GetMicrophoneGainResponse as the getMicrophoneGainResponse alternative.
		/// </summary>
		[Serializable]
		public class _getMicrophoneGainResponse :  CSTAp3XMLEd3.Ed3.GetMicrophoneGainResponse
		{
			/// <summary>
			/// Empty constructor; the GetMicrophoneGainResponse constructor runs first.
			/// </summary>
			public _getMicrophoneGainResponse()
			{
		
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "GetMicrophoneGainResponse"; the mute wrapper that follows uses
				// "GetMicrophoneMuteResponse", so the two stay apart by their last word before
				// "Response".
				return "GetMicrophoneGainResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getMicrophoneGainResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Returns the GetMicrophoneGainResponse TypeName.
				return base.TypeName;
			  }
			}
		}; //end of _getMicrophoneGainResponse

		/// <summary>
		/// Wraps GetMicrophoneMuteResponse as the getMicrophoneMuteResponse alternative.
		/// </summary>
		[Serializable]
		public class _getMicrophoneMuteResponse :  CSTAp3XMLEd3.Ed3.GetMicrophoneMuteResponse
		{
			public _getMicrophoneMuteResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "GetMicrophoneMuteResponse" with TypeName "getMicrophoneMuteResponse" below.
				return "GetMicrophoneMuteResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getMicrophoneMuteResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Parent TypeName via base, unaffected by this class's override.
				return base.TypeName;
			  }
			}
		}; //end of _getMicrophoneMuteResponse

		/// <summary>
		/// Wraps GetRingerStatusResponse as the getRingerStatusResponse alternative. It is the last
		/// wrapper here with the full set of naming overrides.
		/// </summary>
		[Serializable]
		public class _getRingerStatusResponse :  CSTAp3XMLEd3.Ed3.GetRingerStatusResponse
		{
			/// <summary>
			/// The GetRingerStatusResponse constructor runs before this empty body.
			/// </summary>
			public _getRingerStatusResponse()
			{
		
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				// Tag "GetRingerStatusResponse"; TypeName "getRingerStatusResponse".
				return "GetRingerStatusResponse";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string TypeName { 
			  get {
				return "getRingerStatusResponse";
			  }
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override public string ReferenceTypeName { 
			  get {
				// Returns the GetRingerStatusResponse TypeName rather than the alternative name.
				return base.TypeName;
			  }
			}
		}; //end of _getRingerStatusResponse

		[Serializable]
		public partial class _getSpeakerMuteResponse :  CSTAp3XMLEd3.Ed3.GetSpeakerMuteResponse
		{
			/// <summary>
			/// Of the naming overrides, this class declares just the namespace URI. It returns the
			/// same literal as the other wrappers, so the speaker-mute alternative reports their
			/// namespace; any other names it reports come from members not declared in this class
			/// body.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";
			}
		}; //end of _getSpeakerMuteResponse
	} //end of ServiceResponsePDU
} //end of CSTAp3XMLEd3.PDUS
