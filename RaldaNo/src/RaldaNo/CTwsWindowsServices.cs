/*
 * Exposes a fixed set of Windows service-name strings through static properties and maps EPbxType
 * values to the services each value needs. Only AppSharing has a setter, so it is the one name
 * that can change at run time. GetByPbxType reads the current property values each time it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RaldaNo
{
   public class CTwsWindowsServices
   {
      static string _database = "TWS4$TWS_Database";
      static string _web = "TWS4$TWS_WebServices";
      static string _toolkit = "TWS4$TWS_ToolkitWebServices";
      static string _vti = "TWS4$TWS_VTIXMLServices";
      static string _script = "TWS4$TWS_ScriptServices";
      static string _media = "TWS4$TWS_MediaServices";
      static string _generic = "TWS4$TWS_GenericServices";
      static string _flash = "TWS4$TWS_FlashServices";
      static string _event = "TWS4$TWS_EventServices";
      static string _csta = "TWS4$TWS_CSTAServices";
      static string _jtapi = "TWS4$TWS_JTAPIServices";
      static string _mitai = "TWS4$TWS_MiTaiServices";
      static string _atns = "TWS4$TWS_ATNSServices";
      static string _atpc3 = "TWS4$TWS_ATPC3Services";
      static string _recorder = "TWS4$TWS_IpRecorderServices";
      static string _telenor = "TWS4$TWS_TelenorServices";
      static string _conference = "TWS4$TWS_ConferenceServices";
      static string _appSharing = "TWS4$TWS_AppSharingRouterServices";
      static string _browser = "TWS4$TWS_BrowserServices";
      public static string Database { get { return _database; } }
      public static string Web { get { return _web; } }
      public static string Toolkit { get { return _toolkit; } }
      public static string Vti { get { return _vti; } }
      public static string Script { get { return _script; } }
      public static string Media { get { return _media; } }
      public static string Generic { get { return _generic; } }
      public static string Flash { get { return _flash; } }
      public static string Event { get { return _event; } }
      public static string Csta { get { return _csta; } }
      public static string Jtapi { get { return _jtapi; } }
      public static string Mitai { get { return _mitai; } }
      public static string Atns { get { return _atns; } }
      public static string Atpc3 { get { return _atpc3; } }
      public static string Recorder { get { return _recorder; } }
      public static string Telenor { get { return _telenor; } }
      public static string Conference { get { return _conference; } }
      public static string AppSharing { get { return _appSharing; } set { _appSharing = value; } }
      public static string Browser { get { return _browser; } }

      /// <summary>
      /// Adds services per entry in input order, and Distinct keeps first occurrences, so {MITEL,
      /// A400} gives Mitai, Csta, Atpc3. A null pbxTypes throws in the foreach, the empty catch
      /// swallows it, and the result is an empty array.
      /// </summary>
      public static string[] GetByPbxType(EPbxType[] pbxTypes)
      {
         List<string> lstServices = new List<string>();
         try
         {
            foreach(EPbxType pbxType in pbxTypes)
            {
               switch(pbxType)
               {
                  case EPbxType.WELRALIN:
                     lstServices.Add(CTwsWindowsServices.Vti);
                     lstServices.Add(CTwsWindowsServices.Csta);
                     break;
                  case EPbxType.CISCO:
                     lstServices.Add(CTwsWindowsServices.Jtapi);
                     lstServices.Add(CTwsWindowsServices.Csta);
                     break;
                  case EPbxType.MITEL:
                     lstServices.Add(CTwsWindowsServices.Mitai);
                     lstServices.Add(CTwsWindowsServices.Csta);
                     break;
                  // ASCOTEL falls through to A400, so both add only Atpc3 and, unlike every other
                  // case, no Csta.
                  case EPbxType.ASCOTEL:
                  case EPbxType.A400:
                     lstServices.Add(CTwsWindowsServices.Atpc3);
                     break;
                  default:
                     lstServices.Add(CTwsWindowsServices.Csta);
                     break;
               }
            }
         }
         catch (Exception)
         {

         }
         // Several types share CSTA, so duplicates are removed. For example, WELRALIN plus CISCO
         // gives Vti, Csta and Jtapi.
         return lstServices.Distinct().ToArray();
      }
   }
}
