/*
 * Wraps the licensing service client. It connects to the one fixed address in remoteAddress_HTTP
 * with the BasicHttpBinding_ILicensingServices configuration name. Unlike the other wrappers, no
 * server name, port or connection type is substituted into it.
 */
using TWS_Database;
using ZenvoTec.TWS_Licensing;
using ZenvoTec.Utils;

namespace ZenvoTec.WebManager.WebServices
{
  public class CLicensingWebSvc
  {
    private LicensingServicesClient _client;
    public LicensingServicesClient Client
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
    private string binding_HTTP = "BasicHttpBinding_ILicensingServices";
    private string remoteAddress_HTTP = "http://register.licensing.example/Licenses/TWS_LicensingServices.svc" ;

    #endregion

    #region constructor
    public CLicensingWebSvc(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
    {
      string tmp = string.Empty;
      string binding = string.Empty;
      tmp = remoteAddress_HTTP;
      binding = binding_HTTP;
      // The client is created once here. The public Client setter lets callers replace it.
      _client = new LicensingServicesClient( binding, tmp);
    }
    #endregion  
  }
}
