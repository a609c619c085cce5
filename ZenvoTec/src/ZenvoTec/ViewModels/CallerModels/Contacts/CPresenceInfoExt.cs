/*
 * Turns a presence or calendar entry's StatusBusy code, Type and Start/End times into localized
 * texts and flags for contact views. StatusBusyMessage maps the code through getStatusBusyText,
 * and CalendarMessage builds a sentence that ends with an end time. The Display flags decide where
 * calendar details are shown. Update re-raises CalendarMessage, because that text depends on the
 * current day.
 */
using System;
using RaldaNo;
using TWS_Database;
using TWS_Localizing.Languages;

namespace ZenvoTec.ViewModels.CallerModels.Contacts {
    public class CPresenceInfoExt : CPresenceInfo {
        #region PROPERTIES
        public string StatusBusyMessage {
            get { return getStatusBusyText(); }
        }
        /// <summary>
        /// Formats Start in local time as the long date, a space, then the short time, using the
        /// current culture's formats.
        /// </summary>
        public string DisplayStart {
            get {
                var sTimeStart = Start.ToLocalTime().ToShortTimeString();
                var sDateStart = Start.ToLocalTime().ToLongDateString();
                return sDateStart + " " + sTimeStart;
            }
        }
        public string DisplayEnd {
            get {
                var sTimeEnd = End.ToLocalTime().ToShortTimeString();
                var sDateEnd = End.ToLocalTime().ToLongDateString();
                return sDateEnd + " " + sTimeEnd;
            }
        }
        public string CalendarMessage {
            get {
                var message = string.Empty;
                // Free or tentative states give null rather than an empty message.
                if(StatusBusy == "FREE" || StatusBusy == "TENTATIVE")
                    return null;

                var sDateend = string.Empty;
                var sTimeEnd = string.Empty;
                // Parsing a short date string drops the time part, which gives midnight today and
                // midnight tomorrow for the all-day test below.
                var today = DateTime.Parse(DateTime.Now.ToShortDateString());
                var tomorow = DateTime.Parse(DateTime.Now.AddDays(1).ToShortDateString());
                sTimeEnd = End.ToLocalTime().ToShortTimeString();
                
                // If the short date strings of now and of End as stored differ, the message shows
                // End's local long date; otherwise it shows only the time.
                if(DateTime.Now.ToShortDateString() != End.ToShortDateString()) {
                    sDateend = End.ToLocalTime().ToLongDateString();
                }
                if(StatusBusy == "BUSY") {
                    message = Language.Calendar_Busy;
                } else if(StatusBusy == "OOF") {
                    message = Language.Calendar_OutOfOffice;
                } else if(StatusBusy == "WORKING_ELSEWHERE") {
                    message = Language.Calendar_WorkingElsewhere;
                }
                // All day requires Start at exactly local midnight today and End at exactly local
                // midnight tomorrow. For example, a BUSY entry that ends later today at 17:30
                // instead gives the busy label, the Until text and then 17:30.
                if(today == Start.ToLocalTime() && tomorow == End.ToLocalTime()) {
                    message = message + " " + Language.AllDay;
                } else {
                    if(string.IsNullOrEmpty(sDateend)) {
                        message = message + " " + Language.Until + " " + sTimeEnd;
                    } else {
                        message = message + " " + Language.Until + " " + sDateend;
                        // After a date on another day, the time is appended unless End, as stored,
                        // falls exactly at hour zero and minute zero.
                        if(End.Hour != 0 || End.Minute != 0) {
                            message = message + " " + sTimeEnd;
                        }
                    }
                }
                return message;
            }
        }
        /// <summary>
        /// True only for the three codes that CalendarMessage labels; FREE, TENTATIVE, empty or
        /// other codes give false.
        /// </summary>
        public bool DisplayCalendarInContact {
            get {
                if(!string.IsNullOrEmpty(StatusBusy)) {
                    if(StatusBusy == "BUSY" || StatusBusy == "OOF" || StatusBusy == "WORKING_ELSEWHERE")
                        return true;
                }
                return false;
            }
        }
        /// <summary>
        /// True for any non-empty code, including FREE and TENTATIVE.
        /// </summary>
        public bool DisplayCalendarInDetails {
            get {
                if(!string.IsNullOrEmpty(StatusBusy)) {
                    return true;
                }
                return false;
            }
        }
        public bool IsCalendar {
            get { if(Type == EPresenceType.CALENDAR) { return true; } return false; }
        }
        #endregion
        #region METHODS
        public void Update() {
            RaisePropertyChanged("CalendarMessage");
        }
        /// <summary>
        /// A code is read according to Type, so BUSY gives the presence or the calendar text. Any
        /// other Type or any unlisted code returns an empty string.
        /// </summary>
        private string getStatusBusyText() {
            if(Type == EPresenceType.PRESENCE) {
                switch(StatusBusy) {
                    case "ONLINE":
                        return Language.Presence_Online;
                    case "OFFLINE":
                        return Language.Presence_Offline;
                    case "BUSY":
                        return Language.Presence_Busy;
                    case "ABSENT":
                        return Language.Presence_Absent;
                }
            } else if(Type == EPresenceType.CALENDAR) {
                switch(StatusBusy) {
                    case "FREE":
                        return Language.Calendar_Free;
                    case "TENTATIVE":
                        return Language.Calendar_Tentative;
                    case "OOF":
                        return Language.Calendar_OutOfOffice;
                    case "WORKING_ELSEWHERE":
                        return Language.Calendar_WorkingElsewhere;
                    case "BUSY":
                        return Language.Calendar_Busy;
                }
            }
            return string.Empty;
        }
        #endregion
    }
}
