/*
 * Schedules work for subclasses. Start<T> creates the task, optionally runs its Clean at once on a
 * new thread, and sets a one-minute timer. On each tick Clean runs again on a new thread if the
 * task is repeatable or if the current HH:mm equals one of the times GetTime returns. Every run
 * goes through onClean, whose lock is static and shared by all subclasses, so the Clean calls of
 * all tasks run one at a time.
 */
using System;
using System.Threading;
using System.Timers;
using DaldaTor;

namespace Telvirex.TWS.Server.TWS_GenericServices.Lib
{
    public abstract class CTask
    {
        protected string time;
        private static object _locker = new object();
        public abstract bool IsRepeatable { get;}

        public abstract bool LaunchOnStarted { get; }

        public static void Start<T>() where  T: CTask
        {
            try
            {
                // Activator needs a public parameterless constructor; if creation fails the
                // exception is logged and no timer is set.
                CTask task = (CTask)Activator.CreateInstance(typeof(T));
                Thread thr;
                if (task.LaunchOnStarted)
                {
                    thr = new Thread(task.onClean);
                    thr.Start();
                }
                

                System.Timers.Timer eventTimer = new System.Timers.Timer(1000*60);
                eventTimer.Elapsed += task.timer_Elapsed;
                eventTimer.Start();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            
        }
         
        private void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            string time = GetTime();
            if (compareTime(time) || IsRepeatable)
            {
                Thread thr = new Thread(onClean);
                thr.Start();
            }
            
        }

        private void onClean()
        {
            // Threads started by ticks while a Clean is still running wait here, so a Clean that
            // takes longer than a minute lets runs queue up.
            lock (_locker)
            {
                CLogger.Info("Clean starting");
                Clean();
                CLogger.Info("Clean finished");
            }
        }

        bool compareTime(string time)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(time)) return false;
                // Accepts several times separated by semicolons; with "02:00;14:30" a tick during
                // 14:30 returns true. Entries that DateTime.TryParse rejects are skipped, and only
                // the hour and minute are compared.
                foreach (string timeStr in time.Split(';'))
                {
                    DateTime tmpTime;
                    if (DateTime.TryParse(timeStr, out tmpTime))
                    {
                        string tmpMArkTime = tmpTime.ToString("HH:mm");
                        string nowtime = DateTime.Now.ToString("HH:mm");
                        if (tmpMArkTime == nowtime) return true;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return false;
            }
        }

        public abstract void Clean();

        public abstract string GetTime();
    }
}
