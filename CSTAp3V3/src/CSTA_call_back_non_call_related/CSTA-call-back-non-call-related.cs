/*
 * Defines the result of a non-call-related call-back operation as a choice between
 * CSTACommonArguments extensions at index 0 and an ASN.1 NULL noData at index 1. __initialize
 * registers both alternatives with their tag values. Accessors set an alternative's defined flag,
 * which IsExtensions and IsNoData read, and fetch its object through __instantiateTypeByIndex,
 * which creates it once and caches it in the base choice. An empty NamespaceDoc class sits in the
 * same namespace.
 */
namespace CSTAp3V3.CSTA_call_back_non_call_related
{




    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    using CSTAp3V3.CSTA_extension_types;

    using CSTAp3V3.Remote_Operations_Information_Objects;


    /// <summary>
    /// Each accessor call sets its alternative's defined flag, so reading Extensions or NoData
    /// counts as choosing that alternative as far as the Is methods report.
    /// </summary>
    [Serializable]
    public class CallBackNonCallRelatedResult : Asn1ChoiceType
    {
        #region inner classes


        [Serializable]
        public class _extensions : CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "extensions";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }




        [Serializable]
        public class _noData : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            public _noData()
                : base()
            {
            }

            public void SetValue(
                Asn1NullType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {
                    return "noData";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        #endregion // inner classes

        /// <summary>
        /// Two alternative slots with their own tag values; nothing is marked optional because a
        /// choice holds one alternative rather than a list of parts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(2);
            __setComponentTag(0, 30, 2);
            __setComponentTag(1, 5, 1);
        }


        /// <summary>
        /// Takes any Asn1Type and hands it to __setTypeValue, with no compile-time check that it is
        /// this choice type.
        /// </summary>
        public void SetValue(
            Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }






        /// <summary>
        /// Sets the flag of index 0 read by IsExtensions(), then returns the cached or newly
        /// created _extensions object.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(0);
            return (_extensions) this.__instantiateTypeByIndex(0);
        }

        // Alternative accessor.
        public _extensions Extensions
        {
            get {
                return extensions();
            }
        }

        public bool IsExtensions()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets the flag of index 1 read by IsNoData() and returns the cached or new NULL object.
        /// </summary>
        public _noData noData()
        {
            __setComponentIsDefined(1);
            return (_noData) this.__instantiateTypeByIndex(1);
        }

        // Alternative accessor.
        public Asn1NullType NoData
        {
            set {
				
                // The assigned value is ignored: the setter only calls noData() to mark the NULL
                // alternative, which carries no content.
                noData();
            }
            get {
                return noData();
            }
        }

        public bool IsNoData()
        {
            return __isComponentDefined(1);
        }






        /// <summary>
        /// Returns the stored alternative object, creating and storing it on the first request;
        /// indices other than 0 and 1 give null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            switch (index)
            {
                case 0:
                    if ((instance = GetAsn1Type(0)) == null)
                    {
                        instance = new _extensions();
                        __setComponentTypeInstance(0, instance);
                    }
                    return instance;
                case 1:
                    if ((instance = GetAsn1Type(1)) == null)
                    {
                        instance = new _noData();
                        __setComponentTypeInstance(1, instance);
                    }
                    return instance;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null and other types are rejected before the base comparison; subclasses still pass the
        /// is test.
        /// </summary>
        override public Boolean Equals(Object anObject)
        {
            if (!(anObject is CallBackNonCallRelatedResult)) {
                return false;
            }

            return base.Equals(anObject);
        }
		
        override public int GetHashCode()
        {
            return base.GetHashCode();
        }

        public CallBackNonCallRelatedResult()
            : base()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get {
                return "CallBackNonCallRelatedResult";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

    }




    /**
 	 * The namespace used by this package.
	 */
    public class NamespaceDoc
    {
    }
}
