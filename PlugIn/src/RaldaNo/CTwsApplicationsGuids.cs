/*
 * Maps seven-character application names such as "TWS-CAL" to GUID strings held in settable static
 * properties, and maps GUID strings back to names. Get selects a property by reflection from the
 * name's last three characters. Parse scans the class's public static properties for a value equal
 * to the lower-cased GUID and rebuilds the name with a "TWS-" prefix. Because the properties can
 * be reassigned at run time, both lookups use the current values, and a reassignment affects every
 * caller in the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace RaldaNo
{
   public class CTwsApplicationsGuids
   {
      /// <summary>
      /// These are backing values for the upper-case properties; GetProperties sees only the
      /// properties, not these private fields.
      /// </summary>
      static string _cal = "11111111-0001-ffff-ffff-ffffffffffff";
      static string _alt = "11111111-0002-ffff-ffff-ffffffffffff";
      static string _php = "11111111-0003-ffff-ffff-ffffffffffff";
      static string _vip = "11111111-0004-ffff-ffff-ffffffffffff";
      static string _mal = "11111111-0005-ffff-ffff-ffffffffffff";
      static string _rul = "11111111-0006-ffff-ffff-ffffffffffff";
      static string _rec = "11111111-0007-ffff-ffff-ffffffffffff";
      static string _vis = "11111111-0008-ffff-ffff-ffffffffffff";
      static string _sta = "11111111-0009-ffff-ffff-ffffffffffff";
      static string _ste = "11111111-000a-ffff-ffff-ffffffffffff";
      static string _omk = "11111111-000b-ffff-ffff-ffffffffffff";
      static string _cnv = "11111111-000c-ffff-ffff-ffffffffffff";
      static string _cnf = "11111111-000d-ffff-ffff-ffffffffffff";
      static string _tlk = "11111111-000e-ffff-ffff-ffffffffffff";
      static string _por = "11111111-000f-ffff-ffff-ffffffffffff";
      static string _nvw = "11111111-0010-ffff-ffff-ffffffffffff";
      static string _edy = "11111111-0011-ffff-ffff-ffffffffffff";
      static string _rcc = "11111111-0012-ffff-ffff-ffffffffffff";
      static string _srv = "11111111-0013-ffff-ffff-ffffffffffff";
      static string _msr = "11111111-0014-ffff-ffff-ffffffffffff";
      static string _smt = "11111111-0015-ffff-ffff-ffffffffffff";
      public static string CAL { get { return _cal; } set { _cal = value; } }
      public static string ALT { get { return _alt; } set { _alt = value; } }
      public static string PHP { get { return _php; } set { _php = value; } }
      public static string VIP { get { return _vip; } set { _vip = value; } }
      public static string MAL { get { return _mal; } set { _mal = value; } }
      public static string RUL { get { return _rul; } set { _rul = value; } }
      public static string REC { get { return _rec; } set { _rec = value; } }
      public static string VIS { get { return _vis; } set { _vis = value; } }
      public static string STA { get { return _sta; } set { _sta = value; } }
      public static string STE { get { return _ste; } set { _ste = value; } }
      public static string OMK { get { return _omk; } set { _omk = value; } }
      public static string CNV { get { return _cnv; } set { _cnv = value; } }
      public static string CNF { get { return _cnf; } set { _cnf = value; } }
      public static string TLK { get { return _tlk; } set { _tlk = value; } }
      public static string POR { get { return _por; } set { _por = value; } }
      public static string NVW { get { return _nvw; } set { _nvw = value; } }
      public static string EDY { get { return _edy; } set { _edy = value; } }
      public static string RCC { get { return _rcc; } set { _rcc = value; } }
      public static string SRV { get { return _srv; } set { _srv = value; } }
      public static string MSR { get { return _msr; } set { _msr = value; } }
      public static string SMT { get { return _smt; } set { _smt = value; } }

      /// <summary>
      /// Only strings of exactly seven characters are looked up. The first four characters are
      /// ignored and the rest is upper-cased, so "TWS-cal" reads property CAL. Any other length, or
      /// a suffix that names no public property, returns null.
      /// </summary>
      public static string Get(string applicationShortName)
      {
         string guid = null;
         if (applicationShortName != null && applicationShortName.Length == 7)
         {
            string property = applicationShortName.Substring(4).ToUpper();
            PropertyInfo pInfo = typeof(CTwsApplicationsGuids).GetProperty(property);
            if (pInfo != null)
            {
               guid = pInfo.GetValue(null, null).ToString();
            }
         }
         return guid;
      }

      /// <summary>
      /// Lower-cases the input so upper-case GUID text still matches the stored lower-case values,
      /// and the first matching property wins. For example, "11111111-0004-FFFF-FFFF-FFFFFFFFFFFF"
      /// gives "TWS-VIP". No match, or null or empty input, gives null.
      /// </summary>
      public static string Parse(string guidApplication)
      {
         string applicationShortName = null;
         if (!string.IsNullOrEmpty(guidApplication))
         {
            guidApplication = guidApplication.ToLower();
            foreach (PropertyInfo pInfo in typeof(CTwsApplicationsGuids).GetProperties())
            {
               if (pInfo.GetValue(null, null).ToString() == guidApplication)
               {
                  applicationShortName = "TWS-" + pInfo.Name;
                  break;
               }
            }
         }
         return applicationShortName;
      }

      /// <summary>
      /// Converts each GUID, drops the ones that do not resolve, and removes duplicates, so the
      /// same GUID given twice yields one name. A null array throws in the foreach.
      /// </summary>
      public static string[] Parse(string[] guidsApplications)
      {
         List<string> lst = new List<string>();
         foreach (string application in guidsApplications)
         {
            string app = Parse(application);
            if (!string.IsNullOrWhiteSpace(app))
               lst.Add( app );
         }
         return lst.Distinct().ToArray();
      }

   }
}
