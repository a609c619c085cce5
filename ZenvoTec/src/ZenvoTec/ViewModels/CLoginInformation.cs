/*
 * Keeps the login form's username, password and login state for data binding. It offers two
 * commands. The login command passes the credentials to CInit.Start. The disconnect command sets
 * the state to DISCONNECT and clears the shared session token and user profile. The presence menu
 * is shown only while the state is LOGGED.
 */
using System.Windows;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using ZenvoTec.Enums.Windows;
using ZenvoTec.Utils;
using TWS_WindowsHook;

namespace ZenvoTec.ViewModels
{
    public class CLoginInformation : ViewModelBase
    {
        private string _username;
        private string _password;
        private LOGIN _logged;

        public CLoginInformation()
        {
            // canLogin always returns true, so the login button is never disabled by this command.
            Command_Login = new RelayCommand(onLogin, canLogin);
            Command_Disconnected = new RelayCommand(onDisconnected);
        }

        public string Username
        {
            get { return _username; }
            set
            {
                _username = value;
                RaisePropertyChanged("Username");
            }
        }

        public string Password
        {
            get { return _password; }
            set
            {
                _password = value;
                RaisePropertyChanged("Password");
            }
        }

        public LOGIN Logged
        {
            get { return _logged; }
            set
            {
                _logged = value;

                RaisePropertyChanged("Logged");
                // DisplayPresenceMenu is computed from Logged, so the view only re-reads it when
                // Logged raises this extra notification.
                RaisePropertyChanged("DisplayPresenceMenu");
            }
        }

        public Visibility DisplayPresenceMenu
        {
            get
            {
                if (Logged == LOGIN.LOGGED)
                {
                    return Visibility.Visible;
                }

                return Visibility.Collapsed;
            }
        }

        public RelayCommand Command_Login { get; private set; }
        public RelayCommand Command_Disconnected { get; private set; }

        private void onLogin()
        {
            CInit.Start(Username, Password);
        }

        private bool canLogin()
        {
            return true;
        }

        private void onDisconnected()
        {
            // The state change goes through the Logged setter so the presence menu collapses; the
            // token and profile are then cleared in the shared data.
            Logged = LOGIN.DISCONNECT;
            ViewModelLocator.Instance.Datas.Token = null;
            ViewModelLocator.Instance.Datas.UserProfile = null;
        }

        public void Disconnected()
        {

        }

    }
}
