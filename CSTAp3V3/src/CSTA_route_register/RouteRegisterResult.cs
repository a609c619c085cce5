using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_route_register {
    /// <summary>
    /// <para>Definition of the ASN.1 RouteRegisterResult type.</para>
    /// </summary>
    /// <remarks>This type is instantiatable.</remarks>
    [Serializable()]
    public class RouteRegisterResult : Asn1SequenceType {

        #region __initialize

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Three components are laid out by index: 0 is the request identifier, 1 is the actual
            // media class and 2 is the extensions.
            __initializeComponents(3);

            // The identifier is tagged 4 in class 1 and is mandatory, unlike the optional
            // components that follow it.
            __setComponentTag(0, 4, 1);
            __setComponentIsOptional(1);
            // The actual media class uses the same tag, 3 in class 1, as the requested media class
            // in the argument.
            __setComponentTag(1, 3, 1);
            __setComponentIsOptional(2);
            // The extensions component is tagged 30 in class 2, the same as in the other register
            // messages.
            __setComponentTag(2, 30, 2);
        }

        #endregion __initialize

        #region Type Setter

        /// <summary>
        /// <para>Sets the value of this instance.</para>
        /// </summary>
        /// <param name="typeInstance">The desired value.</param>
        public void SetValue(RouteRegisterResult typeInstance) {
            __setTypeValue(typeInstance);
        }

        #endregion Type Setter

        #region Component Accessors

        /// <exclude/>
        public _routeRegisterReqID routeRegisterReqID() {
            // Calling this accessor marks the mandatory identifier as defined and creates it if
            // needed.
            __setComponentIsDefined(0);
            return (_routeRegisterReqID) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// <para>Component routeRegisterReqID of type
        /// RouteRegisterReqID in ASN.1 RouteRegisterResult is mandatory.
        /// </para>
        /// </summary>
        public byte[] RouteRegisterReqID {
            get {
                // Reading this property creates an empty identifier when none is present, so the
                // value is never null because the component is missing.
                return routeRegisterReqID().ByteArrayValue;
            }
            set {
                ((Asn1OctetStringType) routeRegisterReqID()).SetValue(value);
            }
        }

        /// <exclude/>
        public _actualRouteingMediaClass actualRouteingMediaClass() {
            // Calling this accessor, even only to read, marks the optional actual media class as
            // present.
            __setComponentIsDefined(1);
            return (_actualRouteingMediaClass) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// <para>Component actualRouteingMediaClass of type
        /// MediaClass in ASN.1 RouteRegisterResult
        /// is optional.</para>
        /// </summary>
        public _actualRouteingMediaClass ActualRouteingMediaClass {
            get {
                // Reading this property defines the component, so check
                // HasActualRouteingMediaClass() before reading it.
                return actualRouteingMediaClass();
            }
        }

        /// <summary>
        /// <para>Reports the presence of optional component
        /// actualRouteingMediaClass.</para>
        /// </summary>
        /// <returns><c>true</c> if optional component
        /// actualRouteingMediaClass is defined; otherwise
        /// <c>false</c>.</returns>
        public bool HasActualRouteingMediaClass() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// <para>Defines or denies the existance of optional
        /// component actualRouteingMediaClass.</para>
        /// </summary>
        /// <param name="has">Set to <c>true</c> to define; to <c>false to
        /// deny.</param>
        public void HasActualRouteingMediaClass(bool has) {
            // Passing false removes the media class from the encoding, but an instance that was
            // already built is kept.
            __setComponentIsDefined(1, has);
        }

        /// <exclude/>
        public _extensions extensions() {
            // Calling this accessor defines the extensions component whether the caller reads it
            // or writes it.
            __setComponentIsDefined(2);
            return (_extensions) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// <para>Component extensions of type CSTACommonArguments in
        /// ASN.1 RouteRegisterResult is optional.</para>
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        /// <summary>
        /// <para>Reports the presence of optional component
        /// extensions.</para>
        /// </summary>
        /// <returns><c>true</c> if optional component
        /// extensions is defined; otherwise
        /// <c>false</c>.</returns>
        public bool HasExtensions() {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// <para>Defines or denies the existance of optional
        /// component extensions.</para>
        /// </summary>
        /// <param name="has">Set to <c>true</c> to define; to <c>false to
        /// deny.</param>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(2, has);
        }

        #endregion Component Accessors

        #region __instantiateTypeByIndex

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type value;
            switch (index) {
                case (0) : {
                    // Component instances are created only on first access and then stored, so
                    // every accessor returns the same object.
                    value = base.GetAsn1Type(0);
                    if (value == null) {
                        value = new _routeRegisterReqID();
                        __setComponentTypeInstance(0, value);
                    }
                    break;
                }
                case (1) : {
                    value = base.GetAsn1Type(1);
                    if (value == null) {
                        value = new _actualRouteingMediaClass();
                        __setComponentTypeInstance(1, value);
                    }
                    break;
                }
                case (2) : {
                    value = base.GetAsn1Type(2);
                    if (value == null) {
                        value = new _extensions();
                        __setComponentTypeInstance(2, value);
                    }
                    break;
                }
                default : {
                    // An index outside 0..2 returns null rather than throwing an exception.
                    value = null;
                    break;
                }
            }
            return value;
        }

        #endregion __instantiateTypeByIndex

        #region Equals

        /// <exclude/>
        public override bool Equals(object anObject) {
            if (anObject is RouteRegisterResult) {
                // Only another RouteRegisterResult can compare equal, even if a different sequence
                // type has the same components.
                return base.Equals(anObject);
            }
            return (false);
        }

        #endregion Equals

        #region GetHashCode

        /// <exclude/>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        #endregion GetHashCode

        #region Properties

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "RouteRegisterResult";
            }
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        #endregion Properties

        #region Constructors

        /// <exclude/>
        public RouteRegisterResult() {
        }

        #endregion Constructors

        #region routeRegisterReqID

        /// <summary>
        /// <para>Definition of the ASN.1 routeRegisterReqID type.</para>
        /// </summary>
        /// <remarks>This type is instantiatable.</remarks>
        [Serializable()]
        public class _routeRegisterReqID : global::CSTAp3V3.CSTA_device_feature_types.RouteRegisterReqID {

            #region Properties

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "routeRegisterReqID";
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion Properties
        }

        #endregion routeRegisterReqID

        #region actualRouteingMediaClass

        /// <summary>
        /// <para>Definition of the ASN.1 actualRouteingMediaClass type.</para>
        /// </summary>
        /// <remarks>This type is instantiatable.</remarks>
        [Serializable()]
        public class _actualRouteingMediaClass : global::CSTAp3V3.CSTA_media_services.MediaClass {

            #region Properties

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // The field name replaces the MediaClass type name, which sets this component
                    // apart from the requested media class in the argument.
                    return "actualRouteingMediaClass";
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion Properties
        }

        #endregion actualRouteingMediaClass

        #region extensions

        /// <summary>
        /// <para>Definition of the ASN.1 extensions type.</para>
        /// </summary>
        /// <remarks>This type is instantiatable.</remarks>
        [Serializable()]
        public class _extensions : global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments {

            #region Properties

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion Properties
        }

        #endregion extensions
    }
}
