/*
 * Shows one conference room, driving its video through CVideosKeeper, its popups and its
 * application sharing windows. On load it takes the DataContext as the room and subscribes weakly
 * to property changes on the room and on the local participant. Those changes start, stop, resize
 * or hide the video, always keyed by windowId, which becomes the room's ConferenceId. Popups for
 * offline state, errors and contact search collapse the video while they are open. Messenger
 * notifications close sharing windows or report errors. The full screen window borrows the video
 * and hands it back when it closes.
 */
using Telvirex.TWS.GenericClass;
using Catel;
using GalaSoft.MvvmLight.Messaging;
using PlugIn;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using RaldaNo;
using TWS_Database.DAO;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.EventManager;
using ZenvoTec.SimpleViewModelItems;
using ZenvoTec.SimpleViewModelItems.InfoLists;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.CallerModels.Historic;
using ZenvoTec.ViewModels.Conferences;
using ZenvoTec.ViewModels.Connection;
using ZenvoTec.ViewModels.Customers;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.ViewModels.Preferences.Parameters;
using DalvaTro.GenericWindow;
using DalvaTro.PopUp;
using AlriMex.ContactsManager.Pages;
using AlriMex.ContactsManager.Pages.Personal;
using AlriMex.Conferences;
using AlriMex.PopUp;
using AlriMex.PopUp.Instances.Transfer;
using AlriMex.PopUp.Instances.Updates;
using AlriMex.Usercontrols.ConnectionStatuses;

namespace AlriMex.Conferences
{
    public partial class ConferenceBody : UserControl
    {
        /// <summary>
        /// Set from DataContext in ConferenceBody_Loaded and null until then, which is why the size
        /// handler checks it.
        /// </summary>
        private CConferenceRoomExt _room;
        /// <summary>
        /// Offline popup owned by checkOffline, which opens a new one only when this is null or no
        /// longer open.
        /// </summary>
        private ConfirmationCaller _confirmation;
        /// <summary>
        /// Static, so CloseApplicationSharing calls are serialized across every ConferenceBody
        /// instance.
        /// </summary>
        private static object locker = new object();
        /// <summary>
        /// The viewer and manager sharing windows. The two public flags below record whether each
        /// is open and are cleared through the windows' OnClosing handlers.
        /// </summary>
        private CGenericWindow _applicationViewer;
        private CGenericWindow _applicationManager;
        public bool ApplicationSharingIsOpened;
        public bool ApplicationSharingManagerIsOpened;
        /// <summary>
        /// Popup for the no-free-automate error, kept apart from _confirmation so it does not
        /// interfere with the offline popup.
        /// </summary>
        private ConfirmationCaller confirmationCaller;

        /// <summary>
        /// Key for every CVideosKeeper call. Loaded replaces it with the room's ConferenceId, so
        /// any call made before Loaded uses this default.
        /// </summary>
        private string windowId = "conference";

        /// <summary>
        /// Ratio of video height to width: 0.75 gives 600 pixels of height for 800 of width. The
        /// constructor overwrites it from the AV preferences.
        /// </summary>
        private double _videoRatio = 0.75;


         public ConferenceBody()
        {
            InitializeComponent();
            Loaded += ConferenceBody_Loaded;
            Unloaded += ConferenceBody_Unloaded;
            _videoRatio = ViewModelLocator.Preferences.AVParameter.VideoRatio;

            // Messenger registrations use tokens, so only messages sent with these exact tokens
            // reach the handlers.
            Messenger.Default.Register<NotificationMessage>(this, "CloseApplicationSharing", onCloseApplicationSharing);
            Messenger.Default.Register<NotificationMessage>(this, "ErrorNoAutomateFree", onErrorNoAutomateFree);
        }

             private void ConferenceBody_Loaded(object sender, RoutedEventArgs e)
        {
            // DataContext is expected to be a CConferenceRoomExt here, because the lines that
            // follow and later handlers dereference _room without checks.
            _room = DataContext as CConferenceRoomExt;
            // Weak subscriptions do not keep this control alive through the room or the
            // participant.
            WeakEventListener<ConferenceBody, CConferenceParticipant>.SubscribeToWeakPropertyChangedEvent(this, _room.Myself, Myself_PropertyChanged, "PropertyChanged");
            WeakEventListener<ConferenceBody, CConferenceRoomExt>.SubscribeToWeakPropertyChangedEvent(this, _room, _room_PropertyChanged, "PropertyChanged");
            // Checked once at load, so a room that is already offline shows its popup straight
            // away.
            checkOffline();

            windowId = _room.ConferenceId;

            // The full screen button is shown only when the configured server name equals this
            // exact string.
            if(CSettings.Instance.Servername == "mediaserver")
            {
                BtnFullScreen.Visibility = Visibility.Visible;
            }
        }

          public void _room_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Keeps the video keeper's connection id in step with the room's
            // GenericConnectionVideoId.
            if (e.PropertyName == "GenericConnectionVideoId")
            {
                CVideosKeeper.SetConnectionId(windowId, _room.GenericConnectionVideoId);
            }
        }

          public void Myself_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
          {
              if (e.PropertyName == "IsVideo")
              {
                  // Turning video on initialises it with the room's connection id, attaches it to
                  // MyWebBrowserGrid and fits it to the grid. Turning it off stops it under the
                  // same windowId.
                  if (_room.Myself.IsVideo)//start local
                  {
                      CVideosKeeper.InitVideo(windowId, _room.GenericConnectionVideoId);
                      CVideosKeeper.StartVideo(windowId, MyWebBrowserGrid);
                      setVideoDimension();
                  }
                  else //stop
                      CVideosKeeper.StopVideo(windowId);
              }
              else if (e.PropertyName == "PresenceTWS")
              {
                  checkOffline();
              }

          }

        private void checkOffline()
        {
            // When the status is offline, shows a cancel-only popup on the visual root's first
            // child and collapses the video; nothing happens if that child is not a Grid. Any
            // other status closes an existing popup and shows the video again. _confirmation is
            // not reset, so this repeats on every later call while online.
            if (_room.Myself.PresenceTWS.StatusBusy == "OFFLINE")
            {
                if (_confirmation == null || !_confirmation.IsOpen)
                {
                    DependencyObject root = VisualTreeHelper.GetRoot(this);
                    DependencyObject rootChild = VisualTreeHelper.GetChild(root, 0);
                    if (rootChild is Grid)
                    {
                        _confirmation = new ConfirmationCaller(rootChild as Grid, TWS_Localizing.Languages.Language.ConferenceOffline, ConfirmationCaller.EPopupAction.CancelOnly, Double.NaN);
                        _confirmation.Width = 300;
                        _confirmation.Show();
                        CVideosKeeper.SetVisibility(windowId, Visibility.Collapsed);
                    }
                }
            }
        else
            {
                if (_confirmation != null)
                {
                    _confirmation.Close();
                    CVideosKeeper.SetVisibility(windowId, Visibility.Visible);
                }
            }
        }

     

        private void ConferenceBody_Unloaded(object sender, RoutedEventArgs e)
        {
            // Uses ConferenceId, which equals windowId once Loaded has run.
            CVideosKeeper.RemoveVideo(_room.ConferenceId);
        }

             private void MyWebBrowserGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (_room != null)
            {
                setVideoDimension();
            }
        }

        private void setVideoDimension()
        {
            // Fits the ratio inside the grid. For an 800x500 grid at 0.75 the wanted height is
            // 600, which exceeds 500, so w = floor(500/0.75) = 666 and h = 500. For an 800x700
            // grid the result is 800x600.
            double ActualContentWidth = Math.Floor(MyWebBrowserGrid.ActualWidth);
            double ActualContentHeight = Math.Floor(MyWebBrowserGrid.ActualWidth * _videoRatio);

            double w;
            double h;

            if (MyWebBrowserGrid.ActualHeight < ActualContentHeight)
            {
                w = Math.Floor(MyWebBrowserGrid.ActualHeight / _videoRatio);
                h = Math.Floor(MyWebBrowserGrid.ActualHeight);
            }
            else
            {
                w = Math.Floor(ActualContentWidth);
                h = Math.Floor(ActualContentHeight);
            }
            CVideosKeeper.SetDimension(windowId, w, h);
        }

        private void onErrorNoAutomateFree(NotificationMessage e)
        {
            // The popup work is queued on the dispatcher with BeginInvoke instead of running
            // inside the Messenger call.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    DependencyObject root = VisualTreeHelper.GetRoot(this);
                    DependencyObject rootChild = VisualTreeHelper.GetChild(root, 0);
                    if (rootChild is Grid)
                    {
                        if (confirmationCaller == null || !confirmationCaller.IsOpen)
                        {
                            confirmationCaller = new ConfirmationCaller(rootChild as Grid, TWS_Localizing.Languages.Language.ConferenceErrorNoAutomateFree, ConfirmationCaller.EPopupAction.OkOnly, Double.NaN, TWS_Localizing.Languages.Language.Error, confirmationCaller_OnConfirmartionEvent);
                            confirmationCaller.Width = 250;
                            confirmationCaller.Show();
                            CVideosKeeper.SetVisibility(windowId, Visibility.Collapsed);
                        }
                    }
                });
        }

        private void onCloseApplicationSharing(NotificationMessage e)
        {
            // Only the room whose ConferenceId matches the notification text reacts. It sends the
            // sender and receiver stop messages through the plugin before closing its windows.
            if ((DataContext as CConferenceRoomExt).ConferenceId == e.Notification)
            {
                StopAppSharingSender stopAppSharingSender = new StopAppSharingSender { AccountId = "1" };
                string StopAppSharingSenderXML = CTools.XmlSerialize(stopAppSharingSender);
                CEventPlugin.Instance.SendMessage(StopAppSharingSenderXML);

                StopAppSharingReceiver stopAppSharingReceiver = new StopAppSharingReceiver { AccountId = "1" };
                string StopAppSharingReceiverXML = CTools.XmlSerialize(stopAppSharingReceiver);
                CEventPlugin.Instance.SendMessage(StopAppSharingReceiverXML);

                CloseApplicationSharing();
            }
            
        }

        /// <summary>
        /// Called from the viewer window's OnClosing. It clears the viewer flag and runs the room's
        /// stop sharing command.
        /// </summary>
        private void onCloseApplicationSharing()
        {

                ApplicationSharingIsOpened = false;
                (DataContext as CConferenceRoomExt).Command_StopApplicationSharing.Execute(null);
        }

        public void CloseApplicationSharing()
        {
            // Each window is closed only when both its flag and its reference are set, and the
            // reference is cleared afterwards.
            lock (locker)
            {
                if (ApplicationSharingIsOpened && _applicationViewer != null)
                {
                    _applicationViewer.Close();
                    _applicationViewer = null;
                }

                if (ApplicationSharingManagerIsOpened && _applicationManager != null)
                {
                    _applicationManager.Close();
                    _applicationManager = null;
                }
            }
        }

        private void OnOpenApplicationSharingViewer(object sender, RoutedEventArgs e)
        {
            // IsOpen checks by the ApplicationSharing type, not by _applicationViewer. When such a
            // window is already open and this control holds one, that window is opened again
            // instead of a new one being created.
            if (!CGenericWindow.IsOpen(typeof(ApplicationSharing)))
            {
                CLogger.Info("Open");
                var asharing = new ApplicationSharing();
                asharing.DataContext = DataContext;
                _applicationViewer = new CGenericWindow(asharing, "ApplicationSharing")
                {
                    PictureTemplateName = "WindowsApplication",
                    DefaultWidth = 1024,
                    DefaultHeight = 768,
                    OnClosing = (s, e1) =>
                    {
                        // Closing the viewer always stops sharing for the room, and Cancel = false
                        // lets the close go ahead.
                        onCloseApplicationSharing();
                        e1.Cancel = false;
                    }
                };
                CGenericWindow.Open(_applicationViewer);
                // After the window opens, the flag is set and the room is told to join, passing
                // the window title.
                ApplicationSharingIsOpened = true;
                CLogger.Info(_applicationViewer.WindowTitle + " - datacontext : " + DataContext);
                (DataContext as CConferenceRoomExt).Command_JoinApplicationSharing.Execute(_applicationViewer.WindowTitle);

                CLogger.Info("Open Finished");
            }
            else if (_applicationViewer != null)
            {
                CGenericWindow.Open(_applicationViewer);
            }
        }

        private void OnOpenApplicationSharingManager(object sender, RoutedEventArgs e)
        {
            if (!ApplicationSharingManagerIsOpened)
            {
                // Places the manager just below the clicked button, against the parent window's
                // right edge. With the window at Left 100 and Width 1200, left = 100 + 1200 - 180
                // = 1120. Top is the button's offset in the window plus the window's Top plus the
                // button's height. The sender must be a Button.
                var ParentWindow = Window.GetWindow(this);

                Button src = sender as Button;
                var transform = src.TransformToVisual(ParentWindow.Content as UIElement);
                Point pp = transform.Transform(new Point(0, 0));

                var height = 300.0;
                var width = 180.0;
                var top = pp.Y + ParentWindow.Top + src.ActualHeight;
                var left = ParentWindow.Width + ParentWindow.Left - width;

                var asharing = new ApplicationSharingManager(DataContext as CConferenceRoomExt);
                _applicationManager = new CGenericWindow(asharing, "Sharing")
                {
                    AlwaysOnTop = true,
                    DefaultWidth = width,
                    DefaultHeight = height,
                    DefaultLeft = left,
                    DefaultTop = top,
                    CanMaximize = false,
                    CanResize = false,
                    CanClose = true,
                    SavePosition = false,
                    OnClosing = (s, e1) =>
                    {
                        ApplicationSharingManagerIsOpened = false;
                        e1.Cancel = false;
                    }
                };

                ApplicationSharingManagerIsOpened = true;

            }
            // Runs on every click, so a manager that is already open is shown again using the
            // existing window.
            CGenericWindow.Open(_applicationManager);
        }


        private void ButtonAddPersonClick(object sender, RoutedEventArgs e)
        {
            DependencyObject root = VisualTreeHelper.GetRoot(this);
            DependencyObject rootChild = VisualTreeHelper.GetChild(root, 0);
            if (rootChild is Grid)
            {
                ConferenceSearchAndAdd csaa = new ConferenceSearchAndAdd();

                // Clears the previous search before showing the popup. The popup is held in a
                // local variable, not in the _confirmation field. The video stays collapsed until
                // confirmationCaller_OnConfirmartionEvent shows it again.
                _room.Search.SearchValue = string.Empty;
                csaa.DataContext = _room.Search;

                ConfirmationCaller _confirmation = new ConfirmationCaller(rootChild as Grid, csaa, ConfirmationCaller.EPopupAction.OkOnly, Double.NaN, TWS_Localizing.Languages.Language.Search, confirmationCaller_OnConfirmartionEvent)
                {
                    Width = 250,
                    Height = 300
                };

                _confirmation.Show();
                CVideosKeeper.SetVisibility(windowId, Visibility.Collapsed);
            }
        }

        /// <summary>
        /// Confirmation handler shared by the error popup and the search popup. It restores the
        /// video that was collapsed while they were open.
        /// </summary>
        public void confirmationCaller_OnConfirmartionEvent(object sender, ConfirmationEventArgs e)
        {
            CVideosKeeper.SetVisibility(windowId, Visibility.Visible);
        }

        /// <summary>
        /// This handler and ButtonConfirmation_Closing form a collapse and restore pair around a
        /// confirmation popup.
        /// </summary>
        private void ButtonConfirmation_Click(object sender, RoutedEventArgs e)
        {
            CVideosKeeper.SetVisibility(windowId, Visibility.Collapsed);
        }

        private void ButtonConfirmation_Closing(object sender, ConfirmationEventArgs e)
        {
            CVideosKeeper.SetVisibility(windowId, Visibility.Visible);
        }

        #region fullscreen

        private void SetFullScreen()
        {

            // Borderless topmost window covering the first display, whose size comes from settings
            // strings parsed as doubles. ConferenceFullScreen takes over the video under the same
            // windowId.
            Window _window = new System.Windows.Window();

            _window.WindowStyle = System.Windows.WindowStyle.None;
            _window.Width = double.Parse(CSettings.DisplayInfos[0].ScreenWidth);
            _window.Height = double.Parse(CSettings.DisplayInfos[0].ScreenHeight);
            _window.Top = 0;
            _window.Left = 0;
            _window.TopMost = true;
            _window.Content = new ConferenceFullScreen(windowId);

            _window.Closing += new EventHandler<System.ComponentModel.ClosingEventArgs>(window_Closing);
            _window.Show();
        }

        void window_Closing(object sender, System.ComponentModel.ClosingEventArgs e)
        {
            // When the full screen window closes, the video is taken back into this control's grid
            // and resized to fit it.
            CVideosKeeper.StopVideo(windowId, false);
            CVideosKeeper.StartVideo(windowId, MyWebBrowserGrid);
            setVideoDimension();
        }

      

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            SetFullScreen();
        }
        #endregion

    }
}
