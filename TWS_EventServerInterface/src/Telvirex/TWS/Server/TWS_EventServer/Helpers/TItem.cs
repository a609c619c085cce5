/*
 * Holds three values of any types together, exposed as the settable properties Obj, Timer and Date
 * that the constructor fills.
 */
namespace Telvirex.TWS.Server.TWS_EventServer.Helpers
{
    public class TItem<T1, T2, T3>
    {
        public TItem(T1 t1, T2 t2, T3 t3)
        {
            this.Obj = t1;
            this.Timer = t2;
            this.Date = t3;
        }

        public T1 Obj { get; set; }

        public T2 Timer { get; set; }

        public T3 Date { get; set; }
    }
}
