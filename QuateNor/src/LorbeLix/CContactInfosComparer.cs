/*
 * Sorts contact entries by key, ranking keys that contain work, mobile, home, assistant and
 * standard in that order.
 */
namespace LorbeLix {
    using System.Collections.Generic;
    using SELDAREX_Database;

    internal class CContactInfosComparer : IComparer<CContactInfo> {
        public int Compare(CContactInfo x, CContactInfo y) {
            // A null entry or blank key on either side compares equal to anything.
            if (null == (object)x || string.IsNullOrWhiteSpace(x.Key) || null == (object)y || string.IsNullOrWhiteSpace(y.Key)) {
                return 0;
            }
            // For example "homePhone" becomes "cPhone" and sorts after "workPhone", which becomes
            // "aPhone".
            string sx = x.Key.Replace("work", "a").Replace("mobile", "b").Replace("home", "c").Replace("assistant", "d").Replace("standard", "e");
            string sy = y.Key.Replace("work", "a").Replace("mobile", "b").Replace("home", "c").Replace("assistant", "d").Replace("standard", "e");
            return string.Compare(sx, sy);
        }
    }
}
