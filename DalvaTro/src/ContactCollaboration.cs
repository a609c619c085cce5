/*
 * Template control for one collaboration entry that takes its CCollaborationInfosExt from
 * DataContext on Loaded. It drives edit, save, cancel, delete and synchronisation through ICommand
 * properties supplied by the host. Editing state lives only in the entry's Editing flag, which
 * active sets and desactive clears. OnApplyTemplate wires whichever buttons the template provides,
 * and Loaded then binds the delete button to the entry and picks the starting mode.
 * Synchronisation results come back through SynchroResult, which stores them in the entry's
 * LastSync and puts the entry on the info grid that the sync and info buttons reveal.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Resources;

using DalvaTro.PopUp;
using SELDAREX_Localizing;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.Preferences.Contacts;
using RaldaNo;

using ZenvoTec.ViewModels.PopUp;
using Catel.Messaging;

using SELDAREX_Database;
using System;


namespace DalvaTro
{
    [TemplatePart(Name = MyEditButton, Type = typeof(System.Windows.Controls.Button))]
    [TemplatePart(Name = MyDeleteButton, Type = typeof(DalvaTro.ButtonConfirmation))]
    [TemplatePart(Name = MySaveButton, Type = typeof(System.Windows.Controls.Button))]
    [TemplatePart(Name = MyGridInfos, Type = typeof(System.Windows.Controls.Grid))]
    [TemplatePart(Name = MyContactCreated, Type = typeof(System.Windows.Controls.TextBlock))]
    [TemplatePart(Name = MyContactIgnored, Type = typeof(System.Windows.Controls.TextBlock))]
    [TemplatePart(Name = MyContactUpdated, Type = typeof(System.Windows.Controls.TextBlock))]
    [TemplatePart(Name = MyTitleSynchro, Type = typeof(System.Windows.Controls.TextBlock))]
    [TemplatePart(Name = MyInfosSynchro, Type = typeof(System.Windows.Controls.Button))]
    [TemplatePart(Name = MyCloseSyncInfos, Type = typeof(System.Windows.Controls.Button))]
    public class ContactCollaboration : ContentControl
    {
        private const string MyEditButton = "MyEditButton";
        private const string MyDeleteButton = "MyDeleteButton";
        private const string MySaveButton = "MySaveButton";
        private const string MySynchroButton = "MySynchroButton";
        private const string MySynchroText = "MySynchroText";
        private const string MyGridInfos = "MyGridInfos";
        private const string MyContactCreated = "MyContactCreated";
        private const string MyContactIgnored = "MyContactIgnored";
        private const string MyContactUpdated = "MyContactUpdated";
        private const string MyTitleSynchro = "MyTitleSynchro";
        private const string MyInfosSynchro = "MyInfosSynchro";
        /// <summary>
        /// The template part is looked up under the name "closeSyncInfos", which differs from the
        /// constant's identifier.
        /// </summary>
        private const string MyCloseSyncInfos = "closeSyncInfos";

        private const string MySynchroDate = "MySynchroDate";

        /// <summary>
        /// The entry being shown, taken from DataContext on Loaded; every click handler and the
        /// SynchroResult callback read or change this object.
        /// </summary>
        private CCollaborationInfosExt collaboration;
        /// <summary>
        /// Set when Edit is clicked and handed to Cancel. It stays null for an entry that was never
        /// edited through the Edit button, such as one opened straight into edit mode.
        /// </summary>
        private CCollaborationInfosExt _tempEditCollaborationExt;

        private Button _editButton;
        private Button _cancelButton;
        private ButtonConfirmation _deleteButton;
        private Button _saveButton;
        private Button _synchroButton;
        private Button _infosBulleSynchro;
        private Button _closeSyncInfos;

        private Grid _gridInfos;

        public ICommand Delete
        {
            get { return (ICommand)GetValue(DeleteProperty); }
            set { SetValue(DeleteProperty, value); }
        }
        public static readonly DependencyProperty DeleteProperty = DependencyProperty.Register("Delete", typeof(ICommand), typeof(ContactCollaboration), new PropertyMetadata(null));

        public ICommand Save
        {
            get { return (ICommand)GetValue(SaveProperty); }
            set { SetValue(SaveProperty, value); }
        }
        public static readonly DependencyProperty SaveProperty = DependencyProperty.Register("Save", typeof(ICommand), typeof(ContactCollaboration), new PropertyMetadata(null));

        public ICommand Cancel
        {
            get { return (ICommand)GetValue(CancelProperty); }
            set { SetValue(CancelProperty, value); }
        }
        public static readonly DependencyProperty CancelProperty = DependencyProperty.Register("Cancel", typeof(ICommand), typeof(ContactCollaboration), new PropertyMetadata(null));

        public ICommand Synchro
        {
            get { return (ICommand)GetValue(SynchroProperty); }
            set { SetValue(SynchroProperty, value); }
        }
        public static readonly DependencyProperty SynchroProperty = DependencyProperty.Register("Synchro", typeof(ICommand), typeof(ContactCollaboration), null);

        public ICommand GetLastSync
        {
            get { return (ICommand)GetValue(GetLastSyncProperty); }
            set { SetValue(GetLastSyncProperty, value); }
        }
        public static readonly DependencyProperty GetLastSyncProperty = DependencyProperty.Register("GetLastSync", typeof(ICommand), typeof(ContactCollaboration), null);        

        public CSyncResult SynchroResult
        {
            get { return (CSyncResult)GetValue(SynchroResultProperty); }
            set { SetValue(SynchroResultProperty, value); }
        }
        public static readonly DependencyProperty SynchroResultProperty = DependencyProperty.Register("SynchroResult", typeof(CSyncResult), typeof(ContactCollaboration), new PropertyMetadata(null, OnSynchroResultProperty));

        /// <summary>
        /// Only a non-null result is applied, and only once the info grid has been found; a null
        /// result leaves the previous LastSync in place. The grid's DataContext is then set to the
        /// entry so its contents come from the stored LastSync.
        /// </summary>
        private static void OnSynchroResultProperty(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {

            ContactCollaboration a = d as ContactCollaboration;
            if (a != null)
            {
                if (e.NewValue != null && a._gridInfos != null)
                {
                    CSyncResult infos = e.NewValue as CSyncResult;
                    a.collaboration.LastSync = infos;
                    a._gridInfos.DataContext = a.collaboration;
                
                }
                
            }
            
        }
        public ContactCollaboration()
        {
            this.Loaded += new RoutedEventHandler(ContactCollaboration_Loaded);

        }

        private void ContactCollaboration_Loaded(object sender, RoutedEventArgs e)
        {
            // The cast requires DataContext to be a CCollaborationInfosExt. A null DataContext
            // leaves collaboration null and skips the setup below, and any other type throws
            // InvalidCastException.
            if (sender != null)
            { collaboration = (CCollaborationInfosExt)((ContactCollaboration)sender).DataContext; }

            if (collaboration != null)
            {
                if (_deleteButton != null)
                {
                    _deleteButton.CommandParameter = collaboration;
                }


                // An entry not yet in the database opens in edit mode so it can be filled in; a
                // stored entry opens with Editing cleared.
                if (!collaboration.IsInDatabase)
                {

                    active();
                }
                else
                {

                    desactive();
                }
            }
        }

        public override void OnApplyTemplate()
        {


            base.OnApplyTemplate();

            _editButton = GetTemplateChild(MyEditButton) as Button;
            if (_editButton != null)
            {
                _editButton.Click += new RoutedEventHandler(_editButton_Click);
            }

            _deleteButton = GetTemplateChild(MyDeleteButton) as ButtonConfirmation;
            if (_deleteButton != null)
            {
                // The delete command is read only when the template is applied, so a Delete
                // assigned later is not passed to the confirmation button.
                if (Delete != null)
                {
                    _deleteButton.CommandWithConfirmation = Delete;
                }
            }

            _synchroButton = GetTemplateChild(MySynchroButton) as Button;
            if (_synchroButton != null)
            {
                _synchroButton.Click += new RoutedEventHandler(_synchroButton_Click);
            }

            _infosBulleSynchro = GetTemplateChild(MyInfosSynchro) as Button;
            if (_infosBulleSynchro != null)
            {
                _infosBulleSynchro.Click += new RoutedEventHandler(_infosBulleSynchro_Click);
            }

            _saveButton = GetTemplateChild(MySaveButton) as Button;
            if (_saveButton != null)
            {
                _saveButton.Click += new RoutedEventHandler(_saveButton_Click);
            }

            // Looked up by a literal name rather than a constant.
            _cancelButton = GetTemplateChild("MyCancelButton") as Button;
            if (_cancelButton != null)
            {
                _cancelButton.Click += new RoutedEventHandler(_cancelButton_Click);
            }

            _gridInfos = GetTemplateChild(MyGridInfos) as Grid;

            _closeSyncInfos = GetTemplateChild(MyCloseSyncInfos) as Button;
            if (_closeSyncInfos != null)
            {
                _closeSyncInfos.Click += new RoutedEventHandler(_closeSyncInfos_Click);
            }
            
        }

        private void _editButton_Click(object sender, RoutedEventArgs e)
        {
            // The object that CTools.CopyRecursive returns for the entry is kept for Cancel, and
            // it is obtained before active sets Editing.
            _tempEditCollaborationExt = CTools.CopyRecursive<CCollaborationInfosExt, CCollaborationInfosExt>(collaboration);
            active();
        }

        private void _synchroButton_Click(object sender, RoutedEventArgs e)
        {

            if (Synchro != null)
            {
                // The info grid is shown before the command runs, so it is already visible when a
                // result arrives through SynchroResult.
                showPopUpSyncInfos();
                Synchro.Execute(collaboration);
            }
        }
        private void _infosBulleSynchro_Click(object sender, RoutedEventArgs e)
        {

            if (GetLastSync != null)
            {
                showPopUpSyncInfos();
                GetLastSync.Execute(collaboration);
            }
        }

        private void _saveButton_Click(object sender, RoutedEventArgs e)
        {
            // Username is the only field checked. A null or empty name shows a localized warning
            // and returns, leaving the entry in edit mode.
            if (String.IsNullOrEmpty(collaboration.Username) )
            {
                // The popup is placed on the first child of the visual root and passed as a Grid;
                // if that child is not a Grid, the argument is null.
                DependencyObject root = VisualTreeHelper.GetRoot(this) as DependencyObject;
                DependencyObject child = VisualTreeHelper.GetChild(root, 0);     
               
                ConfirmationCaller confirmation = new ConfirmationCaller(child as Grid,LangHelper.GetString("CollaborationDataEmpty"), ConfirmationCaller.EPopupAction.Close,Double.NaN,LangHelper.GetString("Warning"), null, null)
                {
                    Width = 350                  
                };
                confirmation.Show();

             return;   
            }
            
            
            // Edit mode ends before Save runs, even when no Save command is set.
            desactive();

            if (Save != null)
            {
                
                Save.Execute(collaboration);
                // After saving, the sync info grid is shown only for entries that report
                // CanSynchro.
                if(collaboration.CanSynchro)
                {
                  showPopUpSyncInfos();
                }
                
            }
            
        }
        

        private void _cancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Without a Cancel command the entry stays in edit mode. With one, the command
            // receives the object kept by Edit, which is null if Edit was never clicked.
            if (Cancel != null)
            {
                Cancel.Execute(_tempEditCollaborationExt);
                desactive();
            }
        }
        private void _closeSyncInfos_Click(object sender, RoutedEventArgs e)
        {
            closePopUpSyncInfos();
        }



        /// <summary>
        /// Showing and closing only toggle the info grid's visibility, and both do nothing when the
        /// template has no such grid.
        /// </summary>
        private void showPopUpSyncInfos()
        {
            if (_gridInfos != null)
            {
                _gridInfos.Visibility = Visibility.Visible;


            }
        }
        private void closePopUpSyncInfos()
        {
            if (_gridInfos != null)
            {
                _gridInfos.Visibility = Visibility.Collapsed;


            }
        }

        /// <summary>
        /// active and desactive only set the entry's Editing flag, and they do nothing before
        /// Loaded has supplied an entry.
        /// </summary>
        private void active()
        {
            if (collaboration != null)
            {
                collaboration.Editing = true;
            }
        }

        private void desactive()
        {

            if (collaboration != null)
            {
                collaboration.Editing = false;
            }
        }



    }
}
