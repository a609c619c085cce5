/*
 * Gives the mandatory slot 9 of DeliveredEvent its own type over EventCause. DeliveredEvent's
 * Cause property casts it to Asn1EnumeratedType, which works only while EventCause derives from
 * that type.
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
        public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "cause";
                }
            }


            /// <summary>
            /// base.TypeName yields EventCause's name, not "cause".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _cause */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
