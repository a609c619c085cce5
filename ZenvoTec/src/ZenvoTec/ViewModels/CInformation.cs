/*
 * Holds one entry for the information bar: a message, an image, a type, a Guid, a clean flag and
 * an action command. Every setter except Command_Action announces its change. TypeMessage turns
 * the type into a localized label and is announced again when Message is set or the language
 * changes, through a weak subscription to the static OnChangedLanguage event.
 */
using System;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight;
using TWS_Localizing.Languages;
using TWS_Localizing;

namespace ZenvoTec.ViewModels
{
    public class CInformation : ViewModelBase 
    {
        private string _image;
        private string _message;
        private bool _canClean;
        private RelayCommand<object> _command_Action;
        private EInformationType _type;
        private string _guid;

        public string Guid
        {
            get 
            {
                return _guid;
            }
            set
            {
                _guid = value;
                RaisePropertyChanged("Guid");
            }
        }

        public EInformationType Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                RaisePropertyChanged("Type");
            }
        }

        public string Image
        {
            get 
            {
                return _image;
            }
            set
            {
                _image = value;
                RaisePropertyChanged("Image");
            }
        }

        public string Message
        {
            get 
            {
                return _message;
            }
            set
            {
                _message = value;
                RaisePropertyChanged("Message");
                // Setting Message also announces TypeMessage; the Type setter does not announce
                // it.
                RaisePropertyChanged("TypeMessage");
            }
        }

        /// <summary>
        /// Alert, SMS and CALENDAR have labels, and any other type gives an empty string. The label
        /// is read from _type and the current language on each get.
        /// </summary>
        public string TypeMessage
        {
            get
            {
                switch(_type)
                {
                    case EInformationType.Alert:
                        return Language.ProfilActiveRule;
                    case EInformationType.SMS:
                        return Language.SendSms;
                    case EInformationType.CALENDAR:
                        return Language.Calendar;
                }

                return string.Empty;
            }
        }

        public bool CanClean
        {
            get 
            {
                return _canClean;
            }
            set
            {
                _canClean = value;
                RaisePropertyChanged("CanClean");
            }
        }

        public RelayCommand<object> Command_Action
        {
            get 
            { 
                return _command_Action;
            }
            set
            {
                _command_Action = value;
            }
        }

        public CInformation()
        {
            Catel.WeakEventListener<CInformation, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", new EventHandler<EventArgs>(LangHelper_OnChangedLanguage));
        }

        /// <summary>
        /// Only TypeMessage draws on Language, so it is the one property announced again.
        /// </summary>
        public void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            RaisePropertyChanged("TypeMessage");
        }
    }
}
