/*
 * Defines a bit-string value with seven named bits, at positions 0 through 6, each paired with a
 * text identifier. The static constructor builds matching arrays of positions and names, and the
 * overridden accessors hand them to the Asn1BitStringType base. The bit layout is identical to
 * MediaAttached, but the separate class keeps the two kinds apart in equality checks.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class MediaDetached : Asn1BitStringType
    {
        /// <summary>
        /// Bit positions 0 to 6 with no gaps. Each one must keep the same index in __namedBitSet
        /// and __identifierSet.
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
        static MediaDetached()
        {
            // The two arrays are parallel: the position at index i is named by __identifierSet[i].
            __namedBitSet = new int[] {
                MediaDetached.mediaServiceVersion, 
                MediaDetached.mediaServiceInstanceID, 
                MediaDetached.mediaStreamID, 
                MediaDetached.mediaCallCharacteristics, 
                MediaDetached.callCharacteristics, 
                MediaDetached.mediaConnectionInfo, 
                MediaDetached.privateData
            };
            // A bit change here must be mirrored in __namedBitSet and in the literal returned by
            // NamedBitsSize.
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
        


        public MediaDetached() : 
                base()
        {
        }


        /// <summary>
        /// Takes any Asn1BitStringType and passes it to the base to copy its value into this
        /// instance.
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
        /// Returns the literal 7 rather than the array length, so it must be edited by hand
        /// whenever the named bits change.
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
        /// The type check means a MediaAttached with identical bits is never equal to this. The
        /// tagged subclass in MediaEvtsList still passes the check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is MediaDetached))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so hashing agrees with the base comparison in Equals.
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
                return "MediaDetached";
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
