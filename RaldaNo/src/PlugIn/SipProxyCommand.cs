/*
 * Describes the command messages sent to a SIP softphone module as data contracts, along with two
 * plain device-entry classes. Every command class derives from ModuleCommand, and its
 * parameterless constructor sets Module to "SIP" and Command to a fixed operation name. A caller
 * creates the object, fills the argument members, and hands it to whatever serializes it. Three
 * intermediate payload classes, SetAVInterface, SetAudioVol and SetAudioMute, hold the single
 * argument shared by a family of setters, and each concrete setter adds only its Command text. All
 * classes are published under one contract name, so the Command string is what tells commands
 * apart in serialized form, and defaults come from field initializers and constructors run by new.
 */
using System;
using System.Runtime.Serialization;

namespace PlugIn
{
    /// <summary>
    /// Device entry carrying an id, a display name and a selected flag. VideoInterface has the same
    /// shape.
    /// </summary>
    public class AudioInterface
    {
        /// <summary>
        /// Numeric device id; nothing in these classes checks its range, so any int is accepted.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Flags the entry that is currently chosen; it is false on a newly created object.
        /// </summary>
        [DataMember]
        public bool Selected { get; set; }
    }
    /// <summary>
    /// Holds the same id, name and selected flag as AudioInterface but is a separate type, so a
    /// list of one kind cannot be passed where the other is expected.
    /// </summary>
    public class VideoInterface
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public bool Selected { get; set; }
    }

    #region ModuleCommandBase
    /// <summary>
    /// Base of every softphone command. Every subclass reuses the contract name "ModuleCommand", so
    /// all commands serialize to one element name and differ only in the Command text and the extra
    /// members. Orders 1 to 3 belong to the base, so subclass members start at 4 to keep the
    /// element order stable.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class ModuleCommand
    {
        /// <summary>
        /// Target module name; every concrete command's constructor sets it to "SIP", while a bare
        /// ModuleCommand leaves it null.
        /// </summary>
        [DataMember(Order = 1)]
        public string Module;
        /// <summary>
        /// Operation name; since every class shares the contract name, this text is what separates
        /// one command from another once serialized, so changing it in a constructor changes the
        /// command that is sent.
        /// </summary>
        [DataMember(Order = 2)]
        public string Command;
        /// <summary>
        /// Defaults to account "1" unless the caller sets another.
        /// </summary>
        [DataMember(Order = 3)]
        public string AccountId = "1";
    }
        #region AV Interface
        /// <summary>
        /// Carries the device id for the card or webcam setters below.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class SetAVInterface : ModuleCommand
        {
            /// <summary>
            /// Device id for the selected card or webcam; as an int field it is 0 until the caller
            /// assigns it.
            /// </summary>
            [DataMember(Order = 4)]
            public int CardId ;
        }
        /// <summary>
        /// Shared volume payload for the three Set...Vol commands. Each derived class only fixes
        /// Module and Command.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class SetAudioVol: ModuleCommand
        {
            /// <summary>
            /// Volume level to apply; no range is checked here, so any int passes through, and an
            /// unset level goes out as 0.
            /// </summary>
            [DataMember(Order = 4)]
            public int Vol;
        }
        /// <summary>
        /// Shared mute payload for the three Set...Mute commands.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class SetAudioMute: ModuleCommand
        {
            /// <summary>
            /// Left unset, Mute is false, so a mute command built without assigning it sends false.
            /// </summary>
            [DataMember(Order = 4)]
            public bool Mute;
        }
        /// <summary>
        /// Getter commands add no members, so only Module, Command and AccountId are serialized.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class GetInCardVol : ModuleCommand
        {
            /// <summary>
            /// The base field initializer has already set AccountId to "1" when this body runs; the
            /// body only writes Module and Command, leaving nothing else to fill before sending.
            /// </summary>
            public GetInCardVol ()
            {
                this.Module = "SIP";
                this.Command = "GetInCardVol";
            }
        }
        [DataContract(Name = "ModuleCommand")]
        public class SetInCardVol : SetAudioVol
        {        
            /// <summary>
            /// Assigns only Module and Command; Vol, inherited from SetAudioVol, must still be set,
            /// for example new SetInCardVol { Vol = 50 } carries Module "SIP", Command
            /// "SetInCardVol", AccountId "1" and Vol 50, while omitting Vol sends 0.
            /// </summary>
            public SetInCardVol ()
            {
                this.Module = "SIP";
                this.Command = "SetInCardVol";
            }
        }
        [DataContract(Name = "ModuleCommand")]
        public class GetInCardMute: ModuleCommand
        {        
            /// <summary>
            /// Reads back the input mute state; like the other getters it carries no argument
            /// beyond the base members.
            /// </summary>
            public GetInCardMute ()
            {
                this.Module = "SIP";
                this.Command = "GetInCardMute";
            }
            
        }
        [DataContract(Name = "ModuleCommand")]
        public class SetInCardMute : SetAudioMute
        {            
            /// <summary>
            /// Mute is assigned by the caller after construction, since this constructor leaves it
            /// at false.
            /// </summary>
            public SetInCardMute ()
            {
                this.Module = "SIP";
                this.Command = "SetInCardMute";
            }
        }
        /// <summary>
        /// The Out commands repeat the In commands member for member; only the Command text
        /// differs.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class GetOutCardVol : ModuleCommand
        {       
            public GetOutCardVol ()
            {
                this.Module = "SIP";
                this.Command = "GetOutCardVol";
            }		
        }
        /// <summary>
        /// Vol comes from SetAudioVol at Order 4, after the three base members.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class SetOutCardVol : SetAudioVol
        {            
            public SetOutCardVol ()
            {
                this.Module = "SIP";
                this.Command = "SetOutCardVol";
            }
        }
        [DataContract(Name = "ModuleCommand")]
        public class GetOutCardMute: ModuleCommand
        {            
            public GetOutCardMute ()
            {
                this.Module = "SIP";
                this.Command = "GetOutCardMute";
            }
        }
        /// <summary>
        /// Same payload as SetInCardMute, a single Mute flag, aimed at the output card through its
        /// Command text.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class SetOutCardMute : SetAudioMute
        {            
            public SetOutCardMute ()
            {
                this.Module = "SIP";
                this.Command = "SetOutCardMute";
            }
        }
        /// <summary>
        /// The Ring commands form a third family that again differs from the In and Out commands
        /// only in Command text.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class GetRingOutCardVol : ModuleCommand
        {            
            public GetRingOutCardVol ()
            {
                this.Module = "SIP";
                this.Command = "GetRingOutCardVol";
            }
        }
        /// <summary>
        /// Vol is inherited and defaults to 0 like the other volume setters.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class SetRingOutCardVol : SetAudioVol
        {           
            public SetRingOutCardVol ()
            {
                this.Module = "SIP";
                this.Command = "SetRingOutCardVol";
            }
        }
        [DataContract(Name = "ModuleCommand")]
        public class GetRingOutCardMute: ModuleCommand
        {           
            public GetRingOutCardMute ()
            {
                this.Module = "SIP";
                this.Command = "GetRingOutCardMute";
            }
        }
        [DataContract(Name = "ModuleCommand")]
        public class  SetRingOutCardMute: SetAudioMute
        {           
            public  SetRingOutCardMute ()
            {
                this.Module = "SIP";
                this.Command = "SetRingOutCardMute";
            }
        }
        /// <summary>
        /// The card-selection commands inherit CardId from SetAVInterface and differ only in the
        /// Command text.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class SetInputAudioCard : SetAVInterface
        {
            /// <summary>
            /// This constructor leaves CardId at 0, so the caller assigns the chosen device id
            /// afterwards.
            /// </summary>
            public SetInputAudioCard()
            {
                this.Module = "SIP";
                this.Command = "SetInputAudioCard";
            }   
        }
        [DataContract(Name = "ModuleCommand")]
        public class SetOutputAudioCard : SetAVInterface
        {
            public SetOutputAudioCard()
            {
                this.Module = "SIP";
                this.Command = "SetOutputAudioCard";
            }
        }
        [DataContract(Name = "ModuleCommand")]
        public class SetOutputRingAudioCard : SetAVInterface
        {
            /// <summary>
            /// Same CardId payload as the other card setters, distinguished by the
            /// SetOutputRingAudioCard Command text.
            /// </summary>
            public  SetOutputRingAudioCard ()
            {
                this.Module = "SIP";
                this.Command = "SetOutputRingAudioCard";
            }
        }
        [DataContract(Name = "ModuleCommand")]
        public class SetWebcam : SetAVInterface
        {
            /// <summary>
            /// Reuses the CardId member of the audio-card setters, so for this command the id
            /// carried is the webcam's device id.
            /// </summary>
            public SetWebcam()
            {
                this.Module = "SIP";
                this.Command = "SetWebcam";
            }   
        }

        /// <summary>
        /// Derives straight from ModuleCommand rather than SetAVInterface, so no CardId is sent
        /// with this getter.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class GetInputAudioCard : ModuleCommand
        {           
            public GetInputAudioCard ()
            {
                this.Module = "SIP";
                this.Command = "GetInputAudioCard";
            }
	    }
        [DataContract(Name = "ModuleCommand")]
        public class GetOutputAudioCard: ModuleCommand
        {
            public GetOutputAudioCard ()
            {
                this.Module = "SIP";
                this.Command = "GetOutputAudioCard";
            }	
        }
        [DataContract(Name = "ModuleCommand")]
        public class GetOutputRingAudioCard: ModuleCommand
        {
            public GetOutputRingAudioCard ()
            {
                this.Module = "SIP";
                this.Command = "GetOutputRingAudioCard";
            }
        
        }
        /// <summary>
        /// Getter counterpart of SetWebcam; it carries no CardId, only the base members.
        /// </summary>
        [DataContract(Name = "ModuleCommand")]
        public class GetWebcam: ModuleCommand
        {
            public GetWebcam ()
            {
                this.Module = "SIP";
                this.Command = "GetWebcam";
            }
        }
        #endregion
    #endregion

    #region EventsSip
    #endregion

    #region [SIPAgentControl]
    /// <summary>
    /// Port defaults to 5060, the standard SIP port, unless overridden.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class Init : ModuleCommand
    {
        /// <summary>
        /// The initializer sets 5060 before the constructor body runs, so a caller overriding the
        /// port does so after construction.
        /// </summary>
        [DataMember(Order = 4)]
        public int port = 5060;
        /// <summary>
        /// Proxy string for Init, null unless assigned; member names become element names, so this
        /// serializes as proxy while InitAccount's member serializes as Proxy.
        /// </summary>
        [DataMember(Order = 5)]
        public string proxy;
        public Init ()
        {
            this.Module = "SIP";
            this.Command = "Init";
        }
    }
    /// <summary>
    /// Members are serialized in orders 4 to 13, so new fields need orders after 13 to keep the
    /// existing element order.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class InitAccount: ModuleCommand
    {
       /// <summary>
       /// Credential strings; like every string member in these classes they stay null until set.
       /// </summary>
       [DataMember(Order = 4)]
        public string UserName;
        [DataMember(Order = 5)]
        public string Password;
        [DataMember(Order = 6)]
        public string Proxy;
        /// <summary>
        /// CcoCount defaults to 0 when not assigned; GetCcoCount further down carries no members of
        /// its own.
        /// </summary>
        [DataMember(Order = 7)]
        public int CcoCount;
        /// <summary>
        /// These three flags start as false, so an account message built without setting them sends
        /// TLS, VideoOn and G729 all false.
        /// </summary>
        [DataMember(Order = 8)]
        public bool TLS;
        [DataMember(Order = 9)]
        public bool VideoOn;
        [DataMember(Order = 10)]
        public bool G729;
        [DataMember(Order = 11)]
        public string TurnServer;
        /// <summary>
        /// Element names follow member names exactly, so userGuid and objectGuid go out in lower
        /// camel case, unlike the capitalised members above them.
        /// </summary>
        [DataMember(Order = 12)]
        public string userGuid ;
        [DataMember(Order = 13)]
        public string objectGuid ;
        /// <summary>
        /// Writes only Module and Command; all ten account members are left for the caller to fill.
        /// </summary>
        public InitAccount ()
        {
            this.Module = "SIP";            
            this.Command = "InitAccount";
        }
    }
    /// <summary>
    /// Uninitializes the SIP proxy and deletes all resources. UnInitAccount () needs to be called before this function is called.
    /// </summary>	
    [DataContract(Name = "ModuleCommand")]
    public class Uninit : ModuleCommand
    {
        /// <summary>
        /// No arguments of its own: only Module, Command and AccountId are serialized.
        /// </summary>
        public Uninit ()
        {
            this.Module = "SIP";
            this.Command = "Uninit";
        }
    }
    /// <summary>
    /// Uninitializes a the router
    /// </summary>	
    [DataContract(Name = "ModuleCommand")]
    public class UnInitRouter : ModuleCommand
    {
        /// <summary>
        /// The only argument InitRouter and UnInitRouter carry is the inherited AccountId, which is
        /// "1" unless changed.
        /// </summary>
        public UnInitRouter ()
        {
            this.Module = "SIP";
            this.Command = "UnInitRouter";
        }
    }
    /// <summary>
    /// Initializes a the router
    /// </summary>	
    [DataContract(Name = "ModuleCommand")]
    public class InitRouter : ModuleCommand
    {
        public InitRouter ()
        {
            this.Module = "SIP";
            this.Command = "InitRouter";
        }
    }

    /// <summary>
    /// Uninitializes an account and deletes all account resources including routes.
    /// </summary>	
    [DataContract(Name = "ModuleCommand")]
    public class UnInitAccount : ModuleCommand
    {
        /// <summary>
        /// Sends no members beyond the base three, so the inherited AccountId is the only value
        /// that varies between calls.
        /// </summary>
        public UnInitAccount ()
        {
            this.Module = "SIP";
            this.Command = "UnInitAccount";
        }
    }
    /// <summary>
    /// Reset al account and restart network 
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class RestartNetwork : ModuleCommand
    {
        /// <summary>
        /// Carries nothing beyond the base members.
        /// </summary>
        public RestartNetwork ()
        {
            this.Module = "SIP";
            this.Command = "RestartNetwork";
        }
    }

        /// <summary>
    /// The Register function forces a re-registration with the registry and update specified fields. If the optional fields are omitted, the previous values will be used. 
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class Register : ModuleCommand
    {
        /// <summary>
        /// Declares no members of its own, so only Module, Command and AccountId are serialized.
        /// </summary>
        public Register ()
        {
            this.Module = "SIP";
            this.Command = "Register";
        }
 
    }
    /// <summary>
    /// The UnRegister function forces a Unregistration with the registry. 
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class UnRegister : ModuleCommand
    {
        /// <summary>
        /// Same empty payload as Register, distinguished only by its Command text.
        /// </summary>
        public UnRegister ()
        {
            this.Module = "SIP";
            this.Command = "UnRegister";
        }
    }
    /// <summary>
    /// EnabledVideo defaults to false, so calls are audio-only unless it is set.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class MakeCall : ModuleCommand
    {
        /// <summary>
        /// Dialled number as a plain string; no format check is done here, and it is null if never
        /// set.
        /// </summary>
        [DataMember(Order = 4)]
        public string Number;
        [DataMember(Order = 5)]
        public bool EnabledVideo;
        /// <summary>
        /// resa_id is a string left null unless the caller assigns it.
        /// </summary>
        [DataMember(Order = 6)]
        public string resa_id;
        public MakeCall ()
        {
            this.Module = "SIP";
            this.Command = "MakeCall";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class RingOutSetTone : ModuleCommand
    {
        /// <summary>
        /// Index defaults to 0 and FileName to null, so both are normally set together before
        /// sending.
        /// </summary>
        [DataMember(Order = 4)]
        public int Index;
        [DataMember(Order = 5)]
        public string FileName;
        public RingOutSetTone ()
        {
            this.Module = "SIP";
            this.Command = "RingOutSetTone";
        }
    }
    /// <summary>
    /// Same as MakeCall plus EnableMerge, inserted at order 5. This shifts EnabledVideo and resa_id
    /// to 6 and 7 relative to MakeCall.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class MakeCall2 : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string Number;
        /// <summary>
        /// EnableMerge is false unless set, which leaves MakeCall2 equivalent in content to
        /// MakeCall apart from its Command text and member order.
        /// </summary>
        [DataMember(Order = 5)]
        public bool EnableMerge; 
        [DataMember(Order = 6)]
        public bool EnabledVideo;
        [DataMember(Order = 7)]
        public string resa_id;       
        public MakeCall2 ()
        {
            this.Module = "SIP";
            this.Command = "MakeCall2";
        }    
    }
    /// <summary>
    /// Like MakeCall, but with an explicit Domain member at order 5.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class MakeCallDirect : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string Number;
        /// <summary>
        /// Domain is sent separately from Number; neither is combined or checked here.
        /// </summary>
        [DataMember(Order = 5)]
        public string Domain;
        [DataMember(Order = 6)]
        public bool EnabledVideo;
        [DataMember(Order = 7)]
        public string resa_id;
        public MakeCallDirect ()
        {
            this.Module = "SIP";
            this.Command = "MakeCallDirect";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class AnswerCall : ModuleCommand
    {
        /// <summary>
        /// Cid names the call being answered, as a string the caller supplies.
        /// </summary>
        [DataMember(Order = 4)]
        public string Cid;
        [DataMember(Order = 5)]
        public bool EnabledVideo;
        /// <summary>
        /// With Order 6, Cti is written after EnabledVideo and Cid in the element order.
        /// </summary>
        [DataMember(Order = 6)]
        public bool Cti;
        /// <summary>
        /// Cti is reset to false explicitly, so the default holds whatever field initializers
        /// exist.
        /// </summary>
        public AnswerCall ()
        { 
            this.Module = "SIP";
            this.Command = "AnswerCall";
            this.Cti = false;
        }
    }
    /// <summary>
    /// Names no call: unlike AnswerCall it has no Cid, so EnabledVideo takes Order 4 and Cti Order
    /// 5.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class AnswerCallQueued : ModuleCommand
    {
        [DataMember(Order = 4)]
        public bool EnabledVideo;
        [DataMember(Order = 5)]
        public bool Cti;
        public AnswerCallQueued ()
        { 
            this.Module = "SIP";
            this.Command = "AnswerCallQueued";
            this.Cti = false;
        }
    }
    /// <summary>
    /// Inherits Cid, EnabledVideo and Cti from AnswerCall. The base constructor runs first, then
    /// Module and Command are overwritten here.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class AnswercallClientConf : AnswerCall
    {
        /// <summary>
        /// Runs after the AnswerCall constructor, so the final Command text is
        /// "AnswercallClientConf", while the inherited Cid, EnabledVideo and Cti members are still
        /// serialized.
        /// </summary>
        public AnswercallClientConf ()
        {
            this.Module = "SIP";
            this.Command = "AnswercallClientConf";
            this.Cti = false;
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class ConferenceAnswerCall: ModuleCommand
    {
        /// <summary>
        /// ConfId and CallId are both strings, so the conference and the call are each named by id.
        /// </summary>
        [DataMember(Order = 4)]
        public string  ConfId ;
        [DataMember(Order = 5)]
        public string  CallId;
        [DataMember(Order = 6)]
        public bool EnabledVideo;
        public ConferenceAnswerCall ()
        {
            this.Module = "SIP";
            this.Command = "ConferenceAnswerCall";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class AddVideoOnCall : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string Cid ;
        /// <summary>
        /// isRequest is false unless set.
        /// </summary>
        [DataMember(Order = 5)]
        public bool isRequest;
        public AddVideoOnCall ()
        {
            this.Module = "SIP";
            this.Command = "AddVideoOnCall";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class StopVideoOnCall : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string Cid ;
        public StopVideoOnCall ()
        {
            this.Module = "SIP";
            this.Command = "StopVideoOnCall";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class ClearCall : ModuleCommand
    {
        /// <summary>
        /// Cid names the call to clear; Cti starts false and is set to false again by the
        /// constructor.
        /// </summary>
        [DataMember(Order = 4)]
        public string Cid;
        [DataMember(Order = 5)]
        public bool Cti;
        public ClearCall ()
        {
            this.Module = "SIP";
            this.Command = "ClearCall";
            this.Cti = false;
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class ClearConnectionActive : ModuleCommand
    {
        /// <summary>
        /// Carries no call id and no other argument beyond the base members.
        /// </summary>
        public ClearConnectionActive ()
        {
            this.Module = "SIP";
            this.Command = "ClearConnectionActive";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class HoldCall : ModuleCommand
    {
        /// <summary>
        /// Cid names the call to hold, as a string the caller supplies.
        /// </summary>
        [DataMember(Order = 4)]
        public string Cid;
        public HoldCall ()
        {
            this.Module = "SIP";
            this.Command = "HoldCall";
        }
    }
    /// <summary>
    /// The "Active" variants carry no call id, unlike their counterparts such as HoldCall, which
    /// name the call by Cid.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class HoldCallActive : ModuleCommand
    {
        public HoldCallActive ()
        {
            this.Module = "SIP";
            this.Command = "HoldCallActive";
        }
    }
    /// <summary>
    /// Takes two call ids, one for the held call and one for the established call. ReconnectCall
    /// and ConsultXFer use the same pair of members.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class AlternateCall : ModuleCommand
    {
        /// <summary>
        /// Both ids are plain strings; nothing here checks that they are set or that they differ.
        /// </summary>
        [DataMember(Order = 4)]
        public string CallIdHeld;
        [DataMember(Order = 5)]
        public string CallIdEstablished;
        public AlternateCall ()
        {
            this.Module = "SIP";
            this.Command = "AlternateCall";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class AlternateCallActive : ModuleCommand
    {
        /// <summary>
        /// Sends only the base members, with no call ids, unlike AlternateCall.
        /// </summary>
        public AlternateCallActive ()
        {
            this.Module = "SIP";
            this.Command = "AlternateCallActive";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class ReconnectCall : ModuleCommand
    {            
        /// <summary>
        /// Same two-id payload as AlternateCall, at the same orders.
        /// </summary>
        [DataMember(Order = 4)]
        public string CallIdHeld;
        [DataMember(Order = 5)]
        public string CallIdEstablished;
        public ReconnectCall ()
        {
            this.Module = "SIP";
            this.Command = "ReconnectCall";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class ReconnectCallActive : ModuleCommand
    {
        public ReconnectCallActive ()
        {
            this.Module = "SIP";
            this.Command = "ReconnectCallActive";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class DivertCall : ModuleCommand
    {
        /// <summary>
        /// Cid names the call and szTo the destination; member names become element names, so these
        /// serialize as Cid and szTo.
        /// </summary>
        [DataMember(Order = 4)]
        public string Cid;
        [DataMember(Order = 5)]
        public string szTo;
        public DivertCall ()
        {
            this.Module = "SIP";
            this.Command = "DivertCall";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class DivertCallActive : ModuleCommand
    {
        /// <summary>
        /// Carries only the destination, at Order 4, because no call id precedes it.
        /// </summary>
        [DataMember(Order = 4)]
        public string szTo;
        public DivertCallActive ()
        {
            this.Module = "SIP";
            this.Command = "DivertCallActive";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class SingleStepTrans : ModuleCommand
    {
        /// <summary>
        /// Names are written in lower case here, cid and szto, so their element names differ in
        /// case from DivertCall's Cid and szTo.
        /// </summary>
        [DataMember(Order = 4)]
        public string cid;
        [DataMember(Order = 5)]
        public string szto;
        public SingleStepTrans ()
        {
            this.Module = "SIP";
            this.Command = "SingleStepTrans";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class SingleStepTransActive : ModuleCommand
    {
        /// <summary>
        /// Only szto is carried, at Order 4.
        /// </summary>
        [DataMember(Order = 4)]
        public string szto;
        public SingleStepTransActive ()
        {
            this.Module = "SIP";
            this.Command = "SingleStepTransActive";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class ConsultXFer : ModuleCommand
    {
        /// <summary>
        /// Same CallIdHeld and CallIdEstablished pair as AlternateCall and ReconnectCall.
        /// </summary>
        [DataMember(Order = 4)]
        public string CallIdHeld;
        [DataMember(Order = 5)]
        public string CallIdEstablished;
        public ConsultXFer ()
        {
            this.Module = "SIP";
            this.Command = "ConsultXFer";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class ConsultXFerCallActive : ModuleCommand
    {
        /// <summary>
        /// Carries a single cid at Order 4, while ConsultXFer names two calls by CallIdHeld and
        /// CallIdEstablished.
        /// </summary>
        [DataMember(Order = 4)]
        public string cid;
        public ConsultXFerCallActive ()
        {
            this.Module = "SIP";
            this.Command = "ConsultXFerCallActive";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class GetCcoCount : ModuleCommand
    {
        /// <summary>
        /// Sends no count; only the base members are serialized.
        /// </summary>
        public GetCcoCount ()
        {
            this.Module = "SIP";
            this.Command = "GetCcoCount";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class SetLastDialedNumber : ModuleCommand
    {
        /// <summary>
        /// LastDialedNumber is sent as given and is null if never assigned.
        /// </summary>
        [DataMember(Order = 4)]
        public string LastDialedNumber;
        public SetLastDialedNumber ()
        {
            this.Module = "SIP";
            this.Command = "SetLastDialedNumber";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class GetLastDialedNumber : ModuleCommand
    {
        /// <summary>
        /// GetLastDialedNumber and ClearLastDialedNumber carry no members beyond the base three.
        /// </summary>
        public GetLastDialedNumber ()
        {
            this.Module = "SIP";
            this.Command = "GetLastDialedNumber";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class ClearLastDialedNumber : ModuleCommand
    {
        public ClearLastDialedNumber ()
        {
            this.Module = "SIP";
            this.Command = "ClearLastDialedNumber";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class Redial : ModuleCommand
    {
        /// <summary>
        /// Only the video choice is sent; this message has no number member.
        /// </summary>
        [DataMember(Order = 4)]
        public bool EnabledVideo;
        public Redial ()
        {
            this.Module = "SIP";
            this.Command = "Redial";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class SendCallEvent : ModuleCommand
    {
        /// <summary>
        /// Cid names the call the event relates to.
        /// </summary>
        [DataMember(Order = 4)]
        public string Cid;
        public SendCallEvent ()
        {
            this.Module = "SIP";
            this.Command = "SendCallEvent";
        }
    }    
    [DataContract(Name = "ModuleCommand")]
    public class MakeConference : ModuleCommand
    {
        /// <summary>
        /// ConfCallId is the only argument and is null unless set.
        /// </summary>
        [DataMember(Order = 4)]
        public string ConfCallId ;
        public MakeConference ()
        {
            this.Module = "SIP";
            this.Command = "MakeConference";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class JoinConferenceCall : ModuleCommand
    {
        /// <summary>
        /// Same ConfId and CallId pair as ConferenceAnswerCall, but without EnabledVideo.
        /// </summary>
        [DataMember(Order = 4)]
        public string ConfId ;
        [DataMember(Order = 5)]
        public string  CallId;
        public JoinConferenceCall ()
        {
            this.Module = "SIP";
            this.Command = "JoinConferenceCall";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class ConferenceRemoveCall : ModuleCommand
    {
        /// <summary>
        /// CallId names the call to remove from the conference.
        /// </summary>
        [DataMember(Order = 4)]
        public string CallId;
        /// <summary>
        /// This is sent as the enum member's name in text form, defaulting to "clear".
        /// DropConference sends the enum value itself.
        /// </summary>
        [DataMember(Order = 5)]
        public string Action = ERemoveCallConference.clear.ToString();
        /// <summary>
        /// The Action initializer has run before this body, so Action is the text "clear" unless
        /// the caller changes it afterwards.
        /// </summary>
        public ConferenceRemoveCall ()
        {
            this.Module = "SIP";
            this.Command = "ConferenceRemoveCall";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class DropConference : ModuleCommand
    {
        /// <summary>
        /// Unlike ConferenceRemoveCall, this is serialized as the enum type, not as its name
        /// string.
        /// </summary>
        [DataMember(Order = 4)]
        public ERemoveCallConference  Action ;
        [DataMember(Order = 5)]
        public string ConfCallId ;
        /// <summary>
        /// Action has no initializer, so it holds default(ERemoveCallConference), the zero value,
        /// unless the caller assigns one; ConfCallId stays null unless set.
        /// </summary>
        public DropConference ()
        {
            this.Module = "SIP";
            this.Command = "DropConference";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class RegisterConference : ModuleCommand
    {
        /// <summary>
        /// RegisterConference and UnregisterConference carry only the base members.
        /// </summary>
        public RegisterConference ()
        {
            this.Module = "SIP";
            this.Command = "RegisterConference";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class UnregisterConference : ModuleCommand
    {
        public UnregisterConference ()
        {
            this.Module = "SIP";
            this.Command = "UnregisterConference";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class RetrieveCall : ModuleCommand
    {
        /// <summary>
        /// Counterpart of HoldCall: both name the call by Cid at Order 4.
        /// </summary>
        [DataMember(Order = 4)]
        public string Cid;
        public RetrieveCall ()
        {
            this.Module = "SIP";
            this.Command = "RetrieveCall";
        }
    }


    #endregion
}
