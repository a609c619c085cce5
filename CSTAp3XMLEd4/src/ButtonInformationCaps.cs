/*
 * Models the ButtonInformationCaps sequence of the CSTA edition 4 schema as four optional boolean
 * components: buttonLabel, buttonAssociatedNumber, buttonPressIndicator and privateData. Each
 * component is reached through an accessor that marks its slot as defined and then fetches the
 * slot's instance through __instantiateTypeByIndex, which creates it on first use. The bool
 * properties and the Has methods are thin layers over those accessors and over the per-slot
 * defined flags kept by the Asn1SequenceType base. The slot index ties together __initialize, the
 * accessors and the switch, so all three must stay in step. Each nested class supplies the XER tag
 * and namespaces for one component and keeps its own processing-instruction and comment list.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections;
    using System.ComponentModel;
    
    
    [Serializable()]
    public class ButtonInformationCaps : Asn1SequenceType {
        /// <summary>
        /// Processing instructions and comments attached to the sequence itself; stays null until
        /// the first AddPiOrComment and is separate from the lists the components keep.
        /// </summary>
        protected IList __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count must match the highest slot index used below plus one; slots 0 to 3 are in
            // use, so this is 4.
            this.__initializeComponents(4);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "buttonLabel");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "buttonAssociatedNumber");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "buttonPressIndicator");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "privateData");
        }
        
        /// <summary>
        /// Hands the whole other sequence to the base's __setTypeValue; what is taken over from it
        /// is decided there.
        /// </summary>
        public void SetValue(ButtonInformationCaps typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks slot 0 as defined before fetching it, so even a call that only reads the component
        /// makes HasButtonLabel() return true afterwards.
        /// </summary>
        public _buttonLabel buttonLabel() {
            this.__setComponentIsDefined(0);
            return ((_buttonLabel)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Both the getter and the setter go through buttonLabel(), so reading this property also
        /// marks the optional component as present. For example, on a new instance HasButtonLabel()
        /// is false, but after reading ButtonLabel once it is true.
        /// </summary>
        public bool ButtonLabel {
            get {
                return this.buttonLabel().BoolValue;
            }
            set {
                this.buttonLabel().SetValue(value);
            }
        }
        
        /// <summary>
        /// Only reads the defined flag of slot 0 and creates nothing, so it is the way to test for
        /// presence without setting it.
        /// </summary>
        public bool HasButtonLabel() {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Writes the same flag the no-argument overload reads; passing false clears it even if a
        /// component instance already exists in the slot.
        /// </summary>
        public void HasButtonLabel(bool has) {
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Same pattern as buttonLabel() for slot 1: the flag is set first, and the instance is
        /// created only if the slot is still empty.
        /// </summary>
        public _buttonAssociatedNumber buttonAssociatedNumber() {
            this.__setComponentIsDefined(1);
            return ((_buttonAssociatedNumber)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// As with ButtonLabel, any read or write through this property marks slot 1 as defined.
        /// </summary>
        public bool ButtonAssociatedNumber {
            get {
                return this.buttonAssociatedNumber().BoolValue;
            }
            set {
                this.buttonAssociatedNumber().SetValue(value);
            }
        }
        
        /// <summary>
        /// Reads slot 1's flag without creating the component.
        /// </summary>
        public bool HasButtonAssociatedNumber() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets or clears slot 1's flag; the component instance in the slot is left as it is.
        /// </summary>
        public void HasButtonAssociatedNumber(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Slot 2. A worked case: on a new instance, setting ButtonPressIndicator to true calls
        /// this method, which flags slot 2, finds it empty, stores a new _buttonPressIndicator and
        /// returns it for SetValue(true). A later call returns that same stored instance.
        /// </summary>
        public _buttonPressIndicator buttonPressIndicator() {
            this.__setComponentIsDefined(2);
            return ((_buttonPressIndicator)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Reading this property marks slot 2 as defined, just as writing it does.
        /// </summary>
        public bool ButtonPressIndicator {
            get {
                return this.buttonPressIndicator().BoolValue;
            }
            set {
                this.buttonPressIndicator().SetValue(value);
            }
        }
        
        /// <summary>
        /// Reads slot 2's flag without creating the component.
        /// </summary>
        public bool HasButtonPressIndicator() {
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Sets or clears slot 2's flag; passing true when the slot is empty only sets the flag and
        /// does not create an instance.
        /// </summary>
        public void HasButtonPressIndicator(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Slot 3 follows the same flag-then-fetch order as the other accessors.
        /// </summary>
        public _privateData privateData() {
            this.__setComponentIsDefined(3);
            return ((_privateData)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// This component is a boolean here as well, and any read or write through it marks slot 3
        /// as defined.
        /// </summary>
        public bool PrivateData {
            get {
                return this.privateData().BoolValue;
            }
            set {
                this.privateData().SetValue(value);
            }
        }
        
        /// <summary>
        /// Reads slot 3's flag without creating the component.
        /// </summary>
        public bool HasPrivateData() {
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// Sets or clears slot 3's flag only.
        /// </summary>
        public void HasPrivateData(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                // Each case must create the type whose tag __initialize gave the same index; a
                // mismatch would make the casts in the accessors throw.
                case 0:
                    Asn1Type asn1TypeInstance0 = this.GetAsn1Type(0);
                    if (asn1TypeInstance0 == null) {
                        asn1TypeInstance0 = new _buttonLabel();
                        this.__setComponentTypeInstance(0, asn1TypeInstance0);
                    }
                    return asn1TypeInstance0;
                case 1:
                    Asn1Type asn1TypeInstance1 = this.GetAsn1Type(1);
                    if (asn1TypeInstance1 == null) {
                        asn1TypeInstance1 = new _buttonAssociatedNumber();
                        this.__setComponentTypeInstance(1, asn1TypeInstance1);
                    }
                    return asn1TypeInstance1;
                case 2:
                    Asn1Type asn1TypeInstance2 = this.GetAsn1Type(2);
                    if (asn1TypeInstance2 == null) {
                        asn1TypeInstance2 = new _buttonPressIndicator();
                        this.__setComponentTypeInstance(2, asn1TypeInstance2);
                    }
                    return asn1TypeInstance2;
                case 3:
                    Asn1Type asn1TypeInstance3 = this.GetAsn1Type(3);
                    if (asn1TypeInstance3 == null) {
                        asn1TypeInstance3 = new _privateData();
                        this.__setComponentTypeInstance(3, asn1TypeInstance3);
                    }
                    return asn1TypeInstance3;
            }
            // An index outside 0 to 3 creates nothing and returns null, so an accessor would then
            // hand back null.
            return null;
        }
        
        /// <summary>
        /// Drops the sequence's own list; the next AddPiOrComment starts a fresh one.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// The list is created lazily on the first add, and entries are kept in the order they are
        /// added.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the live list itself, or null when nothing has been added since creation or the
        /// last reset.
        /// </summary>
        public override IList GetPiOrCommentList() {
            return this.__piOrCommentList;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ButtonInformationCaps";
        }
        
        /// <summary>
        /// A non-ButtonInformationCaps object is never equal; otherwise the base decides by its own
        /// comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is ButtonInformationCaps) == false) {
                return false;
            }
            return true && base.Equals(anObject);
        }
        
        /// <summary>
        /// Defers to the base so hashing stays consistent with Equals, which also ends in the base.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ButtonInformationCaps";
            }
        }
        
        /// <summary>
        /// Gives the base type's own name, whereas TypeName gives this schema type's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        [Serializable()]
        public class _buttonLabel : Asn1BooleanType {
            /// <summary>
            /// This component's own processing-instruction and comment list, independent of the
            /// enclosing sequence's list.
            /// </summary>
            protected IList __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonLabel() {
            }
            
            /// <summary>
            /// Leaves the value at whatever default the boolean base starts with.
            /// </summary>
            public _buttonLabel() {
            }
            
            /// <summary>
            /// Passes the initial value straight to the boolean base.
            /// </summary>
            public _buttonLabel(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Takes its value from any Asn1BooleanType via the base's __setTypeValue, not only
            /// from another _buttonLabel.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets only this component's list and leaves the sequence's list untouched.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first add, as the enclosing sequence does.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Answers true to the base's XER text query for this element, and the three sibling
            /// components answer the same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Must match the tag __initialize gave slot 0, or the component's tag would differ
            /// from the one the sequence declares.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "buttonLabel";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "buttonLabel";
                }
            }
            
            /// <summary>
            /// Returns the boolean base's type name, while TypeName returns the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable()]
        public class _buttonAssociatedNumber : Asn1BooleanType {
            protected IList __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonAssociatedNumber() {
            }
            
            public _buttonAssociatedNumber() {
            }
            
            /// <summary>
            /// Passes the initial value straight to the boolean base.
            /// </summary>
            public _buttonAssociatedNumber(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType as the source value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// The list is created on the first add and belongs to this component alone.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "buttonAssociatedNumber";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "buttonAssociatedNumber";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable()]
        public class _buttonPressIndicator : Asn1BooleanType {
            protected IList __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonPressIndicator() {
            }
            
            public _buttonPressIndicator() {
            }
            
            public _buttonPressIndicator(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType as the source value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// The list is created on the first add and belongs to this component alone.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "buttonPressIndicator";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "buttonPressIndicator";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable()]
        public class _privateData : Asn1BooleanType {
            protected IList __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }
            
            public _privateData() {
            }
            
            /// <summary>
            /// Passes the initial value straight to the boolean base.
            /// </summary>
            public _privateData(bool val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// The list is created on the first add and belongs to this component alone.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList GetPiOrCommentList() {
                return this.__piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must stay equal to the tag __initialize gives slot 3.
                return "privateData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            
            /// <summary>
            /// Returns the boolean base's type name rather than privateData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
