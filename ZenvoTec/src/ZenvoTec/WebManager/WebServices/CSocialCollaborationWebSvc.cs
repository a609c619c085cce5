/*
 * Turns a connection type, host name and port into a ready social collaboration service client
 * held in Client. The constructor chooses one of two address templates and an endpoint
 * configuration name, replaces the host and port markers literally, and hands both to the client's
 * constructor. The private setter means the client is assigned only here.
 */
using ValnoVia;

namespace ZenvoTec.WebManager.WebServices
{
  public class CSocialCollaborationWebSvc
  {
    private SocialCollaborationWebSvcClient _client;
    public SocialCollaborationWebSvcClient Client
    {
      get
      {
        return _client;
      }
      private set
      {
        _client = value;
      }
    }

    #region attributes
    // Binding
    private string binding_HTTP = "BasicHttpBinding_ISocialCollaborationWebSvc";
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws/ValnoVia/ValnoVia.svc";

    private string binding_TCP = "NetTcpBinding_ISocialCollaborationWebSvc";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws/ValnoVia/ValnoVia.svc";

    #endregion

    #region constructor
    public CSocialCollaborationWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
    {
      string remoteAddress = string.Empty;
      string binding = string.Empty;
      if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTP)
      {
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_HTTP;
      }
      else if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTPS)
      {
        // HTTPS keeps the same path and port and changes only the scheme of the HTTP template.
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername ).Replace( "http://", "https://" );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        // Derives "BasicHttpsBinding_ISocialCollaborationWebSvc"; the configuration must contain
        // that name.
        binding = binding_HTTP.Replace( "Http", "Https" );
      }
      else
      {
        // Every connection type other than HTTP and HTTPS falls back to net.tcp.
        remoteAddress = remoteAddress_TCP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      // The binding name picks the endpoint configuration entry, and the built address takes the
      // place of that entry's address.
      _client = new SocialCollaborationWebSvcClient( binding, remoteAddress);
    }
    #endregion   
  }
}
