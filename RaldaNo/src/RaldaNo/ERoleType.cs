namespace RaldaNo
{
   // WARNING ! Do not Change the value of ERoletype
   public enum ERoleType
   {
      NONE = 0,
      /// <summary>
      /// The values are powers of ten and are not in ascending order. Keep them unchanged.
      /// </summary>
      ADMIN = 100000,
      OFFER = 10000,
      SYSTEM = 1000,
      CONTAINER = 10,
      OFFLINE = 1
   }
}
