namespace RaldaNo
{
   public enum ERecordingDuplexType
   {
      DUPLEX  = 0 , // record two channels for local and remote
      HALFIN  = 1 , // record only one channel for remote parties
      HALFOUT = 2,  // record only one channels for local parties
   }
}
