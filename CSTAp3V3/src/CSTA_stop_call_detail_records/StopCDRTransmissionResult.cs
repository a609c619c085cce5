namespace CSTAp3V3.CSTA_stop_call_detail_records {
    /// <summary>An auto generated Abstract Syntax Notation One (ASN.1) type.</summary>
    [global::System.Serializable()]
    public class StopCDRTransmissionResult : global::Unigone.Asn1RT.Type.Asn1ChoiceType {

        #region StopCDRTransmissionResult initializer

        /// <summary>
        /// Index 0 is extensions and index 1 is noData, the same layout as the other result types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two alternatives, neither of them optional.
            this.__initializeComponents(2);

            // Extensions use the tag arguments 30 and 2.
            base.__setComponentTag(0, 30, 2);

            // noData uses the tag arguments 5 and 1.
            base.__setComponentTag(1, 5, 1);
        }

        #endregion

        #region StopCDRTransmissionResult type-safe setter methods

        /// <summary>
        /// The value given is not checked against the alternatives.
        /// </summary>
        public void SetValue(global::Unigone.Asn1RT.Type.Asn1Type typeInstance) {

            base.__setTypeValue(typeInstance);
        }

        #endregion

        #region extensions Component methods

        /// <summary>Sets the namedType instance as the value of this ChoiceType instance.</summary>
        public global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionResult._extensions extensions() {

            // Calling extensions() selects this alternative.
            base.__setComponentIsDefined(0);

            return (global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionResult._extensions)this.__instantiateTypeByIndex(0);
        }

        /// <summary>Gets the extensions instance as the value of this ChoiceType instance.</summary>
        public global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionResult._extensions Extensions {
            // Reading Extensions selects the extensions alternative.
            get { return this.extensions(); }
        }

        /// <summary>Gets boolean indication of whether this Choice item is selected.</summary> 
        public bool IsExtensions() {
            return base.__isComponentDefined(0);
        }

        #endregion

        #region noData Component methods

        /// <summary>Sets the noData instance as the value of this ChoiceType instance.</summary>
        public global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionResult._noData noData() {

            // Calling noData() selects the noData alternative.
            base.__setComponentIsDefined(1);

            return (global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionResult._noData)this.__instantiateTypeByIndex(1);
        }

        /// <summary>Gets or sets a Null type instance as the value of the noData choice.</summary> 
        public global::Unigone.Asn1RT.Type.Asn1NullType NoData {
            // Reading NoData also selects noData.
            get { return this.noData(); }
            // The assigned value is ignored; setting the property only selects noData.
            set { this.noData(); }
        }

        /// <summary>Gets boolean indication of whether this Choice item is selected.</summary> 
        public bool IsNoData() {
            // Checks the selection without changing it.
            return base.__isComponentDefined(1);
        }

        #endregion

        #region __instantiateTypeByIndex(index) method

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Alternatives are built lazily and cached for later calls.
            global::Unigone.Asn1RT.Type.Asn1Type componentType;

            switch (index) {
                case 0:
                    componentType = base.GetAsn1Type(0);

                    // An existing instance is reused rather than replaced.
                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionResult._extensions();
                        base.__setComponentTypeInstance(0, componentType);
                    }
                    break;
                case 1:
                    componentType = base.GetAsn1Type(1);

                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionResult._noData();
                        base.__setComponentTypeInstance(1, componentType);
                    }
                    break;
                default:
                    // An index outside 0 to 1 gives null.
                    componentType = null;
                    break;
            }
            return componentType;
        }

        #endregion

        #region Equals() and GetHashCode() methods

        /// <summary>Compares this instance to another object instance.</summary>
        /// <param name="anObject">The object instance to compare with.</param>
        /// <returns>true if this instance is identical to the object specified; 
        /// otherwise, false.</returns>
        public override bool Equals(object anObject) {
            // Any object that is not this type, including null, compares unequal.
            if (!(anObject is global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionResult))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        #endregion

        #region TypeName and ReferenceTypeName properties

        /// <summary>Gets the type name and type reference name properties.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return ("StopCDRTransmissionResult"); } } /* property */

        /// <summary>Gets the type name and type reference name properties.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return (base.TypeName); } } /* property */

        #endregion

        /// <summary>Creates a new instance of the StopCDRTransmissionResult class.</summary>
        public StopCDRTransmissionResult() : base() {

        }

        #region "Component" sub-classes ...

        [global::System.Serializable()]
        public class _extensions : global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments {

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return ("extensions"); }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return (base.TypeName); }
            }

            public _extensions() {

            }
        }


        /// <summary>
        /// The noData alternative carries no content.
        /// </summary>
        [global::System.Serializable()]
        public class _noData : global::Unigone.Asn1RT.Type.Asn1NullType {

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _noData() {
            }

            public _noData() {

            }

            /// <summary>
            /// Accepts any Asn1NullType.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1NullType typeInstance) {

                base.__setTypeValue(typeInstance);
            }


            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return ("noData"); }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return (base.TypeName); }
            }
        }

        #endregion
    }
}
