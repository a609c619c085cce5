/*
 * Defines a bit-string filter over fourteen named call events, where each constant gives one
 * event's bit position, from 0 for callCleared to 13 for transferrd. The static constructor builds
 * parallel arrays of positions and identifiers in matching order. The protected overrides return
 * these arrays to the Asn1BitStringType base, which stores the bits. SetValue hands another
 * bit-string instance to the base's __setTypeValue.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_status_reporting
{
    [Serializable]
    public class CallFilter: Asn1BitStringType
    {
        public const int callCleared = 0;
        public const int conferenced = 1;
        public const int connectionCleared = 2;
        public const int delivered = 3;
        public const int diverted = 4;
        public const int established = 5;
        public const int failed = 6;
        public const int held = 7;
        public const int networkReached = 8;
        public const int originated = 9;
        public const int queued = 10;
        public const int retrieved = 11;
        public const int serviceInitiated = 12;
        public const int transferrd = 13;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static int[] __namedBitSet;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CallFilter()
        {
            // Both arrays list the fourteen entries in the same order as the constants, so index
            // 10 holds bit 10 and "queued". Reordering one array without the other would pair
            // names with the wrong bits.
            __namedBitSet = new int[14]{callCleared, conferenced, connectionCleared, delivered, diverted, established, failed, held, networkReached, originated, queued, retrieved, serviceInitiated, transferrd};
            __identifierSet = new string[14]{"callCleared", "conferenced", "connectionCleared", "delivered", "diverted", "established", "failed", "held", "networkReached", "originated", "queued", "retrieved", "serviceInitiated", "transferrd"};
        }



        public CallFilter()
        {
        }


        public void SetValue(Asn1BitStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int[] __getNamedBitSet()
        {
            return __namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected string[] __getIdentifierSet()
        {
            return __identifierSet;
        }

        public static int NamedBitsSize
        {
            // Fixed at 14 to match the array lengths. It is not computed from them, so adding an
            // event means updating this value as well.
            get { return 14; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isWithNamedBitList()
        {
            return true;
        }

        public override bool Equals(Object anObject)
        {
            // The is test also accepts subclasses of CallFilter; any further comparison is left to
            // the base.
            if(!(anObject is CallFilter))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "CallFilter"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
