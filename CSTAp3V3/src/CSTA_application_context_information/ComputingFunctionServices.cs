/*
 * Defines a bit string type with five named routing bits at positions 0 to 4, from routeRequest to
 * routeEndRequest. The static constructor builds the position and identifier arrays once. The base
 * class reads them through __getNamedBitSet and __getIdentifierSet, pairing entry i of one with
 * entry i of the other. For example, reRouteRequest is constant 1, position 1 in __namedBitSet and
 * identifier 1 in __identifierSet.
 */
namespace CSTAp3V3.CSTA_application_context_information {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;


    [Serializable]
    public class ComputingFunctionServices : Asn1BitStringType
    {

        #region Members    

        #region Meta Members


        /// <summary>
        /// Five positions, kept the same length and order as __identifierSet, the constants and
        /// NamedBitsSize.
        /// </summary>
        static int[] __namedBitSet;

        static string[] __identifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static ComputingFunctionServices()
        {        
            __namedBitSet = new int[] {0,1,2,3,4};
            __identifierSet = new string[] {"routeRequest","reRouteRequest","routeSelectRequest","routeUsedRequest","routeEndRequest"};
        }

        #endregion
    
        #endregion
        #region SetValue

        /// <summary>
        /// Accepts any Asn1BitStringType, not only this type, and passes it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1BitStringType typeInstance) 
        {
            __setTypeValue(typeInstance);
        }

        #endregion

        #region Content data access interface                

        public const int routeRequest = 0;

        public const int reRouteRequest = 1;

        public const int routeSelectRequest = 2;

        public const int routeUsedRequest = 3;

        public const int routeEndRequest = 4;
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
        /// Hard-coded to 5, the number of array entries. Adding a bit means updating it along with
        /// both arrays and a new constant.
        /// </summary>
        public static int NamedBitsSize
        {
            get
            {
                return 5;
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
                return "ComputingFunctionServices";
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
        /// A type check comes first, so null or any other bit string type gives false without
        /// reaching the base comparison.
        /// </summary>
        public override bool Equals(object anObject) 
        {
            if (!(anObject is ComputingFunctionServices)) 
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

        public ComputingFunctionServices() : base()
        {
            
        }    
    
        #endregion
    }

   


}
