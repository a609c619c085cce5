using BelmeVo;

namespace ZenvoTec.WebManager.WebServices
{
  public class CAudioWebSvc
  {
    private AudioServiceClient _client;
    public AudioServiceClient Client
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
    private string binding_HTTP = "BasicHttpBinding_IAudioService";
    /// <summary>
    /// This service is hosted under the media web service path, not a path of its own.
    /// </summary>
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws/BelmeVo/TWS_AudioWebSvc.svc";

    private string binding_TCP = "NetTcpBinding_IAudioService";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws/BelmeVo/TWS_AudioWebSvc.svc";

    public CAudioWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
    {
      string tmp = string.Empty;
      string binding = string.Empty;
      if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTP)
      {
        tmp = remoteAddress_HTTP.Replace( "[-servername-]", servername );
        tmp = tmp.Replace( "[-port-]", port.ToString() );
        binding = binding_HTTP;
      }
      else if (connectionType == WEBSERVICES_CONNECION_TYPE.HTTPS)
      {
        tmp = remoteAddress_HTTP.Replace( "[-servername-]", servername ).Replace( "http://", "https://" );
        tmp = tmp.Replace( "[-port-]", port.ToString() );
        // Derives "BasicHttpsBinding_IAudioService"; that binding name must be present in the
        // client configuration.
        binding = binding_HTTP.Replace( "Http", "Https" );
      }
      else
      {
        // Any value other than HTTP or HTTPS falls through to net.tcp.
        tmp = remoteAddress_TCP.Replace( "[-servername-]", servername );
        tmp = tmp.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      _client = new AudioServiceClient( binding, tmp);
    }
  }
}
