/*
 * Hosts one conversation in a scalable layout and shows one of three bodies in MyBodyGrid: a
 * contact screen, a contact view with chat, or a video view, chosen by the conversation's state.
 * On Loaded the DataContext is read as the CConversation, the first body is built, and weak
 * property-change subscriptions are made so later changes re-run the body choice, show or hide the
 * host window and open or close a wait popup. MouseMove hit-tests the edges and stores the result
 * in m_currentPosition, which MouseLeftButtonDown then reads to start a window resize. Clean
 * undoes the scale message registration and cleans the conversation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;

using Catel.Data;

using RaldaNo;
using ZenvoTec;
using TWS_Client;
using ZenvoTec.ViewModels.Conversations;
using ZenvoTec.Utils;
using ZenvoTec.Utils.Messengers;
using ZenvoTec.EventManager;
using ZenvoTec.Utils.CustomEventArgs;
using DaldaTor;
using AlriMex.Conversations.View.Body;
using AlriMex.Conversations.View;

using DalvaTro.PopUp;

namespace AlriMex.Conversations
{
  /// <summary>
  /// Class which represents a conversation
  /// </summary>
  public partial class ConversationControl : UserControl
  {
    /// <summary>
    /// Enum used to know if the mouse is on a windows's edge
    /// </summary>
    private enum PositionCursor
    {
      None,
      Left,
      TopLeft,
      Top,
      TopRight,
      Right,
      BottomRight,
      Bottom,
      BottomLeft
    }

    #region Attributes

    /// <summary>
    /// Width of the bottom right resize area
    /// </summary>
    private const double CONST_MARGIN_EXTERN = 16;

    /// <summary>
    /// Width of the edges resize area
    /// </summary>
    private const double CONST_INTERNAL_MARGIN = 3;

    /// <summary>
    /// Last conversation body's type
    /// </summary>
    private double m_current = -1;

    /// <summary>
    /// Boolean used for the first open window
    /// </summary>
    private bool m_isAlreadyShow = false;

    /// <summary>
    /// The conversation to manage
    /// </summary>
    private CConversation m_conversation;

    // Different type of body's conversation
    private ConversationContact m_conversationContact;
    /// <summary>
    /// ClearChildren sets all three body fields to null whenever it removes a body, so after any
    /// swap the null checks in OpenWithChat and OpenWithVideo build a new instance.
    /// </summary>
    private ConversationContactWithChat m_conversationContactWithChat;
    private ConversationVideo m_conversationVideo;

    /// <summary>
    /// The cursor position
    /// </summary>
    private PositionCursor m_currentPosition;

    /// <summary>
    /// Wait screen used during the creation of a conference
    /// </summary>
    private ConfirmationCaller m_waitScreen;
    #endregion

    #region Constructors
    /// <summary>
    /// Constructor of the conversation
    /// </summary>
    public ConversationControl()
    {
      // Every setup step is inside the try, so a failure is only logged and leaves the control
      // partly initialized.
      try
      {
        // Paired with the Destroy call in the finalizer, so the debug tracker can count live
        // instances of this control.
        ViewModelLocator.Debug.Add("ConversationControl");

        // Creates the named XAML elements used later (scaleTransform, layoutTransformer,
        // MyBodyGrid, LayoutRoot), so it must run before any handler that touches them.
        InitializeComponent();
        
        //get m_conversation setup
        this.Loaded += ConversationControl_Loaded;
        //subscribe on object what should be change
        this.MouseMove += ConversationControl_MouseMove;
        this.MouseLeftButtonDown += ConversationControl_MouseLeftButtonDown;
        this.MouseRightButtonDown += (sender, e) => { e.Handled = true; }; //for not popup contextual menu

        // Registered under the "ScaleChanged" token; Clean unregisters with the same token and
        // handler, and until then the messenger keeps this registration.
        Messenger.Default.Register<NotificationMessage>(this, "ScaleChanged", onScaleChanged);
      }
      catch (Exception eee)
      {
        DaldaTor.CLogger.Error(eee);
      }
    }

    /// <summary>
    /// ConversationControl destructor
    /// </summary>
    ~ConversationControl()
    {
      // Runs only when the garbage collector finalizes the control.
      ViewModelLocator.Debug.Destroy("ConversationControl");
    }
    #endregion

    #region Events
    /// <summary>
    /// {@inheritDoc}
    /// </summary>
    private void ConversationControl_Loaded(object sender, RoutedEventArgs e)
    {
      // Applies the current scale before the first body is built.
      onScaleChanged();

      // Precondition: the DataContext must already be a CConversation when Loaded fires, because
      // changeView and CanOpenVideo dereference m_conversation without a null check.
      m_conversation = this.DataContext as CConversation;
      changeView();

      // Weak subscription, so the conversation's event does not keep this control alive after its
      // window drops it.
      Catel.WeakEventListener<ConversationControl, CConversation>.SubscribeToWeakPropertyChangedEvent(this, m_conversation, conversation_PropertyChanged);
      if (m_conversation.ConversationWindow != null)
      {
        // Same handler for the window object, so its IsActivated* flags also trigger changeView;
        // this is only subscribed if ConversationWindow already exists at load time.
        Catel.WeakEventListener<ConversationControl, CConversationWindow>.SubscribeToWeakPropertyChangedEvent(this, m_conversation.ConversationWindow, conversation_PropertyChanged);
      }
    }

    /// <summary>
    /// {@inheritDoc}
    /// </summary>
    private void onScaleChanged(NotificationMessage message = null)
    {
      // Both axes take the same factor, e.g. UseScale 1.25 makes the content 25% larger in width
      // and height.
      scaleTransform.ScaleX = ViewModelLocator.Preferences.Scale.UseScale;
      scaleTransform.ScaleY = ViewModelLocator.Preferences.Scale.UseScale;
      // Re-runs layout with the new transform so the control's measured size follows the scale,
      // not only its rendering.
      layoutTransformer.ApplyLayoutTransform();
    }

    /// <summary>
    /// {@inheritDoc}
    /// </summary>
    public void conversation_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
      // Guards against events that arrive before Loaded has set m_conversation or after Clean has
      // cleared it.
      if (m_conversation != null)
      {
        // Only these four flags change which body is shown; other property names skip the swap.
        if (e.PropertyName == "IsActivatedVideo" || e.PropertyName == "IsActivatedChat" || e.PropertyName == "IsActivatedDocument" || e.PropertyName == "IsActivatedCallLog")
        {
          changeView();
        }

        if (m_conversation.ConnectionState != null)
        {
          // Checked on every property change, not only on a given name; m_isAlreadyShow makes the
          // window show at most once, and only when CcoState is not Nothing and the conversation
          // is either not hidden or has no active call.
          if ((!m_conversation.HideWindow || !m_conversation.ConnectionState.IsEnabledActiveCall) && m_conversation.ConnectionState.CcoState != ECCoState.Nothing && !m_isAlreadyShow)
          {
            m_isAlreadyShow = true;
            Window.GetWindow(this).Show();
          }

          // Once the current connection has gone to the background while chat is active, the wait
          // popup is no longer needed.
          if (m_conversation.ConnectionState.CurrentConnection.m_currentState == EConnectionState.Background && m_conversation.ConversationWindow != null && m_conversation.ConversationWindow.IsActivatedChat)
          {
            CloseWaitScreen();
          }
        }

        if (e.PropertyName == "HideWindow" && m_conversation.HideWindow)
        {
          // Nothing here shows the window again afterwards, since m_isAlreadyShow stays true after
          // the first Show.
          Window.GetWindow(this).Hide();
        }

        if (e.PropertyName == "ShowWaitMessage")
        {
          // The popup follows the flag: true opens a new wait screen and false closes the current
          // one.
          if (m_conversation.ShowWaitMessage)
          {
            OpenWaitScreen();
          }
          else
          {
            CloseWaitScreen();
          }
        }
      }
    }
    #endregion


    #region Method(s)

    /// <summary>
    /// Static, so one lock is shared by every ConversationControl and body swaps never run in two
    /// controls at once.
    /// </summary>
    private static Object _locker = new Object();

    private void changeView()
    {
      lock (_locker)
      {
        // Priority order: video first, then chat, then the contact screen as the fallback.
        if (this.CanOpenVideo())
        {
          this.OpenWithVideo();
        }
        else if ((m_conversation.ConversationWindow != null && m_conversation.ConversationWindow.IsActivatedChat) || m_conversation.Room != null)
        // If conversation contains a chat from sidebar or from call window
        {
          this.OpenWithChat();
        }
        else
        {
          this.OpenContacts();
        }
      }
    }

    /// <summary>
    /// Check if video window can be open
    /// </summary>
    /// <returns>True if can</returns>
    private bool CanOpenVideo()
    {
      if (m_conversation.Participants != null)
      {
        // Counts participants whose contact connection is an active video connection; a single one
        // is enough to choose the video body.
        IEnumerable<CParticipant> DataView = m_conversation.Participants.Where(c => c.Contact != null && c.Contact.Connection != null && c.Contact.Connection.m_mediaType == EMediaType.Video && c.Contact.Connection.m_currentState == EConnectionState.Active);
        if (DataView.Count() >= 1)
        {
          return true;
        }
      }

      if (m_conversation.ConversationWindow != null)
      {
        // Document and call log views live in the video body, so either flag alone selects it.
        if (m_conversation.ConversationWindow.IsActivatedDocument || m_conversation.ConversationWindow.IsActivatedCallLog)
        {
          return true;
        }
        // Video is only shown when ConnectionState is set and its current connection is active.
        if (m_conversation.ConversationWindow.IsActivatedVideo && m_conversation.ConnectionState != null && m_conversation.ConnectionState.CurrentConnection.m_currentState == EConnectionState.Active)
        {
          // Needs a video or screen-share media type, or an associated video call id, for an
          // audio-only active call to still open the video body.
          if (m_conversation.ConnectionState.CurrentConnection.m_mediaType == EMediaType.Video || m_conversation.ConnectionState.CurrentConnection.m_mediaType == EMediaType.Share || !string.IsNullOrEmpty(m_conversation.associateVideoCallId))
          {
            return true;
          }
        }
      }
      return false;
    }

    private void ConversationControl_MouseMove(object sender, MouseEventArgs e)
		{
      // Resizing is enabled only when the window allows it; otherwise the cursor is reset by the
      // final call below.
      if (((CConversation)this.DataContext).ConversationWindow != null && ((CConversation)this.DataContext).ConversationWindow.AuthorizeResize)
			{
				Point mousePosition = e.GetPosition(this);

        // Bottom Right
				if (this.ActualWidth - mousePosition.X <= CONST_MARGIN_EXTERN && this.ActualHeight - mousePosition.Y <= CONST_MARGIN_EXTERN)
        { 
          changeCursor(PositionCursor.BottomRight); 
          return; 
        }
        // Top Left
				else if (mousePosition.X <= CONST_INTERNAL_MARGIN && mousePosition.Y <= CONST_INTERNAL_MARGIN && Window.GetWindow(this).Top >= 1)
				{ 
          changeCursor(PositionCursor.TopLeft); 
          return; 
        }
        // Top Right
				else if (this.ActualWidth - mousePosition.X <= CONST_INTERNAL_MARGIN && mousePosition.Y <= CONST_INTERNAL_MARGIN && Window.GetWindow(this).Top >= 1)
        { 
          changeCursor(PositionCursor.TopRight); 
          return; 
        }
        // Bottom Left
				else if (mousePosition.X <= CONST_INTERNAL_MARGIN && this.ActualHeight - mousePosition.Y <= CONST_INTERNAL_MARGIN)
        { 
          changeCursor(PositionCursor.BottomLeft); 
          return; 
        }
        // Left
				else if (mousePosition.X <= CONST_INTERNAL_MARGIN)
        { 
          changeCursor(PositionCursor.Left); 
          return; 
        }
        // Top
				else if (mousePosition.Y <= CONST_INTERNAL_MARGIN && Window.GetWindow(this).Top >= 1)
        { 
          changeCursor(PositionCursor.Top); 
          return; 
        }
        // Right
				else if (this.ActualWidth - mousePosition.X <= CONST_INTERNAL_MARGIN)
        { 
          changeCursor(PositionCursor.Right); 
          return; 
        }
        // Bottom
				else if (this.ActualHeight - mousePosition.Y <= CONST_INTERNAL_MARGIN)
        { 
          changeCursor(PositionCursor.Bottom); 
          return; 
        }
      }

      changeCursor(PositionCursor.None);
		}

		private void changeCursor(PositionCursor position)
		{
      // Stored so the next left button press knows which edge to drag.
      m_currentPosition = position;

			switch (m_currentPosition)
			{
				case PositionCursor.Left:
				case PositionCursor.Right:
          this.Cursor = Cursors.SizeWE;
          break;
				case PositionCursor.Top:
				case PositionCursor.Bottom:
          this.Cursor = Cursors.SizeNS;
          break;
				case PositionCursor.TopLeft:
				case PositionCursor.BottomRight:
          this.Cursor = Cursors.SizeNWSE;
          break;
				case PositionCursor.TopRight:
				case PositionCursor.BottomLeft:
          this.Cursor = Cursors.SizeNESW;
          break;
				default:
          // A null Cursor lets the control inherit its parent's cursor again.
          this.Cursor = null;
          break;
			}
		}

		private void ConversationControl_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			try
			{
        Window window = Window.GetWindow(this);
        if (window != null)
        {
          // Any left click brings the window to the front, whether or not a resize follows.
          window.Activate();
        }
        // A DataContext that is not a CConversation makes this cast throw, which the catch below
        // logs.
        CConversation conversation = (CConversation)this.DataContext;
        if (conversation.ConversationWindow != null && conversation.ConversationWindow.AuthorizeResize)
        {
          // Uses the position stored by the last MouseMove; with None no resize is started.
          switch (m_currentPosition)
          {
            case PositionCursor.Left:
            Window.GetWindow(this).DragResize(WindowResizeEdge.Left);
            break;
          case PositionCursor.Right:
            Window.GetWindow(this).DragResize(WindowResizeEdge.Right);
            break;
          case PositionCursor.Top:
            Window.GetWindow(this).DragResize(WindowResizeEdge.Top);
            break;
          case PositionCursor.Bottom:
            Window.GetWindow(this).DragResize(WindowResizeEdge.Bottom);
            break;
          case PositionCursor.TopLeft:
            Window.GetWindow(this).DragResize(WindowResizeEdge.TopLeft);
            break;
          case PositionCursor.BottomRight:
            Window.GetWindow(this).DragResize(WindowResizeEdge.BottomRight);
            break;
          case PositionCursor.TopRight:
            Window.GetWindow(this).DragResize(WindowResizeEdge.TopRight);
            break;
          case PositionCursor.BottomLeft:
            Window.GetWindow(this).DragResize(WindowResizeEdge.BottomLeft);
            break;
          default:
            break;
          }
        }
      }
      catch (Exception eee)
      {
        DaldaTor.CLogger.Error(eee);
      }
		}

    /// <summary>
    /// Open conversation with contacts
    /// </summary>
    private void OpenContacts()
    {
      // m_current holds the shown body as 0 contacts, 1 chat, 2 video (-1 before any body); the
      // check skips a rebuild when that body is already shown.
      if (m_current != 0 && m_conversation != null)
      {
        ClearChildren();

        // The contact screen always starts with the header in the Normal state.
        conversationHeader.ChangeWindowState(WindowState.Normal);

        // Replace by Screen contact
        m_conversationContact = new ConversationContact(Window.GetWindow(this), m_conversation);

        MyBodyGrid.Children.Add(m_conversationContact);
        m_current = 0;
      }
    }

		/// <summary>
		/// Change the window's content for a chat
		/// </summary>
		public void OpenWithChat()
		{
			if (m_current != 1 && m_conversation != null)
			{
        ClearChildren();
        if (m_conversationContactWithChat == null)
        {
          m_conversationContactWithChat = new ConversationContactWithChat();
        }
        //put the window, only for chatroom
        m_conversationContactWithChat.Currentwindow = Window.GetWindow(this);

        // The chat body shares this control's DataContext, so it binds to the same conversation.
        m_conversationContactWithChat.DataContext = this.DataContext;
        MyBodyGrid.Children.Add(m_conversationContactWithChat);

        m_current = 1;
			}
		}

		/// <summary>
		/// Change the window's content for a video page
		/// </summary>
		public void OpenWithVideo()
		{
			// Same pattern as OpenWithChat with code 2; the current window is passed so the video
			// body can act on its host window.
			if (m_current != 2 && m_conversation != null)
			{
				this.ClearChildren();

        if (m_conversationVideo == null)
        {
          m_conversationVideo = new ConversationVideo();
        }

        m_conversationVideo.CurrentWindow = Window.GetWindow(this);
        m_conversationVideo.DataContext = this.DataContext;

        MyBodyGrid.Children.Add(m_conversationVideo);
				m_current = 2;
			}
		}

		public void ClearChildren()
		{
			// Only the first child is removed, since each Open method adds exactly one body after
			// clearing.
			if (MyBodyGrid.Children.Count > 0)
			{
        // if body is a content
        if (MyBodyGrid.Children[0] is IBody)
        {
          // Bodies implementing IBody are told to clear themselves before they are detached from
          // the grid.
          IBody control = MyBodyGrid.Children[0] as IBody;
          control.Clear();
        }

        MyBodyGrid.Children.RemoveAt(0);

        m_conversationContact = null;
        m_conversationContactWithChat = null;
        m_conversationVideo = null;
			}
		}

		/// <summary>
		/// Open wait screen in the conversation
		/// </summary>
		public void OpenWaitScreen()
		{
      // Collapses the browser kept for this conversation id while the wait popup is shown.
      if (CConversationManager.WebBrowserKeeper != null && CConversationManager.WebBrowserKeeper.ContainsKey(m_conversation.ConversationId))
      {
        CConversationManager.WebBrowserKeeper[m_conversation.ConversationId].Visibility = Visibility.Collapsed;
      }

      string message = TWS_Localizing.Languages.Language.CreatingConference;
      // A blank or whitespace WaitMessage falls back to the localized conference-creation text.
      if (!String.IsNullOrWhiteSpace(m_conversation.WaitMessage))
      {
        message = m_conversation.WaitMessage;
      }
      // The popup is placed in LayoutRoot, so it covers this control's content.
      m_waitScreen = new ConfirmationCaller(this.LayoutRoot, message, ConfirmationCaller.EPopupAction.All);
      m_waitScreen.Show();
		}

		/// <summary>
		/// Close wait screen
		/// </summary>
		public void CloseWaitScreen()
		{
      // m_waitScreen is not reset here, so a later call closes the same popup again.
      if (m_waitScreen != null)
			{
        m_waitScreen.Close();
			}
		}

    /// <summary>
    /// Keeps the window on screen after a size change, first vertically and then horizontally.
    /// </summary>
    private void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
    {
      try
      {
        Window currentForm = Window.GetWindow(this);
        if (currentForm != null)
        {
          // The screen is found from the window's left edge at y 0, so only the horizontal
          // position decides the screen.
          CDisplayInfo screenDisplayInfos = CDisplayInfo.GetCurrentScreen(new Point(currentForm.Left, 0));
          if (screenDisplayInfos != null)
          {
            // Compute if Windows exceed bottom display
            var position_bot = currentForm.Top + currentForm.Height;
            if (position_bot > screenDisplayInfos.WorkArea.Bottom)
            {
              // Example: Top 700, Height 400 and WorkArea.Bottom 1040 give 1100 > 1040, so Top
              // becomes 640.
              currentForm.Top = screenDisplayInfos.WorkArea.Bottom - currentForm.Height;
            }
            var oldScreenDisplayInfos = screenDisplayInfos;


            screenDisplayInfos = CDisplayInfo.GetCurrentScreen(new Point(currentForm.Left + currentForm.Width, 0));
            // A right edge on another screen, or on no screen (null), differs from the left-edge
            // screen.
            if (oldScreenDisplayInfos != screenDisplayInfos)
            {
              // Example: MonitorArea.Right 1920 and Width 300 move Left to 1620, so the window
              // ends at the monitor's right edge.
              currentForm.Left = oldScreenDisplayInfos.MonitorArea.Right - currentForm.Width;
            }
          }
        }
      }
      catch (Exception eee)
      {
        DaldaTor.CLogger.Error(eee);
      }
    }

    /// <summary>
    /// Clean the object
    /// </summary>
    public void Clean()
    {
      // Must use the same token and handler as the registration in the constructor for the
      // messenger to drop it.
      Messenger.Default.Unregister<NotificationMessage>(this, "ScaleChanged", onScaleChanged);

      if (m_conversation != null)
      {
        // Cleans up the conversation itself, so after this it should not be used by other holders.
        m_conversation.Cleanup();
        m_conversation = null;
      }

      m_waitScreen = null;
    }
    #endregion
  }
}
