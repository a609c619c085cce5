/*
 * Data-contract presence record whose thirteen properties each read and write one private backing
 * field, with no checks or conversions. DataContractSerializer writes the DataMember properties,
 * while the Serializable attribute lets binary formatters write the private fields instead.
 * Updated is kept as a string rather than a DateTime, so no parsing or validation happens here.
 * TimeStart and TimeEnd stay at DateTime.MinValue until they are set.
 */
using System;
using System.Runtime.Serialization;

namespace Telvirex.TWS.GenericClass
{
    [DataContract]
    [Serializable]
    public class CGenericPresence
    {

        #region Declarations

        /// <summary>
        /// Inside this class the name Guid resolves to this property, so System.Guid must be
        /// written in full here.
        /// </summary>
        [DataMember()]
        public string Guid { get { return _guid; } set { _guid = value; } }
        [DataMember()]
        public string ContactGuid { get { return _contactGuid; } set { _contactGuid = value; } }
        [DataMember()]
        public string ObjectGuid { get { return _objectGuid; } set { _objectGuid = value; } }
        [DataMember()]
        public string StatusBusy { get { return _statusBusy; } set { _statusBusy = value; } }
        [DataMember()]
        public string Status { get { return _status; } set { _status = value; } }
        [DataMember()]
        public RaldaNo.EPresenceType PresenceType { get { return _presenceType; } set { _presenceType = value; } }
        [DataMember()]
        public string Summary { get { return _summary; } set { _summary = value; } }
        [DataMember()]
        public bool IsPrivate { get { return _isPrivate; } set { _isPrivate = value; } }
        [DataMember()]
        public DateTime TimeStart { get { return _timeStart; } set { _timeStart = value; } }
        [DataMember()]
        public DateTime TimeEnd { get { return _timeEnd; } set { _timeEnd = value; } }
        [DataMember()]
        public string Updated { get { return _updated; } set { _updated = value; } }
        [DataMember()]
        public string Uid { get { return _uid; } set { _uid = value; } }
        [DataMember()]
        public string UserPresenceGuid { get { return _userPresenceGuid; } set { _userPresenceGuid = value; } }


        private string _guid;
        private string _contactGuid;
        private string _objectGuid;
        private string _statusBusy;
        private string _status;
        private RaldaNo.EPresenceType _presenceType;
        private string _summary;
        private bool _isPrivate;
        private DateTime _timeStart;
        private DateTime _timeEnd;
        private string _updated;
        private string _uid;
        private string _userPresenceGuid;
        #endregion
    }
}
