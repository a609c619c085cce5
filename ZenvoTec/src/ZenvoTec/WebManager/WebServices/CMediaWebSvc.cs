/*
 * Wraps the media service client. The constructor turns a connection type, server name and port
 * into an endpoint address and a binding configuration name, and creates the client from them.
 * That client stays available through Client until a caller assigns another one.
 */
using BelmeVo;

namespace ZenvoTec.WebManager.WebServices
{
  public class CMediaWebSvc
  {
    private MediaServiceClient _client;
    public MediaServiceClient Client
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
    private string binding_HTTP = "BasicHttpBinding_IMediaWebSvc";
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws/BelmeVo/BelmeVo.svc";

    private string binding_TCP = "NetTcpBinding_IMediaWebSvc";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws/BelmeVo/BelmeVo.svc";

    #endregion

    #region constructor
    public CMediaWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
    {
      string remoteAddress = string.Empty;
      string binding = string.Empty;
      if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTP)
      {
        // Example: server srv01 and port 8080 turn the host part into srv01:8080, leaving the
        // BelmeVo.svc path unchanged.
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_HTTP;
      }
      else if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTPS)
      {
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername ).Replace( "http://", "https://" );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        // The replacement yields BasicHttpsBinding_IMediaWebSvc, and that name is given to the
        // client constructor.
        binding = binding_HTTP.Replace( "Http", "Https" );
      }
      else
      {
        // Anything that is not HTTP or HTTPS is treated as TCP, using the net.tcp scheme with the
        // same placeholders.
        remoteAddress = remoteAddress_TCP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      _client = new MediaServiceClient( binding, remoteAddress);
    }
    #endregion
  }
}
