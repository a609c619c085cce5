/*
 * Text box whose template has a cancel button that clears the text, with visual states "IsEmpty"
 * and "IsNoEmpty" kept in step with whether the text is empty. The template comes from the
 * "MySearchTextBoxTemplate" application resource.
 */
using System.Windows;
using System.Windows.Controls;
using DalvaTro;

namespace AlriMex.ContactsManager.Components
{
    [TemplatePart(Name = MyCancelButton, Type = typeof(Button))]
    public class SearchBox : TextBox
    {
        private const string MyCancelButton = "MyCancelButton";

        private Button cancelButton;

        public SearchBox()
        {
            Template = Application.Current.Resources["MySearchTextBoxTemplate"] as ControlTemplate;
            TextChanged += SearchTextBox_TextChanged;
        }

        /// <summary>
        /// The optional parameters let OnApplyTemplate call this directly to set the initial state.
        /// Once the cancel button exists, this also resets it to its "Normal" state.
        /// </summary>
        private void SearchTextBox_TextChanged(object sender = null, TextChangedEventArgs e = null)
        {
            if (string.IsNullOrEmpty(Text))
                VisualStateManager.GoToState(this, "IsEmpty", true);
            else
                VisualStateManager.GoToState(this, "IsNoEmpty", true);

            if (cancelButton != null)
                VisualStateManager.GoToState(cancelButton, "Normal", true);
        }

        public override void OnApplyTemplate()
        {
            cancelButton = GetTemplateChild(MyCancelButton) as Button;
            // Clearing the text raises TextChanged, which moves the control to "IsEmpty".
            cancelButton.Click += (sender, e) => { Text = string.Empty; };

            SearchTextBox_TextChanged();
            base.OnApplyTemplate();
        }
    }
}
