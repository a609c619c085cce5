/*
 * Header control for a contacts list, built as a templated Button. It can fold and unfold, show a
 * contact total, and let the user rename the title in place. Named parts are fetched in
 * OnApplyTemplate and their events wired there. The properties set which buttons show, and FoldUp
 * picks between the "IsFoldUp" and "IsNotFoldUp" visual states. The edit button enters the
 * "Edition" state. Enter, validation, clear, or losing focus all leave it for "IsNotFoldUp".
 * Losing focus is ignored while the pointer rests on the clear button, so that button's click
 * still ends editing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SELDAREX_Localizing.Languages;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace DalvaTro
{
    [TemplatePart(Name = "MyClear", Type = typeof(Button))]
    [TemplatePart(Name = "MyTitle", Type = typeof(TextBlock))]
    [TemplatePart(Name = "MyTitleEdition", Type = typeof(TextBox))]
    [TemplatePart(Name = "MyEditValidation", Type = typeof(Button))]
    [TemplatePart(Name = "MyEdit", Type = typeof(Button))]
    [TemplatePart(Name = "MyPublic", Type = typeof(Button))]
    [TemplatePart(Name = "MyAdd", Type = typeof(Button))]
    public class ContactsListHeader : Button
    {
        /// <summary>
        /// These names must match the x:Name values of elements in the control's template.
        /// </summary>
        private const string MyTitle = "MyTitle";
        private const string MyTotal = "MyTotal";
        private const string MyEdit = "MyEdit";
        private const string MyPublic = "MyPublic";
        private const string MyAdd = "MyAdd";
        private const string MyTitleEdition = "MyTitleEdition";
        private const string MyEditValidation = "MyEditValidation";
        private const string MyClear = "MyClear";

        private TextBlock _title;
        private TextBlock _total;
        private TextBox _titleEdition;
        private Button _edit;
        private Button _editValidation;
        private Button _public;
        private Button _add;
        private Button _clear;

        /// <summary>
        /// True only while the pointer is over the clear button; it stops the text box's LostFocus
        /// from ending the edition before the clear click arrives.
        /// </summary>
        private bool _isClearFocus;
        private string _lastTitle;
        private CContactsListExt _selectedList;

        /// <summary>
        /// Read only in OnApplyTemplate, so it has to be set before the template is applied to show
        /// the add button.
        /// </summary>
        public bool IsMyListsHeader
        {
            get { return (bool)GetValue(IsMyListsHeaderProperty); }
            set { SetValue(IsMyListsHeaderProperty, value); }
        }

        public static readonly DependencyProperty IsMyListsHeaderProperty =
            DependencyProperty.Register("IsMyListsHeader", typeof(bool), typeof(ContactsListHeader), new PropertyMetadata(false, OnIsMyListsHeader));

        private static void OnIsMyListsHeader(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Read only in OnApplyTemplate: when false at that moment, the public button is collapsed.
        /// </summary>
        public bool IsListViewHeader
        {
            get { return (bool)GetValue(IsListViewHeaderProperty); }
            set { SetValue(IsListViewHeaderProperty, value); }
        }

        public static readonly DependencyProperty IsListViewHeaderProperty =
            DependencyProperty.Register("IsListViewHeader", typeof(bool), typeof(ContactsListHeader), new PropertyMetadata(false, OnIsListViewHeader));

        private static void OnIsListViewHeader(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Copied into the "MyTitle" text block only in OnApplyTemplate, and only when non-empty.
        /// </summary>
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(string), typeof(ContactsListHeader), new PropertyMetadata(string.Empty, UpdateTitle));

        private static void UpdateTitle(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Each change goes through onFoldUp; a value set before the template exists is applied
        /// again when the control loads.
        /// </summary>
        public bool FoldUp
        {
            get { return (bool)GetValue(FoldUpProperty); }
            set { SetValue(FoldUpProperty, value); }
        }

        public static readonly DependencyProperty FoldUpProperty =
            DependencyProperty.Register("FoldUp", typeof(bool), typeof(ContactsListHeader), new PropertyMetadata(false, UpdateFoldUp));

        private static void UpdateFoldUp(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var obj = d as ContactsListHeader;
            obj.onFoldUp((bool)e.NewValue);
        }

        /// <summary>
        /// Assigned to the add button's Command once, in OnApplyTemplate, and only when
        /// IsMyListsHeader is true.
        /// </summary>
        public ICommand AddList
        {
            get { return (ICommand)GetValue(AddListProperty); }
            set { SetValue(AddListProperty, value); }
        }

        public static readonly DependencyProperty AddListProperty =
            DependencyProperty.Register("AddList", typeof(ICommand), typeof(ContactsListHeader), new PropertyMetadata(default(ICommand), OnAddListProperty));

        private static void OnAddListProperty(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        public ICommand SetPublic
        {
            get { return (ICommand)GetValue(SetPublicProperty); }
            set { SetValue(SetPublicProperty, value); }
        }

        public static readonly DependencyProperty SetPublicProperty =
            DependencyProperty.Register("SetPublic", typeof(ICommand), typeof(ContactsListHeader), new PropertyMetadata(default(ICommand), OnSetPublicProperty));

        private static void OnSetPublicProperty(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Pushed into the "MyTotal" text block on every change and again on load; before the
        /// template is applied, the update is skipped.
        /// </summary>
        public string TotalContacts
        {
            get { return (string)GetValue(TotalContactsProperty); }
            set { SetValue(TotalContactsProperty, value); }
        }

        public static readonly DependencyProperty TotalContactsProperty =
            DependencyProperty.Register("TotalContacts", typeof(string), typeof(ContactsListHeader), new PropertyMetadata(string.Empty, UpdateTotalContacts));

        private static void UpdateTotalContacts(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var obj = d as ContactsListHeader;
            obj.displayTotalContacts();
        }

        public ContactsListHeader()
        {
            Loaded += ContactsListHeader_Loaded;
            DataContextChanged += ContactsListHeader_DataContextChanged;
        }

        /// <summary>
        /// Keeps the most recent CContactsListExt data context; a null or different context leaves
        /// the previous value in place.
        /// </summary>
        void ContactsListHeader_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if ((sender != null) && (((ContactsListHeader)sender).DataContext != null) && (((ContactsListHeader)sender).DataContext is CContactsListExt))
            {
                _selectedList = (CContactsListExt)((ContactsListHeader)sender).DataContext;
            }
        }
     
        void ContactsListHeader_Loaded(object sender, RoutedEventArgs e)
        {
            // Re-applies the fold state on load so the visual state matches FoldUp even if the
            // value was set before the template existed.
            onFoldUp(FoldUp);

            if (_total != null)
            {
                displayTotalContacts();
            }
        }

        public override void OnApplyTemplate()
        {
            // The base call runs first; each part is then fetched with an "as" cast, so a missing
            // part becomes null and is checked before use.
            base.OnApplyTemplate();

            _title = GetTemplateChild(MyTitle) as TextBlock;
            _total = GetTemplateChild(MyTotal) as TextBlock;
            _titleEdition = GetTemplateChild(MyTitleEdition) as TextBox;
            _edit = GetTemplateChild(MyEdit) as Button;
            _editValidation = GetTemplateChild(MyEditValidation) as Button;
            _public = GetTemplateChild(MyPublic) as Button;
            _add = GetTemplateChild(MyAdd) as Button;
            _clear = GetTemplateChild(MyClear) as Button;

            if (!string.IsNullOrEmpty(Title))
            {
                // _title is used without a null check, so the template must supply a "MyTitle"
                // TextBlock whenever Title is non-empty.
                _title.Text = this.Title;
            }

            // Nothing here makes the public button visible again once it is collapsed.
            if (!IsListViewHeader && _public != null)
            {
                _public.Visibility = Visibility.Collapsed;
            }

            // The add button is only made visible here; when IsMyListsHeader is false, the
            // template decides its visibility.
            if (IsMyListsHeader && _add != null)
            {
                _add.Visibility = Visibility.Visible;
                _add.Command = AddList;
            }

            if (_edit != null)
            {
                _edit.Click += _edit_Click;
            }

            if (_editValidation != null)
            {
                _editValidation.Click += _editValidation_Click;
            }

            if (_clear != null)
            {
                _clear.Click += _clear_Click;
                _clear.MouseEnter += _clear_MouseEnter;
                _clear.MouseLeave += _clear_MouseLeave;
            }

            if (_titleEdition != null)
            {
                _titleEdition.KeyUp += _titleEdition_KeyUp;
                _titleEdition.LostFocus += _titleEdition_LostFocus;
            }
        }

        private void displayTotalContacts()
        {
            if (_total != null)
            {
                _total.Text = this.TotalContacts;
            }
        }

        /// <summary>
        /// MouseLeave and MouseEnter below keep _isClearFocus in step with the pointer over the
        /// clear button.
        /// </summary>
        private void _clear_MouseLeave(object sender, MouseEventArgs e)
        {
            _isClearFocus = false;
        }

        private void _clear_MouseEnter(object sender, MouseEventArgs e)
        {
            _isClearFocus = true;
        }

        /// <summary>
        /// The handlers below are subscribed to the template parts in OnApplyTemplate.
        /// Enter ends editing by returning to the unfolded state.
        /// </summary>
        private void _titleEdition_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Editing always ends in "IsNotFoldUp", whatever FoldUp holds: with FoldUp true,
                // pressing Enter still shows the unfolded state until FoldUp changes or the
                // control reloads.
                VisualStateManager.GoToState(this, "IsNotFoldUp", true);
            }
        }

        private void _titleEdition_LostFocus(object sender, RoutedEventArgs e)
        {
            // Focus moving to the clear button would fire this first; skipping it while the
            // pointer is on that button lets _clear_Click end the edition instead.
            if (!_isClearFocus)
            {
                VisualStateManager.GoToState(this, "IsNotFoldUp", true);
            }
        }

        private void _clear_Click(object sender, RoutedEventArgs e)
        {
            VisualStateManager.GoToState(this, "IsNotFoldUp", true);
        }

        private void _editValidation_Click(object sender, RoutedEventArgs e)
        {
            VisualStateManager.GoToState(this, "IsNotFoldUp", true);
        }

        /// <summary>
        /// Saves the displayed title and focuses the text box before entering "Edition";
        /// _title.Text is read without a check, so "MyTitle" must exist for the edit button to
        /// work.
        /// </summary>
        private void _edit_Click(object sender, RoutedEventArgs e)
        {
            _lastTitle = _title.Text;

            if (_titleEdition != null)
            {
                _titleEdition.Focus();
            }

            VisualStateManager.GoToState(this, "Edition", true);
        }

        /// <summary>
        /// Maps the flag onto one of two visual states: true goes to "IsFoldUp", false goes to
        /// "IsNotFoldUp".
        /// </summary>
        private void onFoldUp(bool isFoldUp)
        {
            if (isFoldUp)
            {
                VisualStateManager.GoToState(this, "IsFoldUp", true);
            }
            else
            {
                VisualStateManager.GoToState(this, "IsNotFoldUp", true);
            }
        }
    }
}
