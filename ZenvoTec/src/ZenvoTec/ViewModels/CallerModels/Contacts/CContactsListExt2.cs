/*
 * Editable contact-list model used when managing lists. It tracks modification, new, active and
 * selected state. It derives publicity, ownership, editability and the owner's display name from
 * PublicIdentifier, Guid and OwnerGuid.
 */
using System;
using GalaSoft.MvvmLight;
using TWS_Database;
using RaldaNo;
using TWS_Localizing;
using GalaSoft.MvvmLight.Command;

namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    public class CContactsListExt2 : CContactsList
    {
        public bool IsModify = false;
        bool _isNew;
        bool? _isSelected;
        bool _isThreeState;
        bool _isActive = true;
        Validators.Validation validation = new Validators.Validation();

        #region Constructeur
        /// <summary>
        /// Listens weakly to its own PropertyChanged, so raising any property, including IsNew or
        /// IsSelected, sets IsModify to true.
        /// </summary>
        public CContactsListExt2()
        {
            //Detection de changement
            Catel.WeakEventListener<CContactsListExt2, CContactsListExt2>.SubscribeToWeakPropertyChangedEvent(this, this, new System.ComponentModel.PropertyChangedEventHandler(onPropertyChanged), "PropertyChanged");
        }
        #endregion

        #region Event
        public void onPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            IsModify = true;
        }
        #endregion

        #region Proprietes
        public bool IsError
        {
            get { return validation.HasErrors(); }
        }

        public bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; RaisePropertyChanged("IsNew"); }
        }

        public bool IsActive
        {
            get { return _isActive; }
            set { _isActive = value; RaisePropertyChanged("IsActive"); }
        }

        public bool IsPublic
        {
            get {
                if (!string.IsNullOrEmpty(PublicIdentifier))
                    return true;

                return false;
            }
            set
            {
                // Making the list public uses its own Guid as the public identifier; clearing it
                // sets the identifier to null.
                PublicIdentifier = value ?  Guid : null;
                RaisePropertyChanged("IsPublic");
            }
        }

        public bool IsMine
        {
            get 
            {
                // Only a public list owned by someone other than the user's own contact counts as
                // not mine; private lists always count as mine.
                if (IsPublic && OwnerGuid != ViewModelLocator.MyContact.Guid)
                {
                    return false;
                }
                return true;
            }
            
        }

        public bool IsNotMine
        {
            get
            {
                return !IsMine;
            }
        }

        public bool? IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                RaisePropertyChanged("IsSelected");
            }
        }

        public bool IsEditable
        {
            // Editable when private, or when it is public under its own Guid; a list shared under
            // another list's identifier is read-only.
            get { return string.IsNullOrEmpty(PublicIdentifier) || (Guid == PublicIdentifier); }
        }

        public string DisplayOwnerName
        {
            get
            {
                var owner = Utils.CUtils.DisplayContactName(OwnerLastname, OwnerFirstname, "", "", false, false);
                // With no stored owner name, a public list of the user's own falls back to the
                // user's name; otherwise the value may stay empty.
                if (string.IsNullOrEmpty(owner) && IsPublic && IsMine)
                {
                    owner = Utils.CUtils.DisplayContactName(ViewModelLocator.MyContact.Lastname,ViewModelLocator.MyContact.Firstname,"","",false,false);
                }
                return owner;
            }
        }

        public bool IsThreeState
        {
            get { return _isThreeState; }
            set { _isThreeState = value; RaisePropertyChanged("IsThreeState"); }
        }

        public string Error
        {
            get { return null; }
        }
        #endregion
    }
}
