/*
 * SIP command OpenVideoCall that names a Cid and a window and gives a rectangle as Top, Left,
 * Width and Height integers.
 */
using System.Runtime.Serialization;
namespace PlugIn
{
    [DataContract(Name = "ModuleCommand")]
    public class OpenVideoCall : ModuleCommand
    {
        public OpenVideoCall()
        {
            Module = "SIP";
            Command = "OpenVideoCall";
        }

        [DataMember(Order = 4)]
        public string Cid;
        [DataMember(Order = 5)]
        public string WindowsName;
        /// <summary>
        /// Rectangle fields serialize as Top, Left, Width, Height.
        /// </summary>
        [DataMember(Order = 6)]
        public int Top;
        [DataMember(Order = 7)]
        public int Left;
        [DataMember(Order = 8)]
        public int Width;
        [DataMember(Order = 9)]
        public int Height;
    }
}
