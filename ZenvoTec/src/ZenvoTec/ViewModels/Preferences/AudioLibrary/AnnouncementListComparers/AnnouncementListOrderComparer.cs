/*
 * Sorts CMediaFile items by the rank from GetValue, highest first, then by Name ascending. Items
 * with no OwnerGuid and no Guid rank 500, online items 400, items without only an OwnerGuid 300,
 * and the rest, including null, 0.
 */
using System;
using System.Collections.Generic;

using TWS_Database;

namespace ZenvoTec.ViewModels.Preferences.AudioLibrary.AnnouncementListComparers
{
    public class AnnouncementListOrderComparer : IComparer<CMediaFile>
    {
        public int Compare(CMediaFile x, CMediaFile y)
        {
            int compare = 0;

            // y minus x gives descending order: with x at 300 and y at 500 the result is 200, so y
            // sorts first.
            compare = GetValue(y) - GetValue(x);

            if (compare == 0)
            {
                if (x != null && y != null)
                {
                    // Ties are broken by Name, which must not be null on x.
                    compare = x.Name.CompareTo(y.Name);
                }
            }

            return compare;
        }

        public int GetValue(CMediaFile x)
        {
            int ret = 0;

            if (x != null)
            {
                if (String.IsNullOrEmpty(x.OwnerGuid) && String.IsNullOrEmpty(x.Guid))
                {
                    ret = 500;
                }
                else
                {
                    if (x.IsOnline)
                    {
                        ret = 400;
                    }
                    else
                    {
                        if (String.IsNullOrEmpty(x.OwnerGuid))
                        {
                            ret = 300;
                        }
                    }
                }
            }

            return ret;
        }
    }
}
