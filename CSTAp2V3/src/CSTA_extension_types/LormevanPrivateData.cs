using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_extension_types {
    /// <summary>
    /// ASN.1 CSTA - LormevanPrivateData ::= SEQUENCE {
    ///             id TYPE-IDENTIFIER OBJECT-CLASS.&amp;id, 
    ///             type TYPE-IDENTIFIER.&amp;Type }
    /// </summary>
    [Serializable]
    public class LormevanPrivateData : Asn1SequenceType {
        /// <summary>
        /// ASN.1 CSTA - id TYPE-IDENTIFIER OBJECT-CLASS.&amp;id
        /// </summary>
        [Serializable]
        public class _id : TYPE_IDENTIFIER_objectClass._id {
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "id";
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region constructors
            #endregion
        }
        /// <summary>
        /// ASN.1 CSTA - type TYPE-IDENTIFIER.&amp;Type
        /// </summary>
        [Serializable]
        public class _type : TYPE_IDENTIFIER_objectClass._Type_ {
            #region methods
            /// <summary>
            /// Resolve the content of an 'ANY'
            /// </summary>
            public override void ResolveContent() {

                // Resolution runs only while no concrete value is attached, so a value already set
                // or resolved is never replaced.
                if (GetTypeValue() == null) {

                    // Each entry in the object set is scanned in order; the first entry whose id
                    // matches and that yields an instance wins.
                    for (int index = 0; index < LormevanPrivateDataSet_objectSet.nbType_(); index++) {

                        // The enclosing LormevanPrivateData supplies the id. Calling id() marks it
                        // defined, and this cast assumes that the parent is always a
                        // LormevanPrivateData.
                        if (((LormevanPrivateData) GetEnclosingAsn1Type()).id().HasEqualValue(LormevanPrivateDataSet_objectSet.id[index])) {
                            Asn1Type instance = LormevanPrivateDataSet_objectSet.getType_Instance(index);

                            // A matching id with no registered type is skipped and the search
                            // continues. If nothing matches, the content stays unresolved.
                            if (instance != null) {
                                ResolveContent(instance);
                                break;
                            }
                        }
                    }
                }
            }

            #endregion
            #region properties
            #region Asn1Type overriden properties
            /// <summary>
            /// Access to the Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "type";
                }
            }

            /// <summary>
            /// Access to the reference Type name
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            #endregion

            #region constructors
            #endregion
        }

        #region methods

        /// <summary>
        /// Sets the value for this instance
        /// </summary>
        public void SetValue(LormevanPrivateData typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.LormevanPrivateData.id
        /// </summary>
        public _id id() {
            // The id component selects which type the type component is resolved to, so it must be
            // set or decoded before ResolveContent runs.
            __setComponentIsDefined(0);
            return (_id)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Sets the current instance value to CSTA.LormevanPrivateData.type
        /// </summary>
        public _type type() {
            __setComponentIsDefined(1);
            return (_type)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Create a component given its index
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Index 0 is the id and index 1 the open type whose content depends on it.
            Asn1Type retVal;

            switch (index) {
            case 0:
                retVal = GetAsn1Type(0);

                if (retVal == null) {
                    retVal = new _id();
                    __setComponentTypeInstance(0, retVal);
                }
                break;
            case 1:
                retVal = GetAsn1Type(1);

                if (retVal == null) {
                    retVal = new _type();
                    __setComponentTypeInstance(1, retVal);
                }
                break;
            default:
                retVal = null;
                break;
            }
            return retVal;
        }

        /// <summary>
        /// Used by the ASN.1 framework
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(2);
            // Neither component has a fixed tag here. The id carries its own identifier tag, and
            // the open type carries whatever tag its resolved content has.
            __setComponentTag(0, -1, -1);
            __setComponentTag(1, -1, -1);
        }

        /// <summary>
        /// Used by the ASN.1 framework
        /// </summary>
        public override bool Equals(object anObject) {

            if (!(anObject is LormevanPrivateData)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Used by the ASN.1 framework
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        #endregion
        #region properties

        /// <summary>
        /// Access to CSTA.LormevanPrivateData.id
        /// </summary>
        public int[] Id {
            get {
                // Id holds the identifier as an int array of arc values. Reading it marks the id
                // as defined.
                return id().IntArrayValue;
            }
            set {
                id().SetValue(value);
            }
        }

        /// <summary>
        /// Access to CSTA.LormevanPrivateData.type
        /// </summary>
        public Asn1Type Type_ {
            get {
                // The value is null until it is set or resolved from a matching id by
                // ResolveContent.
                return type().TypeValue;
            }
            set {
                // Setting a value directly means ResolveContent will no longer look it up from the
                // id.
                type().SetValue(value);
            }
        }

        #region Asn1Type overriden properties

        /// <summary>
        /// Access to the Type name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "LormevanPrivateData";
            }
        }

        /// <summary>
        /// Access to the reference Type name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        #endregion
        #endregion

        #region constructors
        #endregion
    }
}
