using RaldaNo;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// A link to a PBX that devices send their PDUs through (CGenericProvider, CSipMediaProvider).
    /// </summary>
    public interface IGenericProvider
    {
        string m_Id { get; set; }
        int m_maxDevices { get; set; }
        int m_tosValue { get; set; }
        EPbxType m_pbxType { get; set; }
        int m_PbxVersion { get; set; }
        EProtocol m_ProtocolType { get; set; }
        EProcoleSubType m_ProtocolSubType { get; set; }
        void Start();
        void Restart();
        void Stop();
        long SendPDU(object m_pdu);
        long SendPDU(byte[] pduEnc);
    }
}
