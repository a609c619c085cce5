using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RaldaNo;
using SELDAREX_Database;
using SELDAREX_Localizing;
using DaldaTor;
using ZenvoTec.EventManager;

namespace PlugIn
{
    public class AVInterface
    {
        private string _name;

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // The "* " prefix depends on Default being set before Name; if Name is set first,
                // no prefix is added.
                if (Default)
                {
                    _name = "* " + value;
                }
                else
                {
                    _name = value;
                }
            }
        }

        [DataMember]
        public bool Default { get; set; }

        /// <summary>
        /// Type: 0 microphone, 1 speaker receiver, 2 camera.
        /// </summary>
        [DataMember]
        /// <summary>
        /// Type = 0 : microphone
        /// Type = 1 : speaker receiver
        /// Type = 2 : camera
        /// </summary>       
        public int Type { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }//End Class AVInterface

    public class AudioInterface : AVInterface
    {

    }//End Class AudioInterface

    public class VideoInterface : AVInterface
    {

    }//End Class VideoInterface



    /// <summary>
    /// Response GetAvInterface Command from Client to Module 
    /// </summary>
    public class GetAvInterfaceResp : ModuleCommandResp
    {
        /// <summary>
        /// AVInterface
        /// </summary>
        [DataMember(Order = 6)]
        public AVInterface iface;

        /// <summary>
        /// Constructor
        /// </summary>
        public GetAvInterfaceResp()
            : base()
        {
            // Replies about devices come from the SIP module.
            this.Module = "SIP";
        }
    }//End Class GetAvInterfaceResp


    public class GetAudioAndVideoInterfaceResp : ModuleCommandResp
    {
        public ObservableCollection<AudioInterface> AudioInterfaces;
        public ObservableCollection<VideoInterface> VideoInterfaces;

        /// <summary>
        /// Constructor
        /// </summary>
        public GetAudioAndVideoInterfaceResp()
            : base()
        {
            this.Module = "SIP";
        }
    }//End Class GetAudioAndVideoInterfaceResp




    /// <summary>
    /// Response GetCcoCountResp Command from Client to Module 
    /// </summary>
    public class GetCcoCountResp : ModuleCommandResp
    {
        /// <summary>
        /// CcoCount
        /// </summary>
        [DataMember(Order = 6)]
        public int CcoCount;

        /// <summary>
        /// Constructor
        /// </summary>
        public GetCcoCountResp()
            : base()
        { }
    }//End Class GetCcoCountResp



    /// <summary>
    /// Response GetLastDialedNumber Command from Client to Module 
    /// </summary>
    public class GetLastDialedNumberResp : ModuleCommandResp
    {
        /// <summary>
        /// LastDialedNumber
        /// </summary>
        [DataMember(Order = 6)]
        public string LastDialedNumber;

        /// <summary>
        /// Constructor
        /// </summary>
        public GetLastDialedNumberResp()
        { }
    }//End Class GetLastDialedNumberResp
}
