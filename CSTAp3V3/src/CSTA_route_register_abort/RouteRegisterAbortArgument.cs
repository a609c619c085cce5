/*
 * Models a two-component ASN.1 sequence: a mandatory request identifier at index 0 and optional
 * extensions at index 1. Each public accessor first flags its component as defined, then gets the
 * component object from __instantiateTypeByIndex, which reuses a stored instance or creates and
 * stores one. The Has methods read or set that flag for the optional component. The nested classes
 * only override the reported type names.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_route_register_abort {
    /// <summary>
    /// <para>Definition of the ASN.1 RouteRegisterAbortArgument type.</para>
    /// </summary>
    /// <remarks>This type is instantiatable.</remarks>
    [Serializable()]
    public class RouteRegisterAbortArgument : Asn1SequenceType {

        #region __initialize

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Indexes 0 and 1 are used by every call below; a new component would need a matching
            // branch in __instantiateTypeByIndex.
            __initializeComponents(2);

            __setComponentTag(0, 4, 1);
            // Only index 1 is marked optional, so index 0 stays mandatory and has no Has methods.
            __setComponentIsOptional(1);
            __setComponentTag(1, 30, 2);
        }

        #endregion __initialize

        #region Type Setter

        /// <summary>
        /// <para>Sets the value of this instance.</para>
        /// </summary>
        /// <param name="typeInstance">The desired value.</param>
        public void SetValue(RouteRegisterAbortArgument typeInstance) {
            // The parameter type limits the argument to this sequence type or its subclasses, such
            // as the operation's ArgumentType.
            __setTypeValue(typeInstance);
        }

        #endregion Type Setter

        #region Component Accessors

        /// <exclude/>
        public _routeRegisterReqID routeRegisterReqID() {
            // The component is flagged as defined before it is fetched, so even a read through the
            // RouteRegisterReqID getter sets this flag.
            __setComponentIsDefined(0);
            return (_routeRegisterReqID) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// <para>Component routeRegisterReqID of type
        /// RouteRegisterReqID in ASN.1 RouteRegisterAbortArgument is
        /// mandatory.</para>
        /// </summary>
        public byte[] RouteRegisterReqID {
            get {
                return routeRegisterReqID().ByteArrayValue;
            }
            // The cast relies on the nested identifier type deriving from Asn1OctetStringType, so
            // the byte array is stored as an octet string value.
            set {
                ((Asn1OctetStringType) routeRegisterReqID()).SetValue(value);
            }
        }

        /// <exclude/>
        public _extensions extensions() {
            // Reading Extensions also flags this optional component as defined, so call
            // HasExtensions() to test presence without that side effect.
            __setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// <para>Component extensions of type CSTACommonArguments in
        /// ASN.1 RouteRegisterAbortArgument is optional.</para>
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
            return __isComponentDefined(1);
        }

        /// <summary>
        /// <para>Defines or denies the existance of optional
        /// component extensions.</para>
        /// </summary>
        /// <param name="has">Set to <c>true</c> to define; to <c>false to
        /// deny.</param>
        public void HasExtensions(bool has) {
            // Passing false clears the flag without removing the stored component object.
            __setComponentIsDefined(1, has);
        }

        #endregion Component Accessors

        #region __instantiateTypeByIndex

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Lazy creation: a stored component is returned as is, so repeated calls return the
            // same object and earlier edits persist.
            Asn1Type value;
            switch (index) {
                case (0) : {
                    value = base.GetAsn1Type(0);
                    if (value == null) {
                        value = new _routeRegisterReqID();
                        // Storing the new instance means the next call finds it through
                        // GetAsn1Type instead of creating another.
                        __setComponentTypeInstance(0, value);
                    }
                    break;
                }
                case (1) : {
                    value = base.GetAsn1Type(1);
                    if (value == null) {
                        value = new _extensions();
                        __setComponentTypeInstance(1, value);
                    }
                    break;
                }
                // Any index other than 0 or 1 yields null, and the accessor casts would then
                // return null as well.
                default : {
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
            // A null argument or an object of another type gives false before the base comparison
            // runs.
            if (anObject is RouteRegisterAbortArgument) {
                return base.Equals(anObject);
            }
            return (false);
        }

        #endregion Equals

        #region GetHashCode

        /// <exclude/>
        public override int GetHashCode() {
            // Delegates to the base so that hashing stays consistent with the base-driven Equals.
            return base.GetHashCode();
        }

        #endregion GetHashCode

        #region Properties

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // This name is fixed per type, whereas ReferenceTypeName returns the base class's
                // TypeName.
                return "RouteRegisterAbortArgument";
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
        public RouteRegisterAbortArgument() {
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
                    // The nested type reports the component name, and its ReferenceTypeName below
                    // gives the inherited type's name.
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
                    // The extensions component is named here, and its inherited
                    // CSTACommonArguments type is reported through ReferenceTypeName.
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
