/*
 * Two directions with implicit values: IN at 0, OUT at 1.
 */
namespace RaldaNo
{
   public enum EDialingPlanRuleDirection
   {
      IN,
      OUT	
   }
}
