/*
 * Attaches an incoming chat room to a conversation. The room's participant guids are matched
 * against open conversation ids. On a match, the conversation's previous messages are merged into
 * the room, and the room replaces the old one and is connected. Without a match, a new
 * conversation is built from the master contact in the local People list. If that contact is not
 * there, the person is fetched from the web service and the conversation is created in the
 * completion handler. A static counter keeps a single subscription to the completion event while
 * lookups are pending.
 */
using Telvirex.TWS.GenericClass;
using GalaSoft.MvvmLight;
using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using DaldaTor;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.WebManager;
using BelmeRa;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace ZenvoTec.ViewModels.Conversations
{
    public class CChatManager : ViewModelBase
  {
        /// <summary>
        /// Number of person lookups in flight, shared by all calls. The handler is attached when it
        /// goes from 0 to 1 and detached when it drops back to 0.
        /// </summary>
        private static int pendingPersonLookups;

        internal static void GetConversation(ConversationsViewModel conversationsViewModel, CRoom room)
        {
            // A conversation matches when its id is one of the room's participant guids.
            CConversation conversation = conversationsViewModel.FirstOrDefault(u => room.GuidParticipants.Contains(u.ConversationId));
            if (conversation == null)
            {
                if (string.IsNullOrWhiteSpace(room.GuidPersonMaster))
                {
                    // With no master set, the first participant is taken as master, and that guid
                    // is sent to the web service.
                    room.GuidPersonMaster = room.GuidParticipants[0];
                }

                // The local People list is searched on room.GuidUserMaster.
                CContactExt contact = ViewModelLocator.Instance.Datas.People.FirstOrDefault(u => u.Guid == room.GuidUserMaster);
                if (contact == null)
                {
                    // The handler detaches itself once every pending lookup has completed; conversation
                    // is still null in the state array, so the callback creates the conversation.
                    if (pendingPersonLookups++ == 0)
                    {
                        CWebServicesManager.Instance.User.Client.TWS_GetPersonCompleted += Client_TWS_GetPersonCompleted;
                    }
                    // The state array carries the conversation and the room to the completion
                    // handler.
                    CWebServicesManager.Instance.User.Client.TWS_GetPersonAsync(ViewModelLocator.Instance.Datas.Token.Guid, room.GuidPersonMaster, new object[] { conversation, room });
                }
                else
                {
                    conversation = ViewModelLocator.Instance.Conversations.CreateConversation(contact, room, false);
                    conversation.OpenByUser = true;
                }
            }
            else
            {
                // The incoming messages are copied aside first, because room.Messages is cleared
                // and then refilled in order.
                ObservableCollection<CRoomMessage> messagesCurrentConversation = new ObservableCollection<CRoomMessage>();
                foreach (CRoomMessage item in room.Messages)
                {
                    messagesCurrentConversation.Add(item);
                }
                room.Messages.Clear();

                if (conversation.Room != null)
                {
                    // Older messages from the conversation's previous room are added first;
                    // room.Messages then holds the old messages followed by the incoming ones.
                    foreach (CRoomMessage item in conversation.Room.Messages)
                    {
                        room.Messages.Add(item);
                    }
                }

                foreach (CRoomMessage item in messagesCurrentConversation)
                {
                    room.Messages.Add(item);
                }

                conversation.Room = room;
                // The old room is replaced by the incoming one before it connects.
                conversation.Room.RtmpConnect();

                if (conversation.ConversationWindow.IsActivatedChat == false)
                {
                    conversation.ConversationWindow.IsActivatedChat = true;
                }
                conversation.OpenByUser = true;
            }

            // Still null on the web-service branch; that conversation is registered in the
            // completion handler.
            if (conversation != null)
            {
                conversation.Room.ConversationId = conversation.ConversationId;
                ViewModelLocator.Instance.Conversations.AddConversation(conversation);
            }
        }

        static void Client_TWS_GetPersonCompleted(object sender, TWS_GetPersonCompletedEventArgs e)
        {
            // Detaches once the last pending lookup has returned, so later calls attach the
            // handler again.
            if (--pendingPersonLookups == 0)
            {
                CWebServicesManager.Instance.User.Client.TWS_GetPersonCompleted -= Client_TWS_GetPersonCompleted;
            }
            CContactExt result = null;
            // On error, cancellation or an empty result, a placeholder contact whose last name is
            // the localized "Unknown" is used, so the conversation is still opened.
            if (e.Error == null && !e.Cancelled && e.Result != null)
            {
                result = (CContactExt)CTools.CopyObject<CContactExt, CContact>(e.Result);
            }
            else
            {
                result = new CContactExt
                {
                    Lastname = LangHelper.GetString("Unknown"),
                };
            }
            // Unpacks the array given to TWS_GetPersonAsync: index 0 is the conversation and index
            // 1 is the room.
            object[] o = e.UserState as object[];
            {
                CConversation conversation = o[0] as CConversation;
                {
                    CRoom room = o[1] as CRoom;
                    {
                        conversation = ViewModelLocator.Instance.Conversations.CreateConversation(result, room, false);
                        conversation.OpenByUser = true;
                        conversation.Room.ConversationId = conversation.ConversationId;
                        ViewModelLocator.Instance.Conversations.AddConversation(conversation);
                    }
                }
            }
        }
    }
}
