/*
 * A tab item that picks one of two control templates from the application resources when loaded,
 * depending on ActiveColor, and wires the template's title text and remove button. The remove
 * button is kept only when both Remove and RemoveParameter are set at the moment the template is
 * applied. Clicking it asks for confirmation through a Confirmation popup, and a Yes answer runs
 * Remove with RemoveParameter.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvoTec.ViewModels.Preferences.Profils;
using System.Windows.Input;
using DaldaTor;
using DalvaTro.GenericWindow;
using ZenvoTec.Utils.CustomEventArgs;

namespace DalvaTro
{
    /// <summary>
    /// Names the template parts that OnApplyTemplate looks up; when a part is absent, the matching
    /// feature is skipped.
    /// </summary>
    [TemplatePart(Name = MyTitle, Type = typeof(TextBlock))]
    [TemplatePart(Name = MyRemoveButton, Type = typeof(Button))]
    public class MyTabItemsTop : TabItem
    {
        #region parts
        private const string MyTitle = "MyTitle";
        private const string MyRemoveButton = "MyRemoveButton";
        #endregion

        private TextBlock _title;
        private Button _removeButton;

        #region Title
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(string), typeof(MyTabItemsTop), new PropertyMetadata(string.Empty, UpdateTitle));

        /// <summary>
        /// Does nothing, so Title reaches the text block only when the template is applied, and
        /// only if it is not empty.
        /// </summary>
        private static void UpdateTitle(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }
        #endregion

        #region IsActive
        public bool ActiveColor
        {
            get { return (bool)GetValue(ActiveColorProperty); }
            set { SetValue(ActiveColorProperty, value); }
        }

        public static readonly DependencyProperty ActiveColorProperty =
            DependencyProperty.Register("ActiveColor", typeof(bool), typeof(MyTabItemsTop),
                new PropertyMetadata(false, UpdateActiveColor));

        private static void UpdateActiveColor(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {

        }
        #endregion

        #region Remove

        public ICommand Remove
        {
            get { return (ICommand)GetValue(RemoveProperty); }
            set { SetValue(RemoveProperty, value); }
        }

        public static readonly DependencyProperty RemoveProperty =
            DependencyProperty.Register("Remove", typeof(ICommand),
            typeof(MyTabItemsTop), new PropertyMetadata(null, OnRemoveProperty));

        private static void OnRemoveProperty(DependencyObject d,
                                       DependencyPropertyChangedEventArgs e)
        {
        }

        public CProfileExt RemoveParameter
        {
            get { return (CProfileExt)GetValue(RemoveParameterProperty); }
            set { SetValue(RemoveParameterProperty, value); }
        }

        public static readonly DependencyProperty RemoveParameterProperty =
            DependencyProperty.Register("RemoveParameter", typeof(CProfileExt),
            typeof(MyTabItemsTop), new PropertyMetadata(null, OnRemoveParameterProperty));

        private static void OnRemoveParameterProperty(DependencyObject d,
                                       DependencyPropertyChangedEventArgs e)
        {
            // Before the template is applied _removeButton is null and nothing is copied;
            // c_OnConfirmEvent reads RemoveParameter directly in any case.
            MyTabItemsTop myTabItems = (MyTabItemsTop)d;
            if (myTabItems._removeButton != null)
            {
                myTabItems._removeButton.CommandParameter = e.NewValue;
            }
        }

        #endregion


        #region constructeur
        public MyTabItemsTop()
        {
            this.Loaded += MyTabItemsTop_Loaded;
        }
        #endregion

        #region Evenements
        void MyTabItemsTop_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Assigning Template here applies a new template, so OnApplyTemplate runs again
                // and the parts are looked up in the chosen template.
                if (ActiveColor)
                    Template = (ControlTemplate)Application.Current.Resources["MyTabItemProfilActive"];
                else
                    Template = (ControlTemplate)Application.Current.Resources["MyTabItemProfil"];
            }
            catch (System.Exception ex)
            {
                // A resource that is not a ControlTemplate fails the cast and is only logged.
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Requete de remplacement du template
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _title = GetTemplateChild(MyTitle) as TextBlock;
            if (_title != null && !string.IsNullOrEmpty(Title))
                _title.Text = Title;

            _removeButton = GetTemplateChild(MyRemoveButton) as Button;

            if (_removeButton != null)
            {
                // Both values are checked once here; setting them later does not bring back a
                // collapsed button.
                if ((Remove != null) && (RemoveParameter != null))
                {
                    _removeButton.Click += _removeButton_Click;
                }
                else
                    _removeButton.Visibility = Visibility.Collapsed;
            }
        }
        private void _removeButton_Click(object sender, RoutedEventArgs e)
        {
            // Title and text come from localized resources; the popup is attached to the content
            // registered as MainWindowPreferences.
            Confirmation confirmation = new Confirmation(SELDAREX_Localizing.LangHelper.GetString("Warning"), SELDAREX_Localizing.LangHelper.GetString("AreYouSure"));
            confirmation.ParentElement = CGenericWindow.GetContent("MainWindowPreferences");

            // The handler is held through a weak event listener, so the Confirmation does not keep
            // this tab item alive.
            Catel.WeakEventListener<MyTabItemsTop, Confirmation, ConfirmationEventArgs>.SubscribeToWeakGenericEvent(this, confirmation, "OnConfirmEvent", c_OnConfirmEvent);
            confirmation.Show();
        }

        public void c_OnConfirmEvent(object sender, ConfirmationEventArgs e)
        {
            if (e.IsOk)
            {
                // Remove is assigned to the button's Command only after a Yes, then executed with
                // RemoveParameter; a No does nothing.
                _removeButton.Command = Remove;
                _removeButton.Command.Execute(RemoveParameter);
            }
        }

        #endregion
    }
}
