namespace CSTAp3V3.CSTA_synthesize_message
{
	//  Instantiate Imports
	using System;
	
	// <summary>
	// The namespace 'CSTAp3V3.CSTA_synthesize_message' contains the following <see cref ="System.Type"/>.<br></br>
	//<para>CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageArgument<br></br>CSTAp3V3.CSTA_synthesize_message.SynthesizeMessageResult<br></br>CSTAp3V3.CSTA_synthesize_message.synthesizeMessage_object<br></br>
	//</para></summary>
	public class NamespaceDoc
	{
	}
}
