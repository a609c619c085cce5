/*
 * Data-contract description of a device: its id, name, capabilities string, PBX type, protocol,
 * device type, and flags for CTI and connection state.
 */
using System;
using System.Runtime.Serialization;

namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    [DataContract]
    public class CGenericDeviceSet
    {

        #region Public structures

         [DataMember()]
        public string deviceId;

         [DataMember()]
        public string deviceName;

         [DataMember()]
        public string capabilities;

         [DataMember()]
        public RaldaNo.EPbxType pbxType;

         [DataMember()]
        public RaldaNo.EProtocol protocolType;

         [DataMember()]
        public string deviceType;

         [DataMember()]
        public bool isCTIEnabled;

         /// <summary>
         /// Not set by either constructor, so it stays false until assigned directly.
         /// </summary>
         [DataMember()]
         public bool isConnected;
        #endregion

        #region constructor

        /// <summary>
        /// Leaves every field at its default: null strings, false flags and the zero value of each
        /// enum.
        /// </summary>
        public CGenericDeviceSet()
        {

        }

        /// <summary>
        /// Sets every field except isConnected; note that capabilities comes last in the argument
        /// list, though it is the third field.
        /// </summary>
        public CGenericDeviceSet(string _deviceId,
                                string _deviceName,
                                RaldaNo.EPbxType _pbxType,
                                RaldaNo.EProtocol _protocolType,
                                string _deviceType,
                                bool _isCTIEnabled,
                                string _capabilities)
        {
            deviceId = _deviceId;
            deviceName = _deviceName;
            pbxType = _pbxType;
            protocolType = _protocolType;
            deviceType = _deviceType;
            isCTIEnabled = _isCTIEnabled;
            capabilities = _capabilities;
        }
        #endregion
    }
}
