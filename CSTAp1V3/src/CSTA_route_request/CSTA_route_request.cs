/*
 * Models the argument of a route request as an ASN.1 sequence of eight components: cross-reference
 * identifier, current route, calling device, routed call, route selection algorithm, priority,
 * setup information and extensions. __initialize gives each component an index, tag values and
 * optionality. The per-component accessors mark their component defined before obtaining it
 * through __instantiateTypeByIndex, which creates each instance once and caches it. Simple
 * components also get typed properties that read and write through the runtime's octet-string,
 * enumerated and boolean types. routeRequest_object ties this argument type to a static operation
 * code.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;

using CSTAp1V3.CSTA_device_feature_types;
using CSTAp1V3.CSTA_device_identifiers;
using CSTAp1V3.CSTA_call_connection_identifiers;
using CSTAp1V3.CSTA_error_definition;
using CSTAp1V3.CSTA_extension_types;
using CSTAp1V3.Remote_Operations_Information_Objects;

namespace CSTAp1V3.CSTA_route_request
{
    [Serializable()]
    public class RouteRequestArgument : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Indexes 0 to 7 follow the order of the accessors below. Each index here must match
            // its case in __instantiateTypeByIndex and the accessor that passes it.
            __initializeComponents(8);
            __setComponentTag(0, 24, 2);
            // Indexes 0 and 1 get no __setComponentIsOptional call, so crossRefIdentifier and
            // currentRoute are required. Every component from index 2 on is optional.
            __setComponentTag(1, 2, 2);
            __setComponentIsOptional(2);
            __setComponentTag(2, 1, 2);
            __setComponentIsOptional(3);
            __setComponentTag(3, 11, 2);
            __setComponentIsOptional(4);
            __setComponentTag(4, 10, 1);
            __setComponentIsOptional(5);
            __setComponentTag(5, 1, 1);
            __setComponentIsOptional(6);
            __setComponentTag(6, 4, 1);
            __setComponentIsOptional(7);
            __setComponentTag(7, 30, 2);
        }


        /// <summary>
        /// Passes a whole other RouteRequestArgument to the runtime's __setTypeValue instead of
        /// assigning components one at a time.
        /// </summary>
        public void SetValue(RouteRequestArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 defined before fetching it, so reading CrossRefIdentifier also counts
        /// as setting it.
        /// </summary>
        public _crossRefIdentifier crossRefIdentifier()
        {
            this.__setComponentIsDefined(0);
            return (_crossRefIdentifier)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Setter and getter share the cached component. Bytes go in through the octet-string
        /// runtime type and come out as ByteArrayValue.
        /// </summary>
        public byte[] CrossRefIdentifier
        {
            set
            {
               ((Asn1OctetStringType)this.crossRefIdentifier()).SetValue(value);
            }
            get
            {
               return this.crossRefIdentifier().ByteArrayValue;
            }
        }

        /// <summary>
        /// This component is required, so it has no Has pair. The CurrentRoute property has no
        /// setter, and the route is filled in through the returned CalledDeviceID-based object.
        /// </summary>
        public _currentRoute currentRoute()
        {
            this.__setComponentIsDefined(1);
            return (_currentRoute)__instantiateTypeByIndex(1);
        }

        public _currentRoute CurrentRoute
        {
            get
            {
               return this.currentRoute();
            }
        }

        /// <summary>
        /// Calling this or reading CallingDevice makes the optional component 2 present;
        /// HasCallingDevice(false) clears the flag afterwards. routedCall() and extensions() follow
        /// the same rule for components 3 and 7.
        /// </summary>
        public _callingDevice callingDevice()
        {
            this.__setComponentIsDefined(2);
            return (_callingDevice)__instantiateTypeByIndex(2);
        }

        public _callingDevice CallingDevice
        {
            get
            {
               return this.callingDevice();
            }
        }

        /// <summary>
        /// Reads only the defined flag and creates nothing, which makes this the way to test an
        /// optional component without marking it present. The same holds for every Has method in
        /// this class.
        /// </summary>
        public bool HasCallingDevice()
        {
            return __isComponentDefined(2);
        }

        public void HasCallingDevice(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        public _routedCall routedCall()
        {
            this.__setComponentIsDefined(3);
            return (_routedCall)__instantiateTypeByIndex(3);
        }

        public _routedCall RoutedCall
        {
            get
            {
               return this.routedCall();
            }
        }

        public bool HasRoutedCall()
        {
            return __isComponentDefined(3);
        }

        public void HasRoutedCall(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Component 4 is read and written as an Int32 through the enumerated runtime type.
        /// </summary>
        public _routeSelAlgorithm routeSelAlgorithm()
        {
            this.__setComponentIsDefined(4);
            return (_routeSelAlgorithm)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Example: setting RouteSelAlgorithm to 2 calls routeSelAlgorithm(), which flags component
        /// 4, creates it if needed and stores 2, so HasRouteSelAlgorithm() then returns true.
        /// Reading the property first also flags the component, even if it was never set.
        /// </summary>
        public Int32 RouteSelAlgorithm
        {
            set
            {
               ((Asn1EnumeratedType)this.routeSelAlgorithm()).SetValue(value);
            }
            get
            {
               return this.routeSelAlgorithm().IntValue;
            }
        }

        public bool HasRouteSelAlgorithm()
        {
            return __isComponentDefined(4);
        }

        public void HasRouteSelAlgorithm(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }

        public _priority priority()
        {
            this.__setComponentIsDefined(5);
            return (_priority)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Stored through the boolean runtime type. Even a read of Priority leaves component 5
        /// flagged present until HasPriority(false) is called.
        /// </summary>
        public Boolean Priority
        {
            set
            {
               ((Asn1BooleanType)this.priority()).SetValue(value);
            }
            get
            {
               return this.priority().BoolValue;
            }
        }

        public bool HasPriority()
        {
            return __isComponentDefined(5);
        }

        public void HasPriority(bool has)
        {
            this.__setComponentIsDefined(5, has);
        }

        public _setupInformation setupInformation()
        {
            this.__setComponentIsDefined(6);
            return (_setupInformation)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Holds the raw bytes of component 6 via the octet-string runtime type. The getter flags
        /// the component present just as the setter does.
        /// </summary>
        public byte[] SetupInformation
        {
            set
            {
               ((Asn1OctetStringType)this.setupInformation()).SetValue(value);
            }
            get
            {
               return this.setupInformation().ByteArrayValue;
            }
        }

        public bool HasSetupInformation()
        {
            return __isComponentDefined(6);
        }

        public void HasSetupInformation(bool has)
        {
            this.__setComponentIsDefined(6, has);
        }

        public _extensions extensions()
        {
            this.__setComponentIsDefined(7);
            return (_extensions)__instantiateTypeByIndex(7);
        }

        public _extensions Extensions
        {
            get
            {
               return this.extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(7);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(7, has);
        }


        /// <summary>
        /// Returns the instance cached for indexes 0 to 7, creating and registering it on the first
        /// request so every accessor returns the same object. Any other index returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type component;
            switch (index) {
                case 0:
                    component = GetAsn1Type(0);
                    if (component == null) {
                        component = new _crossRefIdentifier();
                        __setComponentTypeInstance(0, component);
                    }
                    break;
                case 1:
                    component = GetAsn1Type(1);
                    if (component == null) {
                        component = new _currentRoute();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                case 2:
                    component = GetAsn1Type(2);
                    if (component == null) {
                        component = new _callingDevice();
                        __setComponentTypeInstance(2, component);
                    }
                    break;
                case 3:
                    component = GetAsn1Type(3);
                    if (component == null) {
                        component = new _routedCall();
                        __setComponentTypeInstance(3, component);
                    }
                    break;
                case 4:
                    component = GetAsn1Type(4);
                    if (component == null) {
                        component = new _routeSelAlgorithm();
                        __setComponentTypeInstance(4, component);
                    }
                    break;
                case 5:
                    component = GetAsn1Type(5);
                    if (component == null) {
                        component = new _priority();
                        __setComponentTypeInstance(5, component);
                    }
                    break;
                case 6:
                    component = GetAsn1Type(6);
                    if (component == null) {
                        component = new _setupInformation();
                        __setComponentTypeInstance(6, component);
                    }
                    break;
                case 7:
                    component = GetAsn1Type(7);
                    if (component == null) {
                        component = new _extensions();
                        __setComponentTypeInstance(7, component);
                    }
                    break;
                default :
                    component = null;
                    break;
            }
            return component;
        }

        /// <summary>
        /// Returns false for null or any object that is not a RouteRequestArgument or subclass,
        /// such as ArgumentType, and otherwise defers to the base sequence comparison, matching
        /// GetHashCode, which also defers to the base.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is RouteRequestArgument))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// This and each of the following nested classes wrap a type from the imported modules and
        /// override TypeName with the component name. ReferenceTypeName returns that base type's
        /// own TypeName.
        /// </summary>
        [Serializable()]
        public class _crossRefIdentifier : RoutingCrossRefID
        {
           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String TypeName
           {
                get
                {
                    return "crossRefIdentifier";
                }
           }

           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String ReferenceTypeName
           {
               get
               {
                   return base.TypeName;
               }
           }

        }

        [Serializable()]
        public class _currentRoute : CalledDeviceID
        {
           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String TypeName
           {
                get
                {
                    return "currentRoute";
                }
           }

           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String ReferenceTypeName
           {
               get
               {
                   return base.TypeName;
               }
           }

        }

        [Serializable()]
        public class _callingDevice : CallingDeviceID
        {
           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String TypeName
           {
                get
                {
                    return "callingDevice";
                }
           }

           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String ReferenceTypeName
           {
               get
               {
                   return base.TypeName;
               }
           }

        }

        [Serializable()]
        public class _routedCall : ConnectionID
        {
           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String TypeName
           {
                get
                {
                    return "routedCall";
                }
           }

           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String ReferenceTypeName
           {
               get
               {
                   return base.TypeName;
               }
           }

        }

        /// <summary>
        /// Builds on SelectValue. The RouteSelAlgorithm property treats this component as an
        /// enumerated value read through IntValue.
        /// </summary>
        [Serializable()]
        public class _routeSelAlgorithm : SelectValue
        {
           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String TypeName
           {
                get
                {
                    return "routeSelAlgorithm";
                }
           }

           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String ReferenceTypeName
           {
               get
               {
                   return base.TypeName;
               }
           }

        }

        /// <summary>
        /// Builds on PriorityValue, which the Priority property handles through the boolean runtime
        /// type and BoolValue.
        /// </summary>
        [Serializable()]
        public class _priority : PriorityValue
        {
           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String TypeName
           {
                get
                {
                    return "priority";
                }
           }

           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String ReferenceTypeName
           {
               get
               {
                   return base.TypeName;
               }
           }

        }

        /// <summary>
        /// Builds on SetUpValues, which the SetupInformation property reads and writes as
        /// octet-string bytes.
        /// </summary>
        [Serializable()]
        public class _setupInformation : SetUpValues
        {
           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String TypeName
           {
                get
                {
                    return "setupInformation";
                }
           }

           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String ReferenceTypeName
           {
               get
               {
                   return base.TypeName;
               }
           }

        }

        [Serializable()]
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
               get
               {
                   return base.TypeName;
               }
           }

        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "RouteRequestArgument";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }

        }

    }

    [Serializable()]
    public class routeRequest_object
    {
        /// <summary>
        /// Assigned in the static constructor before first access, with a local value equal to
        /// _OPERATIONCODE_LOCAL.
        /// </summary>
        public static Code operationCode;
        public const Int32 _OPERATIONCODE_LOCAL = 31;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static routeRequest_object(){
            operationCode = new Code();
            ((Asn1IntegerType)operationCode.local()).SetValue(31);
        }

        /// <summary>
        /// Forwards both name properties to RouteRequestArgument, so it reports the same TypeName
        /// and ReferenceTypeName as the argument class.
        /// </summary>
        [Serializable()]
        public class ArgumentType : RouteRequestArgument
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get {return base.TypeName;}
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {return base.ReferenceTypeName;}
            }

        }// ArgumentType

    }

}
