/*
 * Adds a right-click Cut, Copy and Paste menu to any control whose SetMenu attached property
 * changes. The property's value is never read. All state is static and shared across controls: the
 * last clicked element, one Popup, its items, the owning Window and a flag for the pointer being
 * over the menu. Right-button down records the element. Right-button up closes any open menu,
 * builds a new one, enables its items and opens it. Item clicks act on the recorded element and
 * force the menu shut. A window left click or lost focus closes it only with the pointer outside.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Media;
using System.Windows.Media.Effects;
using SELDAREX_Localizing.Languages;
using DalvaTro.Chat;


namespace DalvaTro.Behavior
{
    public class ControlCopyPasteBehavior : Behavior<Control>
    {

        /// <summary>
        /// Window of the element last right-clicked; its Content gets a left-button handler while
        /// the menu is open, and close() unhooks it from there.
        /// </summary>
        private static Window parentWindow;

        /// <summary>
        /// Instance wrapper over the attached property; the PropertyChangedCallback, not this
        /// setter, hooks the mouse handlers.
        /// </summary>
        public object SetMenu
        {
            get
            {
                return GetValue(SetMenuProperty);
            }
            set
            {
                SetValue(SetMenuProperty, value);
            }
        }

        /// <summary>
        /// Set true by mouse movement over the menu grid and false when the pointer leaves it;
        /// while true, the non-forced close paths do nothing.
        /// </summary>
        private static bool isInPopup = false;

        /// <summary>
        /// WeakReference, so this static field does not keep the last clicked element alive; it is
        /// replaced on every right-button down.
        /// </summary>
        private static System.WeakReference control;

        public static DependencyProperty SetMenuProperty = DependencyProperty.RegisterAttached("SetMenu",typeof(object),
            typeof(ControlCopyPasteBehavior),new PropertyMetadata(null,new PropertyChangedCallback(SetMenuProp)));

        /// <summary>
        /// Runs when SetMenu changes on an element, including the first change away from the null
        /// default. d must be a FrameworkElement, since the cast result is subscribed to without a
        /// null check.
        /// </summary>
        private static void SetMenuProp(DependencyObject d, DependencyPropertyChangedEventArgs e)
        { 
            control = new WeakReference(d as FrameworkElement);
            FrameworkElement fw = control.Target as FrameworkElement;
            fw.MouseRightButtonDown +=new MouseButtonEventHandler(control_MouseRightButtonDown);
            fw.MouseRightButtonUp +=new MouseButtonEventHandler(control_MouseRightButtonUp);
        }

        /// <summary>
        /// Builds a fresh menu on every right-click and reassigns the static _cut, _copy, _paste
        /// and _lastfocus fields, so setVisibleMenu and the position arithmetic must run after this
        /// call.
        /// </summary>
        private static Grid CreateMenu()
        {
            StackPanel spMenual = new StackPanel();
            spMenual.SetValue(StackPanel.BackgroundProperty, Application.Current.Resources["MenuBackgroundColor"] as Brush);
            DropShadowEffect shadoweffect = new DropShadowEffect();

            shadoweffect.Color = Colors.Black;
            shadoweffect.BlurRadius = 8;
            shadoweffect.ShadowDepth = 7;
            shadoweffect.Opacity = .5;
            shadoweffect.Direction = 313;
            spMenual.Effect = shadoweffect;
                   
            _cut = new MenuItem();
            _cut.Height = 24;
            _cut.Margin = new Thickness(0, 1, 0, 0);
            _cut.VerticalContentAlignment = VerticalAlignment.Center;
            _cut.Header = Language.Cut;
            _cut.SetValue(MenuItem.ForegroundProperty, Application.Current.Resources["MenuForegroundColor"] as Brush);
            _cut.Click += new RoutedEventHandler(_cut_Click);

            _copy = new MenuItem();
            _copy.Height = 24;
            _copy.Margin = new Thickness(0, 1, 0, 0);
            _copy.VerticalContentAlignment = VerticalAlignment.Center;
            _copy.SetValue(MenuItem.ForegroundProperty, Application.Current.Resources["MenuForegroundColor"] as Brush);
            _copy.Header = Language.Copy;
            _copy.Click += new RoutedEventHandler(_copy_Click);

            _paste = new MenuItem();
            _paste.Height = 24;
            _paste.Margin = new Thickness(0, 1, 0, 0);
            _paste.VerticalContentAlignment = VerticalAlignment.Center;
            _paste.SetValue(MenuItem.ForegroundProperty, Application.Current.Resources["MenuForegroundColor"] as Brush);
            _paste.Header = Language.Paste;
            _paste.Click += new RoutedEventHandler(_paste_Click);

            // Zero-height item whose only job is to take focus when the menu loads, so focus sits
            // inside the grid and a later LostFocus closes the menu.
            _lastfocus = new MenuItem();
            _lastfocus.Height = 0;
            _lastfocus.Padding = new Thickness(0, 0, 0, 0);
  

            spMenual.Children.Add(_cut);
            spMenual.Children.Add(_copy);
            spMenual.Children.Add(_paste);
            spMenual.Children.Add(_lastfocus);

            Border border_main = new Border();
            border_main.BorderThickness = new Thickness(1, 1, 1, 1);
            border_main.BorderBrush = new SolidColorBrush(Colors.Black);
            border_main.Child = spMenual;

            Grid _grid = new Grid();
            _grid.Children.Add(border_main);
            _grid.Loaded += new RoutedEventHandler(grid_Loaded);
            _grid.MouseMove += delegate(object s1, MouseEventArgs e1) { isInPopup = true; };
            _grid.MouseLeave += delegate(object s1, MouseEventArgs e1) { isInPopup = false; };
            _grid.LostFocus += new RoutedEventHandler(panel_LostFocus);
            // Marks right-button presses on the menu as handled so they do not bubble up to the
            // controls underneath.
            _grid.MouseRightButtonDown += delegate(object s1, MouseButtonEventArgs e1) { e1.Handled = true; };
            return _grid;
        }

        static void grid_Loaded(object sender, RoutedEventArgs e)
        {
            _lastfocus.Focus();
        }

        /// <summary>
        /// Acts only when the recorded element is a TextBox. It moves the selection to the
        /// clipboard, then pushes the edited Text to any binding source at once instead of waiting
        /// for the binding's own update trigger.
        /// </summary>
        static void _cut_Click(object sender, RoutedEventArgs e)
        {
            if(control.Target is TextBox)
            {
                TextBox text = control.Target as TextBox;
                Clipboard.SetText(text.SelectedText);
                text.SelectedText = string.Empty;
                var binding = text.GetBindingExpression(TextBox.TextProperty);
                if (binding != null)
                    binding.UpdateSource();
                close(true);
                text.Focus();
            }
        }

        static void _copy_Click(object sender, RoutedEventArgs e)
        {           
             // Copy is enabled for every element that is not a TextBox, so copy() receives any
             // element type; types it does not match copy nothing.
             copy(control.Target as FrameworkElement);
           close(true);
        }

        /// <summary>
        /// Branch order matters: HyperlinkButton is tested before ButtonBase, and ContentControl is
        /// tested last, because buttons are content controls too. An unmatched ContentControl
        /// recurses into its Content; Content that is not a FrameworkElement arrives as null,
        /// matches no branch, and nothing is copied.
        /// </summary>
        private static void copy(FrameworkElement currentControl)
        {
            if( currentControl is TextBox)
            {
                TextBox text = currentControl as TextBox;
                Clipboard.SetText(text.SelectedText);
                text.Focus();
            }
            else
                 if( currentControl is TextBlock)
            {
                TextBlock block = currentControl as TextBlock;
                Clipboard.SetText(block.Text);

            }
            else
                if(currentControl is HyperlinkButton)
                {
                    HyperlinkButton hyperLnk = currentControl as HyperlinkButton;
                    // A non-null CommandParameter is copied as text in preference to the visible
                    // Content.
                    if(hyperLnk.CommandParameter!=null)
                          Clipboard.SetText(hyperLnk.CommandParameter.ToString());
                    else 
                    Clipboard.SetText(hyperLnk.Content.ToString());
                }
            else if( currentControl is ButtonBase)
                {
                    ButtonBase button = currentControl as ButtonBase;                    
                    Clipboard.SetText(button.Content.ToString());
                }
            else if( currentControl is CBubbleChat)
                {
                    CBubbleChat bubbleControl = currentControl as CBubbleChat;
                    Clipboard.SetText(bubbleControl.CurrentMessage.Message);
                }
            else if (currentControl is RichTextBlock)
            {
                RichTextBlock txtBlock = (currentControl as RichTextBlock);

                // With no visible selection the whole block is selected first, so Copy takes all
                // of its text and that selection stays afterwards.
                if (string.IsNullOrWhiteSpace(txtBlock.SelectedText))
                {
                    txtBlock.SelectAll();
                }

                string value = txtBlock.SelectedText;
                Clipboard.SetText(value);
            }
            else if( currentControl is ContentControl)
            {
                ContentControl content = currentControl as ContentControl;
                copy(content.Content as FrameworkElement);
            }
                
        }


        /// <summary>
        /// Pastes only into a TextBox. Line breaks are removed and the ends trimmed; with
        /// Environment.NewLine as \r\n on Windows, " ab\r\ncd " becomes "abcd". An empty or
        /// whitespace-only clipboard leaves the text unchanged, yet the source is still updated and
        /// the menu is still closed.
        /// </summary>
        static void _paste_Click(object sender, RoutedEventArgs e)
        {
            if(control.Target is TextBox)
            {
                TextBox text = control.Target as TextBox;
            string value = Clipboard.GetText();
            if (!string.IsNullOrWhiteSpace(value))
            {
                value = value.Replace(Environment.NewLine, string.Empty);
                text.SelectedText = value.Trim();
            }
            var binding = text.GetBindingExpression(TextBox.TextProperty);
            if (binding != null)
                binding.UpdateSource();
            close(true);
            text.Focus();
        }
        }

        /// <summary>
        /// Only one popup and one set of items exist at a time; opening a new menu replaces them.
        /// </summary>
        static Popup _popup;
        static MenuItem _copy;
        static MenuItem _cut;
        static MenuItem _paste;
        static MenuItem _lastfocus;   


        /// <summary>
        /// sender is the element under the release; its window hosts the popup, while item enabling
        /// uses the element recorded at button down.
        /// </summary>
        static void control_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (_popup!= null && _popup.IsOpen)
            {
                _popup.IsOpen = false;
            }

            if (sender is FrameworkElement)
            {
                Grid panel = CreateMenu();
                panel.Dispatcher.BeginInvoke(delegate
                {
                });
                setVisibleMenu();
                FrameworkElement currentControl = sender as FrameworkElement;
                parentWindow = Window.GetWindow(currentControl);
                (parentWindow.Content as FrameworkElement).MouseLeftButtonDown += new MouseButtonEventHandler(Content_MouseLeftButtonDown);
                _popup = new Popup();
                _popup.Child = panel;

                Point pos = e.GetPosition(null);
                // y is where the menu's bottom would fall: the click's Y plus three 24-high items,
                // 72 in all. In a window 600 high, a click at Y 500 gives 572 and the menu opens
                // at the click. A click at Y 560 gives 632, so the menu goes 72 above the
                // element's top edge, at the click's X.
                double y = pos.Y + _cut.Height + _copy.Height + _paste.Height;
                if (parentWindow.Height >= y)
                {
                    _popup.Margin = new Thickness(pos.X, pos.Y, 0, 0);
                }
                else
                {
                    GeneralTransform gt = currentControl.TransformToVisual(null);
                    Point offset = gt.Transform(new Point(0, 0));

                    Point selectPosition = e.GetPosition(null);
                    offset.X = selectPosition.X;
                    offset.Y -= _cut.Height + _copy.Height + _paste.Height;
                    _popup.Margin = new Thickness(offset.X, offset.Y, 0, 0);
                }

                _popup.SetWindow(parentWindow);
                _popup.IsOpen = true;
            }
        }

        /// <summary>
        /// For a TextBox, Paste needs clipboard text and a box that is enabled and not read-only,
        /// and Cut and Copy need a non-empty selection. Any other element gets Copy only.
        /// </summary>
        private static void setVisibleMenu()
        {
            if (control.Target is TextBox)
            {
                TextBox text = control.Target as TextBox;
                if (Clipboard.ContainsText() && !text.IsReadOnly && text.IsEnabled)
                {
                    _paste.IsEnabled = true;
                }
                else
                {
                    _paste.IsEnabled = false;
                }
                if (string.IsNullOrEmpty(text.SelectedText))
                {
                    _cut.IsEnabled = false;
                    _copy.IsEnabled = false;
                }
                else
                {
                    _cut.IsEnabled = true;
                    _copy.IsEnabled = true;

                }
            }
            else
            {
                _paste.IsEnabled = false;
                _copy.IsEnabled = true;
                _cut.IsEnabled = false;

            }
        }

        /// <summary>
        /// Non-forced close, so a click while the pointer is over the menu does not dismiss it.
        /// </summary>
        private static void Content_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            close();
        }

        private static void panel_LostFocus(object sender, RoutedEventArgs e)
        {
            close();
        }

        private static void control_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Records the pressed element for the item handlers and marks the event handled so it
            // stops bubbling.
            control = new WeakReference(sender);
            e.Handled = true;
        }

        /// <summary>
        /// forceToClose skips the isInPopup check; item handlers pass true because the pointer is
        /// over the menu when they run.
        /// </summary>
        private static void close(bool forceToClose = false)
        {
            if (!isInPopup || forceToClose)
            {
                if (_popup != null && _popup.IsOpen)
                {
                    _popup.IsOpen = false;
                    (parentWindow.Content as FrameworkElement).MouseLeftButtonDown -= new MouseButtonEventHandler(Content_MouseLeftButtonDown);

                }
            }
        }
    }
}
