/*
 * Models an ASN.1 sequence of four optional BOOLEAN components for XER (XML) encoding, built on
 * the Unigone Asn1RT base types. __initialize registers the components by index 0 to 3 with their
 * XER tags. That index is the shared key for every accessor, presence check and case in
 * __instantiateTypeByIndex. Each component is held by its own nested Asn1BooleanType subclass,
 * created lazily on first access and then reused. The typed properties read or write the bool
 * through that instance, and the Has methods read or set the component's defined flag. The
 * sequence and each component keep separate processing-instruction or comment lists.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    /// <summary>
    /// Asn1 Sequence<br />
    /// &#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160; component 0 marked optional<br />
    /// &#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160; component 1 marked optional<br />
    /// &#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160; component 2 marked optional<br />
    /// &#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160; component 3 marked optional<br />
    /// &#160;<br />
    /// &#160;component<br />
    /// &#160;&#160;&#160;&#160;maps to field octetStringFromSF<br />
    /// &#160;&#160;&#160;&#160;optional<br />
    /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
    /// &#160;&#160;&#160;&#160;xer tag: octetStringFromSF<br />
    /// &#160;component<br />
    /// &#160;&#160;&#160;&#160;maps to field otherTypeFromSF<br />
    /// &#160;&#160;&#160;&#160;optional<br />
    /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
    /// &#160;&#160;&#160;&#160;xer tag: otherTypeFromSF<br />
    /// &#160;component<br />
    /// &#160;&#160;&#160;&#160;maps to field octetStringToSF<br />
    /// &#160;&#160;&#160;&#160;optional<br />
    /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
    /// &#160;&#160;&#160;&#160;xer tag: octetStringToSF<br />
    /// &#160;component<br />
    /// &#160;&#160;&#160;&#160;maps to field otherTypeToSF<br />
    /// &#160;&#160;&#160;&#160;optional<br />
    /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
    /// &#160;&#160;&#160;&#160;xer tag: otherTypeToSF<br />
    /// </summary>
    [System.Serializable()]
    public class SecurityFormat : Asn1SequenceType {
        
        /// <summary>
        /// Processing instructions or comments attached to the sequence itself. It stays null until
        /// AddPiOrComment adds the first entry, and __resetCommons sets it back to null.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Registers four optional components with their XER tags. Each index here (0
        /// octetStringFromSF, 1 otherTypeFromSF, 2 octetStringToSF, 3 otherTypeToSF) must match the
        /// case of the same number in __instantiateTypeByIndex and the index each accessor passes,
        /// or the accessor casts fail.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Four slots are created, matching indexes 0 to 3, the only indexes any method in this
            // class passes.
            this.__initializeComponents(4);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "octetStringFromSF");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "otherTypeFromSF");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "octetStringToSF");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "otherTypeToSF");
        }
        
        /// <summary>
        /// Hands another SecurityFormat to the base __setTypeValue, which decides how its component
        /// values are taken over.
        /// </summary>
        public void SetValue(SecurityFormat typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// getter/setter for component octetStringFromSF<br />
        /// &#160;&#160;&#160;&#160;maps to field octetStringFromSF<br />
        /// &#160;&#160;&#160;&#160;xer tag: octetStringFromSF<br />
        /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
        /// </summary>
        public SecurityFormat._octetStringFromSF octetStringFromSF() {
            // The component is marked defined before it is fetched, so every call here marks it
            // defined, including a plain read through the OctetStringFromSF property. Call
            // HasOctetStringFromSF() before reading when presence matters.
            this.__setComponentIsDefined(0);
            // The cast relies on case 0 of __instantiateTypeByIndex producing a
            // _octetStringFromSF. Any other type in that slot would raise InvalidCastException
            // here.
            return ((SecurityFormat._octetStringFromSF)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// getter/setter for component octetStringFromSF<br />
        /// represents primitive type BOOLEAN<br />
        /// </summary>
        public Boolean OctetStringFromSF {
            // Reading goes through octetStringFromSF(). If the component is absent, the getter
            // creates it and marks it defined rather than failing, then returns that instance's
            // BoolValue.
            get {
                return this.octetStringFromSF().BoolValue;
            }
            // Casting to Asn1BooleanType makes SetValue resolve against the base type's members,
            // where an overload taking the bool is found. Otherwise lookup would stop at the
            // nested type's SetValue(Asn1BooleanType).
            set {
                ((Asn1BooleanType)(this.octetStringFromSF())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Only queries the defined flag for index 0, and nothing here creates the component,
        /// unlike the property getter.
        /// </summary>
        public Boolean HasOctetStringFromSF() {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Sets the defined flag for index 0 directly. Passing true does this without creating an
        /// instance; passing false withdraws the mark.
        /// </summary>
        public void HasOctetStringFromSF(Boolean has) {
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// getter/setter for component otherTypeFromSF<br />
        /// &#160;&#160;&#160;&#160;maps to field otherTypeFromSF<br />
        /// &#160;&#160;&#160;&#160;xer tag: otherTypeFromSF<br />
        /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
        /// </summary>
        public SecurityFormat._otherTypeFromSF otherTypeFromSF() {
            // Same pattern as octetStringFromSF() at index 1: the defined flag is set first, then
            // the cached or newly created _otherTypeFromSF is returned.
            this.__setComponentIsDefined(1);
            return ((SecurityFormat._otherTypeFromSF)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// getter/setter for component otherTypeFromSF<br />
        /// represents primitive type BOOLEAN<br />
        /// </summary>
        public Boolean OtherTypeFromSF {
            // As with OctetStringFromSF, reading creates component 1 if needed and marks it
            // defined as a side effect.
            get {
                return this.otherTypeFromSF().BoolValue;
            }
            // Stores the bool in component 1's instance, which the accessor call has already
            // marked defined.
            set {
                ((Asn1BooleanType)(this.otherTypeFromSF())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks index 1's flag without touching the component instance.
        /// </summary>
        public Boolean HasOtherTypeFromSF() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets or clears index 1's defined flag; no instance is created here.
        /// </summary>
        public void HasOtherTypeFromSF(Boolean has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// getter/setter for component octetStringToSF<br />
        /// &#160;&#160;&#160;&#160;maps to field octetStringToSF<br />
        /// &#160;&#160;&#160;&#160;xer tag: octetStringToSF<br />
        /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
        /// </summary>
        public SecurityFormat._octetStringToSF octetStringToSF() {
            // Index 2 accessor: the flag is set, then the slot's _octetStringToSF is returned. The
            // slot is created on first use.
            this.__setComponentIsDefined(2);
            return ((SecurityFormat._octetStringToSF)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// getter/setter for component octetStringToSF<br />
        /// represents primitive type BOOLEAN<br />
        /// </summary>
        public Boolean OctetStringToSF {
            // Reading OctetStringToSF on a sequence without this component adds it as defined
            // before returning its value.
            get {
                return this.octetStringToSF().BoolValue;
            }
            // The cast to Asn1BooleanType makes SetValue resolve to the base type's bool overload,
            // as in the other setters.
            set {
                ((Asn1BooleanType)(this.octetStringToSF())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Pure flag query for index 2.
        /// </summary>
        public Boolean HasOctetStringToSF() {
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Direct flag control for index 2, independent of whether an instance exists yet.
        /// </summary>
        public void HasOctetStringToSF(Boolean has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// getter/setter for component otherTypeToSF<br />
        /// &#160;&#160;&#160;&#160;maps to field otherTypeToSF<br />
        /// &#160;&#160;&#160;&#160;xer tag: otherTypeToSF<br />
        /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
        /// </summary>
        public SecurityFormat._otherTypeToSF otherTypeToSF() {
            // Index 3 accessor, the last registered component. Defining it here does not affect
            // indexes 0 to 2.
            this.__setComponentIsDefined(3);
            return ((SecurityFormat._otherTypeToSF)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// getter/setter for component otherTypeToSF<br />
        /// represents primitive type BOOLEAN<br />
        /// </summary>
        public Boolean OtherTypeToSF {
            // Reading creates and defines component 3 if it was missing, so a later
            // HasOtherTypeToSF() returns the mark set here.
            get {
                return this.otherTypeToSF().BoolValue;
            }
            // Writes through the base bool overload; the accessor has already marked index 3
            // defined.
            set {
                ((Asn1BooleanType)(this.otherTypeToSF())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports index 3's flag without any side effect in this class.
        /// </summary>
        public Boolean HasOtherTypeToSF() {
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// Sets index 3's flag explicitly, for example to mark it absent after it was read.
        /// </summary>
        public void HasOtherTypeToSF(Boolean has) {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Lazily creates the nested type for a component index and stores it through
        /// __setComponentTypeInstance, so later calls return the same object. For example, the
        /// first call with 2 finds GetAsn1Type(2) null, builds a _octetStringToSF and registers it;
        /// a second call with 2 returns that same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type returnValue;
            switch (index) {
                case 0:
                    returnValue = this.GetAsn1Type(0);
                    // A new instance is made only when the slot is empty, so an object already
                    // placed in slot 0 is kept as it is.
                    if ((returnValue == null)) {
                        returnValue = new SecurityFormat._octetStringFromSF();
                        this.__setComponentTypeInstance(0, returnValue);
                    }
                    break;
                case 1:
                    returnValue = this.GetAsn1Type(1);
                    // Same empty-slot check for index 1, creating a _otherTypeFromSF only once.
                    if ((returnValue == null)) {
                        returnValue = new SecurityFormat._otherTypeFromSF();
                        this.__setComponentTypeInstance(1, returnValue);
                    }
                    break;
                case 2:
                    returnValue = this.GetAsn1Type(2);
                    // Index 2 gets a _octetStringToSF, the type its accessor casts to.
                    if ((returnValue == null)) {
                        returnValue = new SecurityFormat._octetStringToSF();
                        this.__setComponentTypeInstance(2, returnValue);
                    }
                    break;
                case 3:
                    returnValue = this.GetAsn1Type(3);
                    // Index 3 gets a _otherTypeToSF, the type its accessor casts to.
                    if ((returnValue == null)) {
                        returnValue = new SecurityFormat._otherTypeToSF();
                        this.__setComponentTypeInstance(3, returnValue);
                    }
                    break;
                // Any index outside 0 to 3 yields null. The accessors here never pass one, but
                // other callers of this override must handle null.
                default:
                    returnValue = null;
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Drops the sequence's list entirely, so PiOrCommentList returns null afterwards until
        /// AddPiOrComment runs again. Component lists are untouched here.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// The list is created on the first add, so an untouched sequence carries no list at all.
        /// Entries keep insertion order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the field itself rather than a copy. It is null before any add, and edits made
        /// through the returned list change this object's list.
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Control namespace for xsi attributes. The four nested types return the same value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        /// <summary>
        /// The prefix paired with the control namespace above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// The same namespace URI each of the four nested types returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// The same prefix value the nested types return, kept identical across all five types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// Get xer tag name, considering the default xer tag, overwritten
        /// xer tags, namespace settings...
        /// </summary>
        /// <seealso cref="SetOverwrittenXerTag(string)"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element name for the sequence itself. Component names are set twice, in __initialize
            // and in each nested __getXerTag, so renaming one means changing both to keep them
            // equal.
            return "SecurityFormat";
        }
        
        /// <summary>
        /// Compare this Asn1Type with another Object
        /// </summary>
        public override bool Equals(object anObject) {
            // The type test comes first, so objects of any other type compare unequal without
            // reaching the base comparison. Instances of a SecurityFormat subclass still pass it.
            if ((anObject is SecurityFormat)) {
                return base.Equals(anObject);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Defers to the base so hashing stays in step with Equals, which also defers to the base
        /// once the type test passes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Fixed name for this type, whereas ReferenceTypeName reports the base class's TypeName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SecurityFormat";
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName calls the Asn1SequenceType implementation, not the override just
                // above.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Asn1 BOOLEAN<br />
        /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
        /// </summary>
        [System.Serializable()]
        public class _octetStringFromSF : Asn1BooleanType {
            
            /// <summary>
            /// List for component 0 alone, separate from the enclosing sequence's list. It stays
            /// null until the first AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// for internal use only
            /// </summary>
            /// @exclude
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _octetStringFromSF() {
            }
            
            /// <summary>
            /// Parameterless constructor that __instantiateTypeByIndex uses when slot 0 is first
            /// accessed.
            /// </summary>
            public _octetStringFromSF() {
            }
            
            /// <summary>
            /// Starts with the given bool, passed straight to the Asn1BooleanType constructor.
            /// </summary>
            public _octetStringFromSF(bool val) : 
            base(val) {
            }
            
            /// <summary>
            /// The parameter accepts any Asn1BooleanType, not only _octetStringFromSF; the value is
            /// handed to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets only this component's list to null.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates this component's list on the first add and appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live field, null until something has been added.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// Same control namespace value as the enclosing sequence.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Matches the enclosing sequence's namespace URI.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Is this primitive type to be XER encoded as text? Normally
            /// for primitive types always true, but at least for observable types false.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Returning true selects text encoding for this BOOLEAN value.
                return true;
            }
            
            /// <summary>
            /// Get xer tag name, considering the default xer tag, overwritten
            /// xer tags, namespace settings...
            /// </summary>
            /// <seealso cref="SetOverwrittenXerTag(string)"/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must stay equal to the tag registered for index 0 in
                // SecurityFormat.__initialize.
                return "octetStringFromSF";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "octetStringFromSF";
                }
            }
            
            /// <summary>
            /// Reports the Asn1BooleanType name instead of the override just above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Asn1 BOOLEAN<br />
        /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
        /// </summary>
        [System.Serializable()]
        public class _otherTypeFromSF : Asn1BooleanType {
            
            /// <summary>
            /// Component 1's own list, lazily created and independent of the sequence's list.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// for internal use only
            /// </summary>
            /// @exclude
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _otherTypeFromSF() {
            }
            
            /// <summary>
            /// Used by case 1 of __instantiateTypeByIndex when slot 1 is empty.
            /// </summary>
            public _otherTypeFromSF() {
            }
            
            /// <summary>
            /// Value constructor delegating to Asn1BooleanType.
            /// </summary>
            public _otherTypeFromSF(bool val) : 
            base(val) {
            }
            
            /// <summary>
            /// Accepts any boolean component as the source of its value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears only component 1's list.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazy creation then append, with order and duplicates preserved.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live reference, not a copy.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Same namespace URI as the sequence and the sibling component types.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Is this primitive type to be XER encoded as text? Normally
            /// for primitive types always true, but at least for observable types false.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Text encoding for this BOOLEAN, as for the other three components.
                return true;
            }
            
            /// <summary>
            /// Get xer tag name, considering the default xer tag, overwritten
            /// xer tags, namespace settings...
            /// </summary>
            /// <seealso cref="SetOverwrittenXerTag(string)"/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Kept equal to index 1's tag in SecurityFormat.__initialize.
                return "otherTypeFromSF";
            }
            
            /// <summary>
            /// Fixed component name, while ReferenceTypeName below gives the base name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "otherTypeFromSF";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Asn1 BOOLEAN<br />
        /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
        /// </summary>
        [System.Serializable()]
        public class _octetStringToSF : Asn1BooleanType {
            
            /// <summary>
            /// Component 2's list, null until first used and separate from the other lists.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// for internal use only
            /// </summary>
            /// @exclude
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _octetStringToSF() {
            }
            
            /// <summary>
            /// Created by case 2 of __instantiateTypeByIndex on first access.
            /// </summary>
            public _octetStringToSF() {
            }
            
            /// <summary>
            /// Initial bool passed to the base constructor.
            /// </summary>
            public _octetStringToSF(bool val) : 
            base(val) {
            }
            
            /// <summary>
            /// Takes its value from any Asn1BooleanType through the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Only this component's list is reset.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// The list appears on the first add, and entries keep their order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the field itself, so callers see later additions.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Namespace URI shared with the enclosing sequence.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Is this primitive type to be XER encoded as text? Normally
            /// for primitive types always true, but at least for observable types false.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // BOOLEAN written as text, like its siblings.
                return true;
            }
            
            /// <summary>
            /// Get xer tag name, considering the default xer tag, overwritten
            /// xer tags, namespace settings...
            /// </summary>
            /// <seealso cref="SetOverwrittenXerTag(string)"/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Kept equal to index 2's tag in SecurityFormat.__initialize.
                return "octetStringToSF";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "octetStringToSF";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Base class name rather than the fixed TypeName above.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Asn1 BOOLEAN<br />
        /// &#160;&#160;&#160;&#160;Asn1Boolean<br />
        /// </summary>
        [System.Serializable()]
        public class _otherTypeToSF : Asn1BooleanType {
            
            /// <summary>
            /// Component 3's list, with the same lazy life cycle as the others.
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// for internal use only
            /// </summary>
            /// @exclude
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _otherTypeToSF() {
            }
            
            /// <summary>
            /// Used by case 3 of __instantiateTypeByIndex when slot 3 is empty.
            /// </summary>
            public _otherTypeToSF() {
            }
            
            /// <summary>
            /// Initial bool passed to Asn1BooleanType.
            /// </summary>
            public _otherTypeToSF(bool val) : 
            base(val) {
            }
            
            /// <summary>
            /// Accepts any boolean component as its value source.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets component 3's list only.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazy list creation followed by an append in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Live list, null before the first add.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Same namespace URI as every other type in this file.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Is this primitive type to be XER encoded as text? Normally
            /// for primitive types always true, but at least for observable types false.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Text encoding for the last BOOLEAN component.
                return true;
            }
            
            /// <summary>
            /// Get xer tag name, considering the default xer tag, overwritten
            /// xer tags, namespace settings...
            /// </summary>
            /// <seealso cref="SetOverwrittenXerTag(string)"/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Kept equal to index 3's tag in SecurityFormat.__initialize.
                return "otherTypeToSF";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "otherTypeToSF";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns the Asn1BooleanType name, not "otherTypeToSF".
                    return base.TypeName;
                }
            }
        }
    }
}
