/*
 * Wires the application lifecycle: the constructor attaches startup, exit and unhandled-exception
 * handlers, and startup picks the first visual from the install state. An installed app running
 * out of browser gets the splash window and MainPage, an installed app inside the browser gets the
 * Installed page, and anything else gets the Installer page. Unhandled exceptions outside a
 * debugger are marked handled, logged, and rethrown as a JavaScript Error in the host page.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using NLog;
using NLog.Config;
using NLog.Targets;
using DaldaTor;
using ZenvoTec.Properties;
using ZenvoTec.Utils;
using System.Windows.Browser;
using System.Diagnostics;

namespace BelvaZo
{
    public partial class App : Application
    {

        public App()
        {
            // Handlers are attached before InitializeComponent, so they are in place before the
            // runtime raises Startup.
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;

            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Set before any root visual is built, because MainPage, Installed and Installer read
            // COptions.Instance.Application while building their components.
            COptions.Instance.ApplicationName = "TWS Caller";
            COptions.Instance.Application = "TWS";
            COptions.Instance.Skin = "";

            // Branch order matters: the plain Installed check below also matches the
            // out-of-browser case, so the stricter test must come first.
            if (Current.InstallState == InstallState.Installed
                && Current.IsRunningOutOfBrowser)
            {
                // Starts the splash window, which closes once MainPage reports loaded and a
                // three-second minimum has passed.
                Splash.Load();

                // This is the root visual of your application, 
                // set it to your first page you want the user to see
                RootVisual = new MainPage();
            }
            else if (Current.InstallState == InstallState.Installed)
            {
                RootVisual = new Installed();
            }
            else
            {
                RootVisual = new Installer();
            }
        }

        private void Application_Exit(object sender, EventArgs e)
        {
            System.Windows.Application.Current.MainWindow.Close();
        }

        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // With a debugger attached, the exception stays unhandled so the debugger can break;
            // it is logged on both paths.
            if (!System.Diagnostics.Debugger.IsAttached)
            {
                // Si l'application s'exécute en dehors du débogage, laissez l'utilisateur 
                // le premier chance pour gérer des exceptions liées à l'UI.
                e.Handled = true;

                // Deferred to the dispatcher so this handler returns before the host-page script
                // runs.
                Deployment.Current.Dispatcher.BeginInvoke(delegate
                {
                    //Silverlight Error not throw in JavaScript!!!!
                    ReportErrorToDOM(e);
                });
            }

            CLogger.Error(e.ExceptionObject);
        }

        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            try
            {
                String errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;

                // Escapes for a double-quoted JavaScript literal. Backslashes are doubled first,
                // so the backslashes added afterwards stay single. Double quotes become single
                // quotes, and CRLF is replaced before lone LF and CR so it yields one \n. Example:
                // a"b CRLF c becomes a'b\nc.
                errorMsg = errorMsg.Replace("\\", "\\\\").Replace('"', '\'').Replace("\r\n", "\\n").Replace("\n", "\\n").Replace("\r", "\\n");

                HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight " +
                    "Application " + errorMsg + "\");");

                // Any failure while building or evaluating the script is swallowed, since this
                // already runs inside exception handling.
                CLogger.Error(e.ExceptionObject);
            }
            catch (Exception)
            {
            }
        }
    }
}
