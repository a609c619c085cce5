/*
 * Models the argument and result of a CSTA operation with local operation code 113 as ASN.1 values
 * on the Unigone runtime. SendMulticastDataArgument is a sequence of four components: a required
 * list of IOCrossRefID entries, optional data of at most 240 octets, optional display attributes
 * and optional common extensions. SendMulticastDataResult is a choice between extensions and a
 * null alternative. Every component is created lazily through __instantiateTypeByIndex and kept in
 * its parent, and each public accessor also marks its component defined, so merely reading an
 * optional member makes it present. sendMulticastData_object binds both types to the operation
 * code held in a static field.
 */
namespace CSTAp3V3.CSTA_send_multicast_data {
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    using CSTAp3V3;
    
    
    /// <summary>
    /// Sequence holding the operation's argument; components are addressed by index 0 to 3, and
    /// that index ties together the tag set in __initialize, the accessor and the case in
    /// __instantiateTypeByIndex.
    /// </summary>
    [Serializable()]
    public class SendMulticastDataArgument : Asn1SequenceType {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares four components and passes each tag number to the runtime as given; only
            // component 0 is left without an optional flag, so the cross-reference list is the one
            // required member, and each optional flag is set just before that index's tag.
            this.__initializeComponents(4);
            this.__setComponentTag(0, 16, 1);
            this.__setComponentIsOptional(1);
            this.__setComponentTag(1, 4, 1);
            this.__setComponentIsOptional(2);
            this.__setComponentTag(2, 16, 1);
            this.__setComponentIsOptional(3);
            this.__setComponentTag(3, 30, 2);
        }
        
        /// <summary>
        /// Hands the whole other instance to the runtime through __setTypeValue rather than setting
        /// components one by one.
        /// </summary>
        public void SetValue(SendMulticastDataArgument typeInstance) {
            this.__setTypeValue(((Asn1Type)(typeInstance)));
        }
        
        /// <summary>
        /// Marks component 0 defined, then returns the list held by the parent, creating it on the
        /// first call; later calls return that same instance.
        /// </summary>
        public SendMulticastDataArgument._ioCrossRefIDList ioCrossRefIDList() {
            this.__setComponentIsDefined(0);
            return ((SendMulticastDataArgument._ioCrossRefIDList)(this.__instantiateTypeByIndex(0)));
        }
        
        public SendMulticastDataArgument._ioCrossRefIDList IoCrossRefIDList {
            get {
                return this.ioCrossRefIDList();
            }
        }
        
        public SendMulticastDataArgument._ioData ioData() {
            this.__setComponentIsDefined(1);
            return ((SendMulticastDataArgument._ioData)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Both getter and setter go through ioData(), so even reading this property marks the
        /// optional data as present; HasIoData(false) resets that flag.
        /// </summary>
        public byte[] IoData {
            get {
                return this.ioData().ByteArrayValue;
            }
            set {
                this.ioData().SetValue(value);
            }
        }
        
        /// <summary>
        /// Reads the defined flag without creating the component, so it is the way to test for data
        /// without making it present.
        /// </summary>
        public bool HasIoData() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets or clears the defined flag directly; with false the component is left out even if
        /// an instance was created earlier.
        /// </summary>
        public void HasIoData(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Same pattern as ioCrossRefIDList: defines component 2 as a side effect and returns the
        /// instance kept by the parent.
        /// </summary>
        public SendMulticastDataArgument._displayAttributes displayAttributes() {
            this.__setComponentIsDefined(2);
            return ((SendMulticastDataArgument._displayAttributes)(this.__instantiateTypeByIndex(2)));
        }
        
        public SendMulticastDataArgument._displayAttributes DisplayAttributes {
            get {
                return this.displayAttributes();
            }
        }
        
        public bool HasDisplayAttributes() {
            return this.__isComponentDefined(2);
        }
        
        public void HasDisplayAttributes(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Defines component 3 and returns its instance; the Extensions property below has the same
        /// side effect.
        /// </summary>
        public SendMulticastDataArgument._extensions extensions() {
            this.__setComponentIsDefined(3);
            return ((SendMulticastDataArgument._extensions)(this.__instantiateTypeByIndex(3)));
        }
        
        public SendMulticastDataArgument._extensions Extensions {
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
        
        /// <summary>
        /// Returns the component held at the index, creating the matching nested type and storing
        /// it in the parent only when none exists yet, so repeated calls share one instance; an
        /// index outside 0 to 3 yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retval;
            switch (index) {
                case 0:
                    retval = this.GetAsn1Type(0);
                    if ((retval == null)) {
                        retval = new SendMulticastDataArgument._ioCrossRefIDList();
                        this.__setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = this.GetAsn1Type(1);
                    if ((retval == null)) {
                        retval = new SendMulticastDataArgument._ioData();
                        this.__setComponentTypeInstance(1, retval);
                    }
                    break;
                case 2:
                    retval = this.GetAsn1Type(2);
                    if ((retval == null)) {
                        retval = new SendMulticastDataArgument._displayAttributes();
                        this.__setComponentTypeInstance(2, retval);
                    }
                    break;
                case 3:
                    retval = this.GetAsn1Type(3);
                    if ((retval == null)) {
                        retval = new SendMulticastDataArgument._extensions();
                        this.__setComponentTypeInstance(3, retval);
                    }
                    break;
                default:
                    retval = null;
                    break;
            }
            return retval;
        }
        
        /// <summary>
        /// Rejects any object that is not a SendMulticastDataArgument, subclasses included, before
        /// deferring the value comparison to the base class.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is SendMulticastDataArgument) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base so hash codes follow the same rules as the base Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SendMulticastDataArgument";
            }
        }
        
        /// <summary>
        /// Returns the base type's name, whereas TypeName returns this type's own label.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Sequence-of list whose entries are _element_ wrappers around IOCrossRefID values.
        /// </summary>
        [Serializable()]
        public class _ioCrossRefIDList : Asn1SequenceOfType {
            
            /// <summary>
            /// A pre-encoder is supplied only while the factory enables pre-encoding for
            /// constructed-of types; otherwise null is returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder() {
                if (CSTAp3Factory.IsPreEncodingForConstructedOf()) {
                    return CSTAp3Factory.CreateEncoder();
                }
                return null;
            }
            
            /// <summary>
            /// Mirrors the pre-encoder: a decoder only when the factory flag is on, and null
            /// otherwise.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder() {
                if (CSTAp3Factory.IsPostDecodingForConstructedOf()) {
                    return CSTAp3Factory.CreateDecoder();
                }
                return null;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding() {
                return CSTAp3Factory.IsPostDecodingForConstructedOf();
            }
            
            /// <summary>
            /// Returns a new element without adding it to the list, unlike __instantiateType, which
            /// adds the instance it creates.
            /// </summary>
            public override Asn1Type NewAsn1Type() {
                return this.NewElement();
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType() {
                SendMulticastDataArgument._ioCrossRefIDList._element_ instance = new SendMulticastDataArgument._ioCrossRefIDList._element_();
                this.__addNewElementInstance(instance);
                return instance;
            }
            
            public SendMulticastDataArgument._ioCrossRefIDList._element_ NewElement() {
                return new SendMulticastDataArgument._ioCrossRefIDList._element_();
            }
            
            /// <summary>
            /// Clears the list first, so a null argument leaves it empty; _element_ items are added
            /// as they are, plain IOCrossRefID values are passed to __addAsn1Type together with a
            /// new element, and any other object is skipped, e.g. a list of one _element_, one
            /// IOCrossRefID and a string ends with two entries.
            /// </summary>
            public override void SetAsn1TypeList(IList elements) {
                this.Clear();
                if ((elements != null)) {
                    int i = 0;
                    for (; (i < elements.Count); i = (i + 1)) {
                        object obj = elements[i];
                        if ((obj is SendMulticastDataArgument._ioCrossRefIDList._element_)) {
                            this.AddAsn1Type(((Asn1Type)(obj)));
                        }
                        else {
                            if ((obj is CSTA_device_feature_types.IOCrossRefID)) {
                                this.__addAsn1Type(((Asn1Type)(obj)), NewElement());
                            }
                        }
                    }
                }
            }
            
            public void Add(SendMulticastDataArgument._ioCrossRefIDList._element_ element) {
                this.AddAsn1Type(element);
            }
            
            /// <summary>
            /// Takes the same two paths as SetAsn1TypeList: an _element_ is added directly, any
            /// other IOCrossRefID is paired with a new element.
            /// </summary>
            public void Add(CSTA_device_feature_types.IOCrossRefID element) {
                if ((element is SendMulticastDataArgument._ioCrossRefIDList._element_)) {
                    this.AddAsn1Type(element);
                }
                else {
                    this.__addAsn1Type(element, NewElement());
                }
            }
            
            public SendMulticastDataArgument._ioCrossRefIDList._element_ Get(int index) {
                return ((SendMulticastDataArgument._ioCrossRefIDList._element_)(this[index]));
            }
            
            public void Set(int index, SendMulticastDataArgument._ioCrossRefIDList._element_ element) {
                this[index] = element;
            }
            
            /// <summary>
            /// Casts the base entry to _element_; a stored entry of another type makes the getter
            /// throw InvalidCastException.
            /// </summary>
            public SendMulticastDataArgument._ioCrossRefIDList._element_ this[int index] {
                get {
                    return ((SendMulticastDataArgument._ioCrossRefIDList._element_)(base[index]));
                }
                set {
                    base[index] = value;
                }
            }
            
            public void SetValue(SendMulticastDataArgument._ioCrossRefIDList typeInstance) {
                this.__setTypeValue(((Asn1Type)(typeInstance)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ioCrossRefIDList";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            
            /// <summary>
            /// Wrapper used as the list's element type; it adds no members, only its naming.
            /// </summary>
            [Serializable()]
            public class _element_ : CSTA_device_feature_types.IOCrossRefID {
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    // Returns null, so the element carries no type name of its own.
                    get {
                        return null;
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
        
        /// <summary>
        /// Octet string holding the data bytes, limited in size by the bounds below.
        /// </summary>
        [Serializable()]
        public class _ioData : Asn1OctetStringType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ioData() {
            }
            
            public _ioData() {
            }
            
            public _ioData(byte[] val) : base(val) {
            }
            
            public void SetValue(Asn1OctetStringType typeInstance) {
                this.__setTypeValue(((Asn1Type)(typeInstance)));
            }
            
            /// <summary>
            /// Lower bound 0, so an empty byte array falls within the range.
            /// </summary>
            public override long GetLowerSize() {
                return 0;
            }
            
            /// <summary>
            /// Upper bound 240 octets, so a 240-byte array is at the limit and a 241-byte array
            /// lies outside the range.
            /// </summary>
            public override long GetUpperSize() {
                return 240;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible() {
                return false;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ioData";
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
        /// Display attribute list renamed for its place in the argument; behaviour comes from
        /// DisplayAttributeList.
        /// </summary>
        [Serializable()]
        public class _displayAttributes : CSTA_device_feature_types.DisplayAttributeList {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "displayAttributes";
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
        /// Common argument extensions renamed for their place in the argument sequence.
        /// </summary>
        [Serializable()]
        public class _extensions : CSTA_extension_types.CSTACommonArguments {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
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
    
    /// <summary>
    /// Choice result: calling either accessor selects that alternative, and IsExtensions or
    /// IsNoData report which one is set without selecting it.
    /// </summary>
    [Serializable()]
    public class SendMulticastDataResult : Asn1ChoiceType {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Declares two alternatives with no optional flags, since a choice holds exactly one
            // of them.
            this.__initializeComponents(2);
            this.__setComponentTag(0, 30, 2);
            this.__setComponentTag(1, 5, 1);
        }
        
        /// <summary>
        /// Accepts any Asn1Type instance and passes it straight to the runtime.
        /// </summary>
        public void SetValue(Asn1Type typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Selects the extensions alternative as a side effect, so even reading Extensions changes
        /// which alternative the result holds.
        /// </summary>
        public SendMulticastDataResult._extensions extensions() {
            this.__setComponentIsDefined(0);
            return ((SendMulticastDataResult._extensions)(this.__instantiateTypeByIndex(0)));
        }
        
        public SendMulticastDataResult._extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        public bool IsExtensions() {
            return this.__isComponentDefined(0);
        }
        
        public SendMulticastDataResult._noData noData() {
            this.__setComponentIsDefined(1);
            return ((SendMulticastDataResult._noData)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Setting the property selects the null alternative through noData(); the assigned value
        /// itself is not read, so assigning null has the same effect.
        /// </summary>
        public Asn1NullType NoData {
            get {
                return this.noData();
            }
            set {
                this.noData();
            }
        }
        
        public bool IsNoData() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Same lazy create-and-store logic as the argument's version, for indices 0 and 1; other
        /// indices give null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retval;
            switch (index) {
                case 0:
                    retval = this.GetAsn1Type(0);
                    if ((retval == null)) {
                        retval = new SendMulticastDataResult._extensions();
                        this.__setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = this.GetAsn1Type(1);
                    if ((retval == null)) {
                        retval = new SendMulticastDataResult._noData();
                        this.__setComponentTypeInstance(1, retval);
                    }
                    break;
                default:
                    retval = null;
                    break;
            }
            return retval;
        }
        
        /// <summary>
        /// Type check then base comparison, as in SendMulticastDataArgument.Equals.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is SendMulticastDataResult) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SendMulticastDataResult";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        [Serializable()]
        public class _extensions : CSTA_extension_types.CSTACommonArguments {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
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
        /// Null-valued alternative used when the result carries no extensions.
        /// </summary>
        [Serializable()]
        public class _noData : Asn1NullType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData() {
            }
            
            public void SetValue(Asn1NullType typeInstance) {
                this.__setTypeValue(((Asn1Type)(typeInstance)));
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "noData";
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
    
    /// <summary>
    /// Binds the argument and result types to the operation's code.
    /// </summary>
    [Serializable()]
    public class sendMulticastData_object {
        
        /// <summary>
        /// Local operation code value; the static constructor writes the literal 113 separately, so
        /// both must change together.
        /// </summary>
        public const int _OPERATIONCODE_LOCAL = 113;
        
        /// <summary>
        /// Public mutable static field, set once by the static constructor before the type is first
        /// used.
        /// </summary>
        public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static sendMulticastData_object() {
            // Creates the Code and selects its local alternative holding 113.
            operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
            operationCode.local().SetValue(113);
        }
        
        /// <summary>
        /// Names the argument type for this operation; both name properties only pass through the
        /// base values.
        /// </summary>
        [Serializable()]
        public class ArgumentType : SendMulticastDataArgument {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
        
        /// <summary>
        /// Names the result type for this operation, again passing the base names through
        /// unchanged.
        /// </summary>
        [Serializable()]
        public class ResultType : SendMulticastDataResult {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return base.TypeName;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.ReferenceTypeName;
                }
            }
        }
    }
}
