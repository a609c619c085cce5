/*
 * Three states: NotRecording at 0, Recording at 1, ReadyToRecord at 2.
 */
namespace RaldaNo
{
	public enum EDeviceRecordState
	{ 
			NotRecording = 0,
			Recording    = 1, 
			ReadyToRecord= 2
    }
}
