namespace CSTAp3V3.CSTA_stop_data_collection {
    /// <summary>An auto generated Abstract Syntax Notation One (ASN.1) type.</summary>
    [global::System.Serializable()]
    public class StopDataCollectionArgument : global::Unigone.Asn1RT.Type.Asn1SequenceType {

        #region StopDataCollectionArgument initializer

        /// <summary>
        /// Here index 0, dcollCrossRefID, is mandatory and index 1, extensions, is optional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two components: dcollCrossRefID at index 0 and extensions at index 1.
            this.__initializeComponents(2);

            // The tag arguments 4 and 1 match the pair used for the cross reference components in
            // the other argument types.
            base.__setComponentTag(0, 4, 1);

            // Only extensions can be left out of the encoding.
            base.__setComponentIsOptional(1);
            // Extensions use the tag arguments 30 and 2, as in every other message in these files.
            base.__setComponentTag(1, 30, 2);
        }

        #endregion

        #region StopDataCollectionArgument type-safe setter methods

        /// <summary>Sets the type instance.</summary>
        public void SetValue(global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument typeInstance) {

            base.__setTypeValue(typeInstance);
        }

        #endregion

        #region dcollCrossRefID Component getter method

        /// <summary>Returns a strongly typed component value for dcollCrossRefID.</summary>
        public global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument._dcollCrossRefID dcollCrossRefID() {

            /* Mark component as defined */
            base.__setComponentIsDefined(0);

            // The getter marks index 0 as defined before it returns the instance.
            return (global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument._dcollCrossRefID)this.__instantiateTypeByIndex(0);
        }

        /// <summary>Gets or sets a strongly typed value assignment for dcollCrossRefID.</summary>
        public byte[] DcollCrossRefID {
            // Reads the byte-array value of the cross reference through the getter, which also
            // marks it as defined.
            get { return this.dcollCrossRefID().ByteArrayValue; }
            // Stores the byte array in the lazily created component.
            set { this.dcollCrossRefID().SetValue(value); }
        }

        #endregion

        #region extensions Component methods

        /// <summary>Sets the namedType instance as the value of the extensions component.</summary>
        public global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument._extensions extensions() {

            /* Mark component as defined */
            base.__setComponentIsDefined(1);

            // Reading extensions marks index 1 as defined, so the optional field gets encoded.
            return (global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument._extensions)this.__instantiateTypeByIndex(1);
        }

        /// <summary>Gets the extensions instance as the value of the extensions component.</summary>
        public global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument._extensions Extensions {
            get { return this.extensions(); }
        }

        /// <summary>Returns boolean indication of whether the extensions namedType instance is defined.</summary>
        public bool HasExtensions() {
            // Checks for extensions without building them or setting the flag.
            return base.__isComponentDefined(1);
        }

        /// <summary>Sets indication of whether the extensions namedType instance is defined.</summary>
        public void HasExtensions(bool has) {
            // Passing false drops extensions from the encoding while keeping any instance already
            // built.
            base.__setComponentIsDefined(1, has);
        }

        #endregion

        #region __instantiateTypeByIndex(index) method

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Components are built lazily and cached for later calls.
            global::Unigone.Asn1RT.Type.Asn1Type componentType;

            switch (index) {
                case 0:
                    componentType = base.GetAsn1Type(0);

                    // An existing instance is reused rather than replaced.
                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument._dcollCrossRefID();
                        base.__setComponentTypeInstance(0, componentType);
                    }
                    break;
                case 1:
                    componentType = base.GetAsn1Type(1);

                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument._extensions();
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
            if (!(anObject is global::CSTAp3V3.CSTA_stop_data_collection.StopDataCollectionArgument))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() {
            // The hash is left to the base class so that it stays consistent with Equals.
            return base.GetHashCode();
        }

        #endregion

        #region TypeName and ReferenceTypeName properties

        /// <summary>Gets the type name and type reference name properties.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return ("StopDataCollectionArgument"); } } /* property */


        /// <summary>Gets the type name and type reference name properties.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return (base.TypeName); } } /* property */

        #endregion

        /// <summary>Creates a new instance of the StopDataCollectionArgument class.</summary>
        public StopDataCollectionArgument() : base() {

        }

        #region "Component" sub-classes ...

        /// <summary>
        /// This nested subclass renames DcollCrossRefID to "dcollCrossRefID".
        /// </summary>
        [global::System.Serializable()]
        public class _dcollCrossRefID : global::CSTAp3V3.CSTA_data_collection.DcollCrossRefID {

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return ("dcollCrossRefID"); }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return (base.TypeName); }
            }

            public _dcollCrossRefID() {

            }
        }

        /// <summary>
        /// This nested subclass renames CSTACommonArguments to "extensions".
        /// </summary>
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

        #endregion
    }
}
