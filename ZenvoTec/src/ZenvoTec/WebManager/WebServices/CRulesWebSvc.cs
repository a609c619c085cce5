/*
 * Wraps the rules service client. A connection type, server name and port pick one of two address
 * templates, which both point at an .asmx path, and a binding configuration name. The client is
 * built once in the constructor. Client has a private setter, so outside code can read it but
 * cannot replace it.
 */
using TWS_RulesWebSvc;

namespace ZenvoTec.WebManager.WebServices
{
  public class CRulesWebSvc
  {
    private RulesServiceClient _client;
    public RulesServiceClient Client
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
    private string binding_HTTP = "BasicHttpBinding_IRulesService";
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws/TWS_RulesWebSvc/TWS_RulesWebSvc.asmx";

    private string binding_TCP = "NetTcpBinding_IRulesService";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws/TWS_RulesWebSvc/TWS_RulesWebSvc.asmx";

    #endregion

    #region constructor
    public CRulesWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
    {
      string remoteAddress = string.Empty;
      string binding = string.Empty;
      if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTP)
      {
        // Both placeholders are replaced as text. Server srv01 and port 8080 give srv01:8080 ahead
        // of the /tws path.
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_HTTP;
      }
      else if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTPS)
      {
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername ).Replace( "http://", "https://" );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        // Turns BasicHttpBinding_IRulesService into BasicHttpsBinding_IRulesService for the HTTPS
        // client.
        binding = binding_HTTP.Replace( "Http", "Https" );
      }
      else
      {
        // All connection types other than HTTP and HTTPS use the net.tcp template and
        // NetTcpBinding_IRulesService.
        remoteAddress = remoteAddress_TCP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      // This is the only place the client is assigned, since the setter is private and nothing
      // else in the class writes it.
      _client = new RulesServiceClient( binding, remoteAddress);
    }
    #endregion   
  }
}
