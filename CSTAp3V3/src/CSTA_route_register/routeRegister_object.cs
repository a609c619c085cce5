using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_route_register {
    /// <summary>
    /// <para>Definition of the ASN.1 routeRegister-object object
    /// class.</para>
    /// </summary>
    /// <remarks>This type is non-instantiatable. Useful for
    /// implementation of remote operations only.</remarks>
    [Serializable()]
    public class routeRegister_object {

        #region operationCode

        /// <summary>
        /// <para>Value is initialized to local(248).</para>
        /// </summary>
        public static global::CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

        /// <summary>
        /// <b>local</b>= '248'
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 248;

        /// <summary>
        /// The operation code is set up once in the static constructor and held in a mutable public
        /// static field shared by every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static routeRegister_object() {
            operationCode = new global::CSTAp3V3.Remote_Operations_Information_Objects.Code();
            // This value must match _OPERATIONCODE_LOCAL, 248, which sits next to the abort
            // operation's 249.
            operationCode.local().SetValue(248);
        }

        #endregion operationCode

        public routeRegister_object() {
        }

        #region ArgumentType

        /// <summary>
        /// <para>Definition of the ASN.1 ArgumentType type.</para>
        /// </summary>
        /// <remarks>This type is instantiatable.</remarks>
        [Serializable()]
        public class ArgumentType : global::CSTAp3V3.CSTA_route_register.RouteRegisterArgument {

            #region Properties

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Both names are passed through unchanged, so the argument type reports itself
                    // as RouteRegisterArgument.
                    return base.TypeName;
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }

            #endregion Properties
        }

        #endregion ArgumentType

        #region ResultType

        /// <summary>
        /// <para>Definition of the ASN.1 ResultType type.</para>
        /// </summary>
        /// <remarks>This type is instantiatable.</remarks>
        [Serializable()]
        public class ResultType : global::CSTAp3V3.CSTA_route_register.RouteRegisterResult {

            #region Properties

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Both names are passed through unchanged, so the result type reports itself
                    // as RouteRegisterResult.
                    return base.TypeName;
                }
            }

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }

            #endregion Properties
        }

        #endregion ResultType
    }
}
