/*
 * Places a date in one of ten labelled ranges counted back from the current local day, from Today
 * through weeks and months to Before. It returns the chosen range's start, its end and its label.
 * GetInterval derives every boundary from midnight today and tests the ranges in order with
 * CompareDate. The first range that holds the date wins, even where a later range overlaps it.
 */
using System;

namespace ZenvoTec.ViewModels.CallerModels.Documents {
    public class CDocumentDateManager {
        public const string Today = "Today";
        public const string Yesterday = "Yesterday";
        public const string BeforeYesterday = "BeforeYesterday";
        public const string ThisWeek = "ThisWeek";
        public const string LastWeek = "LastWeek";
        public const string TwoWeeks = "TwoWeeks";
        public const string ThreeWeeks = "ThreeWeeks";
        public const string LastMonth = "LastMonth";
        public const string TwoMonths = "TwoMonths";
        public const string Before = "Before";

        public static Tuple<DateTime, DateTime, string> GetInterval(DateTime date) {
            
            string labelInterval = string.Empty;
            DateTime startDate = DateTime.MinValue;
            DateTime endDate = DateTime.MinValue;

            DateTime now = DateTime.Now;
            // CompareDate excludes both bounds and every range starts at 00:00:00, so a date
            // exactly at midnight is moved one second inside; otherwise it would fall into no
            // range.
            if(date.Hour == 0 && date.Minute == 0 && date.Second == 0) {
                date = date.AddSeconds(1);
            }
            DateTime beginingOfPeriod = new DateTime(now.Year, now.Month, now.Day, 00, 00, 00); //today 00:00:00
            DateTime todayMax = beginingOfPeriod.AddDays(1).AddSeconds(-1); // today 23:59:59
            DateTime yesterdayMin = beginingOfPeriod.AddDays(-1); //yesterday 00:00:00
            DateTime yesterdayMax = beginingOfPeriod.AddSeconds(-1); // yesterday 23:59:59
            DateTime beforeYesterdayMin = yesterdayMin.AddDays(-1); //before yesterday 00:00:00
            DateTime beforeYesterdayMax = yesterdayMin.AddSeconds(-1); //before yesterday 23:59:59
            // DayOfWeek numbers Sunday as zero, so adding six modulo seven gives the days since
            // Monday: Wednesday (3) steps back 2 days and Sunday (0) steps back 6.
            DateTime currentWeekMin = beginingOfPeriod.AddDays(-(((int)beginingOfPeriod.DayOfWeek + 6) % 7)); //this week monday 00:00:00
            // On Monday or Tuesday the day before yesterday lies before this Monday, so the week
            // runs to Sunday 23:59:59. On later days it ends one second before the end of the day
            // before yesterday. On Thursday, for example, the range covers Monday and Tuesday, but
            // Tuesday dates are caught first by BeforeYesterday.
            DateTime currentWeekMax = (beforeYesterdayMax.AddSeconds(-1) < currentWeekMin) ? currentWeekMin.AddDays(7).AddSeconds(-1) : beforeYesterdayMax.AddSeconds(-1);
            DateTime lastWeekMin = currentWeekMin.AddDays(-7); //last week monday 00:00:00
            DateTime lastWeekMax = currentWeekMin.AddSeconds(-1); //last week sunday 23:59:59
            DateTime twoWeeksMin = lastWeekMin.AddDays(-7); //two week ago monday 00:00:00
            DateTime twoWeeksMax = lastWeekMin.AddSeconds(-1); //two week ago sunday 23:59:59
            DateTime threeWeeksMin = twoWeeksMin.AddDays(-7); //three weeks ago monday 00:00:00
            DateTime threeWeeksMax = twoWeeksMin.AddSeconds(-1); //three weeks ago sunday 23:59:59
            DateTime firstDayOfMonth = beginingOfPeriod.AddDays(1 - beginingOfPeriod.Day); //first day of this month 00:00:00
            DateTime lastMonthMin = firstDayOfMonth.AddMonths(-1); //first day of last month 00:00:00
            // Last month runs up to the Monday that opens the three-weeks range, so it can take in
            // early days of the current month. That Monday is at most 27 days back, so it always
            // falls after lastMonthMin.
            DateTime lastMonthMax = threeWeeksMin.AddSeconds(-1);
            DateTime twoMonthsMin = lastMonthMin.AddMonths(-1); //first day of two months ago 00:00:00
            DateTime twoMonthsMax = lastMonthMin.AddSeconds(-1); //last day of two months ago 23:59:59
            DateTime beforeDateMin = DateTime.MinValue;
            DateTime beforeDateMax = twoMonthsMin.AddSeconds(-1);

            // Ranges are tested from newest to oldest. A date later than today matches none of
            // them, so the tuple then holds DateTime.MinValue twice and an empty label.
            if(CompareDate(date, beginingOfPeriod, todayMax)) {
                labelInterval = Today;
                startDate = beginingOfPeriod;
                endDate = todayMax;
            } else if(CompareDate(date, yesterdayMin, yesterdayMax)) {
                labelInterval = Yesterday;
                startDate = yesterdayMin;
                endDate = yesterdayMax;
            } else if(CompareDate(date, beforeYesterdayMin, beforeYesterdayMax)) {
                labelInterval = BeforeYesterday;
                startDate = beforeYesterdayMin;
                endDate = beforeYesterdayMax;
            } else if(CompareDate(date, currentWeekMin, currentWeekMax)) {
                labelInterval = ThisWeek;
                startDate = currentWeekMin;
                endDate = currentWeekMax;
            } else if(CompareDate(date, lastWeekMin, lastWeekMax)) {
                labelInterval = LastWeek;
                startDate = lastWeekMin;
                endDate = lastWeekMax;
            } else if(CompareDate(date, twoWeeksMin, twoWeeksMax)) {
                labelInterval = TwoWeeks;
                startDate = twoWeeksMin;
                endDate = twoWeeksMax;
            } else if(CompareDate(date, threeWeeksMin, threeWeeksMax)) {
                labelInterval = ThreeWeeks;
                startDate = threeWeeksMin;
                endDate = threeWeeksMax;
            } else if(CompareDate(date, lastMonthMin, lastMonthMax)) {
                labelInterval = LastMonth;
                startDate = lastMonthMin;
                endDate = lastMonthMax;
            } else if(CompareDate(date, twoMonthsMin, twoMonthsMax)) {
                labelInterval = TwoMonths;
                startDate = twoMonthsMin;
                endDate = twoMonthsMax;
            } else if(CompareDate(date, beforeDateMin, beforeDateMax)) {
                labelInterval = Before;
                startDate = beforeDateMin;
                endDate = beforeDateMax;
            }

            return new Tuple<DateTime,DateTime,string>(startDate, endDate, labelInterval);
        }
        /// <summary>
        /// True only when date is strictly after start and strictly before end; a date equal to
        /// either bound gives false.
        /// </summary>
        public static bool CompareDate(DateTime date, DateTime start, DateTime end) {
            return start.CompareTo(date) == -1 && end.CompareTo(date) == 1;
        }
    }
}
