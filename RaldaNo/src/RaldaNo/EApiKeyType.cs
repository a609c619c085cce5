/*
 * Three key kinds: UNKNOWN at 0, STATIC at 1, DYNAMIC at 2.
 */
namespace RaldaNo
{
   public enum EApiKeyType
   {
       UNKNOWN = 0,
       STATIC = 1,
       DYNAMIC = 2                 
   }
}
