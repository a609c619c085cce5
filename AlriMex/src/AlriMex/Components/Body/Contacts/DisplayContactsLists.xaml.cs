/*
 * Shows contact lists and sends a "RefreshPeople" message through the MVVM Light messenger when
 * its button is clicked. It also snaps the scroll position to a whole value once scrolling stops.
 * Loading the scroll viewer hooks the vertical scroll bar from its template. Each scroll event
 * then restarts a 100 ms timer, so the snap runs once, 100 ms after the last scroll.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using ZenvoTec;
using GalaSoft.MvvmLight.Messaging;
using DaldaTor;
using AlriMex.Desktop.Components.Filters;

namespace AlriMex.Components.Body.Contacts
{
   public partial class DisplayContactsLists : UserControl
   {
       private void Button_Click(object sender, RoutedEventArgs e)
       {
           Messenger.Default.Send(new NotificationMessage(""),"RefreshPeople");
       }

     
       #region Fields (1) 

       /// <summary>
       /// Static, so every instance of this control shares one timer. Its Tick handler is bound to
       /// the instance that first scrolled.
       /// </summary>
       private static System.Windows.Threading.DispatcherTimer _timer;

       #endregion Fields 



       #region Constructors (1) 

       public DisplayContactsLists()
       {
           InitializeComponent();
       }

       void scrollViewer_Loaded(object sender, RoutedEventArgs e)
       {
           ScrollViewer sV = (ScrollViewer)sender;
           // Requires the template's first visual child to be a root that holds a part named
           // "VerticalScrollBar".
           FrameworkElement root = (FrameworkElement)VisualTreeHelper.GetChild(sV, 0);
           System.Windows.Controls.Primitives.ScrollBar vsb = (System.Windows.Controls.Primitives.ScrollBar)root.FindName("VerticalScrollBar");
           vsb.Scroll += scrollBar_Scroll;
       }

       private void scrollBar_Scroll(object sender, System.Windows.Controls.Primitives.ScrollEventArgs e)
       {
           if (_timer == null)
           {
               _timer = new System.Windows.Threading.DispatcherTimer();
               _timer.Interval = new TimeSpan(0, 0, 0, 0, 100);
               _timer.Tick += timer_Tick;
           }
           // Stop then Start restarts the interval, which debounces the events. For example,
           // scroll events at 0, 50 and 120 ms give a single tick at about 220 ms.
           _timer.Stop();
           _timer.Start();
       }

       private void timer_Tick(object sender, EventArgs e)
       {
           double val = MyScrollViewer.VerticalOffset;
           // Math.Round rounds to even by default: 12.4 gives 12 and 12.5 gives 12.
           double round = Math.Round(val);
           MyScrollViewer.ScrollToVerticalOffset(round);
           _timer.Stop();
       }
       #endregion Constructors 



   }}
