/*
 * Returns a named system-wide mutex, opening an existing one first and creating it only when no
 * mutex of that name exists. The create path attaches an access rule granting the world SID full
 * control. Any failure is logged with the name and the managed thread id, and null is returned, so
 * callers must check the result.
 */
using System;
using System.Threading;
using System.Security.AccessControl;
using System.Security.Principal;
using TWS_Context;
using DaldaTor;


namespace TWS_RulesController
{
    public class CMutex
    {
        public static Mutex CreateOpenMutex(string name)
        {
            Mutex mutex = null;

            try
            {
                try
                {
                    // Synchronize is the right that waiting on and releasing the mutex need; any
                    // exception other than "not found", such as denied access, skips creation and
                    // ends in the outer catch.
                    mutex = Mutex.OpenExisting(name, MutexRights.ReadPermissions | MutexRights.ChangePermissions | MutexRights.Synchronize | MutexRights.Modify);
                }
                catch (System.Threading.WaitHandleCannotBeOpenedException)
                {
                    mutex = null;
                }

                if (mutex == null)
                {

                    var mutex_security = new MutexSecurity();
                    var mutex_access_rule = new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), MutexRights.FullControl, AccessControlType.Allow);

                    mutex_security.AddAccessRule(mutex_access_rule);                    

                    try
                    {
                        bool createdNew;

                        // Passing false leaves the mutex unowned by the caller; createdNew is
                        // never read.
                        mutex = new Mutex(false, name, out createdNew, mutex_security);
                    }
                    catch (Exception Ex)
                    {
                        mutex = null;
                        CLogger.Error("CMutex->CMutex({0}-{1}) - new Exception: {2}", name, Thread.CurrentThread.ManagedThreadId.ToString(), Ex.Message);
                    }

                }
            }
            catch (Exception e)
            {
                CLogger.Error("CMutex->CMutex({0}-{1}) - Exception: {2}", name, Thread.CurrentThread.ManagedThreadId.ToString(), e.Message);
                
                mutex = null;
            }
           

            return mutex;
        }
    }
}
