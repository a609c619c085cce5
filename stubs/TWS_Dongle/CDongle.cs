// Stand-in for the HASP dongle API (a device, not served): it finds no dongle, exactly as when no
// dongle is plugged in. The callers decide what follows (no server key, no licences).
namespace TWS_Dongle
{
    public class CDongle
    {
        public enum DgType
        {
            NoFound,
            TelvirexDongle
        }

        /// <summary>No dongle to open.</summary>
        public bool Init()
        {
            return false;
        }

        public DgType DetectDongle(int index)
        {
            return DgType.NoFound;
        }

        /// <summary>No dongle at any index: no ident.</summary>
        public byte[] GetIdent(int index)
        {
            return null;
        }
    }
}
