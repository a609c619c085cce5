/*
 * Holds three 16-bit integer fields: LPT_Nr, LPT_Adr and DNG_Cnt.
 */
using System;

namespace MXAPI
{
    public struct DNGINFO
    {
        public Int16 LPT_Nr;
        public Int16 LPT_Adr;
        public Int16 DNG_Cnt;
    }
}
