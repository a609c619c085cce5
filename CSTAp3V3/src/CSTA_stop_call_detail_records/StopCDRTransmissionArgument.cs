/*
 * Holds the three components of a sequence value: a required byte-array cross-reference ID, an
 * optional integer termination reason and an optional extensions block. Each component is typed by
 * a nested class that reuses a shared type under a new name. __initialize registers the components
 * by index 0, 1 and 2, and every accessor and __instantiateTypeByIndex use those same indexes. A
 * component object is created on first request and stored in the base, so later calls return that
 * same instance. Calling a component getter also marks the component as defined, which the Has
 * methods read back.
 */
namespace CSTAp3V3.CSTA_stop_call_detail_records {
    /// <summary>An auto generated Abstract Syntax Notation One (ASN.1) type.</summary>
    [global::System.Serializable()]
    public class StopCDRTransmissionArgument : global::Unigone.Asn1RT.Type.Asn1SequenceType {

        #region StopCDRTransmissionArgument initializer

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Three slots, indexed 0 to 2; the accessors and __instantiateTypeByIndex depend on
            // this order, so adding or moving a component means changing all three places
            // together.
            this.__initializeComponents(3);

            // Index 0 is never flagged optional, unlike indexes 1 and 2; its tag pair is passed to
            // the runtime as given.
            base.__setComponentTag(0, 4, 1);

            // Both trailing components are flagged optional before their tags are set; index 2
            // gets the same tag pair that every extensions component in these types uses.
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 10, 1);

            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 30, 2);
        }

        #endregion

        #region StopCDRTransmissionArgument type-safe setter methods

        /// <summary>Sets the type instance.</summary>
        public void SetValue(global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument typeInstance) {

            // The cast only widens to the base type; the typed parameter is what limits callers to
            // this sequence type.
            base.__setTypeValue((global::Unigone.Asn1RT.Type.Asn1Type)typeInstance);
        }

        #endregion

        #region cdrCrossRefID Component getter method

        /// <summary>Returns a strongly typed component value for cdrCrossRefID.</summary>
        public global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._cdrCrossRefID cdrCrossRefID() {

            /* Mark component as defined */
            base.__setComponentIsDefined(0);

            // Reading through this getter also marks index 0 defined; the object returned is the
            // one stored in the base, so changing it changes this sequence.
            return (global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._cdrCrossRefID)this.__instantiateTypeByIndex(0);
        }

        /// <summary>Gets or sets a strongly typed value assignment for cdrCrossRefID.</summary>
        public byte[] CdrCrossRefID {
            // Both accessors go through cdrCrossRefID(), so even a plain read creates the
            // component and marks it defined.
            get { return this.cdrCrossRefID().ByteArrayValue; }
            set { this.cdrCrossRefID().SetValue(value); }
        }

        #endregion

        #region cdrTermReason Component Getter and Setter methods

        /// <summary>Returns a strongly typed component value for cdrTermReason.</summary>
        public global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._cdrTermReason cdrTermReason() {

            /* Mark component as defined */
            base.__setComponentIsDefined(1);

            return (global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._cdrTermReason)this.__instantiateTypeByIndex(1);
        }

        /// <summary>Gets or sets a strongly typed value assignment for cdrTermReason.</summary>
        public int CdrTermReason {
            // Reading this property marks the optional reason as present, so check
            // HasCdrTermReason() first when only inspecting, or an absent reason turns into a
            // defined one; IntValue is cast to int on the way out.
            get { return (int)this.cdrTermReason().IntValue; }
            set { this.cdrTermReason().SetValue(value); }
        }

        /// <summary>Returns boolean indication of whether cdrTermReason is defined.</summary>
        public bool HasCdrTermReason() {
            // Unlike the getter, this reads the flag without setting it.
            return base.__isComponentDefined(1);
        }

        /// <summary>Sets a boolean indicator of whether cdrTermReason is defined.</summary>
        public void HasCdrTermReason(bool has) {
            // Passing false turns the component off, for example after a read through
            // CdrTermReason that was only meant to inspect it.
            base.__setComponentIsDefined(1, has);
        }

        #endregion

        #region extensions Component Getter and Setter methods

        /// <summary>Returns a strongly typed component value for extensions.</summary>
        public global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._extensions extensions() {

            /* Mark component as defined */
            base.__setComponentIsDefined(2);

            return (global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._extensions)this.__instantiateTypeByIndex(2);
        }

        /// <summary>Gets a strongly typed component value for extensions.</summary>
        public global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._extensions Extensions {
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
            // exists yet; for example, two calls to cdrTermReason() both return the same
            // _cdrTermReason object.
            switch (index) {
                case 0:
                    componentType = base.GetAsn1Type(0);

                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._cdrCrossRefID();
                        base.__setComponentTypeInstance(0, componentType);
                    }
                    break;
                case 1:
                    componentType = base.GetAsn1Type(1);

                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._cdrTermReason();
                        base.__setComponentTypeInstance(1, componentType);
                    }
                    break;
                case 2:
                    componentType = base.GetAsn1Type(2);

                    if (null == componentType) {
                        componentType = new global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument._extensions();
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
            // reaching the base; subclasses of this type still pass.
            if (!(anObject is global::CSTAp3V3.CSTA_stop_call_detail_records.StopCDRTransmissionArgument))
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
        public override string TypeName { get { return ("StopCDRTransmissionArgument"); } } /* property */


        /// <summary>Gets the type name and type reference name properties.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return (base.TypeName); } } /* property */

        #endregion

        /// <summary>Creates a new instance of the StopCDRTransmissionArgument class.</summary>
        public StopCDRTransmissionArgument() : base() {

        }

        #region "Component" sub-classes ...

        /// <summary>
        /// Each nested component class subclasses the shared type and changes only the names:
        /// TypeName gives the component name, and ReferenceTypeName gives the name of the type it
        /// extends.
        /// </summary>
        [global::System.Serializable()]
        public class _cdrCrossRefID : global::CSTAp3V3.CSTA_call_detail_record.CDRCrossRefID {

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return ("cdrCrossRefID"); }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                // base.TypeName calls the parent type's TypeName, here CDRCrossRefID's, and not
                // the override just above.
                get { return (base.TypeName); }
            }

            public _cdrCrossRefID() {

            }
        }


        /// <summary>
        /// Same renaming pattern for the termination reason, built on CDRTermReason.
        /// </summary>
        [global::System.Serializable()]
        public class _cdrTermReason : global::CSTAp3V3.CSTA_call_detail_record.CDRTermReason {

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return ("cdrTermReason"); }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return (base.TypeName); }
            }

            public _cdrTermReason() {

            }
        }

        /// <summary>
        /// Same pattern for extensions; result and argument types each declare their own
        /// _extensions, so these are distinct types even though they share a base.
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
