/*
 * Adds the caller's contact details to call supervision events before they are forwarded, and
 * works out which users may see supervision information about which others.
 * ResolveCallSupervision2 unpacks a queued tuple and looks the caller up in the shared
 * MemoryCache, keyed by user, device and public number. On a miss it resolves the caller under a
 * per-key lock and caches the result. Separate ten-second entries written by AddCSResolveID hold
 * the latest arrival time per user and device, and IsTheSameCSResolveID compares against them so
 * that an event overtaken by a later one is not forwarded.
 * GetAuthorizationsForSupervisionInformation does not use the cache and reads only database
 * parameters, groups and contacts.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Caching;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server.SocketsEx;
using TWS_Context;
using DaldaTor;
using TWS_Database;
using System.Threading;
using RaldaNo;

namespace Telvirex.TWS.Server.TWS_EventServer.Helpers
{
	public class CallSupervisionResolver
	{
		#region Members & constants

		/// <summary>
		/// All state is static in MemoryCache.Default, so every instance shares the same entries;
		/// the REGIONCS and REGIONCO prefixes keep the two kinds of entry apart.
		/// </summary>
		private static ObjectCache cache = MemoryCache.Default;

		/// <summary>
		/// Sliding lifetime of cached contacts: every hit in GetContactInCache sets expiry this
		/// many milliseconds after the read, so a number seen regularly stays cached.
		/// </summary>
		public static int TIMERINTERVALL = 120000; // in milliseconds 2 minutes;
        /// <summary>
        /// Lifetime of the arrival-time entries. Once one expires, IsTheSameCSResolveID returns
        /// false for that user and device, so a resolution that finishes more than 10 s after the
        /// latest AddCSResolveID is not forwarded.
        /// </summary>
        public static int TIMERINTERVALLCALLS = 10000; // 10 s to avoid contact resolver incoherences in webclients

		/// <summary>
		/// Key prefixes that separate arrival-time entries from contact entries in the shared
		/// cache.
		/// </summary>
		private const string REGIONCS = "CallSupervisionResolver";
		private const string REGIONCO = "ContactResolver";

		#endregion

		#region Singleton

		private static CallSupervisionResolver _instance;
		public static CallSupervisionResolver Instance
		{
			get
			{
				if (_instance == null) 
				{
					_instance = new CallSupervisionResolver();
				}

				return _instance;
			}
		}

		#endregion

        /// <summary>
        /// Maps each member of a configured group to the guids of the contacts that member may
        /// supervise. Returns an empty dictionary when the AuthorizeSupervisionInformation
        /// parameter row does not exist or nothing is configured.
        /// </summary>
        public static Dictionary<string, string[]> GetAuthorizationsForSupervisionInformation()
        {
            var res = new Dictionary<string, string[]>();

            var tpList = new List<TWS_Database.CTargetedParameter>();

            var p = TWS_Context.CContext.Database.Queryable<TWS_Database.CParameter>()
                        .FirstOrDefault(x => x.Name == "AuthorizeSupervisionInformation");
            // Without the parameter row no targeted parameters are collected, and the result stays
            // empty.
            if (p != null) // if enabled
            {
                CCompany[] companies = CContext.Controllers.Admin.GetCompanies();

                if (companies != null)
                {
                    // Companies and domains are walked in name order. This sets the order of
                    // tpList and therefore the element order of merged arrays, but not which guids
                    // they contain.
                    foreach (CCompany c in companies.OrderBy(c => c.Name))
                    {
                        CDomain[] domains = CContext.Controllers.Admin.GetDomainsByCompany(c.Guid);

                        if (domains != null)
                        {
                            foreach (CDomain d in domains.OrderBy(d => d.Name))
                            {
                                CTargetedParameter[] tps = CContext.Controllers.Parameters.GetTargetedParametersByParameter(p.Guid, d.Guid);
                                if (tps != null && tps.Length > 0)
                                {
                                    tpList.AddRange(tps);
                                }
                            }
                        }
                    }
                }
            }

            if (tpList.Count > 0)
            {
                foreach (var tp in tpList)
                {
                    // A targeted parameter's Value names a group in the parameter's own domain.
                    // Members of that group become keys, and GuidWho with GuidWhoType picks whom
                    // they may see.
                    if (!string.IsNullOrEmpty(tp.Value))
                    {
                        string[] authorizedGuids = null;
                        string[] userGuids       = null;

                        // The group name is matched case-insensitively by lowering both sides, and
                        // only within the parameter's domain.
                        CGroup g = TWS_Context.CContext.Database.Queryable<CGroup>()
                                                .FirstOrDefault(grp => grp.Name.ToLower() == tp.Value.ToLower() && grp.DomainGuid == tp.DomainGuid);

                        if (g != null)                                    
                        {
                            userGuids = CContext.Controllers.Admin.GetUsersGuidsByGroup(g.Guid);

                            // USER gives that single contact, GROUP gives all members of the
                            // group, and DOMAIN gives every user contact of the domain. Any other
                            // type authorizes nobody.
                            if (tp.GuidWhoType == EGuidType.USER)
                            {
                                CContact contact = TWS_Context.CContext.Database.Queryable<CContact>()
                                                            .FirstOrDefault(c => c.Guid == tp.GuidWho);
                                if (contact != null)
                                {
                                    authorizedGuids = new string[] { contact.Guid };
                                }
                            }
                            else if (tp.GuidWhoType == EGuidType.GROUP)
                            {
                                CGroup g2 = TWS_Context.CContext.Database.Queryable<CGroup>()
                                           .FirstOrDefault(grp => grp.Guid == tp.GuidWho);
                                if (g2 != null)
                                {
                                    authorizedGuids = CContext.Controllers.Admin.GetUsersGuidsByGroup(g2.Guid);
                                }
                            }
                            else if (tp.GuidWhoType == EGuidType.DOMAIN)
                            {
                                CDomain domain = TWS_Context.CContext.Database.Queryable<CDomain>()
                                                        .FirstOrDefault(d => d.Guid == tp.GuidWho);
                                if (domain != null)
                                {
                                    var authorizedContactsGuids = TWS_Context.CContext.Database.Queryable<CContact>()
                                                                    .Where(c => c.IsUser && c.DomainGuid == domain.Guid)
                                                                    .Select(c => c.Guid);
                                    if (authorizedContactsGuids != null && authorizedContactsGuids.Count() > 0)
                                    {
                                        authorizedGuids = authorizedContactsGuids.ToArray();
                                    }
                                }
                            }
                        }

                        // Nothing is added when the named group has no members or the target
                        // resolves to nobody, for example when GuidWho matches no row.
                        if (userGuids != null && userGuids.Length > 0 && authorizedGuids != null && authorizedGuids.Length > 0)
                        {
                            foreach (string userGuid in userGuids)
                            {
                                if (!res.ContainsKey(userGuid))
                                {
                                    res.Add(userGuid, authorizedGuids);
                                }
                                else
                                {
                                    // A user named by several parameters gets the union without
                                    // duplicates: {A,B} followed by {B,C} gives {A,B,C}.
                                    res[userGuid] = res[userGuid].Union(authorizedGuids).ToArray();
                                }
                            }
                        }
                    }
                }
            }

            return res;

        }

		#region Public methods

		/// <summary>
		/// Stamps the current time as the latest arrival for this user and device, with PO keys
		/// kept separate. It replaces any earlier stamp and restarts the 10 s lifetime. Returns the
		/// stamp, or DateTime.MinValue for an empty user guid.
		/// </summary>
		public DateTime AddCSResolveID(string userguid, CGenericConnectionSupervision csEvent, bool isPO=false)
		{
			DateTime res = DateTime.MinValue;
			if (!string.IsNullOrEmpty(userguid))
			{
				string id = GetCallSupervisionResolveId(userguid, csEvent, isPO);
				var titem = new TItem<string, System.Threading.Timer, DateTime>(id, null, DateTime.Now);
				cache.Set(id, titem, DateTimeOffset.Now.AddMilliseconds(TIMERINTERVALLCALLS));
				res = ((TItem<string, System.Threading.Timer, DateTime>)cache.Get(id)).Date;
				CLogger.Info("id = " + id + " - in cache = " + cache.GetCount());
            }
			return res;
		}

		// return false if it is not the same request to resolve else true
		private bool IsTheSameCSResolveID(string userguid, string initialRefererId, CGenericConnectionSupervision csEvent, DateTime arrivalDate, bool isPO = false)
		{
			bool ret = false;
			CLogger.Info(GetCallSupervisionResolveIdForTrace(userguid, initialRefererId, csEvent) + " and cdate= " 
                                                      + arrivalDate.TimeOfDay.Hours.ToString() + "h" 
                                                      + arrivalDate.TimeOfDay.Minutes.ToString() + "mn" 
                                                      + arrivalDate.TimeOfDay.Seconds.ToString() + "s" 
                                                      + arrivalDate.TimeOfDay.Milliseconds.ToString() + "ms");
			if (!string.IsNullOrEmpty(userguid))
			{
				// Same key format as in AddCSResolveID, so the entry read here is the one the
				// latest AddCSResolveID call wrote.
				string id = GetCallSupervisionResolveId(userguid, csEvent, isPO);
				if (cache.Contains(id))
				{
					TItem<string, System.Threading.Timer, DateTime> titem = (TItem<string, System.Threading.Timer, DateTime>)cache.Get(id);
					// True only while the entry lives and its stamp is no later than this event's
					// arrival. Example: A arrives at 10:00:00.100 and B at 10:00:00.500 for the
					// same key. B's stamp replaces A's, so for A the test 10:00:00.500 <=
					// 10:00:00.100 fails and A is dropped, while B passes.
					ret = (titem.Obj == id && titem.Date <= arrivalDate);
                    CLogger.Info("IsitTheSame " + ret.ToString() + " => for=" + GetCallSupervisionResolveIdForTrace(userguid, initialRefererId, csEvent) 
                        + "? id=" + titem.Obj
                        + " cid=" + id
                        + " - date=" + titem.Date.TimeOfDay.Hours.ToString() + "h" + titem.Date.TimeOfDay.Minutes.ToString() + "mn" + titem.Date.TimeOfDay.Seconds.ToString() + "s" + titem.Date.TimeOfDay.Milliseconds.ToString() + "ms cdate={0} ", 
                        arrivalDate.TimeOfDay.Hours.ToString() + "h" + arrivalDate.TimeOfDay.Minutes.ToString() + "mn" + arrivalDate.TimeOfDay.Seconds.ToString() + "s" + arrivalDate.TimeOfDay.Milliseconds.ToString() + "ms");

                }
            }

            return ret;
		}

		/// <summary>
		/// User u1 on device 201 gives CallSupervisionResolver-u1-201, or
		/// CallSupervisionResolverPO-u1-201 with isPO. A null event gives an empty key.
		/// </summary>
		private string GetCallSupervisionResolveId(string userguid, CGenericConnectionSupervision csEvent, bool isPO=false)
		{
			string ret = "";

			if (csEvent != null)
			{
                ret = REGIONCS + (isPO ? "PO" : "") + "-" + userguid + "-" + csEvent.m_deviceNumber;
            }

			return ret;
		}

        /// <summary>
        /// Used only to label log lines. Unlike the cache keys, it also carries the initial
        /// referer, the connection id and the state.
        /// </summary>
        private string GetCallSupervisionResolveIdForTrace(string userguid, string initialRefererId, CGenericConnectionSupervision csEvent)
        {
            string ret = "";

            if (csEvent != null)
            {
                string publicNumber = "";
                if (csEvent.m_Users != null && csEvent.m_Users.Length > 0 && csEvent.m_Users[0] != null && !string.IsNullOrEmpty(csEvent.m_Users[0].m_publicUserNumber))
                {
                    publicNumber = csEvent.m_Users[0].m_publicUserNumber;
                }

                ret = userguid + "/" + initialRefererId + "-" + csEvent.m_connectionId + "-" + csEvent.m_currentState + "-"  + csEvent.m_deviceNumber + "-" + publicNumber;
            }

            return ret;
        }
        /// <summary>
        /// Returns the cached contact. The result is null both when the key is absent and when only
        /// the placeholder from GetCacheLockObject is stored. Any hit, including a placeholder,
        /// restarts the two-minute lifetime.
        /// </summary>
        private CContact GetContactInCache(string userguid, string initialRefererId, CGenericConnectionSupervision csEvent)
		{
			CContact res = null;

			if (!string.IsNullOrEmpty(userguid))
			{
				string id = GetContactCacheId(userguid, csEvent);
				if (cache.Contains(id))
				{
					TItem<CContact, System.Threading.Timer, object> titem = (TItem<CContact, System.Threading.Timer, object>)cache.Get(id);
					res = titem.Obj;
					cache.Set(id, titem, new DateTimeOffset(DateTime.Now.AddMilliseconds(TIMERINTERVALL))); // reset the caching time duration
                    if (res != null)
                    {
                        CLogger.Info("id = " + id + " of " + GetCallSupervisionResolveIdForTrace(userguid, initialRefererId, csEvent) +  " - in cache = " + cache.GetCount());
                    }
				}
			}

			return res;
		}

		/// <summary>
		/// Overwrites whatever is stored under the contact key, including a placeholder, with the
		/// resolved contact and a new object in the third slot.
		/// </summary>
		private void AddContactForCache(string userguid, CGenericConnectionSupervision csEvent, CContact contact)
		{
			if (!string.IsNullOrEmpty(userguid))
			{
				string id = GetContactCacheId(userguid, csEvent);
				var titem = new TItem<CContact, System.Threading.Timer, object>(contact, null, new object());
				cache.Set(id, titem, new DateTimeOffset(DateTime.Now.AddMilliseconds(TIMERINTERVALL)));
				CLogger.Info("id = " + id + " - in cache = " + cache.GetCount());
            }
		}

		/// <summary>
		/// Unlike the resolve id, this key includes the first user's public number, so each remote
		/// number gets its own cached contact for a given user and device. A missing number leaves
		/// the key ending in a dash.
		/// </summary>
		private string GetContactCacheId(string userguid, CGenericConnectionSupervision csEvent)
		{
			string ret = "";

			if (csEvent != null)
			{
				string publicNumber = "";
				if (csEvent.m_Users != null && csEvent.m_Users.Length > 0 && csEvent.m_Users[0] != null && !string.IsNullOrEmpty(csEvent.m_Users[0].m_publicUserNumber))
				{
					publicNumber = csEvent.m_Users[0].m_publicUserNumber;
				}

                ret = REGIONCO + "-" + userguid + "-" + csEvent.m_deviceNumber + "-" + publicNumber;
			}

			return ret;
		}
        
		/// <summary>
		/// Returns the object held in the third slot of the contact entry, so concurrent
		/// resolutions for the same key lock the same object. On a miss it first stores a
		/// placeholder with a null contact. With an empty user guid it returns a fresh object that
		/// no other caller shares.
		/// </summary>
		private object GetCacheLockObject(string userguid, CGenericConnectionSupervision csEvent)
		{
			var res = new object();

			if (!string.IsNullOrEmpty(userguid))
			{
				string id = GetContactCacheId(userguid, csEvent);
				if (!cache.Contains(id))
				{
					var titem = new TItem<CContact, System.Threading.Timer, object>(null, null, new object());
					// Two minutes, the same span as TIMERINTERVALL's 120000 ms.
					cache.Set(id, titem, new DateTimeOffset(DateTime.Now.AddMinutes(2.0)));
				}

				res = ((TItem<CContact, System.Threading.Timer, object>)cache.Get(id)).Date;
			}
			return res;
		}

		/// <summary>
		/// Worker entry point that takes an untyped argument. Anything other than the expected
		/// seven-item tuple leaves every input at its default, so nothing is resolved and only the
		/// "not resolved" line is logged.
		/// </summary>
		public void ResolveCallSupervision2(object parameters)
		{
			CContact contact = null;
			CGenericConnectionSupervision csEvent = null;
			DateTime arrivalDate = DateTime.MinValue;
            string refererId = "";
            string initialRefererId = "";
            string[] recipients = null;
            CEventMessage message = null;
            bool withlog = false;
			CallMethodDelegate2 actionResolver = null;
			ISocketConnection poConnection = null;
			if (parameters != null && parameters is Tuple<string, string, string[], CEventMessage, bool, CallMethodDelegate2, DateTime>)
            {
				// Items, in order: referer guid used for the cache keys, initial referer id for
				// logging and forwarding, recipients, message, log flag, forwarding callback and
				// arrival time.
				Tuple<string, string, string[], CEventMessage, bool, CallMethodDelegate2, DateTime> tp = (Tuple<string, string, string[], CEventMessage, bool, CallMethodDelegate2, DateTime>)parameters;
                refererId = tp.Item1;
                initialRefererId = tp.Item2;
                recipients = tp.Item3;
				message = tp.Item4;
                withlog = tp.Item5;
				actionResolver = tp.Item6;
				arrivalDate = tp.Item7;
			}
            try
            {
				bool isPO = poConnection != null;
				string infosPOStr = (isPO ? "-PO" : "");

				if (message != null && message.EventMessageGeneric != null && message.EventMessageGeneric.genericCallSupervisionEvent != null)
				{
					csEvent = message.EventMessageGeneric.genericCallSupervisionEvent;
				}

                CLogger.Info("Start " + GetCallSupervisionResolveIdForTrace(refererId, initialRefererId, csEvent) + infosPOStr);
                if (!string.IsNullOrEmpty(refererId) && csEvent != null)
				{
					CLogger.Info( (poConnection!=null ?"PO":"") + "- aft AddCSResolveID= " + arrivalDate.TimeOfDay.Hours.ToString() + "h"
						+ arrivalDate.TimeOfDay.Minutes.ToString() + "mn" + arrivalDate.TimeOfDay.Seconds.ToString() + "s"
						+ arrivalDate.TimeOfDay.Milliseconds.ToString() + "ms");
                    // Only delivered and established events are enriched. Any other state leaves
                    // contact null, so the event is logged as not resolved and never forwarded.
                    if (csEvent.m_currentState == EConnectionState.delivered || csEvent.m_currentState == EConnectionState.established)
                    {
                        // The first user's public number is needed both as part of the contact key
                        // and as the number to resolve.
                        if (!string.IsNullOrEmpty(csEvent.m_deviceNumber) && csEvent.m_Users != null && csEvent.m_Users.Length > 0 && csEvent.m_Users[0] != null && !string.IsNullOrEmpty(csEvent.m_Users[0].m_publicUserNumber))
                        {
                            contact = GetContactInCache(refererId, initialRefererId, csEvent);

                            if (contact == null)
                            {
                                // Double-checked: while this thread waited on the lock, another
                                // may have resolved and cached the contact, so the cache is read
                                // again inside the lock before the database is queried.
                                object lockobj = GetCacheLockObject(refererId, csEvent);
                                lock (lockobj)  // Prevents for one agent with two connections two sources to call put in cache the same agent contact.
                                {
                                    contact = GetContactInCache(refererId, initialRefererId, csEvent);
                                    if (contact == null)
                                    {
                                        string domainguid = "";
                                        DateTime d = DateTime.Now;
                                        // The referer is treated as a user when it equals the
                                        // message's user guid, and otherwise as an intercom group.
                                        // Either way, only its domain is used to resolve the
                                        // number.
                                        if (message.UserGuid == refererId)
                                        {
                                            CContact c = TWS_Context.CContext.Database.Queryable<CContact>().FirstOrDefault(x => x.Guid == refererId);
                                            domainguid = c.DomainGuid;
                                        }
                                        else
                                        {
                                            CIntercomGroup ig = TWS_Context.CContext.Database.Queryable<CIntercomGroup>().FirstOrDefault(i => i.Guid == refererId);
                                            domainguid = ig.DomainGuid;
                                        }
                                        if (!string.IsNullOrEmpty(domainguid))
                                        {
											contact = new CContact();
											TWS_Context.CContext.Controllers.Contacts.Resolve(ref contact, csEvent.m_Users[0].m_publicUserNumber, refererId, domainguid);
											// An empty PersonGuid means no person matched the
											// number. The number, normalized for display, then
											// takes the place of the last name.
											if (string.IsNullOrEmpty(contact.PersonGuid))      // if unresolved external caller
											{
												contact.Lastname = TWS_Context.CContext.Controllers.DialingPlan.NormalizeNumberFromPbxToCaller(domainguid, csEvent.m_Users[0].m_publicUserNumber);
											}

											if (contact != null)
                                            {
												var diff = DateTime.Now - d;
                                                CLogger.Info(GetCallSupervisionResolveIdForTrace(refererId, initialRefererId, csEvent) + infosPOStr + " resolving supervision takes: {0} ms", diff.TotalMilliseconds);
                                                // Unresolved numbers are cached too, so later events
                                                // for the same number skip the database until two
                                                // minutes pass without a hit.
                                                AddContactForCache(refererId, csEvent, contact);
                                            }
                                        }
                                    }
                                }
							}
                        }
                    }
                }

                if (contact != null)
                {
					// The event's first user receives the contact fields whether the contact came
					// from the cache or from a new resolution.
					csEvent.m_Users[0].Firstname  = contact.Firstname;
					csEvent.m_Users[0].Lastname   = contact.Lastname;
					csEvent.m_Users[0].Company    = contact.Company;
					csEvent.m_Users[0].PersonGuid = contact.PersonGuid;

					// Checked before serializing and again after it, because a newer event for the
					// same user and device may arrive in between. A superseded event is logged as
					// "new one coming" and dropped.
					contact = IsTheSameCSResolveID(refererId, initialRefererId, csEvent, arrivalDate, poConnection != null) ? contact : null;
                    if (contact != null)
                    {
                        message.SerializeGenericEventToEventObject();
                        contact = IsTheSameCSResolveID(refererId, initialRefererId, csEvent, arrivalDate, poConnection != null) ? contact : null;
                        if (contact != null)
                        {
							if (actionResolver != null)
							{
								// Forwarding is left to the supplied callback, which receives the
								// initial referer rather than the referer used for the cache keys.
								actionResolver(initialRefererId, recipients, message, withlog, poConnection);
								CLogger.Info("actionResolverdone " + GetCallSupervisionResolveIdForTrace(refererId, initialRefererId, csEvent) + (poConnection != null ?"-PO":""));
							}
						}
                        else
                        {
                            CLogger.Info("new one coming 1 " + GetCallSupervisionResolveIdForTrace(refererId, initialRefererId, csEvent) + infosPOStr + " cause " + arrivalDate.TimeOfDay.Hours.ToString() + "h"
                           + arrivalDate.TimeOfDay.Minutes.ToString() + "mn" + arrivalDate.TimeOfDay.Seconds.ToString() + "s"
                           + arrivalDate.TimeOfDay.Milliseconds.ToString() + "ms");
                        }
                    }
                    else
                    {
						CLogger.Info("new one coming 2 " + GetCallSupervisionResolveIdForTrace(refererId, initialRefererId, csEvent) + infosPOStr + " cause " + arrivalDate.TimeOfDay.Hours.ToString() + "h"
							+ arrivalDate.TimeOfDay.Minutes.ToString() + "mn" + arrivalDate.TimeOfDay.Seconds.ToString() + "s"
							+ arrivalDate.TimeOfDay.Milliseconds.ToString() + "ms");
					}
                }
                else
                {
					CLogger.Info("not resolved " + GetCallSupervisionResolveIdForTrace(refererId, initialRefererId, csEvent) + infosPOStr);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged together with its inner exception and is not rethrown.
                // If it happens before the callback runs, the event is not forwarded.
                CLogger.Error(ex, ex.StackTrace);
                CLogger.Error(ex.InnerException);
            }            
		}
        #endregion
    }
}
