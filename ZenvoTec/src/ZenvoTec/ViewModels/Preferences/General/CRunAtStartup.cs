/*
 * Reads and writes a per-user "run at startup" preference by storing or removing a launch command
 * in the Windows Run registry key through a WScript.Shell automation object. The constructor reads
 * the current value once and sets the backing field directly, so loading never writes to the
 * registry. Later changes to IsChecked go through changeCheck, which writes the command or deletes
 * the value. Registry errors are swallowed, so the checkbox keeps whatever state was set before
 * the failure.
 */
using System;
using GalaSoft.MvvmLight;
using ZenvoTec.Utils;

namespace ZenvoTec.ViewModels.Preferences.General
{
    public class CRunAtStartup : ViewModelBase
    {
        /// <summary>
        /// The last path segment is the value name under the Run key, which is how RegRead,
        /// RegWrite and RegDelete interpret a path without a trailing backslash.
        /// </summary>
        private const string Reg = @"HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Run\SELDAREX Caller";
        private bool _isChecked;
        public bool IsChecked
        {
            get
            {
                return _isChecked;
            }
            set
            {
                _isChecked = value;
                // The registry is updated before the change notification, and on every set even
                // when the value is unchanged.
                changeCheck();
                RaisePropertyChanged("IsChecked");
            }
        }
        private bool _display = true;
        public bool Display
        {
            get
            {
                return _display;
            }
            set
            {
                _display = value;
                RaisePropertyChanged("Display");
            }
        }
        /// <summary>
        /// Builds the command stored in the Run value, with CSettings.AppId as the launcher
        /// argument; the constructor needs an exact string match, so a different Program Files path
        /// or AppId reads as unchecked.
        /// </summary>
        private string shortCut
        {
            get
            {
                string productFolder = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                string targetpath = productFolder + @"\Microsoft Silverlight\sllauncher.exe {0}";
                targetpath = string.Format(targetpath, CSettings.AppId);
                return targetpath;
            }
        }
        public CRunAtStartup()
        {
            try
            {
                if (canAutoStart())
                {
                    // ตรวจสอบว่า autorun ไว้หรือยัง
                    // Check the HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Run\SELDAREX Callerto know
                   
                    try
                    {
                        dynamic shell = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("WScript.Shell");
                        dynamic oRead;
                        using (shell)
                        {
                            // RegRead throws when the value is absent; the finally block still
                            // runs and the outer catch absorbs the exception.
                            oRead = shell.RegRead(Reg);

                            string value = oRead.ToString();
                            if (!String.IsNullOrEmpty(value))
                            {
                                if (value == shortCut)
                                {
                                    _isChecked = true;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // On first run the option defaults to on; assigning the property rather
                        // than the field makes changeCheck write the entry.
                        if (COptions.Instance.IsRunFirstTime)
                        {
                            if (!_isChecked)
                            {
                                IsChecked = true;
                            }
                        }
                    }
                }
                else
                {
                    Display = false;
                }
            }
            catch
            { 
            }
        }
        private bool canAutoStart()
        {
            // Autostart is offered only on Windows and only when the app was not started by the
            // launcher.
            if (CSettings.PlatformOS != EPlatform.Windows || CSettings.StartByLauncher)
            {
                return false;
            }
            return true;
        }
        private void changeCheck()
        {
            try
            {
                if (_isChecked)
                {
                    dynamic shell = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("WScript.Shell");
                    using (shell)
                    {
                        // Overwrites any existing value with the command as a plain string.
                        shell.RegWrite(Reg,shortCut,"REG_SZ");
                    }
                }
                else
                {
                    dynamic shell = System.Runtime.InteropServices.Automation.AutomationFactory.CreateObject("WScript.Shell");
                    using (shell)
                    {
                        // RegDelete throws if the value does not exist; the catch ignores that.
                        shell.RegDelete(Reg);
                    }
                }
            }
            catch
            { 
            }
        }
    }
}
