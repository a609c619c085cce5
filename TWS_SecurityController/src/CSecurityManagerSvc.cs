/*
 * Runs the periodic licence check and answers dongle and licence-count queries. Start blocks its
 * calling thread in a loop that calls CLicencesManager.Clean every 60 seconds and signals a
 * licence update when Clean reports an overflow; Stop clears the flag so the loop ends after its
 * current sleep. GetAvailableLicences returns counts aligned with
 * CLicencesManager.LicencedApplications.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;

namespace TWS_SecurityController
{
    public class CSecurityManagerSvc : MarshalByRefObject
    {
        private CUsersLicencesManager _usersLicencesManager = CUsersLicencesManager.Instance;
        private CLicencesManager _licencesManager = CLicencesManager.Instance;
        private bool _isStarted;

        public void Start()
        {
            try
            {
                _isStarted = true;
                CDongleManager.Init();
                // Any exception ends the loop and marks the service stopped; it is not restarted
                // here.
                while (_isStarted)
                {
                    var cleanReturn = _licencesManager.Clean();
                    // -11 is Clean's overflow code; other results, including -1 for errors, signal
                    // nothing.
                    if (cleanReturn == -11)
                    {
                        CContext.Controllers.Update.SignalUpdate(EUpdateWhat.Licences);
                    }
                    Thread.Sleep(60000);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                _isStarted = false;
            }
        }

        public void Stop()
        {
            _isStarted = false;
        }

        public int RemotingTest()
        {
            return 0;
        }

        /// <summary>
        /// Every application starts at 0, so entries missing from the dongle data stay 0 and
        /// unknown names are ignored; a later duplicate name overwrites an earlier count. E.g.
        /// dongle data with only TWS-SRV=5 gives 5 at index 0 and 0 in the other 19 positions.
        /// </summary>
        public int[] GetAvailableLicences()
        {
            List<int> licenceNumbPerApp;
            int j;
            int[] availableLicences;
            try
            {
                licenceNumbPerApp = new List<int>();
                {
                    for (j = 0; j < _licencesManager.LicencedApplications.Count; j++)
                    {
                        licenceNumbPerApp.Add(0);
                    }
                    try
                    {
                        foreach (var appLicence in CDongleManager.GetApplicationsLicences())
                        {

                            if (_licencesManager.LicencedApplications.Contains(appLicence.name))
                            {
                                licenceNumbPerApp[_licencesManager.LicencedApplications.IndexOf(appLicence.name)] = appLicence.number;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // If reading the dongle licences fails, counts already copied stay and the
                        // rest remain 0, and the array is still returned.
                        CLogger.Error(ex, "Error (possibly due to licence file missing)");
                    }
                }

                availableLicences = licenceNumbPerApp.ToArray();
                return availableLicences;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public string GetDongleIdent()
        {
            try
            {
                return CDongleManager.GetDongleIdent();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return "";
            }
        }

        /// <summary>
        /// Same write and re-initialisation as CSecurityController.SaveLicenceFile, but failure
        /// returns -1 instead of -10.
        /// </summary>
        public int SaveLicenceFile(string content)
        {
            try
            {
                {
                    string configFile = CContext.ConfigPath + System.IO.Path.DirectorySeparatorChar + "TWS_Key.Config.xml";
                    System.IO.StreamWriter sw = System.IO.File.CreateText(configFile);
                    sw.Write(content);
                    sw.Close();
                }
                CDongleManager.Init();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -1;
            }
        }
    }
}
