/*
 * Opens the FrameworkElement held in Content in a Popup when the attached element is clicked.
 * click() fills in the content's data, places the popup next to the element within the window, and
 * wires the handlers that close it. The Popup instance and the isInPopup flag are static, so all
 * PopupBehavior instances share one popup, and opening one closes any other. Opening and
 * ClosePopup adjust ViewModelLocator.CountOpenedPopup.
 */
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Media;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.ViewModels;

namespace DalvaTro.Behavior
{
    public class PopupBehavior : Behavior<UIElement>
    {
        /// <summary>
        /// Set while the mouse is over the popup content, so Content_LostFocus does not close the
        /// popup when focus moves inside it.
        /// </summary>
        private static bool isInPopup = false;
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(FrameworkElement), typeof(PopupBehavior), new PropertyMetadata(null));
        public static readonly DependencyProperty ItemProperty = DependencyProperty.Register("Item", typeof(object), typeof(PopupBehavior), new PropertyMetadata(null));
        public static readonly DependencyProperty CanOpenPopupPropery = DependencyProperty.RegisterAttached("CanOpenPopup", typeof(bool), typeof(PopupBehavior), new PropertyMetadata(true));
        public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register("Items", typeof(ObservableCollection<CMenuItem>), typeof(PopupBehavior), new PropertyMetadata(null, new PropertyChangedCallback(UpdateItems)));

        /// <summary>
        /// The popup content
        /// </summary>
        public FrameworkElement Content
        {
            get { return (FrameworkElement)GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }

        /// <summary>
        /// The add-hoc item that is used to populate the DataTemplate
        /// </summary>
        public object Item
        {
            get { return (object)GetValue(ItemProperty); }
            set { SetValue(ItemProperty, value); }
        }

        /// <summary>
        /// Whether the popup may be opened
        /// </summary>
        public bool CanOpenPopup
        {
            get { return (bool)GetValue(CanOpenPopupPropery); }
            set { SetValue(CanOpenPopupPropery, value); }
        }

        /// <summary>
        /// List of items used as the DataContext of the popup content
        /// </summary>
        public ObservableCollection<CMenuItem> Items
        {
            get { return (ObservableCollection<CMenuItem>)GetValue(ItemsProperty); }
            set { SetValue(ItemsProperty, value); }
        }
        /// <summary>
        /// Sets the popup content DataContext when Items changes
        /// </summary>
        private static void UpdateItems(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PopupBehavior behavior = d as PopupBehavior;
            behavior.Content.DataContext = e.NewValue;
        }

        protected override void OnAttached()
        {
            // Buttons are hooked through Click, and any other element uses MouseLeftButtonUp.
            if (this.AssociatedObject is ButtonBase)
            {
                (this.AssociatedObject as ButtonBase).Click += (sender, e) =>
                {
                    click();
                };
            }
            else
            {
                this.AssociatedObject.MouseLeftButtonUp += (sender, e) =>
                {
                    click();
                };

            }
            
            base.OnAttached();
        }
        protected override void OnDetaching()
        {
            base.OnDetaching();
        }

        private static Popup popup;

       
        private void click()
        {
            try
            {
                if (this.Content == null)
                    return;
                if (!this.CanOpenPopup)
                    return;
                // TransformToVisual(null) maps the element's top-left corner to root coordinates,
                // and that point anchors the popup.
                GeneralTransform g = this.AssociatedObject.TransformToVisual(null);
                Point p = g.Transform(new Point());
                Window w = Window.GetWindow(this.AssociatedObject);
                #region SetDataContext
                // With Items set, DataContext stays as UpdateItems left it; otherwise Item becomes
                // the DataContext. Separately, a non-null Item is also copied into a public
                // property named Item on the content's type, if the type has one.
                if(this.Items == null)
                    this.Content.DataContext = this.Item;
                if (this.Item != null)
                {
                    PropertyInfo info = this.Content.GetType().GetProperty("Item");
                    if (info != null)
                    {
                        info.SetValue(this.Content, this.Item, null);
                    }
                }
                #endregion
                // The previous popup is closed and releases Content before a new popup is made. An
                // element can have only one parent, and the same Content is reused on every click.
                ClosePopup();
                if (popup != null)
                    popup.Child = null;
                popup = new Popup();
                // Width is capped at 200, and a NaN width becomes 200. The loop then moves left in
                // steps of 10 until the content fits. With X = 900 and a window width of 1000, X
                // becomes 800, then 795 after the extra 5.
                if (this.Content.Width > 200 || double.IsNaN(Content.Width))
                {
                    Content.Width = 200;
                }
                while (this.Content.Width + p.X > w.Width)
                {
                    p.X -= 10;
                }
                p.X -= 5;
                // An unset height is measured at the fixed width to learn how tall the content
                // wants to be.
                if (double.IsNaN(this.Content.Height))
                    this.Content.Measure(new Size(this.Content.Width, double.PositiveInfinity));
                double contentHeight = double.IsNaN(this.Content.Height) ? this.Content.DesiredSize.Height : this.Content.Height;
                double total = contentHeight + p.Y + (this.AssociatedObject as FrameworkElement).ActualHeight;
                // If the content would run past the bottom of the window, it opens above the
                // element; otherwise it opens below. For example, height 150, Y 700, an element 30
                // high and a window 800 high give 880 > 800, so the state is Bottom and
                // VerticalOffset is 550.
                if (total > w.Height)
                {
                    VisualStateManager.GoToState(this.Content as Control, "Bottom", false);

                    popup.VerticalOffset = p.Y - contentHeight;

                }
                else
                {
                    VisualStateManager.GoToState(this.Content as Control, "Top", false);

                    popup.VerticalOffset = p.Y + (this.AssociatedObject as FrameworkElement).ActualHeight;
                }
                popup.HorizontalOffset = p.X;

                // These handlers are added on every click, on the same Content object.
                this.Content.LostFocus += Content_LostFocus;
                this.Content.MouseEnter += (sender, e) =>
                {
                    isInPopup = true;
                };
                this.Content.MouseLeave += (sender, e) =>
                {
                    isInPopup = false;
                };
                this.Content.MouseLeftButtonUp += (sender, e) =>
                {

                      ClosePopup();
                };
                // A left press anywhere on the window content closes the popup.
                w.Content.MouseLeftButtonDown += Content_MouseLeftButtonDown;
                popup.SetWindow(w);
                popup.Child = Content;
                popup.IsOpen = true;
                // Counts opened popups; ClosePopup decrements only when it finds the popup open.
                ViewModelLocator.CountOpenedPopup++;
            }
            catch (Exception ex)
            {
                // Any exception is logged and not rethrown, so opening stops at whatever step
                // failed.
                CLogger.Error(ex);
            }
        }

        private void Content_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ClosePopup();
        }

        private void Content_LostFocus(object sender, RoutedEventArgs e)
        {
            if (isInPopup)
                return;
            ClosePopup();
        }


        /// <summary>
        /// Does nothing unless the shared popup exists and is open, so the counter drops at most
        /// once for each opening.
        /// </summary>
        public static void ClosePopup()
        {
            if (popup != null && popup.IsOpen)
            {
                popup.IsOpen = false;
                ViewModelLocator.CountOpenedPopup--;
            }
        }
    }
}
