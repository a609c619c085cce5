/*
 * Adds an IsWorkingDay extension: a date is a working day unless it falls on a Saturday or Sunday
 * or on one of a list of dates built for its year.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RaldaNo
{
   public static class DateTimeExt
   {
      /// <summary>
      /// Dates are compared as ToShortDateString text in the current culture, which drops the time
      /// of day, so 14 July at 18:00 still matches the 14 July entry. Besides eight fixed dates,
      /// the list holds three dates derived from ObtenirLundiDePaques: that day, 38 days later and
      /// 49 days later.
      /// </summary>
      public static bool IsWorkingDay(this DateTime dtDate)
      {
         bool isTrue = true;
         string sDate = dtDate.ToShortDateString();
         List<string> lstDateNIJ = new List<string>();
         lstDateNIJ.Add(new DateTime(dtDate.Year, 01, 01).ToShortDateString());

         lstDateNIJ.Add(new DateTime(dtDate.Year, 05, 01).ToShortDateString());
         lstDateNIJ.Add(new DateTime(dtDate.Year, 05, 08).ToShortDateString());
         lstDateNIJ.Add(new DateTime(dtDate.Year, 07, 14).ToShortDateString());
         lstDateNIJ.Add(new DateTime(dtDate.Year, 08, 15).ToShortDateString());
         lstDateNIJ.Add(new DateTime(dtDate.Year, 11, 01).ToShortDateString());
         lstDateNIJ.Add(new DateTime(dtDate.Year, 11, 11).ToShortDateString());
         lstDateNIJ.Add(new DateTime(dtDate.Year, 12, 25).ToShortDateString());
         var dtPaque = ObtenirLundiDePaques(dtDate.Year);
         lstDateNIJ.Add(dtPaque.ToShortDateString());
         lstDateNIJ.Add(dtPaque.AddDays(38).ToShortDateString());
         lstDateNIJ.Add(dtPaque.AddDays(49).ToShortDateString());

         isTrue = !(dtDate.DayOfWeek == DayOfWeek.Sunday || dtDate.DayOfWeek == DayOfWeek.Saturday
            || lstDateNIJ.Contains(sDate));
         return isTrue;
      }

      /// <summary>
      /// Computes a month and day from the year with integer arithmetic and returns the day after.
      /// For 2025: a = 11, b = 20, c = 23, d = 23, e = 0, f = 23, month = 4 and day = 20, so the
      /// result is 21 April 2025.
      /// </summary>
      private static DateTime ObtenirLundiDePaques(int year)
      {
         int a = year % 19;
         int b = year / 100;
         int c = (b - (b / 4) - ((8 * b + 13) / 25) + 19 * a + 15) % 30;
         int d = c - ((c / 28) * (1 - (c / 28) * (29 / (c + 1)) * ((21 - a) / 11)));
         int e = (year + year / 4 + d + 2 - b + b / 4) % 7;
         int f = d - e;
         int month = 3 + (f + 40) / 44;
         int day = 28 + f - 31 * (month / 4);
         return new DateTime(year, month, day + 1);
      }
   }
}
