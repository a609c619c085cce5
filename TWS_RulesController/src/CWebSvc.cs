/*
 * Sits between the web services and the per-domain toolkit for call forwarding. The two
 * SetAllPBXForward methods turn parallel arrays of forward-type codes into a CForwardInfo request
 * and send it through TWS_SetAllForwards with the MAGIC_TOKEN. They then poll
 * TWS_QueryDeviceForwardInfo every 300 ms for about 4 seconds until the reply reports IsUpdated.
 * Finally they check that reply against the request with IsForwardsDelete or IsForwardsSet, and
 * the latter runs each number through ResolveNumber first. The only shared state is the lazily
 * created instance behind Instance.
 */
using System;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using Telvirex.TWS.GenericClass;

/*
 * This module is used as an intermediate between Web Services and Toolkits
 */


namespace TWS_RulesController
{
    public class CWebSvc
    {
        /// <summary>
        /// Stays null until Instance is first read; every later read returns this same object.
        /// </summary>
        static CWebSvc _instance = null;
        
        public static CWebSvc Instance
        {
            get
            {
                // Created on first use; the constructor takes no arguments and the class holds no
                // other fields.
                if (_instance == null)
                {
                    _instance = new CWebSvc();
                }
                return _instance;
            }
        
        }

        

        // Call the dialing plan to resolve a dialing number
        public String ResolveNumber(string domainGuid, string userGuid, String number)
        {
            // The initial copy is overwritten below, so the result is exactly what the dialing
            // plan returns; IsForwardsSet relies on this to compare requested numbers in their
            // resolved form.
            String cNewNumber = number;

            // Redirect rules
            cNewNumber = CContext.Controllers.DialingPlan.ResolveNumber(domainGuid, userGuid, number);

            return cNewNumber;

        }

        #region PBXForward

        /// <summary>
        /// Checks that every forward asked to be cleared is now empty. A field passes if the
        /// request left it empty (not asked) or if it was marked "*" and the reported value is
        /// empty or null. For example, request Busy="*" with reported Busy="" passes, but reported
        /// Busy="123" fails. A request field holding anything other than "*" fails, and a null
        /// request or reply returns false.
        /// </summary>
        private bool IsForwardsDelete(CForwardInfo fwdToDel, CForwardInfo fwdResult)
        {
            bool dataIsCorrect = true;
            if (fwdToDel == null || fwdResult == null)
            {
                return false;
            }
            dataIsCorrect &= string.IsNullOrEmpty(fwdToDel.Busy) || (fwdToDel.Busy == @"*" && string.IsNullOrEmpty(fwdResult.Busy));
            dataIsCorrect &= string.IsNullOrEmpty(fwdToDel.BusyExt) || (fwdToDel.BusyExt == @"*" && string.IsNullOrEmpty(fwdResult.BusyExt));
            dataIsCorrect &= string.IsNullOrEmpty(fwdToDel.BusyInt) || (fwdToDel.BusyInt == @"*" && string.IsNullOrEmpty(fwdResult.BusyInt));
            dataIsCorrect &= string.IsNullOrEmpty(fwdToDel.Imm) || (fwdToDel.Imm == @"*" && string.IsNullOrEmpty(fwdResult.Imm));
            dataIsCorrect &= string.IsNullOrEmpty(fwdToDel.ImmExt) || (fwdToDel.ImmExt == @"*" && string.IsNullOrEmpty(fwdResult.ImmExt));
            dataIsCorrect &= string.IsNullOrEmpty(fwdToDel.ImmInt) || (fwdToDel.ImmInt == @"*" && string.IsNullOrEmpty(fwdResult.ImmInt));
            dataIsCorrect &= string.IsNullOrEmpty(fwdToDel.NoAns) || (fwdToDel.NoAns == @"*" && string.IsNullOrEmpty(fwdResult.NoAns));
            dataIsCorrect &= string.IsNullOrEmpty(fwdToDel.NoAnsExt) || (fwdToDel.NoAnsExt == @"*" && string.IsNullOrEmpty(fwdResult.NoAnsExt));
            dataIsCorrect &= string.IsNullOrEmpty(fwdToDel.NoAnsInt) || (fwdToDel.NoAnsInt == @"*" && string.IsNullOrEmpty(fwdResult.NoAnsInt));
            return dataIsCorrect;
        }

        /// <summary>
        /// Clears the forward types listed in condition, then waits for the device to confirm.
        /// Returns ok, providerResponseTimeout when the last reply does not show the fields
        /// cleared, or webServiceException on any exception.
        /// </summary>
        public EError Toolkit_Rules_SetAllPBXForwardOFF(string domainGuid, string userGuid, int[] condition)
        {
            EError retValue = EError.ok;
            CForwardInfo fwdToRetrieve = null;

            // A null condition skips all toolkit calls and returns ok. An empty array passes this
            // check and still sends a request with nothing marked.
            if (condition != null && condition.Length >= 0)
            {
                try
                {
                    CForwardInfo fwdToDel = new CForwardInfo();
                    // Set the rules for the removal
                    condition.ToList().ForEach(c =>
                    {
                        // Negative codes and codes matching no listed type are ignored; repeated
                        // codes just mark the same field again.
                        if (c >= 0)
                        {
                            switch (c)
                            {
                                case (int)EForwardPBXType.BUSY_ALL:
                                    fwdToDel.Busy = @"*";
                                    break;
                                case (int)EForwardPBXType.BUSY_EXTERNAL:
                                    fwdToDel.BusyExt = @"*";
                                    break;
                                case (int)EForwardPBXType.BUSY_INTERNAL:
                                    fwdToDel.BusyInt = @"*";
                                    break;
                                case (int)EForwardPBXType.IMMEDIATE_ALL:
                                    fwdToDel.Imm = @"*";
                                    break;
                                case (int)EForwardPBXType.IMMEDIATE_EXTERNAL:
                                    fwdToDel.ImmExt = @"*";
                                    break;
                                case (int)EForwardPBXType.IMMEDIATE_INTERNAL:
                                    fwdToDel.ImmInt = @"*";
                                    break;
                                case (int)EForwardPBXType.NOANSWER_ALL:
                                    fwdToDel.NoAns = @"*";
                                    break;
                                case (int)EForwardPBXType.NOANSWER_EXTERNAL:
                                    fwdToDel.NoAnsExt = @"*";
                                    break;
                                case (int)EForwardPBXType.NOANSWER_INTERNAL:
                                    fwdToDel.NoAnsInt = @"*";
                                    break;
                                case (int)EForwardPBXType.PERSONAL_NUMBER:
                                    fwdToDel.PersonnalNumber = @"*";
                                    break;

                            }
                        }
                    });
                    // fwdToDel goes in the slot where the ON method also passes its deletion
                    // object, and null goes where ON passes the values to set. The reply is used
                    // as the first poll result, so if it already reports IsUpdated no further
                    // query is made.
                    fwdToRetrieve = CContext.Services.Toolkit(domainGuid).TWS_SetAllForwards(CContext.Controllers.Tokens.MAGIC_TOKEN, userGuid, fwdToDel, null);

                    int requestTimeOut = 4000; // 4 seconds
                    DateTime requestBegin = DateTime.Now;
                    DateTime requestNow = DateTime.Now;
                    // Starts near zero because both timestamps are taken back to back.
                    TimeSpan requestDone = requestNow - requestBegin;


                    // Polls until a non-null reply reports IsUpdated or more than 4000 ms have
                    // passed. With instant calls, elapsed is about 3900 ms after 13 passes, so a
                    // 14th pass still runs and ends near 4200 ms; that gives at most about 14
                    // queries.
                    while ((fwdToRetrieve == null || !fwdToRetrieve.IsUpdated) && requestDone.TotalMilliseconds <= requestTimeOut)
                    {
                        System.Threading.Thread.Sleep(300);
                        fwdToRetrieve = CContext.Services.Toolkit(domainGuid).TWS_QueryDeviceForwardInfo(CContext.Controllers.Tokens.MAGIC_TOKEN, userGuid);
                        requestNow = DateTime.Now;
                        requestDone = requestNow - requestBegin;
                    }


                    // Runs even after the loop gives up, using the last reply, so a reply that
                    // arrived but does not match also yields providerResponseTimeout.
                    if (!IsForwardsDelete(fwdToDel, fwdToRetrieve))
                    {
                        retValue = EError.providerResponseTimeout;
                    }


                }
                catch (Exception ex)
                {
                    // Any failure, from the toolkit or from context lookups, collapses to this one
                    // code.
                    retValue = EError.webServiceException;
                }
            }
            return retValue;
        }



        /// <summary>
        /// Checks that each requested forward is now present on the device. Each non-empty request
        /// field is first run through ResolveNumber, and that resolved number must equal the
        /// reported value, so the raw requested number may differ from what is reported. This makes
        /// up to nine dialing-plan calls per check, and a null request or reply returns false.
        /// </summary>
        private bool IsForwardsSet(string domainGuid, string userGuid, CForwardInfo fwdToSet, CForwardInfo fwdResult)
        {
            bool dataIsCorrect = true;
            if (fwdToSet == null || fwdResult == null)
            {
                return false;
            }

            // Resolve the number just in case

            dataIsCorrect &= string.IsNullOrEmpty(fwdToSet.Busy) || (ResolveNumber(domainGuid, userGuid, fwdToSet.Busy) == fwdResult.Busy);
            dataIsCorrect &= string.IsNullOrEmpty(fwdToSet.BusyExt) || (ResolveNumber(domainGuid, userGuid, fwdToSet.BusyExt) == fwdResult.BusyExt);
            dataIsCorrect &= string.IsNullOrEmpty(fwdToSet.BusyInt) || (ResolveNumber(domainGuid, userGuid, fwdToSet.BusyInt) == fwdResult.BusyInt);
            dataIsCorrect &= string.IsNullOrEmpty(fwdToSet.Imm) || (ResolveNumber(domainGuid, userGuid, fwdToSet.Imm) == fwdResult.Imm);
            dataIsCorrect &= string.IsNullOrEmpty(fwdToSet.ImmExt) || (ResolveNumber(domainGuid, userGuid, fwdToSet.ImmExt) == fwdResult.ImmExt);
            dataIsCorrect &= string.IsNullOrEmpty(fwdToSet.ImmInt) || (ResolveNumber(domainGuid, userGuid, fwdToSet.ImmInt) == fwdResult.ImmInt);
            dataIsCorrect &= string.IsNullOrEmpty(fwdToSet.NoAns) || (ResolveNumber(domainGuid, userGuid, fwdToSet.NoAns) == fwdResult.NoAns);
            dataIsCorrect &= string.IsNullOrEmpty(fwdToSet.NoAnsExt) || (ResolveNumber(domainGuid, userGuid, fwdToSet.NoAnsExt) == fwdResult.NoAnsExt);
            dataIsCorrect &= string.IsNullOrEmpty(fwdToSet.NoAnsInt) || (ResolveNumber(domainGuid, userGuid, fwdToSet.NoAnsInt) == fwdResult.NoAnsInt);

            return dataIsCorrect;
        }

        /// <summary>
        /// Sets each forward type condition[i] to the number to[i], then polls and verifies as the
        /// OFF method does. It has the same three possible return codes.
        /// </summary>
        public EError Toolkit_Rules_SetAllPBXForwardON(string domainGuid, string userGuid, int[] condition, string[] to)
        {

            EError retValue = EError.ok;
            CForwardInfo fwdToRetrieve = null;

            // Both arrays must be non-null and the same length; otherwise no toolkit call is made
            // and ok is returned.
            if (condition != null && condition.Length >= 0 &&
                to != null && to.Length >= 0 &&
                condition.Length == to.Length)
            {
                try
                {
                    // Both objects receive identical values. fwdToDel goes in the deletion slot
                    // and fwdToSet in the set slot of TWS_SetAllForwards.
                    CForwardInfo fwdToSet = new CForwardInfo();
                    CForwardInfo fwdToDel = new CForwardInfo();
                    // Set the rules for the addition
                    for (int i = 0; i < condition.Length; i++)
                    {
                        // Example: condition {BUSY_ALL, NOANSWER_EXTERNAL} with to {"100","200"}
                        // sets Busy="100" and NoAnsExt="200" in both objects. A repeated code
                        // keeps the later number, and unknown or negative codes are skipped.
                        if (condition[i] >= 0)
                        {
                            switch (condition[i])
                            {
                                case (int)EForwardPBXType.BUSY_ALL:
                                    fwdToSet.Busy = to[i];
                                    fwdToDel.Busy = to[i];
                                    break;
                                case (int)EForwardPBXType.BUSY_EXTERNAL:
                                    fwdToSet.BusyExt = to[i];
                                    fwdToDel.BusyExt = to[i];
                                    break;
                                case (int)EForwardPBXType.BUSY_INTERNAL:
                                    fwdToSet.BusyInt = to[i];
                                    fwdToDel.BusyInt = to[i];
                                    break;
                                case (int)EForwardPBXType.IMMEDIATE_ALL:
                                    fwdToSet.Imm = to[i];
                                    fwdToDel.Imm = to[i];
                                    break;
                                case (int)EForwardPBXType.IMMEDIATE_EXTERNAL:
                                    fwdToSet.ImmExt = to[i];
                                    fwdToDel.ImmExt = to[i];
                                    break;
                                case (int)EForwardPBXType.IMMEDIATE_INTERNAL:
                                    fwdToSet.ImmInt = to[i];
                                    fwdToDel.ImmInt = to[i];
                                    break;
                                case (int)EForwardPBXType.NOANSWER_ALL:
                                    fwdToSet.NoAns = to[i];
                                    fwdToDel.NoAns = to[i];
                                    break;
                                case (int)EForwardPBXType.NOANSWER_EXTERNAL:
                                    fwdToSet.NoAnsExt = to[i];
                                    fwdToDel.NoAnsExt = to[i];
                                    break;
                                case (int)EForwardPBXType.NOANSWER_INTERNAL:
                                    fwdToSet.NoAnsInt = to[i];
                                    fwdToDel.NoAnsInt = to[i];
                                    break;
                                case (int)EForwardPBXType.PERSONAL_NUMBER:
                                    fwdToSet.PersonnalNumber = to[i];
                                    fwdToDel.PersonnalNumber = to[i];
                                    break;

                            }
                        }
                    }

                    
                    
                    fwdToRetrieve = CContext.Services.Toolkit(domainGuid).TWS_SetAllForwards(CContext.Controllers.Tokens.MAGIC_TOKEN, userGuid, fwdToDel, fwdToSet);

                    int requestTimeOut = 4000; // 4 seconds
                    DateTime requestBegin = DateTime.Now;
                    DateTime requestNow = DateTime.Now;
                    TimeSpan requestDone = requestNow - requestBegin;


                    // Same 300 ms, roughly 4-second polling as the OFF method; the first reply
                    // from TWS_SetAllForwards counts as the first poll result.
                    while ((fwdToRetrieve == null || !fwdToRetrieve.IsUpdated) && requestDone.TotalMilliseconds <= requestTimeOut)
                    {
                        System.Threading.Thread.Sleep(300);
                        fwdToRetrieve = CContext.Services.Toolkit(domainGuid).TWS_QueryDeviceForwardInfo(CContext.Controllers.Tokens.MAGIC_TOKEN, userGuid);
                        requestNow = DateTime.Now;
                        requestDone = requestNow - requestBegin;
                    }


                    // Verified against fwdToSet, not fwdToDel, with each requested number resolved
                    // through the dialing plan.
                    if (!IsForwardsSet(domainGuid, userGuid,fwdToSet, fwdToRetrieve))
                    {
                        retValue = EError.providerResponseTimeout;
                    }
                    

                }
                catch (Exception ex)
                {
                    retValue = EError.webServiceException;
                }
            }
            return retValue;
        }


#endregion

        #region PBXFeatures

        /// <summary>
        /// Unlike the set methods, this passes the caller's tokenGuid to the toolkit instead of the
        /// MAGIC_TOKEN.
        /// </summary>
        public TWS_Database.CForwardInfo Toolkit_Rules_QueryDeviceForwardInfo(string domainGuid, string tokenGuid, string userGuid)
        {
            CForwardInfo retValue = null;
            
            CForwardInfo fwdToTranslate = null;
            try
            {
                fwdToTranslate = CContext.Services.Toolkit(domainGuid).TWS_QueryDeviceForwardInfo(tokenGuid, userGuid);
                if (fwdToTranslate != null)
                {
                    // Hands back the result of CTools.CopyObject on the toolkit reply, not the
                    // reply object itself.
                    retValue = RaldaNo.CTools.CopyObject<CForwardInfo, CForwardInfo>(fwdToTranslate);
                }
            }
            catch (Exception ex)
            {
                // A thrown exception and a null toolkit reply both produce null, so callers cannot
                // tell the two apart.
                retValue = null;
            }
            
            return retValue;
            
        }
    


        #endregion


    }
}
