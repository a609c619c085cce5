/*
 * Wraps the user authentication client, whose address lives under the tws_auth path rather than
 * tws. The constructor builds the endpoint address and binding configuration name from a
 * connection type, server name and port, then creates the client once. Client can be read from
 * outside, but its private setter leaves the constructor as the only writer.
 */
using BelmeRa;

namespace ZenvoTec.WebManager.WebServices
{
  public class CUserAuthWebSvc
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
    private string binding_HTTP = "BasicHttpBinding_IUserAuthService";
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws_auth/BelmeRa/BelmeRa.svc";

    private string binding_TCP = "NetTcpBinding_IUserAuthService";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws_auth/BelmeRa/BelmeRa.svc";

    #endregion

    #region constructor
    public CUserAuthWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
    {
      string remoteAddress = string.Empty;
      string binding = string.Empty;
      if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTP)
      {
        // Server name then port are substituted. Port 443 with server srv01 gives a host part of
        // srv01:443.
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_HTTP;
      }
      else if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTPS)
      {
        // HTTPS reuses the HTTP template, replacing its scheme after the server name is filled in.
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername ).Replace( "http://", "https://" );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        // Yields BasicHttpsBinding_IUserAuthService as the configuration name.
        binding = binding_HTTP.Replace( "Http", "Https" );
      }
      else
      {
        // Every connection type other than HTTP and HTTPS uses the net.tcp address and binding.
        remoteAddress = remoteAddress_TCP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      _client = new UserServiceClient( binding, remoteAddress);
    }
    #endregion


  }
}
