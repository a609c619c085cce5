/*
 * Wraps CallLinkageData as slot 18 of DeliveredEvent and fixes its tag at number 5 in the
 * context-specific class, matching __setComponentTag(18, 5, 4). Writing without a tag argument
 * supplies that pair. Reading handles the tag itself only when told it is explicit.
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
        public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData
        {
            /// <summary>
            /// Both values pair with slot 18's registration in DeliveredEvent and must be changed
            /// together with it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagClass()
            {
                return 4 /* CONTEXT_SPECIFIC */;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagNumber()
            {
                return 5;
            }


            /// <summary>
            /// The default write delegates to the tagged overload with (5, 4), so this slot's
            /// encoding carries its context tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                __write(writer, 5, 4);
            }


            /// <summary>
            /// Passes through whatever pair it receives; only the one-argument overload guarantees
            /// (5, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, Int64 len)
            {
                // With an explicit tag, this type decodes the tag, expecting (5, 4), and the
                // length itself. It then hands the content to the base as already tagged.
                if (isExplicit)
                {
                    Boolean _asn1ValueIsPrimitive = reader.__decodeTag(this, 5, 4);
                    var decodedLength = reader.__decodeLength(null);
                    base.__read(reader, false, _asn1ValueIsPrimitive, decodedLength);
                    // A negative length sends the reader on to consume the closing end-of-contents
                    // marker, which BER uses for indefinite-length content; a definite length
                    // needs no marker.
                    if (decodedLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // The tag was read by the caller, so the decoded primitive flag and length are
                    // forwarded as given.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "callLinkageData";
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

        } /* _callLinkageData */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
