/*
 * Exposes the telephony actions of the interface as MVVM Light relay commands, each bound in the
 * constructor to a private handler that sends the request to the telephony back end. Most handlers
 * branch on the type of the monitored device in ViewModelLocator.Instance.Datas. For an Extension
 * they build a typed command object, XML-serialize it with RaldaNo.CTools.XmlSerialize and send
 * the text through CEventPlugin. Otherwise they call the asynchronous web service client with the
 * session token's Guid. State is read from the ViewModelLocator singletons (monitored device,
 * token, user profile, conversations, conferences), and the last dialed number is kept in
 * Datas.Bis for the redial command to read back. Handlers wrap their work in try/catch and log
 * failures through CLogger, so a failed action is never reported back to the command's caller.
 */
using System;
using System.Threading;
using System.Windows;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Linq;
using System.Windows.Browser;
using TWS_Database;
using ZenvoTec.ViewModels;
using TWS_Localizing;
using PlugIn;
using ZenvoTec.ViewModels.Agent;
using ZenvoTec.ViewModels.WCCO;
using System.Windows.Controls.Primitives;
using ZenvoTec.EventManager;
using ZenvoTec.ViewModels.Conversations;
using ZenvoTec.WebManager;
using ZenvoTec.ViewModels.Planning;
using Telvirex.TWS.GenericClass;
using ZenvoTec.ViewModels.Search;
using ZenvoTec.ViewModels.ToolTip;
using ZenvoTec.ViewModels.Conferences;
using ZenvoTec.ViewModels.ContactHistory;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.Updaters;
using DaldaTor;


namespace ZenvoTec.ViewModels
{
    /// <summary>
    /// Classe qui regroupe les Commandes à exécuter pour les actions sur CTI.
    /// </summary>
    public class CCTIActions : ViewModelBase
    {

        #region Propritétés

        /// <summary>
        /// Commande qui prend un numéro de téléphone en entrée pour le composer.
        /// </summary>
        public RelayCommand<string> Command_MakeCallByDefaultDevice { get; private set; }
        /// <summary>
        /// Commande qui prend une connexion active en entrée pour raccrocher la ligne.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_ClearCall { get; private set; }
        /// <summary>
        /// Commande qui prend une connexion sonnante en entrée pour répondre à l'appel.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_AnswerCall { get; private set; }
        /// <summary>
        /// Commande qui prend une connexion active en entrée pour mettre en attente la communication.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_HoldCallActive { get; private set; }
        /// <summary>
        /// Commande qui prend une connexion mise en attente en intrée pour reprendre la ligne.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_RetrieveCallHeldByDefaultDevice { get; private set; }
        /// <summary>
        /// Commande qui prend une connexion active en entrée pour permuter les communications.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_AlternateCallActiveByDefaultDevice { get; private set; }
        /// <summary>
        /// Commande qui prend une connexion mise en attente en entrée pour reprendre la communication.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_ReconnectCallActiveByDefaultDevice { get; private set; }
        /// <summary>
        /// Commande qui prend une connexion active en entrée pour mettre en conférence la communication.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_ConferenceCallActiveByDefaultDevice { get; private set; }
        /// <summary>
        /// Commande qui prend en paramètre une connexion active pour permettre de transférer la communication sur un agent disponible.
        /// </summary>
        public RelayCommand<CGenericQueueConnection> Command_DivertCallFromQueue { get; private set; }
        /// <summary>
        /// Commande qui prend en paramètre une connexion et un numéro pour transférer la communication sur l'appelé.
        /// </summary>
        public RelayCommand<CTIParameters> Command_DivertCall { get; private set; }
        /// <summary>
        /// Commande qui prend en paramètre un numéro pour faire un TAO.
        /// </summary>
        public RelayCommand<CTIParameters> Command_SingleStepTransActiveByDefaultDevice { get; private set; }
        /// <summary>
        /// Commande pour faire un TAA.
        /// </summary>
        public RelayCommand Command_TransferCallActiveByDefaultDevice { get; private set; }
        /// <summary>
        /// Commande qui prend en paramètre un numéro pour faire un TAA sur une comm SIP.
        /// </summary>
        public RelayCommand<CTIParameters> Command_TransferSipCallByDefaultDevice { get; private set; }
        /// <summary>
        /// Command qui lance le décroché en vidéo d'un CGenericConnection
        /// </summary>
        public RelayCommand<CGenericConnection> Command_AnswerCallWithVideo { get; private set; }
        public RelayCommand<CGenericConnection> Command_StartAdvancedConference { get; private set; }
        /// <summary>
        /// Commande qui prend en paramètre un numéro pour faire un interceptage.
        /// </summary>
        public RelayCommand<string> Command_InterceptCallByDefaultDevice { get; private set; }
        /// <summary>
        /// Commande pour refaire un numéro depuis la barre d'outils.
        /// </summary>
        public RelayCommand Command_BisByDefaultDevice { get; private set; }
        /// <summary>
        /// Commande qui prend en paramètre une connexion pour mettre en attente une conférence.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_HoldConference { get; private set; }
        /// <summary>
        /// Commande qui prend en paramètre une connexion pour sortir de l'attente une conférence.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_UnholdConference { get; private set; }
        /// <summary>
        /// Commande qui prend en paramètre une connexion pour réinitialiser une conférence.
        /// </summary>
        public RelayCommand<CGenericConnection> Command_DropConference { get; private set; }

        #endregion


        #region Constructeur
        
        /// <summary>
        /// Binds each command to its handler. Only the make-call command gets a CanExecute
        /// predicate. Every other command is always executable, so a null or incomplete parameter
        /// reaches its handler, throws inside that handler's try block, and is only logged.
        /// </summary>
        public CCTIActions()
        {

            // canMakeCallByDefaultDevice keeps this command disabled while the bound number is
            // null or empty.
            Command_MakeCallByDefaultDevice = new RelayCommand<string>(onMakeCallByDefaultDevice, canMakeCallByDefaultDevice);
            Command_ClearCall = new RelayCommand<CGenericConnection>(onClearCall);
            Command_AnswerCall = new RelayCommand<CGenericConnection>(onAnswerCall);
            Command_HoldCallActive = new RelayCommand<CGenericConnection>(onHoldCallActive);
            Command_RetrieveCallHeldByDefaultDevice = new RelayCommand<CGenericConnection>(onRetrieveCallHeldByDefaultDevice);
            Command_AlternateCallActiveByDefaultDevice = new RelayCommand<CGenericConnection>(onAlternateCallActiveByDefaultDevice);
            Command_ReconnectCallActiveByDefaultDevice = new RelayCommand<CGenericConnection>(onReconnectCallActiveByDefaultDevice);
            Command_ConferenceCallActiveByDefaultDevice = new RelayCommand<CGenericConnection>(onConferenceCallActiveByDefaultDevice);
            Command_DivertCallFromQueue = new RelayCommand<CGenericQueueConnection>(onDivertCallFromQueue);
            Command_DivertCall = new RelayCommand<CTIParameters>(onDivertCall);
            Command_SingleStepTransActiveByDefaultDevice = new RelayCommand<CTIParameters>(onSingleStepTransActiveByDefaultDevice);
            Command_TransferCallActiveByDefaultDevice = new RelayCommand(onTransferCallActiveByDefaultDevice);
            Command_TransferSipCallByDefaultDevice = new RelayCommand<CTIParameters>(onTransferSipCallByDefaultDevice);
            Command_AnswerCallWithVideo = new RelayCommand<CGenericConnection>(onAnswerCallWithVideo);
            Command_StartAdvancedConference = new RelayCommand<CGenericConnection>(onStartAdvancedConference);
            Command_InterceptCallByDefaultDevice = new RelayCommand<string>(onInterceptCallByDefaultDevice);
            Command_BisByDefaultDevice = new RelayCommand(onBisByDefaultDevice);
            Command_HoldConference = new RelayCommand<CGenericConnection>(onHoldConference);
            Command_UnholdConference = new RelayCommand<CGenericConnection>(onUnholdConference);
            Command_DropConference = new RelayCommand<CGenericConnection>(onDropConference);

        }

        #endregion


        #region Méthodes
        
        /// <summary>
        /// Dials on a new thread rather than on the caller's thread, because the dial path can make
        /// a synchronous PlugIn call. IsBackground is set so this thread does not keep the
        /// application alive on shutdown.
        /// </summary>
        void onMakeCallByDefaultDevice(string number)
        {
            Thread thMakeCallByDefaultDevice1 = new Thread(thMakeCallByDefaultDevice);
            thMakeCallByDefaultDevice1.IsBackground = true;
            thMakeCallByDefaultDevice1.Start(number);
        }
        /// <summary>
        /// Thread entry point, so the number arrives as object and is cast back with as. A
        /// non-string parameter becomes null and goes through the same checks as an empty number.
        /// </summary>
        void thMakeCallByDefaultDevice(object parameter)
        {
            try
            {
                // Stops before any dial request when the number is already in CBlacklist.
                string number = parameter as string;
                if (CBlacklist.Contains(number))
                {
                    return;
                }
                // When the MakeCallFromMobile preference is on, the number is recorded in
                // CBlacklist, the same list that the Contains check above consults before dialing.
                bool makeCallFromMobile = CPreferencesManager.GetParameter<bool>("MakeCallFromMobile");
                if (makeCallFromMobile)
                {
                    CBlacklist.Add(number, number);
                }
                // Runs before the profile check, so the conference calls are cleared even when no
                // dial request follows.
                ViewModelLocator.Instance.Conference.ClearAllCalls();
                // Without a user profile nothing is dialed, but a non-empty number is still stored
                // in Bis below.
                if (ViewModelLocator.Instance.Datas.UserProfile != null)
                {
                    // For an Extension, the route depends on the active profile, and nothing is
                    // dialed when there is no active profile. Any other device type always dials
                    // through the web service.
                    if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                    {
                        if (ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile != null)
                        {
                            // When the profile's outgoing number is the monitored extension
                            // itself, the call goes through the synchronous PlugIn helper. For
                            // example, OutNumber "201" with monitored number "201" takes the
                            // PlugIn path, while OutNumber "0612" with monitored number "201"
                            // takes the asynchronous web service with the token Guid.
                            if (ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile.OutNumber == ViewModelLocator.Instance.Datas.myMonitoredDevice.Number)
                            {
                                PlugIn.TWS_WebServicesSync.TWS_MakeCall(number);
                            }
                            else
                            {
                                CWebServicesManager.Instance.ToolKit.Client.TWS_MakeCallByDefaultDeviceAsync(ViewModelLocator.Instance.Datas.Token.Guid, number);
                            }
                        }
                    }
                    else
                    {
                        CWebServicesManager.Instance.ToolKit.Client.TWS_MakeCallByDefaultDeviceAsync(ViewModelLocator.Instance.Datas.Token.Guid, number);
                    }
                 
                }

                // Bis is bound to the interface, so it is set through the dispatcher rather than
                // from this background thread. It becomes the number that onBisByDefaultDevice
                // redials later.
                if (!String.IsNullOrEmpty(number))
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        ViewModelLocator.Instance.Datas.Bis = number;
                    });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// CanExecute predicate for the make-call command. It only rejects null or empty numbers
        /// and does not check the number's characters.
        /// </summary>
        bool canMakeCallByDefaultDevice(string number)
        {
            try
            {
                // Des caractères recherchés ?
                if (string.IsNullOrEmpty(number))
                {
                    return false;
                } 
                return true;

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return false;
            }
        }

        /// <summary>
        /// Answers a ringing connection. An Extension answers through the plug-in, and any other
        /// device answers through the web service with the monitored device number.
        /// </summary>
        void onAnswerCall(CGenericConnection gc)
        {
            try
            {
                

                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    // Looks for a conference whose own automate number equals the first user's
                    // public number on the connection. An empty m_Users list, or more than one
                    // matching conference (SingleOrDefault throws), lands in the catch block, and
                    // nothing is sent.
                    CConferenceRoomExt myConf = ViewModelLocator.Instance.Conference.Conferences.SingleOrDefault(u => u.Myself.AutomateNumber == gc.m_Users[0].m_publicUserNumber);
                    AnswerCall command = null;
                    if (myConf == null)
                    {
                        command = new AnswerCall();
                    }
                    else
                    {
                        // A matching conference switches to AnswercallClientConf. That type is
                        // assignable to AnswerCall, so the rest of the code fills both types the
                        // same way.
                        command = new AnswercallClientConf();
                    }
                    command.AccountId = "1";
                    command.Cid = gc.m_connectionId;
                    // Looks up the conversation that owns this connection id to check its media
                    // type.
                    CConversation conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState.CurrentConnection.m_connectionId == gc.m_connectionId);
                    // Both branches leave EnabledVideo false, so this plain answer never asks for
                    // video. Video is only requested through onAnswerCallWithVideo.
                    if (conversation != null && conversation.ConnectionState.CurrentConnection.m_mediaType == EMediaType.VideoCallVoiceCall)
                    {
                        command.EnabledVideo = false;
                    }
                    else
                    {
                        command.EnabledVideo = false;
                    }
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }
                else
                {
                    CWebServicesManager.Instance.ToolKit.Client.TWS_AnswerCallAsync(ViewModelLocator.Instance.Datas.Token.Guid,gc.m_connectionId, ViewModelLocator.Instance.Datas.myMonitoredDevice.Number);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Answers with video enabled and marks the matching conversation window as showing video.
        /// </summary>
        void onAnswerCallWithVideo(CGenericConnection gc)
        {
            try
            {

                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    CConferenceRoomExt myConf = ViewModelLocator.Instance.Conference.Conferences.SingleOrDefault(u => u.Myself.AutomateNumber == gc.m_Users[0].m_publicUserNumber);
                    AnswerCall command = null;
                    if (myConf == null)
                    {
                        command = new AnswerCall();
                    }
                    else
                    {
                        command = new AnswercallClientConf();
                    }
                    command.AccountId = "1";
                    command.Cid = gc.m_connectionId;
                    // Unlike onAnswerCall, this path always asks the plug-in for video.
                    command.EnabledVideo = true;
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                    if (ViewModelLocator.Instance.Conversations.Count > 0)
                    {
                        CConversation currentConversation;
                        currentConversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState.CurrentConnection.m_connectionId == gc.m_connectionId);
                        if (currentConversation != null)
                        {
                            // The window flag is set only after the answer command has been sent,
                            // and only if a conversation holds this connection id.
                            currentConversation.ConversationWindow.IsActivatedVideo = true;
                        }
                    }
                }
                else
                {
                    // For other device types, the video leg is a separate call held in
                    // associateVideoCallId. It is answered through the plug-in, and gc itself gets
                    // no web service answer here.
                    CConversation currentConversation;
                    currentConversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState.CurrentConnection.m_connectionId == gc.m_connectionId);
                    if (currentConversation != null)
                    {
                        // With no associated video call id, nothing is sent and the window flag
                        // stays unchanged.
                        if (!String.IsNullOrEmpty(currentConversation.associateVideoCallId))
                        {
                            currentConversation.ConversationWindow.IsActivatedVideo = true;
                            CConferenceRoomExt myConf = ViewModelLocator.Instance.Conference.Conferences.SingleOrDefault(u => u.Myself.AutomateNumber == gc.m_Users[0].m_publicUserNumber);
                            AnswerCall command = null;
                            if (myConf == null)
                            {
                                command = new AnswerCall();
                            }
                            else
                            {
                                command = new AnswercallClientConf();
                            }
                            command.AccountId = "1";
                            // The plug-in command targets the associated video call id, not gc's
                            // connection id.
                            command.Cid = currentConversation.associateVideoCallId;
                            command.EnabledVideo = true;
                            string strCommand = RaldaNo.CTools.XmlSerialize(command);
                            CEventPlugin.Instance.SendMessage(strCommand);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Hangs up a connection. An Extension clears it through the plug-in. Any other device
        /// first clears the associated video call, if there is one, then clears gc through the web
        /// service.
        /// </summary>
        void onClearCall(CGenericConnection gc)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    ClearCall command = new ClearCall();
                    command.AccountId = "1";
                    command.Cid = gc.m_connectionId;
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }
                else
                {
                    CConversation currentConversation;
                    currentConversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState.CurrentConnection.m_connectionId == gc.m_connectionId);
                    if (currentConversation != null)
                    {
                        // The plug-in clear for the video leg is sent before the web service clear
                        // of the voice connection. Without an associated id, only the web service
                        // request is made.
                        if (!String.IsNullOrEmpty(currentConversation.associateVideoCallId))
                        {
                            ClearCall command = new ClearCall();
                            command.AccountId = "1";
                            command.Cid = currentConversation.associateVideoCallId;
                            string strCommand = RaldaNo.CTools.XmlSerialize(command);
                            CEventPlugin.Instance.SendMessage(strCommand);
                        }
                    }

                    // The web service clear is issued for gc whether or not a conversation was
                    // found.
                    CWebServicesManager.Instance.ToolKit.Client.TWS_ClearConnectionAsync(ViewModelLocator.Instance.Datas.Token.Guid,
                        gc.m_connectionId, gc.m_deviceNumber);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Puts a call on hold. The plug-in path names the connection id. The web service path
        /// sends only the device number.
        /// </summary>
        void onHoldCallActive(CGenericConnection gc)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    HoldCall command = new HoldCall();
                    command.AccountId = "1";
                    command.Cid = gc.m_connectionId;
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }
                else
                {
                    CWebServicesManager.Instance.ToolKit.Client.TWS_HoldCallActiveAsync(ViewModelLocator.Instance.Datas.Token.Guid, gc.m_deviceNumber);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        void onRetrieveCallHeldByDefaultDevice(CGenericConnection gc)
        {
            try
            {
                 // Closes the current video call with the "SIP" argument before retrieving, for
                 // every device type, so a failure here skips the retrieve as well.
                 CEventParser.CloseCurrentVideoCall(ViewModelLocator.Instance.Datas.myMonitoredDevice.Type, "SIP");
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    // The plug-in path uses the RetrieveCall2 command type with gc's connection
                    // id.
                    RetrieveCall2 command = new RetrieveCall2();
                    command.AccountId = "1";
                    command.Cid = gc.m_connectionId;
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }
                else
                {
                    CWebServicesManager.Instance.ToolKit.Client.TWS_RetrieveCallAsync(ViewModelLocator.Instance.Datas.Token.Guid, gc.m_connectionId, gc.m_deviceNumber);
                }


            }
         
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Alternates between the active and held calls. Neither path sends a connection id, so gc
        /// is not read, and the receiver chooses which calls to swap.
        /// </summary>
        void onAlternateCallActiveByDefaultDevice(CGenericConnection gc)
        {
            try
            {

                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    AlternateCallActive command = new AlternateCallActive();
                    command.AccountId = "1";
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }
                else
                {
                    CWebServicesManager.Instance.ToolKit.Client.TWS_AlternateCallActiveByDefaultDeviceAsync(ViewModelLocator.Instance.Datas.Token.Guid);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Reconnects a call. The plug-in command carries no call id, while the web service
        /// receives gc's connection id and device number twice, as both pairs of arguments.
        /// </summary>
        void onReconnectCallActiveByDefaultDevice(CGenericConnection gc)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    ReconnectCallActive command = new ReconnectCallActive();
                    command.AccountId = "1";
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }
                else
                {
                    CWebServicesManager.Instance.ToolKit.Client.TWS_ReconnectCallAsync(ViewModelLocator.Instance.Datas.Token.Guid, gc.m_connectionId, gc.m_deviceNumber, gc.m_connectionId, gc.m_deviceNumber);
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Merges calls into a conference, but only when a user profile is loaded. Before sending
        /// the request, it shows a wait message on every conversation of the same call group.
        /// </summary>
        void onConferenceCallActiveByDefaultDevice(CGenericConnection gc)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.UserProfile != null)
                {
                    // Recherche des appels actifs (ceux sur qui la confrence pourra se faire)

                    List<CConversation> Conversations = (from c in ViewModelLocator.Instance.Conversations where (c.ConnectionState.CurrentConnection.m_currentState == EConnectionState.Talking || c.ConnectionState.CurrentConnection.m_currentState == EConnectionState.Hold) select c).ToList();



                    // Only conversations in Talking or Hold state can join. The group is the
                    // GenericCCo id of the conversation that owns gc.
                    string applicationCallId = string.Empty;
                    CConversation currentConversation = Conversations.FirstOrDefault(c => c.ConnectionState.CurrentConnection.m_connectionId == gc.m_connectionId);
                    if (currentConversation != null)
                    {
                        applicationCallId = currentConversation.ConnectionState.GenericCCo.m_ccoId;
                    }

                    try
                    {

                        foreach (CConversation c in Conversations)
                        {
                            // For example, A (Talking, cco X), B (Hold, cco X) and C (Talking, cco
                            // Y): with gc on A, A and B show the wait message and C does not. If
                            // gc belongs to no Talking or Hold conversation, the id stays empty
                            // and nothing is flagged.
                            if (!String.IsNullOrEmpty(applicationCallId) && c.ConnectionState.GenericCCo.m_ccoId == applicationCallId)
                            {
                                c.ShowWaitMessage = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // This inner catch keeps a failure while flagging conversations from
                        // stopping the conference request below.
                        CLogger.Error(ex);
                    }





                    // Appel du Plugin
                    if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                    {
                        // The conference command carries no call ids, so the plug-in or web
                        // service decides which calls are merged.
                        MakeConference command = new MakeConference();
                        command.AccountId = "1";
                        string strCommand = RaldaNo.CTools.XmlSerialize(command);
                        CEventPlugin.Instance.SendMessage(strCommand);
                    }
                    else
                    {
                        CWebServicesManager.Instance.ToolKit.Client.TWS_ConferenceCallActiveByDefaultDeviceAsync(ViewModelLocator.Instance.Datas.Token.Guid);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Conference hold is only sent for an Extension. Other device types do nothing, and gc is
        /// not read.
        /// </summary>
        void onHoldConference(CGenericConnection gc)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    HoldConference command = new HoldConference();
                    command.AccountId = "1";
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);

            }
        }
        /// <summary>
        /// Takes the conference off hold with a RetrieveConference command. It is only sent for an
        /// Extension, and other device types do nothing.
        /// </summary>
        void onUnholdConference(CGenericConnection gc)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    RetrieveConference command = new RetrieveConference();
                    command.AccountId = "1";
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);

                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);

            }
        }
        /// <summary>
        /// Drops the conference through the plug-in for an Extension only. Other device types do
        /// nothing.
        /// </summary>
        void onDropConference(CGenericConnection gc)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    DropConference command = new DropConference();
                    command.AccountId = "1";
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);

            }
        }
        /// <summary>
        /// Diverts a queued call to the first device of the user's own contact. The web service
        /// request is made for every device type, and an Extension also gets a plug-in command
        /// afterwards.
        /// </summary>
        void onDivertCallFromQueue(CGenericQueueConnection gc)
        {
            try
            {
                // Devices[0] is read before the request is sent, so a contact with no devices
                // throws here, and neither request goes out.
                CWebServicesManager.Instance.ToolKit.Client.TWS_DivertCallFromQueueAsync(ViewModelLocator.Instance.Datas.Token.Guid,
                     gc.m_connectionId, gc.m_deviceNumber, ViewModelLocator.MyContact.Devices[0].Number);
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                        AutoAnswerCallFromQueue command = new AutoAnswerCallFromQueue();
                        command.AccountId = "1";
                        // Queue is set to the queue connection's device number, so the plug-in
                        // command refers to the queue the call is diverted from.
                        command.Queue = gc.m_deviceNumber;
                        string strCommand = RaldaNo.CTools.XmlSerialize(command);
                        CEventPlugin.Instance.SendMessage(strCommand);
                    }
          
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Diverts a call to parameter.Number using the token carried in the parameter, not
        /// Datas.Token.
        /// </summary>
        void onDivertCall(CTIParameters parameter)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    // The Extension path names the call only by device number
                    // (TWS_DivertCallActiveAsync). The other path also passes the connection id
                    // (TWS_DivertCallAsync).
                    CWebServicesManager.Instance.ToolKit.Client.TWS_DivertCallActiveAsync(parameter.TokenGuid,
                         parameter.DestinationConnection.m_deviceNumber, parameter.Number);
                }
                else
                {
                    CWebServicesManager.Instance.ToolKit.Client.TWS_DivertCallAsync(parameter.TokenGuid, parameter.DestinationConnection.m_connectionId,
                    parameter.DestinationConnection.m_deviceNumber, parameter.Number);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Single-step transfer of the active call to parameter.Number.
        /// </summary>
        void onSingleStepTransActiveByDefaultDevice(CTIParameters parameter)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    // For an Extension, the synchronous PlugIn helper is called directly in this
                    // method, with the number and the destination connection id. Other devices use
                    // the asynchronous web service with only the number.
                    PlugIn.TWS_WebServicesSync.TWS_SingleStepTrans(parameter.Number, parameter.DestinationConnection.m_connectionId);
                }
                    else
                    {
                        CWebServicesManager.Instance.ToolKit.Client.TWS_SingleStepTransActiveByDefaultDeviceAsync(parameter.TokenGuid, parameter.Number);
                    }
                }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Completes a consultation transfer of the active call without any parameter. Both paths
        /// leave the choice of calls to the receiver.
        /// </summary>
        void onTransferCallActiveByDefaultDevice()
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    ConsultXFerCallActive command = new ConsultXFerCallActive();
                    command.AccountId = "1";
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }
                else
                {
                    CWebServicesManager.Instance.ToolKit.Client.TWS_TransferCallActiveByDefaultDeviceAsync(ViewModelLocator.Instance.Datas.Token.Guid);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
   
        /// <summary>
        /// Consultation transfer with explicit call ids. DestinationConnection is sent as the held
        /// call and SourceConnection as the established call, so swapping them in CTIParameters
        /// swaps the roles.
        /// </summary>
        void onTransferSipCallByDefaultDevice(CTIParameters parameter)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                {
                    ConsultXFer command = new ConsultXFer();
                    command.AccountId = "1";
                    command.CallIdHeld = parameter.DestinationConnection.m_connectionId;
                    command.CallIdEstablished = parameter.SourceConnection.m_connectionId;
                    string strCommand = RaldaNo.CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(strCommand);
                }
                else
                {
                    // Other device types fall back to the same parameterless web service transfer
                    // as onTransferCallActiveByDefaultDevice, and the connection ids are not used.
                    CWebServicesManager.Instance.ToolKit.Client.TWS_TransferCallActiveByDefaultDeviceAsync(ViewModelLocator.Instance.Datas.Token.Guid);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        void onStartAdvancedConference(CGenericConnection gc)
        {
        }

        /// <summary>
        /// Intercepts a call for the given number, only when a user profile is loaded. The web
        /// service request is sent for every device type.
        /// </summary>
        void onInterceptCallByDefaultDevice(string number)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.UserProfile != null)
                {
                    CWebServicesManager.Instance.ToolKit.Client.TWS_InterceptCallByDefaultDeviceAsync(ViewModelLocator.Instance.Datas.Token.Guid, number);
                    if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Extension)
                    {
                        // For an Extension, an AutoAnswerCallFromQueue command follows the
                        // intercept request, with a fixed Queue value instead of a device number.
                        AutoAnswerCallFromQueue command = new AutoAnswerCallFromQueue();
                        command.AccountId = "1";
                        command.Queue = "****";
                        string strCommand = RaldaNo.CTools.XmlSerialize(command);
                        CEventPlugin.Instance.SendMessage(strCommand);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        /// <summary>
        /// Redials Datas.Bis through onMakeCallByDefaultDevice. This calls the handler directly and
        /// bypasses the command's CanExecute, hence the empty check. The redial runs through the
        /// same thread, blacklist and routing path, and stores the same number back into Bis.
        /// </summary>
        void onBisByDefaultDevice()
        {
            try
            {
                if (!String.IsNullOrEmpty(ViewModelLocator.Instance.Datas.Bis))
                    onMakeCallByDefaultDevice(ViewModelLocator.Instance.Datas.Bis);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

    }
}
