/*
 * Gives optional slot 11 of DeliveredEvent its own type over NetworkCallingDeviceID, changing only
 * the reported names. The slot's tag pair (7, 2) is set in DeliveredEvent.__initialize.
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
        public class _networkCallingDevice : CSTAp3V3.CSTA_device_identifiers.NetworkCallingDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "networkCallingDevice";
                }
            }


            /// <summary>
            /// base.TypeName skips the "networkCallingDevice" override, so this reports the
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

        } /* _networkCallingDevice */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
