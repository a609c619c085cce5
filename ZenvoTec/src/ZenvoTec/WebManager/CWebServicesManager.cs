/*
 * Holds one shared set of service wrappers, one per remote service, all aimed at the same server,
 * connection type and port. The process-wide instance is created lazily on first access to
 * Instance. Its constructor passes the configured server name to ChangeServerName, which builds
 * every wrapper. A later call to ChangeServerName rebuilds all ten, so callers should read the
 * public fields each time.
 */
using System;
using System.ServiceModel;
using Microsoft.Practices.ServiceLocation;
using DaldaTor;
using ZenvoTec.Utils;
using ZenvoTec.WebManager.WebServices;

namespace ZenvoTec.WebManager
{
  public class CWebServicesManager
  {
    #region Singleton
    private static object locker = new object();

    private static CWebServicesManager _instance;

    public static CWebServicesManager Instance
    {
      get
      {
        // The lock makes the null check and the creation one atomic step, so concurrent first
        // reads still get a single instance.
        lock( locker )
        {
          if (_instance == null)
          {
            _instance = new CWebServicesManager();
          }
          return _instance;
        }
      }
    }
    #endregion

    #region WebServices instance
    public CToolkitWebSvc ToolKit;

    public CUserAuthWebSvc UserAuth;

    public CUserWebSvc User;

    public CDirectoryWebSvc Directory;

    public CRulesWebSvc Rules;

    public CSocialCollaborationWebSvc SocialCollaboration;

    public CMediaWebSvc Media;

    public CAudioWebSvc Audio;

    public CLicensingWebSvc License;

    public CAdminWebSvc Admin;
    #endregion


    #region constructor
    /// <summary>
    /// Instantiate objects from webservices
    /// </summary>
    public CWebServicesManager()
    {
      try
      {
        ChangeServerName( CSettings.Instance.Servername );
      }
      catch (Exception ex)
      {
        // Errors while reading settings or building clients are only logged. The instance is still
        // returned, and any field not yet assigned stays null.
        CLogger.Error(ex);
      }
    }
    #endregion


    #region public Methods
    /// <summary>
    /// just reset CWebSvc
    /// </summary>
    public void ChangeServerName(string servername)
    {
      // In the standalone version the servername argument is ignored and localhost is used.
      // Connection type and port always come from the settings.
      if (COptions.Instance.IsStandAloneVersion)
      {
        CLogger.Info("serverName : " + "localhost");
        setWebService( CSettings.Instance.ConnectionType, "localhost", CSettings.Instance.Port );
      }
      else
      {
        CLogger.Info("serverName : " + servername);
        setWebService( CSettings.Instance.ConnectionType, servername, CSettings.Instance.Port );
      }
    }
    #endregion

    #region  private Methods
    /// <summary>
    /// Replaces every wrapper with a new one. Code that copied a field before this call keeps its
    /// old client and endpoint.
    /// </summary>
    private void setWebService(WEBSERVICES_CONNECION_TYPE connectionType, string servername, int port)
    {
      // Authentification
      this.UserAuth = new CUserAuthWebSvc( connectionType, servername, port );
      // users services
      this.User = new CUserWebSvc( connectionType, servername, port );
      // toolkit services
      this.ToolKit = new CToolkitWebSvc( connectionType, servername, port );
      // Direcotry services
      this.Directory = new CDirectoryWebSvc( connectionType, servername, port );
      // Rules services
      this.Rules = new CRulesWebSvc( connectionType, servername, port );
      // SocialCollaboration services
      this.SocialCollaboration = new CSocialCollaborationWebSvc( connectionType, servername, port );

      this.Media = new CMediaWebSvc( connectionType, servername, port );
      this.Audio = new CAudioWebSvc( connectionType, servername, port );
      this.License = new CLicensingWebSvc( connectionType, servername, port );
      this.Admin = new CAdminWebSvc( connectionType, servername, port );
    }
    #endregion

    #region utilitaires
    public static System.ServiceModel.BasicHttpBinding CreateBasicHttpBinding()
    {
      // Security mode None means the binding sends messages over plain HTTP with neither transport
      // nor message security.
      return new BasicHttpBinding() { Security = { Mode = BasicHttpSecurityMode.None } };
    }
    #endregion
  }
}
