/*
 * Holds one collapsible group header: its name, its expanded state and a date range. Every setter
 * notifies bound views, and a new group starts expanded.
 */
using System;
using GalaSoft.MvvmLight;
using TWS_Localizing;

namespace ZenvoTec.ViewModels.CallerModels.Documents {
    public class CDocumentExpander : ViewModelBase {
        string _name;
        private bool _isExpanded = true;
        DateTime _startDate;
        DateTime _endDate;
        public string Name {
            get { return _name; }
            set { _name = value; RaisePropertyChanged("Name"); }
        }
        /// <summary>
        /// Computed from Name through LangHelper.GetString on every read, with no stored value of
        /// its own.
        /// </summary>
        public string DisplayName {
            get { return LangHelper.GetString(Name); }
        }
        public bool IsExpanded {
            get { return _isExpanded; }
            set { _isExpanded = value; RaisePropertyChanged("IsExpanded"); }
        }
        /// <summary>
        /// StartDate and EndDate are stored exactly as assigned, and nothing here relates one to
        /// the other.
        /// </summary>
        public DateTime StartDate {
            get { return _startDate; }
            set { _startDate = value; RaisePropertyChanged("StartDate"); }
        }
        public DateTime EndDate {
            get { return _endDate; }
            set { _endDate = value; RaisePropertyChanged("EndDate"); }
        }
    }
}
