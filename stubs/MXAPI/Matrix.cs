// Stand-in for the Matrix dongle API (a device, not served): it finds no dongle, exactly as when no
// dongle is plugged in. The callers decide what follows (no server key, no licences).
namespace MXAPI
{
    public static class Matrix
    {
        public static void Init_MatrixAPI()
        {
        }

        public static void Release_MatrixAPI()
        {
        }

        /// <summary>Number of dongles of that type plugged in: none.</summary>
        public static short Dongle_Count(short dongleType)
        {
            return 0;
        }

        /// <summary>A negative answer: no dongle to read a serial number from.</summary>
        public static int Dongle_ReadSerNr(short accessCode, short dongleNumber, short dongleType)
        {
            return -1;
        }
    }
}
