/*
 * Two constants: "****" as a hidden number and '*' for all.
 */
namespace RaldaNo
{
   public class ERuleConstant
   {
       public const string HIDDEN_NUMBER = "****";
       public const char REGULAR_EXPR_ALL = '*';
   }
}
