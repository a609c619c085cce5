/*
 * Wraps ConnectionInformation as slot 17 of DeliveredEvent and fixes its tag at number 4 in the
 * context-specific class, matching __setComponentTag(17, 4, 4). The one-argument __write supplies
 * that pair. __read decodes the tag itself only on the explicit path and otherwise passes through
 * what the caller already decoded.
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
        public class _connectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
        {
            /// <summary>
            /// Pairs with slot 17's registration in DeliveredEvent; a change here must be mirrored
            /// there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagClass()
            {
                return 4 /* CONTEXT_SPECIFIC */;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagNumber()
            {
                return 4;
            }


            /// <summary>
            /// Default write goes through the tagged overload with (4, 4), so the encoded slot
            /// carries its context tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                __write(writer, 4, 4);
            }


            /// <summary>
            /// Forwards the received pair unchanged; only the one-argument overload pins (4, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, Int64 len)
            {
                // Explicit path: read and check the (4, 4) tag and the length, then let the base
                // decode the content as already tagged.
                if (isExplicit)
                {
                    Boolean _asn1ValueIsPrimitive = reader.__decodeTag(this, 4, 4);
                    var decodedLength = reader.__decodeLength(null);
                    base.__read(reader, false, _asn1ValueIsPrimitive, decodedLength);
                    // A negative length leads the reader to consume the end-of-contents marker
                    // after the content, as BER does for indefinite-length encodings.
                    if (decodedLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // The caller consumed the tag, so its primitive flag and length go straight to
                    // the base.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "connectionInfo";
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

        } /* _connectionInfo */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
