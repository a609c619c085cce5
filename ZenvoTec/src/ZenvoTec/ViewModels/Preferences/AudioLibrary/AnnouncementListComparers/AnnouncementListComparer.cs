/*
 * Equality for CMediaFileExt. Two nulls are equal and one null is not. Two items whose Guid and
 * OwnerGuid are all empty are equal. In every other case, equality depends on Guid alone.
 */
using System;
using System.Collections.Generic;

namespace ZenvoTec.ViewModels.Preferences.AudioLibrary.AnnouncementListComparers
{
    public class AnnouncementListComparer : IEqualityComparer<CMediaFileExt>
    {
        public bool Equals(CMediaFileExt x, CMediaFileExt y)
        {
            Boolean retour = false;

            if (x == null && y == null)
            {
                retour = true;
            }
            else
            {
                if (x != null && y != null)
                {
                    if ((string.IsNullOrEmpty(x.Guid) && string.IsNullOrEmpty(y.Guid)) &&
                        (string.IsNullOrEmpty(x.OwnerGuid) && string.IsNullOrEmpty(y.OwnerGuid)))
                    {
                        retour = true;
                    }
                    else
                    {
                        // Owners are not compared, so two items with Guid "a" and different
                        // OwnerGuid are equal.
                        retour = x.Guid == y.Guid;
                    }
                }

            }

            return retour;
        }

        public int GetHashCode(CMediaFileExt m)
        {
            if (Object.ReferenceEquals(m, null)) return 0;

            if (m != null)
            {
                // Items with neither Guid nor OwnerGuid hash by Name, so Name must not be null
                // here.
                if (string.IsNullOrEmpty(m.Guid) && string.IsNullOrEmpty(m.OwnerGuid))
                {
                    return m.Name.GetHashCode();
                }

                // A null Guid hashes to 0.
                return m.Guid == null ? 0 : m.Guid.GetHashCode();
            }
            else
            {
                return m.GetHashCode();
            }

        }
    }
}
