/*
 * Gives slot 1 of DeliveredEvent its own type: it inherits everything from SubjectDeviceID and
 * changes only the names it reports. The tag pair (3, 2) for its slot is registered in
 * DeliveredEvent.__initialize.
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
        public class _alertingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "alertingDevice";
                }
            }


            /// <summary>
            /// Returns the base type's TypeName, so callers see both the field name above and the
            /// name of the type it derives from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _alertingDevice */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
