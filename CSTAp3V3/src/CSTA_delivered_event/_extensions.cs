/*
 * Gives slot 19 of DeliveredEvent, the last slot, its own type over CSTACommonArguments, changing
 * only the reported names. The slot's tag pair (30, 2) is registered in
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
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "extensions";
                }
            }


            /// <summary>
            /// base.TypeName skips the "extensions" override and yields the inherited type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        } /* _extensions */
    } /* DeliveredEvent */
} /* CSTA_delivered_event */
