/*
 * Wraps CorrelatorData as slot 7 of DeliveredEvent with context-specific tag 0, matching
 * __setComponentTag(7, 0, 4). DeliveredEvent's CorrelatorData property casts this type to
 * Asn1OctetStringType. Reading and writing both carry the (0, 4) pair, except when the caller
 * supplies a pair or has already read the tag.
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
        public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
        {
            /// <summary>
            /// Must stay in step with slot 7's registration in DeliveredEvent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagClass()
            {
                return 4 /* CONTEXT_SPECIFIC */;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagNumber()
            {
                return 0;
            }


            /// <summary>
            /// The default write supplies (0, 4) to the tagged overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                __write(writer, 0, 4);
            }


            /// <summary>
            /// Passes on the given pair; a caller choosing another pair overrides (0, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, Int64 len)
            {
                // With an explicit tag, this type decodes and checks (0, 4) and the length, then
                // reads the content through the base without a tag.
                if (isExplicit)
                {
                    Boolean _asn1ValueIsPrimitive = reader.__decodeTag(this, 0, 4);
                    var decodedLength = reader.__decodeLength(null);
                    base.__read(reader, false, _asn1ValueIsPrimitive, decodedLength);
                    // A negative length means the content ends with an end-of-contents marker,
                    // which is then consumed; a definite length skips this step.
                    if (decodedLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // The caller has read the tag already, so its primitive flag and length are
                    // forwarded.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _correlatorData */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
