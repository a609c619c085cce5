/*
 * Two recording types: manual at 0 and auto at 1.
 */
namespace RaldaNo
{
   public enum ERecordingType
   {
      manual = 0,
      auto = 1
   }
}
