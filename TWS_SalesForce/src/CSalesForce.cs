namespace TWS_SalesForce
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Data;
	using System.Net;
	using DaldaTor;

	/// <summary>
	/// Wraps one SOAP service client; call Connection before any query, since queries rely on the
	/// session header and server URL set there.
	/// </summary>
	public class CSalesForce
	{
		private SforceService _ws;
		private string _serverURL;
		private string _traceFilename;

		/// <summary>
		/// Initialise una nouvelle instance d'un service sans proxy
		/// </summary>
		public CSalesForce(string traceFilename = "")
		{
			_traceFilename = traceFilename;

			init(null, 0);
		}

		/// <summary>
		/// Initialise une nouvelle version de la classe avec proxy 
		/// </summary>
		/// <param name="proxyAddress">Adresse du proxy </param>
		/// <param name="proxyPort">Port du proxy </param>
		public CSalesForce(string proxyAddress, int proxyPort, string traceFilename = "")
		{
			_traceFilename = traceFilename;

			init(proxyAddress, proxyPort);
		}

		/// <summary>
		/// Initaliser la classe 
		/// </summary>
		/// <param name="proxyAddress"></param>
		/// <param name="proxyPort"></param>
		private void init(string proxyAddress, int proxyPort)
		{
			_ws = new SforceService();

			// Process-wide setting: it affects every ServicePointManager connection in the
			// application, not only this client, and replaces any protocols set earlier.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

			trace("ServicePointManager.SecurityProtocol := " + ServicePointManager.SecurityProtocol);

			if (!string.IsNullOrEmpty(proxyAddress))
			{
				trace("TWS_SalesForce -> using proxy : " + proxyAddress + ":" + proxyPort);

				// The proxy is authenticated with the current Windows account's credentials.
				_ws.Proxy = new WebProxy(proxyAddress, proxyPort) { UseDefaultCredentials = true };

				_ws.UseDefaultCredentials = true;
			}

			_serverURL = string.Empty;
		}

		/// <summary>
		/// Changer l'url du serveur 
		/// </summary>
		/// <param name="url">url du server</param>
		public void ChangeServerURL(string url)
		{
			_serverURL = url;

			trace("TWS_SalesForce -> url changed");
		}

		/// <summary>
		/// Etablir une connexion 
		/// </summary>
		/// <param name="user"></param>
		/// <param name="password"></param>
		public void Connection(string user, string password)
		{
			Connection(user, password, string.Empty);
		}

		/// <summary>
		/// Etablir une connexion
		/// </summary>
		/// <param name="user"></param>
		/// <param name="password"></param>
		public void Connection(string user, string password, string token)
		{
			// An empty override keeps the login endpoint the generated client was built with.
			if (!string.IsNullOrEmpty(_serverURL))
			{
				_ws.Url = _serverURL;
			}

			// The token is appended to the password, so an empty token sends the bare password.
			LoginResult lr = _ws.login(user, password + token);

			// Login returns the instance URL for the session; later calls must go there, not to
			// the login endpoint.
			_ws.Url = lr.serverUrl;

			_ws.SessionHeaderValue = new SessionHeader();
			_ws.SessionHeaderValue.sessionId = lr.sessionId;
		}

		/// <summary>
		/// Executer une requete dans sales force
		/// </summary>
		/// <param name="query">requete </param>
		/// <param name="fields">selection de champ </param>
		/// <returns></returns>
		private DataTable ExecuteQuery(string query, string[] fields)
		{
			if (fields != null)
			{
				// Intersect with itself removes duplicate field names while keeping first-seen
				// order, e.g. {Id, Name, Id} gives "Id,Name".
				string rfields = string.Join(",", fields.Intersect(fields));

				// Every "*" in the query is replaced, so the templates must hold exactly one; a
				// null fields array leaves "*" in the query.
				query = query.Replace("*", rfields);
			}

			trace("TWS_SalesForce -> Executing query : {0}", query);

			QueryResult q = _ws.query(query);

			// When the first page has no records, null is returned rather than an empty table.
			if (q.records != null)
			{
				trace("TWS_SalesForce -> Query executed succesfully - loaded : " + q.records.Length + "/" + q.size);

				List<sObject> records = new List<sObject>();

				records.AddRange(q.records);

				// Pages are fetched until done, so every matching record is held in memory before
				// conversion.
				while (!q.done)
				{
					q = _ws.queryMore(q.queryLocator);

					records.AddRange(q.records);

					trace("TWS_SalesForce -> Query executed succesfully - loaded" + records.Count + "/" + q.size);
				}

				return CUtils.SalesForceObjectsToDataTable(records.ToArray());
			}

			trace("TWS_SalesForce -> Query executed unsuccesfull for " + query);

			return null;
		}

		/// <summary>
		/// Récupérer tout les contacts de Salesforce
		/// </summary>
		/// <param name="fields">liste des champs à récupérer</param>
		/// <returns></returns>
		public DataTable GetAllContacts(string[] fields)
		{
			string sql = "Select * FROM Contact WHERE IsDeleted = false";

			return ExecuteQuery(sql, fields);
		}

		/// <summary>
		/// Récupérer les contacts privés de Salesforce
		/// </summary>
		/// <param name="fields"></param>
		/// <param name="mail"></param>
		/// <returns></returns>
		public DataTable GetPrivateContacts(string[] fields, string mail)

		{
			// The e-mail is escaped before being placed between quotes; a null or empty mail
			// yields an empty literal.
			string sql = "Select * FROM Contact WHERE IsDeleted = false AND Owner.Email = '" + escapeLiteral(mail) + "'";

			return ExecuteQuery(sql, fields);
		}
		 
		// get calendars

		/// <summary>
		/// Résupérer tous les calendriers 
		/// </summary>
		/// <param name="fields">liste des champs à récupérer</param>
		/// <returns></returns>
		public DataTable GetCalendars(string[] fields)
		{
			string sql = "Select * FROM Event WHERE IsDeleted = false";

			return ExecuteQuery(sql, fields);
		}

		/// <summary>
		/// Récupérer les calendriers d'un utilisateur
		/// </summary>
		/// <param name="fields"></param>
		/// <param name="mail"></param>
		/// <returns></returns>
		public DataTable GetCalendars(string[] fields, string mail)

		{
			string sql = "Select * FROM Event WHERE IsDeleted = false AND Owner.Email = '" + escapeLiteral(mail) + "'";

			return ExecuteQuery(sql, fields);
		}

		/// <summary>
		/// Echapper une valeur littérale pour une requete
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private static string escapeLiteral(string value)
		{
			// Null and empty pass through unchanged.
			if (string.IsNullOrEmpty(value))
			{
				return value;
			}

			// Backslashes are doubled first, otherwise the backslash added before a quote would be
			// doubled too: O'Brien becomes O\'Brien.
			return value.Replace("\\", "\\\\").Replace("'", "\\'");
		}

		/// <summary>
		/// Tracer un message 
		/// </summary>
		/// <param name="message"></param>
		/// <param name="args"></param>
		private void trace(string message, params string[] args)
		{
			// A blank trace file name sends messages to the default log.
			if (string.IsNullOrWhiteSpace(_traceFilename))
			{
				CLogger.Info(message, args);
			}
			else
			{
				CLogger.InfoLog(_traceFilename, message, args);
			}
		}
	}
}
