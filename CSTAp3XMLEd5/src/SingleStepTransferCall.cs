/*
 * Models one SingleStepTransferCall value as an ASN.1 sequence of eleven components for the
 * Unigone.Asn1RT runtime, which encodes it in XER (XML) form. __initialize registers each
 * component by index and gives it an XML tag, and marks indices 2 to 10 as optional. The typed
 * accessors reach a component by that same index through __instantiateTypeByIndex, which creates
 * and stores the child object the first time it is asked for. Every accessor marks its component
 * defined before returning it, and the Has methods read or set that flag. The indices in
 * __initialize, in the accessors and in the switch must therefore stay in step. Eleven nested
 * subclasses give each component its own XML tag and type name and inherit the value handling of
 * the types they extend.
 */
namespace CSTAp3XMLEd5.Ed5 {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class SingleStepTransferCall : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Processing instructions or comments attached to this value. The field stays null until
        /// AddPiOrComment adds the first entry, and __resetCommons sets it back to null, so
        /// anything reading PiOrCommentList must allow for null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Registers the component layout that the rest of the class indexes into. There are eleven
        /// slots: 0 activeCall and 1 transferredTo get no optional mark, and 2 to 10 are marked
        /// optional. Each slot gets the XML tag that its nested class also returns from
        /// __getXerTag. Adding a component means raising the count passed to
        /// __initializeComponents, adding a case in __instantiateTypeByIndex and writing accessors
        /// with the new index.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count must cover every index used below. With 11, valid indices run from 0 to
            // 10, the same range the switch in __instantiateTypeByIndex handles.
            this.__initializeComponents(11);
            base.__setComponentXerTag(0, "activeCall");
            base.__setComponentXerTag(1, "transferredTo");
            // From here on, each optional index gets its optional mark just before its tag.
            // Indices 0 and 1 get no such call, and the class offers no Has methods for them.
            base.__setComponentIsOptional(2);
            base.__setComponentXerTag(2, "accountCode");
            base.__setComponentIsOptional(3);
            base.__setComponentXerTag(3, "authCode");
            base.__setComponentIsOptional(4);
            base.__setComponentXerTag(4, "correlatorData");
            base.__setComponentIsOptional(5);
            base.__setComponentXerTag(5, "userData");
            base.__setComponentIsOptional(6);
            base.__setComponentXerTag(6, "callCharacteristics");
            base.__setComponentIsOptional(7);
            base.__setComponentXerTag(7, "subjectOfCall");
            base.__setComponentIsOptional(8);
            base.__setComponentXerTag(8, "languagePreferences");
            base.__setComponentIsOptional(9);
            base.__setComponentXerTag(9, "reason");
            base.__setComponentIsOptional(10);
            base.__setComponentXerTag(10, "extensions");
        }
        
        public void SetValue(SingleStepTransferCall typeInstance) {
            #pragma warning disable 0612, 0618
            base.__setTypeValue(typeInstance);
            #pragma warning restore 0612, 0618
        }
        
        /// <summary>
        /// Returns the required activeCall child (index 0). It marks index 0 defined first, then
        /// lets the switch reuse whatever GetAsn1Type(0) returns. A new _activeCall is created only
        /// when that is null.
        /// </summary>
        public _activeCall activeCall() {
            this.__setComponentIsDefined(0);
            return (_activeCall)(this.__instantiateTypeByIndex(0));
        }
        
        /// <summary>
        /// Gives the same object as activeCall() and has no setter. Callers fill in the returned
        /// instance instead of assigning a new one.
        /// </summary>
        public _activeCall ActiveCall {
            get {
                return this.activeCall();
            }
        }
        
        /// <summary>
        /// Returns the required transferredTo child (index 1), following the same
        /// mark-then-fetch-or-create path as activeCall().
        /// </summary>
        public _transferredTo transferredTo() {
            this.__setComponentIsDefined(1);
            return (_transferredTo)(this.__instantiateTypeByIndex(1));
        }
        
        /// <summary>
        /// Has no setter; the returned child is filled in where it stands, the same way as
        /// ActiveCall.
        /// </summary>
        public _transferredTo TransferredTo {
            get {
                return this.transferredTo();
            }
        }
        
        /// <summary>
        /// Returns the accountCode child for optional index 2. Like every accessor here, it passes
        /// its index to __setComponentIsDefined before fetching the child. This is the same index
        /// that HasAccountCode() checks through __isComponentDefined, so calling the accessor, even
        /// just to read, changes what HasAccountCode() reports.
        /// </summary>
        public _accountCode accountCode() {
            this.__setComponentIsDefined(2);
            return (_accountCode)(this.__instantiateTypeByIndex(2));
        }
        
        /// <summary>
        /// Byte view of the account code. Both get and set go through accountCode(), so a read also
        /// marks index 2 defined. To test for presence without that side effect, use
        /// HasAccountCode(). The getter reads ByteArrayValue directly; the setter reaches
        /// SetValue(byte[]) by viewing the child as Asn1OctetStringType.
        /// </summary>
        public byte[] AccountCode {
            get {
                #pragma warning disable 0612, 0618
                return this.accountCode().ByteArrayValue;
                #pragma warning restore 0612, 0618
            }
            set {
                #pragma warning disable 0612, 0618
                ((Unigone.Asn1RT.Type.Asn1OctetStringType)(this.accountCode())).SetValue(value);
                #pragma warning restore 0612, 0618
            }
        }
        
        /// <summary>
        /// Only queries the flag for index 2. It does not go through accountCode(), so it neither
        /// sets the flag nor calls __instantiateTypeByIndex.
        /// </summary>
        public bool HasAccountCode() {
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Sets or clears the index 2 flag from the argument. This overload does not call
        /// __instantiateTypeByIndex itself; a child is fetched or created only by a later
        /// accountCode() call.
        /// </summary>
        public void HasAccountCode(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        public _authCode authCode() {
            this.__setComponentIsDefined(3);
            return (_authCode)(this.__instantiateTypeByIndex(3));
        }
        
        /// <summary>
        /// Follows the same octet-string pattern as AccountCode, but on index 3. The getter returns
        /// ByteArrayValue, the setter passes the array to the Asn1OctetStringType SetValue, and
        /// either one marks index 3 defined through authCode().
        /// </summary>
        public byte[] AuthCode {
            get {
                #pragma warning disable 0612, 0618
                return this.authCode().ByteArrayValue;
                #pragma warning restore 0612, 0618
            }
            set {
                #pragma warning disable 0612, 0618
                ((Unigone.Asn1RT.Type.Asn1OctetStringType)(this.authCode())).SetValue(value);
                #pragma warning restore 0612, 0618
            }
        }
        
        /// <summary>
        /// Reads the index 3 flag without calling authCode(), so the answer is not changed by
        /// asking.
        /// </summary>
        public bool HasAuthCode() {
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// Sets or clears the index 3 flag only; it does not fetch or create the child.
        /// </summary>
        public void HasAuthCode(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Returns the correlatorData child for optional index 4 and marks that index defined as a
        /// side effect.
        /// </summary>
        public _correlatorData correlatorData() {
            this.__setComponentIsDefined(4);
            return (_correlatorData)(this.__instantiateTypeByIndex(4));
        }
        
        /// <summary>
        /// Object access only: callers work on the returned child, because the property exposes no
        /// value conversion or setter.
        /// </summary>
        public _correlatorData CorrelatorData {
            get {
                return this.correlatorData();
            }
        }
        
        /// <summary>
        /// Checks index 4 without calling correlatorData(), so the flag is left as it was.
        /// </summary>
        public bool HasCorrelatorData() {
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Sets or clears index 4 directly from the argument.
        /// </summary>
        public void HasCorrelatorData(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Returns the userData child for optional index 5 and marks it defined on every call.
        /// </summary>
        public _userData userData() {
            this.__setComponentIsDefined(5);
            return (_userData)(this.__instantiateTypeByIndex(5));
        }
        
        /// <summary>
        /// Hands out the userData child itself and has no setter; reading it marks index 5 defined.
        /// </summary>
        public _userData UserData {
            get {
                return this.userData();
            }
        }
        
        /// <summary>
        /// Checks index 5 without calling userData(), so the flag is not touched.
        /// </summary>
        public bool HasUserData() {
            return this.__isComponentDefined(5);
        }
        
        /// <summary>
        /// Sets or clears index 5 from the argument without touching the child.
        /// </summary>
        public void HasUserData(bool has) {
            this.__setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Returns the callCharacteristics child for optional index 6 and marks that index defined
        /// before the fetch or create.
        /// </summary>
        public _callCharacteristics callCharacteristics() {
            this.__setComponentIsDefined(6);
            return (_callCharacteristics)(this.__instantiateTypeByIndex(6));
        }
        
        /// <summary>
        /// Returns the child for index 6 through callCharacteristics(), so reading it sets the
        /// index 6 flag.
        /// </summary>
        public _callCharacteristics CallCharacteristics {
            get {
                return this.callCharacteristics();
            }
        }
        
        /// <summary>
        /// Queries index 6 without setting it, unlike CallCharacteristics.
        /// </summary>
        public bool HasCallCharacteristics() {
            return this.__isComponentDefined(6);
        }
        
        /// <summary>
        /// Sets or clears index 6 from the argument.
        /// </summary>
        public void HasCallCharacteristics(bool has) {
            this.__setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Returns the subjectOfCall child for optional index 7 and marks it defined.
        /// </summary>
        public _subjectOfCall subjectOfCall() {
            this.__setComponentIsDefined(7);
            return (_subjectOfCall)(this.__instantiateTypeByIndex(7));
        }
        
        /// <summary>
        /// Text view of index 7 through the Asn1StringType base: it reads StringValue and writes
        /// with SetValue(string). As with the other value properties, a read goes through
        /// subjectOfCall() and so marks the component defined.
        /// </summary>
        public string SubjectOfCall {
            get {
                #pragma warning disable 0612, 0618
                return ((Unigone.Asn1RT.Type.Asn1StringType)(this.subjectOfCall())).StringValue;
                #pragma warning restore 0612, 0618
            }
            set {
                #pragma warning disable 0612, 0618
                ((Unigone.Asn1RT.Type.Asn1StringType)(this.subjectOfCall())).SetValue(value);
                #pragma warning restore 0612, 0618
            }
        }
        
        /// <summary>
        /// Checks index 7 without calling subjectOfCall().
        /// </summary>
        public bool HasSubjectOfCall() {
            return this.__isComponentDefined(7);
        }
        
        /// <summary>
        /// Sets or clears index 7 from the argument without calling subjectOfCall().
        /// </summary>
        public void HasSubjectOfCall(bool has) {
            this.__setComponentIsDefined(7, has);
        }
        
        /// <summary>
        /// Returns the languagePreferences child for optional index 8 and marks it defined.
        /// </summary>
        public _languagePreferences languagePreferences() {
            this.__setComponentIsDefined(8);
            return (_languagePreferences)(this.__instantiateTypeByIndex(8));
        }
        
        /// <summary>
        /// String view of index 8, built the same way as SubjectOfCall: StringValue on read and
        /// SetValue(string) on write. Both go through languagePreferences(), so both set the index
        /// 8 flag.
        /// </summary>
        public string LanguagePreferences {
            get {
                #pragma warning disable 0612, 0618
                return ((Unigone.Asn1RT.Type.Asn1StringType)(this.languagePreferences())).StringValue;
                #pragma warning restore 0612, 0618
            }
            set {
                #pragma warning disable 0612, 0618
                ((Unigone.Asn1RT.Type.Asn1StringType)(this.languagePreferences())).SetValue(value);
                #pragma warning restore 0612, 0618
            }
        }
        
        /// <summary>
        /// Queries index 8 without setting it.
        /// </summary>
        public bool HasLanguagePreferences() {
            return this.__isComponentDefined(8);
        }
        
        /// <summary>
        /// Sets or clears index 8 from the argument.
        /// </summary>
        public void HasLanguagePreferences(bool has) {
            this.__setComponentIsDefined(8, has);
        }
        
        /// <summary>
        /// Returns the reason child for optional index 9 and marks it defined.
        /// </summary>
        public _reason reason() {
            this.__setComponentIsDefined(9);
            return (_reason)(this.__instantiateTypeByIndex(9));
        }
        
        /// <summary>
        /// Enumerated reason as an int. The getter reads IntValue, while the setter widens the int
        /// to long for Asn1EnumeratedType.SetValue; for example, setting 3 passes 3L. Either
        /// direction goes through reason() and marks index 9 defined.
        /// </summary>
        public int Reason {
            get {
                #pragma warning disable 0612, 0618
                return this.reason().IntValue;
                #pragma warning restore 0612, 0618
            }
            set {
                #pragma warning disable 0612, 0618
                ((Unigone.Asn1RT.Type.Asn1EnumeratedType)(this.reason())).SetValue((long)value);
                #pragma warning restore 0612, 0618
            }
        }
        
        /// <summary>
        /// Checks index 9 without going through reason(), so the flag is left as it was.
        /// </summary>
        public bool HasReason() {
            return this.__isComponentDefined(9);
        }
        
        /// <summary>
        /// Sets or clears index 9 from the argument.
        /// </summary>
        public void HasReason(bool has) {
            this.__setComponentIsDefined(9, has);
        }
        
        /// <summary>
        /// Returns the extensions child for optional index 10, the last slot counted in
        /// __initialize, and marks it defined.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(10);
            return (_extensions)(this.__instantiateTypeByIndex(10));
        }
        
        /// <summary>
        /// Hands out the extensions child; reading it sets the index 10 flag.
        /// </summary>
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Queries index 10 without setting it.
        /// </summary>
        public bool HasExtensions() {
            return this.__isComponentDefined(10);
        }
        
        /// <summary>
        /// Sets or clears index 10 from the argument.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(10, has);
        }
        
        /// <summary>
        /// Central factory for the component slots. For an index from 0 to 10 it returns the stored
        /// child from GetAsn1Type, or creates the matching nested type and stores it with
        /// __setComponentTypeInstance. Any other index yields null, which the typed accessors never
        /// ask for because each passes a fixed index inside the range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:
                    // Each case declares its own local (_tmp, _tmp0 and so on) because all cases
                    // of a C# switch share one scope, so a repeated name would not compile.
                    Unigone.Asn1RT.Type.Asn1Type _tmp = this.GetAsn1Type(0);
                    if ((_tmp == null)) {
                        _tmp = new _activeCall();
                        // The new child is stored before it is returned, so later GetAsn1Type(0)
                        // calls can hand back this instance rather than leading to another new
                        // one.
                        this.__setComponentTypeInstance(0, _tmp);
                    }
                    return _tmp;
                case 1:
                    Unigone.Asn1RT.Type.Asn1Type _tmp0 = this.GetAsn1Type(1);
                    if ((_tmp0 == null)) {
                        // Index 1 creates _transferredTo, a DeviceID subclass, in line with the
                        // required transferredTo slot.
                        _tmp0 = new _transferredTo();
                        this.__setComponentTypeInstance(1, _tmp0);
                    }
                    return _tmp0;
                case 2:
                    Unigone.Asn1RT.Type.Asn1Type _tmp1 = this.GetAsn1Type(2);
                    if ((_tmp1 == null)) {
                        // Index 2 creates _accountCode, the instance that AccountCode later reads
                        // and writes as bytes.
                        _tmp1 = new _accountCode();
                        this.__setComponentTypeInstance(2, _tmp1);
                    }
                    return _tmp1;
                case 3:
                    Unigone.Asn1RT.Type.Asn1Type _tmp2 = this.GetAsn1Type(3);
                    if ((_tmp2 == null)) {
                        _tmp2 = new _authCode();
                        this.__setComponentTypeInstance(3, _tmp2);
                    }
                    return _tmp2;
                case 4:
                    Unigone.Asn1RT.Type.Asn1Type _tmp3 = this.GetAsn1Type(4);
                    if ((_tmp3 == null)) {
                        _tmp3 = new _correlatorData();
                        this.__setComponentTypeInstance(4, _tmp3);
                    }
                    return _tmp3;
                case 5:
                    Unigone.Asn1RT.Type.Asn1Type _tmp4 = this.GetAsn1Type(5);
                    if ((_tmp4 == null)) {
                        // Each later case pairs an index with the nested type whose __getXerTag
                        // matches the tag registered for that index in __initialize.
                        _tmp4 = new _userData();
                        this.__setComponentTypeInstance(5, _tmp4);
                    }
                    return _tmp4;
                case 6:
                    Unigone.Asn1RT.Type.Asn1Type _tmp5 = this.GetAsn1Type(6);
                    if ((_tmp5 == null)) {
                        _tmp5 = new _callCharacteristics();
                        this.__setComponentTypeInstance(6, _tmp5);
                    }
                    return _tmp5;
                case 7:
                    Unigone.Asn1RT.Type.Asn1Type _tmp6 = this.GetAsn1Type(7);
                    if ((_tmp6 == null)) {
                        _tmp6 = new _subjectOfCall();
                        this.__setComponentTypeInstance(7, _tmp6);
                    }
                    return _tmp6;
                case 8:
                    Unigone.Asn1RT.Type.Asn1Type _tmp7 = this.GetAsn1Type(8);
                    if ((_tmp7 == null)) {
                        _tmp7 = new _languagePreferences();
                        this.__setComponentTypeInstance(8, _tmp7);
                    }
                    return _tmp7;
                case 9:
                    Unigone.Asn1RT.Type.Asn1Type _tmp8 = this.GetAsn1Type(9);
                    if ((_tmp8 == null)) {
                        // Index 9 creates _reason, the only nested type that overrides
                        // __isXerText.
                        _tmp8 = new _reason();
                        this.__setComponentTypeInstance(9, _tmp8);
                    }
                    return _tmp8;
                case 10:
                    Unigone.Asn1RT.Type.Asn1Type _tmp9 = this.GetAsn1Type(10);
                    if ((_tmp9 == null)) {
                        // Index 10, the last one created, is _extensions.
                        _tmp9 = new _extensions();
                        this.__setComponentTypeInstance(10, _tmp9);
                    }
                    return _tmp9;
                // Indices outside 0 to 10, including negative ones, fall through to here and
                // return null rather than throwing.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Drops any attached processing instructions and comments by setting the list to null, the
        /// same state a new instance starts in. After this, AddPiOrComment starts a fresh list.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Appends entries in call order, creating the list on first use. Duplicates are kept,
        /// since List&lt;T&gt;.Add does not check for them.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the field itself, not a copy. Callers therefore see later additions and can
        /// change the list, and they get null while nothing has been added.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Namespace and prefix for XML Schema instance (xsi) attributes in the XER output of this
        /// sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// Element namespace for this sequence; every nested component class returns the same URI.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// Element name for the whole sequence, the same text that TypeName returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "SingleStepTransferCall";
        }
        
        /// <summary>
        /// Rejects anything that is not a SingleStepTransferCall before the base comparison,
        /// including null, because the is test fails for null. Instances of subclasses pass the
        /// type test.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is SingleStepTransferCall)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base, so two values that base.Equals treats as equal keep equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Fixed name of this sequence type, the same as its XER tag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SingleStepTransferCall";
            }
        }
        
        /// <summary>
        /// Returns the TypeName of the base Asn1SequenceType, not the "SingleStepTransferCall" that
        /// TypeName above gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _activeCall : ConnectionID {
            
            /// <summary>
            /// All eleven nested classes repeat this set of overrides: the xsi namespace and
            /// prefix, the same element namespace as the outer sequence, and a tag and TypeName
            /// equal to the name registered for their index in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Must match the tag registered for index 0 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "activeCall";
            }
            
            /// <summary>
            /// Component name reported for the activeCall slot.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "activeCall";
                }
            }
            
            /// <summary>
            /// Returns ConnectionID's TypeName, the type this component extends, while TypeName
            /// gives the component name.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _transferredTo : DeviceID {
            
            /// <summary>
            /// _transferredTo extends DeviceID and repeats the same override set, differing only in
            /// its tag and TypeName.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 1.
                return "transferredTo";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "transferredTo";
                }
            }
            
            /// <summary>
            /// Returns DeviceID's TypeName rather than "transferredTo".
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _accountCode : AccountCode {
            
            /// <summary>
            /// _accountCode extends AccountCode. The outer AccountCode property reads
            /// ByteArrayValue on this instance and writes through the Asn1OctetStringType cast.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for optional index 2.
                return "accountCode";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "accountCode";
                }
            }
            
            /// <summary>
            /// Returns the TypeName of the AccountCode type it extends.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _authCode : AuthCode {
            
            /// <summary>
            /// _authCode extends AuthCode and backs the outer AuthCode byte-array property for
            /// index 3.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 3.
                return "authCode";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "authCode";
                }
            }
            
            /// <summary>
            /// Returns the TypeName of the AuthCode type it extends.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _correlatorData : CorrelatorData {
            
            /// <summary>
            /// _correlatorData extends CorrelatorData. The outer class hands this object out as it
            /// is, with no value conversion.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 4.
                return "correlatorData";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "correlatorData";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _userData : UserData {
            
            /// <summary>
            /// _userData extends UserData and is handed out as an object by the outer UserData
            /// property.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 5.
                return "userData";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "userData";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _callCharacteristics : CallCharacteristics {
            
            /// <summary>
            /// _callCharacteristics extends CallCharacteristics for index 6, with the same
            /// namespace overrides.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 6.
                return "callCharacteristics";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callCharacteristics";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _subjectOfCall : SubjectOfCall {
            
            /// <summary>
            /// _subjectOfCall extends SubjectOfCall. The outer SubjectOfCall string property casts
            /// this instance to Asn1StringType.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 7.
                return "subjectOfCall";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "subjectOfCall";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _languagePreferences : LanguagePreferences {
            
            /// <summary>
            /// _languagePreferences extends LanguagePreferences and is read and written through the
            /// Asn1StringType cast in the outer property.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 8.
                return "languagePreferences";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "languagePreferences";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _reason : Reason {
            
            /// <summary>
            /// _reason extends Reason. The outer Reason property views it as Asn1EnumeratedType for
            /// SetValue and reads IntValue.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Among the nested classes, only _reason overrides this to return true; the other ten
            /// keep the inherited __isXerText result.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 9.
                return "reason";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "reason";
                }
            }
            
            /// <summary>
            /// Returns the TypeName of the Reason type it extends.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        public class _extensions : Extensions {
            
            /// <summary>
            /// _extensions extends Extensions for index 10, the last component, with the same
            /// namespace overrides as the others.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must match the tag registered for index 10.
                return "extensions";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            /// <summary>
            /// Returns the TypeName of the Extensions type it extends rather than "extensions".
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
