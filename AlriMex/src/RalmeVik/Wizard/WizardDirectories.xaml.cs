/*
 * Code-behind for a wizard page with an add-in installation button. When the button loads, its
 * caption gets the application name filled in. A click, only in the standalone version, runs
 * setup.exe from the TWS_AddIn/Outlook folder under the standalone path through a COM shell
 * object. Failures are logged, not shown to the user.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Runtime.InteropServices.Automation;
using System.Windows.Interop;
using System.Windows.Browser;
using TWS_Database;
using GalaSoft.MvvmLight.Messaging;
using RalmeVik.Forward.RulesManagment.NewRules;
using ZenvoTec.Utils;
using System.IO;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec;
using ZenvoTec.Wcf.TWS_SA;
using TWS_Database.ObjectExtended;

namespace RalmeVik.Wizard
{
    public partial class WizardDirectories : UserControl
    {
        public WizardDirectories()
        {
            try
            {
                // If InitializeComponent throws, the error is logged and the control is still
                // constructed.
                DaldaTor.CLogger.Info("start");
                InitializeComponent();
                DaldaTor.CLogger.Info("InitializeComponent() OK");
            }
            catch (Exception er)
            {
                DaldaTor.CLogger.Error(er);
            }
        }

        private void ButtonOutLook_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Fills the "{0}" placeholder in the button caption with the upper-cased
                // application name. After the first Loaded event no placeholder is left, so later
                // Loaded events leave the caption unchanged.
                this.ButtonOutLook.Content = this.ButtonOutLook.Content.ToString().Replace("{0}", ZenvoTec.Utils.COptions.Instance.Application.ToUpper());
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void ButtonOutLook_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (ZenvoTec.Utils.COptions.Instance.IsStandAloneVersion)
                {
                    DaldaTor.CLogger.Info("ButtonOutLook_Click");

                    string path = ZenvoTec.Utils.COptions.Instance.PathStandAlone;
                    path = System.IO.Path.Combine(path, "TWS_AddIn", "Outlook");

                    // COM automation requires elevated trust and AutomationFactory support.
                    // Without them the click does nothing beyond the earlier log line.
                    if (Application.Current.HasElevatedPermissions && AutomationFactory.IsAvailable)
                    {
                        dynamic shell = AutomationFactory.CreateObject("WScript.Shell");
                        using (shell)
                        {
                            // Setting the working directory lets the relative "setup.exe" resolve
                            // inside the add-in folder.
                            shell.CurrentDirectory = path;
                            shell.Run("setup.exe");
                        }
                        DaldaTor.CLogger.Info("OutLook installation...");

                    }
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }
    }
}
