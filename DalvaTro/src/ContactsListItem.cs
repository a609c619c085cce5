/*
 * Displays one contacts-list row as a templated ContentControl. Its template buttons move, hide,
 * delete or copy the list, its name can be swapped for an edit box, and a public indicator can
 * change the list's sharing. Commands and their parameters arrive as dependency properties.
 * OnApplyTemplate copies each pair onto its button, and the parameter callbacks push later
 * parameter changes. SelectedList, set from outside, moves the row between the Normal, Selected
 * and Edit visual states. Hovering shows only the buttons that have both a command and a
 * parameter, and deleting asks for confirmation first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SELDAREX_Database;
using SELDAREX_Localizing;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using DalvaTro.GenericWindow;

namespace DalvaTro
{
    /// <summary>
    /// These attributes name the parts the template is expected to supply. Every lookup in
    /// OnApplyTemplate uses as plus a null check, so a template may leave out any part and the
    /// matching feature just stays inactive. MyPublic is looked up too but has no attribute here.
    /// </summary>
    [TemplatePart(Name = MyUp, Type = typeof(System.Windows.Controls.Button))]
    [TemplatePart(Name = MyDown, Type = typeof(System.Windows.Controls.Button))]
    [TemplatePart(Name = MyVisibility, Type = typeof(System.Windows.Controls.Button))]
    [TemplatePart(Name = MyDelete, Type = typeof(System.Windows.Controls.Button))]
    [TemplatePart(Name = MyAdd, Type = typeof(System.Windows.Controls.Button))]
    [TemplatePart(Name = MyName, Type = typeof(System.Windows.Controls.TextBlock))]
    [TemplatePart(Name = MyEditName, Type = typeof(System.Windows.Controls.TextBox))]
    [Obsolete]
    public class ContactsListItem : ContentControl
    {
        
        #region loadbutton

        /// <summary>
        /// Stored only: its change callback is empty and nothing in this class reads it.
        /// </summary>
        public bool IsPublic
        {
            get { return (bool)GetValue(IsPublicProperty); }
            set { SetValue(IsPublicProperty, value); }
        }

        public static readonly DependencyProperty IsPublicProperty =
            DependencyProperty.Register("IsPublic", typeof(bool), typeof(ContactsListItem), new PropertyMetadata(false, onIsPublic));

        private static void onIsPublic(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {

        }


        /// <summary>
        /// Holds the currently selected list object, and the callback compares it with this row's
        /// DataContext. It is registered with type object and default null.
        /// </summary>
        public bool SelectedList
        {
            get { return (bool)GetValue(SelectedListProperty); }
            set { SetValue(SelectedListProperty, value); }
        }

        public static readonly DependencyProperty SelectedListProperty =
            DependencyProperty.Register("SelectedList", typeof(object), typeof(ContactsListItem), new PropertyMetadata(null, onSelectedList));

        /// <summary>
        /// The comparison uses object ==, which is reference equality. Example: when the selection
        /// moves from row A's list to row B's list, B gets NewValue equal to its DataContext and
        /// enters Selected, while A gets OldValue equal to its DataContext and returns to Normal. A
        /// row whose DataContext is null is left alone.
        /// </summary>
        private static void onSelectedList(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ContactsListItem item = d as ContactsListItem;

            if (item.DataContext != null)
            {
                bool b = item.DataContext == e.NewValue;
                if (b)
                {
                    VisualStateManager.GoToState(item, "Selected", true);

                    if (item.DataContext is CContactsListExt)
                    {
                        
                        // Only rows bound to a CContactsListExt get click-to-edit on the name.
                        // Removing before adding keeps at most one subscription if the same row is
                        // selected again; delegates compare by target and method, so the new
                        // instance matches the earlier one.
                        if (item._name != null)
                        {
                            item._name.MouseLeftButtonDown -= new MouseButtonEventHandler(item._name_MouseLeftButtonDown);
                            item._name.MouseLeftButtonDown += new MouseButtonEventHandler(item._name_MouseLeftButtonDown);
                        }
                    }

                }

                // Detaching on deselection means clicking the name of an unselected row does not
                // enter Edit.
                if (item.DataContext == e.OldValue)
                {
                    VisualStateManager.GoToState(item, "Normal", true);
                    if (item._name != null)
                        item._name.MouseLeftButtonDown -= new MouseButtonEventHandler(item._name_MouseLeftButtonDown);
                }
            }
        }

        /// <summary>
        /// Command for the up button. Its change callback does nothing, so the button only has a
        /// command if one was set when the template was applied. DownPosition, VisibilityList and
        /// AddPublicListInMyList follow the same pattern.
        /// </summary>
        public ICommand UpPosition
        {
            get { return (ICommand)GetValue(UpPositionProperty); }
            set { SetValue(UpPositionProperty, value); }
        }

        public static readonly DependencyProperty UpPositionProperty =
            DependencyProperty.Register("UpPosition", typeof(ICommand), typeof(ContactsListItem), new PropertyMetadata(null, OnUpPositionProperty));

        private static void OnUpPositionProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {

        }


        /// <summary>
        /// Passed to the up command. The callback copies a later change onto the button once the
        /// part exists; before OnApplyTemplate the button is null and OnApplyTemplate reads the
        /// value instead.
        /// </summary>
        public CContactsListExt UpPositionParameter
        {
            get { return (CContactsListExt)GetValue(UpPositionParameterProperty); }
            set { SetValue(UpPositionParameterProperty, value); }
        }

        public static readonly DependencyProperty UpPositionParameterProperty =
            DependencyProperty.Register("UpPositionParameter", typeof(CContactsListExt), typeof(ContactsListItem), new PropertyMetadata(null, OnUpPositionParameterProperty));

        private static void OnUpPositionParameterProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {
            ContactsListItem _this = (ContactsListItem)d;
            if (_this._up != null)
                _this._up.CommandParameter = e.NewValue;

        }

        public ICommand DownPosition
        {
            get { return (ICommand)GetValue(DownPositionProperty); }
            set { SetValue(DownPositionProperty, value); }
        }

        public static readonly DependencyProperty DownPositionProperty =
            DependencyProperty.Register("DownPosition", typeof(ICommand), typeof(ContactsListItem), new PropertyMetadata(null, OnDownPositionProperty));

        private static void OnDownPositionProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {


        }



        /// <summary>
        /// Copied onto the down button in the same way as UpPositionParameter.
        /// </summary>
        public CContactsListExt DownPositionParameter
        {
            get { return (CContactsListExt)GetValue(DownPositionParameterProperty); }
            set { SetValue(DownPositionParameterProperty, value); }
        }

        public static readonly DependencyProperty DownPositionParameterProperty =
            DependencyProperty.Register("DownPositionParameter", typeof(CContactsListExt), typeof(ContactsListItem), new PropertyMetadata(null, OnDownPositionParameterProperty));

        private static void OnDownPositionParameterProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {
            ContactsListItem _this = (ContactsListItem)d;
            if (_this._down != null)
                _this._down.CommandParameter = e.NewValue;
        }




        public ICommand VisibilityList
        {
            get { return (ICommand)GetValue(VisibilityListProperty); }
            set { SetValue(VisibilityListProperty, value); }
        }

        public static readonly DependencyProperty VisibilityListProperty =
            DependencyProperty.Register("VisibilityList", typeof(ICommand), typeof(ContactsListItem), new PropertyMetadata(null, OnVisibilityListProperty));

        private static void OnVisibilityListProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {

        }

        /// <summary>
        /// Copied onto the visibility button in the same way as UpPositionParameter.
        /// </summary>
        public CContactsListExt VisibilityListParameter
        {
            get { return (CContactsListExt)GetValue(VisibilityListParameterProperty); }
            set { SetValue(VisibilityListParameterProperty, value); }
        }

        public static readonly DependencyProperty VisibilityListParameterProperty =
            DependencyProperty.Register("VisibilityListParameter", typeof(CContactsListExt), typeof(ContactsListItem), new PropertyMetadata(null, OnVisibilityListParameterProperty));

        private static void OnVisibilityListParameterProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {
            ContactsListItem _this = (ContactsListItem)d;
            if (_this._visibility != null)
                _this._visibility.CommandParameter = e.NewValue;
        }




        /// <summary>
        /// Never assigned to the delete button. The click handler asks for confirmation and
        /// p_OnConfirmEvent runs this command. MouseEnter also checks it directly to decide whether
        /// the delete button appears.
        /// </summary>
        public ICommand DeleteList
        {
            get { return (ICommand)GetValue(DeleteListProperty); }
            set { SetValue(DeleteListProperty, value); }
        }

        public static readonly DependencyProperty DeleteListProperty =
            DependencyProperty.Register("DeleteList", typeof(ICommand), typeof(ContactsListItem), new PropertyMetadata(null, OnDeleteListProperty));

        private static void OnDeleteListProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {

        }

        public CContactsListExt DeleteListParameter
        {
            get { return (CContactsListExt)GetValue(DeleteListParameterProperty); }
            set { SetValue(DeleteListParameterProperty, value); }
        }

        public static readonly DependencyProperty DeleteListParameterProperty =
            DependencyProperty.Register("DeleteListParameter", typeof(CContactsListExt), typeof(ContactsListItem), new PropertyMetadata(null, OnDeleteListParameterProperty));

        /// <summary>
        /// Sets CommandParameter on the delete button, which has no Command. The value actually
        /// handed to DeleteList is read from DeleteListParameter when the user confirms.
        /// </summary>
        private static void OnDeleteListParameterProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {
            ContactsListItem _this = (ContactsListItem)d;
            if (_this._delete != null)
                _this._delete.CommandParameter = e.NewValue;
        }




        public ICommand AddPublicListInMyList
        {
            get { return (ICommand)GetValue(AddPublicListInMyListProperty); }
            set { SetValue(AddPublicListInMyListProperty, value); }
        }

        public static readonly DependencyProperty AddPublicListInMyListProperty =
            DependencyProperty.Register("AddPublicListInMyList", typeof(ICommand), typeof(ContactsListItem), new PropertyMetadata(null, OnAddPublicListInMyListProperty));

        private static void OnAddPublicListInMyListProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {

        }

        /// <summary>
        /// Typed CContactsList, while the other parameters are CContactsListExt.
        /// </summary>
        public CContactsList AddPublicListInMyListParameter
        {
            get { return (CContactsList)GetValue(AddPublicListInMyListParameterProperty); }
            set { SetValue(AddPublicListInMyListParameterProperty, value); }
        }

        public static readonly DependencyProperty AddPublicListInMyListParameterProperty =
            DependencyProperty.Register("AddPublicListInMyListParameter", typeof(CContactsList), typeof(ContactsListItem), new PropertyMetadata(null, OnAddPublicListInMyListParameterProperty));

        private static void OnAddPublicListInMyListParameterProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {
            ContactsListItem _this = (ContactsListItem)d;
            if (_this._add != null)
                _this._add.CommandParameter = e.NewValue;
        }

        /// <summary>
        /// Besides running on click, this command decides at template time whether the public
        /// indicator is shown and wired up at all.
        /// </summary>
        public ICommand SetPublic
        {
            get { return (ICommand)GetValue(SetPublicProperty); }
            set { SetValue(SetPublicProperty, value); }
        }

        public static readonly DependencyProperty SetPublicProperty =
            DependencyProperty.Register("SetPublic", typeof(ICommand), typeof(ContactsListItem), new PropertyMetadata(null, OnSetPublicProperty));

        private static void OnSetPublicProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {

        }

        /// <summary>
        /// Not copied onto any element; it is read when the indicator is hovered or clicked.
        /// </summary>
        public CContactsListExt SetPublicParameter
        {
            get { return (CContactsListExt)GetValue(SetPublicParameterProperty); }
            set { SetValue(SetPublicParameterProperty, value); }
        }

        public static readonly DependencyProperty SetPublicParameterProperty =
            DependencyProperty.Register("SetPublicParameter", typeof(CContactsListExt), typeof(ContactsListItem), new PropertyMetadata(null, OnSetPublicParameterProperty));

        private static void OnSetPublicParameterProperty(DependencyObject d,
                                                   DependencyPropertyChangedEventArgs e)
        {
        }
        #endregion

        #region const

        /// <summary>
        /// Handlers are attached before the template exists, so each handler null-checks the
        /// template parts it touches.
        /// </summary>
        public ContactsListItem()
            :base()
        {
            this.Loaded += new RoutedEventHandler(ContactsListItem_Loaded);
            this.MouseEnter += ContactsListItem_MouseEnter;
            this.MouseLeave += ContactsListItem_MouseLeave;
        }

        /// <summary>
        /// Caches the bound CContactsListExt in _list. It then puts the public indicator into the
        /// visual state whose name is the PublicInfo text, for example Private.
        /// </summary>
        private void ContactsListItem_Loaded(object sender, RoutedEventArgs e)
        {
            // If the DataContext is not a CContactsListExt, _list keeps whatever it held before.
            if (sender != null && (sender as ContactsListItem).DataContext is CContactsListExt)
            {
                _list= ((sender as ContactsListItem).DataContext as CContactsListExt);
            }

            // An empty PublicInfo leaves the indicator in its template's default state.
            if(_list != null && !String.IsNullOrEmpty(_list.PublicInfo)
                && _public != null)
            {
                VisualStateManager.GoToState(_public, _list.PublicInfo, true);
            }
        }

        /// <summary>
        /// Collapses all five buttons, whatever their command state, so actions appear only while
        /// hovering.
        /// </summary>
        void ContactsListItem_MouseLeave(object sender, MouseEventArgs e)
        {
            if (_add != null)
                _add.Visibility = Visibility.Collapsed;
            if (_up != null)
                _up.Visibility = Visibility.Collapsed;
            if (_down != null)
                _down.Visibility = Visibility.Collapsed;
            if (_visibility != null)
                _visibility.Visibility = Visibility.Collapsed;
            if (_delete != null)
                _delete.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// A button appears only when it has both a command and a parameter. Example: with
        /// UpPosition set but UpPositionParameter null, the up button stays collapsed.
        /// </summary>
        void ContactsListItem_MouseEnter(object sender, MouseEventArgs e)
        {
            if (_add != null && _add.Command != null
                && _add.CommandParameter != null)
                _add.Visibility = Visibility.Visible;
            if (_up != null && _up.Command != null
                && _up.CommandParameter != null)
                _up.Visibility = Visibility.Visible;
            if (_down != null && _down.Command != null
                && _down.CommandParameter != null)
                _down.Visibility = Visibility.Visible;
            if (_visibility != null && _visibility.Command != null
                && _visibility.CommandParameter != null)
                _visibility.Visibility = Visibility.Visible;
            // The delete button is judged by the DeleteList properties because its own Command is
            // never set.
            if (_delete != null && DeleteList != null
                && DeleteListParameter != null)
                _delete.Visibility = Visibility.Visible;
        }

        #endregion

        #region Template

        /// <summary>
        /// Each constant's value equals its name and has to match the x:Name of the element in the
        /// control template.
        /// </summary>
        const string MyUp = "MyUp";
        private Button _up ;

        const string MyDown = "MyDown";
        private Button _down;

        const string MyVisibility = "MyVisibility";
        private Button _visibility;

        const string MyDelete = "MyDelete";
        private Button _delete;

        const string MyAdd = "MyAdd";
        private Button _add;

        const string MyName = "MyName";
        private TextBlock _name;

        const string MyEditName = "MyEditName";
        private TextBox _editName;

        /// <summary>
        /// Unlike the other parts, this name has no TemplatePart attribute.
        /// </summary>
        const string MyPublic = "MyPublic";
        private ContentControl _public;

        /// <summary>
        /// Set in the Loaded handler; the public indicator handlers read its PublicInfo to learn
        /// the current sharing state.
        /// </summary>
        private CContactsListExt _list;
        /// <summary>
        /// True while the pointer is over the edit box, or after a name click if the edit box took
        /// focus. While true, losing focus does not end editing.
        /// </summary>
        private bool _editNameFocusOn = false;


        

        /// <summary>
        /// Looks up each part and copies a command and parameter pair only when both are already
        /// set. A pair completed later reaches its button only through the parameter callbacks,
        /// which set CommandParameter but not Command.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();


            _add = this.GetTemplateChild(MyAdd) as Button;
            // The add button gets AddPublicListInMyList with its CContactsList parameter.
            if (_add != null && AddPublicListInMyList != null
                && AddPublicListInMyListParameter != null)
            {
                _add.Command = AddPublicListInMyList;
                _add.CommandParameter = AddPublicListInMyListParameter;
            }

            _up = this.GetTemplateChild(MyUp) as Button;
            if (_up != null && UpPosition != null
                && UpPositionParameter != null)
            {
                _up.Command = UpPosition;
                _up.CommandParameter = UpPositionParameter;

            }

            _down = this.GetTemplateChild(MyDown) as Button;
            if (_down != null && DownPosition != null
                && DownPositionParameter != null)
            {
                _down.Command = DownPosition;
                _down.CommandParameter = DownPositionParameter;
            }

            _visibility = this.GetTemplateChild(MyVisibility) as Button;
            if (_visibility != null && VisibilityList != null 
                && VisibilityListParameter != null)
            {
                _visibility.Command = VisibilityList;
                _visibility.CommandParameter = VisibilityListParameter;
            }

            // The delete button uses a Click handler instead of a command, so a confirmation can
            // be shown before anything runs.
            _delete = this.GetTemplateChild(MyDelete) as Button;
            if (_delete != null)
            {
                _delete.Click +=new RoutedEventHandler(_delete_Click);
            }

            _name = this.GetTemplateChild(MyName) as TextBlock;

            // Enter or a loss of focus ends editing; the mouse handlers track whether the pointer
            // is over the box.
            _editName = this.GetTemplateChild(MyEditName) as TextBox;
            if (_editName != null)
            {
                _editName.KeyUp += new KeyEventHandler(_editName_KeyUp);
                _editName.LostFocus += new RoutedEventHandler(_editName_LostFocus);
                _editName.MouseEnter += new MouseEventHandler(_editName_MouseEnter);
                _editName.MouseLeave += new MouseEventHandler(_editName_MouseLeave);
            }


            // The indicator keeps its template visibility unless SetPublic is bound when the
            // template is applied. Only then is it made visible and interactive.
            _public = this.GetTemplateChild(MyPublic) as ContentControl;
            if (_public != null && SetPublic != null)
            {
                _public.Visibility = Visibility.Visible;
                _public.MouseEnter += new MouseEventHandler(_public_MouseEnter);
                _public.MouseLeave += new MouseEventHandler(_public_MouseLeave);
                _public.MouseLeftButtonUp += new MouseButtonEventHandler(_public_MouseLeftButtonUp);
            }
        }

        /// <summary>
        /// Goes back to Selected only when the pointer is outside the edit box; otherwise the row
        /// stays in Edit.
        /// </summary>
        void _editName_LostFocus(object sender, RoutedEventArgs e)
        {
            if(!_editNameFocusOn)
                VisualStateManager.GoToState((Control)this, "Selected", true);
        }

        void _editName_MouseLeave(object sender, MouseEventArgs e)
        {
            _editNameFocusOn = false;
        }

        void _editName_MouseEnter(object sender, MouseEventArgs e)
        {
            _editNameFocusOn = true;
        }

        /// <summary>
        /// Runs SetPublic with SetPublicParameter. _list.PublicInfo is not changed here.
        /// </summary>
        void _public_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (SetPublic != null && SetPublicParameter != null)
                SetPublic.Execute(SetPublicParameter);
        }

        /// <summary>
        /// Enter ends editing by going back to Selected. This class does not read or store the
        /// edited text.
        /// </summary>
        void _editName_KeyUp(object sender, KeyEventArgs e)
        {
            if(e.Key == Key.Enter)
                VisualStateManager.GoToState((Control)this, "Selected", true);
        }
        
        /// <summary>
        /// Removes the hover preview by going back to the state named by PublicInfo.
        /// </summary>
        void _public_MouseLeave(object sender, MouseEventArgs e)
        {
            if (_list != null 
                && !String.IsNullOrEmpty(_list.PublicInfo))
            {
                VisualStateManager.GoToState(_public, _list.PublicInfo, true);
            } 
        }

        /// <summary>
        /// Shows what a click would switch to: Private previews PublicOwner, while PublicOwner and
        /// Public both preview Public. Other PublicInfo values keep the current state. Without
        /// SetPublic and its parameter, the cursor stays an arrow and no preview happens.
        /// </summary>
        void _public_MouseEnter(object sender, MouseEventArgs e)
        {
            if (SetPublic != null && SetPublicParameter != null)
            {
                _public.Cursor = Cursors.Hand;

                if (_list != null && !String.IsNullOrEmpty(_list.PublicInfo))
                {
                    if (_list.PublicInfo == "Private")
                        VisualStateManager.GoToState(_public, "PublicOwner", true);

                    if (_list.PublicInfo == "PublicOwner"
                        || _list.PublicInfo == "Public")
                    {
                        VisualStateManager.GoToState(_public, "Public", true);
                        return;
                    }
                }
            }
            else
                _public.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Attached only while the row is selected (see onSelectedList). It switches the row to
        /// Edit and moves focus into the edit box.
        /// </summary>
        void _name_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            VisualStateManager.GoToState((Control)this, "Edit", true);
            // Focus returns false when the box cannot take focus, which leaves the flag false, so
            // a later LostFocus would end editing.
            _editNameFocusOn = _editName != null && _editName.Focus();


        }
        /// <summary>
        /// Shows a localized confirmation dialog. The confirmation, not this click, triggers
        /// deletion.
        /// </summary>
        private void _delete_Click(object sender, RoutedEventArgs e)
        {
            Confirmation b = new Confirmation(
                LangHelper.GetString("Confirmation de suppression"),
                LangHelper.GetString("Etes vous sûre de vouloir suppirmer cette liste?"), true, true);

            // The dialog's parent comes from the window content registered under
            // MainWindowPreferences.
            b.ParentElement = CGenericWindow.GetContent("MainWindowPreferences");

            // Subscribes to the dialog's OnConfirmEvent, by name, through Catel's weak event
            // listener, so the dialog does not keep this row alive.
            Catel.WeakEventListener<ContactsListItem, Confirmation, ConfirmationEventArgs>
                .SubscribeToWeakGenericEvent(this, b, "OnConfirmEvent", new EventHandler<ConfirmationEventArgs>(p_OnConfirmEvent));
            b.Show();
        }

        /// <summary>
        /// Deletes only when the user confirmed and DeleteList is bound. DeleteListParameter is
        /// read now, so a change made while the dialog was open is what gets passed.
        /// </summary>
        public void p_OnConfirmEvent(object sender, ConfirmationEventArgs e)
        {
            if (e.IsOk && DeleteList != null)
                DeleteList.Execute(DeleteListParameter);
        }

        #endregion

       
    }
}
