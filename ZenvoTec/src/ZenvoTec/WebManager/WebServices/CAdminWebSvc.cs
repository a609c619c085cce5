/*
 * Wraps the admin service client, building its endpoint address and configuration name from a
 * connection type, a server name and a port. The constructor fills the placeholders in a URL
 * template, picks a binding name and creates the client once. The Client property exposes that
 * client and may replace it.
 */
using SelraLin;

namespace ZenvoTec.WebManager.WebServices
{
  public class CAdminWebSvc
  {
    private AdminServiceClient _client;
    public AdminServiceClient Client
    {
      get
      {
        return _client;
      }
      set
      {
        _client = value;
      }
    }

    // Binding
    private string binding_HTTP = "BasicHttpBinding_IAdminService";
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws/SelraLin/SelraLin.svc";

    private string binding_TCP = "NetTcpBinding_IAdminService";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws/SelraLin/SelraLin.svc";

    public CAdminWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
    {
      string remoteAddress = string.Empty;
      string binding = string.Empty;
      if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTP)
      {
        // Placeholders are replaced as plain text. Server srv01 with port 8080 gives a host part
        // of srv01:8080.
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_HTTP;
      }
      else if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTPS)
      {
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername ).Replace( "http://", "https://" );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        // Replacing "Http" turns BasicHttpBinding_IAdminService into
        // BasicHttpsBinding_IAdminService, and the client is created with that name.
        binding = binding_HTTP.Replace( "Http", "Https" );
      }
      else
      {
        // Any connection type other than HTTP or HTTPS falls through to the net.tcp template and
        // binding.
        remoteAddress = remoteAddress_TCP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      _client = new AdminServiceClient( binding, remoteAddress);
    }
  }
}
