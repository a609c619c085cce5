/*
 * A lazily created singleton that registers the messenger handlers opening the Snom, Yealink and
 * collaboration setup windows. It does this only when the application runs out of browser. Init
 * may be called from any thread; off the UI thread it posts itself back to the dispatcher. MEF
 * fills DevicesConfig with every IDevicesConfig export.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using System.ComponentModel.Composition;
using DaldaTor;

namespace AlriMex.Config
{    
    /// <summary>
    /// Marker interface with no members; setup controls export it so MEF can gather them into
    /// DevicesConfig.
    /// </summary>
    public interface IDevicesConfig
    {     

    }  

    public class CDevicesConfig
    {
        /// <summary>
        /// The lock makes concurrent first reads of Instance create and share a single object.
        /// </summary>
        private static object _locker = new object();
       
        private static CDevicesConfig _instance;    
        public static CDevicesConfig Instance
        {
            get
            {
                lock (_locker)
                {
                    if (_instance == null)
                        _instance = new CDevicesConfig();                   

                    return _instance;
                }
            }
            private set
            {
                _instance = value;
            }
        }

        /// <summary>
        /// Filled by MEF when this object is composed; it stays null until then.
        /// </summary>
        [ImportMany]
        public IEnumerable<IDevicesConfig> DevicesConfig { get; set; } 

        private CDevicesConfig()
        {
          
        }

        public void Init()
        {
            CLogger.Info("init devices config");
            try
            {              
              
                    // In the browser nothing is registered, so the setup windows cannot be opened
                    // through these messages.
                    if (Application.Current.IsRunningOutOfBrowser)
                    {
                        if (Deployment.Current.Dispatcher.CheckAccess())
                        {
                            init();
                        }
                        else
                        {
                            // Re-enters Init on the UI thread, where CheckAccess succeeds and init
                            // runs.
                            Deployment.Current.Dispatcher.BeginInvoke(
                                () =>
                                {
                                    Init();
                                });
                        }
                    }                
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Each token is tied to a static handler on a setup control; the main window is the
        /// recipient of every registration.
        /// </summary>
        private void init()
        {
            Messenger.Default.Register<NotificationMessage>(Application.Current.MainWindow, 
                "SnomConfigOpen",SnomConfig.OnOpenSnomConfig);
            Messenger.Default.Register<NotificationMessage>(Application.Current.MainWindow,
                "YealinkConfigOpen", YealinkConfig.OnOpenYealinkConfig);
            Messenger.Default.Register<NotificationMessage>(Application.Current.MainWindow,
                "CollaborationConfigOpen", CollaborationConfig.OnOpenCollaborationConfig);
        }
    }
}
