/*
 * Builds the incoming-call notification from a call object, taking its first connection for the
 * answer capabilities and its first user as the caller. The caller is matched against the shared
 * People list by PersonGuid, or copied when no match exists. A copy marked unknown and carrying
 * the incoming number replaces it when the contact has no phone numbers and is not a bot.
 */
using System;
using System.Linq;
using GalaSoft.MvvmLight;
using RaldaNo;
using TWS_Database;
using TWS_Localizing.Languages;
using Telvirex.TWS.GenericClass;
using DaldaTor;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace ZenvoTec.ViewModels.AlerterModels
{
    public class CAlerter : CNotification
    {
        CContactExt _person;
        public CContactExt Person
        {
            get { return _person; }
            set { _person = value; }
        }
        /// <summary>
        /// Wraps the first user's public number in parentheses, so "42" becomes "(42)". Returns
        /// empty when there is no connection or no users.
        /// </summary>
        public string DisplayNumber
        {
            get
            {
                if (Connection != null && Connection.m_Users != null && Connection.m_Users.Length > 0)
                {
                    string number = Connection.m_Users[0].m_publicUserNumber;

                    return "(" + number + ")";
                }
                return string.Empty;
            }
        }

        bool _displayDetailAlerter;
        public bool DisplayDetailAlerter
        {
            get { return _displayDetailAlerter; }
            set { _displayDetailAlerter = value; }
        }

        bool _canAnswer;
        public bool CanAnswer
        {
            get { return _canAnswer; }
            set { _canAnswer = value; }
        }

        bool _canAnswerWithVideo;
        public bool CanAnswerWithVideo
        {
            get { return _canAnswerWithVideo; }
            set { _canAnswerWithVideo = value; }
        }

        bool _canDivert;
        public bool CanDivert
        {
            get { return _canDivert; }
            set { _canDivert = value; }
        }

        CGenericConnection _connection;
        public CGenericConnection Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        string _numberToDivert;
        public string NumberToDivert
        {
            // Reading this with a non-empty number sets CanDivert to true as a side effect. It
            // never sets it back to false.
            get
            {
                if (!string.IsNullOrEmpty(_numberToDivert))
                    CanDivert = true;
                return _numberToDivert;
            }
            set { _numberToDivert = value; }
        }

        /// <summary>
        /// Builds a new CTIParameters on every read, from the current Connection and
        /// NumberToDivert, so reading it also triggers the CanDivert side effect.
        /// </summary>
        public CTIParameters DivertParameter { get { return new CTIParameters() { DestinationConnection = Connection, Number = NumberToDivert }; } }

        /// <summary>
        /// A null call object leaves defaults in place. Any exception, such as an index out of
        /// range from empty connection or user arrays, is logged, and the properties set so far
        /// remain.
        /// </summary>
        public CAlerter(CGenericCCo cco)
        {
            try
            {
                if (cco != null)
                {
                    Id = cco.m_ccoId;
                    NotificationType = ENotificationType.ALERTER;
                    Connection = cco.m_Connections[0];
                    CanAnswer = cco.m_Connections[0].m_callAction.Answer;
                    CanAnswerWithVideo = cco.m_Connections[0].m_callAction.AnswerWithVideo;
                    // NumberToDivert is still unset at this point, so this always leaves CanDivert
                    // false.
                    CanDivert = string.IsNullOrEmpty(NumberToDivert) ? false : true;

                    CContact caller = cco.m_Connections[0].m_Users[0];
                    if (caller != null)
                    {
                        // Reuses the shared contact instance when one matches; otherwise a
                        // CContactExt is copied from the CContact caller.
                        Person = ViewModelLocator.Instance.Datas.People.FirstOrDefault(u => u.PersonGuid == caller.PersonGuid);
                        if (Person == null) Person = CTools.CopyObject<CContactExt, CContact>(caller);

                        if (Person.Phones.Count == 0 && !string.IsNullOrEmpty(cco.m_Connections[0].m_Users[0].m_publicUserNumber) && caller.Lastname != "[BOT]")
                        {
                            // Copying first means renaming and flagging the contact does not alter
                            // the instance held in the shared People list.
                            Person = CTools.CopyObject<CContactExt, CContactExt>(Person);
                            Person.DisplayNameExt = Language.Unknown;
                            // The copy shares the contact's phone list, so it gets a list of its own.
                            Person.Phones = new System.Collections.ObjectModel.ObservableCollection<CContactInfo>() { new CContactInfo() { Value = cco.m_Connections[0].m_Users[0].m_publicUserNumber } };
                            Person.IsKnownPerson = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                CLogger.Error(ex);
            }
        }
    }
}
