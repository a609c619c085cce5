/*
 * Wraps CallCharacteristics as slot 16 of DeliveredEvent and pins its tag to number 3 in the
 * context-specific class, the same pair __initialize registers for that slot. The one-argument
 * __write hands that pair to the base writer. Reading either decodes and checks this tag itself
 * or, when the caller has already consumed the tag, passes the given length straight to the base.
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
        public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics
        {
            /// <summary>
            /// Class 4 and number 3 must match __setComponentTag(16, 3, 4) in DeliveredEvent;
            /// changing only one side makes the two disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagClass()
            {
                return 4 /* CONTEXT_SPECIFIC */;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagNumber()
            {
                return 3;
            }


            /// <summary>
            /// Routes the default write through the tagged overload with (3, 4), so the base writer
            /// receives this slot's pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                __write(writer, 3, 4);
            }


            /// <summary>
            /// Forwards the pair unchanged, so a caller that passes a different pair gets that pair
            /// rather than (3, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, Int64 len)
            {
                // When the tag is explicit, this type reads its own tag (expecting (3, 4)) and the
                // length, then calls the base with isExplicit false because the tag is already
                // consumed. A negative decoded length leads to __decodeEndValue, which reads the
                // end-of-contents marker that BER places after indefinite-length content.
                if (isExplicit)
                {
                    Boolean _asn1ValueIsPrimitive = reader.__decodeTag(this, 3, 4);
                    var decodedLength = reader.__decodeLength(null);
                    base.__read(reader, false, _asn1ValueIsPrimitive, decodedLength);
                    if (decodedLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // The caller has already read the tag, so its primitive flag and length pass
                    // through unchanged.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "callCharacteristics";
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

        } /* _callCharacteristics */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
