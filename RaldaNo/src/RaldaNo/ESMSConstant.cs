/*
 * Holds one fixed GUID string as the constant UNKNOWN_OWNER_GUID.
 */
namespace RaldaNo
{
   public class ESMSConstant
   {
       public const string UNKNOWN_OWNER_GUID = "2D3962F2-ED5A-43E8-A8B9-F04D7B1D1B9B";
   }
}
