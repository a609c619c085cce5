#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

#endregion

namespace TWS_RulesController
{
  public partial class CRulesController : IRulesController
  {
    #region private methods

    /// <summary>
    ///   Save all rules of a user. Save is done only if one rule has been modified
    /// </summary>
    /// <param name="appGuid"></param>
    /// <param name="guidUser"></param>
    /// <param name="lastAuthorizations">last admin authorizations in case we have to delete the rule</param>
    /// <returns>
    ///   the rules if they have been correctly saved else, returnCode gives the error code
    /// </returns>
    private CRules SaveAdminRulesToDB(string appGuid,
                                 string guidUser,
                                 List<CMiniData> lastAuthorizations,
                                 bool signalIfToSaved = true)
    {
      CRules rules = null;
      var result = new CResult();
      CResult<CRule> ruleDBResult = null;
      string ruleDBGuid = string.Empty;
      bool toSignal = false;
      bool saveFailed = false;

      try
      {
        rules = this.GetUserRulesCache(appGuid, guidUser, ERuleType.ADMIN);
        if (rules != null)
        {
          //Lock for UserGuidsToSignalForAdminRuleUpdate
          lock (this.UserGuidsToSignalForAdminRuleUpdate)
          {
            // first save in order to be able to have authorization on rule to be added new authorization
            foreach (CRule rule in rules)
            {
              ruleDBGuid = rule.Guid;
              if (rule.ToBeSaved)
              {
                ruleDBResult = CContext.Database.Save(rule);
                if (ruleDBResult != null && ruleDBResult.Ok && ruleDBResult.Result != null)
                {
                  ruleDBGuid = ruleDBResult.Result.Guid;
                }
                else
                {
                  // The rule keeps its flags for the next save, and the failure is returned.
                  saveFailed = true;
                  continue;
                }
              }

              // save admin authorization in table only after rule saving to clearly identified rule
              if (rule.AdminAuthorizationsToBeSaved && !string.IsNullOrEmpty(ruleDBGuid) && rule.AdminAuthorizations != null)
              {
                result = this.RemoveAdminRuleAuthorizations(ruleDBGuid);

                if (!result.Ok)
                {
                  CLogger.Info("DeleteAuthorization to add new failed: {0}", result.ErrorMessage);
                }

                result = this.SaveAdminRuleAuthorizations(ruleDBGuid, rule.DomainGuid, rule.AdminAuthorizations.ToArray());
                if (!result.Ok)
                {
                  CLogger.Info("AddAuthorization failed: {0}", result.ErrorMessage);
                }
              }

              // result carries over from earlier rules, so a failed authorization write on one
              // rule also stops signalling for the rules after it, until a later write succeeds.
              if (result.Ok)
              {
                // && binds tighter than ||, so an authorization change always signals, while a
                // plain rule save signals only when signalIfToSaved is true.
                if (signalIfToSaved && rule.ToBeSaved || rule.AdminAuthorizationsToBeSaved)
                {
                  //Add the user guids of the users kept and removed for admin Rule
                  this.AddUserGuidsToSignalToUserRulesToAdminUpdate(rule.AdminAuthorizations);
                  toSignal = true;
                }
              }

              // Flags are cleared once the rule is handled; a rule whose save failed skipped
              // this above, so the next call saves it again.
              rule.ToBeSaved = false;
              rule.ToBeAddedInProfile = false;
              rule.AdminAuthorizationsToBeSaved = false;
            }

            var toBeDeleted = from r in rules where r.ToBeDeleted == true select (r.Guid);
            if (toBeDeleted != null && toBeDeleted.ToList().Count() > 0)
            {
              // The database rows are deleted in one batch before the authorizations and the cache
              // entries are removed.
              CContext.Database.Delete<CRule>(toBeDeleted.ToArray(), 10000);

              // The loop runs backwards because matching rules are removed from the list while it
              // is walked.
              for (int i = rules.Count - 1; i >= 0; i--)
              {
                var rule = rules[i];

                if (rule.ToBeDeleted)
                {
                  if (rule.AdminAuthorizations != null)
                  {
                    result = this.RemoveAdminRuleAuthorizations(rule.Guid);
                    if (!result.Ok)
                    {
                      CLogger.Info("DeleteAuthorization: {0}", result.ErrorMessage);
                    }
                    else
                    {
                      this.AddUserGuidsToSignalToUserRulesToAdminUpdate(rule.AdminAuthorizations);
                      toSignal = true;
                    }
                  }

                  rules.Remove(rule);
                }

                if (result.Ok && rule.ToBeDeleted)
                {
                  if (signalIfToSaved)
                  {
                    //Add the user guids of the users kept and removed for admin Rule
                    this.AddUserGuidsToSignalToUserRulesToAdminUpdate(rule.AdminAuthorizations);
                    toSignal = true;
                  }
                }

                rule.ToBeDeleted = false;
              }
            }

            // lastAuthorizations lets users who lost rights on a rule that was changed or deleted
            // be signalled too.
            if (signalIfToSaved)
            {
              if (lastAuthorizations != null && lastAuthorizations.Count > 0)
              {
                //Add the user guids of the users kept and removed for admin Rule
                this.AddUserGuidsToSignalToUserRulesToAdminUpdate(lastAuthorizations);
                toSignal = true;
              }
            }

            if (toSignal)
            {
              this.SignalToUserRulesCacheToAdminUpdate();
            }
          }
        }//if(rules != null)

        if (rules != null)
        {
          // The list is sorted again after deletions so that callers get it in comparer order.
          rules.Sort(_rulesComparer);
        }
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
      }

      return (saveFailed ? null : rules);
    }//SaveAdminRulesToDB(...)

    #endregion

    #region IRulesController Members

    public CResult<CRule[]> SaveAdminRule(string appGuid, CRule rule)
    {
      var result = new CResult<CRule[]>();
      CRules rulesCache = null;

      var toBeSaved = true;
      var tmpActivationState = ERuleActivationState.disabled;

      if (rule != null)
      {
        //Create a lock over the rules for this user id
        using (var mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, rule.UserGuid)))
        {
          // The named mutex holds the lock across processes for this application and user, so
          // concurrent saves cannot overwrite each other's cache changes.
          mutex.WaitOne();
          try
          {
            #region Check input parameters

            // Both Guid constructors are used only to check the format; a bad value throws and
            // ends in UnknownError.
            Guid userGuidCheck = new Guid(rule.UserGuid);
            Guid domainGuidCheck = new Guid(rule.DomainGuid);

            rule.ApplicationGuid = CTwsApplicationsGuids.Get(rule.ApplicationShortName);

            // Only the time of day is kept, as seconds since midnight; 08:30 gives 30600.
            rule.TimeStart = Convert.ToInt32(rule.TimeStartDate.TimeOfDay.TotalSeconds);
            rule.TimeEnd = Convert.ToInt32(rule.TimeEndDate.TimeOfDay.TotalSeconds);

            rule.ForwardType = CRuleForwardAction.GetForwardType(rule.ForwardTypeShort,
                                                                 rule.ForwardTypeOrigin);

            if (rule.ForwardPerson != null)
            {
              rule.ForwardPersonGuid = rule.ForwardPerson.PersonGuid;
            }
            else
            {
              // With no forward person a stale phone type is cleared, so the type is derived again
              // from the number below.
              rule.ForwardPersonGuid = string.Empty;
              //force emptying if forward person does't exist
              rule.ForwardPhoneType = string.Empty;
            }

            if (string.IsNullOrEmpty(rule.ForwardPhoneType))
            {
              rule.ForwardPhoneType = CRuleForwardAction.GetForwardPhoneType(
                  rule.UserGuid,
                  rule.ForwardPersonGuid,
                  rule.ForwardPerson,
                  rule.ForwardNumber);
            }

            if (rule.ForwardMediaFile != null)
            {
              rule.ForwardMediaFileGuid = rule.ForwardMediaFile.Guid;
            }
            else
            {
              rule.ForwardMediaFileGuid = string.Empty;
            }

            //Refresh cache to verify to not overide rules insert by others
            rulesCache = this.GetUserRulesCache(appGuid, rule.UserGuid, ERuleType.ADMIN);

            #endregion Check input parameters

            // A rule with no forward target is dropped without saving and without an error
            // message, unless it belongs to the REC application.
            if (string.IsNullOrEmpty(rule.ForwardNumber)
              && string.IsNullOrEmpty(rule.ForwardPersonGuid)
              && !rule.ForwardToVoiceMail
              && rule.ApplicationGuid != CTwsApplicationsGuids.REC)
            {
              return (result);
            }

            rule.PublicIdentifier = string.Empty;

            #region identify the right Phone number to be saved if exist (contact Number then direct number )

            if ((rule.ForwardPerson != null)
                && rule.ForwardPerson.Phones != null
                && string.IsNullOrEmpty(rule.ForwardPhoneType))
            {
              rule.ForwardPhoneType = rule.ForwardPerson.Phones.Where(p => p.Type == EContactInfoType.PHONE)
                  .Select(p => p.Key).FirstOrDefault();
            }
            rule.ForwardNumber = CRuleForwardAction.GetOfficialForwardNumber(
                  rule.UserGuid,
                  rule.ForwardPersonGuid,
                  rule.ForwardPerson,
                  rule.ForwardNumber,
                  rule.ForwardPhoneType,
                  rule.ForwardToVoiceMail);
            #endregion

            #region Modifying activation state of rule in order to profile application

            // An admin rule asked to be activated is stored as Profiling.
            if (rule.ActivationState == ERuleActivationState.on
              && rule.RuleType == ERuleType.ADMIN)
            {
              rule.ActivationState = ERuleActivationState.on;
            }

            #endregion Modifying activation state of rule in order to profile application

            #region serve to manage the rank change of a profile

            int rank = 0;

            if (rule.Priority != 0)
            {
              if (rule.Priority > 3000)
              {
                rule.Priority -= 3000;
              }

              rank = rule.Priority;
              //Finaly, put the rule at the bottom of the list
              rule.Priority = rulesCache.Count + 1;
            }

            #endregion serve to manage the rank change of a profile
            CRule tmpRule = null;
            //Get if the rule exist in the database
            if (!string.IsNullOrWhiteSpace(rule.Guid))
            {
              tmpRule = rulesCache.GetRuleByGuid(rule.Guid);
            }

            #region filtering administrators

            if (tmpRule != null)
            {
              // The activation step runs only when the state differs from the cached copy, so
              // re-saving an unchanged state does not re-trigger activation.
              toBeSaved = !(bool)(tmpRule.ActivationState == rule.ActivationState);


              var noWarningWatchingAdmin = false;
              #region authorization analysis

              //case 1 : nobody has the authorization
              noWarningWatchingAdmin |= (tmpRule.AdminAuthorizations == null || tmpRule.AdminAuthorizations.Count == 0)
                && (rule.AdminAuthorizations == null || rule.AdminAuthorizations.Count == 0);

              //case 2 : all the last authorizations of rule are kept in the new number
              if (noWarningWatchingAdmin == false)
              {
                noWarningWatchingAdmin |= (tmpRule.AdminAuthorizations != null && tmpRule.AdminAuthorizations.Count > 0)
                      && (rule.AdminAuthorizations != null && rule.AdminAuthorizations.Count > 0)
                      && (tmpRule.AdminAuthorizations.All(aOld => rule.AdminAuthorizations.Any(aNew => aOld.Guid == aNew.Guid))
                          && rule.AdminAuthorizations.All(aNew => tmpRule.AdminAuthorizations.Any(aOld => aOld.Guid == aNew.Guid)));
              }

              #endregion authorization analysis

              // A rule not yet in the cache always has its authorizations written, since none
              // exist for it in the table.
              rule.AdminAuthorizationsToBeSaved = !noWarningWatchingAdmin;

              // An existing rule keeps its cached priority, so the bottom placement above only
              // applies to new rules and RuleMoveToRank then moves it from there.
              rule.Priority = tmpRule.Priority;
            }
            else
            {
              rule.AdminAuthorizationsToBeSaved = true;
            }

            #endregion filtering administrators

            // The requested state is held aside and the rule is set to Disabled, so that
            // SetRuleActivation moves it from Disabled to the requested state.
            if (toBeSaved)
            {
              tmpActivationState = rule.ActivationState;
              //Desactivated state to request deactivation in admin state
              rule.ActivationState = ERuleActivationState.disabled;
            }
            rule.LastTimeModified = DateTime.Now;
            rule.ToBeSaved = true;

            //Update the rule in memory cache
            if (tmpRule != null)
            {
              // The edited object replaces the cached one at the same index, so the later save
              // writes this instance and its flags.
              rulesCache[rulesCache.IndexOf(tmpRule)] = rule;
            }
            else
            {
              rulesCache.Add(rule);
            }

            if (toBeSaved)
            {
              this.SetRuleActivation(appGuid, rule, tmpActivationState);
            }

            rulesCache.RuleMoveToRank(rule.Guid, rank);

            //admin authorization has been changed
            if (tmpRule != null)
            {
              //saving in database & memory cache
              rulesCache = this.SaveAdminRulesToDB(appGuid, rule.UserGuid, tmpRule.AdminAuthorizations);
            }
            else
            {
              //saving in database & memory cache
              rulesCache = this.SaveAdminRulesToDB(appGuid, rule.UserGuid, rule.AdminAuthorizations);
            }

            if (rulesCache != null)
            {
              result.Result = rulesCache.ToArray();
            }
            else
            {
              result.ErrorMessage = EError.nullException.ToString();
            }
          }
          catch (Exception ex)
          {
            CLogger.Error(ex);

            result.ErrorMessage = EError.serverException.ToString();
          }
          finally
          {
            // The mutex is released in finally so that an exception cannot leave other processes
            // blocked.
            mutex.ReleaseMutex();
          }
        }
      }
      else
      {
        result.ErrorMessage = EError.invalidParameter.ToString();
      }

      return (result);
    }//SaveAdminRule()

    /// <summary>
    ///   Get all the administrator rules on the current application. Will only return read to use rules
    /// </summary>
    /// <param name="appGuid"></param>
    /// <param name="guidUser"></param>
    /// <returns>Administrator rules existing</returns>
    private CRules GetAdminRulesDB(string appGuid, string guidUser)
    {
      CRules rules = null;
      IEnumerable<CRule> result = null;

      CLogger.Info("(app = {0}, domainGuid = {1})", appGuid, guidUser);

      try
      {
        var guidUserCheck = new Guid(guidUser);

        result = from r in CContext.Database.Queryable<CRule>()
                 where r.UserGuid == guidUser && r.ApplicationGuid == appGuid && r.RuleType == ERuleType.ADMIN
                 select r;

        if ((result != null)
            && (result.ToList().Count() > 0))
        {
          CLogger.Info("at least 1 rule");
          rules = new CRules(guidUser, result.ToList(), EUserType.Administrator);
        }
        if (rules != null)
        {
          rules.Sort(_rulesComparer);
        }
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        return (null);
      }

      return (rules);
    }//GetAdminRulesDB()

    /// <summary>
    ///   Get all rules of the administrator in current application
    /// </summary>
    /// <param name="appGuid">The application guid the admin is using to get his rules</param>
    /// <param name="guidDomain">The domain guid of the administrator</param>
    /// <returns></returns>
    public CResult<CRule[]> GetAdminRules(string appGuid, string guidDomain)
    {
      var result = new CResult<CRule[]>();
      CRules rulesCache = null;

      using (var mutexmutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, guidDomain)))
      {
        mutexmutex.WaitOne();
        try
        {
          //Refresh cache in case some rules have been inserted
          rulesCache = this.GetUserRulesCache(appGuid, guidDomain, ERuleType.ADMIN);

          if (rulesCache != null)
          {
            result.Result = rulesCache.ToArray();
          }
          else
          {
            result.ErrorMessage = EError.nullException.ToString();
            return result;
          }
        }
        catch (Exception ex)
        {
          CLogger.Error(ex);
          result.ErrorMessage = ex.Message;
        }
        finally
        {
          mutexmutex.ReleaseMutex();
        }
      }

      return (result);

    }//GetAdminRules()

    /// <summary>
    ///   Set a user rules to standby activation state.
    /// </summary>
    /// <param name="appGuid">Guid of the application on which, change state is asked</param>
    /// <param name="guidDomain">Guid of the domain</param>
    /// <param name="guidRule">Guid of the rule to change</param>
    /// <param name="state">Active() or Standby()</param>
    /// <returns>all administrator rules</returns>
    public CResult<CRule[]> SetAdminActivationState(string appGuid, string guidDomain, string guidRule, ERuleActivationState state)
    {
      var result = new CResult<CRule[]>();
      CRules rulesCache = null;
      using (var mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, guidDomain)))
      {
        mutex.WaitOne();
        try
        {
          rulesCache = this.GetUserRulesCache(appGuid, guidDomain, ERuleType.ADMIN);

          if (rulesCache != null)
          {
            var rule = rulesCache.GetRuleByGuid(guidRule);

            if (rule != null)
            {
              this.SetRuleActivation(appGuid, rule, state, false, false);

              //saving in database & memory cache
              rulesCache = this.SaveAdminRulesToDB(appGuid, guidDomain, rule.AdminAuthorizations);
            }
          }

          if (rulesCache != null)
          {
            result.Result = rulesCache.ToArray();
          }
          else
          {
            result.ErrorMessage = EError.nullException.ToString();
            return result;
          }
        }
        catch (Exception ex)
        {
          CLogger.Error(ex);

          result.ErrorMessage = ex.Message;
        }
        finally
        {
          mutex.ReleaseMutex();
        }
      }

      return (result);
    }//SetActivationState

    /// <summary>
    ///   Delete all rules of the administrator in an application
    /// </summary>
    /// <param name="appGuid">GUID of the application to get from</param>
    /// <param name="guidDomain">GUID of the domain</param>
    public CResult<CRule[]> DeleteAdminRules(string appGuid, string guidDomain)
    {
      var result = new CResult<CRule[]>();
      CRules rulesCache = null;
      
      using (var mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, guidDomain)))
      {
        mutex.WaitOne();
        try
        {
          rulesCache = this.GetUserRulesCache(appGuid, guidDomain, ERuleType.ADMIN);

          if (rulesCache != null)
          {
            var lastAuthorizations = new List<CMiniData>();
            // Authorizations of all rules are gathered before deletion so that their users are
            // still signalled once the rules are gone.
            rulesCache.ForEach(r =>
            {
              if (r.AdminAuthorizations != null && r.AdminAuthorizations.Count > 0)
              {
                lastAuthorizations.AddRange(r.AdminAuthorizations.ToArray());
              }
            });
            // With deleteAllCase set, each call only marks its rule; one save afterwards deletes
            // them all. The mutex is taken again inside each call on the same thread.
            rulesCache.ForEach(r => { DeleteAdminRule(appGuid, guidDomain, r.Guid, true); });

            rulesCache = this.SaveAdminRulesToDB(appGuid, guidDomain, lastAuthorizations);

          }
          
          if (rulesCache != null)
          {
            result.Result = rulesCache.ToArray();
          }
          else
          {
            result.ErrorMessage = EError.nullException.ToString();
            return result;
          }
        }
        catch (Exception ex)
        {
          CLogger.Error(ex);

          result.ErrorMessage = ex.Message;
        }
        finally
        {
          mutex.ReleaseMutex();
        }
      }

      return result;
    }//DeleteAdminRules()

    /// <summary>
    ///   Delete the given rule of the administrator
    /// </summary>
    /// <param name="appGuid">GUID of the application to get from</param>
    /// <param name="guidDomain">GUID of the domain</param>
    /// <param name="guidRule">GUID of the rule to remove</param>
    /// <returns>all administrator rules</returns>
    public CResult<CRule[]> DeleteAdminRule(string appGuid, string guidDomain, string guidRule)
    {
      return this.DeleteAdminRule(appGuid, guidDomain, guidRule, false);
    }

    /// <summary>
    ///   Delete the given rule of the administrator
    /// </summary>
    /// <param name="appGuid">GUID of the application to get from</param>
    /// <param name="guidDomain">GUID of the domain</param>
    /// <param name="guidRule">GUID of the rule to remove</param>
    /// <param name="deleteAllCase">True: delete all case; No verification when delete the rule</param>
    /// <returns>all administrator rules</returns>
    public CResult<CRule[]> DeleteAdminRule(string appGuid, string guidDomain, string guidRule, bool deleteAllCase)
    {
      var result = new CResult<CRule[]>();
      CRules rulesCache = null;
      EError error = EError.ok;

      using (var mutex = CMutex.CreateOpenMutex("Rules_" + CRulesCache.GetID(appGuid, guidDomain)))
      {
        mutex.WaitOne();
        IComparer<CRule> c = new CRulesSorter();

        try
        {
          //Refresh cache in case some rules have been inserted
          rulesCache = GetUserRulesCache(appGuid, guidDomain, ERuleType.ADMIN);

          if (rulesCache != null)
          {
            var rule = rulesCache.GetRuleByGuid(guidRule);

            if (rule != null)
            {
              //deactivation of the rule
              if (rule.ActivationState == ERuleActivationState.on)
              {
                error = this.SetRuleActivation(appGuid, rule, ERuleActivationState.disabled, true, false);
              }
              if (error == EError.ok)
                rule.ToBeDeleted = true;

              if (error != EError.ok)
              {
                CLogger.Info("rule not deleted because {0}", error.ToString());
                result.ErrorMessage = error.ToString();
                return result;
              }

              #region delete the rule in the database

              if (!deleteAllCase)
              {
                // The rule is moved to the last rank before saving so that the remaining rules
                // keep consecutive priorities.
                rulesCache.Sort(0, rulesCache.Count, c);
                rulesCache.RuleMoveToRank(rule.Guid, rulesCache.Count);

                //Save change to DB
                rulesCache = this.SaveAdminRulesToDB(appGuid, rule.UserGuid, rule.AdminAuthorizations);
              }

              #endregion delete the rule in the database
            }
          }

          if (rulesCache != null)
          {
            result.Result = rulesCache.ToArray();
          }
          else
          {
            result.ErrorMessage = EError.nullException.ToString();
            return result;
          }
        }
        catch (Exception ex)
        {
          CLogger.Error(ex);

          result.ErrorMessage = ex.Message;
        }
        finally
        {
          mutex.ReleaseMutex();
        }
      }

      return (result);
    }//DeleteAdminRule()

    public int RemotingTest()
    {
      return 0;
    }

    /// <summary>
    ///   Get all the profiles of the user
    /// </summary>
    /// <param name="guidUser">GUID of the user</param>
    /// <returns>All the user profiles</returns>
    public CResult<CProfile[]> GetProfiles(string guidUser)
    {
      var result = new CResult<CProfile[]>();

      try
      {
        result.Result = CContext.Controllers.User.GetProfiles(guidUser);

        if (result.Result != null && result.Result.Length > 0)
        {
          CProfile actualProfile = CContext.Controllers.User.GetActiveProfile(guidUser);

          for (int i = 0; i < result.Result.Length; i++)
          {
            // Each profile is replaced by GetUserRules for the CAL application, which is marked
            // active only when its guid matches the active profile.
            result.Result[i] = this.GetUserRules(CTwsApplicationsGuids.CAL, result.Result[i].Guid, guidUser, (actualProfile != null) && (result.Result[i].Guid == actualProfile.Guid));
          }
        }
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);

        result.ErrorMessage = ex.Message;
      }

      return result;
    }//public CResult<CProfile[]> GetProfiles(string guidUser)

    #endregion
    /// <summary>
    ///Verify Rule number and Condition for a given user
    /// </summary>
    /// <param name="number">Phone number</param>
    /// <param name="condition">The condition associated to the phone number</param>
    /// <param name="guidUser">The Guid of the user</param>
    /// <param name="numbers">the list of phone number associated to a user rule activated</param>
    /// <param name="conditions">: The list of  condition associated to the Phone Number in all user rules activated</param>
    /// <param name="guidUsers">the list of guid users</param>
    /// <returns>-1 : not exist; otherwise the index in the lists</returns>
    private int VerifyNumberConditionAndUserInList(string number, int condition, string guidUser, List<string> numbers, List<int> conditions, List<string> guidUsers)
    {
      int verification = -1;

      // The lists are parallel: one index is one number, condition and user. Lists of different
      // lengths, or empty lists, always give -1.
      if (numbers.Count > 0
        && numbers.Count == conditions.Count
        && numbers.Count == guidUsers.Count
        )
      {
        for (int i = 0; i < numbers.Count; i++)
        {
          if (numbers[i] == number
            && conditions[i] == condition
            && guidUsers[i] == guidUser
            )
          {
            verification = i;
            break;
          }
        }
      }
      return (verification);
    }

    public CRule[] GetUserRulesActivatedOnOutNumber(string guidUser)
    {
      CRule[] rulesResult = null;
      CRules ruleCache = null;
      IEnumerable<CRule> result = null;

      CLogger.Info("guidUser = {0}", guidUser);

      try
      {
        ruleCache = GetUserRulesCache(CTwsApplicationsGuids.CAL, guidUser, ERuleType.STD);

        if (ruleCache != null)
        {
          // Only non-disabled rules whose forward number is the TWSNotApplicable marker are
          // returned; null means none were found or an error occurred.
          result = from rule in ruleCache
                   where rule.UserGuid == guidUser
                                  && rule.ActivationState != ERuleActivationState.disabled
                                                 && rule.ForwardNumber == ETWSGlobalName.TWSNotApplicable.ToString()
                   select rule;
        }

        if (result != null &&
            result.ToList().Count() > 0)
        {
          rulesResult = result.ToList().ToArray();
        }
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);

        rulesResult = null;
      }

      return (rulesResult);
    }
  }
}
