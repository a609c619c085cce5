/*
 * Holds the state of one application-sharing session as a bindable object that the data contract
 * serializer can write: who is sharing, whether it has started or may start, remote-control
 * status, the router, forward-to and local endpoints, and the screen size. The session and sharer
 * setters raise PropertyChanged through the base class. The endpoint, multicast and screen setters
 * only store their value, so bound views are not told when those change.
 */
using System;
using RaldaNo;
using System.Runtime.Serialization;


namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    [DataContractAttribute]
    public class CApplicationSharing : CConferenceBase
    {
        private bool _isStart;
        private string _sharerGuid;
        private string _sharerLastname;
        private string _sharerFirstname;

        //router address
        private string _routerAddr;
        //router port
        private int _routerPort;

        //remote address
        private string _remoteAddr;
        private int _remotePort;

        //local address
        private string _localAddr;
        private int _localPort;

        /// <summary>
        /// Width and height are kept as strings, so any parsing into numbers happens in the code
        /// that reads them.
        /// </summary>
        private string _screenWidth;
        private string _screenHeight;

        //TRUE=Use Multicast and allow remote control 
        //FALSE=Use Sockets and don't allow remote control
        private bool _useMulticast;

        /// <summary>
        /// Stored separately from _useMulticast; nothing in this class sets one from the other, so
        /// callers must set both.
        /// </summary>
        private bool _allowRemoteControl;

        private string _remoteControlBySomeone;

        /// <summary>
        /// Explicitly false; a deserialised instance also gets false from the field default,
        /// because the data contract serializer runs no field initialisers.
        /// </summary>
        private bool _canStart = false;

       /// <summary>
       /// Each notifying setter raises the event even when the new value equals the old one.
       /// </summary>
       [DataMember]
       public bool IsStart
        {
            get { return _isStart; }
            set { _isStart = value; RaisePropertyChanged("IsStart"); }
        }

       [DataMember]
        public string SharerGuid
        {
            get { return _sharerGuid; }
            set { _sharerGuid = value; RaisePropertyChanged("SharerGuid"); }
        }

       [DataMember]
        public string SharerLastname
        {
            get { return _sharerLastname; }
            set { _sharerLastname = value; RaisePropertyChanged("SharerLastname"); }
        }

       [DataMember]
        public string SharerFirstname
        {
            get { return _sharerFirstname; }
            set { _sharerFirstname = value; RaisePropertyChanged("SharerFirstname"); }
        }

       [DataMember]
        public bool UseMulticast
        {
            get { return _useMulticast; }
            set { _useMulticast = value; }
        }
       [DataMember]
       public string LocalAddr
        {
            get { return _localAddr; }
            set { _localAddr = value; }
        }

       [DataMember]
        public int LocalPort
        {
            get { return _localPort; }
            set { _localPort = value; }
        }

       [DataMember]
        public string RouterAddr
        {
            get { return _routerAddr; }
            set { _routerAddr = value; }
        }
       [DataMember]
        public int RouterPort
        {
            get { return _routerPort; }
            set { _routerPort = value; }
        }

       /// <summary>
       /// Reads and writes the _remoteAddr field, but the serialized member name is ForwardToAddr,
       /// so renaming the property changes the wire format.
       /// </summary>
       [DataMember]
        public string ForwardToAddr
        {
            get { return _remoteAddr; }
            set { _remoteAddr = value; }
        }
       [DataMember]
        public int ForwardToPort
        {
            get { return _remotePort; }
            set { _remotePort = value; }
        }

       [DataMember]
        public string ScreenWidth
        {
            get { return _screenWidth; }
            set { _screenWidth = value; }
        }
       [DataMember]
        public string ScreenHeight
        {
            get { return _screenHeight; }
            set { _screenHeight = value; }
        }
       [DataMember]
        public bool AllowRemoteControl
        {
            get { return _allowRemoteControl; }
            set { _allowRemoteControl = value; RaisePropertyChanged("AllowRemoteControl"); }
        }
       [DataMember]
       public string RemoteControlBySomeone
       {
           get { return _remoteControlBySomeone; }
           set { _remoteControlBySomeone = value; RaisePropertyChanged("RemoteControlBySomeone"); }
       }
       [DataMember]
       public bool CanStart
       {
           get { return _canStart; }
           set { _canStart = value; RaisePropertyChanged("CanStart"); }
       }
    }
}
