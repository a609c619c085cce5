/*
 * Models the argument of a re-route request as an ASN.1 sequence with two components: a required
 * cross-reference identifier and optional extensions. __initialize sets the component count, tag
 * values and which component is optional. Each accessor first marks its component as defined. It
 * then obtains the component through __instantiateTypeByIndex, which creates it on first use and
 * reuses the same instance afterwards. reRouteRequest_object pairs this argument type with a
 * static operation code that is built when that class is first used.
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

namespace CSTAp1V3.CSTA_re_route_request {
    public class NamespaceDoc {
    }
    [Serializable()]
    public class ReRouteRequestArgument : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Index 0 is crossRefIdentifier and index 1 is extensions, matching the accessors and
            // the cases in __instantiateTypeByIndex. Only index 1 is marked optional, so
            // crossRefIdentifier must always be present.
            __initializeComponents(2);
            __setComponentTag(0, 24, 2);
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }


        public void SetValue(ReRouteRequestArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as defined before fetching it, so even a plain read through this
        /// method or the CrossRefIdentifier getter counts as setting the component.
        /// </summary>
        public _crossRefIdentifier crossRefIdentifier()
        {
            this.__setComponentIsDefined(0);
            return (_crossRefIdentifier)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Setter and getter both go through crossRefIdentifier() and so share one cached
        /// component. Bytes are written through the octet-string runtime type and read back as
        /// ByteArrayValue.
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
        /// Calling this, or reading Extensions, flags the optional component 1 as present. Call
        /// HasExtensions(false) afterwards if it was only inspected.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(1);
            return (_extensions)__instantiateTypeByIndex(1);
        }

        public _extensions Extensions
        {
            get
            {
               return this.extensions();
            }
        }

        /// <summary>
        /// Reads only the defined flag, so it tests for extensions without creating the component
        /// or marking it present.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }


        /// <summary>
        /// Returns the instance already stored for index 0 or 1, or else creates and registers one
        /// so later accessors share it. Any other index yields null.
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
                        component = new _extensions();
                        __setComponentTypeInstance(1, component);
                    }
                    break;
                default :
                    component = null;
                    break;
            }
            return component;
        }

        /// <summary>
        /// Returns false for null and for any object that is not a ReRouteRequestArgument or
        /// subclass (ArgumentType passes), then leaves the comparison to the base sequence.
        /// GetHashCode also defers to the base.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is ReRouteRequestArgument))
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
        /// Reports the component name crossRefIdentifier as TypeName, while ReferenceTypeName gives
        /// the TypeName of the RoutingCrossRefID base it builds on.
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
                return "ReRouteRequestArgument";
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
    public class reRouteRequest_object
    {
        /// <summary>
        /// Assigned by the static constructor before the field is first read, with a local value
        /// equal to _OPERATIONCODE_LOCAL.
        /// </summary>
        public static Code operationCode;
        public const Int32 _OPERATIONCODE_LOCAL = 32;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static reRouteRequest_object(){
            operationCode = new Code();
            ((Asn1IntegerType)operationCode.local()).SetValue(32);
        }

        /// <summary>
        /// Forwards both name properties to ReRouteRequestArgument, so it reports the same TypeName
        /// and ReferenceTypeName.
        /// </summary>
        [Serializable()]
        public class ArgumentType : ReRouteRequestArgument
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
