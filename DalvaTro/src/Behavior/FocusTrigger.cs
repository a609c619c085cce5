/*
 * Moves keyboard focus to the targeted control when the trigger fires, and does nothing if no
 * target resolves.
 */
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace DalvaTro.Behavior
{
    public class FocusTrigger : TargetedTriggerAction<Control>
    {
        protected override void Invoke(object parameter)
        {
            if (Target == null)
                return;
            this.Target.Focus();

        }
    }
}
