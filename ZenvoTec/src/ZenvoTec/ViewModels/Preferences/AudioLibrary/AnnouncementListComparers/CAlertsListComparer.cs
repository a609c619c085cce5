/*
 * Sorts CMediaFileExt items by an additive rank, highest first, then by DisplayName. A Guid that
 * is empty or equal to "None" adds 600, an empty OwnerGuid adds 500, and the media type adds 400
 * for Announce, 300 for Webhold, 200 for Wav_Codec or 100 for Voice.
 */
using System;
using System.Collections.Generic;

namespace ZenvoTec.ViewModels.Preferences.AudioLibrary.AnnouncementListComparers
{
    public class CAlertsListComparer : IComparer<CMediaFileExt>
    {
        public int Compare(CMediaFileExt x, CMediaFileExt y)
        {
            int compare = 0;

            // For example, x with Guid "None", no owner and Announce ranks 1500, while y, an owned
            // Voice with a Guid, ranks 100. The result 100 - 1500 = -1400 puts x first.
            compare = GetValue(y) - GetValue(x);

            if (compare == 0)
            {
                if (x != null && y != null)
                {
                    compare = x.DisplayName.CompareTo(y.DisplayName);
                }
            }

            return compare;
        }

        public int GetValue(CMediaFileExt x)
        {
            int ret = 0;

            if (x != null)
            {
                // The literal "None" is treated the same as an empty Guid.
                if (string.IsNullOrEmpty(x.Guid) || x.Guid == "None")
                {
                    ret = 600;
                }

                if (string.IsNullOrEmpty(x.OwnerGuid))
                {
                    ret += 500;
                }

                // MediaType holds a single value, so at most one of these four additions applies.
                if (x.MediaType == RaldaNo.EMediaTWSType.Announce)
                {
                    ret += 400;
                }

                if(x.MediaType == RaldaNo.EMediaTWSType.Webhold)
                {
                    ret += 300;
                }

                if(x.MediaType == RaldaNo.EMediaTWSType.Wav_Codec)
                {
                    ret += 200;
                }

                if (x.MediaType == RaldaNo.EMediaTWSType.Voice)
                {
                    ret += 100;
                }
            }

            return ret;
        }
    }
}
