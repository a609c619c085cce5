/*
 * Starts a background thread that logs and forces a full garbage collection once a minute for the
 * life of the process; each call to Start adds another such thread.
 */
using System;
using System.Threading;
using DaldaTor;

namespace ZenvoTec.Utils
{
    public static class CPollingManager
    {
        public static void Start()
        {
            Thread t = new Thread(onGC);
            t.IsBackground = true;
            t.Start();
        }

        static void onGC()
        {
            while (true)
            {
                Thread.Sleep(60000);//1 min
                CLogger.Info("GC.Collect");
                GC.Collect();
            }
        }
    }
}
