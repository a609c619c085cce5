/*
 * Runs a bound command when Enter is pressed in the attached control, passing CommandParameter.
 * The KeyDown handler is hooked on attach and unhooked on detach.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace DalvaTro.Behavior
{
    public class KeyEnterCommand : Behavior<Control>
    {
        /// <summary>
        /// Both are dependency properties, so Command and CommandParameter can be set by binding,
        /// and each defaults to null.
        /// </summary>
        public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(System.Windows.Input.ICommand), typeof(KeyEnterCommand), new PropertyMetadata(null)); 
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register("CommandParameter", typeof(object), typeof(KeyEnterCommand), new PropertyMetadata(null));
        
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.KeyDown += KeyDown;
        }
        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.KeyDown -= KeyDown;
        }

        /// <summary>
        /// Only Enter acts, and only once a command is bound. The event is not marked handled, so
        /// it keeps routing. Execute receives whatever CommandParameter holds, including null.
        /// </summary>
        private void KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter && Command != null)
            {
                Command.Execute(this.CommandParameter);
            }
        }
        public System.Windows.Input.ICommand Command
        {
            get { return (System.Windows.Input.ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }
        public object CommandParameter
        {
            get { return GetValue(CommandParameterProperty); }
            set { SetValue(CommandParameterProperty, value); }
        }       
    }
}
