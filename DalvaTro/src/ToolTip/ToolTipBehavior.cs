/*
 * Shows a popup tooltip for a UI element while the mouse is over it, placed relative to the
 * element or to the pointer. On each mouse move, getPosition turns ToolTipPosition into a window
 * point, and OpenTooltip drops any current popup, builds a MyToolTip with the configured size
 * limits, style and template, anchors a new popup at that point and starts a 200 ms timer. The
 * timer tick opens the popup and arms sizeChanged, so the tooltip's next SizeChanged shifts the
 * margin for Top, Left and MouseLeft placement and pushes it back inside the parent window. Mouse
 * leave, a button click or a left button release stops the timer and closes the popup. The popup
 * and its lock are static, so every instance shares them.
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
    public class ToolTipBehavior : Behavior<UIElement>
    {
        /// <summary>
        /// Static lock shared by all instances, taken by the mouse-move handler, the timer tick and
        /// CloseToolTip so that replacing, opening and closing the shared popup do not interleave.
        /// </summary>
        private static object locker = new object();

        /// <summary>
        /// When this is null, OpenTooltip still creates an empty Popup but gives it no child and
        /// starts no timer, so nothing opens.
        /// </summary>
        public static readonly DependencyProperty ToolTipProperty =
           DependencyProperty.Register(
                "ToolTip",
                typeof(Object),
                typeof(ToolTipBehavior),
                null);

        /// <summary>
        /// Defaults to Bottom, which takes the default branch of getPosition: the element's left
        /// edge and 20 px below the pointer.
        /// </summary>
        public static readonly DependencyProperty ToolTipPositionProperty =
            DependencyProperty.RegisterAttached(
                 "ToolTipPosition",
                 typeof(Position),
                 typeof(ToolTipBehavior),
                new PropertyMetadata(Position.Bottom));

        /// <summary>
        /// The infinite default means fit to the window: OpenTooltip then uses the parent window
        /// width minus 10, never below 0.
        /// </summary>
        public static readonly DependencyProperty MaxWidthProperty =
           DependencyProperty.RegisterAttached(
                "MaxWidth",
                typeof(double),
                typeof(ToolTipBehavior),
                new PropertyMetadata(double.PositiveInfinity));

        /// <summary>
        /// The NaN default leaves the tooltip's own MinWidth untouched.
        /// </summary>
        public static readonly DependencyProperty MinWidthProperty =
          DependencyProperty.RegisterAttached(
               "MinWidth",
               typeof(double),
               typeof(ToolTipBehavior),
               new PropertyMetadata(double.NaN));


        /// <summary>
        /// The infinite default is replaced by the parent window height minus 10, as with MaxWidth.
        /// </summary>
        public static readonly DependencyProperty MaxHeightProperty =
          DependencyProperty.RegisterAttached(
               "MaxHeight",
               typeof(double),
               typeof(ToolTipBehavior),
               new PropertyMetadata(double.PositiveInfinity));

        /// <summary>
        /// When null, OpenTooltip falls back to the application resource keyed "MyToolTipStyle".
        /// </summary>
        public static readonly DependencyProperty StyleProperty =
           DependencyProperty.RegisterAttached(
                "Style",
                typeof(Style),
                typeof(ToolTipBehavior),
                null);

        /// <summary>
        /// Assigned after the style, so a template set here takes precedence over one from the
        /// style.
        /// </summary>
        public static readonly DependencyProperty TemplateProperty =
           DependencyProperty.RegisterAttached(
                "Template",
                typeof(ControlTemplate),
                typeof(ToolTipBehavior),
                null);

        /// <summary>
        /// Read only in the timer tick; when false the popup is still built and anchored but never
        /// opened.
        /// </summary>
        public static readonly DependencyProperty CanOpenProperty =
         DependencyProperty.RegisterAttached(
              "CanOpen",
              typeof(bool),
              typeof(ToolTipBehavior),
              new PropertyMetadata(true, updateCanOpen));
        #region PROPERTIES


        public Object ToolTip
        {
            get
            {
                return GetValue(ToolTipProperty);
            }
            set
            {
                SetValue(ToolTipProperty, value);
            }
        }


        public ToolTipBehavior.Position ToolTipPosition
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
        public double MinWidth
        {
            get
            {
                return (double)GetValue(MinWidthProperty);
            }
            set
            {
                SetValue(MinWidthProperty, value);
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
        public bool CanOpen
        {
            get
            {
                return (bool)GetValue(CanOpenProperty);
            }
            set
            {
                SetValue(CanOpenProperty, value);
            }
        }


        private static void updateCanOpen(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }






        #endregion PROPERTIES

        /// <summary>
        /// Delays opening until 200 ms after OpenTooltip calls Start, and stops itself on each tick
        /// so it fires once per Start.
        /// </summary>
        private DispatcherTimer timerToOpenPopup;
        /// <summary>
        /// Static, so one popup exists for all instances: OpenTooltip or CloseToolTip from any
        /// instance closes and replaces the previous one.
        /// </summary>
        private static Popup popup;

        /// <summary>
        /// The tick handler is the only place the popup gets opened; failures there and in setup
        /// are logged, not thrown.
        /// </summary>
        public ToolTipBehavior()
        {
            try
            {
                ViewModelLocator.Debug.Add("ToolTipBehavior");
                timerToOpenPopup = new DispatcherTimer()
                {
                    Interval = new TimeSpan(0, 0, 0, 0, 200)
                };
                timerToOpenPopup.Tick += (sender, e) =>
                {
                    lock (locker)
                    {
                        try
                        {
                            timerToOpenPopup.Stop();
                            // Armed before IsOpen is set, so the SizeChanged raised once the
                            // opened tooltip lays out is handled exactly once.
                            sizeChanged = true;
                            if (CanOpen && popup != null)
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
            catch (Exception e) { CLogger.Error(e); }

        }
        /// <summary>
        /// Finalizer that reports the instance's destruction to the same debug registry the
        /// constructor added it to.
        /// </summary>
        ~ToolTipBehavior()
        {
            try
            {
                ViewModelLocator.Debug.Destroy("ToolTipBehavior");
            }
            catch (Exception e) { CLogger.Error(e); }
        }

        /// <summary>
        /// Wires hover to OpenTooltip and leave or click to CloseToolTip on the element this
        /// behavior is attached to.
        /// </summary>
        protected override void OnAttached()
        {
            AssociatedObject.MouseMove += (sender, e) =>
            {
                lock (locker)
                {
                    // The transform is used by getPosition for placements anchored to the
                    // element's corners rather than the pointer.
                    GeneralTransform generalTransform1 = AssociatedObject.TransformToVisual(null);
                    Point point1 = getPosition(generalTransform1, e);
                    OpenTooltip(point1);
                }
            };
            AssociatedObject.MouseLeave += (sender, e) =>
            {
                CloseToolTip();
            };

            // Buttons close on Click and other elements on left button release, so a click hides
            // the tooltip until the next mouse move rebuilds it.
            if (AssociatedObject is ButtonBase)
            {
                (AssociatedObject as ButtonBase).Click += (sender, e) =>
                {
                    CloseToolTip();
                };
            }
            else
                AssociatedObject.MouseLeftButtonUp += (sender, e) =>
                {
                    CloseToolTip();
                };
            base.OnAttached();
        }
        /// <summary>
        /// Builds a fresh popup at position and schedules its opening; returns position unchanged.
        /// </summary>
        public Point OpenTooltip(Point position)
        {
            Window parent = Window.GetWindow(AssociatedObject);
            // Any previous popup, possibly from another instance, is closed and discarded before
            // the new one is made.
            if (popup != null)
            {
                try
                {
                    if (popup.IsOpen)
                    {
                        popup.IsOpen = false;
                    }
                    popup = null;
                }
                catch (Exception exc) { CLogger.Error(exc); }
            }
            popup = new Popup();
            if (!popup.IsOpen)
            {
                if (this.ToolTip != null)
                {
                    MyToolTip toolTip = null;
                    toolTip = new MyToolTip(this.ToolTip);
                    if (!double.IsNaN(MinWidth))
                    {
                        toolTip.MinWidth = MinWidth;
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
                    if (!double.IsNaN(MaxWidth))
                    {
                        // Example: MaxWidth infinite in an 800-wide window gives 790; with no
                        // parent window the infinite value is kept.
                        toolTip.MaxWidth = double.IsInfinity(MaxWidth) ? (parent != null ? Math.Max(0, parent.Width - 10) : MaxWidth) : MaxWidth;
                    }
                    if (!double.IsNaN(MaxHeight))
                    {
                        toolTip.MaxHeight = double.IsInfinity(MaxHeight) ? (parent != null ? Math.Max(0, parent.Height - 10) : MaxHeight) : MaxHeight;
                    }
                    // Runs its body only when the timer tick has armed sizeChanged, and disarms it
                    // at once, so later resizes do not move the popup again.
                    toolTip.SizeChanged += (s1, e1) =>
                    {
                        if (!sizeChanged)
                        {
                            return;
                        }
                        sizeChanged = false;
                        double chk = 0;
              
                           // Starts from the anchor margin set below from getPosition, floored to
                           // whole pixels.
                           double PX = Math.Floor(popup.Margin.Left);
                            double PY = Math.Floor(popup.Margin.Top);
                            double PR = Math.Floor(popup.Margin.Right);
                            double PB = Math.Floor(popup.Margin.Bottom);
                            if (ToolTipPosition == Position.Top)
                            {
                                // Example: anchor Y 100 and tooltip height 30 give PY 65, leaving
                                // a 5 px gap above the anchor.
                                PY = PY - toolTip.ActualHeight - 5;
                            }
                            if (ToolTipPosition == Position.Left)
                            {
                                PX -= toolTip.ActualWidth;
                            }
                            if (ToolTipPosition == Position.MouseLeft)
                            {
                                // Puts the tooltip 10 px to the left of the pointer instead of to
                                // its right.
                                PX = PX - toolTip.ActualWidth - 10;
                            }
                            // Right overflow example: window width 800, PX 700, width 150 gives
                            // chk 850, y1 50, PX 647, so the right edge sits at 797; an open popup
                            // is closed and reopened around this shift.
                            chk = toolTip.ActualWidth + PX;
                            if (chk > parent.Width)
                            {
                                double y1 = chk - parent.Width;
                                bool b = popup.IsOpen;
                                if (b)
                                {
                                    popup.IsOpen = false;
                                }
                                PX = PX - y1 - 3;
                                if (b)
                                {
                                    popup.IsOpen = true;
                                }
                            }
                            chk = toolTip.ActualWidth - PX;
                            // Checked after the right-edge shift, so for a tooltip wider than the
                            // window the left edge is kept at 3 px.
                            if (PX <= 0)
                            {
                                PX = 3;
                            }
                            // Bottom overflow example: window height 600, PY 580, height 40 gives
                            // chk 620, x1 20, PY 557.
                            chk = toolTip.ActualHeight + PY;
                            if (chk > parent.Height)
                            {
                                double x1 = chk - parent.Height;
                                PY = PY - x1 - 3;
                            }
                            // Right and bottom margins are carried over unchanged.
                            popup.Margin = new Thickness(PX, PY, PR, PB);
                        
                    };
                    popup.Child = toolTip;
                    // Initial anchor; the SizeChanged handler above adjusts it once the popup
                    // opens.
                    popup.Margin = new Thickness(position.X, position.Y, 0, 0);
                    popup.SetWindow(parent);
                    // The popup stays closed here; only the timer tick opens it.
                    timerToOpenPopup.Start();
                }

            }
            return position;
        }
        /// <summary>
        /// Cancels a pending open and closes the shared popup, whichever instance created it.
        /// </summary>
        public void CloseToolTip()
        {
            lock (locker)
            {
                try
                {
                    timerToOpenPopup.Stop();
                    if (popup != null)
                    {
                        popup.IsOpen = false;
                        popup = null;
                    }
                }
                catch (Exception exc) { CLogger.Error(exc); }
            }
        }
        /// <summary>
        /// Left and Top anchor at the element's top-left, Right at its top-right, Mouse and
        /// MouseLeft at the pointer offset by 6 px right and 4 px down, and Bottom at the element's
        /// left edge 20 px below the pointer. Both coordinates are rounded to whole pixels.
        /// </summary>
        private Point getPosition(GeneralTransform generalTransform, MouseEventArgs e)
        {
            Point P = new Point();
            switch (ToolTipPosition)
            {
                case Position.Left:
                case Position.Top:
                    P = generalTransform.Transform(new Point(0, 0));
                    break;
                case Position.Right:
                    P = generalTransform.Transform(new Point(AssociatedObject.RenderSize.Width, 0));
                    break;
                case Position.Mouse:
                case Position.MouseLeft:
                    P = e.GetPosition(null);
                    P.Y += 4;
                    P.X += 6;
                    break;

                default:
                    P = generalTransform.Transform(new Point(0, 0));
                    var m = e.GetPosition(null);
                    P.Y = m.Y + 20;
                    break;
            }
            P.X = Math.Round(P.X, 0);
            P.Y = Math.Round(P.Y, 0);
            return P;
        }

        /// <summary>
        /// One-shot flag set by the timer tick and cleared by the tooltip's SizeChanged handler.
        /// </summary>
        private bool sizeChanged = false;

        #region Position Enums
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



    /// <summary>
    /// Holds the content in a field rather than Content and places it into the template part
    /// "contentPresenter" when the template is applied; a string is wrapped in a wrapping TextBlock
    /// so MaxWidth makes it break into lines. If the template lacks that part, the content is not
    /// shown.
    /// </summary>
    [System.Windows.TemplatePartAttribute(Name = "contentPresenter", Type = typeof(ContentPresenter))]
    public class MyToolTip : ContentControl
    {

        private const string ContentPresenter = "contentPresenter";
        private object _content;

        public MyToolTip(object content)
        {
            _content = content;
        }
        public override void OnApplyTemplate()
        {
            try
            {
                base.OnApplyTemplate();
                var _contentPresenter = GetTemplateChild(ContentPresenter) as ContentPresenter;
                if (_contentPresenter != null)
                {
                    if (_content is String)
                    {
                        var t = new TextBlock();
                        t.TextWrapping = TextWrapping.Wrap;
                        t.Text = _content.ToString();

                        _contentPresenter.Content = t;
                    }
                    else
                    {
                        _contentPresenter.Content = _content;
                    }
                }

            }
            catch (Exception e) { CLogger.Error(e); }
        }
    }


}
