/*
 * Shows a remote shared screen inside SharingLayout and forwards local input to the conference
 * room view model. On load it takes the room's ApplicationSharing data and asks HookManager to
 * create a video window for the host window's title. From then on, setPosition recomputes an
 * aspect-fitted, centred rectangle whenever LayoutRoot changes size and passes it to HookManager.
 * Mouse moves are mapped from layout units into the remote screen's pixels using the same margins.
 * Key releases and mouse buttons are sent as commands on the CConferenceRoomExt DataContext, with
 * left clicks going through a small state shared by the button handlers and Each_Tick.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using System.Windows.Input;
using WinHelpers;
using DaldaTor;
using ZenvoTec.ViewModels.Conferences;
using ZenvoTec.Utils;
using Telvirex.TWS.GenericClass;

namespace AlriMex.Conferences
{
	public partial class ApplicationSharing : UserControl
	{
        #region Fields
        /// <summary>
        /// Taken from the DataContext on load; supplies the remote ScreenWidth and ScreenHeight
        /// strings used for fitting and mapping.
        /// </summary>
        private CApplicationSharing currentApplicationSharing;
        private Window currentWindow;
        /// <summary>
        /// left and top hold SharingLayout's offset from the window content's origin.
        /// </summary>
        private double left;
        private double top;
        private double useWidth;
        private double useHeight;
        /// <summary>
        /// Margins on each side of the fitted picture in scaled units, subtracted from mouse
        /// coordinates before mapping.
        /// </summary>
        private int appLeft;
        private int appTop;
        /// <summary>
        /// True after a first left press until Each_Tick resolves it or a further press arrives.
        /// </summary>
        private bool waitingEvent;
        /// <summary>
        /// Pending left presses: 1 while a single press is held, 0 after it was released while
        /// still pending, 2 after a double or further click.
        /// </summary>
        private int clickDown;
        
        #endregion

        #region Constructors

        public ApplicationSharing()
        {
            InitializeComponent();
            this.clickDown = 0;
            this.Loaded += new RoutedEventHandler(ApplicationSharing_Loaded);
        }

        #endregion

        #region Control's events

        private void ApplicationSharing_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Only the release reports anything: it sends one event with buttonRightDown set and a
            // click count of 1, while the press handler is empty.
            WinHelpers.MouseButtonEvent eh = new WinHelpers.MouseButtonEvent();
            eh.buttonRightDown = true;
            eh.clickCount = 1;
            ((CConferenceRoomExt)this.DataContext).Command_MouseButtonEvent.Execute(eh);
        }
        private void ApplicationSharing_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        public void Each_Tick(object o, EventArgs sender)
        {
            // Resolves a pending single click: clickDown 1 means the button is still held, so a
            // plain left-down is sent and the left-up comes later from MouseLeftButtonUp;
            // clickDown 0 means it was already released, so a complete one-click event is sent.
            if (this.waitingEvent)
            {
                if (this.clickDown == 1)
                {
                    WinHelpers.MouseButtonEvent eh = new WinHelpers.MouseButtonEvent();
                    eh.buttonLeftDown = true;
                    ((CConferenceRoomExt)this.DataContext).Command_MouseButtonEvent.Execute(eh);
                }
                else
                {
                    WinHelpers.MouseButtonEvent eh = new WinHelpers.MouseButtonEvent();
                    eh.clickCount = 1;
                    eh.buttonLeftDown = true;
                    ((CConferenceRoomExt)this.DataContext).Command_MouseButtonEvent.Execute(eh);
                }
            }
            // Cleared in every case so a later release is handled as a normal button-up.
            this.waitingEvent = false;

        }
        private void ApplicationSharing_KeyUp(object sender, KeyEventArgs e)
        {
            // Keys are reported on release only, with the platform key code and the current
            // modifier flags as an int; KeyDown sends nothing.
            WinHelpers.KeyboardEvent eh = new WinHelpers.KeyboardEvent();

            eh.clickCount = 1;
            eh.key = e.PlatformKeyCode;
            eh.modifier = (int)Keyboard.Modifiers;
            ((CConferenceRoomExt)this.DataContext).Command_KeyboardEvent.Execute(eh);
        }
        private void ApplicationSharing_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void ApplicationSharing_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // While the click is still pending, a release only lowers the counter, so Each_Tick
            // sends a whole click instead of a held press.
            if (this.waitingEvent)
            {
                this.clickDown--;
                return;
            }
            // A left-up is sent only for a single press that was already reported as held; after a
            // double click clickDown is 2 and nothing is sent.
            if (this.clickDown == 1)
            { 
                WinHelpers.MouseButtonEvent eh = new WinHelpers.MouseButtonEvent();

                eh.buttonLeftUp = true;
                ((CConferenceRoomExt)this.DataContext).Command_MouseButtonEvent.Execute(eh);
            }
            this.clickDown = 0;
        }
        private void ApplicationSharing_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A double click arrives as ClickCount 1 then 2: the second press cancels the pending
            // single click and sends one event with clickCount 2. Three or more presses send
            // nothing.
            switch (e.ClickCount)
            {
                case 1:
                    this.clickDown++;
                    this.waitingEvent = true;
                    break;
                                                        
                case 2:
                    this.waitingEvent = false;
                    this.clickDown = 2;
                    WinHelpers.MouseButtonEvent eh = new WinHelpers.MouseButtonEvent();
                    eh.clickCount = 2;
                    ((CConferenceRoomExt)this.DataContext).Command_MouseButtonEvent.Execute(eh);
                    
                    break;
                default:
                    this.waitingEvent = false;
                    this.clickDown = 2;
                    break;
            }
        }

        private void ApplicationSharing_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // If DataContext is not a CConferenceRoomExt the as-cast yields null, the access
                // throws and the error is only logged, leaving the resize handler unhooked.
                this.currentApplicationSharing = (this.DataContext as CConferenceRoomExt).ApplicationSharing;
                this.currentWindow = Window.GetWindow(this);            
                
                WinHelpers.HookManager.CreateVideoWindow(this.currentWindow.Title);

                this.LayoutRoot.SizeChanged += new SizeChangedEventHandler(LayoutRoot_SizeChanged);
            
                this.setPosition();       
            }
            catch(Exception ex)
            {
                CLogger.Error(ex);
            }

        }
       
        void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.setPosition();
        }

        private void ApplicationSharing_MouseMove(object sender, MouseEventArgs e)
        {
            WinHelpers.MouseMoveEvent eh = new WinHelpers.MouseMoveEvent();
            
            // Same sizes as the second half of setPosition: the scaled layout minus both margins,
            // the area the picture actually fills.
            double totalWidth = this.SharingLayout.ActualWidth * COptions.Instance.Scale / 100 - 2 * this.appLeft;
            double totalHeight = this.SharingLayout.ActualHeight * COptions.Instance.Scale / 100 - 2 * this.appTop;
            
            // int.Parse throws on a non-numeric size, and this handler has no catch.
            double screenWidth = int.Parse(this.currentApplicationSharing.ScreenWidth);
            double screenHeight = int.Parse(this.currentApplicationSharing.ScreenHeight);
            
            double scaleX = screenWidth / totalWidth;
            double scaleY = screenHeight / totalHeight;

            // Example with an 800x600 layout at scale 100 and a 1920x1080 screen: appTop is 75 and
            // both scales are 2.4, so the point (400, 300) maps to (960, 540).
            eh.point.X = ((Convert.ToInt32(e.GetPosition(this.SharingLayout).X * COptions.Instance.Scale / 100) - this.appLeft)) * scaleX;
            eh.point.Y = ((Convert.ToInt32(e.GetPosition(this.SharingLayout).Y * COptions.Instance.Scale / 100) - this.appTop)) * scaleY;
            ((CConferenceRoomExt)this.DataContext).Command_MouseMoveEvent.Execute(eh);

        }

        #endregion
        /// <summary>
        /// Static, so setPosition calls from every instance share one lock.
        /// </summary>
        private static object lockPosition = new object();
        private void setPosition()
        {
            try
            {
                lock (lockPosition)
                {
                    this.currentWindow = Window.GetWindow(this);
                    // Position of SharingLayout's top-left corner relative to the window's content
                    // root.
                    System.Windows.Media.GeneralTransform gt = this.SharingLayout.TransformToVisual(this.currentWindow.Content as UIElement);
                    Point offset = gt.Transform(new Point(0, 0));

                    this.left = offset.X;
                    this.top = offset.Y;
            
                    #region calculate w and h

                    double totalWidth = this.SharingLayout.ActualWidth * COptions.Instance.Scale / 100;
                    double totalHeight = this.SharingLayout.ActualHeight * COptions.Instance.Scale / 100;
            
                    double screenWidth = int.Parse(this.currentApplicationSharing.ScreenWidth);
                    double screenHeight = int.Parse(this.currentApplicationSharing.ScreenHeight);

                    // Fits the screen's aspect ratio, first by full width, then by full height if
                    // the fitted height overflows; an 800x600 area for a 1920x1080 screen gives
                    // 800x450.
                    this.useWidth = totalWidth;
                    this.useHeight = (screenHeight * totalWidth) / screenWidth;

                    if (this.useHeight > totalHeight)
                    {
                        this.useWidth = (screenWidth * totalHeight) / screenHeight;
                        this.useHeight = totalHeight;
                    }

                    // The cast applies before the division, so the gap is truncated then halved
                    // with integer division: 600 - 450 = 150 gives appTop 75.
                    this.appLeft = (int)(totalWidth - this.useWidth) / 2;
                    this.appTop = (int)(totalHeight - this.useHeight) / 2;

                    #endregion

                    #region calculate scale

                    // Remote pixels per scaled layout unit are the screen size divided by what
                    // remains after removing both margins.
                    totalWidth = this.SharingLayout.ActualWidth * COptions.Instance.Scale / 100 - 2 * this.appLeft;
                    totalHeight = this.SharingLayout.ActualHeight * COptions.Instance.Scale / 100 - 2 * this.appTop;

                    double scaleX = screenWidth / totalWidth;
                    double scaleY = screenHeight / totalHeight;


                    #endregion

                    // Rounds up to the next multiple of 4: 450 becomes 452, 800 stays 800.
                    int w = ((int)this.useWidth + 3) & ~3;
                    int h = ((int)this.useHeight + 3) & ~3;

                    // The video window goes at the layout offset plus the margins, with the
                    // margins and scale factors passed along.
                    WinHelpers.HookManager.SetVideoWindowSize((int)this.left + this.appLeft, (int)this.top + this.appTop, w, h,
                        this.appLeft, appTop, scaleX, scaleY);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void ScrollBar_ValueChanged_1(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            

        }

        private void ScrollBar_ValueChanged_2(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            
        }
	}


}
