/*
 * Gives slot 0 of DeliveredEvent its own type derived from ConnectionID, changing only its
 * reported names. Its tag pair (11, 2) is the same one registered for slot 5,
 * _originatingNIDConnection.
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
        public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "connection";
                }
            }


            /// <summary>
            /// Reports the inherited type's name, because base.TypeName skips the "connection"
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

        } /* _connection */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
