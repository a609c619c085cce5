/*
 * Defines the message types for the operation whose local code is 214, built on the Unigone ASN.1
 * runtime: AcceptCallArgument is a four-component sequence, AcceptCallResult is a two-alternative
 * choice, and acceptCall_object ties both to one shared operation code. Each class registers its
 * component tags in __initialize. Each accessor first marks its component as defined and then gets
 * it through __instantiateTypeByIndex, which creates the component on first use and returns the
 * stored instance after that. Reading an accessor therefore changes state, because it turns the
 * component on. The nested classes subclass shared CSTA types only so that they report the
 * component name as their TypeName.
 */
namespace CSTAp3V3.CSTA_accept_call {
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Component indexes are 0 callToBeAccepted, 1 correlatorData, 2 userData and 3 extensions;
    /// __initialize, the accessors and __instantiateTypeByIndex all use these numbers, so
    /// reordering must change all three together.
    /// </summary>
    [Serializable]
    public class AcceptCallArgument : Unigone.Asn1RT.Type.Asn1SequenceType {

        #region initializer
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {

            // The count must cover every index used below; adding a component means raising it and
            // adding a matching case in __instantiateTypeByIndex.
            this.__initializeComponents(4);

            // Index 0 is never passed to __setComponentIsOptional and has no Has method, unlike
            // indexes 1 to 3.
            this.__setComponentTag(0, 11, 2);
            // Each optional flag is set just before that component's tag, and the tag numbers are
            // passed exactly as written.
            this.__setComponentIsOptional(1); 
            this.__setComponentTag(1, 4, 1);
            this.__setComponentIsOptional(2); 
            this.__setComponentTag(2, 29, 2);
            this.__setComponentIsOptional(3); 
            this.__setComponentTag(3, 30, 2);
        } // __initialize

        /// <summary>
        /// Only an AcceptCallArgument or a subclass such as ArgumentType is accepted, and the copy
        /// itself is done by __setTypeValue.
        /// </summary>
        public void SetValue(AcceptCallArgument typeInstance) {

            this.__setTypeValue(typeInstance);
        } // SetValue
        #endregion // initializer

        #region accessors
        /// <summary>
        /// Repeated calls return the same stored instance, so edits made through the returned
        /// object stay in this sequence.
        /// </summary>
        public _callToBeAccepted callToBeAccepted() {

            this.__setComponentIsDefined(0);

            return (_callToBeAccepted)this.__instantiateTypeByIndex(0);
        } // callToBeAccepted

        /// <summary>
        /// There is no setter, so the component is changed by editing the instance this returns,
        /// which also marks it defined.
        /// </summary>
        public _callToBeAccepted  CallToBeAccepted {

            get {

                return this.callToBeAccepted();
            }
        } // CallToBeAccepted

        public _correlatorData correlatorData() {

            this.__setComponentIsDefined(1);

            return (_correlatorData)this.__instantiateTypeByIndex(1);
        } // correlatorData

        /// <summary>
        /// Both getter and setter go through correlatorData(), so even reading this property marks
        /// component 1 as present; call HasCorrelatorData() first when you only want to inspect it.
        /// The cast throws if the component does not derive from Asn1OctetStringType.
        /// </summary>
        public byte[] CorrelatorData {

            get { return ((Unigone.Asn1RT.Type.Asn1OctetStringType)this.correlatorData()).ByteArrayValue; } 
            set { ((Unigone.Asn1RT.Type.Asn1OctetStringType)this.correlatorData()).SetValue(value); }
        } // CorrelatorData

        /// <summary>
        /// This reads the defined flag only and never creates the component.
        /// </summary>
        public bool HasCorrelatorData() {

            return this.__isComponentDefined(1);
        } // HasCorrelatorData

        /// <summary>
        /// Passing false clears the flag so the component counts as absent; this method touches
        /// only the flag, and any later accessor call sets it again.
        /// </summary>
        public void HasCorrelatorData(bool has) {

            this.__setComponentIsDefined(1, has);
        } // HasCorrelatorData

        public _userData userData() {

            this.__setComponentIsDefined(2);

            return (_userData)this.__instantiateTypeByIndex(2);
        } // userData

        /// <summary>
        /// This behaves like CorrelatorData for component 2, so reading it also marks userData as
        /// present.
        /// </summary>
        public byte[] UserData {

            get { return ((Unigone.Asn1RT.Type.Asn1OctetStringType)this.userData()).ByteArrayValue; } 
            set { ((Unigone.Asn1RT.Type.Asn1OctetStringType)this.userData()).SetValue(value); }
        } // UserData

        public bool HasUserData() {

            return this.__isComponentDefined(2);
        } // HasUserData

        /// <summary>
        /// This is the same flag setter as HasCorrelatorData(bool), but for index 2.
        /// </summary>
        public void HasUserData(bool has) {

            this.__setComponentIsDefined(2, has);
        } // HasUserData

        public _extensions extensions() {

            this.__setComponentIsDefined(3);

            return (_extensions)this.__instantiateTypeByIndex(3);
        } // extensions

        /// <summary>
        /// This is read-only like CallToBeAccepted, and reading it marks extensions present; use
        /// HasExtensions() for a check that changes nothing.
        /// </summary>
        public _extensions Extensions {

            get {

                return this.extensions();
            }
        } // Extensions

        public bool HasExtensions() {

            return this.__isComponentDefined(3);
        } // HasExtensions

        public void HasExtensions(bool has) {

            this.__setComponentIsDefined(3, has);
        } // HasExtensions
        #endregion // accessors

        #region runtime
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {

            switch (index) {

                case 0: {

                    Unigone.Asn1RT.Type.Asn1Type componentTypeInstance = this.GetAsn1Type(0);
                    if (componentTypeInstance == null) {

                        componentTypeInstance = new _callToBeAccepted();
                        this.__setComponentTypeInstance(0, componentTypeInstance);
                    }

                    return componentTypeInstance;
                }
                case 1: {

                    Unigone.Asn1RT.Type.Asn1Type componentTypeInstance = this.GetAsn1Type(1);
                    if (componentTypeInstance == null) {

                        componentTypeInstance = new _correlatorData();
                        this.__setComponentTypeInstance(1, componentTypeInstance);
                    }

                    return componentTypeInstance;
                }
                case 2: {

                    Unigone.Asn1RT.Type.Asn1Type componentTypeInstance = this.GetAsn1Type(2);
                    if (componentTypeInstance == null) {

                        componentTypeInstance = new _userData();
                        this.__setComponentTypeInstance(2, componentTypeInstance);
                    }

                    return componentTypeInstance;
                }
                case 3: {

                    Unigone.Asn1RT.Type.Asn1Type componentTypeInstance = this.GetAsn1Type(3);
                    if (componentTypeInstance == null) {

                        componentTypeInstance = new _extensions();
                        this.__setComponentTypeInstance(3, componentTypeInstance);
                    }

                    return componentTypeInstance;
                }
                default:

                    return null;
            }
        } // __instantiateTypeByIndex

        /// <summary>
        /// Anything that is not an AcceptCallArgument, including null, gives false before the base
        /// comparison runs; subclasses such as ArgumentType still reach base.Equals.
        /// </summary>
        public override bool Equals(object anObject) {

            if (anObject is AcceptCallArgument)
                return base.Equals(anObject);

            return false;
        } // Equals

        /// <summary>
        /// This defers to the base just as Equals does, so objects the base treats as equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() {

            return base.GetHashCode();
        } // GetHashCode

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
        
            get { return "AcceptCallArgument"; } 
        } // TypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {

            get { return base.TypeName; }
        } // ReferenceTypeName
        #endregion // runtime

        [Serializable]
        public class _callToBeAccepted : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {

                get { return "callToBeAccepted"; }
            } // TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {

                get { return base.TypeName; }
          } // ReferenceTypeName
        } // _callToBeAccepted

        [Serializable]
        public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {

                get { return "correlatorData"; }
            } // TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {

                get { return base.TypeName; }
          } // ReferenceTypeName
        } // _correlatorData

        [Serializable]
        public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {

                get { return "userData"; }
            } // TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {

                get { return base.TypeName; }
          } // ReferenceTypeName
        } // _userData

        [Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {

                get { return "extensions"; }
            } // TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {

                get { return base.TypeName; }
          } // ReferenceTypeName
        } // _extensions

    } // AcceptCallArgument

    /// <summary>
    /// This is a choice between index 0, extensions, and index 1, noData, and uses the same lazy
    /// component scheme as AcceptCallArgument.
    /// </summary>
    [Serializable]
    public class AcceptCallResult : Unigone.Asn1RT.Type.Asn1ChoiceType {

        #region initializer
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {

            // No index is flagged optional here; the alternatives differ by the tags 30 and 5,
            // passed with second arguments 2 and 1.
            this.__initializeComponents(2);

            this.__setComponentTag(0, 30, 2);
            this.__setComponentTag(1, 5, 1);
        } // __initialize

        /// <summary>
        /// Unlike the sequence's SetValue, this takes any Asn1Type, and what it accepts is left to
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {

            this.__setTypeValue(typeInstance);
        } // SetValue
        #endregion // initializer

        #region accessors
        /// <summary>
        /// Calling this marks alternative 0 as defined, so it is how extensions is selected, and it
        /// returns the stored instance.
        /// </summary>
        public _extensions extensions() {

            this.__setComponentIsDefined(0);

            return (_extensions)this.__instantiateTypeByIndex(0);
        } // extensions

        public _extensions  Extensions {

            get {

                return this.extensions();
            }
        } // Extensions

        /// <summary>
        /// This only checks the flag and does not select the alternative.
        /// </summary>
        public bool IsExtensions() {

            return this.__isComponentDefined(0);
        } // IsExtensions

        public _noData noData() {

            this.__setComponentIsDefined(1);

            return (_noData)this.__instantiateTypeByIndex(1);
        } // noData

        /// <summary>
        /// The setter ignores the assigned value; assigning anything, even null, just calls
        /// noData() to mark alternative 1 defined. Reading the getter marks it as well.
        /// </summary>
        public Unigone.Asn1RT.Type.Asn1NullType NoData {

            get {

                return this.noData();
            }
            set {

                this.noData();
            }
        } // NoData

        /// <summary>
        /// This only checks the flag for alternative 1.
        /// </summary>
        public bool IsNoData() {

            return this.__isComponentDefined(1);
        } // IsNoData
        #endregion // accessors

        #region runtime
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {

            switch (index) {

                case 0: {

                    Unigone.Asn1RT.Type.Asn1Type componentTypeInstance = this.GetAsn1Type(0);
                    if (componentTypeInstance == null) {

                        componentTypeInstance = new _extensions();
                        this.__setComponentTypeInstance(0, componentTypeInstance);
                    }

                    return componentTypeInstance;
                }
                case 1: {

                    Unigone.Asn1RT.Type.Asn1Type componentTypeInstance = this.GetAsn1Type(1);
                    if (componentTypeInstance == null) {

                        componentTypeInstance = new _noData();
                        this.__setComponentTypeInstance(1, componentTypeInstance);
                    }

                    return componentTypeInstance;
                }
                default:

                    return null;
            }
        } // __instantiateTypeByIndex

        /// <summary>
        /// Non-AcceptCallResult objects and null give false; ResultType instances still reach
        /// base.Equals.
        /// </summary>
        public override bool Equals(object anObject) {

            if (anObject is AcceptCallResult)
                return base.Equals(anObject);

            return false;
        } // Equals

        /// <summary>
        /// This stays with the base so that it matches Equals.
        /// </summary>
        public override int GetHashCode() {

            return base.GetHashCode();
        } // GetHashCode

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
        
            get { return "AcceptCallResult"; } 
        } // TypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {

            get { return base.TypeName; }
        } // ReferenceTypeName
        #endregion // runtime

        [Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {

                get { return "extensions"; }
            } // TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {

                get { return base.TypeName; }
          } // ReferenceTypeName
        } // _extensions

        [Serializable]
        public class _noData : Unigone.Asn1RT.Type.Asn1NullType {

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData() {
            }
            
            #region initializer
            public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) {

                this.__setTypeValue(typeInstance);
            } // SetValue
            #endregion // initializer

            #region runtime
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
        
                get { return "noData"; } 
            } // TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {

                get { return base.TypeName; }
            } // ReferenceTypeName
            #endregion // runtime
        } // _noData
    } // AcceptCallResult

    /// <summary>
    /// Binds the argument and result types to the operation code.
    /// </summary>
    [Serializable]
    public class acceptCall_object  {

        /// <summary>
        /// This is one static Code shared by every user of this class, so changing it affects all
        /// of them.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code(); 

        /// <summary>
        /// Uses of this const are inlined at compile time, so reading it does not run the static
        /// constructor; operationCode gets its value from it.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 214;

        /// <summary>
        /// C# runs this before the first access to operationCode, so readers always see its local
        /// alternative set to 214 as an Int64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static acceptCall_object() {

            ((Unigone.Asn1RT.Type.Asn1IntegerType)operationCode.local()).SetValue((Int64)_OPERATIONCODE_LOCAL);
        }

        /// <summary>
        /// Both overrides pass straight through, so ArgumentType reports the same names as
        /// AcceptCallArgument and passes its Equals type check.
        /// </summary>
        [Serializable]
        public class ArgumentType : AcceptCallArgument 
        {
            #region runtime
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {

                get { return base.TypeName; }
            } // TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {

                get { return base.ReferenceTypeName; }
            } // ReferenceTypeName
            #endregion // runtime
        } // ArgumentType

        /// <summary>
        /// The overrides pass straight through, so ResultType reports the same names as
        /// AcceptCallResult and passes its Equals type check.
        /// </summary>
        [Serializable]
        public class ResultType : AcceptCallResult 
        {
            #region runtime
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {

                get { return base.TypeName; }
            } // TypeName
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {

                get { return base.ReferenceTypeName; }
            } // ReferenceTypeName
            #endregion // runtime
        } // ResultType
    } // acceptCall_object

} // namespace CSTAp3V3.CSTA_accept_call
