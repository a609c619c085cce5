/*
 * Lists API key scopes with explicit values; UNKNOWN, at zero, is the default of an unset value.
 */
namespace RaldaNo
{
   public enum EApiKeyScope
   {
       UNKNOWN = 0,
       ADMIN = 1,
       USER = 2,
       READ = 3,
       EVERYTHING = 4
   }
}
