/*
 * Defines ASN.1 value types on the Unigone.Asn1RT runtime: an argument sequence holding a held and
 * an active connection identifier, a result sequence holding a conference connection with an
 * optional connection list, connection information and extensions, and an operation object tying
 * both to local operation code 6. Each sequence declares its components by index in __initialize.
 * Each accessor flags its component as defined and then gets it through __instantiateTypeByIndex,
 * which creates the component once and stores it with the runtime. Two result components override
 * their tags so that reading and writing use the tag pair given in __initialize. Warning 1591, the
 * compiler's missing-XML-documentation warning for public members, is off for the whole file and
 * restored at its end.
 */
#pragma warning disable 1591
namespace CSTAp3V3.CSTA_conference_call {
    
    
    #region ConferenceCallArgument
    /// <summary>
    /// Sequence of three components addressed by index: 0 and 1 are connection identifiers and 2 is
    /// the optional common-arguments block. The index ties __initialize, the accessors and
    /// __instantiateTypeByIndex together, so adding or reordering a component means changing all
    /// three the same way.
    /// </summary>
    [System.Serializable()]
    public class ConferenceCallArgument : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            this.__initializeComponents(3);
            base.__setComponentTag(0, 11, 2);
            base.__setComponentTag(1, 11, 2);
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 30, 2);
        }
        
        /// <summary>
        /// Hands another argument instance to the runtime's __setTypeValue; the parameter type
        /// admits only this sequence or its subclasses, such as conferenceCall_object.ArgumentType.
        /// </summary>
        public void SetValue(CSTAp3V3.CSTA_conference_call.ConferenceCallArgument typeInstance) {
            base.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Flags component 0 as defined before returning it, so even a plain read through this
        /// method or HeldCall counts as setting the field. Because the instance comes from
        /// __instantiateTypeByIndex, later calls return the same object.
        /// </summary>
        public CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._heldCall heldCall() {
            this.__setComponentIsDefined(0);
            return (CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._heldCall)(this.__instantiateTypeByIndex(0));
        }
        
        /// <summary>
        /// Property form of heldCall(), with the same side effect of flagging component 0.
        /// </summary>
        public CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._heldCall HeldCall {
            get {
                return this.heldCall();
            }
        }
        
        /// <summary>
        /// Same pattern as heldCall() for index 1; the active connection is the second of the two
        /// identically tagged identifiers.
        /// </summary>
        public CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._activeCall activeCall() {
            this.__setComponentIsDefined(1);
            return (CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._activeCall)(this.__instantiateTypeByIndex(1));
        }
        
        public CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._activeCall ActiveCall {
            get {
                return this.activeCall();
            }
        }
        
        /// <summary>
        /// Reading this, or the Extensions property, flags optional component 2 through the same
        /// index that HasExtensions() reads. Code that only wants to test for extensions should
        /// call HasExtensions() instead, or it will mark the block as present itself.
        /// </summary>
        public CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._extensions extensions() {
            this.__setComponentIsDefined(2);
            return (CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._extensions)(this.__instantiateTypeByIndex(2));
        }
        
        public CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Reads the runtime's flag for index 2 without creating the component.
        /// </summary>
        public bool HasExtensions() {
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Sets or clears that flag. Only the flag changes here, so any instance created earlier
        /// for index 2 stays with the runtime.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            Unigone.Asn1RT.Type.Asn1Type res;
            switch (index) {
                case 0:
                    res = this.GetAsn1Type(0);
                    if ((res == null)) {
                        res = new CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._heldCall();
                        this.__setComponentTypeInstance(0, res);
                    }
                    return res;
                case 1:
                    res = this.GetAsn1Type(1);
                    if ((res == null)) {
                        res = new CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._activeCall();
                        this.__setComponentTypeInstance(1, res);
                    }
                    return res;
                case 2:
                    res = this.GetAsn1Type(2);
                    if ((res == null)) {
                        res = new CSTAp3V3.CSTA_conference_call.ConferenceCallArgument._extensions();
                        this.__setComponentTypeInstance(2, res);
                    }
                    return res;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rejects anything that is not a ConferenceCallArgument, null included, before the
        /// runtime's value comparison. Subclasses such as conferenceCall_object.ArgumentType still
        /// pass the type test.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is CSTAp3V3.CSTA_conference_call.ConferenceCallArgument)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>
        /// Delegates to the base so that hash codes follow the same comparison that Equals uses.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ConferenceCallArgument";
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Nested subclass that changes only the reported name of the connection identifier type;
        /// encoding and decoding come unchanged from the parent.
        /// </summary>
        [System.Serializable()]
        public class _heldCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "heldCall";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Same as _heldCall, but reports the name activeCall for component 1.
        /// </summary>
        [System.Serializable()]
        public class _activeCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "activeCall";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Common-arguments subclass used for optional component 2. It changes nothing but the
        /// reported name.
        /// </summary>
        [System.Serializable()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
    #endregion
    
    #region ConferenceCallResult
    /// <summary>
    /// Four-component result sequence in which only component 0, the conference connection, is
    /// required. Components 1 and 2 get tag numbers 0 and 1 under class code 4, and their nested
    /// types repeat these pairs in their own overrides.
    /// </summary>
    [System.Serializable()]
    public class ConferenceCallResult : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The tags for index 1 (0, 4) and index 2 (1, 4) must stay equal to the numbers
            // returned by _connections and _conferenceCallInfo. Changing one side alone would make
            // the sequence description and the component's own reading and writing use different
            // tags.
            this.__initializeComponents(4);
            base.__setComponentTag(0, 11, 2);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 0, 4);
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 1, 4);
            base.__setComponentIsOptional(3);
            base.__setComponentTag(3, 30, 2);
        }
        
        public void SetValue(CSTAp3V3.CSTA_conference_call.ConferenceCallResult typeInstance) {
            base.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Flags required component 0 and returns its single lazily created instance, as heldCall()
        /// does in the argument type.
        /// </summary>
        public CSTAp3V3.CSTA_conference_call.ConferenceCallResult._conferenceCall conferenceCall() {
            this.__setComponentIsDefined(0);
            return (CSTAp3V3.CSTA_conference_call.ConferenceCallResult._conferenceCall)(this.__instantiateTypeByIndex(0));
        }
        
        public CSTAp3V3.CSTA_conference_call.ConferenceCallResult._conferenceCall ConferenceCall {
            get {
                return this.conferenceCall();
            }
        }
        
        /// <summary>
        /// Flags optional component 1 as present even when called only to read, so test
        /// HasConnections() first when presence is the question.
        /// </summary>
        public CSTAp3V3.CSTA_conference_call.ConferenceCallResult._connections connections() {
            this.__setComponentIsDefined(1);
            return (CSTAp3V3.CSTA_conference_call.ConferenceCallResult._connections)(this.__instantiateTypeByIndex(1));
        }
        
        public CSTAp3V3.CSTA_conference_call.ConferenceCallResult._connections Connections {
            get {
                return this.connections();
            }
        }
        
        /// <summary>
        /// Reads the flag for index 1 without creating the connection list.
        /// </summary>
        public bool HasConnections() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets or clears the flag for index 1 only.
        /// </summary>
        public void HasConnections(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Flags optional component 2 in the same way; read HasConferenceCallInfo() beforehand when
        /// only checking presence.
        /// </summary>
        public CSTAp3V3.CSTA_conference_call.ConferenceCallResult._conferenceCallInfo conferenceCallInfo() {
            this.__setComponentIsDefined(2);
            return (CSTAp3V3.CSTA_conference_call.ConferenceCallResult._conferenceCallInfo)(this.__instantiateTypeByIndex(2));
        }
        
        public CSTAp3V3.CSTA_conference_call.ConferenceCallResult._conferenceCallInfo ConferenceCallInfo {
            get {
                return this.conferenceCallInfo();
            }
        }
        
        /// <summary>
        /// Reads the flag for index 2 without creating the component.
        /// </summary>
        public bool HasConferenceCallInfo() {
            return this.__isComponentDefined(2);
        }
        
        public void HasConferenceCallInfo(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Extensions sit at index 3 here, not 2 as in the argument type, so index-based code
        /// cannot be shared between the two sequences.
        /// </summary>
        public CSTAp3V3.CSTA_conference_call.ConferenceCallResult._extensions extensions() {
            this.__setComponentIsDefined(3);
            return (CSTAp3V3.CSTA_conference_call.ConferenceCallResult._extensions)(this.__instantiateTypeByIndex(3));
        }
        
        public CSTAp3V3.CSTA_conference_call.ConferenceCallResult._extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        public bool HasExtensions() {
            return this.__isComponentDefined(3);
        }
        
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            Unigone.Asn1RT.Type.Asn1Type res;
            switch (index) {
                case 0:
                    res = this.GetAsn1Type(0);
                    if ((res == null)) {
                        res = new CSTAp3V3.CSTA_conference_call.ConferenceCallResult._conferenceCall();
                        this.__setComponentTypeInstance(0, res);
                    }
                    return res;
                case 1:
                    res = this.GetAsn1Type(1);
                    if ((res == null)) {
                        res = new CSTAp3V3.CSTA_conference_call.ConferenceCallResult._connections();
                        this.__setComponentTypeInstance(1, res);
                    }
                    return res;
                case 2:
                    res = this.GetAsn1Type(2);
                    if ((res == null)) {
                        res = new CSTAp3V3.CSTA_conference_call.ConferenceCallResult._conferenceCallInfo();
                        this.__setComponentTypeInstance(2, res);
                    }
                    return res;
                case 3:
                    res = this.GetAsn1Type(3);
                    if ((res == null)) {
                        res = new CSTAp3V3.CSTA_conference_call.ConferenceCallResult._extensions();
                        this.__setComponentTypeInstance(3, res);
                    }
                    return res;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Accepts only ConferenceCallResult instances or subclasses such as
        /// conferenceCall_object.ResultType, then defers to the runtime comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is CSTAp3V3.CSTA_conference_call.ConferenceCallResult)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>
        /// Kept in step with Equals by delegating to the base.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ConferenceCallResult";
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Connection identifier subclass for component 0 that changes only the reported name.
        /// </summary>
        [System.Serializable()]
        public class _conferenceCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "conferenceCall";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Wraps the connection list type with tag number 0 and class code 4, matching component 1
        /// in __initialize, and sends reads and writes through that pair.
        /// </summary>
        [System.Serializable()]
        public class _connections : CSTAp3V3.CSTA_connection_states.ConnectionList {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 0;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
                base.__write(writer, 0, 4);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool newPrimitive = reader.__decodeTag(this, 0, 4);
                    long newLen = reader.__decodeLength(null);
                    base.__read(reader, false, newPrimitive, newLen);
                    // A negative length marks content without a stated size, like the BER
                    // indefinite form, so the closing end marker has to be consumed here. With a
                    // definite length such as 12, nothing further is read at this level.
                    if ((newLen < 0)) {
                        reader.__decodeEndValue(this);
                        return;
                    }
                    return;
                }
                else {
                    base.__read(reader, false, primitive, len);
                    return;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connections";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Same scheme as _connections, but with tag number 1 and class code 4, matching component
        /// 2 of the result sequence.
        /// </summary>
        [System.Serializable()]
        public class _conferenceCallInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 1;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
                // Always writes with the fixed pair 1 and 4.
                base.__write(writer, 1, 4);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    bool newPrimitive = reader.__decodeTag(this, 1, 4);
                    long newLen = reader.__decodeLength(null);
                    base.__read(reader, false, newPrimitive, newLen);
                    if ((newLen < 0)) {
                        reader.__decodeEndValue(this);
                        return;
                    }
                    return;
                }
                else {
                    base.__read(reader, false, primitive, len);
                    return;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "conferenceCallInfo";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Common-arguments subclass for optional component 3, changing only the reported name.
        /// </summary>
        [System.Serializable()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
    #endregion
    
    #region conferenceCall_object
    /// <summary>
    /// Operation object that pairs the argument and result types with one operation code. It holds
    /// only static state and nested types.
    /// </summary>
    [System.Serializable()]
    public class conferenceCall_object {
        
        /// <summary>
        /// Built once by the static constructor with its local alternative set to 6. The field is
        /// public and not readonly, so assigning it anywhere replaces it for every user.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
        
        /// <summary>
        /// The same number stored in operationCode, available as a compile-time constant, for
        /// example in switch cases; the two must change together.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 6;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static conferenceCall_object() {
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            ((Unigone.Asn1RT.Type.Asn1IntegerType)(operationCode.local())).SetValue(6);
        }
        /// <summary>
        /// Argument type of the operation. Both name overrides return the parent's values, so an
        /// instance reports the name ConferenceCallArgument.
        /// </summary>
        [System.Serializable()]
        public class ArgumentType : CSTAp3V3.CSTA_conference_call.ConferenceCallArgument {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        /// <summary>
        /// Result type of the operation, built the same way as ArgumentType, so it reports
        /// ConferenceCallResult.
        /// </summary>
        [System.Serializable()]
        public class ResultType : CSTAp3V3.CSTA_conference_call.ConferenceCallResult {
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
    #endregion
    
    public class NamespaceDoc {
    }
}
#pragma warning restore 1591
