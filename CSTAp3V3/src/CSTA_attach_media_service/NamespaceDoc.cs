namespace CSTAp3V3.CSTA_attach_media_service
{
	/// <summary>
	/// This namespace is generated from ASN.1 module CSTA-attach-media-service. AttachMediaService argument and result types
	/// are defined here.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
