/*
 * Four monitor kinds numbered 0 to 3, TWS_VTIXML first.
 */
namespace RaldaNo
{
   public enum EMonitorType
   {
      TWS_VTIXML=0,
      TWS_MSR,
      TWS_CSTA,
      TWS_ATPC3
   }
}
