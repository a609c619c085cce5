/*
 * Defines a bit-string value with seven named bits, at positions 0 through 6, each paired with a
 * text identifier. The static constructor fills two parallel arrays: bit positions, and
 * identifiers in the same order. The overridden accessors hand those arrays to the
 * Asn1BitStringType base. Equality and hashing defer to that base once the type check passes.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class MediaAttached : Asn1BitStringType
    {
        /// <summary>
        /// Bit positions for use with the base bit operations. The values run 0 to 6 with no gaps,
        /// and each must keep its place in both arrays built in the static constructor.
        /// </summary>
        public const int mediaServiceVersion = 0;
        public const int mediaServiceInstanceID = 1;
        public const int mediaStreamID = 2;
        public const int mediaCallCharacteristics = 3;
        public const int callCharacteristics = 4;
        public const int mediaConnectionInfo = 5;
        public const int privateData = 6;

        private static int[] __namedBitSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static MediaAttached()
        {
            // The position at index i here is named by entry i of __identifierSet, so the two
            // arrays must stay the same length and order.
            __namedBitSet = new int[] {
                MediaAttached.mediaServiceVersion, 
                MediaAttached.mediaServiceInstanceID, 
                MediaAttached.mediaStreamID, 
                MediaAttached.mediaCallCharacteristics, 
                MediaAttached.callCharacteristics, 
                MediaAttached.mediaConnectionInfo, 
                MediaAttached.privateData
            };
            // Adding, removing or reordering a bit needs the same change here, in __namedBitSet
            // and in NamedBitsSize.
            __identifierSet = new string[] {
                "mediaServiceVersion", 
                "mediaServiceInstanceID", 
                "mediaStreamID", 
                "mediaCallCharacteristics", 
                "callCharacteristics", 
                "mediaConnectionInfo", 
                "privateData"
            };
        }
        private static string[] __identifierSet;
        


        public MediaAttached() : 
                base()
        {
        }


        /// <summary>
        /// Accepts any Asn1BitStringType, not only a MediaAttached, and hands it to the base to
        /// take its value.
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance)
        {
            base.__setTypeValue((Asn1Type)typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return __namedBitSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return __identifierSet;
        }


        /// <summary>
        /// Hard-coded to 7, the count of named bits above. It does not read the arrays, so it goes
        /// stale if a bit is added without updating this literal.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 7;
            }
        }



        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// Only MediaAttached instances, including subclasses such as the tagged variant in
        /// MediaEvtsList, can compare equal. A MediaDetached holding the same bits returns false
        /// here.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is MediaAttached))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that hashing stays consistent with the base comparison used by
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "MediaAttached";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
}
