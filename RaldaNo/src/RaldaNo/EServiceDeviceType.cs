/*
 * Lists service device kinds, all numbered implicitly from local at zero to virtualset at twelve.
 */
namespace RaldaNo
{
    public enum EServiceDeviceType
    {
        local,
        queue,
        voip,
        cti,
        other,
        opencall,
        msr,
        sipcti,
        agent,
        softphone,
        dialer,
        callback,
        virtualset
    }
}
