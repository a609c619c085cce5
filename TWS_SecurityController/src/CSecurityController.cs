/*
 * Serves the ISecurityController interface across remoting boundaries as a MarshalByRefObject.
 * User, group and application checks are forwarded to the CUsersLicencesManager singleton, channel
 * counts to CChannelLicencesManager, and dongle identity to CDongleManager. CDongleManager.Init
 * runs when an instance is built and again after a new licence file is saved, so later licence
 * queries see the new file. Failures are logged and reported as -10 for counts and saves and null
 * for lookups.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_SecurityController
{
    public class CSecurityController : MarshalByRefObject, ISecurityController
    {
        private CUsersLicencesManager _usersLicencesManager = CUsersLicencesManager.Instance;

        public CSecurityController()
        {
            try
            {
                // Serialises the dongle initialisation across instances constructed in the same
                // process.
                lock (typeof(CSecurityController))
                {
                    CDongleManager.Init();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public bool CanAddUsersToGroup(string[] guidsUsers, string guidGroup)
        {
            return _usersLicencesManager.CanAddUsersToGroup(guidsUsers, guidGroup);
        }

        public bool CanAddSomeonesToApplication(string[] guidsSomeones, string guidApplication)
        {
            return _usersLicencesManager.CanAddSomeonesToApplication(guidsSomeones, guidApplication);
        }

        public void RemoveUsersFromGroup(string[] guidsUsers, string guidGroup)
        {
            _usersLicencesManager.RemoveUsersFromGroup(guidsUsers, guidGroup);
        }

        public void RemoveSomeonesFromApplication(string[] guidsSomeones, string guidApplication)
        {
            _usersLicencesManager.RemoveSomeonesFromApplication(guidsSomeones, guidApplication);
        }

        public void DeleteGroups(string[] guidsGroups)
        {
            _usersLicencesManager.DeleteGroups(guidsGroups);
        }

        public string[] DropUnauthorizedApplications(string guidUser, string[] guidsApplications)
        {
            return _usersLicencesManager.DropUnauthorizedApplications(guidUser, guidsApplications);
        }

        /// <summary>
        /// Returns -10 on error so callers can tell a failure from a real count.
        /// </summary>
        public int GetFreeAudioChannelLicences()
        {
            try
            {
                return CChannelLicencesManager.GetAudioChannelFreeCount();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        public int GetFreeVideoChannelLicences()
        {
            try
            {
                return CChannelLicencesManager.GetVideoChannelFreeCount();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        public int RemotingTest()
        {
            return 0;
        }

        public string GetDongleIdent()
        {
            try
            {
                var ident = CDongleManager.GetDongleIdent();

                return ident;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Appends a pseudo-entry with code "TWS-LIC" whose ApplicationName carries the
        /// subscription status text read from the Maintenance element of the licence config file. A
        /// missing file or a null status list makes this method return null.
        /// </summary>
        public CLicenceInfos[] GetLicencesStatus()
        {
            try
            {
                CLicenceInfos[] infosL = CLicencesManager.Instance.GetLicencesStatus();
                string configFile = CContext.ConfigPath + System.IO.Path.DirectorySeparatorChar + "TWS_Key.Config.xml";
                using (System.Xml.XmlTextReader textReader = new System.Xml.XmlTextReader(configFile))
                {
                    var isMaintenanceOk = textReader.ReadToFollowing("Maintenance");
                    var infos = new List<CLicenceInfos>(infosL);

                    string textInfo = string.Empty;
                    bool isFrench = System.Globalization.CultureInfo.InstalledUICulture.TwoLetterISOLanguageName.ToLower() == "fr";
                    // Changes the current thread's culture so the date.ToString("d") calls below
                    // format in the installed UI culture; the change remains on the thread
                    // afterwards.
                    System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InstalledUICulture;
                    if (isMaintenanceOk)
                    {
                        var maintenance = textReader.ReadElementContentAsString();
                        DateTime date;
                        // The date is read in fr-FR day/month order; parsed as midnight, it counts
                        // as expired from the start of that day, which the "included" wording
                        // reflects.
                        if (DateTime.TryParse(maintenance, System.Globalization.CultureInfo.CreateSpecificCulture("fr-FR"), System.Globalization.DateTimeStyles.None, out date))
                        {
                            if (date < DateTime.Now)
                            {
                                if (isFrench)
                                {
                                    textInfo = string.Format("Abonnement logiciel terminé (échu depuis le {0} inclus).", date.ToString("d"));
                                }
                                else
                                {
                                    textInfo = string.Format("Software subscription has expired (since the {0} included).", date.ToString("d"));
                                }
                            }
                            else
                            {
                                if (isFrench)
                                {
                                    textInfo = string.Format("Abonnement logiciel en cours (valide jusqu’au {0} inclus).", date.ToString("d"));
                                }
                                else
                                {
                                    textInfo = string.Format("Valid software subscription (valid until the {0} included).", date.ToString("d"));
                                }
                            }
                        }
                        else
                        {
                            // Text that is present but not a valid date is reported as an
                            // incomplete subscription.
                            if (isFrench)
                            {
                                textInfo = string.Format("Anomalie détectée : abonnement logiciel incomplet sur ce système. Contactez votre fournisseur.");
                            }
                            else
                            {
                                textInfo = string.Format("Anomaly detected: incomplete software subscription on this system. Contact your provider.");

                            }
                        }
                    }
                    else
                    {
                        if (isFrench)
                        {
                            textInfo = string.Format("Pas d’abonnement logiciel sur ce système.");
                        }
                        else
                        {
                            textInfo = string.Format("No software subscription on this system.");
                        }
                    }
                    CLicenceInfos info1 = new CLicenceInfos() { Application = "TWS-LIC", ApplicationName = textInfo };
                    infos.Add(info1);
                    infosL = infos.ToArray();
                }
                return infosL;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Replaces the whole config file with the given content, then re-initialises the dongle
        /// data so later queries use it.
        /// </summary>
        public int SaveLicenceFile(string content)
        {
            try
            {
                string configFile = CContext.ConfigPath + System.IO.Path.DirectorySeparatorChar + "TWS_Key.Config.xml";
                StreamWriter sw = File.CreateText(configFile);
                sw.Write(content);
                sw.Close();
                CDongleManager.Init();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// Runs the clean-up on a background task and returns at once; exceptions thrown inside
        /// that task are not caught by this try block.
        /// </summary>
        public void CleanLicences()
        {
            try
            {
                Action del = () =>
                {
                    _usersLicencesManager.Clean();
                };
                new System.Threading.Tasks.Task(del).Start();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
