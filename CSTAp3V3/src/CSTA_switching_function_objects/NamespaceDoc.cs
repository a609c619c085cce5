namespace CSTAp3V3.CSTA_switching_function_objects
{
	//  Instantiate Imports
	using System;
	
	// <summary>
	// The namespace 'CSTAp3V3.CSTA_switching_function_objects' contains the following <see cref ="System.Type"/>.<br></br>
	//<para>CSTAp3V3.CSTA_switching_function_objects.CSTAObject<br></br>
	//</para></summary>
	public class NamespaceDoc
	{
	}
}
