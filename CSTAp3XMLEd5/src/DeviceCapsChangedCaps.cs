/*
 * Defines an ASN.1 sequence of two optional boolean components, written as the XML elements cause
 * and privateData, on top of the Unigone runtime's Asn1SequenceType. __initialize registers the
 * component slots by index, and every accessor relies on those same indices. The lowercase getters
 * mark a slot defined and then fetch or lazily create its nested boolean type through
 * __instantiateTypeByIndex. The Pascal-case properties read or write the boolean through those
 * getters. Processing instructions and comments attached to the element are kept in a lazily
 * created list that __resetCommons discards, and the remaining overrides supply the XER tag and
 * namespaces.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    /// <summary />
    [Serializable()]
    public class DeviceCapsChangedCaps : Asn1SequenceType {
        
        /// <summary>
        /// Processing instructions and comments attached to this element; it stays null until
        /// AddPiOrComment adds the first entry, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Allocates two component slots. Indices 0 and 1 used here must match the getters, the
            // Has methods and the switch in __instantiateTypeByIndex, so adding or moving a
            // component means changing all of them together.
            this.__initializeComponents(2);
            // Both slots are marked optional, so a value may carry neither, either or both
            // components; HasCause and HasPrivateData report which are present.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "cause");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "privateData");
        }
        
        /// <summary>Typed setter for DeviceCapsChangedCaps.</summary>
        public void SetValue(DeviceCapsChangedCaps typeInstance) {
            // Hands another DeviceCapsChangedCaps to the base __setTypeValue; the typed parameter
            // keeps other sequence types from being passed here.
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>Getter for cause.</summary>
        public _cause cause() {
            // Marks slot 0 defined on every call, so even a read through this getter makes
            // HasCause() return true afterwards; call HasCause() first when you only want to test
            // presence.
            this.__setComponentIsDefined(0);
            // The cast relies on slot 0 holding a _cause, which is what case 0 of
            // __instantiateTypeByIndex creates when the slot is empty.
            return (_cause)this.__instantiateTypeByIndex(0);
        }
        
        /// <summary>Property accesser for cause. Deals with underlying BooleanType directly.</summary>
        public bool Cause {
            get {
                // Goes through cause(), so merely reading the property marks the component present
                // and creates a _cause if none exists yet.
                return (this.cause().BoolValue);
            }
            // Assigning either true or false marks cause present; assigning false does not leave
            // the component out, only HasCause(false) does that.
            set {
                ((Asn1BooleanType)this.cause()).SetValue(value);
            }
        }
        
        /// <summary>Check availability of the optional component cause.</summary>
        public bool HasCause() {
            // Reads the defined flag directly instead of calling cause(), so unlike the getter it
            // does not itself mark the component present.
            return this.__isComponentDefined(0);
        }
        
        /// <summary>Specify availability of the optional component 'cause'. Once it is true, the component instance can be accessed by cause().
        /// The follow-up part of the component will be reset if it is set as false. </summary>
        public void HasCause(bool has) {
            // HasCause(true) marks the slot present without assigning a boolean; HasCause(false)
            // is the way to drop cause after it has been set or read.
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>Getter for privateData.</summary>
        public _privateData privateData() {
            // Same rule as cause(): any call, read or write, marks slot 1 defined, so
            // HasPrivateData() reports true afterwards.
            this.__setComponentIsDefined(1);
            return (_privateData)this.__instantiateTypeByIndex(1);
        }
        
        /// <summary>Property accesser for privateData. Deals with underlying BooleanType directly.</summary>
        public bool PrivateData {
            get {
                // Reading the property goes through privateData() and therefore also marks the
                // component present.
                return (this.privateData().BoolValue);
            }
            // Assigning false still leaves privateData present; use HasPrivateData(false) to leave
            // it out.
            set {
                ((Asn1BooleanType)this.privateData()).SetValue(value);
            }
        }
        
        /// <summary>Check availability of the optional component privateData.</summary>
        public bool HasPrivateData() {
            // Checks the flag without calling privateData(), so it does not itself mark the
            // component present.
            return this.__isComponentDefined(1);
        }
        
        /// <summary>Specify availability of the optional component 'privateData'. Once it is true, the component instance can be accessed by privateData().
        /// The follow-up part of the component will be reset if it is set as false. </summary>
        public void HasPrivateData(bool has) {
            // Turning the flag off is the only way to drop privateData once a getter or property
            // has touched it.
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Returns the component object for a slot index, creating it on first use. Example: the
        /// first cause() call finds slot 0 empty, builds a new _cause and stores it; a second call
        /// gets that same instance back from GetAsn1Type(0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch (index) {
                case 0:
                    {
                        result = this.GetAsn1Type(0);
                        // Null means the slot has no instance yet; creating one only in that case
                        // keeps any value already stored in the slot.
                        if ((result == null)) {
                            result = new _cause();
                            // Storing the new instance is what makes later calls return the same
                            // object, so values set through it stay in this sequence.
                            this.__setComponentTypeInstance(0, result);
                        }
                        break;
                    }
                case 1:
                    {
                        result = this.GetAsn1Type(1);
                        if ((result == null)) {
                            result = new _privateData();
                            this.__setComponentTypeInstance(1, result);
                        }
                        break;
                    }
                default:
                    {
                        // Indices other than 0 and 1 yield null; the getters here pass only 0 or
                        // 1, so they never reach this branch.
                        result = null;
                        break;
                    }
            }
            return result;
        }
        
        /// <summary>
        /// Returns the list to null, the same state it has before the first AddPiOrComment.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        /// <summary>Add the specified pi or comment.</summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first add, so an element with no annotations carries no list
            // at all.
            if ((__piOrCommentList == null)) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>List of contained pi or comment.</summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Gives null rather than an empty list when nothing was added, so callers must
                // check before iterating. It hands out the field itself, so changes made through
                // it change this element's list.
                return __piOrCommentList;
            }
        }
        
        /// <summary>
        /// The xsi prefix and the XML Schema instance URI are kept apart from the element's own
        /// namespace returned further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// The nested _cause and _privateData return the same URI, so the components share the
        /// parent's namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// An empty prefix is returned for that namespace instead of a named one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// The element tag matches TypeName below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "DeviceCapsChangedCaps";
        }
        
        /// <summary>Check if anObject is equivalent to this one by value.</summary>
        public override bool Equals(object anObject) {
            // The type test runs before base.Equals, so an object of any other class compares
            // unequal; subclasses of DeviceCapsChangedCaps still pass the test.
            if ((anObject is DeviceCapsChangedCaps)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>Calculate hash code by its value.</summary>
        public override int GetHashCode() {
            // Delegated to the base so that the hash code comes from the same base implementation
            // that Equals defers to.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DeviceCapsChangedCaps";
            }
        }
        
        /// <summary>
        /// Returns what the base class's TypeName implementation gives, not the name from the
        /// override above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary />
        [Serializable()]
        public class _cause : Asn1BooleanType {
            
            /// <summary>
            /// Comments attached to the cause element itself, separate from the enclosing
            /// sequence's list; it is null until the first AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _cause() {
            }
            
            /// <summary>Default constructor with nillable value.</summary>
            public _cause() {
            }
            
            /// <summary>Constructor with constant value.</summary>
            public _cause(bool val) : 
                    base(val) {
            }
            
            /// <summary>Typed setter for cause.</summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Accepts any Asn1BooleanType, not only a _cause, and passes it to the base
                // __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears only this component's annotations; the enclosing sequence's list is reset by
            /// its own override.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>Add the specified pi or comment.</summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Created on first add, so an unannotated cause element keeps a null list.
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>List of contained pi or comment.</summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    // Null when nothing was added; otherwise this is the live list held by the
                    // component.
                    return __piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
                // Must match the tag that __initialize registers for slot 0 of the sequence.
                return "cause";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Gives the TypeName of Asn1BooleanType's implementation, while TypeName above
                    // gives the element name.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary />
        [Serializable()]
        public class _privateData : Asn1BooleanType {
            
            /// <summary>
            /// Annotations for the privateData element only; null until the first AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }

            /// <summary>Default constructor with nillable value.</summary>
            public _privateData() {
            }
            
            /// <summary>Constructor with constant value.</summary>
            public _privateData(bool val) : 
                    base(val) {
            }
            
            /// <summary>Typed setter for privateData.</summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Takes any Asn1BooleanType, not only a _privateData.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>Add the specified pi or comment.</summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Lazily created, exactly as in _cause.
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>List of contained pi or comment.</summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
                // Must match the tag that __initialize registers for slot 1.
                return "privateData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Base-class type name, as opposed to the element name returned by TypeName.
                    return base.TypeName;
                }
            }
        }
    }
}
