using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using TWS_Localizing.Languages;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Conversations;
using DalvaTro.PopUp;
#if DEBUG
using System.Diagnostics;
#endif
namespace AlriMex.Conversations.View
{
	public partial class ConversationHeader : UserControl
	{
		private bool moved = false;

		private ConfirmationCaller confirmation;

		public ConversationHeader()
		{
        
			//Header Debug
			ViewModelLocator.Debug.Add("ConversationHeader");

			InitializeComponent();

			buttonRestore.Visibility = Visibility.Collapsed;

			MouseLeftButtonDown += new MouseButtonEventHandler(ConversationHeader_MouseLeftButtonDown);
			MouseMove += new MouseEventHandler(ConversationHeader_MouseMove);

		}
		~ConversationHeader()
		{
			//Debug
			ViewModelLocator.Debug.Destroy("ConversationHeader");
		}

		// Défini si un drag à était fait , le drag made prend effet si la souris est levé du click ,
		void ConversationHeader_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			moved = true;
			Window w = Window.GetWindow(this);
			w.DragMove();
		}

		private void ConversationHeader_MouseMove(object sender, MouseEventArgs e)
		{
			if (CSettings.PlatformOS == EPlatformOS.Mac)
			{
				if (moved)
				{
					Window w = Window.GetWindow(this);
					if (w.Top <= 20)
						w.Top = 20;

				}
				moved = false;
			}
		}
        #region buttons header

		private void buttonMinimize_Click(object sender, RoutedEventArgs e)
		{
			Window w = Window.GetWindow(this);
			w.WindowState = WindowState.Minimized;
            
		}

		private void buttonMaximize_Click(object sender, RoutedEventArgs e)
		{
			Window w = Window.GetWindow(this);
			if (w.WindowState == WindowState.Normal)
                ChangeWindowState(WindowState.Maximized);
			else
                ChangeWindowState(WindowState.Normal);

			
		}
        public void ChangeWindowState(WindowState state)
        {
            Window w = Window.GetWindow(this);
            if (w != null)
            {
                if (state == WindowState.Normal)
                {
                    buttonRestore.Visibility = Visibility.Collapsed;
                    buttonMaximize.Visibility = Visibility.Visible;
                    w.WindowState = WindowState.Normal;
                }
                else
                {
                    buttonRestore.Visibility = Visibility.Visible;
                    buttonMaximize.Visibility = Visibility.Collapsed;
                    w.WindowState = WindowState.Maximized;
                    ZenvoTec.Utils.CDisplayInfo.MoveWindowOnMaximiseIfOfficeIntegrated(this);
                }
            }
        }

        #endregion

        private void buttonClose_Click(object sender, RoutedEventArgs e)
		{
            if (confirmation == null)
            {
                CConversation conv = this.DataContext as CConversation;
                if (CConversationManager.WebBrowserKeeper != null && CConversationManager.WebBrowserKeeper.ContainsKey(conv.ConversationId))
                    CConversationManager.WebBrowserKeeper[conv.ConversationId].Visibility = Visibility.Collapsed;

                if (conv != null && conv.ConnectionState != null && conv.ConnectionState.IsEnabledActiveCall && !ViewModelLocator.Preferences.General.DisplayCallControlInSidebar)
                {
                    DependencyObject parent = VisualTreeHelper.GetRoot(this);
                    if (parent != null)
                    {
                        DependencyObject child = VisualTreeHelper.GetChild(parent, 0);
                        if (child is Grid)
                        {
                            confirmation = new ConfirmationCaller((child as Grid), TWS_Localizing.Languages.Language.CLoseConversationWithCommunication, ConfirmationCaller.EPopupAction.YesNoCancel, confirmation_OnConfirmartionEvent);

                            if (ViewModelLocator.Preferences.ContactsParameter.SaveChatManually && conv.ConversationWindow.IsActivatedChat && conv.Room != null && conv.Room.Messages.Count > 0)
                            {
                                confirmation.ActiveQuestion(TWS_Localizing.Languages.Language.AskSaveChat);
                            }
                            confirmation.Show();
                        }
                    }
                }
                else if (ViewModelLocator.Preferences.ContactsParameter.SaveChatManually && conv.ConversationWindow.IsActivatedChat && conv.Room != null && conv.Room.Messages.Count > 0)
                {
                    DependencyObject parent = VisualTreeHelper.GetRoot(this);
                    if (parent != null)
                    {
                        DependencyObject child = VisualTreeHelper.GetChild(parent, 0);
                        if (child is Grid)
                        {
                            confirmation = new ConfirmationCaller((child as Grid), TWS_Localizing.Languages.Language.AskSaveChat, ConfirmationCaller.EPopupAction.YesNoCancel, confirmation_OnConfirmartionSaveChatEvent);
                            confirmation.Show();
                        }
                    }
                }
                else
                {
                    CConversationManager.CloseConversation(conv.ConversationId);
                }
            }
        }


        public void confirmation_OnConfirmartionSaveChatEvent(object sender, ConfirmationEventArgs e)
        {
            bool ok = e.IsOk;
            bool response = e.Response;
            confirmation = null;
            CConversation conv = this.DataContext as CConversation;
            conv.ForceSaveChat = ok;
            CConversationManager.CloseConversation(conv.ConversationId);
        }


        public void confirmation_OnConfirmartionEvent(object sender, ConfirmationEventArgs e)
        {
            bool ok = e.IsOk;
            bool response = e.Response;
            confirmation = null;
            CConversation conv = this.DataContext as CConversation;
            if (ok)
            {
                conv.ForceSaveChat = response;
                conv.Hangup();
                CConversationManager.CloseConversation(conv.ConversationId);
            }
            else
            {
                if (CConversationManager.WebBrowserKeeper != null && CConversationManager.WebBrowserKeeper.ContainsKey(conv.ConversationId))
                    CConversationManager.WebBrowserKeeper[conv.ConversationId].Visibility = Visibility.Visible;
            }
        }


		private void buttonTopMost_Checked(object sender, RoutedEventArgs e)
		{
			Window w = Window.GetWindow(this);
			w.TopMost = true;
		}

		private void buttonTopMost_Unchecked(object sender, RoutedEventArgs e)
		{
			Window w = Window.GetWindow(this);
			w.TopMost = false;
		}
	}
}
