using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_route_register {
    /// <summary>
    /// <para>Definition of the ASN.1 RouteRegisterArgument type.</para>
    /// </summary>
    /// <remarks>This type is instantiatable.</remarks>
    [Serializable()]
    public class RouteRegisterArgument : Asn1SequenceType {

        #region __initialize

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Three components are laid out by index: 0 is the routeing device, 1 is the requested
            // media class and 2 is the extensions.
            __initializeComponents(3);

            // All three components are optional, so an empty sequence is a valid argument.
            __setComponentIsOptional(0);
            // Component 0 is tagged 16 in class 1 and component 1 is tagged 3 in class 1; the tags
            // must stay distinct because optional fields are told apart by tag when decoding.
            __setComponentTag(0, 16, 1);
            __setComponentIsOptional(1);
            __setComponentTag(1, 3, 1);
            __setComponentIsOptional(2);
            // The extensions component uses tag 30 in class 2, the same as in the result and abort
            // types.
            __setComponentTag(2, 30, 2);
        }

        #endregion __initialize

        #region Type Setter

        /// <summary>
        /// <para>Sets the value of this instance.</para>
        /// </summary>
        /// <param name="typeInstance">The desired value.</param>
        public void SetValue(RouteRegisterArgument typeInstance) {
            __setTypeValue(typeInstance);
        }

        #endregion Type Setter

        #region Component Accessors

        /// <exclude/>
        public _routeingDevice routeingDevice() {
            // Calling this accessor, even only to read, defines the optional device component and
            // so adds it to the encoding.
            __setComponentIsDefined(0);
            return (_routeingDevice) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// <para>Component routeingDevice of type
        /// DeviceID in ASN.1 RouteRegisterArgument is
        /// optional.</para>
        /// </summary>
        public _routeingDevice RouteingDevice {
            get {
                // Reading this property has the same side effect as the accessor, so test with
                // HasRouteingDevice() first.
                return routeingDevice();
            }
        }

        /// <summary>
        /// <para>Reports the presence of optional component
        /// routeingDevice.</para>
        /// </summary>
        /// <returns><c>true</c> if optional component
        /// routeingDevice is defined; otherwise
        /// <c>false</c>.</returns>
        public bool HasRouteingDevice() {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// <para>Defines or denies the existance of optional
        /// component routeingDevice.</para>
        /// </summary>
        /// <param name="has">Set to <c>true</c> to define; to <c>false to
        /// deny.</param>
        public void HasRouteingDevice(bool has) {
            // Passing false removes the component from the encoding, but any instance that was
            // already created is kept.
            __setComponentIsDefined(0, has);
        }

        /// <exclude/>
        public _requestedRouteingMediaClass requestedRouteingMediaClass() {
            // Calling this accessor marks the requested media class as present.
            __setComponentIsDefined(1);
            return (_requestedRouteingMediaClass) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// <para>Component requestedRouteingMediaClass of type
        /// MediaClass in ASN.1 RouteRegisterArgument
        /// is optional.</para>
        /// </summary>
        public _requestedRouteingMediaClass RequestedRouteingMediaClass {
            get {
                // Reading this property defines the media class, so check
                // HasRequestedRouteingMediaClass() before reading it.
                return requestedRouteingMediaClass();
            }
        }

        /// <summary>
        /// <para>Reports the presence of optional component
        /// requestedRouteingMediaClass.</para>
        /// </summary>
        /// <returns><c>true</c> if optional component
        /// requestedRouteingMediaClass is defined; otherwise
        /// <c>false</c>.</returns>
        public bool HasRequestedRouteingMediaClass() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// <para>Defines or denies the existance of optional
        /// component requestedRouteingMediaClass.</para>
        /// </summary>
        /// <param name="has">Set to <c>true</c> to define; to <c>false to
        /// deny.</param>
        public void HasRequestedRouteingMediaClass(bool has) {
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
        /// ASN.1 RouteRegisterArgument is optional.</para>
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
                    // Each component instance is created only on first access and then cached, so
                    // later accessor calls share it.
                    value = base.GetAsn1Type(0);
                    if (value == null) {
                        value = new _routeingDevice();
                        __setComponentTypeInstance(0, value);
                    }
                    break;
                }
                case (1) : {
                    value = base.GetAsn1Type(1);
                    if (value == null) {
                        value = new _requestedRouteingMediaClass();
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
            if (anObject is RouteRegisterArgument) {
                // Only another RouteRegisterArgument can compare equal; matching component values
                // alone are not enough.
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
                return "RouteRegisterArgument";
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
        public RouteRegisterArgument() {
        }

        #endregion Constructors

        #region routeingDevice

        /// <summary>
        /// <para>Definition of the ASN.1 routeingDevice type.</para>
        /// </summary>
        /// <remarks>This type is instantiatable.</remarks>
        [Serializable()]
        public class _routeingDevice : global::CSTAp3V3.CSTA_device_identifiers.DeviceID {

            #region Properties

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // The field name replaces the DeviceID type name, so messages report the
                    // component as routeingDevice.
                    return "routeingDevice";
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

        #endregion routeingDevice

        #region requestedRouteingMediaClass

        /// <summary>
        /// <para>Definition of the ASN.1 requestedRouteingMediaClass type.</para>
        /// </summary>
        /// <remarks>This type is instantiatable.</remarks>
        [Serializable()]
        public class _requestedRouteingMediaClass : global::CSTAp3V3.CSTA_media_services.MediaClass {

            #region Properties

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // The field name replaces the MediaClass type name, so this component is told
                    // apart from actualRouteingMediaClass in the result.
                    return "requestedRouteingMediaClass";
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

        #endregion requestedRouteingMediaClass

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
