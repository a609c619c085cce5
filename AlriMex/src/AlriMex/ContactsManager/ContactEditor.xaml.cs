/*
 * Contact edit form that reacts to view model property changes by opening one of two popups over
 * the root grid of its visual tree, and that lets the user pick a JPEG or PNG picture for the
 * contact. On load it subscribes weakly to the ContactsViewModel's PropertyChanged event, so the
 * view model does not keep the control alive, and it places the caret at the end of the first-name
 * box. A chosen picture is compressed, handed to the clicked button as its command parameter, and
 * previewed in EditingPicture. The preview is cleared when editing finishes.
 */
using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.Utils;
using System.Windows.Media;
using System.ComponentModel;
using Catel;

namespace AlriMex.ContactsManager
{
    public partial class ContactEditor : UserControl
    {
        public ContactEditor()
        {
            InitializeComponent();
            this.Loaded += this.ContactEditor_Loaded;
        }

        private void ContactEditor_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            ContactsViewModel viewModel = this.DataContext as ContactsViewModel;
            WeakEventListener<ContactEditor, ContactsViewModel>.SubscribeToWeakPropertyChangedEvent(this, viewModel, this.onPropertyChanged);
            tbFirstName.Focus();
            // Puts the caret after the last character instead of at the start.
            tbFirstName.SelectionStart = tbFirstName.Text.Length;
        }

        public void onPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Each flag opens its popup only when it reads true; a change to false is ignored
            // here.
            if (e.PropertyName == "DisplaySelectorEditingContact")
            {
                var viewModel = this.DataContext as ContactsViewModel;
                if (viewModel.DisplaySelectorEditingContact)
                {
                    DependencyObject root = VisualTreeHelper.GetRoot(this);
                    // The popups need a Grid host, so the first child of the visual root is used;
                    // if that child is not a Grid, null is passed.
                    DependencyObject child = VisualTreeHelper.GetChild(root, 0);
                    ContactEditSelector.Open(child as Grid);
                }
            }
            else if (e.PropertyName == "DisplayEditContactFromDirectory")
            {
                var viewModel = this.DataContext as ContactsViewModel;
                if (viewModel.DisplayEditContactFromDirectory)
                {
                    DependencyObject root = VisualTreeHelper.GetRoot(this);
                    DependencyObject child = VisualTreeHelper.GetChild(root, 0);
                    ContactEditFromDirectory.Open(child as Grid);
                }
            }
        }

        private void HyperlinkButton_Click(object sender, RoutedEventArgs e)
        {
            var open = new OpenFileDialog();
            open.Multiselect = false;
            open.Filter = "Jpeg images (*.jpg)|*.jpg|PNG Images (*.png)|*.png";

            if (open.ShowDialog() == true)
            {
                // Nothing happens if the dialog is cancelled.
                using (Stream stream = open.File.OpenRead())
                {
                    ButtonBase send = (ButtonBase)sender;
                    // Without a command on the button, the file is opened but its content is not
                    // used.
                    if (send.Command != null)
                    {
                        byte[] picture = CImageHelpers.CompressImage(stream, 200, 80);

                        // The compressed bytes, not the original file, become both the command
                        // parameter and the preview source.
                        send.CommandParameter = picture;
                        BitmapImage bmpImage = new BitmapImage();

                        var memoryStream = new MemoryStream();
                        // The stream is rewound after Write and is not disposed while the
                        // bitmap uses it.
                        memoryStream.Write(picture, 0, picture.Length);
                        memoryStream.Position = 0;
                        
                        bmpImage.SetSource(memoryStream);
                        EditingPicture.Source = bmpImage;
                    }
                }
            }
        }

        private void onFinishEditingContact_Click(object sender, RoutedEventArgs e)
        {
            // Clears the preview so the next edit does not show the previous picture.
            EditingPicture.Source = null;
        }
    }
}
