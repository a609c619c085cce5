/*
 * Groups rules into a named profile for a user, with answer and outgoing number settings and a
 * default flag. Rules sit in two ObservableCollection<CRule> instances, Rules and RulesDisabled,
 * plus a collection of rule guids. Property setters raise PropertyChanged when a whole collection
 * is replaced, while the collections raise their own change events when items are added or
 * removed. No constructor creates them, so all three collections are null until assigned.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace TWS_Database
{
    public class CProfile : INotifyPropertyChanged
    {
        #region Fields

        private string _guid;
        private string _userGuid;
        private string _name;
        private string _outSet;
        private string _outNumber;
        private string _answerNumber;
        private bool _isDefault;
        /// <summary>
        /// Rules and RulesDisabled are separate collections. Nothing here moves a rule between them
        /// or stops the same CRule from being in both.
        /// </summary>
        private ObservableCollection<CRule> _rules;
        private ObservableCollection<CRule> _rulesDisabled;
        /// <summary>
        /// Kept apart from Rules. Adding a CRule to Rules does not add its Guid here, so the caller
        /// keeps the two in step.
        /// </summary>
        private ObservableCollection<string> _rulesGuids;

        #endregion

        #region Properties

        public string Guid
        {
            get { return _guid; }
            set
            {
                _guid = value;
                RaisePropertyChanged("Guid");
            }
        }

        public string UserGuid
        {
            get { return _userGuid; }
            set
            {
                _userGuid = value;
                RaisePropertyChanged("UserGuid");
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                RaisePropertyChanged("Name");
            }
        }

        public string OutSet
        {
            get { return _outSet; }
            set
            {
                _outSet = value;
                RaisePropertyChanged("OutSet");
            }
        }

        public string OutNumber
        {
            get { return _outNumber; }
            set
            {
                _outNumber = value;
                RaisePropertyChanged("OutNumber");
            }
        }

        public string AnswerNumber
        {
            get { return _answerNumber; }
            set
            {
                _answerNumber = value;
                RaisePropertyChanged("AnswerNumber");
            }
        }

        public ObservableCollection<CRule> Rules
        {
            get { return _rules; }
            set
            {
                _rules = value;
                RaisePropertyChanged("Rules");
            }
        }

        public ObservableCollection<CRule> RulesDisabled
        {
            get { return _rulesDisabled; }
            set
            {
                _rulesDisabled = value;
                RaisePropertyChanged("RulesDisabled");
            }
        }

        public ObservableCollection<string> RulesGuids
        {
            get { return _rulesGuids; }
            set
            {
                _rulesGuids = value;
                RaisePropertyChanged("RulesGuids");
            }
        }

        /// <summary>
        /// Setting this to true on one profile does not clear it on any other profile.
        /// </summary>
        public bool IsDefault
        {
            get { return _isDefault; }
            set
            {
                _isDefault = value;
                RaisePropertyChanged("IsDefault");
            }
        }

        #endregion

        #region INotifyPropertyChanged - Event

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Methods

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            // The same null check as in the other entities, written as a block instead of an early
            // return. With no subscribers, nothing is raised.
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
