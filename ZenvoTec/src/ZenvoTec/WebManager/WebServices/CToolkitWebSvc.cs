/*
 * Builds the toolkit service client from a connection type, host and port and exposes it through
 * Client. The constructor fills the host and port markers of the chosen template by plain string
 * replacement, pairs the result with a configuration binding name, and creates the client with
 * both.
 */
using SytaTec;

namespace ZenvoTec.WebManager.WebServices
{
  public class CToolkitWebSvc
  {


    private ToolkitWebSvcClient _client;

    public ToolkitWebSvcClient Client
    {
      get
      {
        return _client;
      }
      // Unlike several sibling wrappers, this setter is public, so callers can swap out the client
      // built by the constructor.
      set
      {
        _client = value;
      }
    }


    #region attributes
    // Binding
    private string binding_HTTP = "BasicHttpBinding_IToolkitWebSvc";
    /// <summary>
    /// Both templates share the same path; only the scheme and the binding name differ between
    /// modes.
    /// </summary>
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws/SytaTec/SytaTec.svc";

    private string binding_TCP = "NetTcpBinding_IToolkitWebSvc";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws/SytaTec/SytaTec.svc";

    #endregion

    #region constructor
    public CToolkitWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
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
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername ).Replace( "http://", "https://" );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        // Derives "BasicHttpsBinding_IToolkitWebSvc", which must exist in the client
        // configuration.
        binding = binding_HTTP.Replace( "Http", "Https" );
      }
      else
      {
        // Any value other than HTTP or HTTPS selects net.tcp.
        remoteAddress = remoteAddress_TCP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      // The client is created once per wrapper; nothing here opens, closes or disposes it.
      _client = new ToolkitWebSvcClient( binding, remoteAddress);
    }

    #endregion
  }
}
