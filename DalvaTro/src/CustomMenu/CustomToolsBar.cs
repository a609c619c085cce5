/*
 * A horizontal StackPanel that shows as many of its buttons as fit and moves the rest into a popup
 * menu opened by an extra menu button. On first load it takes the declared children into
 * _allChildren, hooks their Click to close the popup, and clears Children. After that, every load,
 * size change or "ContactsManagerUpdateMenu" message reruns checkElements, which rebuilds the
 * visible buttons and the overflow panel from _allChildren. The menu button builds and positions a
 * new Popup when none exists and otherwise closes it. Close marshals to the UI dispatcher and
 * discards the popup, so the next open builds a fresh one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Threading.Tasks;
using System.Threading;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Effects;
using System.Windows.Media;

using GalaSoft.MvvmLight.Messaging;
namespace DalvaTro.CustomMenu
{
    public class CustomToolsBar : StackPanel
    {
        #region Fields

        /// <summary>
        /// Set once the first load has moved the declared buttons into _allChildren; until then the
        /// size and message handlers skip the relayout.
        /// </summary>
        private bool _isInit;
        private Button _menu;
        /// <summary>
        /// Every bar button in declared order; Children holds only the visible subset plus the menu
        /// button.
        /// </summary>
        private List<FrameworkElement> _allChildren = new List<FrameworkElement>();
        /// <summary>
        /// Overflow panel shown in the popup; checkElements replaces it with a new StackPanel
        /// whenever something overflows.
        /// </summary>
        private StackPanel _menuContent = new StackPanel();
        /// <summary>
        /// Close sets this to null, and _menu_Click builds a new popup only when it is null.
        /// </summary>
        private Popup popup = new Popup();
        #endregion

        #region Constructors

        public CustomToolsBar()
        {
            // The token limits this handler to messages sent with "ContactsManagerUpdateMenu".
            Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "ContactsManagerUpdateMenu", onContactsManagerUpdateMenu);
            Orientation = Orientation.Horizontal;
            Loaded += onLoaded;
            SizeChanged += onSizeChanged;
            createButtonMenu();
        }

        void onContactsManagerUpdateMenu(GalaSoft.MvvmLight.Messaging.NotificationMessage obj)
        {
            // Any exception thrown by the relayout is caught and ignored.
            try
            {
                if (_isInit)
                {
                    checkElements();
                }
            }
            catch
            {

            }
        }

        #endregion

        #region Methods

        private void onSizeChanged(object sender, SizeChangedEventArgs e)
        {
            try
            {
                if (_isInit)
                {
                    checkElements();
                }
            }
            catch
            {

            }
        }

        private void checkElements()
        {
            double totalWidth = 0;
            // Room is kept for the menu button only when the buttons together do not fit the bar.
            bool hasMenu = _allChildren.Sum(c => { c.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity)); return c.DesiredSize.Width; }) >= this.ActualWidth;
            // Children, the overflow panel and the popup are all cleared first, so each button
            // ends up in exactly one parent after redistribution.
            Children.Clear();
            _menuContent.Children.Clear();
            Close();

            _menu.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));

            // Width is reserved for the menu button only when overflow is expected.
            double menuWidth = hasMenu ? _menu.DesiredSize.Width : 0;

            List<FrameworkElement> itemsMore = new List<FrameworkElement>();
            foreach (FrameworkElement element in _allChildren)
            {
                element.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));
                double childWidth = element.DesiredSize.Width;
                totalWidth += childWidth;

                // totalWidth only grows, so once one button overflows every later button does too;
                // e.g. bar 300, menu 40, buttons 100 each: the first two fit under 260, the third
                // goes to the menu.
                if (totalWidth < this.ActualWidth - menuWidth)
                {
                    Children.Add(element);
                }
                else
                {
                    itemsMore.Add(element);
                }
            }

            // The menu button is added only when at least one button went to the overflow list.
            if (Children.Count != _allChildren.Count)
            {
                Children.Add(_menu);

                _menuContent = new StackPanel();

                _menuContent.Effect = new DropShadowEffect() { BlurRadius = 8, ShadowDepth = 7, Opacity = 0.5, Direction = 313, Color = Colors.Black };

                _menuContent.Background = (SolidColorBrush)Application.Current.Resources["ContactsManageMenuBackground"];
                // A fully transparent white background from the contacts menu resource falls back
                // to the general menu background.
                if (((SolidColorBrush)_menuContent.Background).Color.ToString() == "#00FFFFFF")
                {
                    _menuContent.Background = (SolidColorBrush)Application.Current.Resources["MenuBackgroundColor"];
                }
                foreach (FrameworkElement element in itemsMore)
                {
                    _menuContent.Children.Add(element);
                }
            }
        }


        private void onLoaded(object sender, RoutedEventArgs e)
        {
            // A later load, such as being added to the visual tree again, only redoes the layout.
            if (_isInit)
            {
                checkElements();
                return;
            }
            // Each declared child is cast to Button, so any other element type here throws.
            foreach (FrameworkElement element in Children)
            {
                ((Button)element).Click += CustomToolsBar_Click;
                _allChildren.Add(element);
            }

            Children.Clear();
            _isInit = true;
            checkElements();
        }

        private void CustomToolsBar_Click(object sender, RoutedEventArgs e)
        {
            // The popup is closed 50 ms after the click from a background task; Close moves the
            // work back to the UI thread.
            Task.Factory.StartNew(() =>
            {
                Thread.Sleep(50);

                Close();
            });
        }

        private void createButtonMenu()
        {
            _menu = new Button();
            _menu.Name = "menu";
            _menu.Padding = new Thickness(10, 10, 10, 10);
            _menu.Style = (Style)Application.Current.Resources["ActionButtonStyle"];

            ContentControl img = new ContentControl();
            img.Template = (ControlTemplate)Application.Current.Resources["ContactsManager.CustomBarButton"];

            _menu.Content = img;
            _menu.Click += _menu_Click;
        }

        private void _menu_Click(object sender, RoutedEventArgs e)
        {
            if (popup == null)
            {
                popup = new Popup();

                // Right clicks on the window content are marked handled, and a left click anywhere
                // closes the popup.
                Window window = Window.GetWindow(this);

                popup.SetWindow(window);

                window.Content.MouseRightButtonDown += (s, args) =>
                {
                    args.Handled = true;
                };

                window.Content.MouseLeftButtonDown += (s, args) =>
                {
                    Close();
                };

                // Position is taken relative to the root visual so the popup opens just under the
                // menu button, overlapping it by one pixel.
                GeneralTransform generalTransform = _menu.TransformToVisual(Application.Current.RootVisual as FrameworkElement);
                Point currentPoint = generalTransform.Transform(new Point(0, 0));

                var menuTop = currentPoint.Y;
                var menuLeft = currentPoint.X;


                var menuHorizontalOffset = menuLeft;
                var menuVerticalOffset = menuTop + _menu.ActualHeight - 1;

                _menuContent.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));

                // A popup that would pass the window's right edge is shifted left by the excess
                // plus 5; e.g. left 700, width 200, window 800 gives 700 - 100 - 5 = 595.
                if (menuHorizontalOffset + _menuContent.DesiredSize.Width > window.Width)
                {
                    double temp = menuHorizontalOffset + _menuContent.DesiredSize.Width - window.Width;
                    menuHorizontalOffset -= temp;
                    menuHorizontalOffset -= 5;
                }
                popup.Width = _menuContent.DesiredSize.Width;
                popup.Height = _menuContent.DesiredSize.Height;
                popup.HorizontalOffset = menuHorizontalOffset;
                popup.VerticalOffset = menuVerticalOffset;
                popup.Child = _menuContent;
            }
            else
            {
                Close();
            }
            // On the UI thread the else branch's Close has already set popup to null, so only a
            // newly built popup is opened here.
            if (popup != null)
            {
                popup.CaptureMouse();
                popup.IsOpen = true;
            }
        }

        public void Close()
        {
            // Called from background tasks too; off the UI thread the close is queued to the
            // dispatcher and runs again there.
            if (Deployment.Current.Dispatcher.CheckAccess())
            {

                if (popup != null)
                {
                    popup.ReleaseMouseCapture();
                    popup.IsOpen = false;
                    popup.Child = null;
                    popup = null;
                }
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    Close();
                });
            }
        }

        #endregion
    }
}
