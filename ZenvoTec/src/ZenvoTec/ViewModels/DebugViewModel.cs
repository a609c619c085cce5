/*
 * Holds two debugging aids. The first is a list of named counters that add raises and destroy
 * lowers, removing a counter once it reaches zero. The second is a SendDial command that looks up
 * the dialed text through the people-search web service. It then builds a simulated incoming call
 * event from a fixed serialized template. It puts the found or placeholder user into that event
 * and passes it to CEventParser as if the server had sent it, so the client's normal call handling
 * can be exercised without a real call.
 */
namespace ZenvoTec.ViewModels
{
    #region NameSpaces

    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Linq;
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;

    using RaldaNo;
    using DaldaTor;
    using TWS_Database;
    using Telvirex.TWS.GenericClass;

    using ZenvoTec.EventManager;
    using System.ServiceModel;

    #endregion NameSpaces

    public class DebugViewModel : ViewModelBase
    {
        #region Variables

        private RelayCommand<String> _sendDial;

        #endregion Variables

        #region Propreties

        /// <summary>
        /// Holds one CDebug entry per distinct Name, with Count tracking how many more adds than
        /// destroys that name has had.
        /// </summary>
        private ObservableCollection<CDebug> _debug = new ObservableCollection<CDebug>();

        public ObservableCollection<CDebug> Debug
        {
            get { return _debug; }
            set { _debug = value; }
        }

        public void Add(string property)
        {
        }

        /// <summary>
        /// Finds the entry by name, creating it at zero if absent, then increments it. Calling
        /// add("X") twice leaves one "X" entry with Count 2. Any exception is logged and leaves the
        /// list as it was.
        /// </summary>
        private void add(string property)
        {
            try
            {
                CDebug debug_object = Debug.FirstOrDefault<CDebug>(u => u.Name == property);
                if (debug_object == null)
                {
                    debug_object = new CDebug { Name = property };
                    Debug.Add(debug_object);
                }

                ++debug_object.Count;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public void Destroy(string property)
        {
        }

        /// <summary>
        /// Decrements the named entry. For an unknown name a fresh unnamed entry is added, goes
        /// from 0 to -1 and is removed at once, so the list ends unchanged.
        /// </summary>
        private void destroy(string property)
        {
            try
            {
                CDebug debug_object = Debug.FirstOrDefault<CDebug>(u => u.Name == property);
                if (debug_object == null)
                {
                    debug_object = new CDebug();
                    Debug.Add(debug_object);
                }

                --debug_object.Count;

                // Using <= rather than == also clears entries that went below zero, so the list
                // never shows a negative count.
                if (debug_object.Count <= 0)
                {
                    Debug.Remove(debug_object);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Created once on first read and reused, so bindings always see the same command instance.
        /// </summary>
        public RelayCommand<String> SendDial
        {
            get
            {
                if (_sendDial == null)
                {
                    _sendDial = new RelayCommand<String>(onSendDial);
                }

                return _sendDial;
            }
        }

        /// <summary>
        /// Subscribes before starting the call so the completion cannot be missed. The dialed text
        /// is passed twice, and the handler reads it back from e.UserState.
        /// </summary>
        private void onSendDial(String parameter)
        {
            WebManager.CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted += Client_TWS_SearchPeopleCompleted;
            WebManager.CWebServicesManager.Instance.User.Client.TWS_SearchPeopleAsync(ViewModelLocator.Instance.Datas.Token.Guid, parameter, parameter);
        }

        /// <summary>
        /// Runs when the search completes and turns the result into a simulated incoming call. Any
        /// exception ends the handler silently and sends no event. This includes a null UserState
        /// or a first result with no phones.
        /// </summary>
        void Client_TWS_SearchPeopleCompleted(object sender, BelmeRa.TWS_SearchPeopleCompletedEventArgs e)
        {
            try
            {
                // Unsubscribes first, so each SendDial gets exactly one completion and later dials
                // don't trigger this handler again.
                WebManager.CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted -= Client_TWS_SearchPeopleCompleted;
            
                CGenericUser results;
                // Only the first search result is used. Later matches are ignored.
                if (e.Result != null && e.Result.Results.Length > 0)
                {
                    // Copies the matched CContact into a CGenericUser. The first phone becomes
                    // both the displayed text and the public number.
                    results = CTools.CopyRecursive<CGenericUser, CContact>(e.Result.Results[0]);
                    results.m_UserDisplay = results.Phones[0].Value;
                    // Joins first and last name with one space; a contact named "A" "B" shows as
                    // "A B".
                    results.m_UserInfoDisplay = results.Firstname + " " + results.Lastname; ;
                    results.m_connectionDirection = EConnectionDirection.incoming;
                    results.m_publicUserNumber = results.Phones[0].Value;
                }
                else
                {
                    // With no match, the dialed text itself fills every display and number field.
                    // Dialing "1234" shows "1234" as both name and number.
                    results = new CGenericUser();
                    results.m_UserDisplay = e.UserState.ToString();
                    results.m_UserInfoDisplay = e.UserState.ToString();
                    results.m_connectionDirection = EConnectionDirection.incoming;
                    results.m_publicUserNumber = e.UserState.ToString();
                }

                // Fixed serialized CGenericEvent describing a call event with one connection and
                // one populated user. Only the user, call id and connection id are replaced below.
                // Every other field keeps the template's value.
                String data = "<CGenericEvent xmlns='http://schemas.datacontract.org/2004/07/Telvirex.TWS.GenericClass' xmlns:i='http://www.w3.org/2001/XMLSchema-instance'><eventType>CallEvent</eventType><genericCallEvent><CGenericCCo><m_Connections><CGenericConnection><m_Users><CGenericUser><Addresses xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'/><Company xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'>Telvirex</Company><CreatedOn xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'>2012-05-16T17:17:53.575Z</CreatedOn><Customs xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'/><Devices xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'><CDevice><Cco>3</Cco><DomainGuid>ba45b0c8-4386-453b-86c3-22d79f844ae2</DomainGuid><Guid>68dbf7b1-7886-4343-9a8a-5dea6d6f9404</Guid><Ip/><Number>4297</Number><Pass/><PbxDomain/><PbxLinkGuid/><Protocole>VTIXML</Protocole><SipConfiguration><AudioCodec xmlns:a='http://schemas.datacontract.org/2004/07/RaldaNo'><a:ECodec>G711Mu</a:ECodec><a:ECodec>G711A</a:ECodec></AudioCodec><ClientPort>0</ClientPort><DtmfMethod>Auto</DtmfMethod><ExpireInterval>120</ExpireInterval><IsMonitoredByServer>true</IsMonitoredByServer><MediaTransport>RTP</MediaTransport><Password/><Proxy/><ProxyPort>5060</ProxyPort><Realm/><SipTransport>Auto</SipTransport><Stun/><Username/><VideoCodec xmlns:a='http://schemas.datacontract.org/2004/07/RaldaNo'><a:EVideoCodec>H264</a:EVideoCodec></VideoCodec></SipConfiguration></CDevice></Devices><DirectoryInfos xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'/><DomainGuid xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'>ba45b0c8-4386-453b-86c3-22d79f844ae2</DomainGuid><Emails xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'><CContactInfo><Key>email0</Key><Label>[Email]</Label><Type>EMAIL</Type><Value>test@mail.example</Value></CContactInfo></Emails><ExternalUserInfos xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'/><Firstname xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'>Paul</Firstname><Guid xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'>aa0ec05a-6599-43a2-8ace-555465ca3ed9</Guid><IsUser xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'>true</IsUser><Lastname xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'/><MergedInfos xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'><ContactsGuids xmlns:a='http://schemas.microsoft.com/2003/10/Serialization/Arrays'><a:string>aa0ec05a-6599-43a2-8ace-555465ca3ed9</a:string><a:string>e8e88d78-6642-4af3-acab-4e5168bf8597</a:string></ContactsGuids><DirectoriesGuids xmlns:a='http://schemas.microsoft.com/2003/10/Serialization/Arrays'><a:string>d2fcd658-8df1-4e62-b9af-04d8f808e419</a:string><a:string>f7823710-9b90-406b-98e5-06b4c882de14</a:string></DirectoriesGuids><DirectoriesNames xmlns:a='http://schemas.microsoft.com/2003/10/Serialization/Arrays'><a:string>[TwsUsers]</a:string><a:string>[TwsPublic]</a:string></DirectoriesNames><InternalKeys xmlns:a='http://schemas.microsoft.com/2003/10/Serialization/Arrays'><a:string>test@mail.example</a:string><a:string>aa0ec05a-6599-43a2-8ace-555465ca3ed9</a:string><a:string>aa0ec05a-6599-43a2-8ace-555465ca3ed9</a:string><a:string>e8e88d78-6642-4af3-acab-4e5168bf8597</a:string></InternalKeys></MergedInfos><PersonGuid xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'>aa0ec05a-6599-43a2-8ace-555465ca3ed9</PersonGuid><PersonalInfos xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'><ContactsListsGuids xmlns:a='http://schemas.microsoft.com/2003/10/Serialization/Arrays'><a:string>26b8542f-ede2-4d0c-b145-4260164fd787</a:string></ContactsListsGuids></PersonalInfos><Phones xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'><CContactInfo><Key>work1_d2fcd658-8df1-4e62-b9af-04d8f808e419</Key><Type>TWS</Type><Value>4297</Value></CContactInfo><CContactInfo><Key>mobile0_d2fcd658-8df1-4e62-b9af-04d8f808e419</Key><Label>[Mobile]</Label><Type>MOBILE</Type><Value>0600000000</Value></CContactInfo></Phones><Presences xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'><CPresenceInfo><LastStatusBusy>ABSENT</LastStatusBusy><Start>2015-11-04T11:16:02.514Z</Start><Status>CALLERUPDATE</Status><StatusBusy>OFFLINE</StatusBusy><Type>TWS</Type></CPresenceInfo></Presences><UpdatedOn xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'>2015-11-04T11:16:02.514Z</UpdatedOn><Urls xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'><CContactInfo><Key>url0</Key><Label>[Url]</Label><Type>URL</Type><Value>www.google.fr</Value></CContactInfo></Urls><UserInfos xmlns='http://schemas.datacontract.org/2004/07/TWS_Database'><ActiveProfileGuid>969401ee-9664-450b-9b83-64066044c24d</ActiveProfileGuid><Culture>fr-FR</Culture><Enabled>true</Enabled><Init>false</Init><Ip/><Password/><Username>paul</Username><VoiceMailPassword/></UserInfos><m_IsRedList>false</m_IsRedList><m_UserDisplay>4297</m_UserDisplay><m_UserInfoDisplay>Paul Martin</m_UserInfoDisplay><m_connectionDirection>incoming</m_connectionDirection><m_publicUserNumber>4297</m_publicUserNumber></CGenericUser><CGenericUser i:nil='true'/></m_Users><m_callAction><Answer>true</Answer><AnswerWithVideo>false</AnswerWithVideo><Callback>false</Callback><Conference>false</Conference><DivertCall>false</DivertCall><DropConference>false</DropConference><Hold>false</Hold><HoldConference>false</HoldConference><Recover>false</Recover><Release>false</Release><SingleStepTransfer>false</SingleStepTransfer><Swaphold>false</Swaphold><Transfer>false</Transfer><UnHold>false</UnHold><UnholdConference>false</UnholdConference></m_callAction><m_callLogId>33892047-03e8-4d9c-878e-860d3496f27f</m_callLogId><m_connectionDirection>incoming</m_connectionDirection><m_connectionId>c15</m_connectionId><m_currentReason>Connected</m_currentReason><m_currentState>delivered</m_currentState><m_currentSubState>idle</m_currentSubState><m_deviceNumber>4593</m_deviceNumber><m_domainGuid>ba45b0c8-4386-453b-86c3-22d79f844ae2</m_domainGuid><m_domainName>ba45b0c8-4386-453b-86c3-22d79f844ae2</m_domainName><m_eventReason>NameResolved</m_eventReason><m_mediaType>None</m_mediaType><m_timeEnd>2015-11-10T16:15:09.0217738+01:00</m_timeEnd><m_timeStart>2015-11-10T16:15:09.0217738+01:00</m_timeStart><m_timeStart1>2015-11-10T16:15:09.0217738+01:00</m_timeStart1><m_userGuid>835f5241-3d97-4e3a-ac3a-cdb01b121065</m_userGuid></CGenericConnection></m_Connections><m_ccoId>5</m_ccoId><m_ccoState>delivered</m_ccoState><m_ccoType>simplecall</m_ccoType></CGenericCCo></genericCallEvent><objectGuid>a9bb3235-8222-4486-a4c5-fd062a419eb6</objectGuid><objectName>4593</objectName><userGuid>835f5241-3d97-4e3a-ac3a-cdb01b121065</userGuid></CGenericEvent>";

                // DataContractSerializer is used because the template carries data-contract
                // namespaces that must match CGenericEvent's contracts for ReadObject to succeed.
                var dcs = new System.Runtime.Serialization.DataContractSerializer(typeof(CGenericEvent));

                // Looks up the encoding by UTF-8's web name, which yields UTF-8, so the template's
                // bytes match what the serializer expects.
                System.Text.Encoding unicode = System.Text.Encoding.GetEncoding(System.Text.Encoding.UTF8.WebName);

                CGenericEvent result;

                using (System.IO.MemoryStream input = new System.IO.MemoryStream(unicode.GetBytes(data)))
                {
                    result = (CGenericEvent)dcs.ReadObject(input);

                    // Swaps the template's first user for the search result, so the event shows
                    // the dialed party.
                    result.genericCallEvent[0].m_Connections[0].m_Users[0] = results;
                    // Both ids come from the dialed text. Dialing "1234" gives m_ccoId "1234" and
                    // connection id "1234", so different numbers produce distinct calls.
                    result.genericCallEvent[0].m_ccoId = e.UserState.ToString();
                    result.genericCallEvent[0].m_Connections[0].m_connectionId = e.UserState.ToString();

                }

                // Serializes the edited event back to text, because the parser takes a message
                // string rather than an object.
                data = CTools.XmlSerialize<CGenericEvent>(result);

            // Tagging the source as SERVER makes the message go through the same path as a real
            // server push.
            CEventParser.parseServerMessage(data, EEventSource.SERVER);
            }
            catch (Exception)
            {
            }
        }

        #endregion Propreties
    }

    /// <summary>
    /// One named counter row in the debug list. Both properties raise change notifications so a
    /// bound view updates as add and destroy change them.
    /// </summary>
    public class CDebug : ViewModelBase
    {
        #region Attributs

        private string _name;
        private long _count;

        #endregion Attributs

        #region Propreties

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                RaisePropertyChanged("Name");
            }
        }

        public long Count
        {
            get { return _count; }
            set
            {
                _count = value;
                RaisePropertyChanged("Count");
            }
        }
        #endregion Propreties
    }
}
