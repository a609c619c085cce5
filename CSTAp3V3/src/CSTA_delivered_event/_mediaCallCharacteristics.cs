/*
 * Wraps MediaCallCharacteristics as slot 15 of DeliveredEvent and fixes its tag at number 2 in the
 * context-specific class, matching __setComponentTag(15, 2, 4). The one-argument __write hands
 * that pair to the base. __read checks the tag itself only when it is explicit and otherwise
 * forwards what the caller has already decoded.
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
        public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics
        {
            /// <summary>
            /// Tied to slot 15's registration in DeliveredEvent; changing class or number here
            /// alone makes the two disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagClass()
            {
                return 4 /* CONTEXT_SPECIFIC */;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagNumber()
            {
                return 2;
            }


            /// <summary>
            /// Routes the default write through the tagged overload with (2, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                __write(writer, 2, 4);
            }


            /// <summary>
            /// Forwards any pair it is given unchanged; only the overload above fixes (2, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, Int64 len)
            {
                // Explicit path: decode and check the (2, 4) tag and the length, then call the
                // base with isExplicit false so that it does not look for the tag a second time.
                if (isExplicit)
                {
                    Boolean _asn1ValueIsPrimitive = reader.__decodeTag(this, 2, 4);
                    var decodedLength = reader.__decodeLength(null);
                    base.__read(reader, false, _asn1ValueIsPrimitive, decodedLength);
                    // A negative length means indefinite-length content, so the reader also
                    // consumes the end-of-contents marker after the base returns.
                    if (decodedLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // The caller already read the tag, so its primitive flag and length pass
                    // straight through.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "mediaCallCharacteristics";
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

        } /* _mediaCallCharacteristics */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
