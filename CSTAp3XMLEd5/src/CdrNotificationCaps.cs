/*
 * Models a sequence of five optional boolean flags: cdrReasonTimeout, cdrReasonThresholdReached,
 * cdrReasonOther, privateData and privateDataInAck. Each flag is held by its own nested
 * Asn1BooleanType subtype. __initialize registers the five slots by index with their XML tags.
 * Each lowercase accessor flags its slot as defined and returns the slot's instance, which
 * __instantiateTypeByIndex creates on first request. The matching bool property reads or writes
 * through that accessor, and the Has methods read or set the defined flag. Every nested type
 * repeats the same namespace, text and comment-list overrides and differs only in tag and type
 * name.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;






using System.Collections.Generic;




namespace CSTAp3XMLEd5.Ed5 {
    
    
    [System.Serializable()]
    public class CdrNotificationCaps : Asn1SequenceType {
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // There are five slots, indices 0 to 4. Each index here must match the one used by the
            // accessor, its Has methods and its case in __instantiateTypeByIndex, or a tag would
            // end up attached to the wrong flag.
            this.__initializeComponents(5);
            // Every component is marked optional, so an instance with no flag defined is allowed.
            // Whether a flag is present is tracked apart from its true or false value.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "cdrReasonTimeout");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "cdrReasonThresholdReached");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "cdrReasonOther");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "privateData");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "privateDataInAck");
        }
        public void SetValue(CdrNotificationCaps typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching, so calling this only to inspect the
        /// value still marks cdrReasonTimeout as present.
        /// </summary>
        public _cdrReasonTimeout cdrReasonTimeout() {
            this.__setComponentIsDefined(0);
            return (_cdrReasonTimeout)(this.__instantiateTypeByIndex(0));
        }
        /// <summary>
        /// The getter and the setter both go through cdrReasonTimeout(), so even a read sets the
        /// flag that HasCdrReasonTimeout() reports. Use HasCdrReasonTimeout() first to test for
        /// presence.
        /// </summary>
        public bool CdrReasonTimeout {
            get {
                return this.cdrReasonTimeout().BoolValue;
            }
            set {
                this.cdrReasonTimeout().SetValue(value);
            }
        }
        /// <summary>
        /// Reads only the defined flag and never calls __instantiateTypeByIndex, so it checks for
        /// presence without creating or flagging the component.
        /// </summary>
        public bool HasCdrReasonTimeout() {
            return this.__isComponentDefined(0);
        }
        /// <summary>
        /// Passing false clears the presence flag. This method does not touch the instance held in
        /// slot 0.
        /// </summary>
        public void HasCdrReasonTimeout(bool has) {
            this.__setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Same pattern as cdrReasonTimeout, on slot 1: flag the slot, then fetch it or create a
        /// _cdrReasonThresholdReached.
        /// </summary>
        public _cdrReasonThresholdReached cdrReasonThresholdReached() {
            this.__setComponentIsDefined(1);
            return (_cdrReasonThresholdReached)(this.__instantiateTypeByIndex(1));
        }
        /// <summary>
        /// Setting either true or false marks the threshold flag as present, because the setter
        /// calls cdrReasonThresholdReached() first.
        /// </summary>
        public bool CdrReasonThresholdReached {
            get {
                return this.cdrReasonThresholdReached().BoolValue;
            }
            set {
                this.cdrReasonThresholdReached().SetValue(value);
            }
        }
        /// <summary>
        /// Side-effect-free check for slot 1, unlike the property above.
        /// </summary>
        public bool HasCdrReasonThresholdReached() {
            return this.__isComponentDefined(1);
        }
        public void HasCdrReasonThresholdReached(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Slot 2 accessor. As with the others, the call itself flags cdrReasonOther as defined.
        /// </summary>
        public _cdrReasonOther cdrReasonOther() {
            this.__setComponentIsDefined(2);
            return (_cdrReasonOther)(this.__instantiateTypeByIndex(2));
        }
        /// <summary>
        /// Reading CdrReasonOther on an instance where the flag was never set flags it as a side
        /// effect.
        /// </summary>
        public bool CdrReasonOther {
            get {
                return this.cdrReasonOther().BoolValue;
            }
            set {
                this.cdrReasonOther().SetValue(value);
            }
        }
        public bool HasCdrReasonOther() {
            return this.__isComponentDefined(2);
        }
        public void HasCdrReasonOther(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Returns the boolean wrapper in slot 3; the PrivateData property below exposes only its
        /// bool value.
        /// </summary>
        public _privateData privateData() {
            this.__setComponentIsDefined(3);
            return (_privateData)(this.__instantiateTypeByIndex(3));
        }
        /// <summary>
        /// Goes through privateData(), so both get and set mark slot 3 as defined.
        /// </summary>
        public bool PrivateData {
            get {
                return this.privateData().BoolValue;
            }
            set {
                this.privateData().SetValue(value);
            }
        }
        public bool HasPrivateData() {
            return this.__isComponentDefined(3);
        }
        public void HasPrivateData(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Slot 4 accessor, the last index that __initialize registers.
        /// </summary>
        public _privateDataInAck privateDataInAck() {
            this.__setComponentIsDefined(4);
            return (_privateDataInAck)(this.__instantiateTypeByIndex(4));
        }
        /// <summary>
        /// Any access to this property sets the slot 4 flag; HasPrivateDataInAck(false) clears it
        /// again.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                return this.privateDataInAck().BoolValue;
            }
            set {
                this.privateDataInAck().SetValue(value);
            }
        }
        public bool HasPrivateDataInAck() {
            return this.__isComponentDefined(4);
        }
        public void HasPrivateDataInAck(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __result;
            // Each case returns the instance already stored in its slot. If GetAsn1Type gives
            // null, it creates the matching nested type and stores it, so later calls return that
            // same object. For example, the first request for index 2 yields a new
            // _cdrReasonOther, and every later request returns that instance.
            switch (index) {
                case 0:
                    __result = this.GetAsn1Type(0);
                    if ((__result == null)) {
                        __result = new _cdrReasonTimeout();
                        this.__setComponentTypeInstance(0, __result);
                    }
                    break;
                case 1:
                    __result = this.GetAsn1Type(1);
                    if ((__result == null)) {
                        __result = new _cdrReasonThresholdReached();
                        this.__setComponentTypeInstance(1, __result);
                    }
                    break;
                case 2:
                    __result = this.GetAsn1Type(2);
                    if ((__result == null)) {
                        __result = new _cdrReasonOther();
                        this.__setComponentTypeInstance(2, __result);
                    }
                    break;
                case 3:
                    __result = this.GetAsn1Type(3);
                    if ((__result == null)) {
                        __result = new _privateData();
                        this.__setComponentTypeInstance(3, __result);
                    }
                    break;
                case 4:
                    __result = this.GetAsn1Type(4);
                    if ((__result == null)) {
                        __result = new _privateDataInAck();
                        this.__setComponentTypeInstance(4, __result);
                    }
                    break;
                // Indices outside 0 to 4 yield null. The public accessors each pass a fixed index
                // from 0 to 4, so their casts never receive this null.
                default:
                    __result = null;
                    break;
            }
            return __result;
        }
        /// <summary>
        /// Clears only this sequence's list; each nested flag keeps its own list.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        /// <summary>
        /// The list is created on the first add, so PiOrCommentList returns null until then.
        /// Entries keep insertion order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "CdrNotificationCaps";
        }
        public override bool Equals(object anObject) {
            // Anything that is not a CdrNotificationCaps, including null, is unequal before
            // base.Equals is consulted.
            if ((anObject is CdrNotificationCaps)) {
                return base.Equals(anObject);
            }
            return false;
        }
        /// <summary>
        /// Delegates to the base, matching the base equality used in Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "CdrNotificationCaps";
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // base.TypeName calls the parent implementation directly, so this gives the
                // parent's name rather than "CdrNotificationCaps".
                return base.TypeName;
            }
        }

        [System.Serializable()]
        public class _cdrReasonTimeout : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _cdrReasonTimeout() {
            }
            public _cdrReasonTimeout() {
            }
            /// <summary>
            /// Passes the initial truth value straight to Asn1BooleanType.
            /// </summary>
            public _cdrReasonTimeout(bool val) : 
                    base(val) {
            }
            /// <summary>
            /// Accepts any Asn1BooleanType, so the value can come from one of the other flag types
            /// as well.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Each flag instance builds its own list on the first add, separate from the enclosing
            /// sequence's list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "cdrReasonTimeout";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cdrReasonTimeout";
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Gives the parent's TypeName, not "cdrReasonTimeout".
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public class _cdrReasonThresholdReached : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _cdrReasonThresholdReached() {
            }
            public _cdrReasonThresholdReached() {
            }
            /// <summary>
            /// Hands the given bool to the Asn1BooleanType constructor unchanged.
            /// </summary>
            public _cdrReasonThresholdReached(bool val) : 
                    base(val) {
            }
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// The list stays null until the first comment is added to this flag.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "cdrReasonThresholdReached";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cdrReasonThresholdReached";
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns the parent's type name, not "cdrReasonThresholdReached".
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public class _cdrReasonOther : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _cdrReasonOther() {
            }
            public _cdrReasonOther() {
            }
            public _cdrReasonOther(bool val) : 
                    base(val) {
            }
            /// <summary>
            /// Any Asn1BooleanType is accepted and passed to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Lazily built, insertion-ordered list; __resetCommons sets it back to null.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "cdrReasonOther";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cdrReasonOther";
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns the parent's TypeName rather than "cdrReasonOther".
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public class _privateData : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _privateData() {
            }
            public _privateData() {
            }
            public _privateData(bool val) : 
                    base(val) {
            }
            /// <summary>
            /// Takes any Asn1BooleanType and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// The list is created on demand, so PiOrCommentList is null until the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "privateData";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Gives the parent's type name, not "privateData".
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public class _privateDataInAck : Asn1BooleanType {
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }
            public _privateDataInAck() {
            }
            public _privateDataInAck(bool val) : 
                    base(val) {
            }
            /// <summary>
            /// Accepts any Asn1BooleanType, not only this subtype.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            /// <summary>
            /// Starts a new list on the first add after construction or after __resetCommons.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "privateDataInAck";
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateDataInAck";
                }
            }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Returns the parent's TypeName rather than "privateDataInAck".
                    return base.TypeName;
                }
            }
        }
    }
}
