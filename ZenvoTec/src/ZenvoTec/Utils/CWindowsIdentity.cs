/*
 * Reads the current user name, domain and computer name once, at construction, through the
 * WScript.Network automation object, and exposes them read-only.
 */
using System;

using System.Runtime.InteropServices.Automation;
using SystemEnvironment = System.Environment;
using System.Windows;
using RaldaNo;

namespace ZenvoTec.Utils
{
    public class CWindowsIdentity
    {
        #region Variables
        private string _userName;
        private string _domainName;
        private string _computerName;
        #endregion

        #region Properties
        public string UserName
        {
            get { return _userName; }
        }
        public string DomainName
        {
            get {return _domainName;}
        }
        public string ComputerName
        {
            get { return _computerName; }
        }
        /// <summary>
        /// True when the reported domain differs from the computer name; when nothing was read,
        /// both are null, so this is false.
        /// </summary>
        public bool HasDomain
        {
            get { return !(_domainName == _computerName); }
        }
        #endregion

        #region Constructeur
        public CWindowsIdentity()
        {
            getLocalInfos();
        }
        #endregion

       #region Methods
        private void getLocalInfos()
        {
                // The object is only created when the application has elevated permissions on
                // Windows; otherwise all three fields stay null.
                if (Application.Current.HasElevatedPermissions && CSettings.PlatformOS == EStationPlatformOS.WINDOWS)
                {
                    dynamic shell = AutomationFactory.CreateObject("WScript.Network");
                    using (shell)
                    {
                        _userName = shell.UserName;
                        _domainName = shell.UserDomain;
                        _computerName = shell.ComputerName;
                    }
                }
        }
        #endregion
    }
}
