/*
 * Shows a conversation's video inside a WebBrowser and drives an external video plugin. On load it
 * widens the window to at least 800 pixels and subscribes weakly to property changes of the
 * conversation and of its window. It then takes the conversation's browser from a static
 * per-conversation dictionary or creates one, adds it to the grid and asks the plugin to open the
 * call. Property changes hide or show the browser and re-run activation. Grid size changes fit the
 * browser to the video ratio, and Clear restores the width and empties the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using PlugIn;
using System.Windows.Browser;
using DaldaTor;
using ZenvoTec.ViewModels.Conversations;
using RaldaNo;
using System.Security.Cryptography;
using AlriMex.Customizing;
using System.ComponentModel;
using ZenvoTec.EventManager;
using Catel;

namespace AlriMex.Conversations.View.Body
{
	/// <summary>
	/// Gestion des visios
	/// </summary>
	public partial class ConversationVideo : UserControl, IBody
	{
		/// <summary>
		/// Height-to-width ratio of the video. The constructor replaces this default with the
		/// AVParameter preference.
		/// </summary>
		private double _videoRatio = 0.75;
		private CConversation _conversation;

		private WebBrowser webBrowser;
		private double lastWidth;

		public Window CurrentWindow;
		public ConversationVideo()
		{
			InitializeComponent();
			Loaded += ConversationVideo_Loaded;
			Unloaded += ConversationVideo_Unloaded;
			_videoRatio = ZenvoTec.ViewModelLocator.Preferences.AVParameter.VideoRatio;
		}




		void ConversationVideo_Unloaded(object sender, RoutedEventArgs e)
		{
		}

		void ConversationVideo_Loaded(object sender, RoutedEventArgs e)
		{
			// A browser that is already in the grid means this body is still set up from an
			// earlier load, so nothing is repeated.
			if (webBrowser != null && MyWebBrowserGrid.Children.Contains(webBrowser))
			{
				return;
			}
			_conversation = (CConversation)DataContext;

			// Width before widening, restored by Clear. CurrentWindow must be assigned before
			// load.
			lastWidth = CurrentWindow.Width;
			if (CurrentWindow.Width < 800)
			{
				CurrentWindow.Width = 800;
			}
			WeakEventListener<ConversationVideo, CConversation>.SubscribeToWeakPropertyChangedEvent(
				this,
				_conversation,
				ConversationVideo_PropertyChanged);

			WeakEventListener<ConversationVideo, CConversationWindow>.SubscribeToWeakPropertyChangedEvent(
				this,
				_conversation.ConversationWindow,
				ConversationVideo_PropertyChanged);

			// Browsers are kept per ConversationId in a static dictionary, so reloading a
			// conversation's video reuses the same WebBrowser instead of building a new one.
			if (CConversationManager.WebBrowserKeeper == null)
			{
				CConversationManager.WebBrowserKeeper = new Dictionary<string, WebBrowser>();
			}

			if (CConversationManager.WebBrowserKeeper.ContainsKey(_conversation.ConversationId))
			{
				webBrowser = CConversationManager.WebBrowserKeeper[_conversation.ConversationId];
			}
			else
			{
				webBrowser = new WebBrowser();
				// A new browser starts on a black page with scrolling hidden and a script whose
				// context-menu handler returns false.
				webBrowser.NavigateToString("<script language='JavaScript1.2'>function ejs_nodroit(){return(false);}document.oncontextmenu = ejs_nodroit;</script>"
					+ "<html><body style='overflow:hidden' bgcolor='black'></body></html>");
				CConversationManager.WebBrowserKeeper[_conversation.ConversationId] = webBrowser;
			}

			//On remet la webbrowser dans la windows
			MyWebBrowserGrid.Children.Add(webBrowser);
			activatePluginVideo(_conversation);
		}

		/// <summary>
		/// Active le plugin de visio en fct de la connection associée
		/// </summary>
		/// <param name="conversation"></param>
		/// <returns></returns>
		public bool activatePluginVideo(CConversation conversation)
		{
			try
			{
				// Plugin messages go out only when the current connection is established and video
				// is activated. Otherwise nothing is sent but true is still returned; false means
				// an exception was logged.
				if (conversation.ConnectionState.CurrentConnection.m_currentState == EConnectionState.CONNECTION_ESTABLISHED && conversation.ConversationWindow.IsActivatedVideo)
				{
					// Opens the call for the connection id under the conversation title, then
					// sends whether the user's own preview is shown. Both messages are serialized
					// to XML.
					var msg = new OpenVideoCall()
					{
						AccountId = "1",
						Cid = conversation.ConnectionState.CurrentConnection.m_connectionId,
						WindowsName = conversation.Title
					};

					var strMessage = CTools.XmlSerialize(msg);
					CEventPlugin.Instance.SendMessage(strMessage);

					CLogger.Info("Plugin video activated");

					var pluginshowpreview = new ShowPreview()
					{
						AccountId = "1",
						Show = conversation.EnableMyVideoPreview
					};

					strMessage = CTools.XmlSerialize(pluginshowpreview);
					CEventPlugin.Instance.SendMessage(strMessage);
				}
				return true;
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
				return false;
			}
		}

		/// <summary>
		/// Subscribed to both the conversation and its window, so it reacts to
		/// DisplayMessageToClose and IsActivatedVideo from either one.
		/// </summary>
		public void ConversationVideo_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			//On dit a la preview de dissimuler la video si un MessageToClose est activé
			if (e.PropertyName == "DisplayMessageToClose")
			{
				if (!_conversation.DisplayMessageToClose)
				{
					webBrowser.Visibility = Visibility.Visible;
				}
				else
				{
					webBrowser.Visibility = Visibility.Collapsed;
				}
			}

			if (e.PropertyName == "IsActivatedVideo")
			{
				activatePluginVideo(_conversation);
			}
		}



		private void MyWebBrowserGrid_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			// Fits the largest box of the video ratio into the grid. Example with ratio 0.75 and
			// an 800 × 500 grid: 800 × 0.75 = 600 exceeds 500, so the height is 500 and the width
			// is 500 / 0.75 ≈ 667. An 800 × 700 grid gives 800 × 600.
			if (webBrowser != null)
			{
				double widthmax = Math.Round(MyWebBrowserGrid.ActualWidth);
				double newHeight = Math.Round(MyWebBrowserGrid.ActualWidth * _videoRatio);
				if (MyWebBrowserGrid.ActualHeight < newHeight)
				{
					//On bloque la taille maximale de la hauteur
					webBrowser.Width = Math.Round(MyWebBrowserGrid.ActualHeight / _videoRatio);
					webBrowser.Height = Math.Round(MyWebBrowserGrid.ActualHeight);
				}
				else
				{
					webBrowser.Width = Math.Round(widthmax);
					webBrowser.Height = Math.Round(newHeight);
				}
			}
		}

		/// <summary>
		/// Nettoie les objets
		/// </summary>
		public void Clear()
		{
			// Only the grid is emptied. The browser stays in the static dictionary for the next
			// load.
			CurrentWindow.Width = lastWidth;
			MyWebBrowserGrid.Children.Clear();
		}
	}
}
