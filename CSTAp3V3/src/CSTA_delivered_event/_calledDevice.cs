/*
 * Gives slot 3 of DeliveredEvent its own type derived from CalledDeviceID, changing only the names
 * it reports. The tag pair (2, 2) for the slot is registered in DeliveredEvent.__initialize.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_delivered_event
{
	public partial class DeliveredEvent
	{
        [Serializable]
        public class _calledDevice : CSTAp3V3.CSTA_device_identifiers.CalledDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "calledDevice";
                }
            }


            /// <summary>
            /// Reports the inherited type's name, because base.TypeName skips the "calledDevice"
            /// override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _calledDevice */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
