/*
 * Ties local operation code 209 to the cancel argument and result types. The static constructor
 * creates the shared Code and sets its local value before any member of the class is first used.
 * ArgumentType and ResultType subclass SystemRegisterCancelArgument and SystemRegisterCancelResult
 * without changing their behaviour, because their overrides only defer to the base names.
 */
namespace CSTAp3V3.CSTA_system_register_cancel {
    [System.Serializable()]
    public class systemRegisterCancel_object {
        /// <summary>
        /// Differs from the abort operation's code, which is 208.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 209;

        /// <summary>
        /// This field is static, public and writable, so one instance is shared by every caller.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

#pragma warning disable
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static systemRegisterCancel_object() {
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            // Stores the constant through Code's local() accessor.
            operationCode.local().SetValue(_OPERATIONCODE_LOCAL);
        }
#pragma warning restore


        /// <summary>
        /// Both overrides pass through, so TypeName stays "SystemRegisterCancelArgument".
        /// </summary>
        [System.Serializable()]
        public class ArgumentType : SystemRegisterCancelArgument {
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

        /// <summary>
        /// TypeName stays "SystemRegisterCancelResult" because both overrides just defer to the
        /// base.
        /// </summary>
        [System.Serializable()]
        public class ResultType : SystemRegisterCancelResult {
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
