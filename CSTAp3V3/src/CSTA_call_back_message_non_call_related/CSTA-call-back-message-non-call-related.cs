/*
 * Defines the argument and result values of a non-call-related call-back message. The argument is
 * a sequence of originating and target DeviceID components plus optional extensions. The result is
 * a choice between CSTACommonArguments extensions and an ASN.1 NULL noData alternative. Both
 * classes follow the same flow: __initialize registers the components by index, accessors set a
 * component's defined flag and fetch it through __instantiateTypeByIndex, and that method creates
 * each object once and caches it in the base type. Index numbers must agree across all of these
 * members.
 */
namespace CSTAp3V3.CSTA_call_back_message_non_call_related
{




    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    using CSTAp3V3.CSTA_device_identifiers;
    using CSTAp3V3.CSTA_extension_types;

    using CSTAp3V3.Remote_Operations_Information_Objects;


    /// <summary>
    /// Sequence of three components; both device components are required, and only extensions may
    /// be left out.
    /// </summary>
    [Serializable]
    public class CallBackMessageNonCallRelatedArgument : Asn1SequenceType
    {
        #region inner classes

        /// <summary>
        /// Definition of the 'originatingDevice' component .
        /// </summary>
        /// <classification>constructed</classification>


        [Serializable]
        public class _originatingDevice : DeviceID
        {
            /// <summary>
            /// The nested device types expose the field name as TypeName and keep the name reported
            /// by DeviceID as ReferenceTypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {
                    return "originatingDevice";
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

        /// <summary>
        /// Definition of the 'targetDevice' component .
        /// </summary>
        /// <classification>constructed</classification>


        [Serializable]
        public class _targetDevice : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {
                    return "targetDevice";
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

        /// <summary>
        /// Definition of the 'extensions' component .
        /// </summary>
        /// <classification>constructed</classification>


        [Serializable]
        public class _extensions : CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {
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
        #endregion // inner classes

        /// <summary>
        /// Indices 0 and 1 share the same tag values, index 2 gets its own, and only index 2 is
        /// marked optional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(3);
            __setComponentTag(0, 16, 1);
            __setComponentTag(1, 16, 1);
            __setComponentIsOptional(2);
            __setComponentTag(2, 30, 2);
        }


        /// <summary>
        /// Copies another argument's value through __setTypeValue; the parameter type limits this
        /// to the same sequence type.
        /// </summary>
        public void SetValue(
            CallBackMessageNonCallRelatedArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }






        /// <summary>
        /// Every call sets the defined flag of index 0, even a read through OriginatingDevice,
        /// before returning the cached or new object.
        /// </summary>
        public _originatingDevice originatingDevice()
        {
            __setComponentIsDefined(0);
            return (_originatingDevice) this.__instantiateTypeByIndex(0);
        }

        // Alternative accessor.
        public _originatingDevice OriginatingDevice
        {
            get {
                return originatingDevice();
            }
        }

        /// <summary>
        /// Index 1 follows the same rule: the flag is set first, then the _targetDevice object is
        /// fetched or created.
        /// </summary>
        public _targetDevice targetDevice()
        {
            __setComponentIsDefined(1);
            return (_targetDevice) this.__instantiateTypeByIndex(1);
        }

        // Alternative accessor.
        public _targetDevice TargetDevice
        {
            get {
                return targetDevice();
            }
        }

        /// <summary>
        /// Sets the flag read by HasExtensions(), so use HasExtensions() to test for the optional
        /// part without setting it.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions) this.__instantiateTypeByIndex(2);
        }

        // Alternative accessor.
        public _extensions Extensions
        {
            get {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// The only member of this class that can clear the extensions flag after an accessor has
        /// set it.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }






        /// <summary>
        /// Looks up the stored object for the index and, on first use only, creates the matching
        /// nested type and stores it; indices other than 0, 1 and 2 give null.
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
                        instance = new _originatingDevice();
                        __setComponentTypeInstance(0, instance);
                    }
                    return instance;
                case 1:
                    if ((instance = GetAsn1Type(1)) == null)
                    {
                        instance = new _targetDevice();
                        __setComponentTypeInstance(1, instance);
                    }
                    return instance;
                case 2:
                    if ((instance = GetAsn1Type(2)) == null)
                    {
                        instance = new _extensions();
                        __setComponentTypeInstance(2, instance);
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
            if (!(anObject is CallBackMessageNonCallRelatedArgument)) {
                return false;
            }

            return base.Equals(anObject);
        }
		
        /// <summary>
        /// Delegates to the base so that values the base Equals treats as equal keep equal hash
        /// codes.
        /// </summary>
        override public int GetHashCode()
        {
            return base.GetHashCode();
        }

        public CallBackMessageNonCallRelatedArgument()
            : base()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get {
                return "CallBackMessageNonCallRelatedArgument";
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




    /// <summary>
    /// Choice with two alternatives, extensions at index 0 and noData at index 1; IsExtensions and
    /// IsNoData read the same defined flags that the accessors set.
    /// </summary>
    [Serializable]
    public class CallBackMessageNonCallRelatedResult : Asn1ChoiceType
    {
        #region inner classes


        [Serializable]
        public class _extensions : CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {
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




        /// <summary>
        /// An ASN.1 NULL alternative carries no content, so this type exists only to be selected
        /// and named.
        /// </summary>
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

            /// <summary>
            /// Accepts another NULL instance through __setTypeValue; there is no content to carry
            /// over beyond the instance itself.
            /// </summary>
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
        /// Two alternative slots with their own tag values; no slot is marked optional, since a
        /// choice picks one alternative rather than listing parts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(2);
            __setComponentTag(0, 30, 2);
            __setComponentTag(1, 5, 1);
        }


        /// <summary>
        /// Unlike the sequence classes, this takes any Asn1Type and hands it to __setTypeValue
        /// unchecked at compile time.
        /// </summary>
        public void SetValue(
            Asn1Type typeInstance)
        {
            __setTypeValue(typeInstance);
        }






        /// <summary>
        /// Calling this, or reading Extensions, sets the flag of index 0 that IsExtensions()
        /// reports; use IsExtensions() to test without setting.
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
            // The assigned value is discarded: the setter only calls noData(), which marks the
            // NULL alternative defined, since a NULL has nothing to store.
            set {
				
                noData();
            }
            // Reading NoData also goes through noData(), so a plain read marks index 1 defined
            // too.
            get {
                return noData();
            }
        }

        public bool IsNoData()
        {
            return __isComponentDefined(1);
        }






        /// <summary>
        /// Creates the alternative's object on first request and stores it so later calls reuse it;
        /// an index other than 0 or 1 gives null.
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
            if (!(anObject is CallBackMessageNonCallRelatedResult)) {
                return false;
            }

            return base.Equals(anObject);
        }
		
        /// <summary>
        /// Delegates to the base so that values the base Equals treats as equal keep equal hash
        /// codes.
        /// </summary>
        override public int GetHashCode()
        {
            return base.GetHashCode();
        }

        public CallBackMessageNonCallRelatedResult()
            : base()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get {
                return "CallBackMessageNonCallRelatedResult";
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
