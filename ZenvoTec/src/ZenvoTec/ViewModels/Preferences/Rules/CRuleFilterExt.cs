/*
 * Extends a rule filter with view-facing state. Pairs of booleans are mirrored onto the inherited
 * SearchType and FilterType, and Visibility values are derived from SearchType. The localized
 * names of every ERuleFilterWhatType value are offered for selection, and a chosen name is mapped
 * back to WhatType. Choosing a name through WhatTypeExt then calls InitData, which clears
 * ObjectFilter and the inherited phone number, what-guid and person-display values.
 */
using System;
using System.Collections.ObjectModel;
using System.Text;
using System.Windows;
using RaldaNo;
using TWS_Database;
using TWS_Localizing;

namespace ZenvoTec.ViewModels.Preferences.Rules
{
    public class CRuleFilterExt : CRuleFilter
    {

        #region Member

        string _whatTypeExt;

        ObservableCollection<string> _ruleWhatType;

        /// <summary>
        /// Only the flag starts true; FilterType is written only when IsInclude or IsExclude is
        /// later set to true.
        /// </summary>
        bool _isInclude = true;

        bool _isExclude;

        bool _searchTypeWhoTransfered;

        bool _searchTypeWhoIsTransfered = true;

        CRuleFilterContact _objectFilter;

        #endregion

        #region Constructor

        #endregion

        #region Property


        #region CRuleFilterContact ObjectFilter
        public CRuleFilterContact ObjectFilter
        {
            get
            {
                // The empty contact filter is created on first read, so bindings never get null.
                // After InitData assigns null, the next read creates a fresh one.
                if(_objectFilter == null)
                {
                    _objectFilter = new CRuleFilterContact();
                }
                return _objectFilter;
            }
            set
            {
                _objectFilter = value;
                RaisePropertyChanged("ObjectFilter");
            }
        }
        #endregion


        #region Boolean SearchTypeWhoIsTransfered
        public bool SearchTypeWhoIsTransfered
        {
            get
            {
                return _searchTypeWhoIsTransfered;
            }
            set
            {

                _searchTypeWhoIsTransfered = value;

                // True selects WhoIsTransfered and false selects WhoTransfered. This setter leaves
                // _searchTypeWhoTransfered and WhoTransferedTextVisibility untouched.
                if (_searchTypeWhoIsTransfered)
                {
                    SearchType = ERuleSearchType.WhoIsTransfered;
                }
                else
                {
                    SearchType = ERuleSearchType.WhoTransfered;
                }

                RaisePropertyChanged("SearchTypeWhoIsTransfered");
                RaisePropertyChanged("SearchType");
                RaisePropertyChanged("WhoIsTransferedTextVisibility");
            }
        }
        #endregion

        #region Visibility WhoIsTransferedTextVisibility

        public System.Windows.Visibility WhoIsTransferedTextVisibility
        {
            get
            {
                // The result is Visible only while SearchType equals WhoIsTransfered; any other
                // value gives Collapsed.
                if (SearchType == ERuleSearchType.WhoIsTransfered)
                {
                    return System.Windows.Visibility.Visible;
                }

                return System.Windows.Visibility.Collapsed;
            }
        }

        #endregion
        #region Boolean SearchTypeWhoTransfered
        public bool SearchTypeWhoTransfered
        {
            get
            {
                return _searchTypeWhoTransfered;
            }
            set
            {
                _searchTypeWhoTransfered = value;

                // This mirrors SearchTypeWhoIsTransfered: true selects WhoTransfered, false
                // selects WhoIsTransfered, and the partner flag is left untouched.
                if (_searchTypeWhoTransfered)
                {
                    SearchType = ERuleSearchType.WhoTransfered;
                }
                else
                {
                    SearchType = ERuleSearchType.WhoIsTransfered;
                }

                RaisePropertyChanged("SearchTypeWhoTransfered");
                RaisePropertyChanged("SearchType");
                RaisePropertyChanged("WhoTransferedTextVisibility");
            }
        }
        #endregion

        #region Visibility WhoTransferedTextVisibility

        public System.Windows.Visibility WhoTransferedTextVisibility
        {
            get
            {
                if (SearchType == ERuleSearchType.WhoTransfered)
                {
                    return System.Windows.Visibility.Visible;
                }

                return System.Windows.Visibility.Collapsed;
            }
        }

        #endregion



        #region Boolean IsExclude
        public bool IsExclude
        {
            get
            {
                return _isExclude;
            }
            set
            {
                _isExclude = value;
               
                // Only true writes FilterType. Setting false leaves FilterType at Exclude until
                // IsInclude is set true.
                if (_isExclude)
                { 
                    FilterType = ERuleFilterType.Exclude;
                }

                RaisePropertyChanged("IsExclude");
                RaisePropertyChanged("FilterType");
            }
        }
        #endregion

        #region Boolean IsInclude
        public bool IsInclude
        {
            get
            {
                return _isInclude;
            }
            set
            {
                _isInclude = value;

                if (_isInclude)
                {
                    FilterType = ERuleFilterType.Include;
                }

                RaisePropertyChanged("IsInclude");
                RaisePropertyChanged("FilterType");
            }
        }
        #endregion

        #region ObservableCollection<string> RuleWhatType
        public ObservableCollection<string> RuleWhatType
        {
            get
            {
                // A new collection is built on every read, with one localized string per enum
                // value in Enum.GetValues order, which is ascending underlying value.
                _ruleWhatType = new ObservableCollection<string>();

                foreach (ERuleFilterWhatType whatType in Enum.GetValues(typeof(ERuleFilterWhatType)))
                {
                    _ruleWhatType.Add(LangHelper.GetString(whatType.ToString()));
                }

                return _ruleWhatType;
            }
        }
        #endregion

      

        #region string WhatTypeExt
        public string WhatTypeExt
        {
            get
            {
                // While nothing has been chosen (null or empty), the localized name of Phone is
                // cached and returned.
                if (String.IsNullOrEmpty(_whatTypeExt))
                {
                    _whatTypeExt = LangHelper.GetString(ERuleFilterWhatType.Phone.ToString());
                }
                return _whatTypeExt;
            }
            set
            {
                _whatTypeExt = value;
                // This is a reverse lookup: the chosen text is compared with each value's
                // localized name, and the first match wins. For example, text equal to Phone's
                // localized name sets WhatType to Phone. If no name matches, WhatType keeps its
                // previous value.
                foreach (ERuleFilterWhatType whatType in Enum.GetValues(typeof(ERuleFilterWhatType)))
                {
                    if (_whatTypeExt == LangHelper.GetString(whatType.ToString()))
                    {
                        WhatType = whatType;
                        RaisePropertyChanged("WhatType");
                        break;
                    }
                }
                // This runs whether or not a match was found, so every assignment clears the
                // previous filter target.
                InitData();
            }
        }
        #endregion

        #endregion

        #region Method

        void InitData()
        {
            // Assigning null goes through the setter and raises ObjectFilter's notification. The
            // lazy getter then supplies a new empty contact filter.
            ObjectFilter = null;
            // The inherited values are reset to empty strings, not null.
            PhoneNumber = "";
            WhatGuid = "";
            PersonDisplay = "";
        }

        #endregion
    }
}
