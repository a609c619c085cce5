/*
 * Maps call-control objects (a cco with its connections and users) onto conversation view models
 * held in ViewModelLocator.Instance.Conversations. Each cco is keyed by a conversation id built
 * from the first user of each connection. GetConversation uses that key to find an existing
 * conversation, or builds one through createNewConference or createNewConversation, which goes
 * through createNewCall and createNewContact. It then pushes each connection's state into the
 * conversation, treating video connections as an add-on to the audio one. On desktop devices it
 * re-keys the conversation from the connections still live. GetAssociateAudioConversation matches
 * on the stored cco id instead of the conversation id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvirex.TWS.GenericClass;
using RaldaNo;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.Conversations;

namespace ZenvoTec.ViewModels
{
    public static class CCtiConversation
    {
        /// <summary>
        /// Returns the first element as the id; the array must hold at least one element, or the
        /// indexing throws.
        /// </summary>
        public static string GetCurrentConversationIdByPersonGuids(string[] personGuids)
        {
            return personGuids[0];
        }

        /// <summary>
        /// Get the current conversation id by Persons GUIDs and if the other is a user its Guid
        /// </summary>
        /// <param name="participants">List of participants</param>
        /// <returns>Current conversation id</returns>
        public static string GetCurrentConversationIdByPersonGuids(CParticipants participants)
        {
            // With no participants the id stays empty.
            string curConversationId = string.Empty;
            foreach (CParticipant part in participants)
            {
                // Each pass adds the current participant's key, so the id is a join of all
                // participants.
                if (part.Contact.IsUser == true) curConversationId += part.Contact.Guid;
                else curConversationId += part.Contact.PersonGuid;
            }

            return curConversationId;
        }

        /// <summary>
        /// Get the current conversation id by Persons GUIDs and if the other is a user its Guid
        /// </summary>
        /// <param name="contacts">List of contacts</param>
        /// <returns>Current conversation id</returns>
        public static string GetCurrentConversationIdByPersonGuids(IEnumerable<CContactExt> contacts)
        {
            string curConversationId = string.Empty;
            foreach (CContactExt part in contacts)
            {
                // Each pass overwrites the id instead of appending, so the result is the id of the
                // last contact alone, and an empty sequence gives an empty string.
                curConversationId = GetCurrentConversationIdByPersonGuids(part);
            }

            return curConversationId;
        }

        /// <summary>
        /// Get the current conversation id by Persons GUIDs and if the other is a user its Guid
        /// </summary>
        /// <param name="contact">contact</param>
        /// <returns>Current conversation id</returns>
        public static string GetCurrentConversationIdByPersonGuids(CContactExt contact)
        {
            string curConversationId = string.Empty;
            // Users are keyed by Guid and everyone else by PersonGuid, the same choice the cco
            // overloads make when a PersonGuid is present.
            if (contact.IsUser == true) curConversationId += contact.Guid;
            else curConversationId += contact.PersonGuid;

            return curConversationId;
        }

        /// <summary>
        /// Builds the id GetConversation searches on by appending, in connection order, the key of
        /// each connection's first user. For example, two connections whose first users are not
        /// users and have person guids "A" and "B" give "AB".
        /// </summary>
        public static string GetCurrentConversationIdByPersonGuids(CGenericCCo genericCCo)
        {
            string curConversationId = string.Empty;

            /// Get ConversationId
            foreach (CGenericConnection connection in genericCCo.m_Connections)
            {
                // Connections whose first user is null contribute nothing.
                if (connection.m_Users[0] != null)
                {
                    // An empty PersonGuid falls back to the public user number; otherwise a user
                    // gives its Guid and a non-user its PersonGuid, matching the contact
                    // overloads.
                    curConversationId += string.IsNullOrEmpty(connection.m_Users[0].PersonGuid)
                                            ? connection.m_Users[0].m_publicUserNumber
                                            : connection.m_Users[0].IsUser == true
                                                ? connection.m_Users[0].Guid
                                                : connection.m_Users[0].PersonGuid;
                }
            }

            // Add ccoId for conference
            if (string.IsNullOrWhiteSpace(curConversationId))
            {
                // When no connection added anything, because every first user was null or every
                // key was empty, the cco id itself becomes the key, so such a cco still gets a
                // non-blank id.
                curConversationId = genericCCo.m_ccoId;
            }

            return curConversationId;
        }

        /// <summary>
        /// Recomputes the id from live connections only, so GetConversation can re-key a
        /// conversation whose first opponent has left. For example, a disconnected connection for
        /// "A" and a connected one for "B" give "B", where the plain overload gives "AB".
        /// </summary>
        public static string GetCurrentConversationIdByPersonGuidsAfterUpdate(CGenericCCo genericCCo)
        {
            try
            {
                string curConversationId = string.Empty;

                /// Get ConversationId
                foreach (CGenericConnection connection in genericCCo.m_Connections)
                {
                    // Disconnected and initiating connections are left out; there is no null check
                    // on the first user here, so a null user throws and ends in the catch.
                    if (connection.m_currentState != EConnectionState.CS_DISCONNECTED && connection.m_currentState != EConnectionState.CS_INITIATING)
                        curConversationId += string.IsNullOrEmpty(connection.m_Users[0].PersonGuid)
                                                ? connection.m_Users[0].m_publicUserNumber
                                                : connection.m_Users[0].IsUser == true
                                                    ? connection.m_Users[0].Guid
                                                    : connection.m_Users[0].PersonGuid;


                    // The cco id is appended only when a live connection has left the id blank, so
                    // a cco with no live connection returns empty, which GetConversation treats as
                    // no change.
                    if (connection.m_currentState != EConnectionState.CS_DISCONNECTED && connection.m_currentState != EConnectionState.CS_INITIATING && string.IsNullOrWhiteSpace(curConversationId))
                    {
                        curConversationId += genericCCo.m_ccoId;
                    }
                }


                return curConversationId;

            }
            catch (Exception ex)
            {
                // Any failure is logged and turned into an empty id, which the caller ignores.
                CLogger.Error(ex);
                return string.Empty;
            }


            
        }

        /// <summary>
        /// Get Conversation from Cco
        /// </summary>
        /// <param name="genericCCo"></param>
        /// <returns></returns>
        public static CConversation GetConversation(CGenericCCo genericCCo)
        {
            try
            {
                // The lookup key comes from every connection, including disconnected ones.
                string myCurrentConversationId = GetCurrentConversationIdByPersonGuids(genericCCo);
                CLogger.Info("Conversation : " + myCurrentConversationId);

                // Only conversations that have a ConnectionState can match; one with the same id
                // but no ConnectionState leads to a new conversation being created.
                CConversation myCurrentConversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConversationId == myCurrentConversationId);

                if (myCurrentConversation == null) // If conversation is not found, we have to create it.
                {
                    // A teleconference gets a conference conversation built from all connections;
                    // its CcoId is the cco's own id and its video preview is turned off.
                    if (genericCCo.m_ccoType == ECCoType.CC_TELECONFERENCE)
                    {
                        CLogger.Info("Creating new conference");
                        myCurrentConversation = createNewConference(genericCCo.m_Connections);

                        if (myCurrentConversation != null)
                        {
                            myCurrentConversation.ConversationId = myCurrentConversationId;
                            myCurrentConversation.ConnectionState.CcoId = genericCCo.m_ccoId;
                            myCurrentConversation.EnableMyVideoPreview = false;
                            CLogger.Info("New conference : " + myCurrentConversationId + " - " + myCurrentConversation.ConnectionState.CcoId);
                        }
                        else
                            CLogger.Warn("Impossible to create conversation");
                    }
                    else
                    {
                        CLogger.Info("Creating conversation");
                        // Slect first media
                        if (genericCCo.m_Connections[0].m_mediaType != EMediaType.MEDIA_VIDEO)
                        {
                            CLogger.Info("Conversation no Video");
                            // createNewConversation returns null unless the cco has exactly one
                            // connection with an incoming or outgoing event reason.
                            myCurrentConversation = createNewConversation(genericCCo.m_Connections);

                            if (myCurrentConversation != null)
                            {
                                myCurrentConversation.ConversationId = myCurrentConversationId;
                                // Here CcoId comes from the first connection rather than from the
                                // cco.
                                myCurrentConversation.ConnectionState.CcoId = genericCCo.m_Connections[0].m_ccoId;
                                CLogger.Info("New conversation : " + myCurrentConversationId + " - " + myCurrentConversation.ConnectionState.CcoId);
                            }
                            else
                                CLogger.Warn("Impossible to create conversation");
                        }
                    }
                }

                if (myCurrentConversation != null)
                {
                    // Non-video connections update the call state, while video connections only
                    // adjust the video fields of the same conversation.
                    foreach (CGenericConnection connection in genericCCo.m_Connections)
                    {
                        if (connection.m_mediaType != EMediaType.MEDIA_VIDEO)
                        {
                            myCurrentConversation.UpdateConnection(genericCCo.m_ccoId, genericCCo.m_ccoState, genericCCo.m_ccoType, connection);
                            // Update unmerged cco ConnectionState if exist, when conference is dropped and one is still ongoing.
                            List<CConversation> unmergedCco = ViewModelLocator.Instance.Conversations.Where(cc => cc.ConnectionState != null && cc.ConnectionState.CcoId == genericCCo.m_ccoId).ToList();
                            // Every other conversation still tied to this cco id is reset and
                            // closed, unless the current connection's reason is SR_MERGED, in
                            // which case they are left as they are. This runs once for each
                            // non-video connection.
                            unmergedCco.ForEach(c => { if (c.ConversationId != myCurrentConversation.ConversationId && myCurrentConversation.ConnectionState.CurrentConnection.m_currentReason != EStateReason.SR_MERGED) { c.ResetConnection(); ViewModelLocator.Instance.Conversations.CloseConversation(c.ConversationId); } });

                            // A connected state with a timeout reason switches video off and drops
                            // the link to the video call.
                            if (connection.m_currentState == EConnectionState.CS_CONNECTED && connection.m_currentReason == EStateReason.SR_TIMEOUT)
                            {
                                myCurrentConversation.ConversationWindow.IsActivatedVideo = false;
                                myCurrentConversation.associateVideoCallId = string.Empty;
                            }
                        }
                        else if (connection.m_mediaType == EMediaType.MEDIA_VIDEO)
                        {
                            // The video leg marks the current connection as video and records its
                            // connection id in associateVideoCallId, which the states below keep
                            // or clear.
                            myCurrentConversation.ConnectionState.CurrentConnection.m_mediaType = EMediaType.MEDIA_VIDEO;
                            myCurrentConversation.associateVideoCallId = connection.m_connectionId;

                            // An offer to the invitee shows the webcam buttons only if the audio
                            // connection is already connected.
                            if (connection.m_currentState == EConnectionState.CS_OFFERING && connection.m_connectionDirection == EConnectionDirection.TO_INVITEE)
                            {
                                if (myCurrentConversation.ConnectionState.CurrentConnection.m_currentState == EConnectionState.CS_CONNECTED)
                                    myCurrentConversation.DisplayWebcamButtons = true;

                                
                            }
                            else if (connection.m_currentState == EConnectionState.CS_DISCONNECTED)
                            {
                                myCurrentConversation.DisplayWebcamButtons = false;
                                myCurrentConversation.ConversationWindow.IsActivatedVideo = false;
                                myCurrentConversation.associateVideoCallId = string.Empty;
                            }
                            else if (connection.m_currentState == EConnectionState.CS_CONNECTED)
                            {
                                myCurrentConversation.ConversationWindow.IsActivatedVideo = true;
                            }
                        }
                    }
                }


                // Only a desktop monitored device is re-keyed.
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.DEVICE_DESKTOP)
                {
                    
                    // Update ConversationId with possible modifications as its initial opponent maybe no longer in the call            
                    string newCurConversationId = GetCurrentConversationIdByPersonGuidsAfterUpdate(genericCCo);

                    // Update Conversation ID if different
                    if (!string.IsNullOrEmpty(newCurConversationId) && myCurrentConversation != null)
                        myCurrentConversation.ConversationId = newCurConversationId;
                }

                // The logged id is the one computed at the start, even when the desktop step
                // replaced it.
                CLogger.Info("Conversation to use : " + myCurrentConversationId);

                return myCurrentConversation;
            }
            catch (Exception ex)
            {
                // Any exception is logged and the caller gets null, the same result as when no
                // conversation could be made.
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Get the Audio associate to the VideoCall
        /// </summary>
        /// <param name="genericCCo"></param>
        /// <returns></returns>
        public static CConversation GetAssociateAudioConversation(CGenericCCo genericCCo)
        {
            // The match is on the stored cco id rather than the conversation id.
            CConversation myCurrentConversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConnectionState.CcoId == genericCCo.m_ccoId);

            // If that fails and the cco id starts with "c", its first two characters are removed
            // and the search repeats; for example "cx42" is tried as "42". Remove needs the id to
            // be at least two characters long.
            if (myCurrentConversation == null && genericCCo.m_ccoId.StartsWith("c"))
            {
                string myCurrentConversationId = genericCCo.m_ccoId.Remove(0, 2);

                myCurrentConversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConnectionState.CcoId == myCurrentConversationId);
            }

            // Conversations created here get no ConversationId or CcoId, unlike in
            // GetConversation, and they are made whatever the media type.
            if (myCurrentConversation == null) // If conversation is not found, we have to create it.
            {
                if (genericCCo.m_ccoType == ECCoType.CC_TELECONFERENCE)
                {
                    myCurrentConversation = createNewConference(genericCCo.m_Connections);
                }
                else
                {
                    myCurrentConversation = createNewConversation(genericCCo.m_Connections);
                }
            }

            return myCurrentConversation;
        }


        /// <summary>
        /// Only a cco with exactly one connection whose event reason is outgoing or incoming
        /// becomes a call; every other case, and any exception, gives null.
        /// </summary>
        private static CConversation createNewConversation(CGenericConnection[] cGenericConnection)
        {
            try
            {
                CConversation conversation = null;
                if (cGenericConnection.Length == 1)
                {
                    switch (cGenericConnection[0].m_eventReason)
                    {
                        case EEventReason.ER_OUTGOING:
                        case EEventReason.ER_INCOMING:
                            conversation = createNewCall(cGenericConnection[0]);
                            break;
                    }
                }

                return conversation;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        private static CConversation createNewCall(CGenericConnection connection)
        {
            // A null connection, or a user array whose first entry is null, gives null.
            if (connection == null)
                return null;

            if (connection.m_Users != null && connection.m_Users.Count() > 0 && connection.m_Users[0] == null)
                return null;

            // PersonGuid is the id used to find a conversation already open for this person; if it
            // is empty, the search is skipped and a new conversation is made.
            string id = connection.m_Users[0].PersonGuid;

            CConversation conversation = getAlreadyOpenedConversation(id);

            // A reused conversation has its ConnectionState cleared to an empty, idle, direct cco
            // with no connection; GetConversation then fills it in through UpdateConnection.
            if (conversation == null)
            {
                CContactExt cont = createNewContact(connection.m_Users[0]);
                // A new conversation gets a contact copied from the first user, together with this
                // connection.
                conversation = ViewModelLocator.Instance.Conversations.CreateConversation(cont, connection, null, false, false);
            }
            else
            {
                // Reset conversation connection
                conversation.ConnectionState.SetConnection(string.Empty, ECCoState.CCO_STATE_NONE, ECCoType.CC_DIRECT, null);
            }

            return conversation;
        }

        /// <summary>
        /// Looks up by ConversationId alone, without the ConnectionState check GetConversation
        /// applies; a null or empty id returns null without searching.
        /// </summary>
        private static CConversation getAlreadyOpenedConversation(string id)
        {
            CConversation conversation = null;
            if (!string.IsNullOrEmpty(id))
            {
                conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConversationId == id);
            }

            return conversation;
        }


        private static CContactExt createNewContact(CGenericUser user)
        {
            // Starts from a copy of the user as a contact marked incomplete.
            CContactExt contact = CTools.CopyObject<CContactExt, CGenericUser>(user);
            contact.IsContactCompleted = false;

            // Without a PersonGuid, the public number becomes the person key, which
            // GetCurrentConversationIdByPersonGuids(CContactExt) then returns for non-users.
            if (string.IsNullOrEmpty(contact.PersonGuid))
                contact.PersonGuid = user.m_publicUserNumber;

            /* Default Phone Numbers */

            contact.Phones = new System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContactInfo>();
            // The phone list is replaced by one holding only the public number, labelled Unknown.
            contact.Phones.Add(new TWS_Database.CContactInfo()
            {
                Label = TWS_Localizing.Languages.Language.Unknown,
                Type = RaldaNo.EContactInfoType.GI_PHONE,
                Value = user.m_publicUserNumber,
            });

            return contact;
        }

        /// <summary>
        /// Builds a conference with the chat and document buttons hidden and switched off, then
        /// adds each connection's first user as a participant paired with that connection; any
        /// exception is logged and null returned.
        /// </summary>
        private static CConversation createNewConference(CGenericConnection[] cGenericConnection)
        {
            try
            {
                CConversation conversation = new CConversation();

                conversation.IsConference = true;
                conversation.ConversationWindow.IsVisibleChatButton = false;
                conversation.ConversationWindow.IsActivatedChat = false;
                conversation.ConversationWindow.IsVisibleDocumentButton = false;
                conversation.ConversationWindow.IsActivatedDocument = false;



                foreach (CGenericConnection connection in cGenericConnection)
                {
                    CContactExt cont = createNewContact(connection.m_Users[0]);
                    conversation.Participants.AddParticipants(cont, connection);
                }

                return conversation;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }


    }
}
