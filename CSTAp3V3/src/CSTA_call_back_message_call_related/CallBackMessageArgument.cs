/*
 * Models a two-part sequence value on the Unigone Asn1RT sequence base: a mandatory
 * callbackMessageConnection and an optional extensions component. __initialize registers both
 * components by index with their tag values. Each public accessor sets the component's defined
 * flag and then fetches the object through __instantiateTypeByIndex, which creates it on first use
 * and keeps it in the base sequence for later calls. Indices 0 and 1 must mean the same component
 * in __initialize, the accessors, HasExtensions and the factory switch.
 */
namespace CSTAp3V3.CSTA_call_back_message_call_related
{




    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    using CSTAp3V3.CSTA_call_connection_identifiers;
    using CSTAp3V3.CSTA_extension_types;

    using CSTAp3V3.Remote_Operations_Information_Objects;


    [Serializable]
    public class CallBackMessageArgument : Asn1SequenceType
    {
        #region inner classes

        /// <summary>
        /// Definition of the 'callbackMessageConnection' component .
        /// </summary>
        /// <classification>constructed</classification>


        [Serializable]
        public class _callbackMessageConnection : ConnectionID
        {
            /// <summary>
            /// Nested component types report the field name as TypeName, while ReferenceTypeName
            /// returns base.TypeName, the name the inherited type itself reports, so both names
            /// stay reachable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {
                    return "callbackMessageConnection";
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
        /// Declares exactly two component slots and gives each its tag values; only index 1 is
        /// marked optional, which leaves callbackMessageConnection required.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(2);
            __setComponentTag(0, 11, 2);
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }


        /// <summary>
        /// Copies the value of another instance through __setTypeValue; the parameter type keeps
        /// other sequence types out at compile time.
        /// </summary>
        public void SetValue(
            CallBackMessageArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }






        /// <summary>
        /// Every call sets the defined flag of index 0, even a plain read through the property
        /// below, and then returns the cached object or a newly created one.
        /// </summary>
        public _callbackMessageConnection callbackMessageConnection()
        {
            __setComponentIsDefined(0);
            return (_callbackMessageConnection) this.__instantiateTypeByIndex(0);
        }

        // Alternative accessor.
        public _callbackMessageConnection CallbackMessageConnection
        {
            get {
                return callbackMessageConnection();
            }
        }

        /// <summary>
        /// Calling this, or reading Extensions, sets the flag that HasExtensions() reads, so only
        /// probe for the optional part with HasExtensions() and not with this accessor.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return (_extensions) this.__instantiateTypeByIndex(1);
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
            return __isComponentDefined(1);
        }

        /// <summary>
        /// The only member here that can clear the defined flag of index 1 once an accessor has set
        /// it.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }






        /// <summary>
        /// Creates the component object for an index only when GetAsn1Type has none yet, and stores
        /// it so later calls return the same object; the accessors pass only 0 or 1, so the null
        /// default is never cast.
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
                        instance = new _callbackMessageConnection();
                        __setComponentTypeInstance(0, instance);
                    }
                    return instance;
                case 1:
                    if ((instance = GetAsn1Type(1)) == null)
                    {
                        instance = new _extensions();
                        __setComponentTypeInstance(1, instance);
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
            if (!(anObject is CallBackMessageArgument)) {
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

        public CallBackMessageArgument()
            : base()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get {
                return "CallBackMessageArgument";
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
}
