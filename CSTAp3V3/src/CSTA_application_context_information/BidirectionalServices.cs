/*
 * Defines a bit string type with two named bits: escapeService at position 0 and systemStatus at
 * position 1. The static constructor fills two parallel arrays once per type. The base class reads
 * them through __getNamedBitSet and __getIdentifierSet, and entry i of one array pairs with entry
 * i of the other. The public constants give callers the same positions by name, and NamedBitsSize
 * reports the count.
 */
namespace CSTAp3V3.CSTA_application_context_information {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;


    [Serializable]
    public class BidirectionalServices : Asn1BitStringType
    {

        #region Members    

        #region Meta Members


        /// <summary>
        /// Positions of the named bits. They must stay the same length and order as
        /// __identifierSet, the public constants and NamedBitsSize.
        /// </summary>
        static int[] __namedBitSet;

        static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static BidirectionalServices()
        {        
            __namedBitSet = new int[] {0,1};
            __identifierSet = new string[] {"escapeService","systemStatus"};
        }

        #endregion
    
        #endregion
        #region SetValue

        /// <summary>
        /// Accepts any Asn1BitStringType, not only BidirectionalServices, and hands it to
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance) 
        {
            __setTypeValue(typeInstance);
        }

        #endregion

        #region Content data access interface                

        public const int escapeService = 0;

        public const int systemStatus = 1;
        #endregion                    
        #region Basic Type Instantiation                        
        #endregion
        #region BitString manipulation

        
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
        /// Fixed at 2 to match the two array entries. It is not computed from them, so it has to be
        /// changed by hand when a bit is added.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 2;
            }
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]

        protected override bool __isWithNamedBitList()
        {
            return true;
        }
        #endregion

        #region Type meta information
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "BidirectionalServices";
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

        #endregion

        #region Type-safe enumeration getters

        #endregion

    
        #region Object Methods

        /// <summary>
        /// Only another BidirectionalServices, or a subclass, can compare equal. Anything else,
        /// null included, returns false before the base comparison.
        /// </summary>
        public override bool Equals(object anObject) 
        {
            if (!(anObject is BidirectionalServices)) 
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();        
        }

        #endregion    



        #region Constructors    

        public BidirectionalServices() : base()
        {
            
        }    
    
        #endregion
    }

   


}
