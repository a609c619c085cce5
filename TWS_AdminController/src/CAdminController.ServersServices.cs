/*
 * Handles per-domain records for directory servers, Rcc connections and email configurations,
 * reports and controls Windows services, and stores the credentials used for impersonation. Record
 * methods go through CContext.Database Queryable, Save and Delete calls and catch every exception:
 * they log it and return null, or a result whose ErrorMessage holds the exception text, instead of
 * throwing. Service methods scan ServiceController.GetServices, match on either service name or
 * display name, and wrap Start and Stop in a CImpersonation scope.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Xml.XPath;
using Microsoft.Win32;
using RaldaNo;
using TWS_Context;
using System.Collections.Generic;
using DaldaTor;
using System.ServiceProcess;
using System.Management;
using TWS_Database;
using TWS_Interfaces;

namespace TWS_AdminController
{
	public partial class CAdminController : IAdminController
	{
		private static object _syncConfigStandalone = new object();

		#region Directory servers intelligate

		/// <summary>
		/// Returns an empty array when the domain has no records, but null when the query throws,
		/// so callers must handle both cases.
		/// </summary>
		public CDirectoryServerIntelligate[] GetDirectoryServersIntelligateByDomain(string guidDomain)
		{
			CDirectoryServerIntelligate[] directoriesServersIntelligate = null;

			try
			{
				directoriesServersIntelligate =
					CContext.Database.Queryable<CDirectoryServerIntelligate>().Where(ds => ds.DomainGuid == guidDomain).ToArray();
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
			}

			return directoriesServersIntelligate;
		}

		public CResult<CDirectoryServerIntelligate> SaveDirectoryServerIntelligate(CDirectoryServerIntelligate directoryServerIntelligate)
		{
			CResult<CDirectoryServerIntelligate> result = new CResult<CDirectoryServerIntelligate>();

			try
			{
				// A null or empty DomainGuid is rejected before the database is touched. If the
				// argument itself is null, the property access throws and that exception's message
				// ends up in the result instead.
				if (String.IsNullOrEmpty(directoryServerIntelligate.DomainGuid))
					throw new CTwsException("empty_domain_guid_when_saving_directoryserverintelligate");

				result = CContext.Database.Save(directoryServerIntelligate);
			}
			catch (Exception ex)
			{
				result.ErrorMessage = ex.Message;
				CLogger.Error(ex);
			}

			return result;
		}

		public CResult DeleteDirectoryServersIntelligate(string[] guidsDirectoryServersIntelligate)
		{
			CResult result = new CResult();

			try
			{
				// On success the result returned by Delete replaces the fresh one. On an exception
				// the fresh result is returned, carrying the exception message.
				result = CContext.Database.Delete<CDirectoryServerIntelligate>(guidsDirectoryServersIntelligate, 10000);
			}
			catch (Exception ex)
			{
				result.ErrorMessage = ex.Message;
				CLogger.Error(ex);
			}

			return result;
		}

		#endregion

		#region Rcc connections

		public CRccConnection[] GetRccConnectionsByDomain(string guidDomain)
		{
			CRccConnection[] rccConnections = null;

			try
			{
				rccConnections =
					CContext.Database.Queryable<CRccConnection>().Where(rcc => rcc.DomainGuid == guidDomain).ToArray();
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
			}

			return rccConnections;
		}

		public CResult<CRccConnection> SaveRccConnection(CRccConnection rccConnection)
		{
			CResult<CRccConnection> result = new CResult<CRccConnection>();

			try
			{
				// Same domain rule as for directory servers: an entry without a DomainGuid never
				// reaches Save.
				if (String.IsNullOrEmpty(rccConnection.DomainGuid))
					throw new CTwsException("empty_domain_guid_when_saving_rccconnection");

				result = CContext.Database.Save(rccConnection);
			}
			catch (Exception ex)
			{
				result.ErrorMessage = ex.Message;
				CLogger.Error(ex);
			}

			return result;
		}

		public CResult DeleteRccConnections(string[] guidsRccConnections)
		{
			CResult result = new CResult();

			try
			{
				result = CContext.Database.Delete<CRccConnection>(guidsRccConnections, 10000);
			}
			catch (Exception ex)
			{
				result.ErrorMessage = ex.Message;
				CLogger.Error(ex);
			}

			return result;
		}

		#endregion

		#region Email configuration

		public CEmailConfiguration GetEmailConfigurationByApplicationShortName(String applicationShortName, string guidDomain)
		{
			CEmailConfiguration emailConfiguration = null;

			try
			{
				// The application is looked up first because its Guid is the second filter key.
				// FirstOrDefault yields null when nothing matches, which looks the same to the
				// caller as a logged failure.
				CApplication application = this.GetApplicationByShortName(applicationShortName);

				emailConfiguration = CContext.Database.Queryable<CEmailConfiguration>()
					.Where(ec => ec.DomainGuid == guidDomain && ec.ApplicationGuid == (application.Guid)).FirstOrDefault();
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
			}

			return emailConfiguration;
		}

		public CResult<CEmailConfiguration> SaveEmailConfiguration(CEmailConfiguration emailConfiguration)
		{
			CResult<CEmailConfiguration> result = new CResult<CEmailConfiguration>();

			try
			{
				// Unlike the other Save methods, no DomainGuid check is made here.
				result = CContext.Database.Save(emailConfiguration);
			}
			catch (Exception ex)
			{
				result.ErrorMessage = ex.Message;
				CLogger.Error(ex);
			}

			return result;
		}

		public CResult DeleteEmailConfigurations(string[] guidsEmailConfigurations)
		{
			CResult result = new CResult();

			try
			{
				result = CContext.Database.Delete<CEmailConfiguration>(guidsEmailConfigurations, 10000);

				// A failed delete is routed into the catch block. There only ErrorMessage is
				// overwritten on the result returned by Delete, and nothing is logged, unlike the
				// sibling methods.
				result.ThrowIfError();
			}
			catch (Exception ex)
			{
				result.ErrorMessage = ex.Message;
			}

			return result;
		}

		#endregion

		#region Services

		public CTwsService[] GetServicesStatus()
		{
			try
			{
				ServiceController[] controllers = ServiceController.GetServices();

				var controllerList = new List<CTwsService>();

				foreach (ServiceController controller in controllers)
				{
					// The service name is tested first, so when both names start with the prefix,
					// the service name is reported.
					if (controller.ServiceName.StartsWith("TWS4$TWS"))
					{
						controllerList.Add(new CTwsService { Name = controller.ServiceName, Status = controller.Status });
					}
					else if (controller.DisplayName.StartsWith("TWS4$TWS"))
					{
						controllerList.Add(new CTwsService { Name = controller.DisplayName, Status = controller.Status });
					}
				}

				return controllerList.ToArray();
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
				return null;
			}
		}

		public int StartService(string serviceName)
		{
			try
			{
				// RegistryKey.ToString gives the hive name, which produces the full path form that
				// Registry.GetValue expects.
				string keyToCheckForServices = Registry.LocalMachine + @"\SYSTEM\CurrentControlSet\Services\" + serviceName;

				if (serviceName == "aspnet_state")
				{
					// The default 2 applies only when the key exists without a Start value. If the
					// key is missing, GetValue returns null, the cast throws, and the method
					// returns -10.
					int start = (int)Registry.GetValue(keyToCheckForServices, "Start", 2);
					if (start == 4)
					{
						// Le service est désactivé
						// modification du mode de démarrage du service : automatique
						string serviceobj = String.Format("Win32_Service.Name='{0}'", serviceName);
						using (ManagementObject service = new ManagementObject(new ManagementPath(serviceobj)))
						{
							ManagementBaseObject parameters = service.GetMethodParameters("ChangeStartMode");
							parameters["StartMode"] = ServiceStartMode.Automatic;
							service.InvokeMethod("ChangeStartMode", parameters, null);
						}
					}
				}

				// -404 means no service matched. Each match sets -1, found but not stopped, then 0
				// once Start has been issued.
				int result = -404;
				ServiceController[] controllers = ServiceController.GetServices();
				foreach (ServiceController controller in controllers)
				{
					// The loop does not stop at the first match, so when several services match,
					// the code left by the last one is returned.
					if (controller.ServiceName == serviceName || controller.DisplayName == serviceName)
					{
						result = -1;
						// Only Stopped services are started. StartPending or Paused leave -1.
						// Start does not wait for Running, and Refresh only updates the cached
						// status.
						if (controller.Status == ServiceControllerStatus.Stopped)
						{
							using (CImpersonation impersonation = new CImpersonation())
							{
								controller.Start();
								controller.Refresh();
								result = 0;
							}
						}
					}
				}
				return result;
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
				// Any failure, including a denied Start or the registry cast above, collapses to
				// -10.
				return -10;
			}
		}

		public int StopService(string serviceName)
		{
			try
			{
				int result = -404;
				ServiceController[] controllers = ServiceController.GetServices();
				foreach (ServiceController controller in controllers)
				{
					if (controller.ServiceName == serviceName || controller.DisplayName == serviceName)
					{
						result = -1;
						// Mirrors StartService: only a Running service is stopped, and the same
						// codes apply.
						if (controller.Status == ServiceControllerStatus.Running)
						{
							using (CImpersonation impersonation = new CImpersonation())
							{
								controller.Stop();
								controller.Refresh();
								result = 0;
							}
						}
					}
				}
				return result;
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
				return -10;
			}
		}

		#endregion

		#region Impersonation

		public void SetLocalAdminUser(string username, string domain, string password)
		{
			try
			{
				CContext.Controllers.Parameters.SetValueForInstall("ImpersonateUserName", username);
				// A null or empty domain is replaced by the local host name, so a local account is
				// assumed. Any exception is logged and swallowed, so the caller gets no sign of
				// failure.
				CContext.Controllers.Parameters.SetValueForInstall("ImpersonateDomain", String.IsNullOrEmpty(domain) ? Dns.GetHostName() : domain);
				CContext.Controllers.Parameters.SetValueForInstall("ImpersonatePassword", password);
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
			}
		}

		#endregion
	}
}
