/*
 * Holds one user's rules as an ordered list and answers questions about them: which rule applies
 * first to a call or availability event, which domain the rules belong to, and which PBX type and
 * number the user's first device has. Lookups that need outside data go through CContext
 * controllers and the database when they are needed. The first device found is cached in
 * _userDefaultDevice and shared by UserDevicePBXType and UserDeviceNumber, while the active
 * profile is cached on its own. RuleMoveToRank sorts with CRulesSorter, renumbers priorities and
 * flags changed rules with ToBeSaved, without saving them here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Context;
using RaldaNo;
using TWS_Database;
using DaldaTor;

namespace TWS_RulesController
{
    /// <summary>
    /// FindTheRule scans by index, so the list order decides which of several matching rules wins.
    /// </summary>
    public class CRules : List<CRule>
    {
        #region Attributes
        string _guidUser;
        /// <summary>
        /// Set only by the two device getters and never reset in this class, so once a device is
        /// found, later changes to the user's devices are not seen.
        /// </summary>
        CDevice _userDefaultDevice = null;
        EPbxType _userDevicePBXType = EPbxType.WELRALIN;
        string _userDeviceNumber = string.Empty;
        CProfile _profileActive = null;
        /// <summary>
        /// Starts at construction time and changes only through LastUpdate.
        /// </summary>
        DateTime _lastUpdateDate = DateTime.Now;
        EUserType _userType = EUserType.UNKNOWN;
        bool _isTimeToUpdateCauseNewAdminRule = true;
        bool _isUserAuthorizedToCreateWithAdminRuleParameter = true;
        bool _isUserAuthorizedToActivateInactivityRules = false;
        bool _keepRulesInCacheWhileAdminUpdate = false;
        #endregion Attributes

        #region Proterties
		/// <summary>
		/// Each get returns a new array copy, so changing that array does not change the list.
		/// </summary>
		public CRule[] Rules
		{
			get
			{
				return ToArray();
			}
		}
		public string UserGuid
        {
            get { return _guidUser;}
            set { _guidUser = value; }
        }
		
        public string DomainGuid
        {
            // Takes the DomainGuid of the first non-null rule, even if that value is empty; an
            // empty list or one holding only nulls gives string.Empty.
            get
			{
				string guidDomain = string.Empty;
				if(Count > 0)
				{
					foreach (CRule r in this)
					{
						if(r != null && string.IsNullOrWhiteSpace(guidDomain))
						{
							guidDomain = r.DomainGuid;
							break;
						}
					}
				}
				
				return guidDomain;
			}
        }
		
        public CProfile ProfileActive
        {
            get
            {
                // A null result from GetActiveProfile is not kept, so the controller is asked
                // again on the next get.
                if (_profileActive == null)
                {
                    _profileActive = CContext.Controllers.User.GetActiveProfile(UserGuid);
                }
                return _profileActive; 
            }
            set { _profileActive = value; }
        }
		
		public DateTime LastUpdate
        {
            get { return _lastUpdateDate; }
            set { _lastUpdateDate = value; }
        }

		public EPbxType UserDevicePBXType
        {
            get 
            {
                // Reset on every get so that a failed lookup below returns the default rather than
                // an earlier type.
                _userDevicePBXType = EPbxType.WELRALIN; // default
                if (_userDefaultDevice == null)
                {
                    // Only the first device of the contact with this user guid is used; if the
                    // contact has no usable device, the field stays null and the query runs again
                    // on the next get.
                    CContact usr = (from u in CContext.Database.Queryable<CContact>()
                                    where u.Guid == this._guidUser
                                    select u).FirstOrDefault();
                    if (usr != null && usr.Devices != null && usr.Devices.Count > 0 && usr.Devices[0] != null)
                    {
                        _userDefaultDevice = usr.Devices[0];
                    }
                }
                if (_userDefaultDevice != null)
                {
                    CPbxLink[] pbxs = null;
                    // SIP devices take every PBX link of the domain, while other protocols take
                    // only the links for that protocol.
                    if (_userDefaultDevice.Protocole != EProtocol.SIP) 
                    {
                        pbxs = CContext.Controllers.Admin.GetPbxLinksByProtocol(_userDefaultDevice.DomainGuid, _userDefaultDevice.Protocole);
                    }
                    else
                    {
                        pbxs = CContext.Controllers.Admin.GetPbxLinksByDomain(_userDefaultDevice.DomainGuid);
                    }
                    if (pbxs != null)
                    {
                        CPbxLink pbx = null;
                        if (!string.IsNullOrWhiteSpace(_userDefaultDevice.PbxLinkGuid)) // check if guid of link is filled
                        {
                            // With a link guid set, only the link with that guid counts; if none
                            // matches, the default type is returned.
                            pbx = pbxs.FirstOrDefault(p => p.Guid == _userDefaultDevice.PbxLinkGuid);
                        } else if (pbxs.Length>0 && pbxs[0]!=null) // in case of omni pbx (webrtc) default is 1st pbx link
                        {
							pbx = pbxs[0]; 
						}
						
						if (pbx != null)
						{
							_userDevicePBXType = pbx.PbxType;
						}
                    }
                }
                return _userDevicePBXType;
            }
        }
        public string UserDeviceNumber
        {
            get
            {
                // Cleared on every get so the number comes only from the cached device, or stays
                // empty when there is none.
                _userDeviceNumber = string.Empty;
                if (_userDefaultDevice == null)
                {
                    CContact usr = (from u in CContext.Database.Queryable<CContact>()
                                    where u.Guid == this._guidUser
                                    select u).FirstOrDefault();
                    if (usr != null && usr.Devices != null && usr.Devices.Count > 0 && usr.Devices[0] != null)
                    {
                        _userDefaultDevice = usr.Devices[0];
                    }
                }
                if (_userDefaultDevice != null)
                {
                    _userDeviceNumber = _userDefaultDevice.Number;
                }

                return _userDeviceNumber;
            }
        }
        public bool IsTimeToUpdateCauseNewAdminRule
        {
            get
            {
                return _isTimeToUpdateCauseNewAdminRule;
            }
            set { _isTimeToUpdateCauseNewAdminRule = value; }
        }
        
        public bool KeepRulesInCacheWhileAdminUpdateOrMultiUpdates
        {
            get
            {
                return _keepRulesInCacheWhileAdminUpdate;
            }
            set { _keepRulesInCacheWhileAdminUpdate = value; }
        }

        public bool IsUserAuthorizedToCreateWithAdminRuleParameter
        {
            get
            {
                // Queried on every get, with true as the second argument, for this user under
                // "TWS-RUL"; the field only records the last value read.
                bool newVal = CContext.Controllers.Parameters.GetValue<bool>("IsUserAuthorizedToCreateWithAdminRule", true, UserGuid, "TWS-RUL");
                _isUserAuthorizedToCreateWithAdminRuleParameter = newVal;
                return _isUserAuthorizedToCreateWithAdminRuleParameter;
            }            
        }

		public bool IsUserAuthorizedToActivateInactivityRules
		{
			get
			{
				return CContext.Controllers.Parameters.GetValue<bool>("InactivityAbsenceRules", false, UserGuid, "TWS-RUL");
            }            
		}
        #endregion

        #region Constructors
        public CRules()
        {
        }

        /// <summary>
        /// Copies the given rules in their order; a null list gives an empty collection.
        /// </summary>
        public CRules(string guidUser, List<CRule> rules, EUserType userType = EUserType.UNKNOWN)
        {
            _guidUser = guidUser;
            _userType = userType;
                if (rules != null)
                {
                    rules.ForEach(r =>
                        {
                            base.Add(r);
                        });
                }
        }
        #endregion

        #region Selectors

        /// <summary>
        /// Shortcut for incoming calls, with no contact phone type and no conflict resolution.
        /// </summary>
        public CRule FindTheRule(string guidUser, DateTime dt, string caller,string caller2, ENumMapNumberType userNumberType)
        {
            return FindTheRule(guidUser, dt, caller, caller2, userNumberType, string.Empty, ECallDirectionType.IN, false);
        }

        ///<summary>Find the rule corresponding with a condition.</summary>
        ///<param name="guidUser">Guid of the user.</param>
        ///<param name="dt">DateTime of the event (call or availability) to match the rule.</param>
        ///<param name="numberOfUser">Calling number.</param>
        ///<param name="numberOfUser2">PBX device numero of the called.</param>
        ///<param name="userNumberType">Type of number of the Calling number.</param>
        ///<param name="contactPhoneType">Type of phone to match the rule.</param>
        ///<param name="callDirection">Type of the call : received or emitted.</param>
        ///<param name="resolveConflict">If true, try to resolve conflict conditions.</param>
        ///<returns>The rule, null otherwise.</returns>
        public CRule FindTheRule(string guidUser, DateTime dt, string numberOfUser, string numberOfUser2, ENumMapNumberType userNumberType,
            string contactPhoneType, ECallDirectionType callDirection, bool resolveConflict)
        {
            CRule ruleFound = null;
            
            // The first applicable rule in index order wins; an empty list or no match returns
            // null.
            for (int i = 0; i < this.Count; i++)
            {
                CRule rule = this[i];
                if (CRuleIsApplicable.IsApplicable(guidUser, rule, dt, numberOfUser,numberOfUser2, userNumberType,
                    contactPhoneType, callDirection, resolveConflict))
                {
                    ruleFound = rule;
                    break;
                }
                ruleFound = null;
            }
           
            return ruleFound;
        }
        #endregion

        public CRule GetRuleByGuid(string guid)
		{
			return this.FirstOrDefault(r => r.Guid == guid);
		}
		
		public EError RuleMoveToRank(string guid, int newpriority)
        {
			EError ret = EError.ok;
			
			CRule r;
			bool up = false;
			int crtpriority = -1;
			int indexBegin = -1;
			int old = -1;
			IComparer<CRule> comparer = new CRulesSorter();
			
			Sort(comparer);
			
			r = this.GetRuleByGuid(guid);
			if (r != null)
			{
				// PHP-application and admin rules cannot be moved; they return unauthorizedAction
				// before any priority changes, although the list has already been sorted.
				if(r.ApplicationGuid == CTwsApplicationsGuids.PHP || r.RuleType == ERuleType.ADMIN) return EError.unauthorizedAction;
				crtpriority = (int)r.Priority;
				// A rule with a priority below 1 is treated as the last rank, Count.
				if(crtpriority < 1) 
				{
					crtpriority = Count;
				}
			}
			
			// crtpriority stays -1 only when no rule has this guid, and that case returns
			// invalidParameter.
			if (crtpriority >= 1)
			{
				// Targets of zero, below zero, or Count and above all mean the last rank, Count.
				if(newpriority <= 0 || newpriority >= Count)
				{
					newpriority = Count;
				}
				if(crtpriority > newpriority)
				{
					up = false;
				}
				else if(crtpriority < newpriority)
				{
					up = true;
				}
				else return EError.ok;
				
				// Gives the moved rule a priority below all others; after the sort, the code below
				// takes this[0] as that rule.
				r.Priority = -100; // set to debug only should be 0
				
				Sort(comparer);
				
				// Index of the rule of the same type that now holds the target priority, or -1 if
				// there is none; then both loops are skipped and only the moved rule is
				// renumbered.
				indexBegin = GetIndex(r.RuleType, newpriority);
				
				// Example with priorities 1 to 5: moving 2 to 4 sorts as [r,1,3,4,5] and GetIndex
				// gives 3, so indices 1 to 3 become 1,2,3, r becomes 4 and the last becomes 5.
				// Moving 4 to 2 sorts as [r,1,2,3,5] and index 2 less one is 1, so 1 stays 1, r
				// becomes 2, and 2,3,5 become 3,4,5.
				indexBegin = up?indexBegin:indexBegin-1;
				
				r = this[0];
				r.Priority = newpriority;
				r.ToBeSaved = true;
				// Rules before the target take a rank equal to their index; only the ones that
				// change are flagged ToBeSaved.
				for(int i=1; indexBegin >= 0 && i <= indexBegin; i++)
				{
					r = this[i];
					old = i;
					if(r.Priority != old) 
					{
						r.Priority = old;
						r.ToBeSaved = true;
					}
				}
				old = newpriority;
				// Rules after the target are numbered one after another from newpriority+1.
				for(int i=indexBegin+1; indexBegin >= 0 && i < this.Count; i++)
				{
					r = this[i];
					if(r.Priority != old+1) 
					{
						r.Priority = old+1;
						r.ToBeSaved = true; //On ne passe pas par SetNew car on sauvegarde dans le transfert de fichiers
					}
					old++;
				}
				
				// Sorts again with CRulesSorter now that the priorities have changed.
				Sort(comparer);
			}
			else return EError.invalidParameter;
			
			
            return ret;
        }
		
		/// <summary>
		/// Returns the first index of a rule of that type with that priority, or -1.
		/// </summary>
		private int GetIndex(ERuleType ruleType, int priority)
		{
			return FindIndex(r => r.RuleType == ruleType && r.Priority == priority);
		}

		private bool dv(CPbxLink p){return p.Guid == _userDefaultDevice.PbxLinkGuid;}
    }
}
