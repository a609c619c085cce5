/*
 * Gives slot 6 of DeliveredEvent its own type over LocalConnectionState. DeliveredEvent's
 * LocalConnectionInfo property casts this instance to Asn1EnumeratedType, which works only while
 * LocalConnectionState derives from that type.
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
        public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "localConnectionInfo";
                }
            }


            /// <summary>
            /// base.TypeName yields LocalConnectionState's name rather than "localConnectionInfo".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _localConnectionInfo */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
