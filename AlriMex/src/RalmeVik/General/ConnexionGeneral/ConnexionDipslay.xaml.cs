/*
 * Connection options panel: hides the save-login checkbox when it does not apply, loads the
 * start-with-Windows state from the registry, and collapses itself when none of its options remain
 * visible. The save-login checkbox writes through to COptions on every click. The auto-start
 * checkbox writes or deletes a Run registry value through WScript.Shell COM automation, and all
 * registry errors are logged rather than thrown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZenvoTec.Utils;
using SELDAREX_Localizing;
using ZenvoTec;
using DaldaTor;
using System.Runtime.InteropServices.Automation;
using ZenvoTec.Logins;
using RalmeVik;

namespace RalmeVik.General.ConnexionGeneral
{
    public partial class ConnexionGeneral : UserControl
    {
        /// <summary>
        /// Registry value path read by RegRead and written by RegWrite; the text after the last
        /// backslash is the value name under the current user's Run key.
        /// </summary>
        const string Reg = @"HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Run\SELDAREX Caller";

        public ConnexionGeneral()
        {
            InitializeComponent();

            Loaded += new RoutedEventHandler(ConnexionDisplay_Loaded);
        }

        void ConnexionDisplay_Loaded(object sender, RoutedEventArgs e)
        {
            // Saving the login is offered only when the authentication page is used and the method
            // is not WindowsSecurity.
            if (!CSettings.Instance.UseAuthenticationPage || CSettings.AutoConnectInfos.AuthMethods == "WindowsSecurity")
            {
                CheckBoxSaveConnexion.Visibility = Visibility.Collapsed;
            }
            // Runs before the visibility scan because it may collapse the auto-start checkbox.
            checkAutoStart();

            // If every child of allOptions is collapsed, the whole panel is collapsed; one visible
            // child is enough to keep it shown.
            bool export = false;
            foreach (UIElement x in allOptions.Children)
            {
                if (x.Visibility == Visibility.Visible)
                {
                    export = true;
                    break;
                }
            }
            if (!export)
            {
                Visibility = Visibility.Collapsed;
            }
        }

        private void CheckBoxSaveConnexion_Loaded(object sender, RoutedEventArgs e)
        {
            CheckBoxSaveConnexion.IsChecked = COptions.Instance.AutomaticallyLogin;
        }

        private void CheckBoxSaveConnexion_Click(object sender, RoutedEventArgs e)
        {
            // IsChecked is a nullable bool, so an indeterminate state is stored as false.
            COptions.Instance.AutomaticallyLogin = CheckBoxSaveConnexion.IsChecked == true ? true : false;
            COptions.Instance.Save(false);
        }

        private string shortCut
        {
            get
            {
                // The value is the Program Files folder followed by the Silverlight launcher and
                // the application id, for example a Program Files path plus "\Microsoft
                // Silverlight\sllauncher.exe" and a space, then the AppId.
                string strPath = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                string path = strPath + @"\Microsoft Silverlight\sllauncher.exe {0}";
                path = string.Format(path, CSettings.AppId);
                return path;
            }
        }

        private bool canAutoStart()
        {
            // Auto-start is offered only on the Windows browser platform when the app was not
            // started by the launcher.
            if (CSettings.PlatformOS == EPlatformOS.BrowserWindows && CSettings.StartByLauncher == false)
            {
                return true;
            }
            return false;
        }

        private void checkAutoStart()
        {
            try
            {
                if (canAutoStart() == true)
                {
                    using (dynamic Shell = AutomationFactory.CreateObject("WScript.Shell"))
                    {
                        // A missing registry value makes RegRead throw; the catch logs it and the
                        // checkbox stays unchecked.
                        string value = Shell.RegRead(Reg).ToString();
                        // The box is checked only on an exact string match with shortCut, so a
                        // value pointing anywhere else counts as off.
                        if (!string.IsNullOrEmpty(value) && value == shortCut)
                        {
                            CheckBoxAutoStart.IsChecked = true;
                        }
                    }
                }
                else
                {
                    CheckBoxAutoStart.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                ex.Error();
            }
        }

        private void CheckBoxAutoStart_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                using (dynamic Shell = AutomationFactory.CreateObject("WScript.Shell"))
                {
                    // Writes exactly the shortCut string, the form checkAutoStart compares against
                    // on the next load.
                    Shell.RegWrite(Reg, shortCut, "REG_SZ");
                }
            }
            catch (Exception ex)
            {
                ex.Error();
            }
        }

        private void CheckBoxAutoStart_Unchecked(object sender, RoutedEventArgs e)
        {
            try
            {
                using (dynamic Shell = AutomationFactory.CreateObject("WScript.Shell"))
                {
                    // Deleting a value that does not exist throws, and the catch only logs it.
                    Shell.RegDelete(Reg);
                }
            }
            catch (Exception ex)
            {
                ex.Error();
            }
        }
    }
}
