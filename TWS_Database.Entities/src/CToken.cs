/*
 * Holds a token record as plain read-write properties with no checks: its own guid, the owning
 * user's guid and name, a domain guid, a device list and a delivery time.
 */
using System;
using System.Xml.Serialization;

namespace TWS_Database
{
    public class CToken
    {
        private String _guid;
        private String _userGuid;
        private String _username;
        private String[] _devices;
        private String _domainGuid;
        private DateTime _deliveryTime;

        public String Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public String UserGuid
        {
            get { return _userGuid; }
            set { _userGuid = value; }
        }

        public String Username
        {
            get { return _username; }
            set { _username = value; }
        }

        public String[] Devices
        {
            get { return _devices; }
            set { _devices = value; }
        }

        /// <summary>
        /// XmlIgnore keeps DeliveryTime out of XmlSerializer output and input, so after a round
        /// trip through XML it comes back as DateTime.MinValue.
        /// </summary>
        [XmlIgnore]
        public DateTime DeliveryTime
        {
            get { return _deliveryTime; }
            set { _deliveryTime = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
