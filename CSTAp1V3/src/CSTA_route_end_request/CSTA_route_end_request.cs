/*
 * Models the argument of a route-end request as an ASN.1 sequence of three components: a required
 * cross-reference identifier, an optional error value and optional extensions. __initialize fixes
 * the component indexes, tag values and optionality. Every accessor marks its component defined
 * and obtains it through __instantiateTypeByIndex, which creates each instance once and caches it.
 * routeEndRequest_object binds this argument type to a static operation code set up on first use
 * of that class.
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

namespace CSTAp1V3.CSTA_route_end_request {
    public class NamespaceDoc {
    }
     [Serializable]
    public class RouteEndRequestArgument : Asn1SequenceType
    {


      [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
            // Index 0 is crossRefIdentifier, 1 is errorValue and 2 is extensions. Indexes 1 and 2
            // are optional, so only crossRefIdentifier has to be present.
            __initializeComponents(3);
            __setComponentTag(0, 24, 2);
            __setComponentIsOptional(1);
            // Unlike the other two components, errorValue receives -1 in both tag positions
            // instead of a tag number and class value.
            __setComponentTag(1, -1, -1);
            __setComponentIsOptional(2);
            __setComponentTag(2, 30, 2);

        }


        public void SetValue(RouteEndRequestArgument typeInstance){
            __setTypeValue(typeInstance);
        }


        /// <summary>
        /// Marks component 0 defined before fetching it, so reads through this method or the
        /// CrossRefIdentifier getter also count as setting it.
        /// </summary>
        public _crossRefIdentifier crossRefIdentifier(){
            __setComponentIsDefined(0);
            return (_crossRefIdentifier)__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Shares the cached component with crossRefIdentifier(). The setter writes through the
        /// octet-string runtime type, and the getter returns ByteArrayValue.
        /// </summary>
        public byte[] CrossRefIdentifier
        {
            set
            {
               ((Asn1OctetStringType)crossRefIdentifier()).SetValue(value);
            }
            get
            {
               return crossRefIdentifier().ByteArrayValue;
            }
        }


        /// <summary>
        /// Calling this, or reading ErrorValue, flags the optional component 1 as present. Clear it
        /// with HasErrorValue(false) if the value was only inspected.
        /// </summary>
        public _errorValue errorValue(){
            __setComponentIsDefined(1);
            return (_errorValue)__instantiateTypeByIndex(1);
        }


        /// <summary>
        /// No setter is provided, so the error is filled in through the returned
        /// UniversalFailure-based object.
        /// </summary>
        public _errorValue ErrorValue
        {
            get
            {
               return errorValue();
            }
        }

        /// <summary>
        /// Checks only the defined flag; it neither creates the component nor changes the flag.
        /// </summary>
        public bool HasErrorValue() {
            return __isComponentDefined(1);
        }

        public void HasErrorValue(bool has) {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Follows the same present-on-access rule as errorValue(), but for component 2.
        /// </summary>
        public _extensions extensions(){
            __setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }


        public _extensions Extensions
        {
            get
            {
               return extensions();
            }
        }

        public bool HasExtensions() {
            return __isComponentDefined(2);
        }

        public void HasExtensions(bool has) {
            __setComponentIsDefined(2, has);
        }


        /// <summary>
        /// Reuses the instance stored for index 0, 1 or 2, otherwise creates and registers it so
        /// all accessors share one object. Any other index gives null.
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
                        component = new _errorValue();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                case 2:
                    component = GetAsn1Type(2);
                    if (component == null) {
                        component = new _extensions();
                        __setComponentTypeInstance(2, component);
                    }
                    break;
                default :
                  component = null;
                  break;
            }
            return component;
         }


         /// <summary>
         /// Returns false for null or any object that is not a RouteEndRequestArgument or subclass,
         /// then defers to the base sequence. GetHashCode also defers to the base, so the two stay
         /// consistent.
         /// </summary>
         public override bool Equals(Object anObject){
               if (!(anObject is RouteEndRequestArgument)){
                   return false;
               }
               return base.Equals(anObject);
         }

         public override int GetHashCode(){
               return base.GetHashCode();
         }
        [Serializable]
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

        /// <summary>
        /// Wraps UniversalFailure so this component reports the name errorValue, while
        /// ReferenceTypeName gives the base type's own TypeName.
        /// </summary>
        [Serializable]
        public class _errorValue : UniversalFailure
        {
           [EditorBrowsable(EditorBrowsableState.Never)]
           public override String TypeName
           {
                get
                {
                    return "errorValue";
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
               get
               {
                   return base.TypeName;
               }
           }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "RouteEndRequestArgument";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }

        }

    }

    [Serializable]
    public class routeEndRequest_object
    {
        /// <summary>
        /// Built by the static constructor before first use, with a local value matching
        /// _OPERATIONCODE_LOCAL.
        /// </summary>
        public static Code operationCode;
        public const Int32 _OPERATIONCODE_LOCAL = 35;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static routeEndRequest_object(){
            operationCode = new Code();
            ((Asn1IntegerType)operationCode.local()).SetValue(35);
        }

        /// <summary>
        /// Forwards both name properties to RouteEndRequestArgument, so it reports the same names
        /// as the plain argument type.
        /// </summary>
        [Serializable()]
        public class ArgumentType : RouteEndRequestArgument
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
