using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Security.Permissions;

using DaldaTor;
using TWS_Context;


namespace TWS_AdminController
{
    internal class CImpersonation: IDisposable
    {
        public const int LOGON32_LOGON_INTERACTIVE = 2;
        public const int LOGON32_PROVIDER_DEFAULT = 0;
        /// <summary>
        /// One per thread, as impersonation is: a Do on another thread neither replaces nor undoes
        /// it; a second Do on the same thread replaces the one a first Do stored.
        /// </summary>
        [ThreadStatic]
        private static WindowsImpersonationContext _impersonationContext;

        [DllImport("advapi32.dll", CharSet= CharSet.Auto)]
        public static extern int LogonUser(
            string username, 
            string domain, 
            string password, 
            int logonType, 
            int logonProvider, 
            ref IntPtr token);

        [DllImport("advapi32.dll", CharSet= CharSet.Auto, SetLastError=true)]
        public static extern int DuplicateToken(
            IntPtr token, 
            int impersonationLevel, 
            ref IntPtr newToken);

        [DllImport("kernel32.dll", SetLastError=true)]
        private static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// Impersonation starts on construction and ends in Dispose, so a using block scopes it.
        /// </summary>
        public CImpersonation()
        {
            Do();
        }

        public void Dispose()
        {
            Undo();
        }
        
        public static bool Do()
        {
            try
            {
                string un= CContext.Controllers.Parameters.GetValue("ImpersonateUserName", "Administrateur");
                // The default domain is the local host name, which targets a local machine
                // account.
                string dm= CContext.Controllers.Parameters.GetValue("ImpersonateDomain", Dns.GetHostName());
                string pw= CContext.Controllers.Parameters.GetValue("ImpersonatePassword", "");

                // The stored password is still encrypted here; the overload decrypts it.
                return Do(un, dm, pw);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return false;
            }
        }

        public static bool Do(string username, string domain, string password)
        {
            IntPtr tk= System.IntPtr.Zero;
            IntPtr dtk= System.IntPtr.Zero;
            try
            {
                // Cleared first so that a failed logon returns false instead of reporting an
                // earlier context.
                _impersonationContext= null;

                string pw= CHelps.Uncrypt(password);

                // LogonUser and DuplicateToken return nonzero on success.
                if (LogonUser(username, domain, pw, LOGON32_LOGON_INTERACTIVE, LOGON32_PROVIDER_DEFAULT, ref tk) != 0)
                {
                    if (DuplicateToken(tk, 2, ref dtk) != 0)
                    {
                        // Impersonation only begins once both calls succeed; otherwise the method
                        // returns false.
                        using (WindowsIdentity id= new WindowsIdentity(dtk))
                        {
                            _impersonationContext= id.Impersonate();
                        }
                    }
                }

                return (_impersonationContext != null);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return false;
            }
            finally
            {
                if (dtk != IntPtr.Zero)
                    CloseHandle(dtk);
                if (tk != IntPtr.Zero)
                    CloseHandle(tk);
            }
        }

        public static void Undo()
        {
            try
            {
                // Does nothing when Do never succeeded.
                if(_impersonationContext != null)
                {
                    _impersonationContext.Undo();
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }
    }
}
