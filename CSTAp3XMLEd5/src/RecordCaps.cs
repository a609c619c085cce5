/*
 * Describes a record of eight optional boolean flags as an ASN.1 SEQUENCE, giving the Unigone
 * runtime base classes the XER element names, namespaces and component layout they work from.
 * __initialize registers slots 0 to 7 with their XML tags and optional status, and
 * __instantiateTypeByIndex creates the nested boolean class for a slot the first time that slot is
 * reached. Each flag has a lowercase accessor that marks its slot present and returns the slot's
 * object, a bool property built on that accessor, and a Has pair that reads or sets presence
 * directly. Every class here keeps its own lazily created list of PiOrComment entries, which
 * __resetCommons discards.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Component indexes 0 to 7 link __initialize, the accessor methods and
    /// __instantiateTypeByIndex only through matching integer literals, so renumbering, adding or
    /// removing a flag means changing all three places with the same index; for example speed is 4
    /// in each of them.
    /// </summary>
    [Serializable]
    public class RecordCaps : Asn1SequenceType {
        
        /// <summary>
        /// Stays null until the first AddPiOrComment call and is set back to null by
        /// __resetCommons, so readers of PiOrCommentList must allow for null rather than an empty
        /// list.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// The count of 8 matches the indexes used below and the cases in __instantiateTypeByIndex.
        /// Each slot is marked optional and given its XML tag, so slot 5, for example, is paired
        /// with the cause element and the record may omit it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            this.__initializeComponents(8);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "message");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "resource");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "length");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "currentPosition");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "speed");
            this.__setComponentIsOptional(5);
            this.__setComponentXerTag(5, "cause");
            this.__setComponentIsOptional(6);
            this.__setComponentXerTag(6, "servicesPermitted");
            this.__setComponentIsOptional(7);
            this.__setComponentXerTag(7, "privateData");
        }

        /// <summary>
        /// Hands the whole other record to the base-class __setTypeValue; what is taken over from
        /// it, and how, is decided there.
        /// </summary>
        public void SetValue(RecordCaps typeInstance) {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as present before fetching it, so even a read through this method or the
        /// Message getter makes the message flag present; only HasMessage(false) clears that again.
        /// </summary>
        public _message message() {
            this.__setComponentIsDefined(0);
            return ((_message)(this.__instantiateTypeByIndex(0)));
        }

        /// <summary>
        /// Both directions go through message(), so reading the property on a record that lacked
        /// the flag makes it present with the boolean's current value. Assigning false still leaves
        /// the flag present with the value false; the flag is dropped only through
        /// HasMessage(false).
        /// </summary>
        public bool Message{
            get {
                return message().BoolValue;
            }
            set {
                message().SetValue(value);
            }
        }

        /// <summary>
        /// Queries presence without the side effect of message(), so this is the check to use
        /// before reading Message when absence must be kept.
        /// </summary>
        public bool HasMessage() {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the presence of slot 0 only; it does not create the _message object,
        /// which __instantiateTypeByIndex builds the first time message() is called.
        /// </summary>
        public void HasMessage(bool has) {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Marks slot 1 present, then returns the stored _resource object, creating it on first
        /// use.
        /// </summary>
        public _resource resource() {
            this.__setComponentIsDefined(1);
            return ((_resource)(this.__instantiateTypeByIndex(1)));
        }

        /// <summary>
        /// Reading Resource goes through resource() and so marks the flag present; assigning true
        /// or false likewise leaves it present.
        /// </summary>
        public bool Resource{
            get {
                return resource().BoolValue;
            }
            set {
                resource().SetValue(value);
            }
        }

        /// <summary>
        /// Side-effect-free presence check for slot 1.
        /// </summary>
        public bool HasResource() {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Passing false is how the resource flag is removed after any accessor has marked it
        /// present.
        /// </summary>
        public void HasResource(bool has) {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Marks slot 2 present and returns its _length object; the same lazy creation as the other
        /// accessors applies.
        /// </summary>
        public _length length() {
            this.__setComponentIsDefined(2);
            return ((_length)(this.__instantiateTypeByIndex(2)));
        }

        /// <summary>
        /// Reads and writes the slot-2 boolean through length(), so any use of Length_ makes the
        /// flag present.
        /// </summary>
        public bool Length_{
            get {
                return length().BoolValue;
            }
            set {
                length().SetValue(value);
            }
        }

        /// <summary>
        /// Reports presence of slot 2 without marking it, unlike Length_ and length().
        /// </summary>
        public bool HasLength_() {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets presence of slot 2 directly; false drops the flag even though its _length object
        /// stays stored in the slot.
        /// </summary>
        public void HasLength_(bool has) {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Marks slot 3 present and returns its _currentPosition object, created on the first call.
        /// </summary>
        public _currentPosition currentPosition() {
            this.__setComponentIsDefined(3);
            return ((_currentPosition)(this.__instantiateTypeByIndex(3)));
        }

        /// <summary>
        /// Any get or set of CurrentPosition goes through currentPosition(), which marks the flag
        /// present before touching its value.
        /// </summary>
        public bool CurrentPosition{
            get {
                return currentPosition().BoolValue;
            }
            set {
                currentPosition().SetValue(value);
            }
        }

        /// <summary>
        /// Tests presence of slot 3 without changing it.
        /// </summary>
        public bool HasCurrentPosition() {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Presence of slot 3 can be cleared only here once an accessor has set it.
        /// </summary>
        public void HasCurrentPosition(bool has) {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Marks slot 4 present and returns its _speed object, created the first time it is asked
        /// for.
        /// </summary>
        public _speed speed() {
            this.__setComponentIsDefined(4);
            return ((_speed)(this.__instantiateTypeByIndex(4)));
        }

        /// <summary>
        /// Speed is read and written through speed(), so both directions make slot 4 present.
        /// </summary>
        public bool Speed{
            get {
                return speed().BoolValue;
            }
            set {
                speed().SetValue(value);
            }
        }

        /// <summary>
        /// Checks slot 4 presence with no side effect.
        /// </summary>
        public bool HasSpeed() {
            return this.__isComponentDefined(4);
        }

        /// <summary>
        /// Sets or clears presence of slot 4; false is the way back to an absent speed flag.
        /// </summary>
        public void HasSpeed(bool has) {
            this.__setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Marks slot 5 present and returns its _cause object, creating it if the slot is still
        /// empty.
        /// </summary>
        public _cause cause() {
            this.__setComponentIsDefined(5);
            return ((_cause)(this.__instantiateTypeByIndex(5)));
        }

        /// <summary>
        /// Goes through cause(), so reading Cause on a record without it makes the flag present.
        /// </summary>
        public bool Cause{
            get {
                return cause().BoolValue;
            }
            set {
                cause().SetValue(value);
            }
        }

        /// <summary>
        /// Presence test for slot 5 that leaves the record unchanged.
        /// </summary>
        public bool HasCause() {
            return this.__isComponentDefined(5);
        }

        /// <summary>
        /// Sets or clears presence of slot 5 without creating or removing its _cause object.
        /// </summary>
        public void HasCause(bool has) {
            this.__setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Marks slot 6 present and returns its _servicesPermitted object, created lazily.
        /// </summary>
        public _servicesPermitted servicesPermitted() {
            this.__setComponentIsDefined(6);
            return ((_servicesPermitted)(this.__instantiateTypeByIndex(6)));
        }

        /// <summary>
        /// Built on servicesPermitted(), so every read or write marks slot 6 present.
        /// </summary>
        public bool ServicesPermitted{
            get {
                return servicesPermitted().BoolValue;
            }
            set {
                servicesPermitted().SetValue(value);
            }
        }

        /// <summary>
        /// Reports presence of slot 6 without marking it.
        /// </summary>
        public bool HasServicesPermitted() {
            return this.__isComponentDefined(6);
        }

        /// <summary>
        /// Clearing with false is the only way shown here to make slot 6 absent again.
        /// </summary>
        public void HasServicesPermitted(bool has) {
            this.__setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Marks slot 7, the last index registered in __initialize, present and returns its
        /// _privateData object.
        /// </summary>
        public _privateData privateData() {
            this.__setComponentIsDefined(7);
            return ((_privateData)(this.__instantiateTypeByIndex(7)));
        }

        /// <summary>
        /// Get and set both pass through privateData(), so either one makes slot 7 present.
        /// </summary>
        public bool PrivateData{
            get {
                return privateData().BoolValue;
            }
            set {
                privateData().SetValue(value);
            }
        }

        /// <summary>
        /// Presence check for slot 7 that has no side effect.
        /// </summary>
        public bool HasPrivateData() {
            return this.__isComponentDefined(7);
        }

        /// <summary>
        /// Sets or clears presence of slot 7 directly.
        /// </summary>
        public void HasPrivateData(bool has) {
            this.__setComponentIsDefined(7, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type returnValue;
            switch (index) {
                // Each case follows the same pattern: fetch, create the matching nested class if
                // the slot is empty, store it with __setComponentTypeInstance, then break.
                case 0:
                    returnValue = this.GetAsn1Type(0);
                    if ((returnValue == null)) {
                        returnValue = new _message();
                        this.__setComponentTypeInstance(0, returnValue);
                    }
                    break;
                case 1:
                    returnValue = this.GetAsn1Type(1);
                    if ((returnValue == null)) {
                        returnValue = new _resource();
                        this.__setComponentTypeInstance(1, returnValue);
                    }
                    break;
                case 2:
                    returnValue = this.GetAsn1Type(2);
                    if ((returnValue == null)) {
                        returnValue = new _length();
                        this.__setComponentTypeInstance(2, returnValue);
                    }
                    break;
                case 3:
                    returnValue = this.GetAsn1Type(3);
                    if ((returnValue == null)) {
                        returnValue = new _currentPosition();
                        this.__setComponentTypeInstance(3, returnValue);
                    }
                    break;
                case 4:
                    returnValue = this.GetAsn1Type(4);
                    if ((returnValue == null)) {
                        returnValue = new _speed();
                        this.__setComponentTypeInstance(4, returnValue);
                    }
                    break;
                case 5:
                    returnValue = this.GetAsn1Type(5);
                    if ((returnValue == null)) {
                        returnValue = new _cause();
                        this.__setComponentTypeInstance(5, returnValue);
                    }
                    break;
                case 6:
                    returnValue = this.GetAsn1Type(6);
                    if ((returnValue == null)) {
                        returnValue = new _servicesPermitted();
                        this.__setComponentTypeInstance(6, returnValue);
                    }
                    break;
                case 7:
                    returnValue = this.GetAsn1Type(7);
                    if ((returnValue == null)) {
                        returnValue = new _privateData();
                        this.__setComponentTypeInstance(7, returnValue);
                    }
                    break;
                // Any index outside 0 to 7 yields null; the typed accessors never pass such an
                // index, since each uses its own fixed literal.
                default:
                    returnValue = null;
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Drops the whole PiOrComment list rather than emptying it, so after a reset
        /// PiOrCommentList returns null until AddPiOrComment is called again.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use, then appends in call order; duplicates are kept, and a
        /// null argument is appended as is, since List allows null.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the stored list itself, not a copy, so changes made through it affect this
        /// record; it is null when nothing has been added since creation or the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Names the XML Schema instance namespace for XER control attributes, matched with the xsi
        /// prefix returned below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        /// <summary>
        /// The xsi prefix goes with the control namespace above; each nested class returns the same
        /// pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// Places the RecordCaps element in the ECMA-323 CSTA edition 5 namespace, the same one
        /// every nested flag class reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// Element name for the record itself, distinct from the per-slot tags registered in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "RecordCaps";
        }
        
        /// <summary>
        /// Any object that is not a RecordCaps, null included, is unequal without reaching the base
        /// class; for RecordCaps instances the comparison is left entirely to the base Equals.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is RecordCaps)){
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>
        /// Defers to the base class, as Equals does for RecordCaps instances, so the two stay
        /// consistent as long as the base pair is.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Reports the fixed name RecordCaps, while ReferenceTypeName below passes on the base
        /// class's TypeName instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "RecordCaps";
            }
        }
        
        /// <summary>
        /// Returns base.TypeName, the name the base class reports, not the RecordCaps override
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Boolean type for slot 0; __instantiateTypeByIndex creates it and message() casts to it,
        /// so its place in that switch must stay at case 0.
        /// </summary>
        [Serializable]
        public class _message : Asn1BooleanType {
            
            /// <summary>
            /// Same lazily created PiOrComment list as the outer record, held separately for this
            /// flag element.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Empty static constructor; all behaviour comes from instance members and the base
            /// class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _message() {
            }
            
            /// <summary>
            /// Leaves the value to the base class default; __instantiateTypeByIndex uses this
            /// constructor.
            /// </summary>
            public _message() {
            }

            /// <summary>
            /// Passes the initial boolean straight to the Asn1BooleanType constructor.
            /// </summary>
            public _message(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _message, and hands it to the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Discards this flag's own PiOrComment list, independent of the outer record's list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first call, then appends in order; duplicates and nulls are
            /// kept.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null until the first AddPiOrComment call; otherwise the live list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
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
            
            /// <summary>
            /// Returns true to the base class's __isXerText query; all eight nested flag classes
            /// answer the same way, so the flags are handled alike.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Matches the tag registered for slot 0 in __initialize; the two strings need to
            /// agree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "message";
            }
            
            /// <summary>
            /// Reports message as the type name, the same string as the XER tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "message";
                }
            }
            
            /// <summary>
            /// Passes on the base boolean type's name rather than message.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean type for slot 1, created by case 1 of __instantiateTypeByIndex and returned by
        /// resource().
        /// </summary>
        [Serializable]
        public class _resource : Asn1BooleanType {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _resource() {
            }
            
            /// <summary>
            /// Default constructor used when slot 1 is first reached.
            /// </summary>
            public _resource() {
            }

            /// <summary>
            /// Forwards the given boolean to the base constructor.
            /// </summary>
            public _resource(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Takes any Asn1BooleanType value through the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this flag's PiOrComment list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazily creates the list, then appends in call order.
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
            
            /// <summary>
            /// Same true answer as every other nested flag class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Must match the resource tag set for slot 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "resource";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "resource";
                }
            }
            
            /// <summary>
            /// Returns the base boolean type's name, not resource.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean type for slot 2, returned by length() and wrapped by the Length_ property.
        /// </summary>
        [Serializable]
        public class _length : Asn1BooleanType {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _length() {
            }
            
            /// <summary>
            /// Used by case 2 of __instantiateTypeByIndex when the slot is empty.
            /// </summary>
            public _length() {
            }

            /// <summary>
            /// Starts the flag with the given boolean through the base constructor.
            /// </summary>
            public _length(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType and defers to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets this flag's list to null, not to an empty list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// List created on first use; entries kept in insertion order.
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
            
            /// <summary>
            /// Answers true like the other seven flag classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Matches the length tag registered for slot 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "length";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "length";
                }
            }
            
            /// <summary>
            /// Passes on the base class's type name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean type for slot 3, created by case 3 and returned by currentPosition().
        /// </summary>
        [Serializable]
        public class _currentPosition : Asn1BooleanType {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _currentPosition() {
            }
            
            /// <summary>
            /// Parameterless form used by the lazy creation in __instantiateTypeByIndex.
            /// </summary>
            public _currentPosition() {
            }

            /// <summary>
            /// Forwards the initial value to Asn1BooleanType.
            /// </summary>
            public _currentPosition(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Any Asn1BooleanType may be passed; the base __setTypeValue does the work.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Discards this flag's PiOrComment list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazily allocates the list, then appends.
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
            
            /// <summary>
            /// Same answer as the other nested flag classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Must stay equal to the tag registered for slot 3.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "currentPosition";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "currentPosition";
                }
            }
            
            /// <summary>
            /// Base type name rather than currentPosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean type for slot 4, created by case 4 and returned by speed().
        /// </summary>
        [Serializable]
        public class _speed : Asn1BooleanType {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speed() {
            }
            
            /// <summary>
            /// Used when slot 4 is instantiated for the first time.
            /// </summary>
            public _speed() {
            }

            /// <summary>
            /// Passes the initial boolean to the base constructor.
            /// </summary>
            public _speed(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Defers to the base __setTypeValue for any Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Sets this flag's list back to null.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list when first needed, then appends.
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
            
            /// <summary>
            /// Answers true, as every flag class here does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Matches the speed tag set for slot 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "speed";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "speed";
                }
            }
            
            /// <summary>
            /// Returns the base class's name, not speed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean type for slot 5, created by case 5 and returned by cause().
        /// </summary>
        [Serializable]
        public class _cause : Asn1BooleanType {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _cause() {
            }
            
            /// <summary>
            /// Parameterless constructor used by the lazy creation path.
            /// </summary>
            public _cause() {
            }

            /// <summary>
            /// Starts with the given boolean via the base constructor.
            /// </summary>
            public _cause(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType value and delegates it.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Discards the cause flag's own PiOrComment list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Allocates on the first call; keeps entries in order.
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
            
            /// <summary>
            /// Same true answer as the other flag classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Must agree with the cause tag registered for slot 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "cause";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
                }
            }
            
            /// <summary>
            /// Base boolean type name is passed on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean type for slot 6, created by case 6 and returned by servicesPermitted().
        /// </summary>
        [Serializable]
        public class _servicesPermitted : Asn1BooleanType {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _servicesPermitted() {
            }
            
            /// <summary>
            /// Used when slot 6 is reached for the first time.
            /// </summary>
            public _servicesPermitted() {
            }

            /// <summary>
            /// Hands the initial boolean to Asn1BooleanType.
            /// </summary>
            public _servicesPermitted(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Any Asn1BooleanType goes through the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets this flag's list to null.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// List created lazily, then appended to in call order.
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
            
            /// <summary>
            /// Answers true like the other nested flag classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Matches the servicesPermitted tag registered for slot 6.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "servicesPermitted";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "servicesPermitted";
                }
            }
            
            /// <summary>
            /// Returns the base name rather than servicesPermitted.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean type for slot 7, the highest index, created by case 7 and returned by
        /// privateData().
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }
            
            /// <summary>
            /// Used by case 7 of __instantiateTypeByIndex when the slot is empty.
            /// </summary>
            public _privateData() {
            }

            /// <summary>
            /// Forwards the initial boolean to the base constructor.
            /// </summary>
            public _privateData(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Takes any Asn1BooleanType and defers to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Discards this flag's own PiOrComment list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on first use, then appends; duplicates are kept.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null until something is added; otherwise the live list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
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
            
            /// <summary>
            /// Same true answer as the seven other flag classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Must stay equal to the privateData tag set for slot 7 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "privateData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            
            /// <summary>
            /// Passes on the base boolean type's name, not privateData.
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
