/*
 * Gives optional slot 12 of DeliveredEvent its own type over NetworkCalledDeviceID, changing only
 * the reported names. The slot's tag pair (8, 2) is set in DeliveredEvent.__initialize.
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
        public class _networkCalledDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCalledDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "networkCalledDevice";
                }
            }


            /// <summary>
            /// base.TypeName skips the "networkCalledDevice" override, so this reports the
            /// inherited type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _networkCalledDevice */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
