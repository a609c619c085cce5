/*
 * View model that holds the participants of a conversation identifier as CPalronParticipant
 * entries. The first two list slots are fixed positions that start out null. InsertParticipant
 * builds an entry from a participant and the conversation's state. It places the entry in slot 0,
 * slot 1 or at the end according to the requested position. It runs on the dispatcher thread and
 * re-queues itself there when called from another thread, and it logs exceptions instead of
 * throwing.
 */
using System;
using System.Collections.ObjectModel;

using System.Windows;
using RaldaNo;
using TWS_GenericClass;
using DaldaTor;
using ZenvoTec.Views.Conversations.WindowAlerters;
using System.Windows.Threading;

namespace ZenvoTec.ViewModels.Conversations
{
    public class CUltronPart : GalaSoft.MvvmLight.ViewModelBase
    {
        string _conversationId = null;
        public string ConversationId
        {
            get { return _conversationId; }
            // Unlike the other setters, this raises no change notification.
            set { _conversationId = value; }
        }
        ObservableCollection<CPalronParticipant> _participants = null;
        public ObservableCollection<CPalronParticipant> Participants
        {
            get 
            {
                // The list is created on first read, so Participants is never null unless a caller
                // assigns null through the setter.
                if (_participants == null)
                {
                    _participants = new ObservableCollection<CPalronParticipant>();
                }
                return _participants; 
            }
            set { _participants = value; RaisePropertyChanged("Participants"); }
        }

        string _originalCcoId = null;
        public string OriginalCcoId
        {
            get { return _originalCcoId; }
            set { _originalCcoId = value; RaisePropertyChanged("OriginalCcoId"); }
        }

        ECom _ecom;
        public ECom Ecom
        {
            get { return _ecom; }
            set { _ecom = value;  RaisePropertyChanged("Ecom"); }
        }

        public void InsertParticipant(EPos position, CParticipant participant, CConversation conversation)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                try
                {
                    // Two null placeholders are added on the first insert so that slots 0 and 1
                    // exist before the indexed assignments below; they stay null until filled, so
                    // readers of the list can meet null entries.
                    if(this.Participants.Count == 0)
                    {
                        this.Participants.Add(null);
                        this.Participants.Add(null);
                    }

                    CPalronParticipant pp = new CPalronParticipant() {
                        ConversationId = conversation.ConversationId, 
                        Participant = participant,
                        ConnectionState = conversation.ConnectionState,
                        CallButtonDisplay = conversation.DisplayCallButtons,
                        ConversationToTransfer = conversation.ConversationToTransfer,
                    };

                    // FIRST and SECOND overwrite their slot even if it is occupied. A position
                    // whose value is 0 takes the first empty slot: with slot 0 filled and slot 1
                    // null it goes to slot 1, and with both filled it is appended.
                    if (position == EPos.FIRST || ((int)position == 0 && Participants[0] == null))
                    {
                        Participants[0] = pp;
                    }
                    else if (position == EPos.SECOND || ((int)position == 0 && Participants[1] == null))
                    {
                        Participants[1] = pp;
                    }
                    else
                    {
                        this.Participants.Add(pp);
                    }
                }
                catch (Exception error)
                {
                    CLogger.Error(error);
                }
            }
            else
            {
                // The queued call re-enters this method on the dispatcher and then takes the
                // direct branch.
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    this.InsertParticipant(position, participant, conversation);
                });
            }
        }
    }
}
