/*
 * Wraps each alternative of the ServicePDU CHOICE in a nested class that derives from the matching
 * Ed5 type and changes only how it is named. Every nested class except _transferCall overrides the
 * XER hooks to give the same namespace URI, an empty prefix and a capitalised element tag. Each of
 * those classes also overrides TypeName to give the lowercase alternative identifier from the
 * ASN.1 definition. ReferenceTypeName reaches past that override through base.TypeName, so one
 * object reports both the alternative's name and the name of the type it refers to. No state is
 * held here; every override returns a constant or the base value.
 */
namespace CSTAp3XMLEd5.PDUS
{
    using Unigone.Asn1RT.Type;
    using System;
    using System.Numerics;
using System.ComponentModel;
    
    /// <summary>
    ///	<para>Definition from ASN.1 module PDUs, line 51:</para>
    ///	<code>
    /// ServicePDU  ::=  CHOICE {
    ///   transferCall		transferCall,
    ///   snapshotCallData		snapshotCallData,
    ///   snapshotCall		snapshotCall,
    ///   snapshotDeviceData		snapshotDeviceData,
    ///   snapshotDevice		snapshotDevice,
    ///   changeMonitorFilter		changeMonitorFilter,
    ///   monitorStart		monitorStart,
    ///   monitorStop		monitorStop,
    ///   cancelTelephonyTones		cancelTelephonyTones,
    ///   generateDigits		generateDigits,
    ///   generateTelephonyTones		generateTelephonyTones,
    ///   sendUserInformation		sendUserInformation,
    ///   getSwitchingFunctionCaps		getSwitchingFunctionCaps,
    ///   getSwitchingFunctionDevices		getSwitchingFunctionDevices,
    ///   getLogicalDeviceInformation		getLogicalDeviceInformation,
    ///   getPhysicalDeviceInformation		getPhysicalDeviceInformation,
    ///   changeSysStatFilter		changeSysStatFilter,
    ///   getCSTAFeatures		getCSTAFeatures,
    ///   requestSystemStatus		requestSystemStatus,
    ///   swFunctionCapsChanged		swFunctionCapsChanged,
    ///   swFunctionDevicesChanged		swFunctionDevicesChanged,
    ///   systemRegisterAbort		systemRegisterAbort,
    ///   systemRegisterCancel		systemRegisterCancel,
    ///   systemRegister		systemRegister,
    ///   systemStatus		systemStatus,
    ///   callBackMessageNonCallRelated		callBackMessageNonCallRelated,
    ///   callBackNonCallRelated		callBackNonCallRelated,
    ///   cancelCallBackMessage		cancelCallBackMessage
    /// }
    /// </code>
	/// </summary>	
	public partial class ServicePDU : Asn1ChoiceType {
		
		public partial class _transferCall : CSTAp3XMLEd5.Ed5.TransferCall
		{
		  	/// <summary>
		  	/// Declared partial, and in this declaration only ReferenceTypeName is overridden, so
		  	/// the other naming members are not set for this alternative here.
		  	/// </summary>
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			// base.TypeName binds to the base implementation instead of dispatching
		  			// virtually, so no TypeName override on this class could change what is
		  			// returned here.
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for the snapshotCallData alternative over Ed5.SnapshotCallData; it adds no
		/// fields, so its data is exactly that of the base type. Runtime serialization also needs
		/// every base type in the chain to be serializable, not just this attribute.
		/// </summary>
		[Serializable]
		public class _snapshotCallData : CSTAp3XMLEd5.Ed5.SnapshotCallData
		{
		  	
		  	/// <summary>
		  	/// XER hook for the namespace; every sibling returns the same literal, so all
		  	/// alternatives encode into one XML namespace.
		  	/// </summary>
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// The element tag is the identifier with its first letter capitalised:
		  		// SnapshotCallData here against snapshotCallData from TypeName below.
		  		return "SnapshotCallData";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			// Must stay equal to the snapshotCallData identifier in the CHOICE definition
		  			// above; each sibling's TypeName matches its own identifier there in the same
		  			// way.
		  			return "snapshotCallData";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			// Because base.TypeName skips the override just above, this does not return
		  			// snapshotCallData but whatever name the inherited SnapshotCallData
		  			// implementation gives.
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for snapshotCall over Ed5.SnapshotCall; its layout matches the snapshotCallData
		/// wrapper, and only the two name constants differ.
		/// </summary>
		[Serializable]
		public class _snapshotCall : CSTAp3XMLEd5.Ed5.SnapshotCall
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag SnapshotCall; the TypeName below is snapshotCall, differing only in the case
		  		// of the first letter.
		  		return "SnapshotCall";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "snapshotCall";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			// Gives the name implemented by the SnapshotCall base, which is distinct from
		  			// the alternative identifier returned by TypeName.
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for snapshotDeviceData over Ed5.SnapshotDeviceData, with the same five overrides
		/// as its siblings and no state of its own.
		/// </summary>
		[Serializable]
		public class _snapshotDeviceData : CSTAp3XMLEd5.Ed5.SnapshotDeviceData
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "SnapshotDeviceData";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			// Matches the snapshotDeviceData entry in the CHOICE list; the tag above is
		  			// the same text with an uppercase first letter.
		  			return "snapshotDeviceData";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for snapshotDevice over Ed5.SnapshotDevice. It is a separate class from
		/// _snapshotDeviceData, with its own base type, tag and identifier.
		/// </summary>
		[Serializable]
		public class _snapshotDevice : CSTAp3XMLEd5.Ed5.SnapshotDevice
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "SnapshotDevice";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "snapshotDevice";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			// Returns the SnapshotDevice base's name, while TypeName returns
		  			// snapshotDevice; read TypeName when the CHOICE identifier is needed.
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for changeMonitorFilter over Ed5.ChangeMonitorFilter; all overrides are
		/// constants or base lookups, so instances behave like the base type apart from naming.
		/// </summary>
		[Serializable]
		public class _changeMonitorFilter : CSTAp3XMLEd5.Ed5.ChangeMonitorFilter
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// XER tag ChangeMonitorFilter, the capitalised form of the TypeName value
		  		// changeMonitorFilter.
		  		return "ChangeMonitorFilter";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "changeMonitorFilter";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for the monitorStart alternative over Ed5.MonitorStart.
		/// </summary>
		[Serializable]
		public class _monitorStart : CSTAp3XMLEd5.Ed5.MonitorStart
		{
		  	
		  	/// <summary>
		  	/// The namespace URI is repeated as a literal in each wrapper, so any change to it has
		  	/// to be made in every class to keep them in one namespace.
		  	/// </summary>
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "MonitorStart";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "monitorStart";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for monitorStop over Ed5.MonitorStop, the counterpart of _monitorStart with its
		/// own tag and identifier.
		/// </summary>
		[Serializable]
		public class _monitorStop : CSTAp3XMLEd5.Ed5.MonitorStop
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "MonitorStop";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "monitorStop";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			// Gives the MonitorStop base's name rather than monitorStop, since the base
		  			// call bypasses this class's TypeName override.
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for cancelTelephonyTones over Ed5.CancelTelephonyTones.
		/// </summary>
		[Serializable]
		public class _cancelTelephonyTones : CSTAp3XMLEd5.Ed5.CancelTelephonyTones
		{
		  	
		  	/// <summary>
		  	/// EditorBrowsable(Never) only hides these members from IntelliSense; they remain
		  	/// ordinary overrides and are still dispatched virtually.
		  	/// </summary>
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "CancelTelephonyTones";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "cancelTelephonyTones";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for generateDigits over Ed5.GenerateDigits.
		/// </summary>
		[Serializable]
		public class _generateDigits : CSTAp3XMLEd5.Ed5.GenerateDigits
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag GenerateDigits pairs with the TypeName generateDigits below.
		  		return "GenerateDigits";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "generateDigits";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for generateTelephonyTones over Ed5.GenerateTelephonyTones, a different base
		/// type from the one _cancelTelephonyTones wraps.
		/// </summary>
		[Serializable]
		public class _generateTelephonyTones : CSTAp3XMLEd5.Ed5.GenerateTelephonyTones
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "GenerateTelephonyTones";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			// Identifier generateTelephonyTones, exactly as listed in the CHOICE
		  			// definition.
		  			return "generateTelephonyTones";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for sendUserInformation over Ed5.SendUserInformation.
		/// </summary>
		[Serializable]
		public class _sendUserInformation : CSTAp3XMLEd5.Ed5.SendUserInformation
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag SendUserInformation against the identifier sendUserInformation; the rest of
		  		// the text is unchanged.
		  		return "SendUserInformation";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "sendUserInformation";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for getSwitchingFunctionCaps over Ed5.GetSwitchingFunctionCaps.
		/// </summary>
		[Serializable]
		public class _getSwitchingFunctionCaps : CSTAp3XMLEd5.Ed5.GetSwitchingFunctionCaps
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "GetSwitchingFunctionCaps";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			// Identifier getSwitchingFunctionCaps; its tag differs only in the leading G.
		  			return "getSwitchingFunctionCaps";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for getSwitchingFunctionDevices over Ed5.GetSwitchingFunctionDevices, separate
		/// from the Caps wrapper just above.
		/// </summary>
		[Serializable]
		public class _getSwitchingFunctionDevices : CSTAp3XMLEd5.Ed5.GetSwitchingFunctionDevices
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "GetSwitchingFunctionDevices";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "getSwitchingFunctionDevices";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			// Returns the GetSwitchingFunctionDevices base's name rather than the
		  			// alternative identifier.
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for getLogicalDeviceInformation over Ed5.GetLogicalDeviceInformation.
		/// </summary>
		[Serializable]
		public class _getLogicalDeviceInformation : CSTAp3XMLEd5.Ed5.GetLogicalDeviceInformation
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag GetLogicalDeviceInformation, the capitalised form of
		  		// getLogicalDeviceInformation.
		  		return "GetLogicalDeviceInformation";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "getLogicalDeviceInformation";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for getPhysicalDeviceInformation over Ed5.GetPhysicalDeviceInformation, the
		/// physical counterpart of the logical wrapper above.
		/// </summary>
		[Serializable]
		public class _getPhysicalDeviceInformation : CSTAp3XMLEd5.Ed5.GetPhysicalDeviceInformation
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "GetPhysicalDeviceInformation";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			// Identifier getPhysicalDeviceInformation, matching the CHOICE list.
		  			return "getPhysicalDeviceInformation";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for changeSysStatFilter over Ed5.ChangeSysStatFilter.
		/// </summary>
		[Serializable]
		public class _changeSysStatFilter : CSTAp3XMLEd5.Ed5.ChangeSysStatFilter
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag ChangeSysStatFilter; the identifier is changeSysStatFilter.
		  		return "ChangeSysStatFilter";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "changeSysStatFilter";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for getCSTAFeatures over Ed5.GetCSTAFeatures.
		/// </summary>
		[Serializable]
		public class _getCSTAFeatures : CSTAp3XMLEd5.Ed5.GetCSTAFeatures
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Only the leading letter changes case between tag and identifier; the CSTA
		  		// letters stay uppercase in both GetCSTAFeatures and getCSTAFeatures.
		  		return "GetCSTAFeatures";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "getCSTAFeatures";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for requestSystemStatus over Ed5.RequestSystemStatus.
		/// </summary>
		[Serializable]
		public class _requestSystemStatus : CSTAp3XMLEd5.Ed5.RequestSystemStatus
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "RequestSystemStatus";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			// Identifier requestSystemStatus, separate from systemStatus, which has its
		  			// own wrapper further down.
		  			return "requestSystemStatus";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for swFunctionCapsChanged over Ed5.SwFunctionCapsChanged.
		/// </summary>
		[Serializable]
		public class _swFunctionCapsChanged : CSTAp3XMLEd5.Ed5.SwFunctionCapsChanged
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag SwFunctionCapsChanged: only the s of sw is raised, giving Sw rather than SW.
		  		return "SwFunctionCapsChanged";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "swFunctionCapsChanged";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for swFunctionDevicesChanged over Ed5.SwFunctionDevicesChanged.
		/// </summary>
		[Serializable]
		public class _swFunctionDevicesChanged : CSTAp3XMLEd5.Ed5.SwFunctionDevicesChanged
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "SwFunctionDevicesChanged";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			// Identifier swFunctionDevicesChanged; the tag above is
		  			// SwFunctionDevicesChanged.
		  			return "swFunctionDevicesChanged";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for systemRegisterAbort over Ed5.SystemRegisterAbort.
		/// </summary>
		[Serializable]
		public class _systemRegisterAbort : CSTAp3XMLEd5.Ed5.SystemRegisterAbort
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag SystemRegisterAbort against the identifier systemRegisterAbort.
		  		return "SystemRegisterAbort";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "systemRegisterAbort";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for systemRegisterCancel over Ed5.SystemRegisterCancel.
		/// </summary>
		[Serializable]
		public class _systemRegisterCancel : CSTAp3XMLEd5.Ed5.SystemRegisterCancel
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "SystemRegisterCancel";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "systemRegisterCancel";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			// Returns the SystemRegisterCancel base's name, not systemRegisterCancel.
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for systemRegister over Ed5.SystemRegister; the Abort and Cancel wrappers above
		/// are separate classes over separate base types.
		/// </summary>
		[Serializable]
		public class _systemRegister : CSTAp3XMLEd5.Ed5.SystemRegister
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "SystemRegister";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			// Identifier systemRegister, the shortest of the three systemRegister names.
		  			return "systemRegister";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for systemStatus over Ed5.SystemStatus.
		/// </summary>
		[Serializable]
		public class _systemStatus : CSTAp3XMLEd5.Ed5.SystemStatus
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag SystemStatus; the identifier is systemStatus.
		  		return "SystemStatus";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "systemStatus";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for callBackMessageNonCallRelated over Ed5.CallBackMessageNonCallRelated.
		/// </summary>
		[Serializable]
		public class _callBackMessageNonCallRelated : CSTAp3XMLEd5.Ed5.CallBackMessageNonCallRelated
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag CallBackMessageNonCallRelated, the capitalised form of the identifier below.
		  		return "CallBackMessageNonCallRelated";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "callBackMessageNonCallRelated";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for callBackNonCallRelated over Ed5.CallBackNonCallRelated; it differs from the
		/// wrapper above by the Message part of the name and by its base type.
		/// </summary>
		[Serializable]
		public class _callBackNonCallRelated : CSTAp3XMLEd5.Ed5.CallBackNonCallRelated
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		return "CallBackNonCallRelated";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			// Identifier callBackNonCallRelated, matching the CHOICE list.
		  			return "callBackNonCallRelated";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			return base.TypeName;
		  		}
		  	}
		}
		/// <summary>
		/// Wrapper for cancelCallBackMessage over Ed5.CancelCallBackMessage, the last alternative
		/// in the CHOICE definition.
		/// </summary>
		[Serializable]
		public class _cancelCallBackMessage : CSTAp3XMLEd5.Ed5.CancelCallBackMessage
		{
		  	
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespaceUri() {
		  		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerNamespacePrefix() {
		  		return "";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	protected override string __getXerTag() {
		  		// Tag CancelCallBackMessage against the identifier cancelCallBackMessage.
		  		return "CancelCallBackMessage";
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string TypeName {
		  		get {
		  			return "cancelCallBackMessage";
		  		}
		  	}
		
		  	[EditorBrowsable(EditorBrowsableState.Never)]
		  	public override string ReferenceTypeName {
		  		get {
		  			// As in every wrapper, this returns the base type's TypeName, so
		  			// cancelCallBackMessage is reported only through the TypeName override above.
		  			return base.TypeName;
		  		}
		  	}
		}
	}
}
