/*
 * Gives slot 14 of DeliveredEvent its own type built on AssociatedCalledDeviceID, overriding only
 * the reported names. The slot's tag pair (6, 2) is set in DeliveredEvent.__initialize, not here.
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
        public class _associatedCalledDevice : CSTAp3V3.CSTA_device_identifiers.AssociatedCalledDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "associatedCalledDevice";
                }
            }


            /// <summary>
            /// base.TypeName bypasses the override above, so this reports the inherited type's name
            /// rather than "associatedCalledDevice".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _associatedCalledDevice */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
