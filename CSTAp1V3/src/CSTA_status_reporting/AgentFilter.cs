/*
 * Defines a bit-string filter over six named agent states, where each constant gives the bit
 * position of one state. The static constructor fills two parallel arrays: the bit positions, and
 * the identifiers in the same order. The protected overrides hand these arrays to the
 * Asn1BitStringType base, which holds the bits themselves. Equality and hashing defer to the base
 * after a type check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_status_reporting
{
    [Serializable]
    public class AgentFilter: Asn1BitStringType
    {
        /// <summary>
        /// Bit positions run from 0 to 5 with no gaps. __namedBitSet, __identifierSet and
        /// NamedBitsSize must all change together if a state is added.
        /// </summary>
        public const int loggedOn = 0;
        public const int loggedOff = 1;
        public const int notReady = 2;
        public const int ready = 3;
        public const int workNotReady = 4;
        public const int workReady = 5;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static int[] __namedBitSet;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static AgentFilter()
        {
            // Entry i of each array describes the same bit; for example, index 3 pairs bit 3 with
            // "ready".
            __namedBitSet = new int[6]{loggedOn, loggedOff, notReady, ready, workNotReady, workReady};
            __identifierSet = new string[6]{"loggedOn", "loggedOff", "notReady", "ready", "workNotReady", "workReady"};
        }



        public AgentFilter()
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

        /// <summary>
        /// Hard-coded to 6, the length of both arrays built in the static constructor; it is not
        /// derived from them.
        /// </summary>
        public static int NamedBitsSize
        {
            get { return 6; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected bool __isWithNamedBitList()
        {
            return true;
        }

        public override bool Equals(Object anObject)
        {
            if(!(anObject is AgentFilter))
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
            get { return "AgentFilter"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
