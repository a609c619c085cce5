namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// Where devices and monitors send their events (CGenericEventProvider).
    /// </summary>
    public interface IGenericEventProvider
    {
        void sendGenericEvent(CGenericEvent genericEvent, bool waitEventsSync = false);
    }
}
