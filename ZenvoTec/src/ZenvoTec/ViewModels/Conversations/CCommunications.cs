/*
 * Builds a grouped view of the current calls for display. Update starts a background thread that
 * runs onUpdate under _updateLock. onUpdate walks every conversation's participants and groups
 * those with a live connection into one CUltronPart per CCo id, setting a state and a position for
 * each. It then rebuilds the active, held and incoming collections by filtering that list, has
 * onRaise notify bindings on the UI thread, and sends the full list over the messenger. Clear
 * empties everything, and the command opens the conversations behind the active groups.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;

using RaldaNo;
using TWS_Database;
using TWS_DbUserWebSvc;
using DaldaTor;
using ZenvoTec.Commands.Internals;
using ZenvoTec.Commands.ToolKit;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;


namespace ZenvoTec.ViewModels.Conversations
{
    public class CCommunications : GalaSoft.MvvmLight.ViewModelBase
    {
        /// <summary>
        /// Holds every group from the latest rebuild, one per CCo id. It is cleared and refilled in
        /// place, so the instance sent in the "CallControl" message stays the same across rebuilds.
        /// </summary>
        ObservableCollection<CUltronPart> _allParticipants = new ObservableCollection<CUltronPart>();
        /// <summary>
        /// Each rebuild replaces these three fields with new instances, so bound views see the
        /// change only through the notifications onRaise raises. Any code that kept an older
        /// reference keeps the old list.
        /// </summary>
        ObservableCollection<CUltronPart> _participantsOnCom = new ObservableCollection<CUltronPart>();
        ObservableCollection<CUltronPart> _participantsOnIncoming = new ObservableCollection<CUltronPart>();
        ObservableCollection<CUltronPart> _participantsOnHeld = new ObservableCollection<CUltronPart>();

        RelayCommand _command_OpenConversation=null;
        /// <summary>
        /// Guards onUpdate only, so two rebuilds never interleave their changes to the shared
        /// collections.
        /// </summary>
        private readonly object _updateLock = new object();

        public ObservableCollection<CUltronPart> ParticipantsOnCom { get { return _participantsOnCom; } }
        public ObservableCollection<CUltronPart> ParticipantsOnIncoming { get { return _participantsOnIncoming; } }
        public ObservableCollection<CUltronPart> ParticipantsOnHeld { get { return _participantsOnHeld; } }

        /// <summary>
        /// The rebuild runs on a new background thread each call; overlapping calls rebuild the
        /// shared collections one at a time.
        /// </summary>
        public void Update()
        {
            Thread thread = new Thread(onUpdate);
            thread.Start();
        }
        /// <summary>
        /// Being public, this can also run on the caller's thread, where it takes the same lock as
        /// the threads Update starts.
        /// </summary>
        public void onUpdate()
        {

            lock (_updateLock)
            try
            {
                DateTime dt = DateTime.Now;
                // On déselectionne tout 
                _allParticipants.Clear();
                // Groups are keyed by the conversation's CCo id, not by conversation.
                // Conversations that share a CCo id merge into one group, and the group keeps the
                // ConversationId of the first conversation that created it.
                foreach (CConversation conversation in ViewModelLocator.Instance.Conversations)
                {
                   
                    foreach (CParticipant participant in conversation.Participants)
                    {
                        // Participants without a phone state or connection are not listed at all.
                        if (participant.PhoneState != null && participant.PhoneState.Connection != null)
                        {
                            // Example: two qualifying participants in a conversation whose CCo id
                            // is 7. The first creates a group with OriginalCcoId 7, and the second
                            // finds and reuses it. A group is added before any branch is tested,
                            // so one that matches no branch is still listed and sent, with the
                            // Ecom value a new CUltronPart starts with.
                            CUltronPart ultronPart = _allParticipants.FirstOrDefault(u => u.OriginalCcoId == conversation.ConnectionState.GenericCCo.m_ccoId);
                            if (ultronPart == null)
                            {
                                ultronPart = new CUltronPart() { ConversationId = conversation.ConversationId, OriginalCcoId = conversation.ConnectionState.GenericCCo.m_ccoId };
                                _allParticipants.Add(ultronPart);
                            }
                            // The branches are tested in order and the first match wins, so an
                            // inbound ringing leg is always INCOMING even inside a consultation or
                            // conference.
                            if ((participant.PhoneState.Connection.m_currentState == EConnectionState.RING) && (participant.PhoneState.Connection.m_connectionDirection == EConnectionDirection.IN))
                            {
                                ultronPart.Ecom = ECom.INCOMING;
                                ultronPart.InsertParticipant(EPos.FIRST, participant, conversation);
                            }
                            else if ((conversation.ConnectionState.CcoType == ECCoType.CONSULTATION && participant.PhoneState.Connection.m_currentState == EConnectionState.INITIATED) || participant.PhoneState.Connection.m_currentState == EConnectionState.RING && participant.PhoneState.Connection.m_connectionDirection == EConnectionDirection.OUT)
                            {
                                // This condition reads as (consultation AND INITIATED) OR (RING
                                // AND OUT), because && binds tighter than ||. An outbound ringing
                                // leg is therefore COM in any CCo type.
                                ultronPart.Ecom = ECom.COM;
                                ultronPart.InsertParticipant(EPos.FIRST, participant, conversation);
                            }
                            else if (conversation.ConnectionState.CcoType == ECCoType.CONSULTATION && participant.PhoneState.Connection.m_currentState == EConnectionState.DISCONNECTED && participant.PhoneState.Connection.m_currentReason == EStateReason.NORMAL)
                            {
                                // A consultation leg that ended with a NORMAL reason still counts
                                // as an active call.
                                ultronPart.Ecom = ECom.COM;
                                ultronPart.InsertParticipant(EPos.FIRST, participant, conversation);
                            }
                            else if (conversation.ConnectionState.CcoType == ECCoType.CONSULTATION && participant.PhoneState.Connection.m_currentState == EConnectionState.HELD)
                            {
                                // A held leg inside a consultation makes the whole group HELD.
                                ultronPart.Ecom = ECom.HELD;
                                ultronPart.InsertParticipant(EPos.FIRST, participant, conversation);
                            }
                            else if (conversation.ConnectionState.CcoType == ECCoType.TWO_PARTIES_CALL && conversation.ConnectionState.CcoState == ECCoState.ACTIVE)
                            {
                                // The group is COM as soon as the two-party call is active. A held
                                // leg is placed in the SECOND position and every other leg in the
                                // FIRST.
                                ultronPart.Ecom = ECom.COM;
                                if (participant.PhoneState.Connection.m_currentState == EConnectionState.HELD)
                                {
                                    ultronPart.InsertParticipant(EPos.SECOND, participant, conversation);
                                }
                                else
                                {
                                    ultronPart.InsertParticipant(EPos.FIRST, participant, conversation);
                                }
                            }
                            else if (conversation.ConnectionState.CcoType == ECCoType.TWO_PARTIES_CALL && conversation.ConnectionState.CcoState == ECCoState.HELD)
                            {
                                // Ecom is overwritten by each participant, so a group ends up with
                                // the state set by its last matching participant.
                                ultronPart.Ecom = ECom.HELD;
                                ultronPart.InsertParticipant(EPos.UNDEF, participant, conversation);
                            }
                            else if (conversation.ConnectionState.CcoType == ECCoType.CONFERENCE && conversation.ConnectionState.CcoState == ECCoState.ACTIVE)
                            {
                                // CONFERENCE groups land in ParticipantsOnCom together with plain
                                // COM groups.
                                ultronPart.Ecom = ECom.CONFERENCE;
                                ultronPart.InsertParticipant(EPos.UNDEF, participant, conversation);
                            }
                            else if (conversation.ConnectionState.CcoType == ECCoType.CONFERENCE && conversation.ConnectionState.CcoState == ECCoState.HELD)
                            {
                                // A held conference uses its own state, but it is listed with held
                                // two-party calls in ParticipantsOnHeld.
                                ultronPart.Ecom = ECom.CONFHELD;
                                ultronPart.InsertParticipant(EPos.UNDEF, participant, conversation);
                            }
                        }
                    }
                }

                // Procéde ensuite à l'affectation 
               _participantsOnCom = (from u in _allParticipants
                                     where u.Ecom == ECom.COM || u.Ecom == ECom.CONFERENCE
                                     select u).ToObservableCollection();

               // HELD and CONFHELD groups share one list. Groups in other states appear only in
               // _allParticipants.
               _participantsOnHeld = (from u in _allParticipants
                                      where u.Ecom == ECom.HELD || u.Ecom == ECom.CONFHELD
                                      select u).ToObservableCollection();


               // Only inbound ringing groups reach this list.
               _participantsOnIncoming = (from u in _allParticipants
                                          where u.Ecom == ECom.INCOMING
                                          select u).ToObservableCollection();
               // This call must come after all three fields are reassigned, or the notifications
               // would point bindings at the previous instances.
               onRaise();
                TimeSpan ts = DateTime.Now - dt;

                // Listeners registered with the "CallControl" token receive the full list,
                // including groups in every state.
                Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage<ObservableCollection<CUltronPart>>(_allParticipants, String.Empty), "CallControl");
            }
            catch (Exception error)
            {
                // If the loop throws, _allParticipants is left partly refilled, while the three
                // views keep their previous instances and no notification or message is sent.
                CLogger.Error(error);
            }
             
        }

        /// <summary>
        /// Notifications must be raised on the UI thread; from any other thread the call is
        /// re-posted through the dispatcher.
        /// </summary>
        private void onRaise()
        {

            // CheckAccess is true only on the dispatcher's own thread. This is the case when
            // called from Clear on the UI thread, or from the re-posted call.
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                DateTime b = DateTime.Now;

                RaisePropertyChanged("ParticipantsOnCom");
                RaisePropertyChanged("ParticipantsOnHeld");
                RaisePropertyChanged("ParticipantsOnIncoming");
                // Raised for a property name this class does not declare.
                RaisePropertyChanged("ParticipantsOnConf");

                TimeSpan ts = DateTime.Now - b;
            }
            else
            {
                // BeginInvoke queues the call and returns at once. The queued onRaise then passes
                // the thread check and raises the notifications.
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    this.onRaise();
                });
            }
        }

        /// <summary>
        /// Created on first access and reused afterwards, so every binding shares one command
        /// instance.
        /// </summary>
        public RelayCommand Command_OpenConversation
        {
            get 
            {
                if (_command_OpenConversation == null)
                {
                    _command_OpenConversation = new RelayCommand(this.onOpenConversation) ;
                }
                return _command_OpenConversation; 
            }
        }

        /// <summary>
        /// Reads ParticipantsOnCom as it stands when the command runs, so it covers COM and
        /// CONFERENCE groups from the latest completed rebuild.
        /// </summary>
        private void onOpenConversation()
        {
            // Every conversation in the active groups is opened, so a conference opens one window
            // per listed participant that has a matching conversation.
            if (this.ParticipantsOnCom.Count > 0)
            {
                foreach (CUltronPart u in this.ParticipantsOnCom)
                {
                    foreach (CPalronParticipant participant in u.Participants)
                    {
                        if (participant != null)
                        {
                            // A participant is matched back to its conversation by ConversationId.
                            // Null entries and ids with no matching conversation are skipped.
                            CConversation conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(c => c.ConversationId == participant.ConversationId);
                            if (conversation != null)
                            {
                                conversation.ForceOpenConversation();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Clears in place and notifies, unlike onUpdate which swaps in new collections.
        /// </summary>
        public void Clear()
        {
            // Does not take _updateLock. The three view fields are cleared as whatever instances
            // the last rebuild assigned.
            this._allParticipants.Clear();
            this._participantsOnCom.Clear();
            this._participantsOnHeld.Clear();
            this._participantsOnIncoming.Clear();
            this.onRaise();
        }
    }
}
