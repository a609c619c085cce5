/*
 * On Enter, switches a Control to the visual state named by StateName. Without ParentName, the
 * Control is the nearest Control ancestor of the attached control. With ParentName, it is the
 * nearest Control ancestor of the element that ParentName finds in the attached control's name
 * scope. FindParent does the upward walk through the visual tree.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;
using System.Windows.Media;

namespace DalvaTro.Behavior
{
    public class KeyEnterGoToState : Behavior<Control>
    {
        public static readonly DependencyProperty StateNameProperty = DependencyProperty.Register("StateName", typeof(string), typeof(KeyEnterGoToState), new PropertyMetadata(null));
        public string StateName
        {
            get { return (string)GetValue(StateNameProperty); }
            set { SetValue(StateNameProperty, value); }
        }
        public static readonly DependencyProperty ParentNameProperty = DependencyProperty.Register("ParentName", typeof(string), typeof(KeyEnterGoToState), new PropertyMetadata(null));

        public string ParentName
        {
            get { return (string)GetValue(ParentNameProperty); }
            set { SetValue(ParentNameProperty, value); }
        }
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.KeyDown += KeyDown;
        }
        private void KeyDown(object sender, KeyEventArgs e)
        {
            // Nothing happens while StateName is null or empty, whatever ParentName holds.
            if (e.Key == Key.Enter && !string.IsNullOrEmpty(StateName))
            {
                if (!string.IsNullOrEmpty(ParentName))
                {
                    // FindName resolves in the attached control's name scope. If nothing matches,
                    // item is null and nothing happens.
                    object item = AssociatedObject.FindName(ParentName);
                    UIElement element = item as UIElement;
                    if (element != null)
                    {
                        Control c = FindParent<Control>(element);
                        // The final true asks GoToState to play the state's transitions.
                        VisualStateManager.GoToState(c, StateName, true);
                    }
                }
                else
                {
                    Control c = FindParent<Control>(AssociatedObject);
                    VisualStateManager.GoToState(c, StateName, true);
                }
            }
        }
        /// <summary>
        /// Recursively climbs the visual tree from the element's parent, never the element itself,
        /// and returns the first ancestor of type T, or null once the root is passed. For example,
        /// a TextBox placed in a Grid that sits inside a UserControl, searched with T = Control,
        /// yields the UserControl because the Grid is not a Control.
        /// </summary>
        public static T FindParent<T>(UIElement control) where T : UIElement
        {
            var parent = VisualTreeHelper.GetParent(control) as UIElement;
            if (parent != null)
            {
                if (parent is T)
                {
                    return parent as T;
                }
                else
                {
                    return FindParent<T>(parent);
                }
            }
            else
                return default(T);
        }        
    }
}
