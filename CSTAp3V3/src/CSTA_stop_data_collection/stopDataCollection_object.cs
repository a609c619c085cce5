/*
 * Binds operation code 348 to its argument and result types. The static constructor builds a Code
 * whose local alternative is set to 348. ArgumentType and ResultType subclass the sequence and
 * choice types for this operation without changing their names.
 */
namespace CSTAp3V3.CSTA_stop_data_collection {
    /// <summary>An auto generated Operation item.</summary>
    [global::System.Serializable()]
    public class stopDataCollection_object {

        /// <summary>Gets the local address literal</summary> 
        static public global::CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

        /// <summary>Gets operationCode local value in decimal</summary> 
        public const int _OPERATIONCODE_LOCAL = 348;

        /// <summary>
        /// Runs once, before operationCode is first used; the literal 348 must be kept equal to
        /// _OPERATIONCODE_LOCAL, because nothing ties the two together, and since the field is
        /// public and not readonly, any change to it is seen by every user.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static stopDataCollection_object() {
            operationCode = new global::CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((global::Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue(348);
        }

        /// <summary>
        /// Both overrides forward to the base, so an ArgumentType reports the same TypeName and
        /// ReferenceTypeName as StopDataCollectionArgument.
        /// </summary>
        [global::System.Serializable()]
        public class ArgumentType : global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument {

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return base.TypeName; }
            } /* property */

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.ReferenceTypeName; }
            } /* property */
        }


        /// <summary>
        /// Likewise, a ResultType reports the names of StopDataCollectionResult, the choice of
        /// extensions or noData.
        /// </summary>
        [global::System.Serializable()]
        public class ResultType : global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionResult {

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return base.TypeName; }
            } /* property */

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.ReferenceTypeName; }
            } /* property */
        }
    }
}
