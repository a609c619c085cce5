namespace RaldaNo
{
   public enum ETwsVariant
   {
      TWS,
      ZENVODOR,
      ENTERPRISE,
      TELECOMTERMINAL
   }
}
