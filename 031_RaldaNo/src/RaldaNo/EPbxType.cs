namespace RaldaNo
{
   /// <summary>
   /// The values are used as row indexes in the ERuleForwardPBXLimit table, so keep them contiguous
   /// from 0.
   /// </summary>
   public enum EPbxType
   {
      SIEMENS_CSTAp3 = 0,
      MITEL = 1,
      WELRALIN = 2,
      LORMEVAN4400 = 3,
      SIEMENSH3000 = 4,
      ERICSSON = 5,
      ERICSSON_MDEVOLUTION = 6,
      ASCOTEL = 7,
      A800 = 8,
      CISCO = 9,
      LORMEVANOXO = 10,
      TELENOR = 11,
      ERICSSON_CSTAp3 = 12,
      CISCO_CME = 13,
      uaCSTAEd3 = 14,
      uaCSTAEd4 = 15,
      A400 = 16,
      ASTERISK = 17,
      SNOMOne = 18,
      SNOMDevice = 19,
      uaCSTA = 20,
      Yealink = 21,
      ERICSSON_CSTAp3XML = 22,
      PANASONIC_TDA_TDE = 23,
      WelralinPhone = 24,
      Android = 25,
      WELRALIN_VTIXML = 26,
      PROXY_SIP_TWS = 27,
      PROXY_SIP_CUSTOM = 28,
      FREESWITCH = 29,
      SIEMENS_OSV = 30,
      LORMEVAN4200 = 31,
      VIRTUALPHONE = 32,
      INTEGRAL = 33,
      INTELLIGATE = 34
   }
}
