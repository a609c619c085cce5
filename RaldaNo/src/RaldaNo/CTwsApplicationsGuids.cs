/*
 * Maps three-letter application codes to GUID strings held in public static properties, which form
 * one shared, settable table for the whole process. Get turns a seven-character short name such as
 * TWS-CAL into its GUID by looking up the property named by its last three characters. Parse goes
 * the other way, scanning the public properties for a matching value and returning TWS- plus the
 * property name. Both directions use reflection, so a property's name is its code: renaming one
 * changes what Get accepts and what Parse returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RaldaNo
{
    #region CTwsApplicationsGuids
    /// <summary>
    /// Every public property here must be a static string, because Parse reads all of them with a
    /// null target.
    /// </summary>
    public class CTwsApplicationsGuids
    {
        // CAL: Bande d'annonce	
        private static string _cal = "11111111-0001-ffff-ffff-ffffffffffff";
        public static string CAL
        {
            get { return _cal; }
            // A setter changes the value for every later Get and Parse in the process. Parse
            // lower-cases its input but not the stored strings, so only values kept in lower case
            // can match.
            set { _cal = value; }
        }
        // ALT: Alertes
        private static string _alt = "11111111-0002-ffff-ffff-ffffffffffff";
        public static string ALT
        {
            get { return _alt; }
            set { _alt = value; }
        }
        //FTP: SMP: Fichiers partagés
        private static string _php = "11111111-0003-ffff-ffff-ffffffffffff";
        public static string PHP
        {
            get { return _php; }
            set { _php = value; }
        }
        // VIP: Listes noires
        private static string _vip = "11111111-0004-ffff-ffff-ffffffffffff";
        public static string VIP
        {
            get { return _vip; }
            set { _vip = value; }
        }
        // MAL: Boîtes vocales
        private static string _mal = "11111111-0005-ffff-ffff-ffffffffffff";
        public static string MAL
        {
            get { return _mal; }
            set { _mal = value; }
        }
        // RUL: Renvois d'appels
        private static string _rul = "11111111-0006-ffff-ffff-ffffffffffff";
        public static string RUL
        {
            get { return _rul; }
            set { _rul = value; }
        }
        // REC: Historique des appels
        private static string _rec = "11111111-0007-ffff-ffff-ffffffffffff";
        public static string REC
        {
            get { return _rec; }
            set { _rec = value; }
        }
        // VIS: Listes blanches
        private static string _vis = "11111111-0008-ffff-ffff-ffffffffffff";
        public static string VIS
        {
            get { return _vis; }
            set { _vis = value; }
        }
        // STA: Statistiques des appels
        private static string _sta = "11111111-0009-ffff-ffff-ffffffffffff";
        public static string STA
        {
            get { return _sta; }
            set { _sta = value; }
        }
        // STE: Belrovio
        private static string _ste = "11111111-000a-ffff-ffff-ffffffffffff";
        public static string STE
        {
            get { return _ste; }
            set { _ste = value; }
        }
        // OMK: QUAVAVEX
        private static string _omk = "11111111-000b-ffff-ffff-ffffffffffff";
        public static string OMK
        {
            get { return _omk; }
            set { _omk = value; }
        }
        // CNV: Conversations
        private static string _cnv = "11111111-000c-ffff-ffff-ffffffffffff";
        public static string CNV
        {
            get { return _cnv; }
            set { _cnv = value; }
        }
        // CNF: Conférences
        private static string _cnf = "11111111-000d-ffff-ffff-ffffffffffff";
        public static string CNF
        {
            get { return _cnf; }
            set { _cnf = value; }
        }
        // TLK: Converser
        private static string _tlk = "11111111-000e-ffff-ffff-ffffffffffff";
        public static string TLK
        {
            get { return _tlk; }
            set { _tlk = value; }
        }
        // POR: Portabilité
        private static string _por = "11111111-000f-ffff-ffff-ffffffffffff";
        public static string POR
        {
            get { return _por; }
            set { _por = value; }
        }
        // NVW: Nouvelle messagerie vocale
        private static string _nvw = "11111111-0010-ffff-ffff-ffffffffffff";
        public static string NVW
        {
            get { return _nvw; }
            set { _nvw = value; }
        }
        // EDY: Editeur
        private static string _edy = "11111111-0011-ffff-ffff-ffffffffffff";
        public static string EDY
        {
            get { return _edy; }
            set { _edy = value; }
        }
        // RCC Béta
        private static string _rcc = "11111111-0012-ffff-ffff-ffffffffffff";
        public static string RCC
        {
            get { return _rcc; }
            set { _rcc = value; }
        }
        // SRV Start service
        private static string _srv = "11111111-0013-ffff-ffff-ffffffffffff";
        public static string SRV
        {
            get { return _srv; }
            set { _srv = value; }
        }
        // MSR Media Server
        private static string _msr = "11111111-0014-ffff-ffff-ffffffffffff";
        public static string MSR
        {
            get { return _msr; }
            set { _msr = value; }
        }
        // SMT Sim Test
        private static string _smt = "11111111-0015-ffff-ffff-ffffffffffff";
        public static string SMT
        {
            get { return _smt; }
            set { _smt = value; }
        }

        /// <summary>
        /// Requires exactly seven characters and uses those from index 4 on. They are upper-cased
        /// because GetProperty matches names case-sensitively, so tws-cal looks up CAL. The first
        /// four characters are not checked. Null input, any other length, or an unknown code
        /// returns null.
        /// </summary>
        public static string Get(string applicationShortName)
        {
            string guidApplication = null;
            
            if (null != applicationShortName && applicationShortName.Length == 7)
            {
                string an = applicationShortName.Substring(4).ToUpper();
                
                System.Reflection.PropertyInfo pi = typeof(CTwsApplicationsGuids).GetProperty(an);
                if (null != pi)
                {
                    guidApplication = pi.GetValue(null, null).ToString();
                }
            }

            return guidApplication;
        }

        /// <summary>
        /// Lower-cases the GUID, compares it with each public property's value and stops at the
        /// first match, returning for example TWS-CAL. No match, null or empty input gives null.
        /// </summary>
        public static string Parse(string guidApplication)
        {
            string applicationShortName = null;

            if (!string.IsNullOrEmpty(guidApplication))
            {
                guidApplication = guidApplication.ToLower();

                var props = typeof(CTwsApplicationsGuids)
                    .GetProperties()
                    ;

                foreach (var prop in props)
                {
                    string v = prop.GetValue(null, null).ToString();

                    if (v == guidApplication)
                    {
                        applicationShortName = "TWS-" + prop.Name;
                        break;
                    }
                }
            }

            return applicationShortName;
        }

        /// <summary>
        /// Parses each GUID, drops results that are null or blank, and removes duplicates, so two
        /// copies of one GUID plus an unknown one give a single name. A null array throws.
        /// </summary>
        public static string[] Parse(string[] guidsApplications)
        {
            List<string> objs = new List<string>();
            foreach (string guid in guidsApplications)
            {
                string temp = Parse(guid);
                if (!string.IsNullOrWhiteSpace(temp))
                {
                    objs.Add(temp);
                }
            }

            return objs.Distinct().ToArray();
        }
    }
    #endregion
}
