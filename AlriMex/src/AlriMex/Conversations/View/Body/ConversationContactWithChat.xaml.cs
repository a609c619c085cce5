/*
 * On load, makes the host window at least 450 pixels high and remembers its width, so Clear can
 * put the width back.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using DaldaTor;
using ZenvoTec.ViewModels.Conversations;

namespace AlriMex.Conversations.View.Body
{
	public partial class ConversationContactWithChat : UserControl, IBody
	{
		double lastWidth;
		public Window Currentwindow;
		public ConversationContactWithChat()
		{
			InitializeComponent();
			Loaded += ConversationContactWithChat_Loaded;
		}

		void ConversationContactWithChat_Loaded(object sender, RoutedEventArgs e)
		{
			try
			{
				// Falls back to the window that contains this control when none was assigned. The
				// width is recorded again on every load.
				if (Currentwindow == null)
				{
					Currentwindow = Window.GetWindow(this);
				}
				lastWidth = Currentwindow.Width;
				if (Currentwindow.Height < 450)
				{
					Currentwindow.Height = 450;
				}
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
			}
		}
		public void Clear()
		{
			try
			{
				if (Currentwindow != null)
				{
					Currentwindow.Width = lastWidth;
				}
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
			}
		}
	}
}
