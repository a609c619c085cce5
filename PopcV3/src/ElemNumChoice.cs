/*
 * Defines an enumerated type whose allowed values are fourteen numbers in three ranges (100–105,
 * 110–115, 120–121), each paired with an identifier string. The class supplies two static arrays
 * through __getRootValueSet and __getRootIdentifierSet and leaves what is done with them to the
 * Asn1EnumeratedType base. The public constants give callers the same numbers by name, for use
 * with the long constructor.
 */
namespace PopcV3.MODULEPOPC
{
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    
    
    [Serializable()]
    public class ElemNumChoice : Asn1EnumeratedType
    {
        /// <summary>
        /// These constants are declared in a different order from the arrays below. The arrays, not
        /// this declaration order, define which identifier goes with which value.
        /// </summary>
        public const int c8_DialFunct_Op = 110;
        
        public const int c8_DialFunct_Bv = 111;
        
        public const int c8_DialFunct_Group = 112;
        
        public const int c8_DialFunct_Pager = 113;
        
        public const int c8_Reserved114 = 114;
        
        public const int c8_Reserved115 = 115;
        
        public const int c8_DialPage_Extension = 120;
        
        public const int c8_DialPage_DiffList = 121;

        public const int c8_direction_Internat = 100;

        public const int c8_direction_Nat = 101;

        public const int c8_Reserved102 = 102;

        public const int c8_Reserved103 = 103;

        public const int c8_Reserved104 = 104;

        public const int c8_Reserved105 = 105;

        /// <summary>
        /// Holds the values in ascending order, and __rootIdentifierSet is kept parallel to it so
        /// that entry i of one names entry i of the other. For example, index 6 pairs 110 with
        /// "c8_DialFunct_Op".
        /// </summary>
        private static long[] __rootValueSet;

        private static string[] __rootIdentifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ElemNumChoice()
        {
            // Filled once by the static constructor and shared by all instances. The getters
            // return these arrays themselves rather than copies, so callers must not modify them.
            __rootValueSet = new long[] {
                    100L,
                    101L,
                    102L,
                    103L,
                    104L,
                    105L,
                    110L,
                    111L,
                    112L,
                    113L,
                    114L,
                    115L,
                    120L,
                    121L};
            // Adding a value means inserting its identifier at the same position it takes in
            // __rootValueSet, or every later pairing shifts.
            __rootIdentifierSet = new string[] {
                    "c8_direction_Internat",
                    "c8_direction_Nat",
                    "c8_Reserved102",
                    "c8_Reserved103",
                    "c8_Reserved104",
                    "c8_Reserved105",
                    "c8_DialFunct_Op",
                    "c8_DialFunct_Bv",
                    "c8_DialFunct_Group",
                    "c8_DialFunct_Pager",
                    "c8_Reserved114",
                    "c8_Reserved115",
                    "c8_DialPage_Extension",
                    "c8_DialPage_DiffList"};
        }
        
        public ElemNumChoice()
        {
        }

        /// <summary>
        /// Passes the number to the base constructor; the constants above supply the values, so new
        /// ElemNumChoice(c8_direction_Nat) passes 101.
        /// </summary>
        public ElemNumChoice(long val)
            : base(val)
        {
        }
        
        /// <summary>
        /// Passes another enumerated instance to the base's __setTypeValue.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }
        
        public override bool Equals(object anObject)
        {
            // Rejects null and every object that is not an ElemNumChoice before deferring to the
            // base comparison.
            if ((anObject is ElemNumChoice) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode()
        {
            // Delegates to the base, matching how Equals defers to the base for ElemNumChoice
            // instances.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ElemNumChoice";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base class's TypeName, whereas TypeName above returns the literal
                // name of this type.
                return base.TypeName;
            }
        }
    }
}
