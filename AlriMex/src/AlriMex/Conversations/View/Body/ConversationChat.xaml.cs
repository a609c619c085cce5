/*
 * Hosts a conversation's chat list and scrolls it to the bottom whenever the list's rendered
 * height changes. Once the list has loaded, it builds the message input box in code, binds it to
 * the CConversation in DataContext and adds it to row 4 of the layout grid. Edits in that box are
 * passed to the conversation's room as typing activity.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Ink;
using System.Windows.Interactivity;
using System.Windows.Media;
using System.Windows.Media.Animation;
using DaldaTor;
using DalvaTro.Behavior;
using DalvaTro.Chat;
using DalvaTro.Helpers;
using SELDAREX_Localizing.Languages;
using ZenvoTec.ViewModels.Conversations;


namespace AlriMex.Conversations.View.Body
{
	public partial class ConversationChat : UserControl
	{
		double oldChatListBoxActualHeight = 0;

		public ConversationChat()
		{
			try
			{
				InitializeComponent();
				ChatListBox.LayoutUpdated += (sender, e) =>
				{
					// LayoutUpdated fires on every layout pass, so the last seen height is kept
					// and scrolling happens only when the height changes. An offset equal to the
					// full list height lands at or past the end, which keeps the newest message in
					// view.
					if (oldChatListBoxActualHeight != ChatListBox.ActualHeight)
					{
						objScollViewer.ScrollToVerticalOffset(ChatListBox.ActualHeight);
						oldChatListBoxActualHeight = ChatListBox.ActualHeight;
					}
				};
			}
			catch (Exception e)
			{

				CLogger.Error(e);
			}
		}

		/// <summary>
		/// Unsubscribes itself on entry, so a later reload of the list does not add a second input
		/// box. DataContext must already be a CConversation or the cast throws.
		/// </summary>
		private void ChatListBox_Loaded(object sender, RoutedEventArgs e)
		{
			((FrameworkElement)sender).Loaded -= ChatListBox_Loaded;

			var chat = new SendChatTextBox();
			chat.TextChanged+=new TextChangedEventHandler(chat_TextChanged);
			chat.CommandSendMessage = ((CConversation)DataContext).Command_SendMessage;
			// The box is shown or hidden from the conversation's IsOnlineParticipants through the
			// boolean-to-visibility converter.
			var binding = new Binding("IsOnlineParticipants");
			binding.Converter = new ConvertBooleanToVisibility();
			chat.SetBinding(Control.VisibilityProperty, binding);

			var watermarkBehavior = new TextBoxWatermarkBehavior();
			watermarkBehavior.WatermarkText = SELDAREX_Localizing.Languages.Language.TypeMessage;
			watermarkBehavior.WatermarkMargin = new Thickness(5, 5, 0, 0);
			watermarkBehavior.WatermarkForeground = new SolidColorBrush(Colors.Gray);
			Interaction.GetBehaviors(chat).Add(watermarkBehavior);
			Grid.SetRow(chat,4);
			LayoutRoot.Children.Add(chat);

			
		}

		private void chat_TextChanged(object sender, TextChangedEventArgs e)
		{
			// Text changes are dropped while the conversation has no room.
			if (((CConversation)DataContext).Room != null)
			{
				((CConversation)DataContext).Room.OnWriting(((SendChatTextBox)sender).Text);
			}
		}
	}
}
