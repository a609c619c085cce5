/*
 * Holds the three components of a sequence value: a required cross-reference component, an
 * optional byte-array register request ID and an optional extensions block. Each component is
 * typed by a nested class that reuses a shared type under a new name. __initialize registers the
 * components by index 0, 1 and 2, and every accessor and __instantiateTypeByIndex use those same
 * indexes. A component object is created on first request and stored in the base, so later calls
 * return that same instance. Calling a component getter also marks it defined, and the Has methods
 * read that flag back.
 */
namespace CSTAp3V3.CSTA_stop_data_path {
    /// <summary>An auto generated Abstract Syntax Notation One (ASN.1) type.</summary>
    [global::System.Serializable()]
    public class StopDataPathArgument : global::Unigone.Asn1RT.Type.Asn1SequenceType {

        #region StopDataPathArgument initializer

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Three slots, indexed 0 to 2; the accessors and __instantiateTypeByIndex depend on
            // this order, so any change to the component list has to be made in all three places.
            this.__initializeComponents(3);

            // Index 0 gets the pair -1, -1 rather than the values the other components use, and it
            // is never flagged optional.
            base.__setComponentTag(0, -1, -1);

            // Indexes 1 and 2 are flagged optional before their tags are set; index 2 has the same
            // tag pair as every extensions component in these types.
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 4, 1);

            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 30, 2);
        }

        #endregion

        #region StopDataPathArgument type-safe setter methods

        /// <summary>Sets the type instance.</summary>
        public void SetValue(global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument typeInstance) {

            // Takes only this sequence type, so callers cannot pass some other ASN.1 type here.
            base.__setTypeValue(typeInstance);
        }

        #endregion

        #region ioCrossRefID Component getter method

        /// <summary>Returns a strongly typed component value for ioCrossRefID.</summary>
        public global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._ioCrossRefID ioCrossRefID() {

            /* Mark component as defined */
            base.__setComponentIsDefined(0);

            // Reading through this getter also marks index 0 defined; the object returned is the
            // stored instance, so changes made to it land in this sequence.
            return (global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._ioCrossRefID)this.__instantiateTypeByIndex(0);
        }

        /// <summary>Gets a strongly typed component value for ioCrossRefID.</summary>
        public global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._ioCrossRefID IoCrossRefID {
            // No byte-array shortcut exists for ioCrossRefID; its value is set through the
            // returned IOCrossRefID object.
            get { return this.ioCrossRefID(); }
        }

        #endregion

        #region ioRegisterReqID Component Getter and Setter methods

        /// <summary>Returns a strongly typed component value for ioRegisterReqID.</summary>
        public global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._ioRegisterReqID ioRegisterReqID() {

            /* Mark component as defined */
            base.__setComponentIsDefined(1);

            // Marks the optional component present even when the call is only a read.
            return (global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._ioRegisterReqID)this.__instantiateTypeByIndex(1);
        }

        /// <summary>Gets or sets a strongly typed value assignment for ioRegisterReqID.</summary>
        public byte[] IoRegisterReqID {
            // Both accessors go through ioRegisterReqID(), so reading IoRegisterReqID makes an
            // absent ID defined; check HasIoRegisterReqID() first when only inspecting.
            get { return this.ioRegisterReqID().ByteArrayValue; }
            set { this.ioRegisterReqID().SetValue(value); }
        }

        /// <summary>Returns boolean indication of whether ioRegisterReqID is defined.</summary>
        public bool HasIoRegisterReqID() {
            // Unlike the getter, this reads the flag without setting it.
            return base.__isComponentDefined(1);
        }

        /// <summary>Sets a boolean indicator of whether ioRegisterReqID is defined.</summary>
        public void HasIoRegisterReqID(bool has) {
            // Passing false turns the component off, for example after a read that was only meant
            // to inspect it.
            base.__setComponentIsDefined(1, has);
        }

        #endregion

        #region extensions Component Getter and Setter methods

        /// <summary>Returns a strongly typed component value for extensions.</summary>
        public global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._extensions extensions() {

            /* Mark component as defined */
            base.__setComponentIsDefined(2);

            return (global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._extensions)this.__instantiateTypeByIndex(2);
        }

        /// <summary>Gets a strongly typed component value for extensions.</summary>
        public global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._extensions Extensions {
            // Get-only: the block is filled in through the returned object, and each read marks
            // extensions defined.
            get { return this.extensions(); }
        }

        /// <summary>Returns boolean indication of whether extensions is defined.</summary>
        public bool HasExtensions() {
            return base.__isComponentDefined(2);
        }

        /// <summary>Sets a boolean indicator of whether extensions is defined.</summary>
        public void HasExtensions(bool has) {
            // Call with false after touching Extensions when the block must stay out of the value.
            base.__setComponentIsDefined(2, has);
        }

        #endregion

        #region __instantiateTypeByIndex(index) method

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            global::Unigone.Asn1RT.Type.Asn1Type componentType;

            // Each case looks up the stored instance and creates the nested type only when none
            // exists yet; for example, two calls to ioRegisterReqID() both return the same
            // _ioRegisterReqID object.
            switch (index) {
                case 0:
                    componentType = base.GetAsn1Type(0);

                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._ioCrossRefID();
                        base.__setComponentTypeInstance(0, componentType);
                    }
                    break;
                case 1:
                    componentType = base.GetAsn1Type(1);

                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._ioRegisterReqID();
                        base.__setComponentTypeInstance(1, componentType);
                    }
                    break;
                case 2:
                    componentType = base.GetAsn1Type(2);

                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument._extensions();
                        base.__setComponentTypeInstance(2, componentType);
                    }
                    break;
                // Any index other than 0, 1 or 2 gives null, and a getter's cast would then pass
                // that null on.
                default:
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
            // The is test fails for null and for other types, so those return false without
            // reaching the base; subclasses such as stopDataPath_object.ArgumentType still pass.
            if (!(anObject is global::CSTAp3V3.CSTA_stop_data_path.StopDataPathArgument))
                return false;

            return base.Equals(anObject);
        }

        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() {
            // Delegates to the base, so objects that base.Equals finds equal also hash alike.
            return base.GetHashCode();
        }

        #endregion

        #region TypeName and ReferenceTypeName properties

        /// <summary>Gets the type name and type reference name properties.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { get { return ("StopDataPathArgument"); } } /* property */

        /// <summary>Gets the type name and type reference name properties.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return (base.TypeName); } } /* property */

        #endregion

        /// <summary>Creates a new instance of the StopDataPathArgument class.</summary>
        public StopDataPathArgument() : base() {

        }

        #region "Component" sub-classes ...

        /// <summary>
        /// Each nested component class subclasses the shared type and changes only the names:
        /// TypeName gives the component name, and ReferenceTypeName gives the name of the type it
        /// extends.
        /// </summary>
        [global::System.Serializable()]
        public class _ioCrossRefID : global::CSTAp3V3.CSTA_device_feature_types.IOCrossRefID {

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return ("ioCrossRefID"); }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName calls IOCrossRefID's TypeName, not the override just above.
                get { return (base.TypeName); }
            }

            public _ioCrossRefID() {

            }
        }

        /// <summary>
        /// Same renaming pattern for the register request ID, built on IORegisterReqID.
        /// </summary>
        [global::System.Serializable()]
        public class _ioRegisterReqID : global::CSTAp3V3.CSTA_device_feature_types.IORegisterReqID {

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return ("ioRegisterReqID"); }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return (base.TypeName); }
            }

            public _ioRegisterReqID() {

            }
        }

        /// <summary>
        /// Same pattern for extensions; the result type declares its own _extensions, so the two
        /// are distinct types that share CSTACommonArguments as their base.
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
