using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Web.Services;
using TWS_RulesController;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Factory;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_RulesWebSvc
{
    /// <summary>
    /// The main Web Service class 
    /// </summary>
    [WebService(Namespace = "http://www.telvirex.fr")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ToolboxItem(false)]
    public class TWS_RulesWebSvc : WebService, IRulesService
    {
        /*****************************************************

        Remoting solution

        */

        #region private members

        private static CRulesController _scriptManager = null;
        private static Thread _thInitScriptRemoting = null;
        private static bool _isRemotingTestValid = false;
        private static bool _isThreadStarted = false;

        #endregion

        /// <summary>
        /// Constructs a new TWS_RulesWebSvc object and links the controllers.
        /// </summary>
        public TWS_RulesWebSvc()
        {
            try
            {
                // Init remoting
                CRemoting.Init(this);

                CFactory.Init();
            }
            catch (Exception e)
            {
                CLogger.Error(e, "TWS_RulesWebSvc controller");
            }
        }

        /// <summary>
        /// Try to init script client if not done
        /// </summary>
        private void InitScriptRemoting()
        {
            // Check the remoting test only if it has not been ok before
            if (!_isThreadStarted && !_isRemotingTestValid)
            {
                _isThreadStarted = true;
                _thInitScriptRemoting = new Thread(InitScriptRemotingThreaded);

                _thInitScriptRemoting.Start();
                CLogger.Info("thread started");
            }
        }

        private void InitScriptRemotingThreaded()
        {
            try
            {
                // Check the remoting test only if it has not been ok before
                if (!_isRemotingTestValid)
                {
                    // Else create the script manager
                    CRulesController scriptManager = new CRulesController();

                    // Test remoting
                    scriptManager.RemotingTest();

                    // It worked, use _scriptManager instead of _controller
                    _scriptManager = scriptManager;
                    _isRemotingTestValid = true;
                    CLogger.Info("remoting");
                }

            }
            catch (SocketException e)
            {
                CLogger.Info("SocketException");
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);
            }
            catch (Exception e)
            {
                CLogger.Info("Exception");
                _scriptManager = null;
                CLogger.Error(e);
            }

            _isThreadStarted = false;
        }

        /// <summary>
        /// Return _scriptManager or controller
        /// </summary>
        /// <returns></returns>
        private IRulesController GetRulesController()
        {
            try
            {
                // Check if script manager is not null
                if (_scriptManager != null)
                {
                    CLogger.Info("ScriptManager");
                    return _scriptManager;
                }

                // Else, return normal controller
                CLogger.Info("Controller");
                return CContext.Controllers.Rules;
            }
            catch (Exception e)
            {
                CLogger.Error(e, "GetRC null");
            }
            return null;
        }

        #region Rules

        /*****************************************************

        Rules

        */

        /// <summary>
        /// Save an admin rule
        /// </summary>
        /// <param name="applicationShortName">Short name of the application</param>
        /// <param name="guidToken">Guid of applicating calling the method</param>
        /// <param name="rule">Rule to set</param>
        /// <param name="whosGuid">Whos availbale in the rules</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>New admin rules limit</returns>
        public CResult<CRule[]> SaveAdminRule(string applicationShortName, string guidToken, CRule rule, CMiniData[] whosGuid, bool isRecursive = false)
        {
            CResult<CRule[]> res = new CResult<CRule[]>();
            try
            {
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);
                if (guidToken == CContext.Controllers.Tokens.ADMIN_TOKEN && !string.IsNullOrEmpty(appGuid))
                {
                    rule.UserGuid = rule.DomainGuid;
                    if (whosGuid != null && rule.AdminAuthorizations == null)
                    {
                        rule.AdminAuthorizations = new List<CMiniData>(whosGuid);
                    }
                    res = GetRulesController().SaveAdminRule(appGuid, rule);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = SaveAdminRule(applicationShortName, guidToken, rule, whosGuid, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }
        [WebMethod]
        public CResult<CRule[]> TWS_SaveAdminRule(string applicationShortName, string guidToken, CRule rule, CMiniData[] whosGuid)
        {
            return SaveAdminRule(applicationShortName, guidToken, rule, whosGuid);
        }


        /// <summary>
        /// Load all admin rules applied to a domain
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidToken">Guid token of the application calling</param>
        /// <param name="guidDomain">Guid of the domain</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>Admin rules of the domain</returns>
        private CResult<CRule[]> GetAdminRules(string applicationShortName, string guidToken, string guidDomain, bool isRecursive = false)
        {
            CResult<CRule[]> res = new CResult<CRule[]>();
            try
            {
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);
                if (guidToken == CContext.Controllers.Tokens.ADMIN_TOKEN && !string.IsNullOrEmpty(appGuid))
                {
                    res = GetRulesController().GetAdminRules(appGuid, guidDomain);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = GetAdminRules(applicationShortName, guidToken, guidDomain, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }
        [WebMethod]
        public CResult<CRule[]> TWS_GetAdminRules(string applicationShortName, string guidToken, string guidDomain)
        {
            return GetAdminRules(applicationShortName, guidToken, guidDomain);
        }

        /// <summary>
        /// Set an admin rule to a certain state
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidToken">Guid token of the application calling</param>
        /// <param name="guidDomain">Guid of the domain</param>
        /// <param name="guidRule">Guid of the rule</param>
        /// <param name="state">State of the rule</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>New admin rules</returns>
        private CResult<CRule[]> SetAdminActivationState(string applicationShortName, string guidToken, string guidDomain, string guidRule, ERuleActivationState state, bool isRecursive = false)
        {
            CResult<CRule[]> res = new CResult<CRule[]>();
            try
            {
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);
                if (guidToken == CContext.Controllers.Tokens.ADMIN_TOKEN && !string.IsNullOrEmpty(appGuid))
                {
                    res = GetRulesController().SetAdminActivationState(appGuid, guidDomain, guidRule, state);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = SetAdminActivationState(applicationShortName, guidToken, guidDomain, guidRule, state, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        [WebMethod]
        public CResult<CRule[]> TWS_SetAdminActivationState(string applicationShortName, string guidToken, string guidDomain, string guidRule, ERuleActivationState state)
        {
            return SetAdminActivationState(applicationShortName, guidToken, guidDomain, guidRule, state);
        }

        /// <summary>
        /// Deletes admin rules applied to a domain
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidToken">Guid token of the application</param>
        /// <param name="guidDomain">Guid of the domain</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>New admin rules</returns>
        private CResult<CRule[]> DeleteAdminRules(string applicationShortName, string guidToken, string guidDomain, bool isRecursive = false)
        {
            CResult<CRule[]> res = new CResult<CRule[]>();
            try
            {
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);
                if (guidToken == CContext.Controllers.Tokens.ADMIN_TOKEN && !string.IsNullOrEmpty(appGuid))
                {
                    res = GetRulesController().DeleteAdminRules(appGuid, guidDomain);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = DeleteAdminRules(applicationShortName, guidToken, guidDomain, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }
        [WebMethod]
        public CResult<CRule[]> TWS_DeleteAdminRules(string applicationShortName, string guidToken, string guidDomain)
        {
            return DeleteAdminRules(applicationShortName, guidToken, guidDomain);
        }

        /// <summary>
        /// Deletes an admin rule applied to a domain
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidToken">Guid token of the application</param>
        /// <param name="guidDomain">Guid of the domain</param>
        /// <param name="guidRule">Guid of the rule</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>New admin rules</returns>
        private CResult<CRule[]> DeleteAdminRule(string applicationShortName, string guidToken, string guidDomain, string guidRule, bool isRecursive = false)
        {
            CResult<CRule[]> res = new CResult<CRule[]>();
            try
            {
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);
                if (guidToken == CContext.Controllers.Tokens.ADMIN_TOKEN && !string.IsNullOrEmpty(appGuid))
                {
                    res = GetRulesController().DeleteAdminRule(appGuid, guidDomain, guidRule);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = DeleteAdminRule(applicationShortName, guidToken, guidDomain, guidRule, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }
        [WebMethod]
        public CResult<CRule[]> TWS_DeleteAdminRule(string applicationShortName, string guidToken, string guidDomain, string guidRule)
        {
            return DeleteAdminRule(applicationShortName, guidToken, guidDomain, guidRule);
        }

        /// <summary>
        /// An empty profile guid names the user's active profile
        /// </summary>
        private static bool IsUsersProfile(string guidUser, string guidProfile)
        {
            return string.IsNullOrWhiteSpace(guidProfile) || CContext.Database.Queryable<CProfile>().Any(p => p.Guid == guidProfile && p.UserGuid == guidUser);
        }

        /// <summary>
        /// Get the user rules from guidUser
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="guidUser">Guid of the user</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>Profile of the user</returns>
        private CResult<CProfile> GetUserRulesByUserGuid(string applicationShortName, string guidProfile, string guidUser, bool isRecursive = false)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);
                if (!string.IsNullOrEmpty(guidUser) && !string.IsNullOrEmpty(appGuid) && IsUsersProfile(guidUser, guidProfile))
                {
                    res = GetRulesController().GetUserRules(appGuid, guidProfile, guidUser);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = GetUserRulesByUserGuid(applicationShortName, guidProfile, guidUser, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Get the user rules from token
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="guidToken">Guid of the token</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>Profile of the user</returns>
        private CResult<CProfile> GetUserRules(string applicationShortName, string guidProfile, string guidToken, bool isRecursive = false)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                // Get user from its token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);
                res = GetUserRulesByUserGuid(applicationShortName, guidProfile, guidUser, isRecursive);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Get the parameter AuthorizeShareRuleGroup  of the user, and check if it is in the user groups
        /// </summary>
        /// <param name="guidToken">Guid of the token</param>
        /// <param name="guidUserContact">Guid of the user contact asking</param>
        /// <returns>Name of the active rule of the user contact</returns>
        [WebMethod]
        public CResult<string> TWS_GetTopUserRuleSharedName(string guidToken, string guidUserContact)
        {
            CResult<string> res = new CResult<string>();
            try
            {
                // Get user from its token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);
                // Load the list of authorize share groups
                var shareGroup = CContext.Controllers.Parameters.GetValue<string>("AuthorizeShareRulesGroup", "", guidUser, "TWS-CAL");
                if (!string.IsNullOrEmpty(shareGroup))
                {
                    // Load the groups of the user contact
                    var userGroups = CContext.Controllers.Admin.GetGroupsGuidsByUser(guidUserContact);
                    if (userGroups != null && userGroups.Length > 0)
                    {
                        var lnqGr = from gd in CContext.Database.Queryable<CGroup>()
                                    where gd.Name.ToUpper() == shareGroup.ToUpper()
                                    select gd;
                        if (lnqGr != null && lnqGr.Count() > 0)
                        {
                            foreach (var grp in lnqGr)
                            {
                                if (userGroups.Contains(grp.Guid))
                                {
                                    // We are authorized to check the rule
                                    var ite = GetUserRulesByUserGuid("TWS-CAL", "", guidUserContact);
                                    if (!ite.Ok)
                                    {
                                        res.ErrorMessage = ite.ErrorMessage;
                                    }
                                    else if (ite.Result != null && ite.Result.Rules != null && ite.Result.Rules.Count > 0)
                                    {
                                        var taken = ite.Result.Rules.FirstOrDefault(r => r.ActivationState == ERuleActivationState.on);
                                        if (taken != null)
                                        {
                                            var displayNumber = CContext.Controllers.Parameters.GetValue<bool>("AuthorizedRulesDisplayNumber", true, guidUserContact, "TWS-CAL");
                                            res.Result = taken.Name + (displayNumber ? " -> " + taken.ForwardNumber : "");
                                        }
                                    }

                                    if (string.IsNullOrEmpty(res.Result))
                                    {
                                        res.ErrorMessage = ((int)EError.ErrorNoActiveRule) + "#";
                                    }
                                    break;
                                }
                            }
                            if (res.Ok && string.IsNullOrEmpty(res.Result))
                            {
                                res.ErrorMessage = ((int)EError.ErrorNotFound) + "#";
                            }
                        }
                        else
                        {
                            res.ErrorMessage = ((int)EError.ErrorNotFound) + "#";
                        }
                    }
                    else
                    {
                        res.ErrorMessage = ((int)EError.ErrorNobodyNotInGroup) + "#";
                    }
                }
                else
                {
                    res.ErrorMessage = ((int)EError.ErrorNobodyNotInGroup) + "#";
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Get the user rules from token
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="guidToken">Guid of the token</param>
        /// <returns>Profile of the user</returns>
        [WebMethod]
        public CResult<CProfile> TWS_GetUserRules(string applicationShortName, string guidProfile, string guidToken)
        {
            return GetUserRules(applicationShortName, guidProfile, guidToken);
        }

        /// <summary>
        /// Get the model rules
        /// </summary>
        /// <param name="guidToken">Guid of the token</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <param name="domainGuid">Guid of the user's domain</param>
        /// <returns>Model rules</returns>
        private CResult<CRule[]> GetModelRules(string guidToken, string domainGuid, bool isRecursive = false)
        {
            CResult<CRule[]> res = new CResult<CRule[]>();
            try
            {
                // Get user from its token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);
                if (!string.IsNullOrEmpty(guidUser))
                {
                    res = GetRulesController().GetModelRules(domainGuid);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = GetModelRules(guidToken, domainGuid, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Get the model rules
        /// </summary>
        /// <param name="guidToken">Guid of the token</param>
        /// <param name="domainGuid">Guid of the user's domain</param>
        /// <returns>Model rules</returns>
        [WebMethod]
        public CResult<CRule[]> TWS_GetModelRules(string guidToken, string domainGuid)
        {
            return GetModelRules(guidToken, domainGuid);
        }

        /// <summary>
        /// Save the rule in user profile
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidToken">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="rule">Rule to save</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>User profile</returns>
        public CResult<CProfile> SaveRule(string applicationShortName, string guidProfile, string guidToken, CRule rule, bool isRecursive = false)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                // Get user from its token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                // Get application guid
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);

                if (!string.IsNullOrEmpty(guidUser) && !string.IsNullOrEmpty(appGuid))
                {
                    // Only save a rule of the user, into a profile of the user
                    if (rule != null && rule.UserGuid == guidUser && IsUsersProfile(guidUser, guidProfile))
                    {
                        res = GetRulesController().SaveRule(appGuid, guidProfile, rule);
                    }
                    else
                    {
                        res.ErrorMessage = ((int)EError.ErrorNotFound) + "#";
                    }
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = SaveRule(applicationShortName, guidProfile, guidToken, rule, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Save the rule in user profile
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidToken">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="rule">Rule to save</param>
        /// <returns>User profile</returns>
        [WebMethod]
        public CResult<CProfile> TWS_SaveRule(string applicationShortName, string guidProfile, string guidToken, CRule rule)
        {
            return SaveRule(applicationShortName, guidProfile, guidToken, rule);
        }

        /// <summary>
        /// Set the state of a user rule
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="guidToken">Guid of the user</param>
        /// <param name="guidRule">Guid of the rule</param>
        /// <param name="state">New state of the user</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>User profile</returns>
        private CResult<CProfile> SetActivationState(string applicationShortName, string guidProfile, string guidToken, string guidRule, ERuleActivationState state, bool isRecursive = false)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                // Get user from token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                // Get application guid
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);

                if (!string.IsNullOrEmpty(guidUser) && !string.IsNullOrEmpty(appGuid) && IsUsersProfile(guidUser, guidProfile))
                {
                    res = GetRulesController().SetActivationState(appGuid, guidProfile, guidUser, guidRule, state);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = SetActivationState(applicationShortName, guidProfile, guidToken, guidRule, state, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Set the state of a user rule
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="guidToken">Guid of the user</param>
        /// <param name="guidRule">Guid of the rule</param>
        /// <param name="state">New state of the user</param>
        /// <returns>User profile</returns>
        [WebMethod]
        public CResult<CProfile> TWS_SetActivationState(string applicationShortName, string guidProfile, string guidToken, string guidRule,
                                                          ERuleActivationState state)
        {
            return SetActivationState(applicationShortName, guidProfile, guidToken, guidRule, state);
        }

        /// <summary>
        /// Delete user linked rule from profile
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="guidToken">Guid of the user</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>User profile</returns>
        private CResult<CProfile> DeleteRules(string applicationShortName, string guidProfile, string guidToken, bool isRecursive = false)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                // Get user from token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                // Get application guid
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);

                if (!string.IsNullOrEmpty(guidUser) && IsUsersProfile(guidUser, guidProfile))
                {
                    res = GetRulesController().DeleteRules(appGuid, guidProfile, guidUser);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = DeleteRules(applicationShortName, guidProfile, guidToken, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Delete user linked rule from profile
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="guidToken">Guid of the user</param>
        /// <returns>User profile</returns>
        [WebMethod]
        public CResult<CProfile> TWS_DeleteRules(string applicationShortName, string guidProfile, string guidToken)
        {
            return DeleteRules(applicationShortName, guidProfile, guidToken);
        }

        /// <summary>
        /// Delete one user linked rule from profile
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="guidToken">Guid of the user</param>
        /// <param name="guidRule">Guid of the rule to delete</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>User profile</returns>
        private CResult<CProfile> DeleteRule(string applicationShortName, string guidProfile, string guidToken, string guidRule, bool isRecursive = false)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                // Get user from token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                // Get application guid
                string appGuid = CTwsApplicationsGuids.Get(applicationShortName);

                if (!string.IsNullOrEmpty(guidUser) && IsUsersProfile(guidUser, guidProfile))
                {
                    res = GetRulesController().DeleteRule(appGuid, guidProfile, guidUser, guidRule);
                }

                InitScriptRemoting();
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = DeleteRule(applicationShortName, guidProfile, guidToken, guidRule, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Delete one user linked rule from profile
        /// </summary>
        /// <param name="applicationShortName">Guid of the application</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="guidToken">Guid of the user</param>
        /// <param name="guidRule">Guid of the rule to delete</param>
        /// <returns>User profile</returns>
        [WebMethod]
        public CResult<CProfile> TWS_DeleteRule(string applicationShortName, string guidProfile, string guidToken, string guidRule)
        {
            return DeleteRule(applicationShortName, guidProfile, guidToken, guidRule);
        }

        /// <summary>
        /// Verify the rules, set the active rule with corresponding state
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>Verification OK or not, if not forward info to set on pbx</returns>
        private CResult VerifyUserPBXForwards(string guidToken, bool isRecursive = false)
        {
            CResult res = new CResult();
            try
            {
                // Get user from token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                // Call method on controller
                res = GetRulesController().VerifyUserRulesAndPBXForwardSetAndCreate(guidUser, CContext.Controllers.Tokens.GetUserByToken(guidToken).DomainGuid, null);
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = VerifyUserPBXForwards(guidToken, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Verify the rules, set the active rule with corresponding state
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <returns>Verification OK or not, if not forward info to set on pbx</returns>
        [WebMethod]
        public CResult TWS_VerifyUserPBXForwards(string guidToken)
        {
            return VerifyUserPBXForwards(guidToken);
        }

        #endregion

        #region Profiles

        /*****************************************************

        Profiles

        */

        /// <summary>
        /// Get user profiles
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>CResult</returns>
        private CResult<CProfile[]> GetProfiles(string guidToken, bool isRecursive = false)
        {
            CResult<CProfile[]> res = new CResult<CProfile[]>();
            try
            {
                // Get user from token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                res = GetRulesController().GetProfiles(guidUser);
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = GetProfiles(guidToken, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Get user profiles
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <returns>CResult</returns>
        [WebMethod]
        public CResult<CProfile[]> TWS_GetProfiles(string guidToken)
        {
            return GetProfiles(guidToken);
        }

        /// <summary>
        /// Set an active profile and return the user profile set active
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>CResult<CProfile></returns>
        private CResult<CProfile> SetActiveProfile(string guidToken, string guidProfile, bool isRecursive = false)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                // Get user from token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                res = GetRulesController().SetActiveProfile(guidUser, guidProfile);
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = SetActiveProfile(guidToken, guidProfile, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Set an active profile and return the user profile set active
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <returns>CResult<CProfile></returns>
        [WebMethod]
        public CResult<CProfile> TWS_SetActiveProfile(string guidToken, string guidProfile)
        {
            return SetActiveProfile(guidToken, guidProfile);
        }

        /// <summary>
        /// Saves a user profile
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <param name="profile">Profile to save</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>CResult<CProfile></returns>
        private CResult<CProfile> SaveProfile(string guidToken, CProfile profile, bool isRecursive = false)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                // Get user from token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                res = GetRulesController().SaveProfile(guidUser, profile);
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = SaveProfile(guidToken, profile, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Change the number from which the transfer is made for the specified profile
        /// </summary>
        /// <param name="guidToken">guid of the token</param>
        /// <param name="guidProfile">guid of the profile</param>
        /// <param name="outNumber">new outNumber</param>
        /// <returns>CResult<CProfile></returns>
        [WebMethod]
        public CResult<CProfile> TWS_SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber)
        {
            return SetOutNumberInProfile(guidToken, guidProfile, outNumber);
        }

        /// <summary>
        /// Change the number from which the transfer is made for the specified profile
        /// </summary>
        /// <param name="guidToken">guid of the token</param>
        /// <param name="guidProfile">guid of the profile</param>
        /// <param name="outNumber">new outNumber</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>CResult<CProfile></returns>
        private CResult<CProfile> SetOutNumberInProfile(string guidToken, string guidProfile, string outNumber, bool isRecursive = false)
        {
            CResult<CProfile> res = new CResult<CProfile>();
            try
            {
                // Get user from token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                res = GetRulesController().SetOutNumberInProfile(guidUser, guidProfile, outNumber);
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = SetOutNumberInProfile(guidToken, guidProfile, outNumber, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Saves a user profile
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <param name="profile">Profile to save</param>
        /// <returns>CResult<CProfile></returns>
        [WebMethod]
        public CResult<CProfile> TWS_SaveProfile(string guidToken, CProfile profile)
        {
            return SaveProfile(guidToken, profile);
        }

        /// <summary>
        /// Delete a user profile
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <param name="isRecursive">Is method is called recursrively</param>
        /// <returns>CResult (error info)</returns>
        private CResult DeleteProfile(string guidToken, string guidProfile, bool isRecursive = false)
        {
            CResult res = new CResult();
            try
            {
                // Get user from token
                string guidUser = CContext.Controllers.Tokens.GetUserGuidByToken(guidToken);

                res = GetRulesController().DeleteProfile(guidUser, guidProfile);
            }
            catch (SocketException e)
            {
                // Remoting error
                _scriptManager = null;
                _isRemotingTestValid = false;
                CLogger.Error(e);

                // Try again
                if (!isRecursive)
                {
                    res = DeleteProfile(guidToken, guidProfile, true);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>
        /// Delete a user profile
        /// </summary>
        /// <param name="guidToken">Guid token</param>
        /// <param name="guidProfile">Guid of the profile</param>
        /// <returns>CResult (error info)</returns>
        [WebMethod]
        public CResult TWS_DeleteProfile(string guidToken, string guidProfile)
        {
            return DeleteProfile(guidToken, guidProfile);
        }

        #endregion

        /// <summary>
        /// Search for rules filter
        /// </summary>
        /// <param name="guidToken">The logged user guid</param>
        /// <param name="guidType">The guid's type of the filter</param>
        /// <param name="search">The string to search</param>
        /// <returns>guids array</returns>
        [WebMethod]
        public List<CMiniData> TWS_SearchForRulesFilter(string guidToken, EGuidType guidType, string search)
        {
            try
            {
                return CContext.Controllers.User.SearchForRulesFilter(guidToken, guidType, search);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
            return null;
        }
    }
}
