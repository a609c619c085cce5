/*
 * Describes one filter entry of the kind a CRule keeps in RuleFiltersInclude or
 * RuleFiltersExclude. It records a filter type and a search type, and what is matched: a contact
 * with its display text and phone type, a phone number, or an item named by WhatGuid and WhatType.
 * There is no constructor, so strings and Person start null and enums start at their zero value.
 * Each setter stores its value and raises PropertyChanged with its name.
 */
using System.ComponentModel;
using RaldaNo;

namespace TWS_Database
{
    public class CRuleFilter : INotifyPropertyChanged
    {
        #region Fields

        private ERuleFilterType _filterType;
        private CContact _person;
        private string _personDisplay;
        private string _personPhoneType;
        private string _phoneNumber;
        private ERuleSearchType _searchType;
        private string _whatGuid;
        private ERuleFilterWhatType _whatType;

        #endregion

        #region Properties

        public ERuleFilterType FilterType
        {
            get { return _filterType; }
            set
            {
                _filterType = value;
                RaisePropertyChanged("FilterType");
            }
        }

        /// <summary>
        /// Setting Person does not refresh PersonDisplay or PersonPhoneType. The caller sets each
        /// of them separately.
        /// </summary>
        public CContact Person
        {
            get { return _person; }
            set
            {
                _person = value;
                RaisePropertyChanged("Person");
            }
        }

        public string PersonDisplay
        {
            get { return _personDisplay; }
            set
            {
                _personDisplay = value;
                RaisePropertyChanged("PersonDisplay");
            }
        }

        public string PersonPhoneType
        {
            get { return _personPhoneType; }
            set
            {
                _personPhoneType = value;
                RaisePropertyChanged("PersonPhoneType");
            }
        }

        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set
            {
                _phoneNumber = value;
                RaisePropertyChanged("PhoneNumber");
            }
        }

        public ERuleSearchType SearchType
        {
            get { return _searchType; }
            set
            {
                _searchType = value;
                RaisePropertyChanged("SearchType");
            }
        }

        /// <summary>
        /// WhatGuid and WhatType are set independently. Nothing here checks that the guid fits the
        /// chosen type.
        /// </summary>
        public string WhatGuid
        {
            get { return _whatGuid; }
            set
            {
                _whatGuid = value;
                RaisePropertyChanged("WhatGuid");
            }
        }

        public ERuleFilterWhatType WhatType
        {
            get { return _whatType; }
            set
            {
                _whatType = value;
                RaisePropertyChanged("WhatType");
            }
        }

        #endregion

        #region INotifyPropertyChanged - Event
        
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
        
        #region Methods

        protected void RaisePropertyChanged(string propertyName)
        {
            // The delegate is held in a local so that a concurrent unsubscribe cannot turn the
            // call into a null invocation.
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler == null)) return;
            // Raised after the field is written, so a handler that reads the property sees the new
            // value.
            handler(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
