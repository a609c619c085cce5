/*
 * Models a set of nine optional boolean flags as an ASN.1 sequence, with an XML (XER) binding
 * whose element tags are registered in __initialize and returned by each nested type's tag
 * override. Each flag is one of nine nested Asn1BooleanType subclasses, held in a numbered
 * component slot of the Asn1SequenceType base class. Callers reach a flag through a lowercase
 * accessor, a bool property or a pair of Has methods; the accessor marks the slot as defined and
 * then has __instantiateTypeByIndex create or fetch its object. The slot indices 0 to 8 must agree
 * across __initialize, the accessors and the switch in __instantiateTypeByIndex. The sequence and
 * each flag also keep their own lazily created list of processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    /// <summary>
    /// Sequence type whose nine components are all optional booleans; the slot numbers used below
    /// (0 to 8) are the only link between a flag's name, its XER tag and its nested class.
    /// </summary>
    [Serializable()]
    public class StatusFilter : Asn1SequenceType {
        /// <summary>
        /// Constructor.
        /// </summary>
        public StatusFilter() {}
    
        /// <summary>
        /// Processing instructions or comments attached to this sequence; stays null until the
        /// first AddPiOrComment call and is set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Reserves nine component slots, so the valid indices are 0 to 8; adding a flag means
            // raising this count and extending every index-based step below in the same order.
            __initializeComponents(9);
            // Each slot is marked optional before its tag is set, so a StatusFilter may carry any
            // subset of the nine flags, including none of them.
            __setComponentIsOptional(0);
            // Binds slot 0 to its XER element tag; this text must match what _initializing returns
            // from __getXerTag, or the sequence and the component disagree on the element name.
            __setComponentXerTag(0, "initializing");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "enabled");
            __setComponentIsOptional(2);
            // Slots 2 to 8 repeat the same two steps, each pairing an index with the tag its
            // nested class also reports.
            __setComponentXerTag(2, "normal");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "messageLost");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "disabled");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "partiallyDisabled");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "overloadImminent");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "overloadReached");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "overloadRelieved");
        }
    
        /// <summary>
        /// Hands another StatusFilter to the base class's __setTypeValue so this instance takes on
        /// its value; the parameter type limits the source to this class.
        /// </summary>
        public void SetValue(StatusFilter typeInstance) {
            __setTypeValue(typeInstance);
        }
    
        #region Access methods for initializing
        /// <summary>
        /// Marks slot 0 as defined before fetching it, so any call here, even one that only reads,
        /// makes the flag present. The cast is safe because case 0 of __instantiateTypeByIndex only
        /// ever stores an _initializing.
        /// </summary>
        public StatusFilter._initializing initializing() {
            __setComponentIsDefined(0);
            return (StatusFilter._initializing) __instantiateTypeByIndex(0);
        }
    
        /// <summary>
        /// Bool view of slot 0; both the getter and the setter go through initializing(), so each
        /// of them sets the defined flag as a side effect.
        /// </summary>
        public bool Initializing {
            get {
                // Reading this property is not a presence test: it calls initializing(), which
                // defines slot 0 and creates its object if missing. Use HasInitializing() to test
                // without that side effect.
                return initializing().BoolValue;
            }
            set {
                // Creates the component on first use, marks it defined and passes the bool to the
                // component's SetValue.
                initializing().SetValue(value);
            }
        }
    
        /// <summary>
        /// Pure query of slot 0's defined flag; it does not go through initializing(), so it
        /// creates nothing.
        /// </summary>
        public Boolean HasInitializing() {
            return __isComponentDefined(0);
        }
    
        /// <summary>
        /// Sets or clears slot 0's defined flag only; this class does not remove the component
        /// object from the slot, so clearing it leaves the object in place.
        /// </summary>
        public void HasInitializing(Boolean has) {
            __setComponentIsDefined(0, has);
        }
        #endregion
        #region Access methods for enabled
        /// <summary>
        /// Same pattern as initializing() for slot 1: define first, then fetch or create an
        /// _enabled.
        /// </summary>
        public StatusFilter._enabled enabled() {
            __setComponentIsDefined(1);
            return (StatusFilter._enabled) __instantiateTypeByIndex(1);
        }
    
        /// <summary>
        /// Example: Enabled = true runs enabled(), which defines slot 1, finds GetAsn1Type(1) null
        /// on first use, stores a new _enabled in slot 1, and then sets it to true.
        /// </summary>
        public bool Enabled {
            get {
                // A read also defines slot 1, so after "var x = Enabled;" HasEnabled() reports
                // true.
                return enabled().BoolValue;
            }
            set {
                enabled().SetValue(value);
            }
        }
    
        /// <summary>
        /// Queries slot 1 without calling enabled(), so no component is created.
        /// </summary>
        public Boolean HasEnabled() {
            return __isComponentDefined(1);
        }
    
        /// <summary>
        /// Changes only the defined flag of slot 1; to drop the flag, pass false here rather than
        /// reading or writing Enabled.
        /// </summary>
        public void HasEnabled(Boolean has) {
            __setComponentIsDefined(1, has);
        }
        #endregion
        #region Access methods for normal
        /// <summary>
        /// Slot 2 accessor; its index must stay equal to the one used for "normal" in __initialize
        /// and in the switch.
        /// </summary>
        public StatusFilter._normal normal() {
            __setComponentIsDefined(2);
            return (StatusFilter._normal) __instantiateTypeByIndex(2);
        }
    
        /// <summary>
        /// Getter and setter both go through normal(), so either of them defines slot 2.
        /// </summary>
        public bool Normal {
            get {
                return normal().BoolValue;
            }
            set {
                normal().SetValue(value);
            }
        }
    
        /// <summary>
        /// Side-effect-free presence test for slot 2.
        /// </summary>
        public Boolean HasNormal() {
            return __isComponentDefined(2);
        }
    
        /// <summary>
        /// Toggles slot 2's defined flag without touching the stored _normal instance.
        /// </summary>
        public void HasNormal(Boolean has) {
            __setComponentIsDefined(2, has);
        }
        #endregion
        #region Access methods for messageLost
        /// <summary>
        /// Slot 3 accessor; defines the slot, then returns the lazily created _messageLost.
        /// </summary>
        public StatusFilter._messageLost messageLost() {
            __setComponentIsDefined(3);
            return (StatusFilter._messageLost) __instantiateTypeByIndex(3);
        }
    
        /// <summary>
        /// Reading MessageLost defines slot 3 just as writing it does.
        /// </summary>
        public bool MessageLost {
            get {
                return messageLost().BoolValue;
            }
            set {
                messageLost().SetValue(value);
            }
        }
    
        /// <summary>
        /// Checks slot 3 through __isComponentDefined, leaving the slot untouched.
        /// </summary>
        public Boolean HasMessageLost() {
            return __isComponentDefined(3);
        }
    
        /// <summary>
        /// Only sets or clears slot 3's defined flag.
        /// </summary>
        public void HasMessageLost(Boolean has) {
            __setComponentIsDefined(3, has);
        }
        #endregion
        #region Access methods for disabled
        /// <summary>
        /// Slot 4 accessor; the cast matches the _disabled created in case 4.
        /// </summary>
        public StatusFilter._disabled disabled() {
            __setComponentIsDefined(4);
            return (StatusFilter._disabled) __instantiateTypeByIndex(4);
        }
    
        /// <summary>
        /// Both directions pass through disabled() and therefore define slot 4.
        /// </summary>
        public bool Disabled {
            get {
                return disabled().BoolValue;
            }
            set {
                disabled().SetValue(value);
            }
        }
    
        /// <summary>
        /// Presence test for slot 4 that does not create a component.
        /// </summary>
        public Boolean HasDisabled() {
            return __isComponentDefined(4);
        }
    
        /// <summary>
        /// Changes only slot 4's defined flag.
        /// </summary>
        public void HasDisabled(Boolean has) {
            __setComponentIsDefined(4, has);
        }
        #endregion
        #region Access methods for partiallyDisabled
        /// <summary>
        /// Slot 5 accessor, following the same define-then-fetch order as the other eight.
        /// </summary>
        public StatusFilter._partiallyDisabled partiallyDisabled() {
            __setComponentIsDefined(5);
            return (StatusFilter._partiallyDisabled) __instantiateTypeByIndex(5);
        }
    
        /// <summary>
        /// Either accessor direction defines slot 5 via partiallyDisabled().
        /// </summary>
        public bool PartiallyDisabled {
            get {
                return partiallyDisabled().BoolValue;
            }
            set {
                partiallyDisabled().SetValue(value);
            }
        }
    
        /// <summary>
        /// Queries slot 5 without the side effect of partiallyDisabled().
        /// </summary>
        public Boolean HasPartiallyDisabled() {
            return __isComponentDefined(5);
        }
    
        /// <summary>
        /// Only the defined flag of slot 5 changes here.
        /// </summary>
        public void HasPartiallyDisabled(Boolean has) {
            __setComponentIsDefined(5, has);
        }
        #endregion
        #region Access methods for overloadImminent
        /// <summary>
        /// Slot 6 accessor; returns the same _overloadImminent object on every call once case 6 has
        /// stored it.
        /// </summary>
        public StatusFilter._overloadImminent overloadImminent() {
            __setComponentIsDefined(6);
            return (StatusFilter._overloadImminent) __instantiateTypeByIndex(6);
        }
    
        /// <summary>
        /// Getter and setter both define slot 6.
        /// </summary>
        public bool OverloadImminent {
            get {
                return overloadImminent().BoolValue;
            }
            set {
                overloadImminent().SetValue(value);
            }
        }
    
        /// <summary>
        /// Presence test for slot 6 that creates nothing.
        /// </summary>
        public Boolean HasOverloadImminent() {
            return __isComponentDefined(6);
        }
    
        /// <summary>
        /// Sets or clears slot 6's defined flag only.
        /// </summary>
        public void HasOverloadImminent(Boolean has) {
            __setComponentIsDefined(6, has);
        }
        #endregion
        #region Access methods for overloadReached
        /// <summary>
        /// Slot 7 accessor; define first, then fetch or create the _overloadReached.
        /// </summary>
        public StatusFilter._overloadReached overloadReached() {
            __setComponentIsDefined(7);
            return (StatusFilter._overloadReached) __instantiateTypeByIndex(7);
        }
    
        /// <summary>
        /// Any access through this property defines slot 7.
        /// </summary>
        public bool OverloadReached {
            get {
                return overloadReached().BoolValue;
            }
            set {
                overloadReached().SetValue(value);
            }
        }
    
        /// <summary>
        /// Checks slot 7 without calling overloadReached().
        /// </summary>
        public Boolean HasOverloadReached() {
            return __isComponentDefined(7);
        }
    
        /// <summary>
        /// Changes only slot 7's defined flag.
        /// </summary>
        public void HasOverloadReached(Boolean has) {
            __setComponentIsDefined(7, has);
        }
        #endregion
        #region Access methods for overloadRelieved
        /// <summary>
        /// Slot 8 accessor, the last index reserved by __initializeComponents(9).
        /// </summary>
        public StatusFilter._overloadRelieved overloadRelieved() {
            __setComponentIsDefined(8);
            return (StatusFilter._overloadRelieved) __instantiateTypeByIndex(8);
        }
    
        /// <summary>
        /// Both directions go through overloadRelieved() and define slot 8.
        /// </summary>
        public bool OverloadRelieved {
            get {
                return overloadRelieved().BoolValue;
            }
            set {
                overloadRelieved().SetValue(value);
            }
        }
    
        /// <summary>
        /// Presence test for slot 8 without creating its component.
        /// </summary>
        public Boolean HasOverloadRelieved() {
            return __isComponentDefined(8);
        }
    
        /// <summary>
        /// Only the defined flag of slot 8 changes.
        /// </summary>
        public void HasOverloadRelieved(Boolean has) {
            __setComponentIsDefined(8, has);
        }
        #endregion
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Stays null for any index outside 0 to 8, which reaches the default case.
            Asn1Type retVal = null;
            switch (index)
            {
                case 0:
                    // Reuses whatever object already sits in slot 0, so values set earlier are
                    // kept.
                    retVal = GetAsn1Type(0);
                    if (retVal == null)
                    {
                        // First use of slot 0: build the component and store it, so the next
                        // GetAsn1Type(0) finds it and no second object is made.
                        retVal = new _initializing();
                        __setComponentTypeInstance(0, retVal);
                    }
                    break;
                case 1:
                    // Cases 1 to 8 follow the same fetch-or-create steps; each case's index and
                    // class must match the accessor that casts its result.
                    retVal = GetAsn1Type(1);
                    if (retVal == null)
                    {
                        retVal = new _enabled();
                        __setComponentTypeInstance(1, retVal);
                    }
                    break;
                case 2:
                    retVal = GetAsn1Type(2);
                    if (retVal == null)
                    {
                        retVal = new _normal();
                        __setComponentTypeInstance(2, retVal);
                    }
                    break;
                case 3:
                    retVal = GetAsn1Type(3);
                    if (retVal == null)
                    {
                        retVal = new _messageLost();
                        __setComponentTypeInstance(3, retVal);
                    }
                    break;
                case 4:
                    retVal = GetAsn1Type(4);
                    if (retVal == null)
                    {
                        // Example: the first Disabled read or write reaches this line, stores a
                        // new _disabled in slot 4, and every later call returns that object from
                        // GetAsn1Type(4).
                        retVal = new _disabled();
                        __setComponentTypeInstance(4, retVal);
                    }
                    break;
                case 5:
                    retVal = GetAsn1Type(5);
                    if (retVal == null)
                    {
                        retVal = new _partiallyDisabled();
                        __setComponentTypeInstance(5, retVal);
                    }
                    break;
                case 6:
                    retVal = GetAsn1Type(6);
                    if (retVal == null)
                    {
                        retVal = new _overloadImminent();
                        __setComponentTypeInstance(6, retVal);
                    }
                    break;
                case 7:
                    retVal = GetAsn1Type(7);
                    if (retVal == null)
                    {
                        retVal = new _overloadReached();
                        __setComponentTypeInstance(7, retVal);
                    }
                    break;
                case 8:
                    retVal = GetAsn1Type(8);
                    if (retVal == null)
                    {
                        retVal = new _overloadRelieved();
                        __setComponentTypeInstance(8, retVal);
                    }
                    break;
                // An unknown index yields null; the typed accessors never pass one, but a caller
                // of this override must handle null.
                default:
                    retVal = null;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Drops this sequence's own comment list; the nested components reset their own lists in
        /// their own overrides.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use, then appends; entries keep their order of addition, and
        /// duplicates or null are appended as given.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
    
        /// <summary>
        /// Returns the live list, not a copy, or null when nothing has been added since creation or
        /// the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        #region Encoder and Decoder properties
    
        #region XER Encoder and Decoder properties
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
            return "StatusFilter";
        }
        #endregion
        
        #endregion

        /// <summary>
        /// Any object that is not a StatusFilter, including null, is unequal; otherwise the
        /// decision is left to the base class.
        /// </summary>
        public override bool Equals(Object anObject) {
            if (!(anObject is StatusFilter)) {
                return false;
            }
            return base.Equals(anObject);
        }
    
        /// <summary>
        /// Delegates to the base hash; this stays consistent with Equals because the override only
        /// adds a type check, so objects it calls equal are also equal to the base.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "StatusFilter";
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        #region Nested classes representing components   

        /// <summary>
        /// Boolean component kept in slot 0; created only by __instantiateTypeByIndex or by a
        /// caller that constructs it directly.
        /// </summary>
        [Serializable()]
        public class _initializing : Asn1BooleanType {
            /// <summary>
            /// Constructor for the initializing component type.
            /// </summary>
            public _initializing() {}
            /// <summary>
            /// Constructor for the initializing component type with default value property defined.
            /// </summary>
            public _initializing(bool val) : base(val) {}
        
            /// <summary>
            /// Takes its value from another boolean instance through __setTypeValue; any
            /// Asn1BooleanType is accepted, not only _initializing.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// This flag's own processing-instruction or comment list, separate from the one held
            /// by StatusFilter.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Resets only this component's list to null.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazily creates the list and appends; on a new component the list is null until this
            /// runs.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            /// <summary>
            /// Returns the live list, or null when no entry has been added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            #region Encoder and Decoder properties
        
            #region XER Encoder and Decoder properties
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "initializing";
            }
            #endregion
            
            #endregion
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _initializing() {}
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "initializing";
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean component for slot 1, with the same members as _initializing apart from its tag
        /// and type name.
        /// </summary>
        [Serializable()]
        public class _enabled : Asn1BooleanType {
            /// <summary>
            /// Constructor for the enabled component type.
            /// </summary>
            public _enabled() {}
            /// <summary>
            /// Constructor for the enabled component type with default value property defined.
            /// </summary>
            public _enabled(bool val) : base(val) {}
        
            /// <summary>
            /// Accepts any Asn1BooleanType as the source value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Separate list from the parent's; adding here does not touch StatusFilter's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// First call allocates the list; later calls append in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            /// <summary>
            /// Null until something is added; callers must check before iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            #region Encoder and Decoder properties
        
            #region XER Encoder and Decoder properties
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "enabled";
            }
            #endregion
            
            #endregion
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _enabled() {}
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "enabled";
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    // Base boolean type name, not "enabled".
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean component for slot 2; construct it with a bool to give it an initial value.
        /// </summary>
        [Serializable()]
        public class _normal : Asn1BooleanType {
            /// <summary>
            /// Constructor for the normal component type.
            /// </summary>
            public _normal() {}
            /// <summary>
            /// Constructor for the normal component type with default value property defined.
            /// </summary>
            public _normal(bool val) : base(val) {}
        
            /// <summary>
            /// Copies state from another boolean instance through the base helper.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Clears only this component's list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            /// <summary>
            /// Returns the live list or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            #region Encoder and Decoder properties
        
            #region XER Encoder and Decoder properties
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "normal";
            }
            #endregion
            
            #endregion
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _normal() {}
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "normal";
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean component for slot 3, built on first access to MessageLost or messageLost().
        /// </summary>
        [Serializable()]
        public class _messageLost : Asn1BooleanType {
            /// <summary>
            /// Constructor for the messageLost component type.
            /// </summary>
            public _messageLost() {}
            /// <summary>
            /// Constructor for the messageLost component type with default value property defined.
            /// </summary>
            public _messageLost(bool val) : base(val) {}
        
            /// <summary>
            /// Any Asn1BooleanType may be passed as the source value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazy allocation, then append; null entries are not filtered.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            #region Encoder and Decoder properties
        
            #region XER Encoder and Decoder properties
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "messageLost";
            }
            #endregion
            
            #endregion
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _messageLost() {}
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "messageLost";
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean component for slot 4; the cast in disabled() relies on case 4 creating this
        /// exact type.
        /// </summary>
        [Serializable()]
        public class _disabled : Asn1BooleanType {
            /// <summary>
            /// Constructor for the disabled component type.
            /// </summary>
            public _disabled() {}
            /// <summary>
            /// Constructor for the disabled component type with default value property defined.
            /// </summary>
            public _disabled(bool val) : base(val) {}
        
            /// <summary>
            /// Same source rule as the other flags: any boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Appends in arrival order; duplicates are kept.
                __piOrCommentList.Add(piOrComment);
            }
        
            /// <summary>
            /// Null until the first AddPiOrComment on this component.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            #region Encoder and Decoder properties
        
            #region XER Encoder and Decoder properties
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "disabled";
            }
            #endregion
            
            #endregion
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _disabled() {}
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "disabled";
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean component for slot 5, stored by case 5 of __instantiateTypeByIndex.
        /// </summary>
        [Serializable()]
        public class _partiallyDisabled : Asn1BooleanType {
            /// <summary>
            /// Constructor for the partiallyDisabled component type.
            /// </summary>
            public _partiallyDisabled() {}
            /// <summary>
            /// Constructor for the partiallyDisabled component type with default value property defined.
            /// </summary>
            public _partiallyDisabled(bool val) : base(val) {}
        
            /// <summary>
            /// Takes its value from another boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Resets this component's list only, not the parent's.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            #region Encoder and Decoder properties
        
            #region XER Encoder and Decoder properties
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "partiallyDisabled";
            }
            #endregion
            
            #endregion
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _partiallyDisabled() {}
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "partiallyDisabled";
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean component for slot 6.
        /// </summary>
        [Serializable()]
        public class _overloadImminent : Asn1BooleanType {
            /// <summary>
            /// Constructor for the overloadImminent component type.
            /// </summary>
            public _overloadImminent() {}
            /// <summary>
            /// Constructor for the overloadImminent component type with default value property defined.
            /// </summary>
            public _overloadImminent(bool val) : base(val) {}
        
            /// <summary>
            /// Accepts any Asn1BooleanType as the source.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Allocates on first use, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            #region Encoder and Decoder properties
        
            #region XER Encoder and Decoder properties
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "overloadImminent";
            }
            #endregion
            
            #endregion
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _overloadImminent() {}
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "overloadImminent";
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean component for slot 7.
        /// </summary>
        [Serializable()]
        public class _overloadReached : Asn1BooleanType {
            /// <summary>
            /// Constructor for the overloadReached component type.
            /// </summary>
            public _overloadReached() {}
            /// <summary>
            /// Constructor for the overloadReached component type with default value property defined.
            /// </summary>
            public _overloadReached(bool val) : base(val) {}
        
            /// <summary>
            /// Takes its value from another boolean instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            /// <summary>
            /// Live list or null; there is no empty-list default.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            #region Encoder and Decoder properties
        
            #region XER Encoder and Decoder properties
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "overloadReached";
            }
            #endregion
            
            #endregion
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _overloadReached() {}
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "overloadReached";
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean component for slot 8, the last of the nine slots.
        /// </summary>
        [Serializable()]
        public class _overloadRelieved : Asn1BooleanType {
            /// <summary>
            /// Constructor for the overloadRelieved component type.
            /// </summary>
            public _overloadRelieved() {}
            /// <summary>
            /// Constructor for the overloadRelieved component type with default value property defined.
            /// </summary>
            public _overloadRelieved(bool val) : base(val) {}
        
            /// <summary>
            /// Accepts any boolean instance as the source value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazy allocation, then append in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
        
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return __piOrCommentList;
                }
            }

            #region Encoder and Decoder properties
        
            #region XER Encoder and Decoder properties
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "overloadRelieved";
            }
            #endregion
            
            #endregion
			
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _overloadRelieved() {}
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "overloadRelieved";
                }
            }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                // Reports the base boolean type name, not "overloadRelieved".
                get {
                    return base.TypeName;
                }
            }
        }
        #endregion
    }
}
