/*
 * Defines an ASN.1 bit string with four named bits: auditoryApparatus, privateData,
 * micGainAbsInAck and privateDataInAck, at positions 0 to 3. The static constructor builds the
 * position table and the name table in the same order. The base class reads both through the
 * protected getters.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetMicrophoneGain:Asn1BitStringType
    {

        public GetMicrophoneGain() {}

        /// <summary>
        /// Here auditoryApparatus takes position 0, which pushes privateData to 1. That differs
        /// from types where privateData is bit 0, so use each class's own constants.
        /// </summary>
        public const int auditoryApparatus = 0;
        public const int privateData = 1;
        public const int micGainAbsInAck = 2;
        public const int privateDataInAck = 3;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        public void SetValue(Asn1BitStringType typeInstance)
        {
            base.__setTypeValue(typeInstance);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetMicrophoneGain(){
            // The order must match __identifierSet entry for entry. Swapping two lines in only one
            // table would pair a position with the wrong name.
            __namedBitSet= new int[]{
                0,
                1,
                2,
                3
                };
            __identifierSet = new string[]{
                "auditoryApparatus",
                "privateData",
                "micGainAbsInAck",
                "privateDataInAck"
                };
        }
        /// <summary>
        /// Equals 4, the number of entries in each table.
        /// </summary>
        public static int NamedBitsSize
        {
            get {return 4;}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList()
        {
            return true;
        }

        public override bool Equals(object anObject)
        {
            if(!(anObject is GetMicrophoneGain))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetMicrophoneGain";}
        }
        /// <summary>
        /// Returns the base class's TypeName, not the "GetMicrophoneGain" literal above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
