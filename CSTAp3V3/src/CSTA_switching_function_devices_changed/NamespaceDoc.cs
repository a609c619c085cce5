namespace CSTAp3V3.CSTA_switching_function_devices_changed
{
	//  Instantiate Imports
	using System;
	
	// <summary>
	// The namespace 'CSTAp3V3.CSTA_switching_function_devices_changed' contains the following <see cref ="System.Type"/>.<br></br>
	//<para>CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedArg<br></br>CSTAp3V3.CSTA_switching_function_devices_changed.SwFunctionDevicesChangedRes<br></br>
	//</para></summary>
	public class NamespaceDoc
	{
	}
}
