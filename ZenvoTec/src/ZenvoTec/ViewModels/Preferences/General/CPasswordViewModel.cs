/*
 * Backs a password-change form. The OldPassword, NewPassword and ConfirmPassword setters raise the
 * matching error properties, whose getters validate the input and set HasError as a side effect.
 * HasError refuses to turn false while either stored error flag is set. Command_ChangePassword
 * encrypts the new password with the authentication key and sends it to the web service; on
 * success, the locally held password is replaced with that same encrypted value.
 */
using System;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using ZenvoTec.Utils;
using TWS_Security_SL;

namespace ZenvoTec.ViewModels.Preferences.General
{
    /// <summary>
    /// Changement du mot de passe
    /// </summary>
    public class CPasswordViewModel : ViewModelBase
    {
        CCryptage _cryptage;

        public CPasswordViewModel()
        {
            Command_Load = new RelayCommand(onLoad);
            Command_ChangePassword = new RelayCommand(onChangePassword);
            // Keyed with SKey.__KEY__AUTHENTICATION__; the same instance encrypts the old password
            // for comparison and the new one for sending.
            _cryptage = new CCryptage(SKey.__KEY__AUTHENTICATION__);
        }

        #region Proprietes

        private string _oldPassword;
        public string OldPassword
        {
            get
            {
                return _oldPassword;
            }
            set
            {
                _oldPassword = value;
                RaisePropertyChanged(() => OldPassword);
                // Raising OldPasswordError makes bindings re-run its getter, which is where
                // validation actually happens.
                RaisePropertyChanged(() => OldPasswordError);
            }
        }

        private string _newPassword;
        public string NewPassword
        {
            get
            {
                return _newPassword;
            }
            set
            {
                _newPassword = value;
                RaisePropertyChanged(() => NewPassword);
                RaisePropertyChanged(() => NewPasswordError);
            }
        }

        private string _confirmPassword;
        public string ConfirmPassword
        {
            get
            {
                return _confirmPassword;
            }
            set
            {
                _confirmPassword = value;
                RaisePropertyChanged(() => ConfirmPassword);
                // ConfirmPassword takes part in the match check inside NewPasswordError, so that
                // property is re-raised here.
                RaisePropertyChanged(() => NewPasswordError);
            }
        }

        /// <summary>
        /// Starts true, so a fresh view model reports an error until the validation getters run.
        /// </summary>
        private bool _hasError = true;
        public bool HasError
        {
            get
            {
                return _hasError;
            }
            set
            {
                // False is ignored while either flag from the last getter runs is true; for
                // example, with _newPasswordError true, assigning false leaves HasError true.
                if (_oldPasswordError || _newPasswordError)
                {
                    _hasError = true;
                }
                else
                {
                    _hasError = value;
                }

                RaisePropertyChanged(() => HasError);
            }
        }

        private bool _oldPasswordError;
        public bool OldPasswordError
        {
            get
            {
                _oldPasswordError = false;
                // The getter resets its own flag and tries to clear HasError first, so HasError
                // reflects the last getter that ran, limited by the setter rule.
                HasError = false;
                if (!string.IsNullOrWhiteSpace(_oldPassword))
                {
                    // Accepts a stored password equal to either the encrypted or the plain old
                    // password; the error flag is set only when neither matches.
                    if (!(ViewModelLocator.MyContact.UserInfos.Password == _cryptage.EncrypterChaine(OldPassword)))
                    {
                        if (!(ViewModelLocator.MyContact.UserInfos.Password == OldPassword))
                        {
                            HasError = true;
                            _oldPasswordError = true;
                        }
                    }
                    else
                    {
                        // Even with a correct old password, HasError stays set while the new or
                        // confirm field is blank.
                        if (String.IsNullOrWhiteSpace(NewPassword) || String.IsNullOrWhiteSpace(ConfirmPassword))
                        {
                            HasError = true;
                        }
                    }
                }
                else
                {
                    // A blank old password is not flagged as wrong, but HasError stays true.
                    HasError = true;
                }

                return _oldPasswordError;
            }
        }

        private bool _newPasswordError;
        public bool NewPasswordError
        {
            get
            {
                _newPasswordError = false;
                HasError = false;
                // Blank fields set HasError without raising the mismatch flag, so no mismatch is
                // shown for an empty form.
                if (String.IsNullOrWhiteSpace(NewPassword) || String.IsNullOrWhiteSpace(ConfirmPassword) || String.IsNullOrWhiteSpace(OldPassword))
                {
                    HasError = true;
                }

                // Ordinal string comparison: "abc" and "abC" are flagged as a mismatch, while two
                // nulls count as equal.
                if (NewPassword != ConfirmPassword)
                {
                    _newPasswordError = true;
                    HasError = true;
                }

                return _newPasswordError;

            }
        }

        #endregion

        #region Commande

        public RelayCommand Command_Load { get; private set; }

        private void onLoad()
        {
            // Clearing through the setters re-runs both validators before HasError is forced to
            // true.
            OldPassword = string.Empty;
            NewPassword = string.Empty;
            ConfirmPassword = string.Empty;

            HasError = true;
        }

        #region Command_ChangePassword

        public RelayCommand Command_ChangePassword { get; private set; }

        private void onChangePassword()
        {
            // The same encrypted form is written locally in onSetUserPasswordCompleted once the
            // server accepts it.
            string password = _cryptage.EncrypterChaine(_newPassword);

            // Subscribed on each call and removed in the handler, so each completion runs the
            // handler once.
            WebManager.CWebServicesManager.Instance.User.Client.TWS_SetUserPasswordCompleted += onSetUserPasswordCompleted;
            WebManager.CWebServicesManager.Instance.User.Client.TWS_SetUserPasswordAsync(ViewModelLocator.Instance.Datas.Token.Guid, password);
        }

        private void onSetUserPasswordCompleted(object sender, BelmeRa.TWS_SetUserPasswordCompletedEventArgs e)
        {
            WebManager.CWebServicesManager.Instance.User.Client.TWS_SetUserPasswordCompleted -= onSetUserPasswordCompleted;
            // Success requires no transport error, a non-null result and Ok set; any other outcome
            // forces HasError to true.
            if (e.Error == null && e.Result != null && e.Result.Ok)
            {
                ViewModelLocator.MyContact.UserInfos.Password = _cryptage.EncrypterChaine(_newPassword);
            }
            else
            {
                HasError = true;
            }
        }

        #endregion
        
        #endregion
    }
}
