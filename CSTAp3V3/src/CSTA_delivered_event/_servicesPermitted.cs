/*
 * Wraps ServicesPermitted as slot 10 of DeliveredEvent and fixes its tag at number 1 in the
 * context-specific class, matching __setComponentTag(10, 1, 4). Writing without a tag argument
 * supplies that pair. Reading decodes the tag itself only on the explicit path and otherwise
 * forwards what the caller already read.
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
        public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted
        {
            /// <summary>
            /// Both values must agree with slot 10's registration in DeliveredEvent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagClass()
            {
                return 4 /* CONTEXT_SPECIFIC */;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Int32 __getTagNumber()
            {
                return 1;
            }


            /// <summary>
            /// The default write passes (1, 4) to the tagged overload, so the slot's context tag is
            /// written.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                __write(writer, 1, 4);
            }


            /// <summary>
            /// Forwards the given pair as is, so a caller's pair takes the place of (1, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, Int32 tagNumber, Int32 tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, Int64 len)
            {
                // With an explicit tag, this type decodes and checks (1, 4) and the length, then
                // has the base read the content as already tagged.
                if (isExplicit)
                {
                    Boolean _asn1ValueIsPrimitive = reader.__decodeTag(this, 1, 4);
                    var decodedLength = reader.__decodeLength(null);
                    base.__read(reader, false, _asn1ValueIsPrimitive, decodedLength);
                    // A negative length leads to __decodeEndValue, which consumes the
                    // end-of-contents marker that closes BER indefinite-length content.
                    if (decodedLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // The caller consumed the tag, so its primitive flag and length are handed on
                    // directly.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "servicesPermitted";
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

        } /* _servicesPermitted */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
