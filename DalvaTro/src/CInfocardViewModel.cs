/*
 * Holds the data and commands for one entry of a contact info card: a label, a value with its
 * display text, and the ContactAction that decides which action the entry offers. The label may be
 * a bracketed resource key, which is translated the first time it is read. The Display flags and
 * Cursor are all computed from Action on each read, and at most one flag is true for a given
 * Action. The three commands wrap handlers that the owner assigns through OnMakeCall,
 * OnSetDefaultPhone and OnSendSMS, and each command is built on first read once its handler is
 * present.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using System;
using System.Text;
using System.Windows.Input;
using RaldaNo;
using SELDAREX_Localizing;
using System.Windows.Threading;
using GalaSoft.MvvmLight.Threading;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.CallerModels;
using ZenvoTec.DatabaseAccess.CallerRow;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using DaldaTor;
using System.Windows.Controls;
using System.Windows;

namespace DalvaTro
{
    public class CInfocardViewModel : ViewModelBase
    {
        #region members
        private string _personId;
        /// <summary>
        /// Raw label text; it may hold a bracketed resource key until PropertyName is first read,
        /// after which it holds the translated text.
        /// </summary>
        private string _propertyName;
        private double _propertyNameSize;
        private string _value;
        private string _display;
        private ContactAction _action;
        private bool _isDefaultPhone;
        private string _key;
        private CContactExt _contact;
        private string _parameter;
        private string _itemType;
        private bool _canSMS;
        private RelayCommand<string> _command_MakeCall;
        private RelayCommand<string> _command_SetDefaultPhone;
        private RelayCommand<string> _command_SendSMS;
        #endregion

        #region Properties

        /// <summary>
        /// The <see cref="Contact" /> property's name.
        /// </summary>
        public CContactExt Contact
        {
            get
            {
                return _contact;
            }
            set
            {
                _contact = value;
            }
        }

        /// <summary>
        /// The <see cref="PropertyName" /> property's name.
        /// </summary>
        public string PropertyName
        {
            get
            {
                // An empty label is reported as null rather than as an empty string.
                if (string.IsNullOrEmpty(_propertyName))
                {
                    return null;
                }

                // A label such as "[Phone]" is stripped to "Phone" and passed to
                // LangHelper.GetString. The result overwrites the field, so the lookup happens
                // once and later reads return the stored text.
                if (_propertyName.StartsWith("[") && _propertyName.EndsWith("]"))
                {
                    _propertyName = _propertyName.Replace("[", "").Replace("]", "");
                    _propertyName = LangHelper.GetString(_propertyName);
                }

                return _propertyName;
            }

            set
            {
                // Assigning a new value, bracketed or not, replaces what the getter returns.
                // Unlike Value, Display and CanSMS, this setter raises no change notification.
                _propertyName = value;
            }
        }

        /// <summary>
        /// The <see cref="PropertyName" /> property's name.
        /// </summary>
        public double PropertyNameSize
        {
            get
            {
                return _propertyNameSize;
            }

            set
            {
                _propertyNameSize = value;
                RaisePropertyChanged("PropertyNameSize");
            }
        }
        /// <summary>
        /// The <see cref="Value" /> property's name.
        /// </summary>
        public string Value
        {
            get
            {
                return _value;
            }

            set
            {
                _value = value;
                RaisePropertyChanged("Value");
            }
        }
        /// <summary>
        /// The <see cref="Display" /> property's name.
        /// </summary>
        public string Display
        {
            get
            {
                return _display;
            }

            set
            {
                _display = value;
                RaisePropertyChanged("Display");
            }
        }
        /// <summary>
        /// The <see cref="Action" /> property's name.
        /// </summary>
        public ContactAction Action
        {
            get
            {
                return _action;
            }
            // Action raises no change notification, so bindings to the Display flags and Cursor
            // that derive from it only pick up a new value when they are evaluated again for
            // another reason.
            set
            {
                _action = value;
            }
        }

        /// <summary>
        /// The <see cref="Action" /> property's name.
        /// </summary>
        public bool DisplayCallAction
        {
            // Each flag below compares Action with a single ContactAction member, so with Action =
            // SEND_SMS only DisplaySendSMS is true.
            get
            {
                if (Action == ContactAction.CALL)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The <see cref="Action" /> property's name.
        /// </summary>
        public bool DisplayNone
        {
            get
            {
                if (Action == ContactAction.NONE)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The <see cref="Action" /> property's name.
        /// </summary>
        public bool DisplayMail
        {
            get
            {
                if (Action == ContactAction.SEND_MAIL)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The <see cref="Action" /> property's name.
        /// </summary>
        public bool DisplayURL
        {
            get
            {
                if (Action == ContactAction.OPEN_URL)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The <see cref="Action" /> property's name.
        /// </summary>
        public bool DisplaySendSMS
        {
            get
            {
                if (Action == ContactAction.SEND_SMS)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The <see cref="Action" /> property's name.
        /// </summary>
        public bool DisplayHotkey
        {
            get
            {
                if (Action == ContactAction.HOTKEY)
                {
                    return true;
                }

                return false;
            }
        }
        /// <summary>
        /// The <see cref="CanSMS" /> property's name.
        /// </summary>
        public bool CanSMS
        {
            get
            {
                return _canSMS;
            }

            set
            {
                _canSMS = value;
                RaisePropertyChanged("CanSMS");
            }
        }
        /// <summary>
        /// The <see cref="Cursor" /> property's name.
        /// </summary>
        public System.Windows.Input.Cursor Cursor
        {
            get
            {
                // NONE returns a null cursor, so the element sets no cursor of its own; every
                // other action gets the hand cursor.
                if (Action == ContactAction.NONE)
                {
                    return null;
                }
                else
                {
                    return Cursors.Hand;
                }
            }
        }
        #endregion

        public string PersonId
        {
            get { return _personId; }
            set { _personId = value; }
        }

        public bool IsDefaultPhone
        {
            get { return _isDefaultPhone; }
            set { _isDefaultPhone = value; }
        }

        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public string Parameter
        {
            get { return _parameter; }
            set { _parameter = value; }
        }

        public string ItemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        #region 'Command'
        public RelayCommand<string> Command_MakeCall
        {
            get
            {
                // The command is created the first time it is read while OnMakeCall is set. If it
                // is read earlier it returns null and tries again on the next read. Once created
                // it keeps the handler it was built with, so replacing OnMakeCall afterwards does
                // not change what the command runs.
                if (_command_MakeCall == null && OnMakeCall != null)
                {
                    _command_MakeCall = new RelayCommand<string>(OnMakeCall);
                }
                return _command_MakeCall;
            }
        }

        /// <summary>
        /// Handler assigned by the owner; it receives the command parameter string.
        /// </summary>
        public Action<string> OnMakeCall
        {
            get;
            set;
        }

        public RelayCommand<string> Command_SetDefaultPhone
        {
            get
            {
                // Same lazy rule as Command_MakeCall, keyed on OnSetDefaultPhone.
                if (_command_SetDefaultPhone == null && OnSetDefaultPhone != null)
                {
                    _command_SetDefaultPhone = new RelayCommand<string>(OnSetDefaultPhone);
                }
                return _command_SetDefaultPhone;
            }
        }

        public Action<string> OnSetDefaultPhone
        {
            get;
            set;
        }

        public RelayCommand<string> Command_SendSMS
        {
            get
            {
                // Same lazy rule as Command_MakeCall, keyed on OnSendSMS.
                if (_command_SendSMS == null && OnSendSMS != null)
                {
                    _command_SendSMS = new RelayCommand<string>(OnSendSMS);
                }
                return _command_SendSMS;
            }
        }

        public Action<string> OnSendSMS
        {
            get;
            set;
        }

        #endregion

    }
}
