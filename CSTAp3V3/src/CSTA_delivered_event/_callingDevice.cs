/*
 * Gives slot 2 of DeliveredEvent its own type derived from CallingDeviceID, changing only the
 * names it reports. The tag pair (1, 2) for the slot is registered in DeliveredEvent.__initialize.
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
        public class _callingDevice : CSTAp3V3.CSTA_device_identifiers.CallingDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "callingDevice";
                }
            }


            /// <summary>
            /// Reports the inherited type's name, because base.TypeName skips the "callingDevice"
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

        } /* _callingDevice */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
