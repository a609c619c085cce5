/*
 * Represents a sequence of seven optional boolean capability flags for setting ringer status, and
 * maps it to XML through XER element tags in the CSTA edition 5 namespace. __initialize registers
 * each component by index and gives it a tag. Each per-component accessor method marks its index
 * as defined, then fetches or lazily creates the nested boolean instance through
 * __instantiateTypeByIndex, and each bool property reads or writes through that accessor. The Has
 * methods query or set the defined flag without going through __instantiateTypeByIndex. Each
 * nested class fixes the XML tag, namespaces and type name for one component, and the outer and
 * nested types each keep their own lazily created list of processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    
    
    /// <summary>
    /// Marked Serializable for .NET serialization; each nested component class below carries the
    /// same attribute.
    /// </summary>
    [global::System.Serializable]
    public class SetRingerStatusCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
        /// <summary>
        /// Stays null until the first AddPiOrComment call and is set back to null by
        /// __resetCommons. PiOrCommentList hands it out directly, so callers get null rather than
        /// an empty list when nothing has been added.
        /// </summary>
        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        /// Declares seven component slots and marks each optional with its XER element tag. These
        /// indexes are the contract the rest of the class relies on: the accessors, the Has methods
        /// and the switch in __instantiateTypeByIndex use the same numbers, so reordering or
        /// inserting a component means renumbering all of them together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The slot count must cover indexes 0 through 6, which are used below and in
            // __instantiateTypeByIndex.
            this.__initializeComponents(7);
            // Each of the seven slots is marked optional here; none is declared required.
            this.__setComponentIsOptional(0);
            // This tag must equal the string that _ringerModeRinging returns from __getXerTag.
            this.__setComponentXerTag(0, "ringerModeRinging");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "ringerModeNotRinging");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "ringVolumeAbs");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "ringVolumeInc");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "privateData");
            this.__setComponentIsOptional(5);
            this.__setComponentXerTag(5, "privateDataInAck");
            this.__setComponentIsOptional(6);
            // The last slot, index 6, pairs with the _ackModelMultiStep class and with case 6 of
            // the switch.
            this.__setComponentXerTag(6, "ackModelMultiStep");
        }
        
        /// <summary>
        /// Copies state from another SetRingerStatusCaps through the base __setTypeValue; the
        /// parameter type limits the source to this sequence type or a subclass.
        /// </summary>
        public void SetValue(SetRingerStatusCaps typeInstance) {
            this.__setTypeValue(typeInstance);
        }


       
                                                    
        /// <summary>
        /// Returns the component at index 0, marking it defined first and creating it on first use.
        /// Because the mark happens on every call, any use of this accessor leaves the component
        /// flagged as defined, including a plain read through the RingerModeRinging property. Call
        /// HasRingerModeRinging() to test presence without that effect.
        /// </summary>
        public _ringerModeRinging ringerModeRinging() {
            this.__setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates
            // _ringerModeRinging; a different class there would make this line throw
            // InvalidCastException.
            return (_ringerModeRinging) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through ringerModeRinging(), so either one creates the
        /// instance if it is missing and marks index 0 defined. A freshly created instance reports
        /// whatever default the no-argument constructor leaves in the base boolean type.
        /// </summary>
        public bool RingerModeRinging {
            get {
                return this.ringerModeRinging().BoolValue;
            }
            // Casting to the base boolean type makes the call bind to the base SetValue(bool)
            // rather than the SetValue(Asn1BooleanType) overload declared on _ringerModeRinging.
            set {
                ((global::Unigone.Asn1RT.Type.Asn1BooleanType) this.ringerModeRinging()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the defined flag for index 0; it neither creates the instance nor changes the
        /// flag.
        /// </summary>
        public bool HasRingerModeRinging() {
            return this.__isComponentDefined(0);
        }


        /// <summary>
        /// Unlike the accessor, this does not go through __instantiateTypeByIndex; it only passes
        /// the flag for index 0 to the base class.
        /// </summary>
        public void HasRingerModeRinging(bool has) {
            this.__setComponentIsDefined(0, has);
        }
        


       
                                                    
        /// <summary>
        /// Same get-or-create pattern for index 1; calling it marks ringerModeNotRinging as defined
        /// even when the caller only reads.
        /// </summary>
        public _ringerModeNotRinging ringerModeNotRinging() {
            this.__setComponentIsDefined(1);
            return (_ringerModeNotRinging) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property also defines index 1, so read it only when the component should be
        /// present.
        /// </summary>
        public bool RingerModeNotRinging {
            get {
                return this.ringerModeNotRinging().BoolValue;
            }
            set {
                ((global::Unigone.Asn1RT.Type.Asn1BooleanType) this.ringerModeNotRinging()).SetValue(value);
            }
        }

        /// <summary>
        /// Checks index 1 without creating or defining anything.
        /// </summary>
        public bool HasRingerModeNotRinging() {
            return this.__isComponentDefined(1);
        }


        /// <summary>
        /// Sets or clears the defined flag for index 1 only.
        /// </summary>
        public void HasRingerModeNotRinging(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        


       
                                                    
        /// <summary>
        /// Index 2 accessor; the cast relies on case 2 of the switch building _ringVolumeAbs.
        /// </summary>
        public _ringVolumeAbs ringVolumeAbs() {
            this.__setComponentIsDefined(2);
            return (_ringVolumeAbs) this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Both the getter and the setter route through ringVolumeAbs(), so they create the
        /// instance at index 2 on first use and mark it defined.
        /// </summary>
        public bool RingVolumeAbs {
            get {
                return this.ringVolumeAbs().BoolValue;
            }
            set {
                ((global::Unigone.Asn1RT.Type.Asn1BooleanType) this.ringVolumeAbs()).SetValue(value);
            }
        }

        /// <summary>
        /// Side-effect-free presence test for index 2.
        /// </summary>
        public bool HasRingVolumeAbs() {
            return this.__isComponentDefined(2);
        }


        /// <summary>
        /// Passes the flag for index 2 straight to the base class without instantiating the
        /// component.
        /// </summary>
        public void HasRingVolumeAbs(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        


       
                                                    
        /// <summary>
        /// Index 3 accessor; each call marks ringVolumeInc defined before returning the stored or
        /// new instance.
        /// </summary>
        public _ringVolumeInc ringVolumeInc() {
            this.__setComponentIsDefined(3);
            return (_ringVolumeInc) this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// The setter's cast to the base boolean type selects SetValue(bool), as in the other
        /// properties.
        /// </summary>
        public bool RingVolumeInc {
            get {
                return this.ringVolumeInc().BoolValue;
            }
            set {
                ((global::Unigone.Asn1RT.Type.Asn1BooleanType) this.ringVolumeInc()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 3; unlike the RingVolumeInc getter, it does not define the
        /// component.
        /// </summary>
        public bool HasRingVolumeInc() {
            return this.__isComponentDefined(3);
        }


        /// <summary>
        /// Sets or clears the flag for index 3 only.
        /// </summary>
        public void HasRingVolumeInc(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        


       
                                                    
        /// <summary>
        /// Index 4 accessor; repeated calls return the same _privateData object once it is stored.
        /// </summary>
        public _privateData privateData() {
            this.__setComponentIsDefined(4);
            return (_privateData) this.__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Reads and writes go through privateData(), so either one defines index 4.
        /// </summary>
        public bool PrivateData {
            get {
                return this.privateData().BoolValue;
            }
            set {
                ((global::Unigone.Asn1RT.Type.Asn1BooleanType) this.privateData()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 4 with no side effects.
        /// </summary>
        public bool HasPrivateData() {
            return this.__isComponentDefined(4);
        }


        /// <summary>
        /// Sets or clears the flag for index 4 only.
        /// </summary>
        public void HasPrivateData(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        


       
                                                    
        /// <summary>
        /// Index 5 accessor; marks privateDataInAck defined, then fetches or creates it.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
            this.__setComponentIsDefined(5);
            return (_privateDataInAck) this.__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Either direction of this property defines index 5 and creates its instance if none
        /// exists.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                return this.privateDataInAck().BoolValue;
            }
            set {
                ((global::Unigone.Asn1RT.Type.Asn1BooleanType) this.privateDataInAck()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 5 with no side effects.
        /// </summary>
        public bool HasPrivateDataInAck() {
            return this.__isComponentDefined(5);
        }


        /// <summary>
        /// Sets or clears the flag for index 5 only.
        /// </summary>
        public void HasPrivateDataInAck(bool has) {
            this.__setComponentIsDefined(5, has);
        }
        


       
                                                    
        /// <summary>
        /// Index 6 accessor, the last slot declared in __initialize.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep() {
            this.__setComponentIsDefined(6);
            return (_ackModelMultiStep) this.__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Either direction of this property defines index 6 and creates its instance if none
        /// exists.
        /// </summary>
        public bool AckModelMultiStep {
            get {
                return this.ackModelMultiStep().BoolValue;
            }
            set {
                ((global::Unigone.Asn1RT.Type.Asn1BooleanType) this.ackModelMultiStep()).SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for index 6 with no side effects.
        /// </summary>
        public bool HasAckModelMultiStep() {
            return this.__isComponentDefined(6);
        }


        /// <summary>
        /// Sets or clears the flag for index 6 only.
        /// </summary>
        public void HasAckModelMultiStep(bool has) {
            this.__setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Get-or-create for one component slot. GetAsn1Type returns the instance already stored at
        /// the index, and only when that is null is a new nested instance built and registered, so
        /// later calls return the same object. For example, the first ringVolumeAbs() call finds
        /// slot 2 empty, stores a new _ringVolumeAbs and returns it; a second call gets that same
        /// object back from GetAsn1Type(2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(Int32 index) {
            global::Unigone.Asn1RT.Type.Asn1Type result;
            switch (index) {
                case 0: 
                    result = this.GetAsn1Type(0);
                    if (result == null) {
                        result = new _ringerModeRinging();
                        // Registering the new instance is what makes the next GetAsn1Type(0)
                        // non-null. Without it, each call would hand out a fresh object, and a
                        // value set through the property would be lost.
                        this.__setComponentTypeInstance(0, result);
                    }
                    break;
                case 1: 
                    result = this.GetAsn1Type(1);
                    if (result == null) {
                        result = new _ringerModeNotRinging();
                        this.__setComponentTypeInstance(1, result);
                    }
                    break;
                case 2: 
                    result = this.GetAsn1Type(2);
                    if (result == null) {
                        result = new _ringVolumeAbs();
                        this.__setComponentTypeInstance(2, result);
                    }
                    break;
                case 3: 
                    result = this.GetAsn1Type(3);
                    if (result == null) {
                        result = new _ringVolumeInc();
                        this.__setComponentTypeInstance(3, result);
                    }
                    break;
                case 4: 
                    result = this.GetAsn1Type(4);
                    if (result == null) {
                        result = new _privateData();
                        this.__setComponentTypeInstance(4, result);
                    }
                    break;
                case 5: 
                    result = this.GetAsn1Type(5);
                    if (result == null) {
                        result = new _privateDataInAck();
                        this.__setComponentTypeInstance(5, result);
                    }
                    break;
                case 6: 
                    result = this.GetAsn1Type(6);
                    if (result == null) {
                        result = new _ackModelMultiStep();
                        this.__setComponentTypeInstance(6, result);
                    }
                    break;
                // Indexes outside 0 through 6 yield null rather than throwing; the accessors in
                // this class only pass 0 through 6.
                default: 
                    result = null;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Drops only this sequence's own processing-instruction and comment list; each nested
        /// component has its own list and its own __resetCommons.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Appends in call order and keeps duplicates; the list is created only on the first call.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the stored list itself, so changes made through it affect this instance; it is
        /// null before the first add and after a reset.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Boolean type for component 0 that fixes its XER tag, namespaces and type name; the six
        /// nested classes after it follow the same pattern with their own tag.
        /// </summary>
        [global::System.Serializable]
        public class _ringerModeRinging : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      
            /// <summary>
            /// Separate from the outer sequence's list, so comments attached to this element stay
            /// with this component instance.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _ringerModeRinging() {
            }

            /// <summary>
            /// Leaves the value at the base boolean default; __instantiateTypeByIndex uses this
            /// constructor.
            /// </summary>
            public _ringerModeRinging() {
            }

            /// <summary>
            /// Hands the initial value to the base boolean type.
            /// </summary>
            public _ringerModeRinging(bool val) : base(val) {
            }
            
            /// <summary>
            /// Copies state through __setTypeValue and accepts any Asn1BooleanType, not only this
            /// component class.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's list, not the outer sequence's.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list lazily on first use; items keep their insertion order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            /// <summary>
            /// Null until something is added; callers must check before iterating.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }

            /// <summary>
            /// Control attributes for this element use the XML Schema instance namespace with the
            /// xsi prefix returned below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            /// The element belongs to the CSTA edition 5 namespace, the same URI the outer sequence
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
      
            /// <summary>
            /// Each of the seven component classes returns true here, and the outer sequence does
            /// not override this query.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must match the tag registered for index 0 in the outer __initialize, since both name
            /// the same element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                return "ringerModeRinging";
            }
                
            /// <summary>
            /// Reports the component name, while ReferenceTypeName below reports the base boolean
            /// type's name, so the two differ for this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "ringerModeRinging";
                }
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Component 1 type, which repeats the pattern of _ringerModeRinging with the tag
        /// ringerModeNotRinging.
        /// </summary>
        [global::System.Serializable]
        public class _ringerModeNotRinging : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      
            /// <summary>
            /// Kept apart from the outer and sibling lists.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _ringerModeNotRinging() {
            }

            public _ringerModeNotRinging() {
            }

            public _ringerModeNotRinging(bool val) : base(val) {
            }
            
            /// <summary>
            /// Accepts any boolean instance as the source of the copy.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
        
            /// <summary>
            /// Lazily creates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
      
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must stay equal to the tag for index 1 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                return "ringerModeNotRinging";
            }
                
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "ringerModeNotRinging";
                }
            }
            
            /// <summary>
            /// Returns the base boolean type's name rather than the component name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Component 2 type for ringVolumeAbs, built the same way as the other nested classes.
        /// </summary>
        [global::System.Serializable]
        public class _ringVolumeAbs : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _ringVolumeAbs() {
            }

            /// <summary>
            /// Default constructor used by case 2 of the switch.
            /// </summary>
            public _ringVolumeAbs() {
            }

            public _ringVolumeAbs(bool val) : base(val) {
            }
            
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
        
            /// <summary>
            /// Lazily creates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
      
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must stay equal to the tag for index 2 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                return "ringVolumeAbs";
            }
                
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "ringVolumeAbs";
                }
            }
            
            /// <summary>
            /// Returns the base boolean name, unlike TypeName above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Component 3 type for ringVolumeInc.
        /// </summary>
        [global::System.Serializable]
        public class _ringVolumeInc : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _ringVolumeInc() {
            }

            /// <summary>
            /// Default constructor used by case 3 of the switch.
            /// </summary>
            public _ringVolumeInc() {
            }

            public _ringVolumeInc(bool val) : base(val) {
            }
            
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
        
            /// <summary>
            /// Lazily creates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
      
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must stay equal to the tag for index 3 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                return "ringVolumeInc";
            }
                
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "ringVolumeInc";
                }
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Component 4 type, a boolean named privateData in this sequence.
        /// </summary>
        [global::System.Serializable]
        public class _privateData : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _privateData() {
            }

            /// <summary>
            /// Default constructor used by case 4 of the switch.
            /// </summary>
            public _privateData() {
            }

            public _privateData(bool val) : base(val) {
            }
            
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
        
            /// <summary>
            /// Lazily creates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
      
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must stay equal to the tag for index 4 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                return "privateData";
            }
                
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "privateData";
                }
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Component 5 type for privateDataInAck.
        /// </summary>
        [global::System.Serializable]
        public class _privateDataInAck : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }

            /// <summary>
            /// Default constructor used by case 5 of the switch.
            /// </summary>
            public _privateDataInAck() {
            }

            public _privateDataInAck(bool val) : base(val) {
            }
            
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
        
            /// <summary>
            /// Lazily creates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
      
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must stay equal to the tag for index 5 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                return "privateDataInAck";
            }
                
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "privateDataInAck";
                }
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Component 6 type for ackModelMultiStep, the last nested class.
        /// </summary>
        [global::System.Serializable]
        public class _ackModelMultiStep : global::Unigone.Asn1RT.Type.Asn1BooleanType {
      
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _ackModelMultiStep() {
            }

            /// <summary>
            /// Default constructor used by case 6 of the switch.
            /// </summary>
            public _ackModelMultiStep() {
            }

            public _ackModelMultiStep(bool val) : base(val) {
            }
            
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
        
            /// <summary>
            /// Lazily creates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix() {
                return "";
            }
      
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText() {
                return true;
            }
            /// <summary>
            /// Must stay equal to the tag for index 6 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerTag() {
                return "ackModelMultiStep";
            }
                
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String TypeName {
                get {
                    return "ackModelMultiStep";
                }
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// The outer sequence uses the same control namespace and xsi prefix as its components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.String __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.String __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// Same CSTA edition 5 namespace URI as every nested component returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.String __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.String __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Element name for the whole sequence; the component tags from __initialize appear beneath
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.String __getXerTag() {
            return "SetRingerStatusCaps";
        }

        /// <summary>
        /// Rejects null and any object that is not a SetRingerStatusCaps or a subclass, then leaves
        /// the comparison of contents to the base sequence type.
        /// </summary>
        public override Boolean Equals(Object anObject) {
            if (!(anObject is SetRingerStatusCaps)) {
                return false;
            }
            // Reached only after the type check, so the base comparison always receives a
            // SetRingerStatusCaps.
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that objects equal under Equals produce matching hash codes.
        /// </summary>
        public override Int32 GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Fixed sequence name, distinct from ReferenceTypeName below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String TypeName {
            get {
                return "SetRingerStatusCaps";
            }
        }
        
        /// <summary>
        /// Returns the base sequence type's name instead of SetRingerStatusCaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override System.String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
