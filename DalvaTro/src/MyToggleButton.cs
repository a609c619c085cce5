/*
 * A toggle button that runs one command when checked and another when unchecked, passing its
 * CommandParameter to both; the constructor hooks the two events.
 */
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows;
using System.Windows.Input;

namespace DalvaTro
{
    public class MyToggleButton : ToggleButton
    {
        #region Properties

        public static readonly DependencyProperty CommandCheckedProperty = DependencyProperty.Register("CommandChecked", typeof(ICommand), typeof(MyToggleButton), new PropertyMetadata(null));
        public static readonly DependencyProperty CommandUncheckedProperty = DependencyProperty.Register("CommandUnchecked", typeof(ICommand), typeof(MyToggleButton), new PropertyMetadata(null));

      
        public ICommand CommandChecked
        {
            get { return (ICommand)GetValue(CommandCheckedProperty); }
            set { SetValue(CommandCheckedProperty, value); }
        }

        public ICommand CommandUnchecked
        {
            get { return (ICommand)GetValue(CommandUncheckedProperty); }
            set { SetValue(CommandUncheckedProperty, value); }
        }

        #endregion

        /// <summary>
        /// On assigne les évènemnts checked unchecked
        /// </summary>
        public MyToggleButton()
        {
            this.Checked += onChecked;
            this.Unchecked += onUnchecked;
        }

        #region Evenements
        private void onChecked(object sender, RoutedEventArgs e)
        {
            // Runs only while the button is enabled and a command is bound; CanExecute is not
            // consulted, and the base Command still runs on click.
            if (CommandChecked != null && IsEnabled)
                CommandChecked.Execute(CommandParameter);
        }
        private void onUnchecked(object sender, RoutedEventArgs e)
        {
            // Same rule for the unchecked state: with no command bound or the button disabled,
            // nothing happens.
            if (CommandUnchecked != null && IsEnabled)
                CommandUnchecked.Execute(CommandParameter);
        }
        #endregion
    }
}
