/*
 * Defines an ASN.1 bit string with four named bits at positions 0 to 3. Static tables pair each
 * position with its identifier string by index. The overrides give those tables to the
 * Asn1BitStringType base, and Equals adds a type check in front of the base comparison.
 */
using System.ComponentModel;
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class GetMessageWaitingIndicator:Asn1BitStringType
    {

        public GetMessageWaitingIndicator() {}

        /// <summary>
        /// privateData at 0 and privateDataInAck at 3 are separate positions with separate names in
        /// the tables.
        /// </summary>
        public const int privateData = 0;
        public const int deviceForMsgInAck = 1;
        public const int lampIsPresentInAck = 2;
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

        /// <summary>
        /// All four positions are written here as literals. If a constant changes, its entry in
        /// __namedBitSet must be edited to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static GetMessageWaitingIndicator(){
            __namedBitSet= new int[]{
                0,
                1,
                2,
                3
                };
            __identifierSet = new string[]{
                "privateData",
                "deviceForMsgInAck",
                "lampIsPresentInAck",
                "privateDataInAck"
                };
        }
        /// <summary>
        /// Must stay equal to the table length, 4, because nothing derives it.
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

        /// <summary>
        /// null and any object of another type return false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is GetMessageWaitingIndicator))return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            { return "GetMessageWaitingIndicator";}
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            { return base.TypeName;}
        }
    }
}
