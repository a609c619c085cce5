using System;
using RaldaNo;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// An event received from the event server, as a CGenericEvent or as its text.
    /// </summary>
    public delegate void OnEventDelegate(object eventMessage);

    /// <summary>
    /// A PBX link came back; the argument is the provider's id.
    /// </summary>
    public delegate void RestartEvent(string id);

    /// <summary>
    /// A PBX link was lost; the argument is the provider's id.
    /// </summary>
    public delegate void DisconnectedEvent(string id);

    public delegate void OnDeviceEventDelegate(object objectEvent);

    public delegate void ProviderEventHandler(object sender, ProviderEventArgs e);

    /// <summary>
    /// A PDU received from a PBX link.
    /// </summary>
    public class ProviderEventArgs : EventArgs
    {
        public readonly string Id;
        public readonly EPbxType PbxType;
        public readonly string Ip;
        public readonly byte[] Pdu;

        public ProviderEventArgs(string id, EPbxType pbxType, string ip, byte[] pdu, int length)
        {
            Id = id;
            PbxType = pbxType;
            Ip = ip;
            Pdu = new byte[length];
            Array.Copy(pdu, Pdu, length);
        }
    }
}
