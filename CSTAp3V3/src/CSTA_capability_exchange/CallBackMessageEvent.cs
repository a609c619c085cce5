/*
 * Defines a one-bit named bit string whose only bit, privateData, is position 0. A static table
 * pairs that position with its identifier for the inherited bit-string code, which reads it
 * through the __getNamedBitSet and __getIdentifierSet overrides.
 */
using System;

namespace CSTAp3V3.CSTA_capability_exchange
{
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class CallBackMessageEvent : Asn1BitStringType
    {

        public const int privateData = 0;

        private static int[] __namedBitSet;
        private static string[] __identifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CallBackMessageEvent()
        {
            __namedBitSet = new int[] { 0 };

            __identifierSet = new string[] { "privateData" };
        }

        public CallBackMessageEvent()
        {
        }

        /// <summary>
        /// The source may be any bit-string type, since the parameter is Asn1BitStringType.
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet()
        {
            return __namedBitSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet()
        {
            return __identifierSet;
        }

        /// <summary>
        /// 1, the number of entries in each table.
        /// </summary>
        public static int NamedBitsSize
        {
            get { return 1; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Boolean __isWithNamedBitList()
        {
            return true;
        }

        /// <summary>
        /// Equality needs a CallBackMessageEvent or subclass; CallBackEvent, with an identical bit
        /// layout, is rejected.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallBackMessageEvent))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "CallBackMessageEvent"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
