namespace RaldaNo
{
   public enum ETwsVariant
   {
      TWS,
      ZENVODOR,
      ENTERPRISE,
      TELECOMTERMINAL,
      HOSTED             // hosted for many companies: every user device is monitored by the server
   }
}
