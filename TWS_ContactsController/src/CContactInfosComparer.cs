/*
 * Sorts contact entries by the type prefix of their Key, renaming work, mobile, home, assistant
 * and standard to a through e so those types sort in that order. Entries with the same prefix fall
 * back to their order in an optional preordered list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Database;

namespace TWS_ContactsController
{
    internal class CContactInfosComparer : IComparer<CContactInfo>
    {
        private List<CContactInfo> _preorderedList;
        public CContactInfosComparer(List<CContactInfo> preorderedList)
        {
            // Copies the list so that later changes to the caller's list do not change the
            // ordering.
            _preorderedList = preorderedList.ToList();
        }
        public CContactInfosComparer()
        {
        }


        public int Compare(CContactInfo x, CContactInfo y)
        {
            // A null entry or a blank key compares as equal to any other entry.
            if (x == null || string.IsNullOrWhiteSpace(x.Key) || y == null || string.IsNullOrWhiteSpace(y.Key))
            {
                return 0;
            }

            string xx = x.Key.Replace("work", "a").Replace("mobile", "b").Replace("home", "c").Replace("assistant", "d").Replace("standard", "e");
            string yy = y.Key.Replace("work", "a").Replace("mobile", "b").Replace("home", "c").Replace("assistant", "d").Replace("standard", "e");

            // For example, "mobile_2" becomes "b_2" and then "b".
            xx = xx.Split(new Char[] { '_' })[0];
            yy = yy.Split(new Char[] { '_' })[0];

            if (xx == yy && _preorderedList != null)
            {
                // An entry missing from the list gets -1, so it sorts ahead of listed entries.
                int xi = _preorderedList.IndexOf(x);
                int yi = _preorderedList.IndexOf(y);
                return xi.CompareTo(yi);
            }
            return string.Compare(xx, yy);

        }
    }
}
