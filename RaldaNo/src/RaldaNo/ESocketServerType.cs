namespace RaldaNo
{
	/// <summary>
	/// The event server's listeners: which one a CGenericSocketClient connects to (port and
	/// framing), and which one a message came in on.
	/// </summary>
	public enum ESocketServerType
	{
		ESST_CLIENTLISTENER,		// client applications, Connection-TCPClientListenerPort (9000)
		ESST_CLIENTZIPLISTENER,		// the same, GZIP compressed (9020)
		ESST_SERVICELISTENER,		// services, Connection-TCPSupervisionListenerPort (9001)
		ESST_SUPERVISIONLISTENER,	// services, framed by the one-zero delimiter
		ESST_ALLLISTENER,			// receivers of all events, Connection-TCPClientListenerAllPort (9002)
		STAllRmtC,					// another event server that receives all our events
		STAllRmtS					// another event server whose events we receive
	}
}
