/*
 * Gives optional slot 8 of DeliveredEvent its own type over UserData. DeliveredEvent's UserData
 * property casts it to Asn1OctetStringType, which works only while UserData derives from that
 * type.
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
        public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "userData";
                }
            }


            /// <summary>
            /// base.TypeName skips the "userData" override, so this reports UserData's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _userData */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
