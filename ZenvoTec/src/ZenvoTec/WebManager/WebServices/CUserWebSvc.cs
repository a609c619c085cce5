/*
 * Creates the user service client for a given connection type, host and port and keeps it in
 * Client. The constructor picks the HTTP or net.tcp template, substitutes the host and port text,
 * selects the matching endpoint configuration name and passes both to the client. The setter is
 * private, so the constructor alone assigns the client.
 */
using BelmeRa;

namespace ZenvoTec.WebManager.WebServices
{
  public class CUserWebSvc
  {
    private UserServiceClient _client;
    public UserServiceClient Client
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
    private string binding_HTTP = "BasicHttpBinding_IUserService";
    /// <summary>
    /// Same client type as CUserAuthWebSvc, but this address uses the "tws" root path.
    /// </summary>
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws/BelmeRa/BelmeRa.svc";

    /// <summary>
    /// The net.tcp address keeps the same tws root and .svc path as the HTTP template.
    /// </summary>
    private string binding_TCP = "NetTcpBinding_IUserService";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws/BelmeRa/BelmeRa.svc";

    #endregion

    #region constructor
    public CUserWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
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
        // Derives "BasicHttpsBinding_IUserService", which must be present in the client
        // configuration.
        binding = binding_HTTP.Replace( "Http", "Https" );
      }
      else
      {
        // Any value other than HTTP or HTTPS falls through to net.tcp.
        remoteAddress = remoteAddress_TCP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      // The configuration entry named by binding supplies the settings, while remoteAddress
      // overrides its address.
      _client = new UserServiceClient( binding, remoteAddress);
    }
    #endregion 
  }
}
