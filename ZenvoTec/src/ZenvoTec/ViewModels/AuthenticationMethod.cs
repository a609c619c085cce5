/*
 * Pairs an authentication type with a display name as a bindable view model: each setter stores
 * its value and then raises PropertyChanged with the property's name, so bound views refresh.
 */
namespace ZenvoTec.ViewModels
{
    using GalaSoft.MvvmLight;

    public class AuthenticationMethod : ViewModelBase
    {
        #region Fields

        private EAuthenticationType _authenticationType;
        private string       _authenticationName;

        #endregion 

        #region Properties

        public EAuthenticationType AuthenticationType
        {
            get { return _authenticationType; }
            set
            {
                _authenticationType = value;
                // The setter has no equality check, so assigning the same value still raises the
                // event.
                RaisePropertyChanged("AuthenticationType");
            }
        }

        public string AuthenticationName
        {
            get { return _authenticationName; }
            set
            {
                _authenticationName = value;
                RaisePropertyChanged("AuthenticationName");
            }
        }

        #endregion
    }
}
