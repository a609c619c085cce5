/*
 * Defines two XML-encodable sequences on top of the runtime's sequence base class: one holds an
 * enumerated value and three longs, the other four booleans. Each sequence registers its four
 * components by index, tag and optionality in __initialize. Every typed accessor then goes through
 * __instantiateTypeByIndex, which creates the component object on first use and stores it in the
 * base's slot, so later calls return that same object. Plain properties wrap those accessors to
 * read or write primitive values, and the Has pairs query or set each optional component's defined
 * flag. Nested classes fix each component's XML tag, type name and namespace settings, and every
 * object keeps its own lazily created list of processing instructions or comments, which
 * __resetCommons drops.
 */
namespace CSTAp3XMLEd5.Ed5
{

    /// <summary>
    /// Definition of a Type of the module CSTAp3XMLEd5/Ed5
    ///
    /// Source:
    /// CSTAp3XMLEd5:1
    /// ------------------------------
    /// TelTonesData ::= SEQUENCE {
    ///   toneDetected     toneDetected ,
    ///   toneFrequency    LONG OPTIONAL ,
    ///   toneDuration     LONG OPTIONAL ,
    ///   tonePauseDuration LONG OPTIONAL 
    /// }
    /// </summary>
    [global::System.Serializable]
    public class TelTonesData : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions or comments attached to this sequence. It stays null until
        /// AddPiOrComment first runs, so anything reading PiOrCommentList must handle null.
        /// __resetCommons sets it back to null, which discards every entry at once.
        /// </summary>
        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


        /// <summary>
        /// EditorBrowsable(Never) only hides the member from editor completion lists; overriding
        /// and calling still work. The index given to each registration call here is the one every
        /// accessor, Has method and __instantiateTypeByIndex case uses, so changing one without the
        /// others pairs a tag with the wrong component class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Slots are numbered 0 to 3. An index outside that range reaches the default branch of
            // __instantiateTypeByIndex and yields null rather than a component.
            this.__initializeComponents(4);
            this.__setComponentXerTag(0, "toneDetected");
            // Optionality is registered per index before its tag. Only indices 1, 2 and 3 get this
            // call, so toneDetected at index 0 stays required and, unlike the other three, has no
            // Has pair below.
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "toneFrequency");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "toneDuration");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "tonePauseDuration");
        }

        /// <summary>
        /// Hands another TelTonesData to the base's __setTypeValue. The parameter type keeps a
        /// different sequence class, such as TerminatingConditions, from being passed through this
        /// overload.
        /// </summary>
        public void SetValue(TelTonesData typeInstance) {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Source:
        /// CSTAp3XMLEd5:2:4
        /// ------------------------------
        /// toneDetected ::= ENUMERATED
        /// </summary>
        public _toneDetected toneDetected() {
            // Every call, a plain read included, goes through __setComponentIsDefined(0) before
            // the object is fetched. Reading ToneDetected therefore has the same effect on index 0
            // as writing it.
            this.__setComponentIsDefined(0);
            // When slot 0 is empty, case 0 creates and stores a _toneDetected, so every call after
            // the first returns one shared object. Changes made through any reference to it are
            // seen by all holders.
            return (_toneDetected) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Exposes the enumerated value as an int. The getter reads IntValue and the setter widens
        /// to long; for example, ToneDetected = 3 passes 3L to SetValue. Either direction creates
        /// the component on first use.
        /// </summary>
        public int ToneDetected
        {
            get {
                return this.toneDetected().IntValue;
            }

            set {
                this.toneDetected().SetValue((long) value);
            }
        }

        /// <summary>
        /// Source:
        /// CSTAp3XMLEd5:3:4
        /// ------------------------------
        /// toneFrequency ::= LONG {
        /// LONG ::= INTEGER 
        /// }
        /// </summary>
        public _toneFrequency toneFrequency() {
            // As with toneDetected, a read also calls __setComponentIsDefined(1). A probing read
            // of ToneFrequency on a fresh object therefore changes what HasToneFrequency()
            // reports; HasToneFrequency(false) passes false back through the same call.
            this.__setComponentIsDefined(1);
            return (_toneFrequency) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Passes the long straight through in both directions. No range check is made in this
        /// class, so any value of long reaches the component object unchanged.
        /// </summary>
        public long ToneFrequency
        {
            get {
                return this.toneFrequency().LongValue;
            }

            set {
                this.toneFrequency().SetValue(value);
            }
        }

        /// <summary>
        /// Reads the flag for index 1 without calling toneFrequency(), so it neither creates the
        /// _toneFrequency object nor changes the flag it reports.
        /// </summary>
        public bool HasToneFrequency() {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Forwards has to the two-argument __setComponentIsDefined. This overload does not touch
        /// the component object already cached in slot 1.
        /// </summary>
        public void HasToneFrequency(bool has) {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Source:
        /// CSTAp3XMLEd5:4:4
        /// ------------------------------
        /// toneDuration ::= LONG {
        /// LONG ::= INTEGER 
        /// }
        /// </summary>
        public _toneDuration toneDuration() {
            // Same pattern as toneFrequency for index 2: each call passes through
            // __setComponentIsDefined(2), then returns the one cached _toneDuration.
            this.__setComponentIsDefined(2);
            return (_toneDuration) this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Reads and writes go through toneDuration(), so both create the slot-2 object on first
        /// use and make the same defined call; no range check is made here.
        /// </summary>
        public long ToneDuration
        {
            get {
                return this.toneDuration().LongValue;
            }

            set {
                this.toneDuration().SetValue(value);
            }
        }

        /// <summary>
        /// Queries index 2 only; it creates no object, so it is the way to test presence without
        /// side effects.
        /// </summary>
        public bool HasToneDuration() {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the flag for index 2 and leaves the cached _toneDuration object in its
        /// slot.
        /// </summary>
        public void HasToneDuration(bool has) {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Source:
        /// CSTAp3XMLEd5:5:4
        /// ------------------------------
        /// tonePauseDuration ::= LONG {
        /// LONG ::= INTEGER 
        /// }
        /// </summary>
        public _tonePauseDuration tonePauseDuration() {
            // Index 3 follows the same order: the defined call first, then the lazy lookup, so the
            // returned object and the flag change together on every access.
            this.__setComponentIsDefined(3);
            return (_tonePauseDuration) this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Like the other long properties, reading TonePauseDuration is not side-effect free,
        /// because it runs tonePauseDuration() and its defined call.
        /// </summary>
        public long TonePauseDuration
        {
            get {
                return this.tonePauseDuration().LongValue;
            }

            set {
                this.tonePauseDuration().SetValue(value);
            }
        }

        /// <summary>
        /// Checks index 3 without touching the component object.
        /// </summary>
        public bool HasTonePauseDuration() {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Passing false only changes the flag; a later tonePauseDuration() call sets it again
        /// through its own __setComponentIsDefined(3).
        /// </summary>
        public void HasTonePauseDuration(bool has) {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Creates component objects lazily. Each case first asks GetAsn1Type for what the slot
        /// already holds and builds a new nested-class instance only when the result is null. For
        /// example, the first toneDuration() call finds slot 2 empty, creates a _toneDuration and
        /// stores it; a second call finds that object and returns it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            global::Unigone.Asn1RT.Type.Asn1Type typeInstance;
            switch (index)
            {
                case 0:     /* toneDetected */
                    typeInstance = this.GetAsn1Type(0);
                    // The cast to object forces a reference comparison with null, bypassing any ==
                    // operator that Asn1Type or its subclasses may overload.
                    if ((object) typeInstance == null) {
                        typeInstance = new _toneDetected();
                        // Storing the new instance is what lets the next GetAsn1Type(0) find it.
                        // Without this call every access would hand out a fresh object, and values
                        // set through one accessor call would not be seen by the next.
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:     /* toneFrequency */
                    typeInstance = this.GetAsn1Type(1);
                    if ((object) typeInstance == null) {
                        typeInstance = new _toneFrequency();
                        this.__setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:     /* toneDuration */
                    typeInstance = this.GetAsn1Type(2);
                    if ((object) typeInstance == null) {
                        typeInstance = new _toneDuration();
                        this.__setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3:     /* tonePauseDuration */
                    typeInstance = this.GetAsn1Type(3);
                    if ((object) typeInstance == null) {
                        typeInstance = new _tonePauseDuration();
                        this.__setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                // An out-of-range index returns null instead of throwing. The public accessors
                // pass only the constants 0 to 3, but any other caller must check for null before
                // using the result.
                default:
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        /// <summary>
        /// Drops the whole processing-instruction and comment list. The next AddPiOrComment starts
        /// a new empty list rather than appending to the old one.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Builds the list on first use, so objects that never get an entry keep the field null.
        /// Entries are stored in the order added; duplicates are appended again and a null argument
        /// becomes a null entry, because List does not reject either.
        /// </summary>
        public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, not a copy, so adding or removing through it changes this
        /// object's state. It returns null before the first AddPiOrComment and after
        /// __resetCommons.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// Returns the control namespace URI; the same literal is repeated in every class in this
        /// file, so changing it means changing every copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// The control prefix pairs with the URI above and is repeated identically in every class
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// Returns the element namespace URI for this sequence. Each nested component class repeats
        /// the same literal, so the sequence and its components stay in one namespace only while
        /// all copies match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Supplies the element tag of the sequence itself. The component tags are registered
        /// separately in __initialize and in each nested class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "TelTonesData";
        }

        /// <summary>
        /// The is test rejects null and any object that is not a TelTonesData or a subclass before
        /// the base comparison runs. A TerminatingConditions is therefore never equal to a
        /// TelTonesData, whatever the base would say.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is global::CSTAp3XMLEd5.Ed5.TelTonesData)) {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so objects equal under the base comparison keep equal hash codes.
        /// The extra type test in Equals only makes fewer pairs equal, so that pairing still holds.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Reports the name given in this class, while ReferenceTypeName below reports
        /// base.TypeName, the parent class's name. The two values can therefore differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "TelTonesData";
            }
        }

        /// <summary>
        /// base.TypeName reaches the Asn1SequenceType implementation directly, skipping the
        /// override above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Definition of a sub-Type of the module CSTAp3XMLEd5/Ed5
        ///
        /// Source:
        /// CSTAp3XMLEd5:2:4
        /// ------------------------------
        /// toneDetected ::= ENUMERATED
        /// </summary>
        [global::System.Serializable]
        public class _toneDetected : global::CSTAp3XMLEd5.Ed5.ToneDetected
        {
            /// <summary>
            /// Component class for index 0. It inherits its enumerated behaviour from ToneDetected
            /// and overrides only namespace, tag and naming members, so its XER settings must stay
            /// in step with the outer class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Returns true for this enumerated component. The boolean component classes of
            /// TerminatingConditions do the same, while the three long components override a
            /// different flag instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            /// <summary>
            /// Must match the tag registered for index 0 in __initialize, since both describe the
            /// same element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "toneDetected";
            }

            /// <summary>
            /// Names the component by its field name rather than by its parent type's name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneDetected";
                }
            }

            /// <summary>
            /// base.TypeName is whatever the ToneDetected parent reports, so this keeps a link from
            /// the component to the shared type it derives from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Definition of a sub-Type of the module CSTAp3XMLEd5/Ed5
        ///
        /// Source:
        /// CSTAp3XMLEd5:3:4
        /// ------------------------------
        /// toneFrequency ::= LONG {
        /// LONG ::= INTEGER 
        /// }
        /// </summary>
        [global::System.Serializable]
        public class _toneFrequency : global::CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Component class for index 1, derived from XSD.Long. It overrides only XML naming,
            /// namespace and one sign flag; the numeric value is kept by the parent class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Overrides the base flag with true. _toneDuration and _tonePauseDuration carry the
            /// same override, so all three long components share one setting.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            /// <summary>
            /// Must match the tag registered for index 1 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "toneFrequency";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneFrequency";
                }
            }

            /// <summary>
            /// Returns the XSD.Long parent's type name, so this component reports both its own
            /// field name and the shared type name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Definition of a sub-Type of the module CSTAp3XMLEd5/Ed5
        ///
        /// Source:
        /// CSTAp3XMLEd5:4:4
        /// ------------------------------
        /// toneDuration ::= LONG {
        /// LONG ::= INTEGER 
        /// }
        /// </summary>
        [global::System.Serializable]
        public class _toneDuration : global::CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Component class for index 2. Apart from the tag and type name, its overrides match
            /// _toneFrequency exactly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Same true override as the other two long components; changing only one of them would
            /// make these three encode differently.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            /// <summary>
            /// Must match the tag registered for index 2 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "toneDuration";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "toneDuration";
                }
            }

            /// <summary>
            /// As in _toneFrequency, this reports the XSD.Long parent's type name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Definition of a sub-Type of the module CSTAp3XMLEd5/Ed5
        ///
        /// Source:
        /// CSTAp3XMLEd5:5:4
        /// ------------------------------
        /// tonePauseDuration ::= LONG {
        /// LONG ::= INTEGER 
        /// }
        /// </summary>
        [global::System.Serializable]
        public class _tonePauseDuration : global::CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Component class for index 3, built like the other two long components.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Keeps the sign setting of index 3 identical to indices 1 and 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                return true;
            }

            /// <summary>
            /// Must match the tag registered for index 3 in __initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "tonePauseDuration";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "tonePauseDuration";
                }
            }

            /// <summary>
            /// Reports the XSD.Long parent's type name, like the other long components.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}

namespace CSTAp3XMLEd5.Ed5
{

    /// <summary>
    /// Definition of a Type of the module CSTAp3XMLEd5/Ed5
    ///
    /// Source:
    /// CSTAp3XMLEd5:1
    /// ------------------------------
    /// TerminatingConditions ::= SEQUENCE {
    ///   durationExceeded BOOLEAN OPTIONAL ,
    ///   dTMFDigitDetected BOOLEAN OPTIONAL ,
    ///   endOfMessageDetected BOOLEAN OPTIONAL ,
    ///   speechDetected   BOOLEAN OPTIONAL 
    /// }
    /// </summary>
    [global::System.Serializable]
    public class TerminatingConditions : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Same role as the list in TelTonesData: null until the first AddPiOrComment, and reset to
        /// null by __resetCommons. Each nested component below has a separate list of its own.
        /// </summary>
        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;


        /// <summary>
        /// All four slots are marked optional, unlike TelTonesData where index 0 is required, so
        /// every component here has a Has pair. The order of registration calls must keep index,
        /// optionality and tag in step with the accessors and __instantiateTypeByIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(4);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "durationExceeded");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "dTMFDigitDetected");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "endOfMessageDetected");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "speechDetected");
        }

        /// <summary>
        /// Accepts only a TerminatingConditions and hands it to the base's __setTypeValue.
        /// </summary>
        public void SetValue(TerminatingConditions typeInstance) {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Source:
        /// CSTAp3XMLEd5:2:4
        /// ------------------------------
        /// durationExceeded BOOLEAN {
        /// UNIVERSAL 1 PRIMITIVE
        /// }
        /// </summary>
        public _durationExceeded durationExceeded() {
            // Passes index 0 through __setComponentIsDefined before fetching the object. Reading
            // DurationExceeded on a fresh object therefore creates _durationExceeded and makes
            // that call, so presence is best tested with HasDurationExceeded() first.
            this.__setComponentIsDefined(0);
            return (_durationExceeded) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Wraps the component's BoolValue. The getter and the setter both go through
        /// durationExceeded(), so each has the same side effects on slot 0.
        /// </summary>
        public bool DurationExceeded
        {
            get {
                return this.durationExceeded().BoolValue;
            }

            set {
                this.durationExceeded().SetValue(value);
            }
        }

        /// <summary>
        /// Reads the flag for index 0 without creating the component object.
        /// </summary>
        public bool HasDurationExceeded() {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Changes only the flag for index 0; the cached _durationExceeded stays in its slot.
        /// </summary>
        public void HasDurationExceeded(bool has) {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Source:
        /// CSTAp3XMLEd5:3:4
        /// ------------------------------
        /// dTMFDigitDetected BOOLEAN {
        /// UNIVERSAL 1 PRIMITIVE
        /// }
        /// </summary>
        public _dTMFDigitDetected dTMFDigitDetected() {
            // Index 1 follows the same order as index 0: the defined call, then the lazy lookup in
            // case 1.
            this.__setComponentIsDefined(1);
            return (_dTMFDigitDetected) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reads or writes BoolValue through dTMFDigitDetected(), creating the slot-1 object on
        /// first use.
        /// </summary>
        public bool DTMFDigitDetected
        {
            get {
                return this.dTMFDigitDetected().BoolValue;
            }

            set {
                this.dTMFDigitDetected().SetValue(value);
            }
        }

        /// <summary>
        /// Side-effect-free check of index 1.
        /// </summary>
        public bool HasDTMFDigitDetected() {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears index 1 without touching the cached component object.
        /// </summary>
        public void HasDTMFDigitDetected(bool has) {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Source:
        /// CSTAp3XMLEd5:4:4
        /// ------------------------------
        /// endOfMessageDetected BOOLEAN {
        /// UNIVERSAL 1 PRIMITIVE
        /// }
        /// </summary>
        public _endOfMessageDetected endOfMessageDetected() {
            // Same pattern for index 2: every call marks it through __setComponentIsDefined(2),
            // then returns the one cached _endOfMessageDetected.
            this.__setComponentIsDefined(2);
            return (_endOfMessageDetected) this.__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Even a read runs endOfMessageDetected() and its defined call.
        /// </summary>
        public bool EndOfMessageDetected
        {
            get {
                return this.endOfMessageDetected().BoolValue;
            }

            set {
                this.endOfMessageDetected().SetValue(value);
            }
        }

        /// <summary>
        /// Checks index 2 without creating the component.
        /// </summary>
        public bool HasEndOfMessageDetected() {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Passing false changes only the flag; a later endOfMessageDetected() call sets it again.
        /// </summary>
        public void HasEndOfMessageDetected(bool has) {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Source:
        /// CSTAp3XMLEd5:5:4
        /// ------------------------------
        /// speechDetected   BOOLEAN {
        /// UNIVERSAL 1 PRIMITIVE
        /// }
        /// </summary>
        public _speechDetected speechDetected() {
            // Index 3 follows the same defined-then-fetch order as the others.
            this.__setComponentIsDefined(3);
            return (_speechDetected) this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Both directions create _speechDetected on first use.
        /// </summary>
        public bool SpeechDetected
        {
            get {
                return this.speechDetected().BoolValue;
            }

            set {
                this.speechDetected().SetValue(value);
            }
        }

        /// <summary>
        /// Checks index 3 without side effects.
        /// </summary>
        public bool HasSpeechDetected() {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Forwards has for index 3 and leaves the cached object in place.
        /// </summary>
        public void HasSpeechDetected(bool has) {
            this.__setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Same lazy scheme as TelTonesData: each slot is looked up with GetAsn1Type and filled
        /// with a new nested-class instance only when empty, so at most one object per slot is
        /// built here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            global::Unigone.Asn1RT.Type.Asn1Type typeInstance;
            switch (index)
            {
                case 0:     /* durationExceeded */
                    typeInstance = this.GetAsn1Type(0);
                    // The reference comparison through object avoids any overloaded == on the
                    // component type.
                    if ((object) typeInstance == null) {
                        typeInstance = new _durationExceeded();
                        // Storing the instance is what makes later calls, and the BoolValue reads
                        // behind the properties, see the same object.
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:     /* dTMFDigitDetected */
                    typeInstance = this.GetAsn1Type(1);
                    if ((object) typeInstance == null) {
                        typeInstance = new _dTMFDigitDetected();
                        this.__setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:     /* endOfMessageDetected */
                    typeInstance = this.GetAsn1Type(2);
                    if ((object) typeInstance == null) {
                        typeInstance = new _endOfMessageDetected();
                        this.__setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3:     /* speechDetected */
                    typeInstance = this.GetAsn1Type(3);
                    if ((object) typeInstance == null) {
                        typeInstance = new _speechDetected();
                        this.__setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                // Indices outside 0 to 3 give null, and the casts in the accessors would pass that
                // null through unchanged.
                default:
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        /// <summary>
        /// Discards the sequence's own list only; each nested boolean component resets its own list
        /// in its own __resetCommons.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use and appends in call order, keeping duplicates and null
        /// entries.
        /// </summary>
        public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null) {
                this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list or null, never a copy.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        /// The same control namespace literal as every other class here; all copies must change
        /// together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// Must match the element namespace of the four nested components so the sequence and its
        /// members share one namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Supplies the sequence's own element tag; the component tags come from __initialize and
        /// the nested classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "TerminatingConditions";
        }

        /// <summary>
        /// The is test makes Equals(null) false and rejects every other class, TelTonesData
        /// included, before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is global::CSTAp3XMLEd5.Ed5.TerminatingConditions)) {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept in step with the base comparison, so equal objects still hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Differs from ReferenceTypeName, which reports the Asn1SequenceType parent's name through
        /// base.TypeName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "TerminatingConditions";
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Definition of a sub-Type of the module CSTAp3XMLEd5/Ed5
        ///
        /// Source:
        /// CSTAp3XMLEd5:2:4
        /// ------------------------------
        /// durationExceeded BOOLEAN {
        /// UNIVERSAL 1 PRIMITIVE
        /// }
        /// </summary>
        [global::System.Serializable]
        public class _durationExceeded : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Unlike the long components of TelTonesData, each boolean component keeps its own
            /// list of processing instructions or comments, separate from the outer sequence's
            /// list.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _durationExceeded()
            {
            }

            /// <summary>
            /// The parameterless form is the one __instantiateTypeByIndex uses when it fills slot
            /// 0.
            /// </summary>
            public _durationExceeded() {}

            /// <summary>
            /// Passes val to the Asn1BooleanType constructor, for callers that build a preset
            /// component themselves.
            /// </summary>
            public _durationExceeded(bool val) : base(val) {}

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _durationExceeded, so a value taken from
            /// another boolean component can be assigned through it.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's list, not the outer sequence's.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Builds the component's list on first use and appends in call order.
            /// </summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list, or null before the first entry and after a reset.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Returns true, as the other three boolean components and _toneDetected do.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            /// <summary>
            /// Must match the tag registered for index 0 in TerminatingConditions.__initialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "durationExceeded";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "durationExceeded";
                }
            }

            /// <summary>
            /// Reports the Asn1BooleanType parent's name, while TypeName reports the field name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Definition of a sub-Type of the module CSTAp3XMLEd5/Ed5
        ///
        /// Source:
        /// CSTAp3XMLEd5:3:4
        /// ------------------------------
        /// dTMFDigitDetected BOOLEAN {
        /// UNIVERSAL 1 PRIMITIVE
        /// }
        /// </summary>
        [global::System.Serializable]
        public class _dTMFDigitDetected : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// A separate list for this component, independent of the sequence's and its sibling
            /// components' lists.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _dTMFDigitDetected()
            {
            }

            /// <summary>
            /// Used by case 1 of __instantiateTypeByIndex.
            /// </summary>
            public _dTMFDigitDetected() {}

            /// <summary>
            /// Forwards a preset value to the Asn1BooleanType constructor.
            /// </summary>
            public _dTMFDigitDetected(bool val) : base(val) {}

            /// <summary>
            /// Takes any Asn1BooleanType, so values can be copied between the boolean components.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets only this component's list to null.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Lazily creates the list and appends entries in order.
            /// </summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list or null.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Same true override as the other boolean components.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            /// <summary>
            /// Must match the tag registered for index 1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "dTMFDigitDetected";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "dTMFDigitDetected";
                }
            }

            /// <summary>
            /// Reports the Asn1BooleanType parent's type name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Definition of a sub-Type of the module CSTAp3XMLEd5/Ed5
        ///
        /// Source:
        /// CSTAp3XMLEd5:4:4
        /// ------------------------------
        /// endOfMessageDetected BOOLEAN {
        /// UNIVERSAL 1 PRIMITIVE
        /// }
        /// </summary>
        [global::System.Serializable]
        public class _endOfMessageDetected : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// This component's own list; it stays null until its AddPiOrComment runs.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _endOfMessageDetected()
            {
            }

            /// <summary>
            /// Used by case 2 of __instantiateTypeByIndex.
            /// </summary>
            public _endOfMessageDetected() {}

            /// <summary>
            /// Forwards a preset value to the base constructor.
            /// </summary>
            public _endOfMessageDetected(bool val) : base(val) {}

            /// <summary>
            /// Accepts any Asn1BooleanType instance.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops only this component's entries.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on demand, then appends.
            /// </summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Live list or null.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Keeps index 2 consistent with the other boolean components.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            /// <summary>
            /// Must match the tag registered for index 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "endOfMessageDetected";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "endOfMessageDetected";
                }
            }

            /// <summary>
            /// Reports the Asn1BooleanType parent's type name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Definition of a sub-Type of the module CSTAp3XMLEd5/Ed5
        ///
        /// Source:
        /// CSTAp3XMLEd5:5:4
        /// ------------------------------
        /// speechDetected   BOOLEAN {
        /// UNIVERSAL 1 PRIMITIVE
        /// }
        /// </summary>
        [global::System.Serializable]
        public class _speechDetected : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Separate list for index 3's component.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _speechDetected()
            {
            }

            /// <summary>
            /// Used by case 3 of __instantiateTypeByIndex.
            /// </summary>
            public _speechDetected() {}

            /// <summary>
            /// Forwards a preset value to the base constructor.
            /// </summary>
            public _speechDetected(bool val) : base(val) {}

            /// <summary>
            /// Accepts any Asn1BooleanType instance, as the sibling components do.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Resets only this component's list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Lazily creates the list and appends in call order.
            /// </summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list or null.
            /// </summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            /// Same true override as the other three boolean components.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }

            /// <summary>
            /// Must match the tag registered for index 3.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "speechDetected";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "speechDetected";
                }
            }

            /// <summary>
            /// Reports the Asn1BooleanType parent's name rather than the field name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
