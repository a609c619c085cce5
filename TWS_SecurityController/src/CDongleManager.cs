/*
 * Decides whether this installation is licensed and for which applications. Init creates the
 * shared static state and calls Start. Start reads the encrypted security type and demo flag from
 * the TWS_Key configuration file and loads the TWS-SRV serial number and key. It then derives a
 * server identifier from a hardware dongle, a board serial, a machine fingerprint or the key
 * itself, and counts the licences whose keys hash to a match against that identifier. A background
 * thread rechecks presence once a minute and calls Restart when the dongle is not found. Init must
 * run first, because every other member reads the fields it sets.
 */
using TWS_Dongle;
using Prironor.Configuration;
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using DaldaTor;

#pragma warning restore 3005


namespace TWS_SecurityController
{
    internal static class CDongleManager
    {
        /// <summary>
        /// Held by GetDongleIdent around each per-type lookup; HASP device access also locks on
        /// typeof(CDongle).
        /// </summary>
        public static object Lock = new object();

        /// <summary>
        /// Each entry has the form TWS-XXX, whose last three letters are what IsValidKeyR12
        /// extracts with Substring(4, 3).
        /// </summary>
        public static string[] EApplications = new string[]
        {
            "TWS-ALT",
            "TWS-CAL",
            "TWS-CNF",
            "TWS-EDY",
            "TWS-MAL",
            "TWS-MSR",
            "TWS-OMK",
            "TWS-PHP",
            "TWS-POR",
            "TWS-REC",
            "TWS-RCC",
            "TWS-RUL",
            "TWS-SRV",
            "TWS-STA",
            "TWS-STE",
            "TWS-TLK",
            "TWS-VIP",
            "TWS-VIS"
        };

        /// <summary>
        /// Its MD5 hash becomes the 16-byte Triple DES key used by TWS_EncryptString and
        /// TWS_DecryptString.
        /// </summary>
        private static string Secret = "SECRET_PLACEHOLDER";
        /// <summary>
        /// Chooses which fingerprint variant CFingerPrint.Value returns first in
        /// GetVirualDongleIdent. It flips when the other variant is the one that validates, and
        /// resets to true when neither validates.
        /// </summary>
        private static bool isNewDongle = true;
        /// <summary>
        /// Becomes true once dongle.Init succeeds, so Start and Restart initialise the HASP driver
        /// only once; it is read and written under lock on typeof(CDongle).
        /// </summary>
        private static bool haspInitiated = false;
        private static string keyFilePath = "";

        public enum EDemoKeys
        {
            no,
            yes
        };

        public enum ESecurityType
        {
            Telvirex,
            EADS,
            Board,
            None,
            TWSVirtuel,
            ZENVODORVirtuel
        };

        /// <summary>
        /// When yes, IsValidKeyR12 appends "Demo" before hashing, so only keys issued for demo mode
        /// validate.
        /// </summary>
        private static EDemoKeys demoKeys;
        /// <summary>
        /// Inclusive time window decoded by GetDemoKeys from tick counts in the configuration.
        /// </summary>
        private static DateTime dtStart;
        private static DateTime dtEnd;

        private static CDongle dongle;
        private static CXmlConfigBase configuration;
        private static ESecurityType securityType;
        private static CDongle.DgType dongleType;
        private static int dongleIdent;
        /// <summary>
        /// Raw identifier byte arrays collected during HASP slot scans.
        /// </summary>
        public static ArrayList dongleIdents;
        /// <summary>
        /// Identifier that every licence key is hashed against. DongleThread clears it after
        /// repeated failed checks.
        /// </summary>
        private static string serverDongleKey;
        /// <summary>
        /// Serial number and uppercased key from the TWS-SRV row, read by GetServerKeys.
        /// </summary>
        private static string serverSerialNumber;
        private static string serverSerialKey;
        /// <summary>
        /// Maps application name to its CAppLicence. Rebuilt on each GetApplicationsLicences call.
        /// </summary>
        private static Hashtable applicationsLicences;
        /// <summary>
        /// Used as a set of serial numbers already counted, so each serial contributes only once.
        /// </summary>
        private static Hashtable serialLicences;

        private static Thread thDongle;

        /// <summary>
        /// Builds the key file path from the context configuration directory before Start reads it.
        /// </summary>
        public static void Init()
        {
            dongle = new CDongle();
            dongleIdents = new ArrayList();
            applicationsLicences = new Hashtable();
            serialLicences = new Hashtable();

            dongleIdent = -1;
            dongleType = CDongle.DgType.NoFound;
            keyFilePath = TWS_Context.CContext.ConfigPath + Path.DirectorySeparatorChar + "TWS_Key";
            Start();

        }
        /// <summary>
        /// The order matters. The security type, demo flag and TWS-SRV keys must be loaded before
        /// GetDongleIdent, because the hardware lookups validate the TWS-SRV key with them. The
        /// licence table needs serverDongleKey, and the monitoring thread starts last.
        /// </summary>
        private static void Start()
        {
            configuration = new CXmlConfigBase(keyFilePath);
            securityType = GetSecurityType();
            demoKeys = GetDemoKeys();
            DaldaTor.ClTrace.WriteLine("CDongleManager()->Start()->securityType-> {0})", securityType);
            GetServerKeys();
            if (securityType == ESecurityType.EADS)
            {
                lock (typeof(CDongle))
                    if (!haspInitiated)
                    {
                        haspInitiated = dongle.Init();
                    }
            }

            // Assigned even when empty; Restart assigns only a non-empty result.
            serverDongleKey = GetDongleIdent();
            GetApplicationsLicences();

            thDongle = new Thread(DongleThread);
            // As a background thread it does not keep the process alive on shutdown.
            thDongle.IsBackground = true;
            thDongle.Start();

        }
        /// <summary>
        /// Repeats Start's configuration steps but reuses the existing configuration object and
        /// leaves the thread alone.
        /// </summary>
        private static void Restart()
        {
            if (configuration == null)
            {
                configuration = new CXmlConfigBase(keyFilePath);
            }
            securityType = GetSecurityType();
            demoKeys = GetDemoKeys();
            DaldaTor.ClTrace.WriteLine("CDongleManager()->Restart()->securityType-> {0})", securityType);
            GetServerKeys();
            if (securityType == ESecurityType.EADS)
            {
                lock (typeof(CDongle))
                    if (!haspInitiated)
                    {
                        haspInitiated = dongle.Init();
                    }
            }

            String newKey = GetDongleIdent();
            // Only a non-empty identifier is assigned here and triggers a rebuild of the licence
            // table.
            if (newKey != String.Empty)
            {
                serverDongleKey = newKey;
                GetApplicationsLicences();
            }
        }

        /// <summary>
        /// Produces two uppercase hex digits per byte, so {0x0A, 0xFF} becomes "0AFF"; a null array
        /// gives an empty string.
        /// </summary>
        public static string ByteToString(byte[] sByte)
        {
            int i;
            string str = "";

            if (sByte == null)
            {
                return string.Empty;
            }
            for (i = 0; i < sByte.Length; i++)
                str += sByte[i].ToString("X2");

            return str;
        }

        /// <summary>
        /// Produces the same uppercase hex format as ByteToString, using a StringBuilder; it
        /// expects a non-null array.
        /// </summary>
        static string ByteArrayToString(ref byte[] arrInput)
        {
            System.Text.StringBuilder sOutput = new System.Text.StringBuilder(arrInput.Length);
            for (int i = 0; i < arrInput.Length; i++)
            {
                sOutput.Append(arrInput[i].ToString("X2"));
            }
            return sOutput.ToString();
        }

        /// <summary>
        /// Builds the text serialNumber + identifier + three-letter code, plus "Demo" in demo mode,
        /// then hashes its ASCII bytes with MD5. It compares the 32-character uppercase hex result
        /// with serialKey, so callers uppercase keys read from the file. Example: "TWS-CAL" with
        /// serial "ABC" and identifier "1F" hashes "ABC1FCAL". Any exception, such as an
        /// application name shorter than seven characters, yields false.
        /// </summary>
        public static bool IsValidKeyR12(string application, string serialNumber, string serialKey, string serverDongleKey)
        {
            try
            {
                // With security type None, the server licence is accepted without any hash check.
                if (securityType == ESecurityType.None && application == "TWS-SRV")
                {
                    return true;
                }

                application = application.Substring(4, 3);
                serialNumber += serverDongleKey;
                serialNumber += application;
                if (demoKeys == EDemoKeys.yes) serialNumber += "Demo";

                byte[] DataToEncrypt = new ASCIIEncoding().GetBytes(serialNumber);
                MD5 MD5Hash = new MD5CryptoServiceProvider();
                byte[] value = MD5Hash.ComputeHash(DataToEncrypt);
                string computedSerialKey = ByteArrayToString(ref value);

                if (serialKey == computedSerialKey)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {

                return false;
            }
        }

        /// <summary>
        /// Only EADS and Telvirex probe hardware. The other types report TelvirexDongle, which
        /// DongleThread treats as present. NoFound comes from a failed probe or a value outside the
        /// enum.
        /// </summary>
        public static CDongle.DgType isDonglePresent()
        {
            switch (securityType)
            {
                case ESecurityType.EADS:
                    return isDongleHaspPresent();
                case ESecurityType.Telvirex:
                    return isDongleTelvirexPresent();
                case ESecurityType.None:
                    return CDongle.DgType.TelvirexDongle;
                case ESecurityType.Board:
                    return CDongle.DgType.TelvirexDongle;
                case ESecurityType.TWSVirtuel:
                    return CDongle.DgType.TelvirexDongle;
                case ESecurityType.ZENVODORVirtuel:
                    return CDongle.DgType.TelvirexDongle;
            }
            return CDongle.DgType.NoFound;
        }

        public static CDongle.DgType isDongleTelvirexPresent()
        {
            string dongleIdent = String.Empty;
            short AccCode = 14346;
            short DonType = 0x55;
            MXAPI.Matrix.Init_MatrixAPI();
            short DongleCount = MXAPI.Matrix.Dongle_Count(DonType);
            // A negative result means no serial could be read; otherwise the serial becomes
            // uppercase hex without leading zeros, so 48879 becomes "BEEF".
            int tmpIdent = MXAPI.Matrix.Dongle_ReadSerNr(AccCode, DongleCount, DonType);
            if (tmpIdent < 0)
            {
                dongleIdent = string.Empty;
            }
            else
            {
                dongleIdent = tmpIdent.ToString("X");
            }
            // Each Init_MatrixAPI is paired with this release once the serial has been read.
            MXAPI.Matrix.Release_MatrixAPI();

            // Presence here means the attached dongle is the one whose identifier is currently in
            // use.
            if (dongleIdent == serverDongleKey)
            {
                return CDongle.DgType.TelvirexDongle;
            }
            else
            {
                return CDongle.DgType.NoFound;
            }
        }
        /// <summary>
        /// Scans HASP slots from 0 until DetectDongle reports NoFound, and returns present as soon
        /// as one slot's hex identifier equals serverDongleKey.
        /// </summary>
        public static CDongle.DgType isDongleHaspPresent()
        {
            int i = 0;
            string strIdent = "";
            lock (typeof(CDongle))
                while (dongle.DetectDongle(i) != CDongle.DgType.NoFound)
                {
                    var ident = dongle.GetIdent(i);
                    dongleIdents.Add(ident);
                    strIdent = ByteToString(ident);
                    if (strIdent == serverDongleKey)
                        return CDongle.DgType.TelvirexDongle;
                    i++;
                }
            return CDongle.DgType.NoFound;
        }

        public static string GetDongleIdent()
        {
            // Both virtual types share the fingerprint lookup; null is returned only for a value
            // outside the enum.
            switch (securityType)
            {
                case ESecurityType.EADS:
                    lock (Lock)
                        return GetDongleHaspIdent();

                case ESecurityType.Telvirex:
                    lock (Lock)
                        return GetTelvirexDongleIdent();

                case ESecurityType.Board:
                    lock (Lock)
                        return GetBoardDongleIdent();

                case ESecurityType.None:
                    lock (Lock)
                        return GetNoneDongleIdent();
                case ESecurityType.TWSVirtuel:
                case ESecurityType.ZENVODORVirtuel:
                    lock (Lock)
                        return GetVirualDongleIdent();
            }
            return null;
        }

        /// <summary>
        /// The TWS-SRV key itself serves as the identifier, so the other applications' keys are
        /// hashed against it.
        /// </summary>
        public static string GetNoneDongleIdent()
        {
            serverDongleKey = serverSerialKey;
            return serverDongleKey;
        }

        /// <summary>
        /// Reads the dongle serial the same way isDongleTelvirexPresent does.
        /// </summary>
        public static string GetTelvirexDongleIdent()
        {
            string dongleIdent = String.Empty;
            short AccCode = 14346;
            short DonType = 0x55;
            MXAPI.Matrix.Init_MatrixAPI();
            short DongleCount = MXAPI.Matrix.Dongle_Count(DonType);
            int tmpIdent = MXAPI.Matrix.Dongle_ReadSerNr(AccCode, DongleCount, DonType);
            if (tmpIdent < 0)
            {
                dongleIdent = string.Empty;
            }
            else
            {
                dongleIdent = tmpIdent.ToString("X");
            }
            MXAPI.Matrix.Release_MatrixAPI();

            // serverDongleKey takes the read value either way; only a validating TWS-SRV key also
            // marks dongleType as found.
            if (IsValidKeyR12("TWS-SRV", serverSerialNumber, serverSerialKey, dongleIdent))
            {
                serverDongleKey = dongleIdent;
                dongleType = CDongle.DgType.TelvirexDongle;
            }
            else
            {
                serverDongleKey = dongleIdent;
            }
            return serverDongleKey;
        }

        /// <summary>
        /// Returns the first slot identifier against which the TWS-SRV key validates, also storing
        /// it in serverDongleKey. Otherwise it returns every scanned identifier joined by ";", such
        /// as "0A1B;2C3D", or an empty string when no dongle is detected.
        /// </summary>
        public static string GetDongleHaspIdent()
        {
            int i = 0;
            string strIdent = string.Empty;
            string strIdents = string.Empty;
            dongleIdents.Clear();
            lock (typeof(CDongle))
                while (dongle.DetectDongle(i) != CDongle.DgType.NoFound)
                {
                    byte[] ident = dongle.GetIdent(i);
                    dongleIdents.Add(ident);
                    strIdent = ByteToString(ident);
                    strIdents = strIdents + strIdent + ";";
                    if (IsValidKeyR12("TWS-SRV", serverSerialNumber, serverSerialKey, strIdent))
                    {
                        serverDongleKey = strIdent;
                        dongleType = CDongle.DgType.TelvirexDongle;
                        return serverDongleKey;
                    }
                    i++;
                }
            // i > 0 means at least one identifier was appended, so there is a trailing ";" to
            // drop.
            if (i > 0)
                strIdents = strIdents.Substring(0, strIdents.Length - 1);
            return strIdents;
        }
        public static string GetBoardDongleIdent()
        {
            return CWMIInfo.GetSerialInfo();
        }
        /// <summary>
        /// Tries, in order, the preferred fingerprint variant, the other variant, then every value
        /// CFingerPrint.GetAllValues yields. It stops at the first one against which the key of the
        /// first TWS-SRV or TWS-CAL row validates. If none does, it falls back to the
        /// CFingerPrint.Value(true) fingerprint.
        /// </summary>
        public static string GetVirualDongleIdent()
        {
            int i;
            string strNewIDent;
            string strIdent = "";
            string strKeyIdent = "";
            strNewIDent = CFingerPrint.Value(isNewDongle);
            // strIdent only ever receives the Value(true) result, whether here or below when
            // isNewDongle is false, and serves as the fallback.
            if (isNewDongle)
            {
                strIdent = strNewIDent;
            }

            String app, serial_, key_;
            DataRow[] TWSKeys = configuration.XMLReadRows("TWS_Key", "TWS_Key");
            if (TWSKeys != null)
            {
                for (i = 0; i < TWSKeys.Length; i++)
                {
                    app = TWSKeys[i]["Application"].ToString();
                    serial_ = TWSKeys[i]["SerialNumber"].ToString();
                    key_ = TWSKeys[i]["Key"].ToString().ToUpper();

                    // Only the first TWS-SRV or TWS-CAL row is examined, because the break below
                    // ends the loop after it.
                    if (app == "TWS-SRV" || app == "TWS-CAL")
                    {
                        if (!IsValidKeyR12(app, serial_, key_, strNewIDent))
                        {
                            strNewIDent = CFingerPrint.Value(!isNewDongle);
                            if (isNewDongle == false)
                            {
                                strIdent = strNewIDent;
                            }
                            if (IsValidKeyR12(app, serial_, key_, strNewIDent))
                            {
                                strKeyIdent = strNewIDent;
                                // The alternate variant matched, so it becomes the preferred
                                // variant for later calls.
                                isNewDongle = !isNewDongle;
                            }
                            else
                            {
                                decimal val = 0;
                                // A non-empty seed lets the loop run once; the loop ends when
                                // GetAllValues returns null or whitespace.
                                strNewIDent = "init";
                                while (!string.IsNullOrWhiteSpace(strNewIDent))
                                {
                                    // val counts 0, 1, 2, 3 and so on. v = floor(val / 2), and the
                                    // flag is true on even val, giving (0, true), (0, false), (1,
                                    // true), (1, false). For example, val 3 gives v 1 and flag
                                    // false.
                                    Int32 v = Convert.ToInt32((Math.Floor(val / 2)));
                                    strNewIDent = CFingerPrint.GetAllValues(v, (v == (val / 2)));
                                    if (!string.IsNullOrWhiteSpace(strNewIDent) && IsValidKeyR12(app, serial_, key_, strNewIDent))
                                    {
                                        strKeyIdent = strNewIDent;
                                        // The flag of the matching pair becomes the preferred
                                        // variant.
                                        isNewDongle = ((v == (val / 2)));
                                        break;
                                    }
                                    val = val + 1;
                                }
                            }
                        }
                        else
                        {
                            strKeyIdent = strNewIDent;
                        }
                        break;
                    }
                }
            }
            // No row validated, or there was no matching row, so the preference resets to the new
            // variant.
            if (String.IsNullOrWhiteSpace(strKeyIdent))
            {
                isNewDongle = true;
                if (!String.IsNullOrWhiteSpace(strIdent))
                {
                    strKeyIdent = strIdent;
                }
                else
                {
                    strKeyIdent = CFingerPrint.Value(true);
                }
            }
            if (!String.IsNullOrEmpty(strKeyIdent))
                CFingerPrint.LogDongleChanges(strKeyIdent);
            return strKeyIdent;
        }

        //// encrypt a string into another string by using Secret
        public static string TWS_EncryptString(string original)
        {
            // Hashes the secret with MD5 into a 16-byte key, encrypts the ASCII bytes of the text
            // with Triple DES in ECB mode and returns Base64. Under ASCIIEncoding, non-ASCII
            // characters become '?'.
            TripleDESCryptoServiceProvider objDESCrypto;
            MD5CryptoServiceProvider objHashMD5;
            Byte[] key;
            Byte[] byteBuff;

            string strEncrypted = null;
            objHashMD5 = new MD5CryptoServiceProvider();
            key = objHashMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(Secret));
            objHashMD5 = null;

            objDESCrypto = new TripleDESCryptoServiceProvider();

            objDESCrypto.Key = key;
            objDESCrypto.Mode = CipherMode.ECB;
            byteBuff = System.Text.Encoding.ASCII.GetBytes(original);

            strEncrypted = Convert.ToBase64String(objDESCrypto.CreateEncryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));
            objDESCrypto = null;

            return strEncrypted;
        }

        //// decrypt a string into a regular string by using Secret

        public static string TWS_DecryptString(string encrypted)
        {
            TripleDESCryptoServiceProvider objDESCrypto;
            MD5CryptoServiceProvider objHashMD5;
            Byte[] key;
            Byte[] byteBuff;

            string strDecrypted = null;

            // Null and empty input pass through unchanged; malformed Base64 or a wrong key throws
            // from FromBase64String or TransformFinalBlock.
            if (encrypted == null)
                return null;
            if (encrypted == "")
                return "";

            objHashMD5 = new MD5CryptoServiceProvider();
            key = objHashMD5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(Secret));
            objHashMD5 = null;

            objDESCrypto = new TripleDESCryptoServiceProvider();
            objDESCrypto.Key = key;
            objDESCrypto.Mode = CipherMode.ECB;   // CBC,ECB,OFB,CTS,CFB
            byteBuff = Convert.FromBase64String(encrypted);

            strDecrypted = Encoding.ASCII.GetString(objDESCrypto.CreateDecryptor().TransformFinalBlock(byteBuff, 0, byteBuff.Length));

            objDESCrypto = null;

            return strDecrypted;
        }

        public static ESecurityType GetSecurityType()
        {
            // A missing Type entry, or decrypted text matching none of the names below, selects
            // EADS.
            string security = configuration.XMLReadString("TWS_Key", "TWS_Security", "Type", null);
            if (security == null)
                return ESecurityType.EADS;

            string securityType = TWS_DecryptString(security);

            if (securityType == "ZENVODOR_DONGLE")
                return ESecurityType.EADS;

            if (securityType == "TWS_DONGLE")
                return ESecurityType.Telvirex;

            if (securityType == "TWS_INTERNAL")
                return ESecurityType.Board;

            if (securityType == "TWS_NONE")
                return ESecurityType.None;
            if (securityType == "TWS_VIRTUEL")
                return ESecurityType.TWSVirtuel;
            if (securityType == "ZENVODOR_VIRTUEL")
                return ESecurityType.ZENVODORVirtuel;

            return ESecurityType.EADS;
        }

        public static EDemoKeys GetDemoKeys()
        {
            try
            {
                // Returns yes only when Demo decrypts to "timebomb" in any letter case and the
                // current local time lies within [Min, Max]. Min and Max each decrypt to a tick
                // count. Any failure, such as a missing Min, is swallowed and yields no.
                string demo = configuration.XMLReadString("TWS_Key", "TWS_Security", "Demo", null);
                if (demo == null)
                    return EDemoKeys.no;

                string demoKeys = TWS_DecryptString(demo);
                string strMin, strMax;
                if (demoKeys.ToLower() == "timebomb")
                {
                    strMin = configuration.XMLReadString("TWS_Key", "TWS_Security", "Min", null);
                    dtStart = new DateTime(Convert.ToInt64(TWS_DecryptString(strMin)));
                    strMax = configuration.XMLReadString("TWS_Key", "TWS_Security", "Max", null);
                    dtEnd = new DateTime(Convert.ToInt64(TWS_DecryptString(strMax)));

                    if (DateTime.Now >= dtStart && DateTime.Now <= dtEnd)
                        return EDemoKeys.yes;
                }

            }
            catch (Exception)
            {

            }
            return EDemoKeys.no;
        }

        /// <summary>
        /// No break in the loop, so the last TWS-SRV row wins. If there is no such row, the
        /// previous values remain.
        /// </summary>
        public static void GetServerKeys()
        {
            int i;
            String app;
            DataRow[] sdgKeys = configuration.XMLReadRows("TWS_Key", "TWS_Key");
            if (sdgKeys != null)
            {
                for (i = 0; i < sdgKeys.Length; i++)
                {
                    app = sdgKeys[i]["Application"].ToString();
                    if (app == "TWS-SRV")
                    {
                        serverSerialNumber = sdgKeys[i]["SerialNumber"].ToString();
                        serverSerialKey = sdgKeys[i]["Key"].ToString().ToUpper();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the licence table from scratch and returns it as an array. Each row whose key
        /// validates against serverDongleKey adds to its application's count. Derived entries are
        /// then added for TWS-EDY, TWS-CNF and TWS-CNV, and TWS-STE mirrors TWS-STA.
        /// </summary>
        public static CAppLicence[] GetApplicationsLicences()
        {
            // The demo flag is refreshed first, because it changes the text that IsValidKeyR12
            // hashes.
            demoKeys = GetDemoKeys();

            int i;
            string app;
            string serial;
            string key;
            CAppLicence application;

            DataRow[] TWSKeys = configuration.XMLReadRows("TWS_Key", "TWS_Key");
            applicationsLicences.Clear();
            serialLicences.Clear();
            if (TWSKeys != null)
            {
                for (i = 0; i < TWSKeys.Length; i++)
                {
                    app = TWSKeys[i]["Application"].ToString();
                    serial = TWSKeys[i]["SerialNumber"].ToString();
                    key = TWSKeys[i]["Key"].ToString().ToUpper();

                    if (IsValidKeyR12(app, serial, key, serverDongleKey))
                    {
                        // A serial counts once, even if it appears again on another application's
                        // row.
                        if (!serialLicences.Contains(serial))
                        {
                            serialLicences.Add(serial, null);

                            if (!applicationsLicences.Contains(app))
                            {
                                applicationsLicences.Add(app, new CAppLicence());

                                // TWS-STA brings a TWS-STE companion; its count is copied from
                                // TWS-STA when the array is built.
                                if (app == "TWS-STA")
                                {
                                    CAppLicence apptmp = new CAppLicence();
                                    apptmp.name = "TWS-STE";
                                    applicationsLicences.Add("TWS-STE", apptmp);
                                }
                            }
                            application = (CAppLicence)applicationsLicences[app];
                            application.name = app;
                            // A count is taken only when characters 11 to 14 of the serial are
                            // "4000". Characters 7 to 10 are then read as hex, so "000A" adds 10.
                            // A validated serial therefore needs at least 15 characters.
                            if (serial.Substring(11, 4) == "4000")
                            {
                                application.number += Int32.Parse(serial.Substring(7, 4), System.Globalization.NumberStyles.HexNumber);
                            }
                        }
                    }
                }
            }

            // TWS-EDY gets one licence whenever an identifier exists, unless a key already granted
            // it.
            if (!applicationsLicences.Contains("TWS-EDY"))
            {
                if ((!string.IsNullOrEmpty(serverDongleKey)))
                {
                    applicationsLicences.Add("TWS-EDY", new CAppLicence());
                    application = (CAppLicence)applicationsLicences["TWS-EDY"];
                    application.name = "TWS-EDY";
                    application.number = 1;
                }
            }

            int calcTwsRus = 0;
            if (!applicationsLicences.Contains("TWS-CNF"))
            {
                applicationsLicences.Add("TWS-CNF", new CAppLicence());
                application = (CAppLicence)applicationsLicences["TWS-CNF"];
                application.name = "TWS-CNF";
                application.number = 0;
            }
            foreach (CAppLicence appK in applicationsLicences.Values)
            {
                // Adds 2 for each of TWS-MAL, TWS-RUL, TWS-PHP and TWS-REC with a positive count;
                // for example, MAL and REC licensed adds 4. Hashtable keys are unique, so each
                // application is counted at most once.
                if (appK.name == "TWS-MAL" && appK.number > 0 || appK.name == "TWS-RUL" && appK.number > 0
                    || appK.name == "TWS-PHP" && appK.number > 0 || appK.name == "TWS-REC" && appK.number > 0)
                {
                    calcTwsRus += 2;
                }
            }
            ((CAppLicence)applicationsLicences["TWS-CNF"]).number += calcTwsRus;

            int calcTwsVis = 0;
            if (!applicationsLicences.Contains("TWS-CNV"))
            {
                applicationsLicences.Add("TWS-CNV", new CAppLicence());
                application = (CAppLicence)applicationsLicences["TWS-CNV"];
                application.name = "TWS-CNV";
                application.number = 0;
            }
            foreach (CAppLicence appK in applicationsLicences.Values)
            {
                // Adds 2 when TWS-VIS has a positive count.
                if (appK.name == "TWS-VIS" && appK.number > 0)
                {
                    calcTwsVis += 2;
                }
            }
            ((CAppLicence)applicationsLicences["TWS-CNV"]).number += calcTwsVis;

            i = 0;
            // Array order follows Hashtable enumeration, not the order of insertion.
            CAppLicence[] licences = new CAppLicence[applicationsLicences.Count];

            foreach (CAppLicence app2 in applicationsLicences.Values)
            {
                licences[i++] = app2;

                if (app2.name == "TWS-STE")
                {
                    CAppLicence appSTE = (CAppLicence)applicationsLicences["TWS-STE"];
                    CAppLicence appSTA = (CAppLicence)applicationsLicences["TWS-STA"];
                    if (appSTA != null)
                    {
                        appSTE.name = "TWS-STE";
                        appSTE.number = appSTA.number;
                    }
                }
            }

            return licences;
        }

        /// <summary>
        /// Checks presence, then sleeps 60 seconds, and repeats. A successful check resets the
        /// failure counter. A failed check calls Restart, whose HASP or Telvirex lookup may mark
        /// the dongle found again. From the fourth consecutive failure onward (counter values 3, 4
        /// and so on), an error event is logged and serverDongleKey is cleared.
        /// </summary>
        public static void DongleThread()
        {

            uint nbTestDongle = 0;

            // A running background thread reports ThreadState.Background, so this condition holds
            // while the loop runs on its own thread.
            while (thDongle.ThreadState == System.Threading.ThreadState.Running || thDongle.ThreadState == System.Threading.ThreadState.Background)
            {
                dongleType = isDonglePresent();
                if (dongleType == CDongle.DgType.TelvirexDongle)
                {
                    nbTestDongle = 0;
                }
                else if (dongleType == CDongle.DgType.NoFound)
                {
                    DaldaTor.ClTrace.WriteLine("CDongleManager()->DongleThread->Type({0} - {1})", dongleType, nbTestDongle);
                    Restart();
                    if (dongleType != CDongle.DgType.TelvirexDongle)
                    {
                        if (nbTestDongle >= 3)
                        {
                            DaldaTor.ClTraceEvt.WriteEvt("CDongleManager Dongle not found stop process",EventLogEntryType.Error);
                            serverDongleKey = string.Empty;
                        }
                        nbTestDongle++;
                    }
                }
                System.Threading.Thread.Sleep(60*1000);
            }
        }
    }
}
