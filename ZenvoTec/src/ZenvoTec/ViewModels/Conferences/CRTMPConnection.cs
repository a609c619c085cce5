/*
 * Wraps one FluorineFx RTMP connection to a conference room. The constructor fills in the room
 * URL, and RtmpConnect opens the connection; once it is open, the local participant is sent with
 * JoinConference. Each outgoing method checks that the connection is open, then forwards its
 * arguments as a named server call, often serialized to XML, and otherwise does nothing. The
 * object is registered as the connection's client and as the callback of every call, so replies
 * and incoming calls reach its public methods, which deserialize the XML payloads and raise the
 * matching events. No outgoing call has any effect until RtmpConnect has opened the connection.
 */
using Telvirex.TWS.GenericClass;
using FluorineFx;
using FluorineFx.Configuration;
using FluorineFx.Net;
using Microsoft.Practices.ServiceLocation;
using System.Windows;
using System.IO;
using System.Windows.Threading;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using System;
using System.Text;
using System.Xml.Serialization;
using WinHelpers;

namespace ZenvoTec.ViewModels.Conferences
{
    /// <summary>
    /// Implements IPendingServiceCallback so the instance itself can be passed as the callback
    /// argument to NetConnection.Call, which makes ResultReceived the receiver of every reply.
    /// </summary>
    public class CRTMPConnection : FluorineFx.Messaging.Api.Service.IPendingServiceCallback
    {
        #region # Attributes
        /// <summary>
        /// Null until RtmpConnect runs, so IsConnected and every outgoing method test it for null
        /// first; each RtmpConnect call replaces it with a new instance.
        /// </summary>
        private NetConnection netConnection;


        /// <summary>
        /// Local participant given to the constructor; onConnect serializes it and sends it with
        /// JoinConference once the connection opens.
        /// </summary>
        private CConferenceParticipant m_myself;
        #endregion // Attributes

        #region # Callback
        /// <summary>
        /// Raised by onDisconnect with the NetConnection's own sender and arguments, not with this
        /// object as sender.
        /// </summary>
        public event DisconnectHandler OnDisconnectionHandler;
        /// <summary>
        /// Carries two kinds of payload in Object: the NetStatusEventArgs when a status event holds
        /// an exception, and the deserialized CConferenceRoom when a call reply arrives, so
        /// handlers must check the type.
        /// </summary>
        public event EventHandler<ConferenceEventArgs> OnConnectionChangedEvent;
        public event EventHandler<ConferenceEventArgs> OnParticipantChangedEvent;
        public event EventHandler<ConferenceEventArgs> OnParticipantDeletedEvent;
        public event EventHandler<ConferenceEventArgs> OnReceiveNewMessageEvent;
        public event EventHandler<ConferenceEventArgs> OnTypingMessageEvent;
        public event EventHandler<ConferenceEventArgs> OnDisplayErrorMessageEvent;
        /// <summary>
        /// Raised by both ApplicationSharingChanged and ApplicationSharingParametersChanged, so
        /// handlers cannot tell the two sources apart from the arguments.
        /// </summary>
        public event EventHandler<ConferenceEventArgs> OnApplicationSharingChangedEvent;
        public event EventHandler<ConferenceEventArgs> OnApplicationSharingJoinEvent;
        public event EventHandler<ConferenceEventArgs> OnApplicationSharingRequestControlEvent;
        public event EventHandler<ConferenceEventArgs> OnApplicationSharingRemoteControlAcceptedEvent;
        /// <summary>
        /// Object holds a MouseMoveEvent, MouseButtonEvent or KeyboardEvent instance, chosen in
        /// ApplicationSharingRemoteControlAction.
        /// </summary>
        public event EventHandler<ConferenceEventArgs> OnApplicationSharingRemoteControlAction;
        #endregion

        #region # Public Variables
        /// <summary>
        /// False before RtmpConnect has created a connection; after that it simply reflects the
        /// connection's own Connected flag.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                if (netConnection == null)
                    return false;

                return netConnection.Connected;
            }
        }

        /// <summary>
        /// Template with three placeholders that setRtmp fills in from the constructor; as a public
        /// field it can still be changed by callers before RtmpConnect reads it.
        /// </summary>
        public string RtmpPath = "rtmp://[-servername-]:[-port-]/TWS_VideoChat/CConference/[-idroom-]";
        #endregion

        #region # Constructors
        public CRTMPConnection(CConferenceParticipant participant, string conferenceId)
        {
            m_myself = participant;
            setRtmp(conferenceId);
        }

        #endregion

        #region Public functions

        #region Rtmp Functions

        #region Private
        private void setRtmp(string conferenceId)
        {
            RtmpPath = RtmpPath.Replace("[-servername-]", CSettings.Instance.Servername);
            RtmpPath = RtmpPath.Replace("[-port-]", "2500");
            RtmpPath = RtmpPath.Replace("[-idroom-]", conferenceId);
        }
        #endregion

        #region Network Functions
        /// <summary>
        /// Creates a fresh connection with AMF0 encoding, wires the handlers and connects to
        /// RtmpPath. Any exception during setup or Connect is logged and swallowed, so callers see
        /// no error and have to rely on the events or IsConnected instead.
        /// </summary>
        public void RtmpConnect()
        {
            try
            {
                netConnection = new NetConnection();
                netConnection.ObjectEncoding = ObjectEncoding.AMF0;
                // Handlers are attached before Connect so the connect, disconnect and status
                // notifications of this attempt reach this object.
                netConnection.OnConnect += new ConnectHandler(onConnect);
                netConnection.OnDisconnect += new DisconnectHandler(onDisconnect);
                netConnection.NetStatus += new NetStatusHandler(netStatus);
                // Setting Client to this lets FluorineFx dispatch calls made by the server on the
                // client to this object's public methods, such as ParticipantChanged or
                // ReceiveNewMessage.
                netConnection.Client = this;

                netConnection.Connect(RtmpPath);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Closes only a connection that is open; the instance stays in netConnection, and a later
        /// RtmpConnect builds a new one rather than reusing it.
        /// </summary>
        public void RtmpDisconnect()
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Close();
            }
        }

        /// <summary>
        /// Only status events carrying an exception are forwarded, with the whole event args object
        /// put in Object; all other status events are dropped.
        /// </summary>
        private void netStatus(object sender, NetStatusEventArgs e)
        {
            if (e.Exception != null)
            {
                if (OnConnectionChangedEvent != null)
                {
                    ConferenceEventArgs newEvent = new ConferenceEventArgs();
                    newEvent.Object = e;
                    OnConnectionChangedEvent(this, newEvent);
                }
            }
        }

        /// <summary>
        /// Runs once the connection opens and joins the room by sending the full URL and the local
        /// participant as XML; the reply lands in ResultReceived because this object is passed as
        /// the callback.
        /// </summary>
        private void onConnect(object sender, EventArgs e)
        {
            string xml_participant = CTools.XmlSerialize<CConferenceParticipant>(m_myself);

            netConnection.Call("JoinConference", this, RtmpPath, xml_participant);
        }

        private void onDisconnect(object sender, EventArgs e)
        {
            if (OnDisconnectionHandler != null)
            {
                OnDisconnectionHandler(sender, e);
            }
        }

        /// <summary>
        /// Every Call in this class passes this as callback, so replies to all of them arrive here.
        /// A reply is ignored when the connection is closed or the result is null; otherwise the
        /// result is cast with as, which gives null for a non-string, then deserialized as a
        /// CConferenceRoom and raised through OnConnectionChangedEvent.
        /// </summary>
        public void ResultReceived(FluorineFx.Messaging.Api.Service.IPendingServiceCall call)
        {
            if (netConnection != null && netConnection.Connected)
            {
                if (call.Result != null)
                {
                    CConferenceRoom xml_room = CTools.XmlDeserialize<CConferenceRoom>(call.Result as string);

                    if (OnConnectionChangedEvent != null)
                    {
                        ConferenceEventArgs newEvent = new ConferenceEventArgs();
                        newEvent.Object = xml_room;
                        OnConnectionChangedEvent(this, newEvent);
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Conference Functions
        /// <summary>
        /// Outgoing methods from here on share one pattern: when the connection is missing or
        /// closed they return silently and nothing is queued, so requests made before RtmpConnect
        /// succeeds are lost.
        /// </summary>
        public void KeepAlive(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("KeepAlive", this, personGuid);
            }
        }

        public void UpdateNumberOfChannelsAsked(int numberOfChannelsAsked)
        {
            if (netConnection != null && netConnection.Connected)
            {
                // The count is sent as its decimal string, so 3 goes out as "3".
                netConnection.Call("UpdateNumberOfChannelsAsked", this, numberOfChannelsAsked.ToString());
            }
        }

        public void SendInvitation(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("SendInvitation", this, personGuid);
            }
        }

        /// <summary>
        /// The participant travels as XML produced by CTools.XmlSerialize, the same format
        /// ParticipantChanged reads back.
        /// </summary>
        public void AddParticipant(CConferenceParticipant participant)
        {
            if (netConnection != null && netConnection.Connected)
            {
                string xml_participant = CTools.XmlSerialize<CConferenceParticipant>(participant);

                netConnection.Call("AddParticipant", this, xml_participant);
            }
        }

        /// <summary>
        /// Internal unlike its neighbours, so only code in the same assembly can remove a
        /// participant through this wrapper.
        /// </summary>
        internal void DeleteParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("DeleteParticipant", this, personGuid);
            }
        }

        public void UpdateParticipantPresence(string personGuid, CPresenceInfo presence)
        {
            if (netConnection != null && netConnection.Connected)
            {
                string xml_presence = CTools.XmlSerialize<CPresenceInfo>(presence);

                // The server method is named ChangePresence, not after this method, and takes the
                // guid and the presence XML in that order.
                netConnection.Call("ChangePresence", this, personGuid, xml_presence);
            }
        }

        public void SendMessage(string message)
        {
            if (netConnection != null && netConnection.Connected)
            {
                // Sender fields are copied from the local contact held by ViewModelLocator at send
                // time, the type is fixed to "CHAT", and the timestamp is local time from
                // DateTime.Now rather than UTC.
                Telvirex.TWS.GenericClass.CConferenceMessage newMessage = new Telvirex.TWS.GenericClass.CConferenceMessage();
                newMessage.Type = "CHAT";
                newMessage.UserGuid = ViewModelLocator.MyContact.Guid;
                newMessage.DisplayName = ViewModelLocator.MyContact.DisplayNameExt;
                newMessage.Firstname = ViewModelLocator.MyContact.Firstname;
                newMessage.Lastname = ViewModelLocator.MyContact.Lastname;
                newMessage.Picture = ViewModelLocator.MyContact.DisplayPicture;
                newMessage.Message = message;
                newMessage.DateTime = DateTime.Now;

                string xml_message = CTools.XmlSerialize<Telvirex.TWS.GenericClass.CConferenceMessage>(newMessage);
                netConnection.Call("SendMessage", this, xml_message);
            }
        }

        public void ChangeDefaultPhone(CConferenceParticipant participant)
        {
            if (netConnection != null && netConnection.Connected)
            {
                string xml_participant = CTools.XmlSerialize<CConferenceParticipant>(participant);

                // Sent to the server method ChangePhone with the whole participant serialized, not
                // just the phone.
                netConnection.Call("ChangePhone", this, xml_participant);
            }
        }

        public void ChangeParticipantName(string personGuid, string newName)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("ChangeParticipantName", this, personGuid, newName);
            }
        }

        public void EnableVideoParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                // The four Enable/Disable pairs all call the same two server methods, EnableAction
                // and DisableAction, told apart only by the action string VIDEO, CHAT, APPSHARING
                // or AUDIO.
                netConnection.Call("EnableAction", this, "VIDEO", personGuid);
            }   
        }

        public void DisableVideoParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("DisableAction", this, "VIDEO", personGuid);
            }
        }

        public void EnableChatParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("EnableAction", this, "CHAT", personGuid);
            }
        }

        public void DisableChatParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("DisableAction", this, "CHAT", personGuid);
            }
        }

        public void EnableAppSharingParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("EnableAction", this, "APPSHARING", personGuid);
            }
        }

        public void DisableAppSharingParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("DisableAction", this, "APPSHARING", personGuid);
            }
        }

        public void EnableAudioParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("EnableAction", this, "AUDIO", personGuid);
            }
        }

        public void DisableAudioParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("DisableAction", this, "AUDIO", personGuid);
            }
        }

        public void StartVideo(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("StartVideo", this, personGuid);
            }
        }

        public void StopVideo(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("StopVideo", this, personGuid);
            }
        }

        public void UpdateAutomateNumber(string personGuid, string automateNumber)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("UpdateAutomateNumber", this, personGuid, automateNumber);
            }
        }

        public void MuteParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("Mute", this, personGuid);
            }
        }

        public void UnmuteParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("Unmute", this, personGuid);
            }
        }

        public void HangUpParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("HangUp", this, personGuid);
            }
        }

        public void CallParticipant(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("Call", this, personGuid);
            }
        }

        public void UpdateParticipantConnection(string personGuid, CConferenceConnection connection)
        {
            // Serialization runs before the connection check, so it happens even when nothing will
            // be sent.
            string xml_connection = CTools.XmlSerialize<CConferenceConnection>(connection);

            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("UpdateParticipantConnection", this, personGuid, xml_connection);
            }
        }

        public void Writing(string personGuid, string message)
        {
            if (netConnection != null && netConnection.Connected)
            {
                // Forwards the local typing text as given.
                netConnection.Call("Writing", this, personGuid, message);
            }
        }
        #endregion

        #region ShortCut Functions

        /// <summary>
        /// From here on, methods send nothing; they turn incoming arguments into events and raise
        /// each only when it has subscribers.
        /// </summary>
        public void ParticipantDeleted(string personGuid)
        {
            if (OnParticipantDeletedEvent != null)
            {
                ConferenceEventArgs newEvent = new ConferenceEventArgs();
                newEvent.PersonGuid = personGuid;
                OnParticipantDeletedEvent(this, newEvent);
            }
        }

        public void ParticipantChanged(string conferenceId, string xml_participant, bool refresh)
        {
            // The XML is deserialized even when no handler is subscribed, and conferenceId is not
            // used; refresh is passed through unchanged.
            CConferenceParticipant participant = CTools.XmlDeserialize<CConferenceParticipant>(xml_participant);

            if (OnParticipantChangedEvent != null)
            {
                ConferenceEventArgs newEvent = new ConferenceEventArgs();
                newEvent.Participant = participant;
                newEvent.Refresh = refresh;
                OnParticipantChangedEvent(this, newEvent);
            }
        }

        public void ReceiveNewMessage(string xml_message)
        {
            // Deserialized before the subscriber check, so a bad payload fails here even with no
            // handlers attached.
            Telvirex.TWS.GenericClass.CConferenceMessage message = CTools.XmlDeserialize<Telvirex.TWS.GenericClass.CConferenceMessage>(xml_message);

            if (OnReceiveNewMessageEvent != null)
            {
                ConferenceEventArgs newEvent = new ConferenceEventArgs();
                newEvent.Message = message;
                OnReceiveNewMessageEvent(this, newEvent);
            }
        }

        /// <summary>
        /// Start and stop of typing both come through this one event, told apart by the Typing
        /// flag.
        /// </summary>
        public void ParticipantWriting(string personGuid, bool typing)
        {
            if (OnTypingMessageEvent != null)
            {
                ConferenceEventArgs newEvent = new ConferenceEventArgs();
                newEvent.PersonGuid = personGuid;
                newEvent.Typing = typing;
                OnTypingMessageEvent(this, newEvent);
            }
        }

        public void DisplayError(string personGuid, string errorMsg)
        {
            if (OnDisplayErrorMessageEvent != null)
            {
                ConferenceEventArgs newEvent = new ConferenceEventArgs();
                newEvent.PersonGuid = personGuid;
                newEvent.ErrorMessage = errorMsg;
                OnDisplayErrorMessageEvent(this, newEvent);
            }
        }
        #endregion

        #region Application Sharing functions

        public void StartApplicationSharing(CConferenceParticipant participant, string ScreenWidth, string ScreenHeight)
        {
            if (netConnection != null && netConnection.Connected)
            {
                string xml_participant = CTools.XmlSerialize<CConferenceParticipant>(participant);
                // The serialized participant is logged at info level, then sent with the screen
                // width and height as strings.
                CLogger.Info(xml_participant);
                netConnection.Call("StartApplicationSharing", this, xml_participant, ScreenWidth, ScreenHeight);
            }
        }

        public void JoinApplicationSharing(string personGuid, string ForwardToAddr, string ForwardPort)
        {
            if (netConnection != null && netConnection.Connected)
            {
                CLogger.Info(personGuid);
                // Logged before and after the call; the second entry only shows that Call
                // returned, not that the server accepted the request.
                netConnection.Call("JoinApplicationSharing", this, personGuid, ForwardToAddr, ForwardPort);
                CLogger.Info("Call JoinApplicationSharing");
            }
        }

        public void QuitApplicationSharing(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("QuitApplicationSharing", this, personGuid);
            }
        }

        public void StopApplicationSharing()
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("StopApplicationSharing", this);
            }
        }

        public void CloseApplicationSharing(CConferenceParticipant participant)
        {
            if (netConnection != null && netConnection.Connected)
            {
                string xml_participant = CTools.XmlSerialize<CConferenceParticipant>(participant);
                netConnection.Call("CloseApplicationSharing", this, xml_participant);
            }
        }

        /// <summary>
        /// Passes this as callback, so any returned value is handled by ResultReceived like every
        /// other reply.
        /// </summary>
        public void GetApplicationSharingParameters()
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("GetApplicationSharingParameters", this);
            }
        }

        /// <summary>
        /// xmlAction is sent exactly as given; unlike the other senders this method serializes
        /// nothing itself, so callers pass ready XML.
        /// </summary>
        public void SendApplicationSharingRemoteControlAction(string xmlAction)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("SendApplicationSharingRemoteControlAction", this, xmlAction);
            }
        }

        public void AskApplicationSharingControl(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("AskApplicationSharingControl", this, personGuid);
            }
        }

        public void AcceptRemoteControl(string personGuid)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("AcceptRemoteControl", this, personGuid);
            }
        }

        public void ApplicationSharingChanged(string conferenceId, string xml_applicationSharing)
        {
            // conferenceId is not used, and the payload is deserialized whether or not a handler
            // is subscribed.
            CApplicationSharing applicationSharing = CTools.XmlDeserialize<CApplicationSharing>(xml_applicationSharing);
            if (OnApplicationSharingChangedEvent != null)
            {
                ConferenceEventArgs newEvent = new ConferenceEventArgs();
                newEvent.ApplicationSharing = applicationSharing;
                OnApplicationSharingChangedEvent(this, newEvent);
            }
        }

        public void ApplicationSharingParametersChanged(string conferenceId, string xml_applicationSharing)
        {
            // Raises the same event with the same kind of payload as ApplicationSharingChanged.
            CApplicationSharing applicationSharing = CTools.XmlDeserialize<CApplicationSharing>(xml_applicationSharing);
            if (OnApplicationSharingChangedEvent != null)
            {
                ConferenceEventArgs newEvent = new ConferenceEventArgs();
                newEvent.ApplicationSharing = applicationSharing;
                OnApplicationSharingChangedEvent(this, newEvent);
            }
        }

        public void JoinApplicationSharingEvent(string conferenceId)
        {
            if (OnApplicationSharingJoinEvent != null)
            {
                // Handlers receive null as the event args, so they must not read from them.
                OnApplicationSharingJoinEvent(this, null);
            }
        }

        /// <summary>
        /// Picks the target type by searching the raw XML for a type name. IndexOf gives -1 when
        /// the name is absent and 0 when the text starts with it, and both fail the &gt; 0 test, so
        /// the name must appear after the first character, as in "&lt;MouseMoveEvent". Tests run in
        /// order, so text containing both MouseMoveEvent and MouseButtonEvent is read as a move;
        /// text matching none raises nothing.
        /// </summary>
        public void ApplicationSharingRemoteControlAction(string conferenceId, string xml)
        {
            if (OnApplicationSharingRemoteControlAction != null)
            {
                object result = null;
                if (xml.IndexOf("MouseMoveEvent") > 0)
                {
                    // The string is encoded as UTF-8 and read back through a stream by a new
                    // XmlSerializer for the chosen type; XML that does not fit makes Deserialize
                    // throw, and nothing here catches it.
                    using (MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes((string)xml)))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(MouseMoveEvent));
                        result = serializer.Deserialize(memoryStream);
                    }
                    ConferenceEventArgs newEvent = new ConferenceEventArgs();
                    newEvent.Object = result;
                    OnApplicationSharingRemoteControlAction(this, newEvent);
                }
                else if (xml.IndexOf("MouseButtonEvent") > 0)
                {
                    using (MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes((string)xml)))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(MouseButtonEvent));
                        result = serializer.Deserialize(memoryStream);
                    }
                    ConferenceEventArgs newEvent = new ConferenceEventArgs();
                    newEvent.Object = result;
                    OnApplicationSharingRemoteControlAction(this, newEvent);
                }
                else if (xml.IndexOf("KeyboardEvent") > 0)
                {
                    using (MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes((string)xml)))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(KeyboardEvent));
                        result = serializer.Deserialize(memoryStream);
                    }
                    ConferenceEventArgs newEvent = new ConferenceEventArgs();
                    newEvent.Object = result;
                    OnApplicationSharingRemoteControlAction(this, newEvent);
                }
            }

        }

        /// <summary>
        /// RequestControl and RemoteControlAccepted only raise events; the matching requests go out
        /// through AskApplicationSharingControl and AcceptRemoteControl above.
        /// </summary>
        public void RequestControl(string personGuid)
        {
            if (OnApplicationSharingRequestControlEvent != null)
            {
                ConferenceEventArgs newEvent = new ConferenceEventArgs();
                newEvent.PersonGuid = personGuid;
                OnApplicationSharingRequestControlEvent(this, newEvent);
            }
        }

        public void RemoteControlAccepted(string personGuid)
        {
            if (OnApplicationSharingRemoteControlAcceptedEvent != null)
            {
                ConferenceEventArgs newEvent = new ConferenceEventArgs();
                newEvent.PersonGuid = personGuid;
                OnApplicationSharingRemoteControlAcceptedEvent(this, newEvent);
            }
        }

        /// <summary>
        /// EnableRemoteControl, DisableRemoteControl and DesactiveRemoteControl each send a call
        /// with no arguments to the server method of the same name.
        /// </summary>
        public void EnableRemoteControl()
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("EnableRemoteControl", this);
            }
        }

        public void DisableRemoteControl()
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("DisableRemoteControl", this);
            }
        }

        public void DesactiveRemoteControl()
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("DesactiveRemoteControl", this);
            }
        }
        #endregion

        #endregion
    }
}
