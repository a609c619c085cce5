/*
 * Holds the editable state of one contact-based rule filter entry: its filter kind, an identifier,
 * the phone type, number, name, the chosen contact and a flag. Each setter except Person stores
 * the value in its backing field and then raises a change notification with the property's name
 * through the MvvmLight base class, so bound views refresh.
 */
using System;
using GalaSoft.MvvmLight;
using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace ZenvoTec.ViewModels.Preferences.Rules
{
    public class CRuleFilterContact : ViewModelBase
    {

        #region Member

        string _guid;

        string _phoneType;

        string _phoneNumber;

        string _name;

        bool _isNotDefault;

        CContactExt _person;

        ERuleFilterWhatType _whatType;

        #endregion

        #region Constructor

        #endregion

        #region Property

        #region ERuleFilterWhatType WhatType
        public ERuleFilterWhatType WhatType
        {
            get
            {
                return _whatType;
            }
            set
            {
                _whatType = value;
                // The string must match the property name exactly, because bindings are refreshed
                // by that name.
                RaisePropertyChanged("WhatType");
            }
        }
        #endregion

        #region String Guid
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
        #endregion

        #region String PhoneType
        public string PhoneType
        {
            get
            {
                return _phoneType;
            }
            set
            {
                _phoneType = value;
                RaisePropertyChanged("PhoneType");
            }
        }
        #endregion

        #region String PhoneNumber
        public string PhoneNumber
        {
            get
            {
                return _phoneNumber;
            }
            set
            {
                _phoneNumber = value;
                RaisePropertyChanged("PhoneNumber");
            }
        }
        #endregion

        #region String Name
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                RaisePropertyChanged("Name");
            }
        }
        #endregion

        #region CContactExt Person

        /// <summary>
        /// Unlike the other properties, assigning this raises no change notification, so views
        /// bound to Person are not told when it is replaced.
        /// </summary>
        public CContactExt Person
        {
            get
            {
                return _person;
            }
            set
            {
                _person = value;
            }
        }


        #endregion

        #region bool IsNotDefault

        /// <summary>
        /// The field starts false because no initializer is given, and it changes only through this
        /// setter.
        /// </summary>
        public bool IsNotDefault
        {
            get
            {
                return _isNotDefault;
            }
            set
            {
                _isNotDefault = value;
                RaisePropertyChanged("IsNotDefault");
            }
        }

        #endregion

        #endregion
    }
}
