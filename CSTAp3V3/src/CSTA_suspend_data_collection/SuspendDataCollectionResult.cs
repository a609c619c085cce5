/*
 * Defines the result of the suspend-data-collection operation as a CHOICE between extensions and
 * an empty noData marker, with the same tags and layout as the suspend result. The class registers
 * two alternatives in __initialize and creates each lazily in __instantiateTypeByIndex, storing
 * the object so later calls reuse it. Calling extensions() or noData(), or touching the matching
 * property, sets that alternative's defined flag, and IsExtensions and IsNoData read the flags
 * back. The nested classes give each alternative its field name.
 */
namespace CSTAp3V3.CSTA_suspend_data_collection {
    using Unigone.Asn1RT.Type;
    using CSTAp3V3.CSTA_extension_types;
    using System.ComponentModel;

    /// <summary>
    /// Alternative 0 is extensions and alternative 1 is noData. The indexes must agree across
    /// __initialize, the accessors and __instantiateTypeByIndex.
    /// </summary>
    [System.Serializable()]
    public class SuspendDataCollectionResult : Unigone.Asn1RT.Type.Asn1ChoiceType {
        #region Definition

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two slots, one per alternative, with no optional flags.
            __initializeComponents(2);

            // Tag numbers match the declaration: 30 for extensions and 5 for noData. The third
            // argument is kept as given for each.
            __setComponentTag(0, 30, 2);
            __setComponentTag(1, 5, 1);
        }

        #endregion

        /// <summary>
        /// Accepts any Asn1Type and hands it to the base __setTypeValue. No check here restricts it
        /// to this CHOICE's alternatives.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            __setTypeValue(typeInstance);
        }

        #region Field extensions

        /// <summary>
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// SuspendDataCollectionResult::=CHOICE {
        /// extensions[30] IMPLICIT CSTACommonArguments,
        /// noData[5] IMPLICIT <see cref="Unigone.Asn1RT.Type.Asn1NullType">NULL</see>}<br />
        /// </code>
        /// </summary>
        public _extensions extensions() {
            // Sets the flag for index 0 before returning the object, so even a read of Extensions
            // selects this alternative.
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        /// <summary>
        /// Reads the flag for index 0 without creating or selecting anything.
        /// </summary>
        public bool IsExtensions() {
            return __isComponentDefined(0);
        }

        #endregion

        #region Field noData

        /// <summary>
        /// <strong>Type declaration:</strong><br />
        /// <code>_noData ::=
        /// <see cref="Unigone.Asn1RT.Type.Asn1NullType">NULL</see></code>
        /// </summary>
        public _noData noData() {
            // Selecting noData happens here. The cast relies on case 1 below creating a _noData
            // when the slot is empty.
            __setComponentIsDefined(1);
            return (_noData)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both the getter and the setter go through noData(), so either one selects this
        /// alternative.
        /// </summary>
        public Unigone.Asn1RT.Type.Asn1NullType NoData {
            get {
                return noData();
            }

            // The assigned value, even null, is discarded. Only the side effect of noData()
            // remains.
            set {
                noData();
            }
        }

        /// <summary>
        /// Reads the flag for index 1 only.
        /// </summary>
        public bool IsNoData() {
            return __isComponentDefined(1);
        }

        #endregion

        /// <summary>
        /// Returns the stored object for the index, or creates and stores the matching nested class
        /// when the slot is empty. Indexes other than 0 and 1 return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type obj = null;

            switch (index) {
                case 0:
                    obj = GetAsn1Type(0);

                    if (obj == null) {
                        obj = new _extensions();
                        __setComponentTypeInstance(0, obj);
                    }

                    break;

                case 1:
                    obj = GetAsn1Type(1);

                    if (obj == null) {
                        obj = new _noData();
                        __setComponentTypeInstance(1, obj);
                    }

                    break;
            }

            return obj;
        }

        /// <summary>
        /// The is-check rejects null and other types but accepts subclasses such as
        /// suspendDataCollection_object.ResultType.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is SuspendDataCollectionResult))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>
        /// Same base implementation that Equals uses after its type check.
        /// </summary>
        public override int GetHashCode() {

            return base.GetHashCode();
        }

        #region torXServices Support

        #region Property TypeName

        /// <summary>
        /// Fixed name for the CHOICE, which the ResultType wrapper passes through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SuspendDataCollectionResult";
            }
        }

        #endregion

        #region Property ReferenceTypeName

        /// <summary>
        /// Returns the base choice class's TypeName rather than the override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// 
        /// 
        /// <para />
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// SuspendDataCollectionResult::=CHOICE {
        /// extensions[30] IMPLICIT CSTACommonArguments,
        /// noData[5] IMPLICIT <see cref="Unigone.Asn1RT.Type.Asn1NullType">NULL</see>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Field name for alternative 0. ReferenceTypeName gives the CSTACommonArguments
            /// class's TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// <strong>Type declaration:</strong><br />
        /// <para /><code>
        /// SuspendDataCollectionResult::=CHOICE {
        /// extensions[30] IMPLICIT CSTACommonArguments,
        /// noData[5] IMPLICIT <see cref="Unigone.Asn1RT.Type.Asn1NullType">NULL</see>}<br />
        /// </code>
        /// </summary>
        [System.Serializable()]
        public class _noData : Unigone.Asn1RT.Type.Asn1NullType {
            #region Construction

            /// <summary>
            /// Empty constructors, because a NULL value carries no data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData() {
            }

            public _noData() {
            }

            #endregion

            /// <summary>
            /// Takes its value from another NULL instance through the base __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) {
                __setTypeValue(typeInstance);
            }

            #region torXServices Support

            #region Property TypeName

            /// <summary>
            /// Field name for alternative 1. ReferenceTypeName returns the NULL base class's
            /// TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "noData";
                }
            }

            #endregion

            #region Property ReferenceTypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }

            #endregion

            #endregion
        }
    }
}
