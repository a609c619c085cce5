/*
 * Models an ASN.1 sequence of eight optional members for BER encoding and decoding on the Unigone
 * Asn1RT runtime. __initialize sizes the base component table and registers each slot as optional,
 * with a tag number equal to its index and the class value 4. Each member has an accessor that
 * first marks its slot present and then asks __instantiateTypeByIndex for the slot's object, which
 * is created on first use and stored in the slot so that later lookups find it. Presence is state
 * kept by the base sequence, and the paired Has methods read or set it without creating anything.
 * Each nested class pins its member's tag number and class. When read explicitly, it consumes that
 * tag and a length itself before handing the content to its base type.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    
    /// <summary>
    /// Sequence whose eight members are all optional and context-tagged [0] to [7]. The member
    /// index, its tag number, its switch case below and the tag returned by its nested class must
    /// all agree; changing one alone breaks encoding or decoding.
    /// </summary>
    [System.Serializable()]
    public class SystemStatusServList : Asn1SequenceType {
        
        /// <summary>
        /// Describes the component layout to the base sequence: the slot count, then optionality
        /// and tag for each slot. The second and third arguments of __setComponentTag are the same
        /// numbers that the nested class for that slot returns from __getTagNumber and
        /// __getTagClass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Eight slots, one per member. Index n here is also the index used in every accessor
            // and in the switch below.
            this.__initializeComponents(8);
            // Optional members may be left out of the encoding, so a decoded message can
            // legitimately contain none of them.
            this.__setComponentIsOptional(0);
            // The context tag number equals the member index, so the tags run 0 to 7 with no gaps.
            this.__setComponentTag(0, 0, (int)(4));
            // Slots 1 to 7 repeat the pattern of slot 0: each is marked optional, then given tag
            // number n with the same class value 4. Adding a member means raising the count passed
            // to __initializeComponents, adding a pair here, a case in __instantiateTypeByIndex
            // and a nested class.
            this.__setComponentIsOptional(1);
            this.__setComponentTag(1, 1, (int)(4));
            this.__setComponentIsOptional(2);
            this.__setComponentTag(2, 2, (int)(4));
            this.__setComponentIsOptional(3);
            this.__setComponentTag(3, 3, (int)(4));
            // Slot 4 sits halfway through; its tag number 4 and class value 4 happen to be equal,
            // but they are separate arguments and must not be swapped.
            this.__setComponentIsOptional(4);
            this.__setComponentTag(4, 4, (int)(4));
            this.__setComponentIsOptional(5);
            this.__setComponentTag(5, 5, (int)(4));
            this.__setComponentIsOptional(6);
            this.__setComponentTag(6, 6, (int)(4));
            // Slot 7 is the last one; its index must stay below the count of 8 given to
            // __initializeComponents.
            this.__setComponentIsOptional(7);
            this.__setComponentTag(7, 7, (int)(4));
        }
        
        /// <summary>
        /// Copies the value of another instance of this type into this one through the base
        /// runtime.
        /// </summary>
        public void SetValue(SystemStatusServList typeInstance) {
            // Because the parameter is typed as SystemStatusServList, the source has the same
            // eight slots, and the base can match them by index.
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Calling this accessor marks member 0 as present before returning it. Reading a member
        /// therefore adds it to the next encoding. Use HasChangeSystemStatusFilter() to test
        /// presence without changing it.
        /// </summary>
        public _changeSystemStatusFilter changeSystemStatusFilter() {
            // The flag is set before the object is fetched. __instantiateTypeByIndex returns the
            // existing slot object if there is one, so a value set earlier or filled in by
            // decoding is handed back rather than replaced by an empty one.
            this.__setComponentIsDefined(0);
            // The cast matches the type that case 0 of __instantiateTypeByIndex constructs; if the
            // two drift apart, this cast throws InvalidCastException.
            return ((_changeSystemStatusFilter)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// This property calls the marking accessor, so even a read-only look turns the member on.
        /// </summary>
        public _changeSystemStatusFilter ChangeSystemStatusFilter {
            // Because this getter has a side effect, anything that evaluates properties, such as a
            // debugger watch window, can mark slot 0 present just by showing it.
            get {
                return this.changeSystemStatusFilter();
            }
        }
        
        /// <summary>
        /// Pure presence check; unlike the accessor it does not change state.
        /// </summary>
        public bool HasChangeSystemStatusFilter() {
            // Reads the base's defined flag for slot 0 and never calls __instantiateTypeByIndex,
            // so asking creates no member object.
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Passing false drops the member from the encoding; passing true includes it.
        /// </summary>
        public void HasChangeSystemStatusFilter(bool has) {
            // Unlike the accessor, this overload never calls __instantiateTypeByIndex, so passing
            // true flips the flag without creating the slot object.
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Marks member 1 as present as a side effect; test with HasSystemRegister() first if only
        /// checking.
        /// </summary>
        public _systemRegister systemRegister() {
            // Same order as for slot 0: the flag is set first, then the get-or-create lookup
            // returns the slot's current object.
            this.__setComponentIsDefined(1);
            // The cast target must stay the type that case 1 of the switch constructs.
            return ((_systemRegister)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Same side effect as the ChangeSystemStatusFilter property: reading it marks slot 1
        /// present.
        /// </summary>
        public _systemRegister SystemRegister {
            get {
                return this.systemRegister();
            }
        }
        
        /// <summary>
        /// Side-effect-free test for slot 1. Use it before the accessor or property when a decoded
        /// message may have left the member out.
        /// </summary>
        public bool HasSystemRegister() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Passing false removes slot 1 from the next encoding even if its object was filled in
        /// earlier.
        /// </summary>
        public void HasSystemRegister(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Marks member 2 as present as a side effect; test with HasSystemStatusRegisterAbort()
        /// first if only checking.
        /// </summary>
        public _systemStatusRegisterAbort systemStatusRegisterAbort() {
            // For example, on a new object the call marks slot 2 defined. If the slot is still
            // empty, the lookup then constructs a _systemStatusRegisterAbort, stores it and
            // returns it, and a second call gets that stored instance back.
            this.__setComponentIsDefined(2);
            // Cast and switch case 2 must name the same nested type.
            return ((_systemStatusRegisterAbort)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Read-only in appearance only: the getter goes through the marking accessor for slot 2.
        /// </summary>
        public _systemStatusRegisterAbort SystemStatusRegisterAbort {
            get {
                return this.systemStatusRegisterAbort();
            }
        }
        
        /// <summary>
        /// Reports slot 2's flag without touching the slot object.
        /// </summary>
        public bool HasSystemStatusRegisterAbort() {
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Controls only slot 2's flag; the other seven slots keep their own independent flags.
        /// </summary>
        public void HasSystemStatusRegisterAbort(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Marks member 3 as present as a side effect; test with HasSystemStatusRegisterCancel()
        /// first if only checking.
        /// </summary>
        public _systemStatusRegisterCancel systemStatusRegisterCancel() {
            // Marks slot 3 and then fetches or creates its object, in that order, like every
            // accessor here.
            this.__setComponentIsDefined(3);
            return ((_systemStatusRegisterCancel)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// The getter marks slot 3 present, as the other member properties do for their slots.
        /// </summary>
        public _systemStatusRegisterCancel SystemStatusRegisterCancel {
            get {
                return this.systemStatusRegisterCancel();
            }
        }
        
        /// <summary>
        /// Safe to call repeatedly; it only reads slot 3's flag.
        /// </summary>
        public bool HasSystemStatusRegisterCancel() {
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// Slot 3's flag can be set here without ever calling the accessor, leaving object creation
        /// to a later accessor call.
        /// </summary>
        public void HasSystemStatusRegisterCancel(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Marks member 4 as present as a side effect; test with HasRequestSystemStatus() first if
        /// only checking.
        /// </summary>
        public _requestSystemStatus requestSystemStatus() {
            // Marks slot 4 before the lookup, so after this call HasRequestSystemStatus() returns
            // true even if the caller never assigns anything to the returned object.
            this.__setComponentIsDefined(4);
            return ((_requestSystemStatus)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// The getter marks slot 4 present through the accessor.
        /// </summary>
        public _requestSystemStatus RequestSystemStatus {
            get {
                return this.requestSystemStatus();
            }
        }
        
        /// <summary>
        /// Reads slot 4's flag only.
        /// </summary>
        public bool HasRequestSystemStatus() {
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Sets slot 4's flag directly from the argument.
        /// </summary>
        public void HasRequestSystemStatus(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Marks member 5 as present as a side effect; test with HasSystemStatus() first if only
        /// checking.
        /// </summary>
        public _systemStatus systemStatus() {
            // Marks slot 5 and returns its stored or newly created object.
            this.__setComponentIsDefined(5);
            return ((_systemStatus)(this.__instantiateTypeByIndex(5)));
        }
        
        /// <summary>
        /// The getter marks slot 5 present through the accessor.
        /// </summary>
        public _systemStatus SystemStatus {
            get {
                return this.systemStatus();
            }
        }
        
        /// <summary>
        /// Reads slot 5's flag only.
        /// </summary>
        public bool HasSystemStatus() {
            return this.__isComponentDefined(5);
        }
        
        /// <summary>
        /// Sets slot 5's flag directly from the argument.
        /// </summary>
        public void HasSystemStatus(bool has) {
            this.__setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Marks member 6 as present as a side effect; test with HasSwFunctionCapsChanged() first
        /// if only checking.
        /// </summary>
        public _swFunctionCapsChanged swFunctionCapsChanged() {
            // Marks slot 6 and returns its stored or newly created object.
            this.__setComponentIsDefined(6);
            return ((_swFunctionCapsChanged)(this.__instantiateTypeByIndex(6)));
        }
        
        /// <summary>
        /// The getter marks slot 6 present through the accessor.
        /// </summary>
        public _swFunctionCapsChanged SwFunctionCapsChanged {
            get {
                return this.swFunctionCapsChanged();
            }
        }
        
        /// <summary>
        /// Reads slot 6's flag only.
        /// </summary>
        public bool HasSwFunctionCapsChanged() {
            return this.__isComponentDefined(6);
        }
        
        /// <summary>
        /// Sets slot 6's flag directly from the argument.
        /// </summary>
        public void HasSwFunctionCapsChanged(bool has) {
            this.__setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Marks member 7 as present as a side effect; test with HasSwFunctionDevicesChanged()
        /// first if only checking.
        /// </summary>
        public _swFunctionDevicesChanged swFunctionDevicesChanged() {
            // Marks slot 7, the last slot, and returns its stored or newly created object.
            this.__setComponentIsDefined(7);
            return ((_swFunctionDevicesChanged)(this.__instantiateTypeByIndex(7)));
        }
        
        /// <summary>
        /// The getter marks slot 7 present through the accessor.
        /// </summary>
        public _swFunctionDevicesChanged SwFunctionDevicesChanged {
            get {
                return this.swFunctionDevicesChanged();
            }
        }
        
        /// <summary>
        /// Reads slot 7's flag only.
        /// </summary>
        public bool HasSwFunctionDevicesChanged() {
            return this.__isComponentDefined(7);
        }
        
        /// <summary>
        /// Sets slot 7's flag directly from the argument.
        /// </summary>
        public void HasSwFunctionDevicesChanged(bool has) {
            this.__setComponentIsDefined(7, has);
        }
        
        /// <summary>
        /// Each case is a get-or-create step: look up the slot with GetAsn1Type, and only when it
        /// is null construct the nested class for that index and register it with
        /// __setComponentTypeInstance so that the next lookup finds it. The nested class is what
        /// carries the member's tag, so case n must construct the class whose __getTagNumber
        /// returns n.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type result;
            switch (index) {
                case 0:
                    result = this.GetAsn1Type(0);
                    // Only creates when the slot is empty; an existing or decoded value is never
                    // replaced.
                    if ((result == null)) {
                        result = new _changeSystemStatusFilter();
                        this.__setComponentTypeInstance(0, result);
                    }
                    return result;
                // Get-or-create for slot 1; the class constructed here must agree with the cast in
                // systemRegister().
                case 1:
                    result = this.GetAsn1Type(1);
                    if ((result == null)) {
                        result = new _systemRegister();
                        this.__setComponentTypeInstance(1, result);
                    }
                    return result;
                // Get-or-create for slot 2, constructing _systemStatusRegisterAbort when the slot
                // is empty.
                case 2:
                    result = this.GetAsn1Type(2);
                    if ((result == null)) {
                        result = new _systemStatusRegisterAbort();
                        this.__setComponentTypeInstance(2, result);
                    }
                    return result;
                // Get-or-create for slot 3, constructing _systemStatusRegisterCancel when the slot
                // is empty.
                case 3:
                    result = this.GetAsn1Type(3);
                    if ((result == null)) {
                        result = new _systemStatusRegisterCancel();
                        this.__setComponentTypeInstance(3, result);
                    }
                    return result;
                // Get-or-create for slot 4, constructing _requestSystemStatus when the slot is
                // empty.
                case 4:
                    result = this.GetAsn1Type(4);
                    if ((result == null)) {
                        result = new _requestSystemStatus();
                        this.__setComponentTypeInstance(4, result);
                    }
                    return result;
                // Get-or-create for slot 5, constructing _systemStatus when the slot is empty.
                case 5:
                    result = this.GetAsn1Type(5);
                    if ((result == null)) {
                        result = new _systemStatus();
                        this.__setComponentTypeInstance(5, result);
                    }
                    return result;
                // Get-or-create for slot 6, constructing _swFunctionCapsChanged when the slot is
                // empty.
                case 6:
                    result = this.GetAsn1Type(6);
                    if ((result == null)) {
                        result = new _swFunctionCapsChanged();
                        this.__setComponentTypeInstance(6, result);
                    }
                    return result;
                // Get-or-create for slot 7, the highest index that __initializeComponents(8)
                // allows.
                case 7:
                    result = this.GetAsn1Type(7);
                    if ((result == null)) {
                        result = new _swFunctionDevicesChanged();
                        this.__setComponentTypeInstance(7, result);
                    }
                    return result;
                // An index outside 0 to 7 returns null rather than throwing; callers must not pass
                // other indexes.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only another SystemStatusServList can be equal; the member-by-member comparison is left
        /// to the base.
        /// </summary>
        public override bool Equals(object anObject) {
            // The is test lets a subclass instance through to the base comparison; any other
            // object, and null, gives false.
            if ((anObject is SystemStatusServList)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>
        /// Delegates to the base so that equal objects keep equal hash codes, matching Equals
        /// above.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // A fixed name for the sequence itself; each nested member class reports its own
                // member name instead.
                return "SystemStatusServList";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Calls the base implementation directly, not the override above, so it reports
                // what Asn1SequenceType gives as TypeName rather than "SystemStatusServList".
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Subclass of ChangeSystemStatusFilter that changes only tagging: it reports tag number 0
        /// and class value 4, so the member is written and read under its own tag inside this
        /// sequence instead of the base type's tag. Encoding of the content stays with the base
        /// type.
        /// </summary>
        [System.Serializable()]
        public class _changeSystemStatusFilter : ChangeSystemStatusFilter {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                // Must equal the class value that __initialize passes to __setComponentTag for
                // slot 0.
                return ((int)(4));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Must equal the tag number registered for slot 0 and the literal used in both
                // __write and __read of this class.
                return 0;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Without arguments the member writes itself with its own tag, [0] context,
                // instead of the base type's tag.
                this.__write(writer, 0, ((int)(4)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                // Forwards the tag number and class unchanged; the parameterless overload above
                // relies on this to put the member tag on the wire.
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // True means the tag and length are still in the stream and must be consumed here.
                // False means the caller has already decoded them and passes the primitive flag
                // and length in.
                if (isExplicit) {
                    // The expected tag number 0 and class value 4 are handed to __decodeTag, which
                    // returns whether the encoding is primitive; that flag then tells the base how
                    // to read the content.
                    bool tmpPrimitive = reader.__decodeTag(this, 0, ((int)(4)));
                    // Must follow the tag read directly, since BER places the length between the
                    // tag and the content.
                    long tmpLen = reader.__decodeLength(null);
                    // The content is read with isExplicit false because the tag was consumed just
                    // above.
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    // A negative length means the indefinite length form, which ends with an
                    // end-of-contents marker that must be consumed here; a definite length needs
                    // no marker.
                    if ((tmpLen < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // Passes the caller's primitive flag and length through untouched. No
                    // end-of-contents step is done here, so that stays with whoever decoded the
                    // tag.
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Member name for slot 0, distinct from the sequence's own TypeName.
                    return "changeSystemStatusFilter";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Gives the name the base type reports, so callers can get both the member
                    // name above and the name of the type it refines.
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Same tagging wrapper as _changeSystemStatusFilter, here over SystemRegister for slot 1
        /// with tag number 1.
        /// </summary>
        [System.Serializable()]
        public class _systemRegister : SystemRegister {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return ((int)(4));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Must match tag number 1 registered for slot 1; otherwise the tag written differs
                // from the one __initialize declared.
                return 1;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // The literal 1 here, in __getTagNumber and in __read must stay the same.
                this.__write(writer, 1, ((int)(4)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // On an explicit read, expects tag number 1 with class value 4.
                    bool tmpPrimitive = reader.__decodeTag(this, 1, ((int)(4)));
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    // A definite length skips the end-of-contents step; only the negative,
                    // indefinite case needs __decodeEndValue.
                    if ((tmpLen < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "systemRegister";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Tagging wrapper over SystemStatusRegisterAbort for slot 2, tag number 2.
        /// </summary>
        [System.Serializable()]
        public class _systemStatusRegisterAbort : SystemStatusRegisterAbort {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return ((int)(4));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 2;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes under tag number 2, matching __getTagNumber and slot 2 in __initialize.
                this.__write(writer, 2, ((int)(4)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // On an explicit read, expects tag number 2 with class value 4 before the
                    // length and content.
                    bool tmpPrimitive = reader.__decodeTag(this, 2, ((int)(4)));
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "systemStatusRegisterAbort";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Tagging wrapper over SystemStatusRegisterCancel for slot 3, tag number 3.
        /// </summary>
        [System.Serializable()]
        public class _systemStatusRegisterCancel : SystemStatusRegisterCancel {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return ((int)(4));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 3;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes under tag number 3, matching __getTagNumber and slot 3.
                this.__write(writer, 3, ((int)(4)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // On an explicit read, expects tag number 3 with class value 4.
                    bool tmpPrimitive = reader.__decodeTag(this, 3, ((int)(4)));
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "systemStatusRegisterCancel";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Tagging wrapper over RequestSystemStatus for slot 4, tag number 4.
        /// </summary>
        [System.Serializable()]
        public class _requestSystemStatus : RequestSystemStatus {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return ((int)(4));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes under tag number 4 with class value 4; both are 4 here, but the first is
                // the tag number and the second the class.
                this.__write(writer, 4, ((int)(4)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // On an explicit read, expects tag number 4 with class value 4.
                    bool tmpPrimitive = reader.__decodeTag(this, 4, ((int)(4)));
                    long tmpLen = reader.__decodeLength(null);
                    // For example, a definite length of 3 gives tmpLen 3: the base reads the
                    // content with length 3, and the check below is skipped. An indefinite length
                    // gives a negative tmpLen, and the end marker is consumed after the content.
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "requestSystemStatus";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Tagging wrapper over SystemStatus for slot 5, tag number 5.
        /// </summary>
        [System.Serializable()]
        public class _systemStatus : SystemStatus {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return ((int)(4));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 5;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes under tag number 5, matching __getTagNumber and slot 5.
                this.__write(writer, 5, ((int)(4)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // On an explicit read, expects tag number 5 with class value 4.
                    bool tmpPrimitive = reader.__decodeTag(this, 5, ((int)(4)));
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "systemStatus";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Tagging wrapper over SwFunctionCapsChanged for slot 6, tag number 6.
        /// </summary>
        [System.Serializable()]
        public class _swFunctionCapsChanged : SwFunctionCapsChanged {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return ((int)(4));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 6;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes under tag number 6, matching __getTagNumber and slot 6.
                this.__write(writer, 6, ((int)(4)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // On an explicit read, expects tag number 6 with class value 4.
                    bool tmpPrimitive = reader.__decodeTag(this, 6, ((int)(4)));
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "swFunctionCapsChanged";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Tagging wrapper over SwFunctionDevicesChanged for slot 7, tag number 7, the last member.
        /// </summary>
        [System.Serializable()]
        public class _swFunctionDevicesChanged : SwFunctionDevicesChanged {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return ((int)(4));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 7;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes under tag number 7, matching __getTagNumber and slot 7.
                this.__write(writer, 7, ((int)(4)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // On an explicit read, expects tag number 7 with class value 4.
                    bool tmpPrimitive = reader.__decodeTag(this, 7, ((int)(4)));
                    long tmpLen = reader.__decodeLength(null);
                    base.__read(reader, false, tmpPrimitive, tmpLen);
                    if ((tmpLen < 0)) {
                        // Consumes the end-of-contents marker only after the base has read all of
                        // the indefinite-length content.
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "swFunctionDevicesChanged";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
