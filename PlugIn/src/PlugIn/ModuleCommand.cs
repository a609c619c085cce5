/*
 * Defines the command messages sent to a voice module as data contracts that all share the
 * contract name "ModuleCommand". The base class carries Module, Command and AccountId at orders 1
 * to 3, and each subclass adds its own payload from order 4 upward. Every concrete constructor
 * fixes Module to "SIP" and Command to a text equal to the class name, so a caller only fills the
 * payload fields. SetAVInterface, SetAudioVol and SetAudioMute give CardId, Vol and Mute to
 * several concrete commands. The Get variants carry only the base members.
 */
using System;
using System.Runtime.Serialization;

namespace PlugIn
{
    /// <summary>
    /// Base of every command sent to the voice module. All subclasses share the contract name
    /// "ModuleCommand", so the serialized root name does not tell them apart; Module and Command
    /// do.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class ModuleCommand
    {
        /// <summary>
        /// Null on a bare ModuleCommand. Each subclass constructor shown sets it to "SIP".
        /// </summary>
        [DataMember(Order = 1)]
        public string Module;
        /// <summary>
        /// Each subclass constructor sets this to the exact class name. Since the contract name is
        /// shared, this text is what identifies the command, so a new subclass needs a unique value
        /// here.
        /// </summary>
        [DataMember(Order = 2)]
        public string Command;
        /// <summary>
        /// Defaults to account "1" unless a caller sets it.
        /// </summary>
        [DataMember(Order = 3)]
        public string AccountId = "1";
    }

    //--------------------------------------//
    // SET AV
    [DataContract(Name = "ModuleCommand")]
    public class SetAVInterface : ModuleCommand
    {
        /// <summary>
        /// Order 4 follows the three base members, so subclass fields come after AccountId in the
        /// serialized output.
        /// </summary>
        [DataMember(Order = 4)]
        public int CardId;
    }
    //-----------------------------
    // SETAUDIOVOL
    [DataContract(Name = "ModuleCommand")]
    public class SetAudioVol : ModuleCommand
    {
        /// <summary>
        /// Carries no range check; the receiving module interprets the value.
        /// </summary>
        [DataMember(Order = 4)]
        public int Vol;
    }
    //-----------------------------
    // SETAUDIOUMUTE
    [DataContract(Name = "ModuleCommand")]
    public class SetAudioMute : ModuleCommand
    {
        /// <summary>
        /// An unset Mute is false, so a mute command sent without assigning it carries false.
        /// </summary>
        [DataMember(Order = 4)]
        public bool Mute;
    }
    //-----------------------------
    // Audio IN CAPTURE
    [DataContract(Name = "ModuleCommand")]
    public class GetInCardVol : ModuleCommand
    {
        /// <summary>
        /// Query commands carry only the base fields.
        /// </summary>
        public GetInCardVol()
        {
            // Field initializers run before constructor bodies, so AccountId is already "1" when
            // this runs. Assigning AccountId in an object initializer after construction replaces
            // it.
            Module = "SIP";
            Command = "GetInCardVol";
        }
    }
    /// <summary>
    /// Gets Vol from SetAudioVol and sets only the command identity. If the caller never sets Vol,
    /// the command carries 0.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class SetInCardVol : SetAudioVol
    {
        public SetInCardVol()
        {
            Module = "SIP";
            Command = "SetInCardVol";
        }
    }
    /// <summary>
    /// Query counterpart of SetInCardMute. It sends no Mute value, only the base members.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class GetInCardMute : ModuleCommand
    {
        public GetInCardMute()
        {
            Module = "SIP";
            Command = "GetInCardMute";
        }
    }
    /// <summary>
    /// Gets Mute from SetAudioMute, so the payload is one bool at order 4.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class SetInCardMute : SetAudioMute
    {
        public SetInCardMute()
        {
            Module = "SIP";
            Command = "SetInCardMute";
        }
    }
    //-----------------------------
    // Audio OUT PLAY
    [DataContract(Name = "ModuleCommand")]
    public class GetOutCardVol : ModuleCommand
    {
        /// <summary>
        /// Same shape as GetInCardVol but for the output card. Only the Command text differs.
        /// </summary>
        public GetOutCardVol()
        {
            Module = "SIP";
            Command = "GetOutCardVol";
        }
    }

    /// <summary>
    /// Output-card counterpart of SetInCardVol, with the same single Vol payload at order 4.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class SetOutCardVol : SetAudioVol
    {
        public SetOutCardVol()
        {
            Module = "SIP";
            Command = "SetOutCardVol";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class GetOutCardMute : ModuleCommand
    {
        public GetOutCardMute()
        {
            Module = "SIP";
            Command = "GetOutCardMute";
        }
    }
    /// <summary>
    /// Output-card counterpart of SetInCardMute. Mute defaults to false here as well.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class SetOutCardMute : SetAudioMute
    {
        public SetOutCardMute()
        {
            Module = "SIP";
            Command = "SetOutCardMute";
        }
    }
    //-----------------------------
    // Audio RING PLAY
    [DataContract(Name = "ModuleCommand")]
    public class GetRingOutCardVol : ModuleCommand
    {
        /// <summary>
        /// Ring-output query. Together with the set classes below, it completes the in, out and
        /// ring triplet for volume and mute.
        /// </summary>
        public GetRingOutCardVol()
        {
            Module = "SIP";
            Command = "GetRingOutCardVol";
        }
    }

    /// <summary>
    /// Vol at order 4 is inherited. Only the Command text separates it from SetOutCardVol.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class SetRingOutCardVol : SetAudioVol
    {
        public SetRingOutCardVol()
        {
            Module = "SIP";
            Command = "SetRingOutCardVol";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class GetRingOutCardMute : ModuleCommand
    {
        public GetRingOutCardMute()
        {
            Module = "SIP";
            Command = "GetRingOutCardMute";
        }
    }
    /// <summary>
    /// Ring-output mute setter. It gets Mute from SetAudioMute, like the other two mute setters.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class SetRingOutCardMute : SetAudioMute
    {
        public SetRingOutCardMute()
        {
            Module = "SIP";
            Command = "SetRingOutCardMute";
        }
    }
    //--------------------------//
    // SetInputAudioCard
    [DataContract(Name = "ModuleCommand")]
    public class SetInputAudioCard : SetAVInterface
    {
        /// <summary>
        /// Gets CardId from SetAVInterface. An unset CardId is sent as 0.
        /// </summary>
        public SetInputAudioCard()
        {
            Module = "SIP";
            Command = "SetInputAudioCard";
        }
    }
    //--------------------------//
    // SetOutputAudioCard
    [DataContract(Name = "ModuleCommand")]
    public class SetOutputAudioCard : SetAVInterface
    {
        public SetOutputAudioCard()
        {
            Module = "SIP";
            Command = "SetOutputAudioCard";
        }
    }
    //--------------------------//
    // SetOutputRingAudioCard
    [DataContract(Name = "ModuleCommand")]
    public class SetOutputRingAudioCard : SetAVInterface
    {
        /// <summary>
        /// Ring-output card selector. It carries the same CardId payload as the input and output
        /// selectors.
        /// </summary>
        public SetOutputRingAudioCard()
        {
            Module = "SIP";
            Command = "SetOutputRingAudioCard";
        }
    }
    //--------------------------//
    // SetWebcam
    [DataContract(Name = "ModuleCommand")]
    public class SetWebcam : SetAVInterface
    {
        /// <summary>
        /// Reuses SetAVInterface, so a webcam is selected with the same integer CardId field as an
        /// audio card.
        /// </summary>
        public SetWebcam()
        {
            Module = "SIP";
            Command = "SetWebcam";
        }
    }
    //-------------------------//
    // GetInputAudioCard
    [DataContract(Name = "ModuleCommand")]
    public class GetInputAudioCard : ModuleCommand
    {
        /// <summary>
        /// Query for the value set by SetInputAudioCard. It carries no CardId.
        /// </summary>
        public GetInputAudioCard()
        {
            Module = "SIP";
            Command = "GetInputAudioCard";
        }
    }

    //-------------------------//
    // GetOutputAudioCard
    [DataContract(Name = "ModuleCommand")]
    public class GetOutputAudioCard : ModuleCommand
    {
        public GetOutputAudioCard()
        {
            Module = "SIP";
            Command = "GetOutputAudioCard";
        }
    }

    /// <summary>
    /// Query partner of SetOutputRingAudioCard, with no payload beyond the base members.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class GetOutputRingAudioCard : ModuleCommand
    {
        public GetOutputRingAudioCard()
        {
            Module = "SIP";
            Command = "GetOutputRingAudioCard";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class GetWebcam : ModuleCommand
    {
        /// <summary>
        /// Query partner of SetWebcam.
        /// </summary>
        public GetWebcam()
        {
            Module = "SIP";
            Command = "GetWebcam";
        }
    }
    /// <summary>
    /// SIP INITIALISATION
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class Init : ModuleCommand
    {
        /// <summary>
        /// Serialized after port because Order 5 is higher than Order 4, even though proxy is
        /// declared first.
        /// </summary>
        [DataMember(Order = 5)]
        public string proxy;
        /// <summary>
        /// Defaults to 5060 unless set.
        /// </summary>
        [DataMember(Order = 4)]
        public int port = 5060;
        /// <summary>
        /// Carries no account data. Per-account settings go in InitAccount and are keyed by the
        /// inherited AccountId.
        /// </summary>
        public Init() 
        {
            Module = "SIP";
            Command = "Init";
        }
    }

    /// <summary>
    /// Sets up one SIP account; fields are serialized in orders 4 to 13 after the base members.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class InitAccount : ModuleCommand
    {
        /// <summary>
        /// UserName, Password and Proxy are null unless the caller assigns them.
        /// </summary>
        [DataMember(Order = 4)]
        public string UserName;
        [DataMember(Order = 5)]
        public string Password;
        [DataMember(Order = 6)]
        public string Proxy;
        /// <summary>
        /// Defaults to 0 when not assigned.
        /// </summary>
        [DataMember(Order = 7)]
        public int CcoCount;
        /// <summary>
        /// TLS, VideoOn and G729 all default to false, so each option is off unless the caller
        /// turns it on.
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
        /// TurnServer, userGuid and objectGuid are null unless set. The two guid fields keep their
        /// lower-case field names as member names.
        /// </summary>
        [DataMember(Order = 12)]
        public string userGuid;
        [DataMember(Order = 13)]
        public string objectGuid;

        public InitAccount()
        {
            Module = "SIP";
            Command = "InitAccount";
        }
    }

    /// <summary>
    /// The command texts differ in casing ("Uninit" versus "UnInitRouter" and "UnInitAccount").
    /// Copy them exactly when pairing or adding commands, because each text is matched by the
    /// receiver as written.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class Uninit : ModuleCommand
    {
        /// <summary>
        /// Sends the command text "Uninit", distinct from the Init class, so the receiver can tell
        /// the two apart by Command.
        /// </summary>
        public Uninit()
        {
            Module = "SIP";
            Command = "Uninit";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class UnInitRouter : ModuleCommand
    {
        /// <summary>
        /// Takes no payload. Only Command separates it from InitRouter.
        /// </summary>
        public UnInitRouter()
        {
            Module = "SIP";
            Command = "UnInitRouter";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class InitRouter : ModuleCommand
    {
        public InitRouter()
        {
            Module = "SIP";
            Command = "InitRouter";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class UnInitAccount : ModuleCommand
    {
        /// <summary>
        /// Like UnInitAccount's counterpart InitAccount, it is scoped by the inherited AccountId.
        /// With no assignment, that is account "1".
        /// </summary>
        public UnInitAccount()
        {
            Module = "SIP";
            Command = "UnInitAccount";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class RestartNetwork : ModuleCommand
    {
        /// <summary>
        /// Only the base members are sent.
        /// </summary>
        public RestartNetwork()
        {
            Module = "SIP";
            Command = "RestartNetwork";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class Register : ModuleCommand
    {
        /// <summary>
        /// Register and UnRegister carry no credentials; they rely on the account identified by
        /// AccountId.
        /// </summary>
        public Register()
        {
            Module = "SIP";
            Command = "Register";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class UnRegister : ModuleCommand
    {
        public UnRegister()
        {
            Module = "SIP";
            Command = "UnRegister";
        }
    }
    /// <summary>
    /// resa_id goes out after Number and EnabledVideo because of its Order 6.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class MakeCall : ModuleCommand
    {
        /// <summary>
        /// Number and resa_id are null unless set, and EnabledVideo defaults to false.
        /// </summary>
        [DataMember(Order = 4)]
        public string Number;
        [DataMember(Order = 5)]
        public bool EnabledVideo;
        [DataMember(Order = 6)]
        public string resa_id;

        public MakeCall()
        {
            Module = "SIP";
            Command = "MakeCall";
        }
    }
    //---------------------------
    [DataContract(Name = "ModuleCommand")]
    public class RingOutSetTone : ModuleCommand
    {
        /// <summary>
        /// Index defaults to 0 and FileName to null.
        /// </summary>
        [DataMember(Order = 4)]
        public int Index;
        [DataMember(Order = 5)]
        public string FileName;

        public RingOutSetTone()
        {
            Module = "SIP";
            Command = "RingOutSetTone";
        }
    }

    //---------------------------
    [DataContract(Name = "ModuleCommand")]
    public class MakeCall2 : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string Number;
        /// <summary>
        /// Inserting EnableMerge at order 5 moves EnabledVideo to order 6 and resa_id to order 7.
        /// The same fields therefore sit one place later than in MakeCall.
        /// </summary>
        [DataMember(Order = 5)]
        public bool EnableMerge;
        [DataMember(Order = 6)]
        public bool EnabledVideo;
        [DataMember(Order = 7)]
        public string resa_id;

        public MakeCall2()
        {
            Module = "SIP";
            Command = "MakeCall2";
        }
    }
    //--------------------------
    [DataContract(Name = "ModuleCommand")]
    public class MakeCallDirect : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string Number;
        /// <summary>
        /// Domain takes order 5, so EnabledVideo and resa_id shift to orders 6 and 7, matching
        /// MakeCall2's positions.
        /// </summary>
        [DataMember(Order = 5)]
        public string Domain;
        [DataMember(Order = 6)]
        public bool EnabledVideo;
        [DataMember(Order = 7)]
        public string resa_id;

        public MakeCallDirect()
        {
            Module = "SIP";
            Command = "MakeCallDirect";
        }
    }
    /// <summary>
    /// Cti defaults to false and must be set after construction to mark the answer as coming from
    /// CTI.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class AnswerCall : ModuleCommand
    {
        /// <summary>
        /// Cid names the call to answer. AnswerCallQueued has no such field.
        /// </summary>
        [DataMember(Order = 4)]
        public string Cid;
        [DataMember(Order = 5)]
        public bool EnabledVideo;
        [DataMember(Order = 6)]
        public bool Cti;

        public AnswerCall()
        {
            Module = "SIP";
            Command = "AnswerCall";
            // Object initializers run after this constructor, so writing new AnswerCall { Cti =
            // true } still sends true.
            Cti = false;
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class AnswerCallQueued : ModuleCommand
    {
        /// <summary>
        /// With no call id, EnabledVideo takes order 4 here instead of order 5 as in AnswerCall.
        /// </summary>
        [DataMember(Order = 4)]
        public bool EnabledVideo;
        [DataMember(Order = 5)]
        public bool Cti;

        public AnswerCallQueued()
        {
            Module = "SIP";
            Command = "AnswerCallQueued";
            Cti = false;
        }
    }

    /// <summary>
    /// Inherits Cid, EnabledVideo and Cti from AnswerCall and changes only the command text.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class AnswercallClientConf : AnswerCall
    {
        /// <summary>
        /// This constructor runs after AnswerCall's, so its assignments overwrite Module, Command
        /// and Cti. The final Command is "AnswercallClientConf", and Cid and EnabledVideo stay as
        /// the caller sets them.
        /// </summary>
        public AnswercallClientConf()
        {
            Module = "SIP";
            Command = "AnswercallClientConf";
            Cti = false;
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class ConferenceAnswerCall : ModuleCommand
    {
        /// <summary>
        /// ConfId and CallId are both null unless set. Both are sent at orders 4 and 5 before
        /// EnabledVideo.
        /// </summary>
        [DataMember(Order = 4)]
        public string ConfId;
        [DataMember(Order = 5)]
        public string CallId;
        [DataMember(Order = 6)]
        public bool EnabledVideo;

        public ConferenceAnswerCall()
        {
            Module = "SIP";
            Command = "ConferenceAnswerCall";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class AddVideoOnCall : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string Cid;
        /// <summary>
        /// Defaults to false. The member name stays lower-case "isRequest" because the field name
        /// is used.
        /// </summary>
        [DataMember(Order = 5)]
        public bool isRequest;
        public AddVideoOnCall()
        {
            Module = "SIP";
            Command = "AddVideoOnCall";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class StopVideoOnCall : ModuleCommand
    {
        /// <summary>
        /// Only the call id is sent. Unlike AddVideoOnCall, there is no request flag.
        /// </summary>
        [DataMember(Order = 4)]
        public string Cid;
        public StopVideoOnCall()
        {
            Module = "SIP";
            Command = "StopVideoOnCall";
        }
    }
    /// <summary>
    /// Cti is false unless set after construction.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class ClearCall : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string Cid;
        [DataMember(Order = 5)]
        public bool Cti;

        public ClearCall()
        {
            Module = "SIP";
            Command = "ClearCall";
            // As with AnswerCall, an object initializer can still set Cti to true after this runs.
            Cti = false;
        }
    }

    /// <summary>
    /// The "Active" commands take no call id and apply to the current call.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class ClearConnectionActive : ModuleCommand
    {
        public ClearConnectionActive()
        {
            Module = "SIP";
            Command = "ClearConnectionActive";
        }
    }
    [DataContract(Name = "ModuleCommand")]
    public class HoldCall : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string Cid;
        /// <summary>
        /// Cid is null unless set. The Active variant below omits it.
        /// </summary>
        public HoldCall()
        {
            Module = "SIP";
            Command = "HoldCall";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class HoldCallActive : ModuleCommand
    {
        /// <summary>
        /// Takes no payload and acts on the current call, as described for the Active commands.
        /// </summary>
        public HoldCallActive()
        {
            Module = "SIP";
            Command = "HoldCallActive";
        }
    }

    /// <summary>
    /// Needs both the held call id and the established call id.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class AlternateCall : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string CallIdHeld;
        [DataMember(Order = 5)]
        public string CallIdEstablished;

        public AlternateCall()
        {
            Module = "SIP";
            Command = "AlternateCall";
        }
    }

    /// <summary>
    /// Drops both call ids that AlternateCall requires.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class AlternateCallActive : ModuleCommand
    {
        public AlternateCallActive()
        {
            Module = "SIP";
            Command = "AlternateCallActive";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class ReconnectCall : ModuleCommand
    {
        /// <summary>
        /// Uses the same CallIdHeld and CallIdEstablished names and orders as AlternateCall and
        /// ConsultXFer, so the three share a payload layout.
        /// </summary>
        [DataMember(Order = 4)]
        public string CallIdHeld;
        [DataMember(Order = 5)]
        public string CallIdEstablished;

        public ReconnectCall()
        {
            Module = "SIP";
            Command = "ReconnectCall";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class ReconnectCallActive : ModuleCommand
    {
        public ReconnectCallActive()
        {
            Module = "SIP";
            Command = "ReconnectCallActive";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class DivertCall : ModuleCommand
    {
        /// <summary>
        /// Cid is the call to divert, and szTo is the destination. Both are null unless set.
        /// </summary>
        [DataMember(Order = 4)]
        public string Cid;
        [DataMember(Order = 5)]
        public string szTo;

        public DivertCall()
        {
            Module = "SIP";
            Command = "DivertCall";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class DivertCallActive : ModuleCommand
    {
        /// <summary>
        /// Keeps only szTo at order 4, since the call is the current one.
        /// </summary>
        [DataMember(Order = 4)]
        public string szTo;

        public DivertCallActive()
        {
            Module = "SIP";
            Command = "DivertCallActive";
        }
    }

    /// <summary>
    /// Field names here are lower-case, and data members keep their field names, so the serialized
    /// names differ from Cid and szTo used elsewhere.
    /// </summary>
    [DataContract(Name = "ModuleCommand")]
    public class SingleStepTrans : ModuleCommand
    {
        [DataMember(Order = 4)]
        public string cid;
        [DataMember(Order = 5)]
        public string szto;

        public SingleStepTrans()
        {
            Module = "SIP";
            Command = "SingleStepTrans";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class SingleStepTransActive : ModuleCommand
    {
        /// <summary>
        /// Uses lower-case "szto" like SingleStepTrans, unlike the "szTo" in the Divert commands.
        /// </summary>
        [DataMember(Order = 4)]
        public string szto;

        public SingleStepTransActive()
        {
            Module = "SIP";
            Command = "SingleStepTransActive";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class ConsultXFer : ModuleCommand
    {
        /// <summary>
        /// Sends both call ids in the same layout as AlternateCall and ReconnectCall.
        /// </summary>
        [DataMember(Order = 4)]
        public string CallIdHeld;
        [DataMember(Order = 5)]
        public string CallIdEstablished;
        public ConsultXFer()
        {
            Module = "SIP";
            Command = "ConsultXFer";
        }
    }

    [DataContract(Name = "ModuleCommand")]
    public class ConsultXFerCallActive : ModuleCommand
    {
        /// <summary>
        /// Unlike the other Active commands, this one still carries an id. It uses the single
        /// lower-case "cid" instead of ConsultXFer's two ids.
        /// </summary>
        [DataMember(Order = 4)]
        public string cid;

        public ConsultXFerCallActive()
        {
            Module = "SIP";
            Command = "ConsultXFerCallActive";
        }
    }
}
