/*
 * Backs the voice mail preferences: a password change form, a choice between the Immediate and
 * NoRecord voice mail types, and calls that set the active announcement. A password change is
 * checked locally against the current Password and the confirmation entry, then sent to the user
 * web service. On completion a status text is shown, and a 1.5 second DispatcherTimer later clears
 * it along with the form and broadcasts "VoiceMail_PasswordChanged". The voice mail type is read
 * from the shared parameters at construction and saved through CPreferencesManager whenever one of
 * the two boolean type properties is set to true.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Threading;
using Telvirex.TWS.GenericClass;
using Catel;
using TWS_Database;
using RaldaNo;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.WebManager;
using MsgBox = System.Windows.MessageBox;

namespace ZenvoTec.ViewModels.Preferences.VoiceMail
{
    public class CVoiceMailParameter : ViewModelBase
    {
        #region Construction
        public CVoiceMailParameter()
        {
            try
            {
                    Command_ChangePassword = new RelayCommand(onChangePassword);
                    Command_ResetNewPassword = new RelayCommand(onResetNewPassword);

                    // Loading the saved type here makes both boolean type properties correct
                    // before the view first reads them.
                    getVoiceMailType();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        /// <summary>
        /// Key of the stored voice mail type, read by getVoiceMailType and written by both type
        /// setters and onSetVoiceMailType, always as the enum member name.
        /// </summary>
        public const string VOICEMAILTYPE = "VOCALMAILTYPE";
        #region RelayCommand
        /// <summary>
        /// Gets the Command_ChangePassword.
        /// </summary>
        public RelayCommand Command_ChangePassword { get; private set; }
        private void onChangePassword()
        {
            try
            {
                // The entered old password must equal Password, which falls back to the stored
                // value or "0000". For an account with no stored password, typing 0000 passes.
                IsOldPasswordError = !(_oldPassword == Password);
                this.RaisePropertyChanged("IsOldPasswordError");

                // Empty new entries are rejected, and the two new entries must match.
                IsConfirmPasswordError = string.IsNullOrEmpty(_newPassword) || !(_newPassword == _newPasswordConfirm);
                this.RaisePropertyChanged("IsConfirmPasswordError");

                // Only when both checks pass is the status set to the saving text and the web call
                // started. Otherwise any previous status is cleared.
                if (!IsOldPasswordError && !IsConfirmPasswordError)
                {
                    InfosSaving = TWS_Localizing.Languages.Language.SASaving;
                    setVoiceMailPassword(NewPassword);
                }
                else
                {
                    InfosSaving = string.Empty;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Gets the Command_ResetNewPassword.
        /// </summary>
        public RelayCommand Command_ResetNewPassword { get; private set; }
        private void onResetNewPassword()
        {
            try
            {
                // Clears the form and broadcasts VoiceMail_PasswordChanged, the same as the timer
                // path after a save.
                initDataChangePassword();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Gets the Command_SetVoiceMailType.
        /// </summary>
        public RelayCommand<EVoiceMailType> Command_SetVoiceMailType { get; private set; }
        private void onSetVoiceMailType(EVoiceMailType vmType)
        {
            try
            {
                // The enum name is stored, which is the form getVoiceMailType compares against.
                CPreferencesManager.SavePreference(VOICEMAILTYPE, vmType.ToString());
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region Properties
        private string _password;
        public string Password
        {
            get
            {
                // Loaded on first read from the user infos, and an empty stored value becomes
                // "0000".
                if (_password == null)
                {
                    _password = ViewModelLocator.MyContact.UserInfos.VoiceMailPassword;
                    if (string.IsNullOrEmpty(_password))
                    {
                        _password = "0000";
                    }
                }
                return _password;
            }
            set
            {
                // Null, empty and unchanged values are ignored, but the notification is raised
                // either way.
                if (!string.IsNullOrEmpty(value) && _password != value)
                {
                    _password = value;
                }
                this.RaisePropertyChanged("Password");
            }
        }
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
                this.RaisePropertyChanged("OldPassword");
            }
        }
        private bool _isOldPasswordError;
        public bool IsOldPasswordError
        {
            get
            {
                return _isOldPasswordError;
            }
            set
            {
                // Besides its own name, this also notifies IsOldPassword and IsCanSavePassword so
                // views bound to those names re-evaluate.
                _isOldPasswordError = value;
                this.RaisePropertyChanged("IsOldPassword");
                this.RaisePropertyChanged("IsCanSavePassword");
                this.RaisePropertyChanged("IsOldPasswordError");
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
                this.RaisePropertyChanged("NewPassword");
            }
        }

        private string _newPasswordConfirm;
        public string NewPasswordConfirm
        {
            get
            {
                return _newPasswordConfirm;
            }
            set
            {
                _newPasswordConfirm = value;
                this.RaisePropertyChanged("NewPasswordConfirm");
            }
        }
        private bool _isConfirmPasswordError;
        public bool IsConfirmPasswordError
        {
            get
            {
                return _isConfirmPasswordError;
            }
            set
            {
                _isConfirmPasswordError = value;
                this.RaisePropertyChanged("NewPasswordConfirm");
                this.RaisePropertyChanged("IsConfirmPasswordError");
                this.RaisePropertyChanged("IsCanSavePassword");
            }
        }

        private EVoiceMailType _voiceMailType;
        /// <summary>
        /// IsVoiceMailNormal and IsVoiceMailNoRecord act as a radio pair over _voiceMailType.
        /// Setting either to true switches the type and saves it at once, while setting false only
        /// raises the notification and leaves the change to the partner's true set.
        /// </summary>
        public bool IsVoiceMailNormal
        {
            get
            {
                return _voiceMailType == EVoiceMailType.Immediate;
            }
            set
            {
                if (value)
                {
                    _voiceMailType = EVoiceMailType.Immediate;
                    CPreferencesManager.SavePreference(VOICEMAILTYPE, _voiceMailType.ToString());
                }
                this.RaisePropertyChanged("IsVoiceMailNormal");
            }
        }
        public bool IsVoiceMailNoRecord
        {
            get
            {
                return _voiceMailType == EVoiceMailType.NoRecord;
            }
            set
            {
                if (value)
                {
                    _voiceMailType = EVoiceMailType.NoRecord;
                    CPreferencesManager.SavePreference(VOICEMAILTYPE, _voiceMailType.ToString());
                }
                this.RaisePropertyChanged("IsVoiceMailNoRecord");
            }
        }
        private string _infosSaving;
        public string InfosSaving
        {
            get
            {
                return _infosSaving;
            }
            set
            {
                _infosSaving = value;
                this.RaisePropertyChanged("InfosSaving");
            }
        }
        #endregion

        #region Method
        private void getVoiceMailType()
        {
            try
            {
                // Only the exact text "Immediate" selects Immediate. Any other non-empty value
                // selects NoRecord, and a missing or empty parameter leaves _voiceMailType at its
                // default.
                CMiniParameter param = ViewModelLocator.Parameters.FirstOrDefault(u => u.Name == CVoiceMailParameter.VOICEMAILTYPE);
                if (param != null && !string.IsNullOrEmpty(param.Value))
                {
                    if (param.Value == EVoiceMailType.Immediate.ToString())
                    {
                        _voiceMailType = EVoiceMailType.Immediate;
                    }
                    else
                    {
                        _voiceMailType = EVoiceMailType.NoRecord;
                    }
                }
                // Both properties are raised because one field drives both.
                this.RaisePropertyChanged("IsVoiceMailNormal");
                this.RaisePropertyChanged("IsVoiceMailNoRecord");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #region Service Web Voice Mail Password
        private void setVoiceMailPassword(string value)
        {
            try
            {
                // The handler is attached just before the call and removes itself on completion,
                // so each save is matched by one removal on the shared client.
                CWebServicesManager.Instance.User.Client.TWS_SetUserVoicemailPasswordCompleted += Client_TWS_SetUserVoicemailPasswordCompleted;
                // The value sent is NewPasswordConfirm, which onChangePassword has just checked
                // equals NewPassword; the session token identifies the user.
                CWebServicesManager.Instance.User.Client.TWS_SetUserVoicemailPasswordAsync(ViewModelLocator.Instance.Datas.Token.Guid, NewPasswordConfirm);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void Client_TWS_SetUserVoicemailPasswordCompleted(object sender, BelmeRa.TWS_SetUserVoicemailPasswordCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.TWS_SetUserVoicemailPasswordCompleted -= Client_TWS_SetUserVoicemailPasswordCompleted;
                // Success needs no transport error, a non-null result and its Ok flag. Password
                // takes NewPassword here, which still holds the entry because the form is cleared
                // only when the timer fires.
                if (e.Error == null && e.Result != null && e.Result.Ok)
                {
                    InfosSaving = TWS_Localizing.Languages.Language.VoiceMailPasswordChangedWithSuccess;
                    Password = NewPassword;
                }
                else
                {
                    InfosSaving = TWS_Localizing.Languages.Language.Error;
                }
            
                // One timer is created on the first completion and then reused. Each completion
                // starts it for 1500 ms so the status text stays visible before the form resets.
                if (timer == null)
                {
                    timer = new DispatcherTimer();
                    timer.Interval = new TimeSpan(0, 0, 0, 0, 1500);
                }
                timer.Tick += onTick;
                timer.Start();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private DispatcherTimer timer;
        private void onTick(object sender, EventArgs e)
        {
            try
            {
                // Stopping first makes the reset run once per start rather than every 1.5 seconds.
                timer.Stop();
                initDataChangePassword();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Setting the error flags to false also raises their dependent notifications. The
        /// broadcast goes out on both the timer path and the reset-command path.
        /// </summary>
        private void initDataChangePassword()
        {
            OldPassword = string.Empty;
            NewPassword = string.Empty;
            NewPasswordConfirm = string.Empty;

            IsOldPasswordError = false;
            IsConfirmPasswordError = false;
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<NotificationMessage>(new NotificationMessage("VoiceMail_PasswordChanged"), "VoiceMail_PasswordChanged");            

            InfosSaving = "";
        }
        #endregion

        /// <summary>
        /// Set an announcement in preset mode.
        /// </summary>
        public void SetPreEstablishedAnnouncement(string mediaGuid)
        {
            try
            {
                // All three announcement modes follow the same pattern: attach the completion
                // handler, then call the audio service with the session token and the media
                // identifier.
                CWebServicesManager.Instance.Audio.Client.TWS_MailSetPresetAnnouncementByGuidCompleted += new EventHandler<BelmeVo.TWS_MailSetPresetAnnouncementByGuidCompletedEventArgs>(Client_TWS_MailSetPresetAnnouncementByGuidCompleted);
                CWebServicesManager.Instance.Audio.Client.TWS_MailSetPresetAnnouncementByGuidAsync(ViewModelLocator.MyToken.Guid, mediaGuid);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Result of setting one announcement in preset mode.
        /// </summary>
        void Client_TWS_MailSetPresetAnnouncementByGuidCompleted(object sender, BelmeVo.TWS_MailSetPresetAnnouncementByGuidCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.Audio.Client.TWS_MailSetPresetAnnouncementByGuidCompleted -= Client_TWS_MailSetPresetAnnouncementByGuidCompleted;
                // The returned announcement is added to or updated in the audio library only when
                // the call reports Ok with a non-null result.
                if (e.Result.Ok && e.Result.Result != null)
                {
                    ViewModelLocator.Preferences.AudioLibrary.AddAndUpdateList(e.Result.Result);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Set an announcement in online mode.
        /// </summary>
        public void SetOnlineAnnouncement(string mediaGuid)
        {
            try
            {
                CWebServicesManager.Instance.Audio.Client.TWS_MailSetOnlineAnnouncementByGuidCompleted += new EventHandler<BelmeVo.TWS_MailSetOnlineAnnouncementByGuidCompletedEventArgs>(Client_TWS_MailSetOnlineAnnouncementByGuidCompleted);
                CWebServicesManager.Instance.Audio.Client.TWS_MailSetOnlineAnnouncementByGuidAsync(ViewModelLocator.MyToken.Guid, mediaGuid);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Result of Setting an announcement in online mode.
        /// </summary>
        void Client_TWS_MailSetOnlineAnnouncementByGuidCompleted(object sender, BelmeVo.TWS_MailSetOnlineAnnouncementByGuidCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.Audio.Client.TWS_MailSetOnlineAnnouncementByGuidCompleted -= Client_TWS_MailSetOnlineAnnouncementByGuidCompleted;
                if (e.Result.Ok && e.Result.Result != null)
                {
                    // On success the library's active announcement and its sound lists are
                    // refreshed, and the change is logged with the announcement name.
                    ViewModelLocator.Preferences.AudioLibrary.RefreshActiveAnnouncement(e.Result.Result);
                    ViewModelLocator.Preferences.AudioLibrary.RefreshSoundLists();
                    CLogger.Info("Announcement : " + e.Result.Result.Name + " is Online");
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Set an announcement in simple mode.
        /// </summary>
        public void SetSimpleAnnouncement(string mediaGuid)
        {
            try
            {
                CWebServicesManager.Instance.Audio.Client.TWS_MailSetSimpleAnnouncementByGuidCompleted += new EventHandler<BelmeVo.TWS_MailSetSimpleAnnouncementByGuidCompletedEventArgs>(Client_TWS_MailSetSimpleAnnouncementByGuidCompleted);
                CWebServicesManager.Instance.Audio.Client.TWS_MailSetSimpleAnnouncementByGuidAsync(ViewModelLocator.MyToken.Guid, mediaGuid);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Result of Setting an announcement in simple mode.
        /// </summary>
        void Client_TWS_MailSetSimpleAnnouncementByGuidCompleted(object sender, BelmeVo.TWS_MailSetSimpleAnnouncementByGuidCompletedEventArgs e)
        {
            try
            {
                // Only detaches the handler; the result of the simple-mode call is not inspected.
                CWebServicesManager.Instance.Audio.Client.TWS_MailSetSimpleAnnouncementByGuidCompleted -= Client_TWS_MailSetSimpleAnnouncementByGuidCompleted;

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion
    }
}
