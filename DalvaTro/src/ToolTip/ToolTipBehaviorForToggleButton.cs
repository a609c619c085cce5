/*
 * Shows a delayed hover popup on a ToggleButton, with content that depends on IsChecked. Each
 * mouse move computes a window-relative anchor with getPosition. It then keeps an open popup as it
 * is, or builds a new MyToolTip inside a fresh Popup, sets the popup's margin and starts a 200 ms
 * timer whose tick opens it. A SizeChanged handler on the tooltip moves the popup back inside the
 * window's edges. Leaving the element, or clicking it, closes the popup. The popup and the lock
 * are static, so every instance of this class shares a single popup.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Interactivity;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using DaldaTor;
using ZenvoTec;

namespace DalvaTro.ToolTip
{
    /// <summary>
    /// Variant for ToggleButton that shows one of two hints depending on IsChecked. It throws if
    /// attached to anything that is not a ToggleButton.
    /// </summary>
    public class ToolTipBehaviorForToggleButton : Behavior<UIElement>
    {
        /// <summary>
        /// Guards the static popup and is taken by the timer tick, the MouseMove handler and
        /// closeToolTip. It is separate from ToolTipBehavior's lock, so the two classes do not
        /// block each other.
        /// </summary>
        private static object locker = new object();

        /// <summary>
        /// Also acts as the on/off switch: when this is null, no tooltip is shown in either state.
        /// </summary>
        public static readonly DependencyProperty ToolTipCheckedProperty =
           DependencyProperty.Register(
                "ToolTipChecked",
                typeof(Object),
                typeof(ToolTipBehaviorForToggleButton),
                null);
        /// <summary>
        /// Used only when IsChecked is exactly false, and only if ToolTipChecked is non-null. If
        /// this one is left null, MyToolTip is built with null content.
        /// </summary>
        public static readonly DependencyProperty ToolTipUncheckedProperty =
          DependencyProperty.Register(
               "ToolTipUnchecked",
               typeof(Object),
               typeof(ToolTipBehaviorForToggleButton),
               null);

        /// <summary>
        /// Defaults to Bottom, with the same meaning as in ToolTipBehavior.
        /// </summary>
        public static readonly DependencyProperty ToolTipPositionProperty =
            DependencyProperty.RegisterAttached(
                 "ToolTipPosition",
                 typeof(Position),
                 typeof(ToolTipBehaviorForToggleButton),
                new PropertyMetadata(Position.Bottom));

        /// <summary>
        /// Infinity becomes the window width minus 10.
        /// </summary>
        public static readonly DependencyProperty MaxWidthProperty =
           DependencyProperty.RegisterAttached(
                "MaxWidth",
                typeof(double),
                typeof(ToolTipBehaviorForToggleButton),
                new PropertyMetadata(double.PositiveInfinity));

        /// <summary>
        /// Works like MaxWidth. For example, a 600-tall window gives 590, NaN leaves the tooltip's
        /// own MaxHeight alone, and with no window Infinity is kept.
        /// </summary>
        public static readonly DependencyProperty MaxHeightProperty =
          DependencyProperty.RegisterAttached(
               "MaxHeight",
               typeof(double),
               typeof(ToolTipBehaviorForToggleButton),
               new PropertyMetadata(double.PositiveInfinity));

        /// <summary>
        /// When left null, the application resource "MyToolTipStyle" is used instead.
        /// </summary>
        public static readonly DependencyProperty StyleProperty =
           DependencyProperty.RegisterAttached(
                "Style",
                typeof(Style),
                typeof(ToolTipBehaviorForToggleButton),
                null);

        /// <summary>
        /// Assigned only when non-null. Otherwise the template comes from the style. Whichever
        /// template is used must contain the "contentPresenter" part that MyToolTip fills.
        /// </summary>
        public static readonly DependencyProperty TemplateProperty =
           DependencyProperty.RegisterAttached(
                "Template",
                typeof(ControlTemplate),
                typeof(ToolTipBehaviorForToggleButton),
                null);
        #region PROPERTIES


        /// <summary>
        /// Like the other wrappers, this reads through GetValue on the behavior itself, so a value
        /// counts only when it is set on the behavior object. A value set as an attached property
        /// on the element is not read here.
        /// </summary>
        public Object ToolTipChecked
        {
            get
            {
                return GetValue(ToolTipCheckedProperty);
            }
            set
            {
                SetValue(ToolTipCheckedProperty, value);
            }
        }


        public Object ToolTipUnchecked
        {
            get
            {
                return GetValue(ToolTipUncheckedProperty);
            }
            set
            {
                SetValue(ToolTipUncheckedProperty, value);
            }
        }

        public ToolTipBehaviorForToggleButton.Position ToolTipPosition
        {
            get
            {
                return (Position)GetValue(ToolTipPositionProperty);
            }
            set
            {
                SetValue(ToolTipPositionProperty, value);
            }
        }

        public double MaxWidth
        {
            get
            {
                return (double)GetValue(MaxWidthProperty);
            }
            set
            {
                SetValue(MaxWidthProperty, value);
            }
        }

        public double MaxHeight
        {
            get
            {
                return (double)GetValue(MaxHeightProperty);
            }
            set
            {
                SetValue(MaxHeightProperty, value);
            }
        }

        public Style Style
        {
            get
            {
                return (Style)GetValue(StyleProperty);
            }
            set
            {
                SetValue(StyleProperty, value);
            }
        }
        public ControlTemplate Template
        {
            get
            {
                return (ControlTemplate)GetValue(TemplateProperty);
            }
            set
            {
                SetValue(TemplateProperty, value);
            }
        }
        #endregion PROPERTIES


        /// <summary>
        /// Per instance, but its tick opens whatever the static popup holds at that moment, which
        /// may have been built by another instance.
        /// </summary>
        private DispatcherTimer timerToOpenPopup;
        /// <summary>
        /// Static, so all toggle-button instances share one popup.
        /// </summary>
        private static Popup popup;

        /// <summary>
        /// Same 200 ms open delay as ToolTipBehavior, but with no CanOpen check.
        /// </summary>
        public ToolTipBehaviorForToggleButton()
        {

            timerToOpenPopup = new DispatcherTimer()
            {
                Interval = new TimeSpan(0, 0, 0, 0, 200)
            };
            // The timer stops first, so each Start leads to at most one open.
            timerToOpenPopup.Tick += (sender, e) =>
            {
                lock (locker)
                {
                    try
                    {
                        timerToOpenPopup.Stop();
                        // closeToolTip does not stop the timer, so a tick can arrive after the
                        // popup was cleared. This null check makes that tick do nothing.
                        if (popup != null)
                        {
                            if (!popup.IsOpen)
                            {
                                popup.IsOpen = true;
                            }
                        }
                    }
                    catch (Exception exc) { CLogger.Error(exc); }
                }
            };
        }

        protected override void OnAttached()
        {
            AssociatedObject.MouseMove += (sender, e) =>
            {
                lock (locker)
                {
                    // Null when the element is not in a window. The size limits then keep
                    // Infinity.
                    Window parent = Window.GetWindow(AssociatedObject);
                    // A null target maps the element's coordinates to the root, which matches the
                    // window-relative points from e.GetPosition(null).
                    GeneralTransform generalTransform1 = AssociatedObject.TransformToVisual(null);
                    Point point1 = getPosition(generalTransform1, e);

                    // A closed popup is thrown away. An open one is kept as it is, so moving over
                    // an open tooltip does not rebuild it.
                    if (popup != null && !popup.IsOpen)
                    {
                        popup = null;
                    }
                    // Reached after a closed popup has been discarded, or when none exists yet.
                    if (popup == null)
                    {
                        popup = new Popup();
                    }
                    // While the popup is open, nothing below runs. Its content and position stay
                    // fixed, so toggling the button while the tooltip is visible does not switch
                    // the hint until the popup is closed and rebuilt.
                    if (!popup.IsOpen)
                    {
                        // If ToolTipChecked is null, the new empty popup stays in the static
                        // field, but no child is set and the timer is not started.
                        if (ToolTipChecked != null)
                        {
                            MyToolTip toolTip = null;

                            if (AssociatedObject is ToggleButton)
                            {
                                // Only an explicit false picks the unchecked hint. True and null
                                // (indeterminate) both show ToolTipChecked.
                                if ((AssociatedObject as ToggleButton).IsChecked == false)
                                {
                                    toolTip = new MyToolTip(ToolTipUnchecked);
                                }
                                else
                                {
                                    toolTip = new MyToolTip(ToolTipChecked);
                                }

                            }
                            else
                            {
                                // Raised inside the MouseMove handler, so it surfaces there and
                                // not at attach time.
                                throw new Exception("Not ToggleButton - Use ToolTipBehavior");
                            }


 
                            if (Style == null)
                            {
                                toolTip.Style = Application.Current.Resources["MyToolTipStyle"] as Style;
                            }
                            else
                            {
                                toolTip.Style = Style;
                            }
                            if (Template != null)
                            {
                                toolTip.Template = Template;
                            }
                            // NaN skips the limit. Infinity becomes the window width minus 10,
                            // clamped at 0, so a 1024-wide window gives 1014.
                            if (!double.IsNaN(MaxWidth))
                            {
                                toolTip.MaxWidth = double.IsInfinity(MaxWidth) ? (parent != null ? Math.Max(0, parent.Width - 10) : MaxWidth) : MaxWidth;
                            }
                            if (!double.IsNaN(MaxHeight))
                            {
                                toolTip.MaxHeight = double.IsInfinity(MaxHeight) ? (parent != null ? Math.Max(0, parent.Height - 10) : MaxHeight) : MaxHeight;
                            }
                            // This handler has no run-once flag, so the offsets are applied
                            // relative to the current margin each time the tooltip is resized.
                            toolTip.SizeChanged += (s1, e1) =>
                            {
                                // Scratch value for the overflow checks below.
                                double chk = 0;
                                if (ToolTipPosition == Position.Top)
                                {
                                    // Top shifts up by the full height, with no gap, unlike
                                    // ToolTipBehavior.
                                    popup.Margin = new Thickness(popup.Margin.Left, popup.Margin.Top - toolTip.ActualHeight, popup.Margin.Right, popup.Margin.Bottom);
                                }
                                // Left moves the popup left by the tooltip width, so its right
                                // edge lines up with the control's left edge.
                                if (ToolTipPosition == Position.Left)
                                {
                                    popup.Margin = new Thickness(popup.Margin.Left - toolTip.ActualWidth, popup.Margin.Top, popup.Margin.Right, popup.Margin.Bottom);
                                }
                                if (ToolTipPosition == Position.MouseLeft)
                                {
                                    // MouseLeft puts the tooltip to the left of the pointer with a
                                    // 10-unit gap.
                                    popup.Margin = new Thickness(popup.Margin.Left - toolTip.ActualWidth - 10, popup.Margin.Top, popup.Margin.Right, popup.Margin.Bottom);
                                }
                                chk = toolTip.ActualWidth + popup.Margin.Left;
                                // Keeps the right edge inside the window with 3 units to spare.
                                // For example, a left of 700, width 150 and window 800 gives 647.
                                if (chk > parent.Width)
                                {
                                    // Overflow past the right edge. The shift below takes off this
                                    // amount plus 3.
                                    double y1 = chk - parent.Width;
                                    popup.Margin = new Thickness(popup.Margin.Left - y1 - 3, popup.Margin.Top, popup.Margin.Right, popup.Margin.Bottom);
                                }
                                chk = toolTip.ActualWidth - popup.Margin.Left;
                                // Keeps the left edge at least 3 units in.
                                if (popup.Margin.Left <= 0)
                                {
                                    popup.Margin = new Thickness(3, popup.Margin.Top, popup.Margin.Right, popup.Margin.Bottom);
                                }
                                // The same overflow test for the bottom edge. For example, a top
                                // of 580, a height of 40 and a window 600 tall overflow by 20, so
                                // the top becomes 557.
                                chk = toolTip.ActualHeight + popup.Margin.Top;
                                // Pulls the bottom up inside the window, leaving 3 units.
                                if (chk > parent.Height)
                                {
                                    double x1 = chk - parent.Height;
                                    popup.Margin = new Thickness(popup.Margin.Left, popup.Margin.Top - x1 - 3, popup.Margin.Right, popup.Margin.Bottom);
                                }
                                // When the top lies above the window, the
                                // top is pinned at 3.
                                if (popup.Margin.Top <= 0)
                                {
                                    // This check runs last, so when the window is shorter than the
                                    // tooltip the top edge wins over the bottom clamp.
                                    popup.Margin = new Thickness(popup.Margin.Left, 3, popup.Margin.Right, popup.Margin.Bottom);
                                }
                            };
                            // A new MyToolTip is built on every rebuild, so its SizeChanged
                            // handler is attached to a fresh object each time.
                            popup.Child = toolTip;
                            // Window-relative anchor. Unlike ToolTipBehavior, this point is not
                            // rounded.
                            popup.Margin = new Thickness(point1.X, point1.Y, 0, 0);
                            // Gets the same window whose size is used for the limits and the edge
                            // checks.
                            popup.SetWindow(parent);
                            // Each mouse move while the popup is closed discards it, builds a new
                            // one and calls Start again.
                            timerToOpenPopup.Start();
                        }
                    }
                }
            };
            // Closing here stops a tooltip from staying visible once the pointer leaves the
            // button.
            AssociatedObject.MouseLeave += (sender, e) =>
            {
                closeToolTip();
            };

            // A ToggleButton is a ButtonBase, so in normal use the Click branch is the one taken.
            // The other branch is for elements that are not buttons.
            if (AssociatedObject is ButtonBase)
            {
                (AssociatedObject as ButtonBase).Click += (sender, e) =>
                {
                    closeToolTip();
                };
            }
            else
                AssociatedObject.MouseLeftButtonUp += (sender, e) =>
                {
                    closeToolTip();
                };
            base.OnAttached();
        }

        /// <summary>
        /// Hides and forgets the shared popup. The open timer is not stopped here.
        /// </summary>
        private void closeToolTip()
        {
            if (popup != null)
            {
                lock (locker)
                {
                    popup.IsOpen = false;
                    popup = null;
                }
            }
        }

        /// <summary>
        /// Same anchors as ToolTipBehavior.getPosition, but the result is not rounded.
        /// </summary>
        private Point getPosition(GeneralTransform generalTransform, MouseEventArgs e)
        {

            Point P = new Point();
            // Bottom has no case of its own and is handled by the default branch.
            switch (ToolTipPosition)
            {
                case Position.Left:
                case Position.Top:
                    P = generalTransform.Transform(new Point(0, 0));
                    break;
                case Position.Right:
                    P = generalTransform.Transform(new Point(AssociatedObject.RenderSize.Width, 0));
                    break;
                // For example, a pointer at (200, 50) gives (206, 54). Fractional coordinates are
                // passed to the margin as they are.
                case Position.Mouse:
                case Position.MouseLeft:
                    P = e.GetPosition(null);
                    P.Y += 4;
                    P.X += 6;
                    break;

                // Bottom combines the control's left edge with the pointer's Y. For example, a
                // control at (40, 100) with the pointer at Y 112 gives (40, 132).
                default:
                    P = generalTransform.Transform(new Point(0, 0));
                    var m = e.GetPosition(null);
                    P.Y = m.Y + 20;
                    break;
            }
            return P;
        }

        #region Position Enums
        /// <summary>
        /// Only Top, Left and MouseLeft get extra offsets in the SizeChanged handler. Right, Bottom
        /// and Mouse rely on getPosition alone.
        /// </summary>
        public enum Position
        {
            Left,
            Top,
            Right,
            Bottom,
            Mouse,
            MouseLeft,
        }
        #endregion Position Enums
    }
}
