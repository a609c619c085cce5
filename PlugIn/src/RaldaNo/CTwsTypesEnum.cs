/*
 * Two structs hold string constants only: contact-info keys and bracketed offer names. The fields
 * are static and assignable, so a change anywhere affects the whole process.
 */
namespace RaldaNo
{
   public struct EContactInfoKey
   {
      public static string work = "work";
      public static string home = "home";
      public static string mobile = "mobile";
      public static string assistant = "assistant";
      public static string standard = "standard";
   }

   public struct SOfferName
   {
      public static string NONE = "[None]";
      public static string FREE = "[Free]";
      public static string PRO = "[Pro]";
      public static string PROPLUS = "[ProPlus]";
      public static string VENDOR = "[Vendor]";
   }
}
