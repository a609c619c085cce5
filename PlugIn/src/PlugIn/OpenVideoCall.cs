/*
 * SIP request with Command "OpenVideoCall", serialized as ModuleCommand. It names the call by Cid
 * and the target window by WindowsName, then gives the window placement.
 */
namespace PlugIn
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModuleCommand")]
    public class OpenVideoCall : ModuleCommand
    {
        public OpenVideoCall()
        {
            Module = "SIP";
            Command = "OpenVideoCall";
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string Cid;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string WindowsName;
        /// <summary>
        /// Placement is four integers in the order Top, Left, Width, Height (orders 6 to 9), with
        /// no units or range checks applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int Top;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public int Left;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public int Width;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public int Height;
    }
}
