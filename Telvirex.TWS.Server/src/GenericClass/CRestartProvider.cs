/*
 * Restarts the given provider on a new background thread, calling Stop and then Restart, so the
 * caller of Restart never waits for either.
 */
using System.Threading;
using TWS_Database;
using TWS_Interfaces;
using RaldaNo;
using TWS_Context;

namespace Telvirex.TWS.GenericClass
{
    public class CRestartProvider
    {
        private IGenericProvider m_cp;

        private Thread m_th;

        public CRestartProvider(IGenericProvider cp)
        {
            m_cp = cp;
        }
        
        public void Restart()
        {
            m_th = new Thread(RestartThread);
            // As a background thread it does not keep the process alive if the application exits
            // mid-restart.
            m_th.IsBackground = true;
            m_th.Start();
        }
        public void RestartThread()
        {
            m_cp.Stop();
            m_cp.Restart();
        }
    }
}
