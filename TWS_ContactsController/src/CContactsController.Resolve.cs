#define BOT_ENABLED
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Context;
using TWS_Interfaces;
using Telvirex.TWS.GenericClass;

namespace TWS_ContactsController
{
    public partial class CContactsController : IContactsController
    {
        private Dictionary<string, string> DicUserguidAndSettingSupInfo
        {
            get
            {
                if (_dicUserguidAndSettingSupInfo == null)
                {
                    _dicUserguidAndSettingSupInfo = new Dictionary<string, string>();
                }
                return _dicUserguidAndSettingSupInfo;
            }
        }

        private bool UseSupInfoSettingCache
        {
            get
            {
                if (_useSupInfoSettingCache == -1)
                {
                    _useSupInfoSettingCache = CContext.Controllers.Parameters.GetValue<bool>("UseSupInfoSettingCache", true) ? 1 : 0;
                }
                if (_useSupInfoSettingCache == 0)
                {
                    return false;
                }
                return true;
            }
        } 

        public CContact[] GetByPhoneNumber(string phoneNumber, string guidDomain, bool onlyUsers = false, string guidUser = null)
        {
            lock (_syncGetByPhoneNumber)
            {
                try
                {
                    CLogger.Info("phoneNumber=" + phoneNumber + ", guidDomain=" + guidDomain + ", onlyUsers=" + onlyUsers + ", guidUser=" + guidUser);

                    CContact[] results = null;
                    CContact[] results2 = null;
                    CContact[] results3 = null;
                    string phoneNumberOrig = phoneNumber;
                    if (!string.IsNullOrWhiteSpace(guidDomain))
                    {
                        phoneNumber = CContext.Controllers.DialingPlan.NormalizeNumberForReverse(guidDomain, phoneNumber);
                        CLogger.Info("normalized number=" + phoneNumber);
                    }

                    if (onlyUsers && !string.IsNullOrEmpty(guidDomain))
                    {
                        results = (
                            from c in CContext.Database.Queryable<CContact>()
                            where c.DirectoryInfos.Reverses.Contains(phoneNumber) && c.IsUser && c.DomainGuid == guidDomain
                            orderby c.DirectoryInfos.Priority
                            select c
                        ).ToArray();
                    }
                    else if (!onlyUsers && !string.IsNullOrEmpty(guidUser))
                    {
                        string[] guidsAuthorizedDirectories = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.DIRECTORY);
                        string[] guids = (
                            from c in CContext.Database.Queryable<CContact>()
                            where guidsAuthorizedDirectories.Contains(c.DirectoryInfos.DirectoryGuid) && c.DirectoryInfos.Reverses.Contains(phoneNumber) && ((c.DirectoryInfos.OwnerGuid == null) || (c.DirectoryInfos.OwnerGuid == guidUser))
                            orderby c.DirectoryInfos.Priority
                            select c.PersonGuid
                        ).ToArray();

                        results2 = GetPeople(guidUser, guids);
                        if ((results2 != null) && (results2.Length > 0))
                        {
                            results = results2;
                        }
                        else
                        {
                            CDirectory directoryDasTelefonBuch = CContext.Caches.Directory.Get(guidsAuthorizedDirectories).Where(d => d.ServerType == EDirectoryServerType.DASTELEFONBUCH).FirstOrDefault();
                            if (directoryDasTelefonBuch != null)
                            {
                                if (!string.IsNullOrEmpty(phoneNumber))
                                {
                                    try
                                    {
                                        results3 = new CContactsReaderDasTelefonBuch { Directory = directoryDasTelefonBuch, Search = phoneNumberOrig }.GetContacts().ToArray();
                                        results = results3;
                                    }
                                    catch (Exception ee)
                                    {
                                        CLogger.Error(ee);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        throw new CTwsException("not_enough_information");
                    }
                    
                    if (results != null && results.Length > 0)
                    {
                        CContact c = results.FirstOrDefault(cc => cc.Guid != null);
                        if (c == null)
                        {
                            c = results.First();
                        }
                        if (results[0] != c)
                        {                        
                            List<CContact> lst = new List<CContact>(results);
                            lst.Remove(c);
                            lst.Insert(0, c);
                            results = lst.ToArray();
                        }
                        CLogger.Info("first result=" + c.Firstname + " " + c.Lastname + " " + c.Company);
                    }
                                                
                    return results;
                }
                catch (Exception exc)
                {
                    CLogger.Error(exc);
                    return null;
                }
            }
        }

        public CContact[] GetByUserName(string userName, string guidDomain, string guidUser = null)
        {
            try
            {
                CLogger.Info("userName=" + userName + ", guidDomain=" + guidDomain + ", guidUser=" + guidUser);

                CContact[] results = null;

                if (!string.IsNullOrEmpty(guidDomain))
                {
                    results = (
                        from
                            c in CContext.Database.Queryable<CContact>()
                        where
                            c.IsUser && c.UserInfos.Username == userName && c.DomainGuid == guidDomain
                        orderby
                            c.DirectoryInfos.Priority
                        select
                            c
                    ).ToArray();
                }
                else
                {
                    throw new CTwsException("not_enough_information");
                }

                if (results != null && results.Length > 0)
                {
                    CContact c = results.FirstOrDefault(cc => cc.Guid != null);
                    if (c == null)
                    {
                        c = results.First();
                    }
                    CLogger.Info("first result=" + c.Firstname + " " + c.Lastname + " " + c.Company);
                }

                return results;
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
                return null;
            }
        }

        public CResult Resolve(ref CContact speaker, string phoneNumber, string guidUser, string guidDomain)
        {
            CResult result = new CResult();

            try
            {
                ClTrace.WriteLine("-----------------------------------------------Resolve in-----------------------------");
                if (string.IsNullOrWhiteSpace(phoneNumber)) throw new CTwsException("cannot_resolve_without_phone_number");
                if (string.IsNullOrWhiteSpace(guidUser)) throw new CTwsException("cannot_resolve_without_guid_user");

                if (speaker is CGenericUser)
                {
                    (speaker as CGenericUser).m_publicUserNumber = CContext.Controllers.DialingPlan.NormalizeNumberFromPbxToCaller(guidDomain, (speaker as CGenericUser).m_publicUserNumber);
                }

                CContact c = null;
                string vmNumber = "";

                vmNumber = CContext.Controllers.Parameters.GetValue<string>("vmNumber", "", guidUser);
                if (phoneNumber == vmNumber)
                {
                    if (c == null)
                    {
                        c = new CContact();
                        c.Lastname = "[Voicemail]";
                        c.PersonGuid = Guid.NewGuid().ToString().ToLower();
                    }
                }

#if (BOT_ENABLED)
                if (c == null)
                {
                    string guidBotApplication = (
                        from bg in CContext.Database.Queryable<CBotsGroup>()
                        where bg.DomainGuid == guidDomain && bg.Devices != null && bg.Devices.Any(d => d.Number == phoneNumber)
                        select bg.ApplicationGuid
                    ).FirstOrDefault();
                    if (guidBotApplication != null)
                    {
                        c = new CContact();
                        c.Lastname = "[BOT]";
                        c.Firstname = CTwsApplicationsGuids.Parse(guidBotApplication);
                        c.PersonGuid = Guid.NewGuid().ToString().ToLower();
                    }
                }
#endif
                if (c == null)
                {
                    ClTrace.WriteLine("Resolve GetByPhoneNumber: phoneNumber:{0} - Domain: {1}", phoneNumber, guidDomain);

                    CContact[] arrayContact = GetByPhoneNumber(phoneNumber, guidDomain, false, guidUser);
                    if (arrayContact != null && arrayContact.Count() > 0)
                    {
                        c = arrayContact[0];
                    }

                    if (c != null && c.Phones != null && speaker is CGenericUser)
                    {
                        ClTrace.WriteLine("Resolve GetByPhoneNumber found: phoneNumber:{0} - Firtname: {1} - Lastname: {2}", phoneNumber, c.Firstname, c.Lastname);

                        string publicUserNumber = CContext.Controllers.DialingPlan.NormalizeNumberForReverse(guidDomain, (speaker as CGenericUser).m_publicUserNumber);
                        if (c.Phones.Exists(ci => CContext.Controllers.DialingPlan.NormalizeNumberForReverse(guidDomain, ci.Value) == publicUserNumber))
                        {
                            // the contact holds the user's own public number
                            (speaker as CGenericUser).m_publicUserNumber = "*";
                        }
                    }
                }
                if (c == null)
                {
                    ClTrace.WriteLine("Resolve GetByPhoneNumber notfound->Create emty contact: phoneNumber:{0}", phoneNumber);

                    c = new CContact();
                }
                
                foreach (PropertyInfo pi in typeof(CContact).GetProperties())
                {
                    Object val = pi.GetValue(c);
                    pi.SetValue(speaker, val);
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
                result.ErrorMessage = exc.Message;
                ClTrace.WriteLine("Resolve Exception: {0}", exc.Message);
            }
            ClTrace.WriteLine("-----------------------------------------------Resolve out-----------------------------");
            return result;
        }
    }
}
