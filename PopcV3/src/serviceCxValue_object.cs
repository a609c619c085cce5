/*
 * Describes the operation with local code 4. It holds a shared operationCode built once by the
 * static constructor, plus nested ArgumentType and ResultType classes that reuse ServiceCxArgument
 * and ServiceCxRes and report those types' names.
 */
namespace PopcV3.MODULEPOPC {
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    [System.Serializable()]
    public class serviceCxValue_object {
        /// <summary>
        /// One Code instance is shared by every user of this class; the static constructor sets its
        /// local value to 4.
        /// </summary>
        public static PopcV3.Remote_Operations_Information_Objects.Code operationCode;
        public const int _OPERATIONCODE_LOCAL = 4;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static serviceCxValue_object() {
            // The literal 4 passed to SetValue and _OPERATIONCODE_LOCAL must stay equal, since
            // nothing here ties them together.
            operationCode = new PopcV3.Remote_Operations_Information_Objects.Code();
            ((Asn1IntegerType)(operationCode.local())).SetValue(4);
        }

        [System.Serializable()]
        public class ArgumentType : ServiceCxArgument {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }

        /// <summary>
        /// ResultType reports ServiceCxRes's names, so TypeName gives "ServiceCxRes" and
        /// ReferenceTypeName gives StandardRes's name.
        /// </summary>
        [System.Serializable()]
        public class ResultType : ServiceCxRes {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
}
