/*
 * Holds one calendar entry for binding: busy status, summary, privacy flag, and start and end
 * times, with display strings derived from them. Setters raise change notifications through
 * ViewModelBase; StatusBusy also notifies StatusBusyMessage, while Start and End notify only their
 * DisplayStart and DisplayEnd strings.
 */
using GalaSoft.MvvmLight;
using System;
using SELDAREX_Localizing.Languages;

namespace DalvaTro
{
    public class CCalendarDetails : ViewModelBase
    {
        private string _statusBusy, _summary;
        private bool _isPrivate;
        private DateTime _start, _end;

        public bool IsPrivate
        {
            get
            {
                return _isPrivate;
            }

            set
            {
                _isPrivate = value;
                RaisePropertyChanged("IsPrivate");
            }
        }

        public string StatusBusy
        {
            get
            {
                return _statusBusy;
            }

            set
            {
                _statusBusy = value;
                RaisePropertyChanged("StatusBusy");
                RaisePropertyChanged("StatusBusyMessage");
            }
        }

        /// <summary>
        /// Maps the raw status code to a localized label; an unknown code, a null status or a
        /// different casing yields an empty string.
        /// </summary>
        public string StatusBusyMessage
        {
            get
            {
                switch (StatusBusy)
                {
                    case "FREE":
                        return Language.Calendar_Free;
                    case "TENTATIVE":
                        return Language.Calendar_Tentative;
                    case "BUSY":
                        return Language.Calendar_Busy;
                    case "OOF":
                        return Language.Calendar_OutOfOffice;
                    case "WORKING_ELSEWHERE":
                        return Language.Calendar_WorkingElsewhere;
                    default:
                        return string.Empty;
                }
            }
        }

        public string Summary
        {
            get
            {
                return _summary;
            }

            set
            {
                _summary = value;
                RaisePropertyChanged("Summary");
            }
        }

        public DateTime Start
        {
            get
            {
                return _start;
            }

            set
            {
                _start = value;
                // Only DisplayStart is announced, so bindings to Start itself are not told of the
                // change.
                RaisePropertyChanged("DisplayStart");
            }
        }

        /// <summary>
        /// Converts to local time and joins the long date and the short time with a space, both in
        /// the current culture. A value of Kind Utc or Unspecified is shifted as if it were UTC and
        /// one of Kind Local is left unchanged, so 14:30 UTC shows as 16:30 in a UTC+2 zone.
        /// </summary>
        public string DisplayStart
        {
            get
            {
                string hour, day;

                hour = Start.ToLocalTime().ToShortTimeString();
                day = Start.ToLocalTime().ToLongDateString();
                return day + " " + hour;
            }
        }

        public DateTime End
        {
            get
            {
                return _end;
            }

            set
            {
                _end = value;
                // Only DisplayEnd is announced; DisplayEnd is built the same way as DisplayStart.
                RaisePropertyChanged("DisplayEnd");
            }
        }

        public string DisplayEnd
        {
            get
            {
                string hour, day;

                hour = End.ToLocalTime().ToShortTimeString();
                day = End.ToLocalTime().ToLongDateString();
                return day + " " + hour;
            }
        }
    }
}
