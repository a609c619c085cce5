/*
 * Two serializable carriers for a DTMF result, each holding a success flag and an event string.
 * CGenericDTMFEvent exposes them as data-contract properties, while CGenericDTMFToPlay uses plain
 * public fields.
 */
using System;
using System.Runtime.Serialization;

namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    [DataContract]
    public class CGenericDTMFEvent
    {

        #region Public structures

        private bool _success = false;

        [DataMember()]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }

        /// <summary>
        /// Starts as an empty string, so readers get "" rather than null unless null is assigned.
        /// </summary>
        private string _dtmfEvent = string.Empty;

        [DataMember()]
        public string dtmfEvent
        {
            get { return _dtmfEvent; }
            set { _dtmfEvent = value; }
        }
        #endregion
    }
    [Serializable]
    public class CGenericDTMFToPlay
    {

        #region Public structures

        public bool success = false;
        public string dtmfEvent = string.Empty;
        #endregion
    }
}
