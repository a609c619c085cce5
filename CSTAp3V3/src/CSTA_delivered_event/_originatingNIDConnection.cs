/*
 * Gives optional slot 5 of DeliveredEvent its own type over ConnectionID, the same base as
 * _connection in slot 0. Both slots are registered with the tag pair (11, 2) in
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
        public class _originatingNIDConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "originatingNIDConnection";
                }
            }


            /// <summary>
            /// base.TypeName skips the "originatingNIDConnection" override, so this reports
            /// ConnectionID's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _originatingNIDConnection */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
