/*
 * Associates local operation code 208 with SystemRegisterAbortArgument as the argument type. A
 * static constructor builds the shared Code before the class is first used. ArgumentType
 * subclasses the argument with name overrides that pass straight through to the base.
 */
namespace CSTAp3V3.CSTA_system_register_abort {
    [System.Serializable()]
    public class systemRegisterAbort_object {
        public const int _OPERATIONCODE_LOCAL = 208;

        /// <summary>
        /// This field is public, static and writable, so any reassignment is seen by every user.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

#pragma warning disable
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static systemRegisterAbort_object() {
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            // Stores the constant through Code's local() accessor.
            operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
        }
#pragma warning restore


        /// <summary>
        /// Both overrides defer to the base, so TypeName stays "SystemRegisterAbortArgument".
        /// </summary>
        [System.Serializable()]
        public class ArgumentType : SystemRegisterAbortArgument {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
}
