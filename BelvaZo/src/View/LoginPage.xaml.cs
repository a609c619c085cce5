/*
 * Handles input for the login view: a left-button press anywhere drags the main window, Enter
 * submits through whichever command matches the visible panel, and the close button closes the
 * main window.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace BelvaZo.View
{
  public partial class LoginPage : UserControl
  {
    public LoginPage()
    {
      this.InitializeComponent();
      // Opacity zero hides the element but keeps its layout space.
      LoginInformation.Opacity = 0;

      MouseLeftButtonDown += (sender, e) => Application.Current.MainWindow.DragMove();
      KeyUp +=LoginPage_KeyUp;

    }

    private void LoginPage_KeyUp(object sender, KeyEventArgs e)
    {
      if (e.Key == Key.Enter)
      {
        if (PhonePassword.Visibility == Visibility.Visible)
        {
          // Enter with an empty phone password does nothing.
          if (!string.IsNullOrEmpty(PassPhone.Password))
          {
            this.ButtonValidePhonePass.Command.Execute(PassPhone.Password);
          }
        }
        else
        {
          // Runs the login command with a null parameter.
          BtnLogin.Command.Execute(null);
        }
      }
    }

    private void AutoCompleteBox_Loaded(object sender, RoutedEventArgs e)
    {
      AutoCompleteBox boite = sender as AutoCompleteBox;
      // Focuses the box as soon as it loads.
      boite.Focus();     
    }

    private void CloseButton_Click(object sender, RoutedEventArgs e)
    {
      Application.Current.MainWindow.Close();
    }
    

  }
}
