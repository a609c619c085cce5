/*
 * Two rule types with implicit values: CALLER at 0, OCS at 1.
 */
namespace RaldaNo
{
   public enum EDialingPlanRuleType
   {
      CALLER,
      OCS
   }
}
