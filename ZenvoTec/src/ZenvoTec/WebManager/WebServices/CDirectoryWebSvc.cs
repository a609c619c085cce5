/*
 * Wraps the directory service client. Endpoint address and binding configuration name are derived
 * from connection type, server name and port when an instance is constructed. The result is one
 * client instance reachable through Client, which callers may also overwrite.
 */
using LorbeLix;

namespace ZenvoTec.WebManager.WebServices
{
  public class CDirectoryWebSvc
  {
    private DirectoryServiceClient _client;
    public DirectoryServiceClient Client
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

    #region attributes
    // Binding
    private string binding_HTTP = "BasicHttpBinding_IDirectoryService";
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws/LorbeLix/LorbeLix.svc";

    private string binding_TCP = "NetTcpBinding_IDirectoryService";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws/LorbeLix/LorbeLix.svc";

    #endregion

    #region constructor
    public CDirectoryWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
    {
      string remoteAddress = string.Empty;
      string binding = string.Empty;
      if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTP)
      {
        // The server name goes in first and the port second. Port 8080 becomes the text "8080"
        // through ToString.
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_HTTP;
      }
      else if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTPS)
      {
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername ).Replace("http://" , "https://");
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        // Gives BasicHttpsBinding_IDirectoryService as the configuration name for the HTTPS
        // client.
        binding = binding_HTTP.Replace( "Http","Https");
      }
      else
      {
        // Reached for any connection type that is neither HTTP nor HTTPS.
        remoteAddress = remoteAddress_TCP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      _client = new DirectoryServiceClient( binding, remoteAddress);
    }
    #endregion  
  }
}
