/*
 * Trigger action that runs an ICommand when its trigger fires, passing the trigger's parameter
 * along. The command can be set on the action itself or attached to the associated object through
 * the static accessors.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace DalvaTro.Behavior
{
    public class ExecuteCommandAction : TriggerAction<DependencyObject>
    {

        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register("Command", typeof(ICommand), typeof(ExecuteCommandAction), null);

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        public static ICommand GetCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(CommandProperty);
        }

        public static void SetCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(CommandProperty, value);
        }


       
        protected override void Invoke(object parameter)
        {
            // The action's own Command wins; otherwise the same property is read from
            // AssociatedObject. Nothing runs when neither is set or when CanExecute returns false.
            ICommand command = Command ?? GetCommand(AssociatedObject);

            if (command != null && command.CanExecute(parameter))
                command.Execute(parameter);
        } 
    }
}
