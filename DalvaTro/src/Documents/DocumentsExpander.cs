/*
 * Shows or hides its content by switching the visual state to "Expand" or "NotExpand" to match
 * IsExpanded, a bool that starts out true. The state is applied in two places: when IsExpanded
 * changes, and once the template has been applied, since before that there are no template parts
 * for the state to act on. A left-button release never changes IsExpanded itself. It only runs
 * CommandExpand with the DataContext, so whatever handles the command must set IsExpanded for the
 * view to change.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace DalvaTro.Documents
{
    public class DocumentsExpander : ContentControl
    {
        #region Properties
        
        public bool IsExpanded
        {
            get { return (bool)GetValue(IsExpandedProperty); }
            set { SetValue(IsExpandedProperty, value); }
        }

        /// <summary>
        /// Runs on every change of IsExpanded and reapplies the visual state so it follows the new
        /// value.
        /// </summary>
        private static void onIsExpandedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DocumentsExpander dc = (DocumentsExpander)d;
            dc.expand();
        }

        /// <summary>
        /// The default of true means a new expander starts in "Expand". The change callback does
        /// not fire for the default value, so the first state comes from OnApplyTemplate.
        /// </summary>
        public static readonly DependencyProperty IsExpandedProperty = DependencyProperty.RegisterAttached("IsExpanded",
                                                  typeof(bool),
                                                  typeof(DocumentsExpander),
                                                  new PropertyMetadata(true, onIsExpandedChanged));
        public ICommand CommandExpand
        {
            get { return (ICommand)GetValue(CommandExpandProperty); }
            set { SetValue(CommandExpandProperty, value); }
        }

        public static readonly DependencyProperty CommandExpandProperty = DependencyProperty.RegisterAttached("CommandExpand",
                                                  typeof(ICommand),
                                                  typeof(DocumentsExpander),
                                                  null);

        #endregion


        #region Constructor
        
        public DocumentsExpander()
        {
            // The template is looked up by key in the application resources. If that key is
            // missing or holds something else, `as` yields null and the control has no template.
            Template = Application.Current.Resources["DocumentExpanderTemplate"] as ControlTemplate;
            MouseLeftButtonUp += DocumentsExpander_MouseLeftButtonUp;
        }

        void DocumentsExpander_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (CommandExpand != null)
            {
                // The DataContext is passed so the command knows which item was clicked.
                CommandExpand.Execute(DataContext);
            }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Reapplies the current state now that the template's parts exist, so a value set
            // before the template was applied is not lost.
            expand();
        }
        #endregion


        #region Functions
        private void expand()
        {
            if (IsExpanded)
            {
                // Passing true lets the state's transitions play instead of jumping straight to
                // the end state.
                VisualStateManager.GoToState(this, "Expand", true);
                return;
            }

            VisualStateManager.GoToState(this, "NotExpand", true);
        }
        #endregion
    }
}
