namespace RaldaNo
{
   public enum EInstallType
   {
      CLASSIC,   // types with no cloud datas
      CLOUD,     // types with only cloud datas
      ALL        // classic + cloud
   }
}
