/*
 * Models an event as a four-part sequence: originating and target device identifiers, a boolean
 * callBackMsgSetCanceled flag, and optional extensions. The nested classes give each component its
 * own name while inheriting SubjectDeviceID, Asn1BooleanType or CSTACommonArguments. Accessors set
 * a component's defined flag and then obtain its object from __instantiateTypeByIndex, which
 * creates it once and caches it in the base sequence. Indices 0 to 3 have to mean the same
 * component in __initialize, the accessors, HasExtensions and the factory switch. An empty
 * NamespaceDoc class sits in the same namespace.
 */
namespace CSTAp3V3.CSTA_call_back_message_event
{




    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    using CSTAp3V3.CSTA_call_connection_identifiers;
    using CSTAp3V3.CSTA_device_identifiers;
    using CSTAp3V3.CSTA_extension_types;

    using CSTAp3V3.Remote_Operations_Information_Objects;


    [Serializable]
    public class CallBackMessageEvent : Asn1SequenceType
    {
        #region inner classes

        /// <summary>
        /// Definition of the 'originatingDevice' component .
        /// </summary>
        /// <classification>constructed</classification>


        [Serializable]
        public class _originatingDevice : SubjectDeviceID
        {
            /// <summary>
            /// TypeName gives the field name, and ReferenceTypeName passes on the name reported by
            /// SubjectDeviceID.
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
        public class _targetDevice : SubjectDeviceID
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
        /// Definition of the 'callBackMsgSetCanceled' component .
        /// </summary>
        /// <classification>simple</classification>


        [Serializable]
        public class _callBackMsgSetCanceled : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callBackMsgSetCanceled()
            {
            }

            public _callBackMsgSetCanceled()
                : base()
            {
            }

            /// <summary>
            /// Lets the flag component be built with its boolean value already in place, handed
            /// straight to the Asn1BooleanType constructor.
            /// </summary>
            public _callBackMsgSetCanceled(bool val)
                : base(val)
            {
            }

            /// <summary>
            /// Takes its value from another boolean ASN.1 instance through __setTypeValue.
            /// </summary>
            public void SetValue(
                Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {
                    return "callBackMsgSetCanceled";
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
        /// Four slots: the two device components share the same tag values, the boolean has its
        /// own, and only index 3, extensions, is optional, so the first three are required.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(4);
            __setComponentTag(0, 3, 2);
            __setComponentTag(1, 3, 2);
            __setComponentTag(2, 1, 1);
            __setComponentIsOptional(3);
            __setComponentTag(3, 30, 2);
        }


        public void SetValue(
            CallBackMessageEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }






        /// <summary>
        /// Sets the defined flag of index 0 on every call, reads included, then returns the cached
        /// or new _originatingDevice.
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
        /// Same pattern for index 1: the flag is set first, then the _targetDevice object is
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
        /// Sets the flag of index 2 and returns the boolean component object that the
        /// CallBackMsgSetCanceled property reads and writes.
        /// </summary>
        public _callBackMsgSetCanceled callBackMsgSetCanceled()
        {
            __setComponentIsDefined(2);
            return (_callBackMsgSetCanceled) this.__instantiateTypeByIndex(2);
        }

        // Simple Type Alternative accessor.
        public bool CallBackMsgSetCanceled
        {
            // Reading the bool goes through callBackMsgSetCanceled(), so even a read marks index 2
            // as defined.
            get {
                return callBackMsgSetCanceled().BoolValue;
            }
            // Passes the bool to the component's SetValue; the same call also marks the component
            // defined.
            set {
                callBackMsgSetCanceled().SetValue(value);
            }
        }

        /// <summary>
        /// Calling this, or reading Extensions, sets the flag that HasExtensions() reads, so test
        /// for extensions with HasExtensions() rather than with this accessor.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(3);
            return (_extensions) this.__instantiateTypeByIndex(3);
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
            return __isComponentDefined(3);
        }

        /// <summary>
        /// The only member here that can clear the defined flag of index 3 after an accessor has
        /// set it.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }






        /// <summary>
        /// Returns the stored object for an index, or creates the matching nested type and stores
        /// it, so repeated accessor calls share one object; indices outside 0 to 3 give null.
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
                        instance = new _callBackMsgSetCanceled();
                        __setComponentTypeInstance(2, instance);
                    }
                    return instance;
                case 3:
                    if ((instance = GetAsn1Type(3)) == null)
                    {
                        instance = new _extensions();
                        __setComponentTypeInstance(3, instance);
                    }
                    return instance;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null and objects of other types are rejected before the base comparison; subclasses
        /// still pass the is test.
        /// </summary>
        override public Boolean Equals(Object anObject)
        {
            if (!(anObject is CallBackMessageEvent)) {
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

        public CallBackMessageEvent()
            : base()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get {
                return "CallBackMessageEvent";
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
