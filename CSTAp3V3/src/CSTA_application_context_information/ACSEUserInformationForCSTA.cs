/*
 * Models an ASN.1 sequence of three components: a version value followed by two functionality
 * values, one for what the application requires and one for what can be supplied. __initialize
 * sizes the component table to three and gives each index its tag. The accessors and
 * __instantiateTypeByIndex use the same indexes 0, 1 and 2. Each accessor calls
 * __setComponentIsDefined for its index and then asks __instantiateTypeByIndex for the component.
 * That method creates the nested subclass on first use and stores it, so repeated calls return the
 * same object.
 */
namespace CSTAp3V3.CSTA_application_context_information {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;


    [Serializable]
    public class ACSEUserInformationForCSTA : Asn1SequenceType
    {

        #region Members    

        #region Meta Members

        [EditorBrowsable(EditorBrowsableState.Never)]

        protected override void __initialize()
        {
            // The count of three covers indexes 0 to 2, the same indexes the accessors and
            // __instantiateTypeByIndex use. Adding a component means raising it and adding a tag
            // call, an accessor and a switch case, all with one new index.
            __initializeComponents(3);
            __setComponentTag(0, 3, 1);
            __setComponentTag(1, 16, 1);
            __setComponentTag(2, 16, 1);
        }

        #endregion
    
        #endregion
        #region SetValue

        /// <summary>
        /// Hands the whole other instance to __setTypeValue. The parameter type limits it to this
        /// sequence type or a subclass.
        /// </summary>
        public void SetValue(ACSEUserInformationForCSTA typeInstance) 
        {
            __setTypeValue(typeInstance);
        }

        #endregion

        #region Content data access interface                
        
        /// <summary>
        /// Nested subclasses like this one keep the behaviour of their base type and only change
        /// the reported names. TypeName gives the component's field name, while ReferenceTypeName
        /// returns the base type's own TypeName.
        /// </summary>
        [Serializable]
        public class _cSTAVersion : CSTAVersion
        {
            #region Meta Members
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cSTAVersion";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Calls the base type's TypeName rather than the override above, so this
                    // reports the referenced type while TypeName reports the field.
                    return base.TypeName;
                }
            }            
            #endregion

            #region Constructors

            public _cSTAVersion() : base()
            {
            }

            #endregion
        }

        /// <summary>
        /// Calling this, even only to read, flags component 0 as defined before returning it. The
        /// cast holds because case 0 of __instantiateTypeByIndex creates a _cSTAVersion.
        /// </summary>
        public _cSTAVersion cSTAVersion()
        {
            __setComponentIsDefined(0);
            return (_cSTAVersion)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Property form of the method above, with the same side effect of flagging the component
        /// as defined on every read.
        /// </summary>
        public _cSTAVersion CSTAVersion
        {
            get
            {
                return cSTAVersion();
            }
        }

                
        [Serializable]
        public class _cSTAFunctionsRequiredByApplication : CSTAFunctionality
        {
            #region Meta Members
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cSTAFunctionsRequiredByApplication";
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

            #region Constructors

            public _cSTAFunctionsRequiredByApplication() : base()
            {
            }

            #endregion
        }

        /// <summary>
        /// Same pattern for index 1: flags it as defined and returns the stored or newly created
        /// instance.
        /// </summary>
        public _cSTAFunctionsRequiredByApplication cSTAFunctionsRequiredByApplication()
        {
            __setComponentIsDefined(1);
            return (_cSTAFunctionsRequiredByApplication)__instantiateTypeByIndex(1);
        }

        public _cSTAFunctionsRequiredByApplication CSTAFunctionsRequiredByApplication
        {
            get
            {
                return cSTAFunctionsRequiredByApplication();
            }
        }

                
        [Serializable]
        public class _cSTAFunctionsThatCanBeSupplied : CSTAFunctionality
        {
            #region Meta Members
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cSTAFunctionsThatCanBeSupplied";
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

            #region Constructors

            public _cSTAFunctionsThatCanBeSupplied() : base()
            {
            }

            #endregion
        }

        /// <summary>
        /// Same pattern for index 2, the last component the table was sized for.
        /// </summary>
        public _cSTAFunctionsThatCanBeSupplied cSTAFunctionsThatCanBeSupplied()
        {
            __setComponentIsDefined(2);
            return (_cSTAFunctionsThatCanBeSupplied)__instantiateTypeByIndex(2);
        }

        public _cSTAFunctionsThatCanBeSupplied CSTAFunctionsThatCanBeSupplied
        {
            get
            {
                return cSTAFunctionsThatCanBeSupplied();
            }
        }

        #endregion                    
        #region Basic Type Instantiation                        
        
        [EditorBrowsable(EditorBrowsableState.Never)]

        protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
            Asn1Type aType;

            // Looks up the stored component first and only creates one when none is held yet. For
            // example, the first call with index 1 finds null, builds a
            // _cSTAFunctionsRequiredByApplication and stores it under 1. A second call with 1 gets
            // that same object back.
            switch (index) 
            {
                case 0:
                    aType = GetAsn1Type(0);
                    if (aType == null) 
                    {
                        aType = new _cSTAVersion();
                        __setComponentTypeInstance(0, aType);
                    }
                    break;
                case 1:
                    aType = GetAsn1Type(1);
                    if (aType == null) 
                    {
                        aType = new _cSTAFunctionsRequiredByApplication();
                        __setComponentTypeInstance(1, aType);
                    }
                    break;
                case 2:
                    aType = GetAsn1Type(2);
                    if (aType == null) 
                    {
                        aType = new _cSTAFunctionsThatCanBeSupplied();
                        __setComponentTypeInstance(2, aType);
                    }
                    break;
                // Indexes outside 0 to 2 return null without storing anything, so a caller casting
                // the result gets null.
                default:
                    aType = null;
                    break;
            }

            return aType;
        }
        #endregion
        #region Type meta information
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ACSEUserInformationForCSTA";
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
        /// Rejects null and objects that are not this type or a subclass before deferring to the
        /// base class comparison.
        /// </summary>
        public override bool Equals(object anObject) 
        {
            if (!(anObject is ACSEUserInformationForCSTA)) 
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept in step with Equals by reusing the base hash, since Equals adds only a type check.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();        
        }

        #endregion    



        #region Constructors    

        public ACSEUserInformationForCSTA() : base()
        {
            
        }    
    
        #endregion
    }

   


}
