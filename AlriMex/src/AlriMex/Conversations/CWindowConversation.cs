using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using GalaSoft.MvvmLight.Messaging;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Interop;
using System.Security.Principal;
using GalaSoft.MvvmLight;

using Catel.Data;
using DaldaTor;
using RaldaNo;
using ZenvoTec;
using ZenvoTec.ViewModels.Conversations;
using ZenvoTec.EventManager;
using ZenvoTec.Chat;
using ZenvoTec.Utils;
using ZenvoTec.Utils.Entities;
using ZenvoTec.ViewModels;
using ZenvoTec.Utils.Messengers;
using ZenvoTec.Utils.CustomEventArgs;
using TWS_Resources;

using DalvaTro.Utils;
using DalvaTro.PopUp;

namespace AlriMex.Conversations
{
  /// <summary>
  /// Contains informations about the closure of the window
  /// </summary>
  public class ClosedWindowConversationEventArgs : EventArgs
  {
    /// <summary>
		/// Identifier of the conversation concerned by the intervened closure
		/// </summary>
    public string ConversationId { get; set; }
  }

  public class CWindowConversation : Window
  {

    #region Events
    /// <summary>
    /// Events occurring when the window is closed
    /// </summary>
    public event EventHandler<ClosedWindowConversationEventArgs> Closed;
    #endregion

    #region Attributes			

    /// <summary>
    /// Define the scale perccentage display
    /// </summary>
    public static double scale;
    
    /// <summary>
    /// Specify if closure request has to be aborted.
    /// </summary>
    public bool ForceClose { get; set; }

    /// <summary>
    /// Specify if window is closed.
    /// </summary>
    public bool isClosed { get; private set; }

    /// <summary>
    /// Check Window's state
    /// </summary>
    public WindowState LastState { get; set; }

    /// <summary>
    /// The conversation which is bound to th window
    /// </summary>
    private CConversation _conversation;
    /// <summary>
    /// The conversation which is bound to th window
    /// </summary>
    public CConversation Conversation
    {
      get { return _conversation; }
      set { _conversation = value; }
    }

    public static double DefaultWidth = 300;
    /// <summary>
    /// Specifies the positioning parameter of the window
    /// </summary>
    private CWindowParameter _parameter;

    public static double DefaultHeight = 180;
    public string WindowId { get { return _windowId; } }
    public string ConnectionId { get { return _connectionId; } set { _connectionId = value; } }
    
    public CWindowParameter Parameter { get { return _parameter; } }

    private string _connectionId;
    private string _windowId;

		#endregion

		#region Constructors
		/// <summary>
		/// Create a new object
		/// </summary>
    public CWindowConversation(CConversation conversation, CWindowParameter parameter, string connectionId = null)
		{
      ViewModelLocator.Debug.Add("CWindowConversation");

			//Fundamental initializations
      this.Conversation = conversation;

      this._parameter = parameter;
      this._connectionId = connectionId;
      // The window id is the conversation id, so ConversationId must be set before the window is
      // created.
      this._windowId = conversation.ConversationId;
      scale = ZenvoTec.ViewModelLocator.Preferences.Scale.UseScale;

        // Set the initial parameters of the window
      this.WindowStyle = WindowStyle.None;
      // Starts hidden; ConversationControl shows it once the call state allows.
      this.Visibility = Visibility.Collapsed;
      this.Title = this.Conversation.Title;

      Catel.WeakEventListener<CWindowConversation, CConversation>.SubscribeToWeakPropertyChangedEvent(this, this.Conversation, Conversation_PropertyChanged);

      // Puts the window at the saved or default position; size is set next from the default size
      // times the scale, for example 300 by 180 at scale 1.5 gives 450 by 270.
      CWindowParameter.SetPositionWindow(this._parameter.Name, this, this._parameter.Left, this._parameter.Top, 0, 0, true);


      this.Width = DefaultWidth * ViewModelLocator.Preferences.Scale.UseScale;
      this.Height = DefaultHeight * ViewModelLocator.Preferences.Scale.UseScale;
      if (CSettings.PlatformOS == EPlatformOS.MAC) // Put under Menu bar on MAC
      {
        // On Mac the top 20 pixels are taken by the menu bar, so the window is kept below it.
        if (this.Top <= 20)
        {
          this.Top = 20;
        }
      }
      // Always have priority on contact window
      CWindowParameter masterWindow = MasterView.GetPosition();
      if (masterWindow != null && masterWindow.AlwaysOnTop) // If master windows is AOT, we check that this windows is not over master windows
      {

        double masterLeftBorder = masterWindow.Left;
        double masterRightBorder = masterWindow.Left + masterWindow.Width; // master Right
        double myLeftBorder = this.Left;
        double myRightBorder = this.Left + this.Width; // my Right
        bool isWindowshifted = false;
        bool isIntersection = false;

        // Horizontal overlap test against an always-on-top master window: either edge of this
        // window inside the master, or this window spanning the whole master.
        if ((masterLeftBorder < myLeftBorder && myLeftBorder <= masterRightBorder)
          || (masterLeftBorder < myRightBorder && myRightBorder <= masterRightBorder)
          || (masterLeftBorder > myLeftBorder && masterRightBorder < myRightBorder))
        {
          isIntersection = true;
        }
        // conversation on the left
        double newX = myLeftBorder;
        // First tries placing the window just right of the master; if that would cross onto
        // another screen or off any screen, it tries the left side instead.
        if (isIntersection)
        {
          // try the right
          newX = masterRightBorder;
          CDisplayInfo screenMaster = CDisplayInfo.GetCurrentScreen(new Point(newX, 0));
          CDisplayInfo screenSelf = CDisplayInfo.GetCurrentScreen(new Point(newX + this.Width, 0));
          if (screenSelf == null)
          {
            isWindowshifted = true;
          }
          else if (screenMaster != screenSelf)
          {
            isWindowshifted = true;
          }
        }

        if (isWindowshifted) // left position
        {
          //try the left
          newX = masterLeftBorder - this.Width;

          CDisplayInfo newScreen = CDisplayInfo.GetCurrentScreen(new Point(newX, 0));
          // If no screen exists left of the master either, the window stays where it was, even if
          // it overlaps.
          if (newScreen == null) // This screen doesn't exist
          {// we can't move the window on the left
            isWindowshifted = false;
            isIntersection = false;
          }
        }

        if (isWindowshifted || isIntersection)
        {
          this.Left = newX;
        }
      }


      // Add the Closing event and the default content of the window
      ConversationControl control = new ConversationControl();
      control.DataContext = this.Conversation;
      this.Content = control;

			this.Closing += new EventHandler<ClosingEventArgs>(this.CWindowConversation_Closing);
		}

    /// <summary>
    /// Destructor of CWindowConversation
    /// </summary>
    ~CWindowConversation()
    {
      ViewModelLocator.Debug.Destroy("CWindowConversation");
    }
		#endregion

		#region Events

    public void Conversation_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
      System.Windows.Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
      {
        try
        {
          if (e.PropertyName == "Title" && this.Content != null)
          {
            this.Title = this.Conversation.Title;
          }
        }
        catch (Exception eee)
        {
          DaldaTor.CLogger.Error(eee);
        }
      }));
    }

		private void CWindowConversation_Closing(object sender, ClosingEventArgs e)
		{
			try
			{
        // Closing goes through only when ForceClose was set first; every other close request is
        // cancelled so the window stays open.
        if (this.ForceClose)
				{
          this.closeWindow();
          this.isClosed = true;
				}
				else
				{
          e.Cancel = true;
				}

        // Reset after each request so one forced close does not let later closes through.
        this.ForceClose = false;
			}
      catch (Exception eeee)
      {
        DaldaTor.CLogger.Error(eeee);
      }
      finally
      {
        // Raised from finally, so listeners are told about every close request that is not
        // cancelled, including failed ones.
        if (this.Closed != null && !e.Cancel)
        {
          this.Closed(this, new ClosedWindowConversationEventArgs { ConversationId = this.Conversation != null ? this.Conversation.ConversationId : null });
        }
      }
		}

		#endregion

    #region Method(s)

    private void closeWindow()
    {
      try
      {
        // Only on Windows is the plug-in told to close the video call, and the same message is
        // also fed to the local event parser.
        if (CSettings.PlatformOS == EPlatformOS.Windows)
        {
          PlugIn.CloseVideoCall call = new PlugIn.CloseVideoCall();
          call.AccountId = "1";
          call.WindowsName = this.Title;
          string requestXml = RaldaNo.CTools.XmlSerialize<PlugIn.CloseVideoCall>(call);
          CEventPlugin.Instance.SendMessage(requestXml);

          GetMessageEventArgs typeEventMessage = new GetMessageEventArgs();
          typeEventMessage.Message = requestXml;
          typeEventMessage.EventType = EEventMessageType.LOCAL;
          typeEventMessage.EventSource = EEventSource.PLUGIN;

          CEventParser.OnGetMessageEvent(this, typeEventMessage);
        }

        // Clean the window
        ConversationControl conversationControl = (ConversationControl)this.Content;
        // The DataContext is cleared before Clean so the content control drops its conversation
        // reference first.
        conversationControl.DataContext = null;
        conversationControl.Clean();
        conversationControl.ClearChildren();
        conversationControl = null;
        this.Content = null;

        // The conversation is closed only when the sidebar is not showing an active call;
        // otherwise the call keeps running without this window.
        if (!ZenvoTec.ViewModelLocator.Preferences.General.DisplayCallControlInSidebar || Conversation.ConnectionState == null || !Conversation.ConnectionState.IsEnabledActiveCall)
        {
          ConversationMessageContent itemMessage = new ConversationMessageContent { ConversationId = this.Conversation.ConversationId };
          GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(
            new GalaSoft.MvvmLight.Messaging.NotificationMessage<ConversationMessageContent>(itemMessage, Conversation.ConversationId), "CloseConversation");
          this.WindowState = WindowState.Normal;
          this._connectionId = null;
        }


        // Lets the conversation be reopened later in a new window.
        this.Conversation.OpenByUser = false; // conversation have to reopen in other window

        CWindowParameter.SavePositionWindow(this._parameter.Name, this);
        DaldaTor.CLogger.Info("Conversation " + this.Conversation.ConversationId + " is close");
      }
      catch (Exception eeee)
      {
        DaldaTor.CLogger.Error(eeee);
      }
    }

    public void Clean()
    {
      if (_conversation != null)
      {
        this._conversation.Cleanup();
        this._conversation = null;
      }
      _parameter = null;


      DaldaTor.CLogger.Info("Conversation is clean");
    }
    #endregion
  }
}
