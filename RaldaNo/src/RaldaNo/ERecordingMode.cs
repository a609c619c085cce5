namespace RaldaNo
{
   public enum ERecordingMode
   {
      DAT = 0, // Dedicated Adapter Tap
      INT = 1, // Integrated Phone Interface
      IP =  2, // IP Sniffer
      ALL = 3, // record All configuration
      INTRUDE_CALL = 4 // record a call by intruding into it
   }
}
