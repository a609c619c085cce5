/*
 * Holds one notification as plain data: an identifier, an action type, a creation time, a root
 * document reference, owner and recipient details, a summary, a parameter and an access list. Each
 * setter stores its value and then calls RaisePropertyChanged with that property's own name, which
 * hands the name on to any PropertyChanged subscribers. Nothing is checked or derived from other
 * values. Properties can be assigned in any order after construction, and each assignment sends
 * exactly one notification.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Notification record that links an owner, a recipient and an action. Fields are changed only
    /// through the notifying setters below.
    /// </summary>
    public class CNotification : INotifyPropertyChanged
    {
        #region Fields

        /// <summary>
        /// Reference fields start as null, and CreatedAt starts as DateTime.MinValue, until a
        /// setter runs. Code reading a fresh instance must handle both.
        /// </summary>
        private string _notifGuid;
        private EActionType _actionType;
        /// <summary>
        /// CreatedAt is stored exactly as assigned. No time-zone conversion happens here.
        /// </summary>
        private DateTime _createdAt;
        private string _rootDoc;

        /// <summary>
        /// The owner is kept as four separate values. Assigning OwnerGuid does not refresh the name
        /// or picture fields, so a caller changing the owner must set all four.
        /// </summary>
        private string _ownerGuid;
        private string _ownerFirstName;
        private string _ownerLastName;
        private string _ownerPicture;

        /// <summary>
        /// The recipient fields work the same way as the owner fields and are likewise never kept
        /// in step with ToGuid.
        /// </summary>
        private string _toGuid;
        private string _toFirstName;
        private string _toLastName;
        private string _toPicture;

        private string _summary;
        private string _parameter;
        /// <summary>
        /// Stays null until Acls is assigned. The setter keeps the same list it is given rather
        /// than a copy.
        /// </summary>
        private List<string> _acls;

        #endregion

        #region Properties

        /// <summary>
        /// NotifGuid is not checked for null or uniqueness in this class.
        /// </summary>
        public string NotifGuid
        {
            get { return _notifGuid; }
            set
            {
                _notifGuid = value;
                // A notification goes out even when the new value equals the old one, because no
                // comparison is made.
                RaisePropertyChanged("NotifGuid");
            }
        }

        /// <summary>
        /// ActionType defaults to the enum's zero value until it is assigned.
        /// </summary>
        public EActionType ActionType
        {
            get { return _actionType; }
            set
            {
                _actionType = value;
                RaisePropertyChanged("ActionType");
            }
        }

        public DateTime CreatedAt
        {
            get { return _createdAt; }
            set
            {
                _createdAt = value;
                RaisePropertyChanged("CreatedAt");
            }
        }

        public string RootDoc
        {
            get { return _rootDoc; }
            set
            {
                // RootDoc is stored as an opaque string. Nothing ties it to NotifGuid or checks
                // its format.
                _rootDoc = value;
                RaisePropertyChanged("RootDoc");
            }
        }

        public string OwnerGuid
        {
            get { return _ownerGuid; }
            set
            {
                _ownerGuid = value;
                RaisePropertyChanged("OwnerGuid");
            }
        }

        public string OwnerFirstName
        {
            get { return _ownerFirstName; }
            set
            {
                _ownerFirstName = value;
                RaisePropertyChanged("OwnerFirstName");
            }
        }

        public string OwnerLastName
        {
            get { return _ownerLastName; }
            set
            {
                _ownerLastName = value;
                RaisePropertyChanged("OwnerLastName");
            }
        }

        public string OwnerPicture
        {
            get { return _ownerPicture; }
            set
            {
                _ownerPicture = value;
                RaisePropertyChanged("OwnerPicture");
            }
        }

        public string ToGuid
        {
            get { return _toGuid; }
            set
            {
                _toGuid = value;
                RaisePropertyChanged("ToGuid");
            }
        }

        public string ToFirstName
        {
            get { return _toFirstName; }
            set
            {
                _toFirstName = value;
                RaisePropertyChanged("ToFirstName");
            }
        }

        public string ToLastName
        {
            get { return _toLastName; }
            set
            {
                _toLastName = value;
                RaisePropertyChanged("ToLastName");
            }
        }

        public string ToPicture
        {
            get { return _toPicture; }
            set
            {
                _toPicture = value;
                RaisePropertyChanged("ToPicture");
            }
        }

        public string Summary
        {
            get { return _summary; }
            set
            {
                _summary = value;
                RaisePropertyChanged("Summary");
            }
        }

        /// <summary>
        /// Parameter is free text. Its meaning depends on ActionType, and this class never
        /// interprets it.
        /// </summary>
        public string Parameter
        {
            get { return _parameter; }
            set
            {
                _parameter = value;
                RaisePropertyChanged("Parameter");
            }
        }

        public List<string> Acls
        {
            get { return _acls; }
            set
            {
                // Only replacing the whole list raises Acls. Adding or removing items through the
                // returned reference changes the contents without any notification.
                _acls = value;
                RaisePropertyChanged("Acls");
            }
        }

        #endregion

        #region INotifyPropertyChanged - Event

        /// <summary>
        /// While no handler is attached, this event is null and RaisePropertyChanged returns
        /// without doing anything.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Methods

        /// <summary>
        /// Copying the handler to a local keeps the null check and the invocation consistent if a
        /// subscriber detaches in between.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler == null)) return;
            // A new PropertyChangedEventArgs is built for each call. Handlers run synchronously on
            // the calling thread before the setter returns.
            handler(this, new PropertyChangedEventArgs(propertyName));
        }

        
        #endregion
    }
}
