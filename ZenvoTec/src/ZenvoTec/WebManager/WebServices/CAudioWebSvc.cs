/*
 * Wraps the audio service client. A connection type, server name and port select and fill one of
 * two address templates, plus a matching binding configuration name. The client is created once in
 * the constructor and exposed through Client, whose public setter allows replacing it.
 */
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
    private string remoteAddress_HTTP = "http://[-servername-]:[-port-]/tws/BelmeVo/TWS_AudioWebSvc.svc";

    private string binding_TCP = "NetTcpBinding_IAudioService";
    private string remoteAddress_TCP = "net.tcp://[-servername-]:[-port-]/tws/BelmeVo/TWS_AudioWebSvc.svc";

    public CAudioWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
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
        // HTTPS reuses the HTTP template and swaps its scheme after the server name is inserted,
        // so no separate HTTPS template exists.
        remoteAddress = remoteAddress_HTTP.Replace( "[-servername-]", servername ).Replace( "http://", "https://" );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        // The binding name becomes BasicHttpsBinding_IAudioService, so the client is built with
        // that name.
        binding = binding_HTTP.Replace( "Http", "Https" );
      }
      else
      {
        // Every other connection type, not only TCP, lands here and uses the net.tcp address and
        // binding.
        remoteAddress = remoteAddress_TCP.Replace( "[-servername-]", servername );
        remoteAddress = remoteAddress.Replace( "[-port-]", port.ToString() );
        binding = binding_TCP;
      }
      _client = new AudioServiceClient( binding, remoteAddress);
    }
  }
}
