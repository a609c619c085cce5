/*
 * Keeps a thin, always-on-top strip docked to one edge of a chosen screen; resting the pointer on
 * it closes it and opens the main view. All windows share one static window, one content instance
 * and the timers. Dragging something onto the strip widens it and loads an embedded drop-zone
 * page. When that page sends a script notification, its text is reduced to a dial string and
 * placed as a call. Then the strip shrinks back to its edge. Open must run before Close or
 * setPosition have any effect, because both need the window to exist.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.GeneralDatas;
using WinHelpers;
using DaldaTor;
using System.Text.RegularExpressions;
using System.IO;
using System.Windows.Resources;
using System.Windows.Controls.Primitives;
using RalmeVik.General.SidebarGeneral;

namespace AlriMex
{
	public partial class HideCaller : UserControl
	{
		/// <summary>
		/// Null until the first Open, then reused by every later Open.
		/// </summary>
		private static System.Windows.Window callerHide;
		private static HideCaller content;
		private static readonly object locker = new object();
		private static DispatcherTimer timerToShow;
		private static DispatcherTimer timerDragDropIsOver;
		private static DispatcherTimer timerKeepTopMost;
		/// <summary>
		/// While false, the Closing handler cancels every close request on the window, so Close
		/// hides the window rather than closing it.
		/// </summary>
		private static bool canClose = false;
        private string html;

		static HideCaller()
		{
			// Repositions the strip whenever the monitor layout changes.
			MonitorDisplay.OnPositionChangedEvent += MonitorDisplay_OnPositionChangedEvent;
		}

		public static void Open()
		{
			if (callerHide == null)
			{
				canClose = false;
				callerHide = new Window();
				callerHide.Closing += (sender, e) =>
					{
						if (!canClose)
							e.Cancel = true;
					};
				callerHide.Hide();
				callerHide.Title = COptions.Instance.ApplicationName;

				if (content == null)
					content = new HideCaller();
				callerHide.Content = content;
				callerHide.WindowStyle = WindowStyle.None;
				callerHide.WindowState = WindowState.Normal;
			}

			// The position is recomputed on every Open, not only on creation, so a changed
			// CallerPosition takes effect.
			setPosition();
			callerHide.Show();
			callerHide.TopMost = true;

			// Created once and restarted on each Open; Close stops it.
			if (timerKeepTopMost == null)
			{
				timerKeepTopMost = new DispatcherTimer();
				timerKeepTopMost.Interval = new TimeSpan(0, 0, 1);
				timerKeepTopMost.Tick += timerKeepTopMost_Tick;
			}

			timerKeepTopMost.Start();
		}

		private static void MonitorDisplay_OnPositionChangedEvent(object sender, EventArgs e)
		{
			setPosition();
		}

		public static void Close()
		{
			lock (locker)
			{
				if (callerHide != null)
				{
					timerKeepTopMost.Stop();
					timerToShow.Stop();

					if (callerHide != null)
					{
						canClose = true;
						callerHide.Hide();
					}

					// Hiding the strip hands control back to the main view.
					MasterView.Open();
				}
			}
		}

		/// <summary>
		/// Each second, sets TopMost and the Normal state again if anything has changed them.
		/// </summary>
		private static void timerKeepTopMost_Tick(object sender, EventArgs e)
		{
			lock (locker)
			{
				Deployment.Current.Dispatcher.BeginInvoke(() =>
				{
					if (callerHide != null)
					{
						if (!callerHide.TopMost) callerHide.TopMost = true;
						if (callerHide.WindowState != System.Windows.WindowState.Normal) callerHide.WindowState = System.Windows.WindowState.Normal;
					}
				});
			}
		}

		private static void setPosition()
		{
			if (callerHide != null)
			{
				callerHide.Top = 0;
				callerHide.Width = 5;

				// CallerPosition holds both the screen and the side: the screen is the value
				// divided by 2, an even value docks left and an odd one docks right. For example,
				// 3 gives screen 1 with Left = MonitorArea.Right - 5.
				Int32 callerPosition = COptions.Instance.CallerPosition;
				Int32 screenPosition = callerPosition / 2;

				// An index past the last display falls back to Left 0 with the first display's
				// height, and the saved option is reset to 0.
				if (CSettings.DisplayInfos.Count - 1 >= screenPosition)
				{
					CDisplayInfo screen = CSettings.DisplayInfos[screenPosition];

					callerHide.Top = CSettings.DisplayInfos[screenPosition].WorkArea.Top;
					callerHide.Height = CSettings.DisplayInfos[screenPosition].WorkArea.Bottom - callerHide.Top;

					if (callerPosition % 2 == 0)
						callerHide.Left = screen.MonitorArea.Left;
					else
						callerHide.Left = screen.MonitorArea.Right - callerHide.Width;
				}
				else
				{
					callerHide.Left = 0;
					callerHide.Height = CSettings.DisplayInfos[0].WorkArea.Bottom;

					COptions.Instance.CallerPosition = 0;
					COptions.Instance.Save(false);
				}
			}
		}


        public HideCaller()
        {

			InitializeComponent();
			
			this.Loaded += new RoutedEventHandler(HideCaller_Loaded);
			this.MouseEnter += new MouseEventHandler(HideCaller_MouseEnter);
			this.MouseLeave += new MouseEventHandler(HideCaller_MouseLeave);
			this.DragEnter += new DragEventHandler(HideCaller_DragEnter);

			// These are static fields but are assigned here, so each new instance would replace
			// them; Open only ever creates one content instance.
			timerToShow = new DispatcherTimer();
			timerToShow.Interval = new TimeSpan(0, 0, 0, 0, 500);
			timerToShow.Tick += new EventHandler(timerToShow_Tick);

			timerDragDropIsOver = new DispatcherTimer();
			timerDragDropIsOver.Interval = new TimeSpan(0, 0, 0, 0, 300);
			timerDragDropIsOver.Tick += new EventHandler(timerDragDropIsOver_Tick);

            // Reads the drop-zone page once, decodes it as UTF-8 and blanks its text placeholder;
            // every DragEnter shows this string in a new browser.
            StreamResourceInfo resourceFile = Application.GetResourceStream(new Uri("DropZone.html", UriKind.Relative));
            BinaryReader br = new BinaryReader(resourceFile.Stream);
            Byte[] tb = br.ReadBytes((int)resourceFile.Stream.Length);
            br.Close();
            html = System.Text.Encoding.UTF8.GetString(tb, 0, tb.Length);
            html = html.Replace("[TextDragAndDrop]", "");
        }

        void HideCaller_Loaded(object sender, RoutedEventArgs e)
        {
			//Force la fenetre en normal au lieu de maximized
			callerHide.WindowState = WindowState.Normal;
			callerHide.TopMost = true;
        }

		void timerDragDropIsOver_Tick(object sender, EventArgs e)
		{
			// Ticks every 300 ms after a drag enters. Only with elevated out-of-browser rights, on
			// Windows, does it test whether the pointer has left the window, found by its title.
			// If it has, it removes the browser and restores the narrow strip.
			if (Application.Current.HasElevatedPermissions && Application.Current.IsRunningOutOfBrowser)
			{
				try
				{
                    if (CSettings.PlatformOS == EPlatformOS.Win && callerHide != null && !HookManager.IsMouseOverCaller(callerHide.Title))
					{
						timerDragDropIsOver.Stop();
						MyWebBrowserGrid.Children.Clear();
						this.MyDragDropGrid.Visibility = System.Windows.Visibility.Collapsed;
                        setPosition();
					}
				}
				catch (Exception ex)
				{
                    // A failure still resets the geometry, so the strip does not stay widened.
                    setPosition();
					CLogger.Error(ex);
				}
			}
		}

		void HideCaller_DragEnter(object sender, DragEventArgs e)
		{
			try
			{
                System.Windows.Controls.WebBrowser myWebBrowser = new System.Windows.Controls.WebBrowser();
				myWebBrowser.NavigateToString(html);
				myWebBrowser.ScriptNotify += new EventHandler<NotifyEventArgs>(myWebBrowser_ScriptNotify);
				MyWebBrowserGrid.Children.Add(myWebBrowser);
				this.MyDragDropGrid.Visibility = System.Windows.Visibility.Visible;

				// On a right-edge strip, Left moves in by 25 so the 25-pixel window still ends at
				// the monitor's right edge; a left strip keeps its Left and grows to the right.
				if (COptions.Instance.CallerPosition % 2 != 0)
				{
					var screenPosition = COptions.Instance.CallerPosition / 2;
					var screen = CSettings.DisplayInfos[screenPosition];
					callerHide.Left = screen.MonitorArea.Right - 25;
				}
				callerHide.Width = 25;


				timerDragDropIsOver.Start();
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
			}
        }


		/// <summary>
		/// The pointer must stay 500 ms before timerToShow fires Close; leaving earlier stops the
		/// timer, and the next entry starts the countdown again.
		/// </summary>
		private void HideCaller_MouseEnter(object sender, MouseEventArgs e)
		{
			timerToShow.Start();
		}

		private void HideCaller_MouseLeave(object sender, MouseEventArgs e)
		{
			timerToShow.Stop();
		}

		void timerToShow_Tick(object sender, EventArgs e)
		{
			Close();
		}


		void myWebBrowser_ScriptNotify(object sender, NotifyEventArgs e)
		{
			timerDragDropIsOver.Stop();
			MyWebBrowserGrid.Children.Clear();
			this.MyDragDropGrid.Visibility = System.Windows.Visibility.Collapsed;

			// Keeps only digits and dialing characters (+ * # ( ) [ ] . - and space); for example,
			// "tel: 12-34" becomes " 12-34".
			MatchCollection matchCollection = Regex.Matches(e.Value, "[0-9\\+\\*\\#\\(\\)\\[\\]\\.\\- ]");

			// Fewer than two digits is not treated as a number, so no call is made.
			if (Regex.Matches(e.Value, "[0-9]").Count >= 2)
			{
				var numberToCall = string.Empty;
				foreach (Match m in matchCollection)
				{
					numberToCall += m.Value;
				}
				((ViewModelLocator)this.LayoutRoot.DataContext).Datas.CTI.Command_MakeCallByDefaultDevice.Execute(numberToCall);
			}
			// Restores the narrow strip and its edge position whether or not a call was made.
			setPosition();
		}
   }
}
