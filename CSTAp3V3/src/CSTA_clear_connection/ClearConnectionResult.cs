/*
 * Models the ClearConnectionResult CHOICE as a two-alternative Asn1ChoiceType: either common
 * extension arguments or a NULL meaning no data. Each alternative's accessor flags its index as
 * defined and fetches the wrapper through __instantiateTypeByIndex, which creates it on first use.
 * The Is methods only query which index is defined. The nested classes rename their inherited
 * types so TypeName reports the alternative's name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_clear_connection
{
    #region ASN.1 Definition
    /*
    ClearConnectionResult ::= CHOICE {
        extensions
            CSTACommonArguments,
        noData
            NULL
    }
    */
    #endregion

    /// <summary>
    /// This class provides the functions of ClearConnectionResult type.
    /// </summary>
    [Serializable]
    public class ClearConnectionResult : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Indices 0 and 1 must match the cases in __instantiateTypeByIndex and the indices
            // used by the accessors and Is methods; no component is marked optional here.
            __initializeComponents(2);
            __setComponentTag(0, 30, 2);
            __setComponentTag(1, 5, 1);
        }

        public void SetValue(Asn1Type typeInstance)
        {
            // Accepts any Asn1Type, unlike the sequence classes' SetValue, so which values are
            // taken is left to the base __setTypeValue.
            __setTypeValue(typeInstance);
        }

        public _extensions extensions()
        {
            // Selecting the extensions alternative is a side effect of this call and of the
            // Extensions property; use IsExtensions to inspect a result without that effect.
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        public bool IsExtensions()
        {
            // Only queries the flag for index 0; nothing is created.
            return __isComponentDefined(0);
        }


        public _noData noData()
        {
            __setComponentIsDefined(1);
            return (_noData)__instantiateTypeByIndex(1);
        }
        
        public Asn1NullType NoData
        {
            get
            {
                // The getter also flags noData through noData(), so reading it is not a pure
                // check; use IsNoData for that.
                return noData();
            }
            set
            {
                // The assigned value is ignored: a NULL carries no content, so setting the
                // property only flags the noData alternative.
                noData();
            }
        }
        public bool IsNoData()
        {
            return __isComponentDefined(1);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type v;

            // Creates the wrapper for an alternative only when GetAsn1Type returns null for that
            // index, storing it with __setComponentTypeInstance.
            switch (index)
            {
                case 0:  // extensions
                    v = GetAsn1Type(0);
                    if (null == v)
                        __setComponentTypeInstance(0, v = new _extensions());
                    break;

                case 1:  // noData
                    v = GetAsn1Type(1);
                    if (null == v)
                        __setComponentTypeInstance(1, v = new _noData());
                    break;

                default:
                    // Any index other than 0 or 1 yields null.
                    v = null;                                
                    break;
            }
            	
            return v;
        }

        public override bool Equals(object anObject)
        {            
            // Accepts subclasses such as an operation's ResultType; null and other types return
            // false before base.Equals is consulted.
            if (!(anObject is ClearConnectionResult))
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
            get
            {
                return "ClearConnectionResult";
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


        /// <summary>
        /// This class provides the functions of '_extensions _type' type.
        /// </summary>
        [Serializable]
        public class _extensions : CSTACommonArguments
        {
            /// <summary>
            /// TypeName reports the alternative name, ReferenceTypeName the inherited
            /// CSTACommonArguments type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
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


        /// <summary>
        /// This class provides the functions of '_noData _type' type.
        /// </summary>
        [Serializable]
        public class _noData : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            /// <summary>
            /// Delegates to __setTypeValue with another NULL instance.
            /// </summary>
            public void SetValue(Asn1NullType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Alternative name for the NULL choice; ReferenceTypeName below gives the
                    // Asn1NullType name.
                    return "noData";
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
}
