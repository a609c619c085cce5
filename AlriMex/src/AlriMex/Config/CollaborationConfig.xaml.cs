/*
 * A control and window for editing a CCollaborationInfosExt. The "CollaborationConfigOpen" message
 * carries the object to edit as its sender, and opening always happens on the UI thread. The
 * control binds that object directly and stores a CopyRecursive snapshot of it as the original. It
 * is shown in a fixed-size, always-on-top window centred on the first available display. Closing
 * broadcasts "CollaborationConfigClose".
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;

using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using DaldaTor;
using RaldaNo;
using TWS_Localizing.Languages;
using DalvaTro.GenericWindow;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.Preferences.Contacts;
using ZenvoTec.ViewModels.PbxConfig;
using System.Linq;
using DalvaTro.PopUp;

namespace AlriMex.Config
{
    [Export(typeof(IDevicesConfig))]
    public partial class CollaborationConfig : UserControl, IDevicesConfig
    {
        /// <summary>
        /// The hosting window, set by openCollaborationConfig and closed by btnClose_Click.
        /// </summary>
        private CGenericWindow _collaborationConfig;       
        /// <summary>
        /// Taken before the window opens, so edits made through the binding on DataContext leave it
        /// at the opening state.
        /// </summary>
        private CCollaborationInfosExt _originalCollaborationConfig;
        public CCollaborationInfosExt OriginalCollaborationConfig { get {
            return _originalCollaborationConfig;
        } }      

        public CollaborationConfig()
        {
            InitializeComponent();
        }        

        public static void OnOpenCollaborationConfig(NotificationMessage e)
        {           
            // The sender must be a CCollaborationInfosExt; anything else throws
            // InvalidCastException, which is not caught here.
            var collaborationExt = (CCollaborationInfosExt)e.Sender;                                                      
            Open(collaborationExt);                                    
        }

        public static void Open(CCollaborationInfosExt collaborationExt)
        {            
            // Opens at once on the UI thread; otherwise the open is posted to the dispatcher.
            if (Deployment.Current.Dispatcher.CheckAccess())
            {               
                openCollaborationConfig(collaborationExt);           
            }           
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(
                   () =>
                   {
                       openCollaborationConfig(collaborationExt);                       
                   });
            }                          
        }

        private static void openCollaborationConfig(CCollaborationInfosExt collaborationExt)
        {            
            try
            {
                // First throws when no display has Availability "1"; the catch logs it and no
                // window opens.
                var displayInfo = CSettings.DisplayInfos.First(u => u.Availability == "1");
                       
                double width = 400;
                // Centring example: WorkArea.Right 1920 gives left (1920 - 400) / 2 = 760, and
                // WorkArea.Bottom 1040 gives top (1040 - 360) / 2 = 340.
                double left = (displayInfo.WorkArea.Right - width) / 2;
                double height = 360;
                double top = (displayInfo.WorkArea.Bottom - height) / 2;

                var collaborationConfig = new CollaborationConfig();
                collaborationConfig.DataContext = collaborationExt;
                collaborationConfig._originalCollaborationConfig = collaborationExt.CopyRecursive<CCollaborationInfosExt, CCollaborationInfosExt>();
                // CanClose is false, so btnClose_Click is the close path this control shows.
                collaborationConfig._collaborationConfig = new CGenericWindow(collaborationConfig,                                             
                                            "" )
                                            {
                                                PictureTemplateName = "Configuration",
                                                DefaultWidth = width,
                                                DefaultHeight = height,
                                                DefaultTop = top,
                                                DefaultLeft = left,
                                                OnClosing = onCollaborationConfigClosing,
                                                CanMaximize = false,
                                                CanMinimize = false,                                         
                                                AlwaysOnTop = true,                                         
                                                CanResize = false,
                                                CanTopMost = false,                                           
                                                SavePosition = false,
                                                CanClose = false
                                            };

                CGenericWindow.Open(collaborationConfig._collaborationConfig);
            }
            catch(Exception ex)
            {
                CLogger.Error(ex);
            }
        }       

        private static void onCollaborationConfigClosing(object sender, System.ComponentModel.ClosingEventArgs e)
        {
            // The message carries no sender; Cancel false lets the close go ahead.
            Messenger.Default.Send<NotificationMessage>(new NotificationMessage(null), "CollaborationConfigClose");
            e.Cancel = false;
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Closing runs onCollaborationConfigClosing, which broadcasts the close message.
            _collaborationConfig.Close();
        }
     
    }
}
