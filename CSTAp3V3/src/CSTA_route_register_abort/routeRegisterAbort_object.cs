using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_route_register_abort {
    /// <summary>
    /// <para>Definition of the ASN.1 routeRegisterAbort-object object
    /// class.</para>
    /// </summary>
    /// <remarks>This type is non-instantiatable. Useful for
    /// implementation of remote operations only.</remarks>
    [Serializable()]
    public class routeRegisterAbort_object {

        #region operationCode

        /// <summary>
        /// <para>Value is initialized to local(249).</para>
        /// </summary>
        public static global::CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

        /// <summary>
        /// <b>local</b>= '249'
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 249;

        /// <summary>
        /// The operation code is built once in the static constructor and shared by every user, so
        /// changing it affects all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static routeRegisterAbort_object() {
            operationCode = new global::CSTAp3V3.Remote_Operations_Information_Objects.Code();
            // Only the local form of the code is set, and this value has to stay equal to
            // _OPERATIONCODE_LOCAL.
            operationCode.local().SetValue(249);
        }

        #endregion operationCode

        public routeRegisterAbort_object() {
        }

        #region ArgumentType

        /// <summary>
        /// <para>Definition of the ASN.1 ArgumentType type.</para>
        /// </summary>
        /// <remarks>This type is instantiatable.</remarks>
        [Serializable()]
        public class ArgumentType : global::CSTAp3V3.CSTA_route_register_abort.RouteRegisterAbortArgument {

            #region Properties

            /// <exclude/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Both names are passed through unchanged, so the argument reports itself as
                    // RouteRegisterAbortArgument.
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
    }
}
