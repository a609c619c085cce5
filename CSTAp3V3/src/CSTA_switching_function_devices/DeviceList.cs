using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using IEncoder = Unigone.Asn1RT.IEncoder;
using IDecoder = Unigone.Asn1RT.IDecoder;
namespace CSTAp3V3.CSTA_switching_function_devices
{
    /// <summary>
    /// /// /// Type CSTAp3V3.CSTA_switching_function_devices.DeviceList ///
    /// </summary>
    [Serializable()]
    public class DeviceList : Asn1SequenceOfType
    {
        
        #region Private Methods
        /// <summary>
        /// Don't use. Used internally by asn1studio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
            // Returns an encoder only when the factory enables pre-encoding for SEQUENCE OF types;
            // null means elements are written without a separate pre-encoding pass.
            return (CSTAp3Factory.IsPreEncodingForConstructedOf() ? CSTAp3Factory.CreateEncoder() : null);
        }
        
        /// <summary>
        /// Don't use. Used internally by asn1studio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
            // Returns a decoder only when the factory enables post-decoding for constructed-of
            // types; otherwise null and no second pass runs.
            return (CSTAp3Factory.IsPostDecodingForConstructedOf() ? CSTAp3Factory.CreateDecoder() : null);
        }
        
        /// <summary>
        /// Don't use. Used internally by asn1studio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
            // Must agree with __getPostDecoder, since both read the same factory switch.
            return CSTAp3Factory.IsPostDecodingForConstructedOf();
        }
        
        /// <summary>
        /// Don't use. Used internally by asn1studio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            // Called by the decoder for each incoming element; the new element is registered in
            // the list before it is filled, so the list order matches the wire order.
            _element_ type = new _element_();
            this.__addNewElementInstance(type);
            return type;
        }
        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// Creates a new instance of Asn1Type. Use instead of instantiating Asn1Type subclasses yourself.
        /// </summary>
        /// <returns>
        /// A new instance, suitable for being included in an Asn1 collection of some kind.
        /// </returns>
        public override Asn1Type NewAsn1Type() {
            // Returns the element type, not DeviceList itself, so generic collection code creates
            // items of the right kind.
            return NewElement();
        }
        
        /// <summary>
        /// Created a new instance of element. Method provided as a convenient way to create elements the "right way".
        /// </summary>
        /// <returns>
        /// A new instance, suitable for being added to this Sequence.
        /// </returns>
        public _element_ NewElement() {
            // The element is not added to the list; call Add to append it.
            return new _element_();
        }
        
        /// <summary>
        /// Use when providing a SEQUENCE/SET/CHOICE/SEQUENCE OF instance of its inner type to set the value of a type.
        /// If you already hold an instance of the inner type, and you wish to make the holder hold a copy for it,
        /// you should use this method.
        /// </summary>
        /// <param name="elements">
        /// The value to use to populate this.
        /// </param>
        /// <exception cref="ArgumentException">
        /// - Signaled if elements raised exceptions during collection enumeration.
        /// </exception>
        public override void SetAsn1TypeList(System.Collections.IList elements) {
            // The list is cleared first, so passing null or an empty list leaves it empty.
            Clear();
            if (elements != null)
            {
                foreach (object element in elements)
                {
                    // Items of any other type are skipped silently rather than rejected, so the
                    // resulting count can be lower than elements.Count.
                    if (element is _element_)
                    {
                        AddAsn1Type((Asn1Type) element);
                    }
                }
            }
        }
        
        /// <summary>
        /// Appends an element.
        /// </summary>
        /// <param name="element">
        /// An element of type DeviceList_element_.
        /// </param>
        public void Add(_element_ element) {
            // Duplicates are kept; the list does not check for an element that is already present.
            AddAsn1Type(element);
        }
        
        /// <summary>
        /// Gets the specified element.
        /// </summary>
        /// <param name="index">
        /// The element to get. This must be a value between 0 and ElementCount - 1.
        /// </param>
        /// <returns>
        /// The element. If the index is invalid, an exception is raised.
        /// </returns>
        public _element_ Get(int index) {
            // The cast throws if the slot holds a value added through the untyped base API that is
            // not an _element_.
            return ((_element_) this[index]);
        }
        
        /// <summary>
        /// Sets the specified element.
        /// </summary>
        /// <param name="index">
        /// The index into DeviceList at which to set the element. Must be between 0 and ElementCount - 1.
        /// </param>
        /// <param name="element">
        /// An element of type DeviceList_element_.
        /// </param>
        public void Set(int index, _element_ element) {
            // Index must already exist; this replaces a slot and never grows the list.
            this[index] = element;
        }
        
        /// <summary>
        /// Convenient getter/setter for the specified element.
        /// </summary>
        /// <value>As described above.</value>
        public new _element_ this[int index] {
            set {
                // Hides the base indexer so callers get typed elements; the base indexer remains
                // reachable by casting to the base type.
                base[index] = value;
            }
            get {
                return ((_element_) (base[index]));
            }
        }
        
        /// <summary>
        /// Use when providing a DeviceList instance as a value to set. Compare with SetAsn1TypeList.
        /// </summary>
        /// <param name="typeInstance">
        /// The value to use to populate this.
        /// </param>
        /// <exception cref="ArgumentException">
        /// - Signaled if typeInstance raised exceptions during collection enumeration.
        /// </exception>
        public void SetValue(DeviceList typeInstance) {
            // Copies the value of typeInstance into this list instead of sharing the instance.
            this.__setTypeValue(typeInstance);
        }
        #endregion
        
        #region Operators
        /// <summary>
        /// Do we hold a value equal to that held by anObject?
        /// </summary>
        /// <param name="anObject">
        /// An Object instance.
        /// </param>
        /// <returns>
        /// true, if anObject is of the same type as this holder and they hold the same value.
        /// </returns>
        /// <exception cref="ArgumentException">
        /// - Signaled in case anObject isn't building from the same compiled ASN.1 types as us.
        /// </exception>
        public override bool Equals(object anObject) {
            // A different type never compares equal, even if it holds the same elements; this
            // includes null.
            if (!(anObject is DeviceList)) {
                return false;
            }
            // GetHashCode also defers to the base, so equal lists hash alike.
            return base.Equals(anObject);
        }
        /// <summary>
        /// Computes a hashcode value based on the value of this holder.
        /// </summary>
        /// <returns>
        /// hashcode.
        /// </returns>
        public override int GetHashCode() {
            //automatically generated code. may be optimized.
            return base.GetHashCode();
        }
        #endregion
        
        #region Meta-info about type as they appear in source ASN.1
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // Name of the type as it is written in the ASN.1 module.
                return "DeviceList";
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Reports the base type name, while TypeName gives this type's own name.
                return base.TypeName;
            }
        }
        #endregion
        /// <summary>
        /// /// /// Element DeviceList._element_ ///
        /// </summary>
        [Serializable()]
        public class _element_ : Asn1SequenceType
        {
            
            #region Private Methods
            /// <summary>
            /// Don't use. Used internally by asn1studio.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                //_setNumComponents
                this.__initializeComponents(5);
                //_setDefaultPres
                base.__setComponentTag(0, 16, 1);
                // Component 1 (deviceCategory) has a default, so it may be left out on the wire
                // and still read back as 5.
                base.__setComponentIsDefault(1);
                // Tag class 4 paired with numbers 0 and 1 matches the context tags that
                // _deviceCategory and _namedDeviceTypes write.
                base.__setComponentTag(1, 0, 4);
                // Components 2 to 4 are optional; only deviceID (component 0) must always be
                // present.
                base.__setComponentIsOptional(2);
                base.__setComponentTag(2, 1, 4);
                base.__setComponentIsOptional(3);
                base.__setComponentTag(3, 3, 1);
                base.__setComponentIsOptional(4);
                base.__setComponentTag(4, 22, 1);
            }
            
            /// <summary>
            /// Don't use. Used internally by asn1studio.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                // Lazily creates each component on first access and caches it, so later calls
                // return the same instance.
                Asn1Type retval;
                switch (index)
                {
                    case 0:
                        retval = this.GetAsn1Type(0);
                        if (retval == null)
                        {
                            retval = new _deviceID();
                            this.__setComponentTypeInstance(0, retval);
                        }
                        break;
                    case 1:
                        retval = this.GetAsn1Type(1);
                        if (retval == null)
                        {
                            retval = new _deviceCategory();
                            this.__setComponentTypeInstance(1, retval);
                        }
                        break;
                    case 2:
                        retval = this.GetAsn1Type(2);
                        if (retval == null)
                        {
                            retval = new _namedDeviceTypes();
                            this.__setComponentTypeInstance(2, retval);
                        }
                        break;
                    case 3:
                        retval = this.GetAsn1Type(3);
                        if (retval == null)
                        {
                            retval = new _deviceAttributes();
                            this.__setComponentTypeInstance(3, retval);
                        }
                        break;
                    case 4:
                        retval = this.GetAsn1Type(4);
                        if (retval == null)
                        {
                            retval = new _deviceModelName();
                            this.__setComponentTypeInstance(4, retval);
                        }
                        break;
                    // Indexes outside 0 to 4 yield null rather than throwing.
                    default:
                        retval = null;
                        break;
                }
                return retval;
            }
            #endregion
            
            #region Public Methods
            
            /// <summary>
            /// Use when providing a DeviceList_element_ instance as a value to set. Compare with SetAsn1TypeList.
            /// </summary>
            /// <param name="typeInstance">
            /// The value to use to populate this.
            /// </param>
            /// <exception cref="ArgumentException">
            /// - Signaled if typeInstance raised exceptions during collection enumeration.
            /// </exception>
            public void SetValue(_element_ typeInstance) {
                // Copies the value of typeInstance instead of sharing it.
                this.__setTypeValue(typeInstance);
            }
            #region Component deviceID (0)
            /// <summary>
            /// Component 0 is mandatory, so it is only marked defined here and has no Has
            /// accessors.
            /// </summary>
            public _deviceID deviceID() {
                //_instantiateComponentMethod
                this.__setComponentIsDefined(0);
                // Calling this accessor, even only to read, marks the component present.
                return ((_deviceID) (this.__instantiateTypeByIndex(0)));
            }
            
            public _deviceID DeviceID
            {
                get
                {
                    return this.deviceID();
                }
            }
            #endregion
            
            #region Component deviceCategory (1)
            /// <summary>
            /// Even a read through this accessor or DeviceCategory marks the component defined, so
            /// it is then written explicitly instead of being left to its default.
            /// </summary>
            public _deviceCategory deviceCategory() {
                //_instantiateComponentMethod
                this.__setComponentIsDefined(1);
                return ((_deviceCategory) (this.__instantiateTypeByIndex(1)));
            }
            
            public int DeviceCategory
            {
                set
                {
                    this.deviceCategory().SetValue(value);
                }
                get
                {
                    // With no value set this yields the default 5, because the component is
                    // initialized from default_.
                    return this.deviceCategory().IntValue;
                }
            }
            
            /// <summary>
            /// Do we consider this element present in the sequence?
            /// </summary>
            /// <returns></returns>
            public bool HasDeviceCategory() {
                // Reports only the defined flag; an undefined component still reads as its default
                // value.
                return this.__isComponentDefined(1);
            }
            
            /// <summary>
            /// Should we consider this element present in the sequence?
            /// </summary>
            /// <param name="has">
            /// A boolean.
            /// </param>
            public void HasDeviceCategory(bool has) {
                // Setting false drops the component from encoding but keeps the stored instance
                // and its value.
                this.__setComponentIsDefined(1, has);
            }
            #endregion

            #region Component namedDeviceTypes (2)
            /// <summary>
            /// Reading NamedDeviceTypes also marks the component present, so check
            /// HasNamedDeviceTypes before reading if absence matters.
            /// </summary>
            public _namedDeviceTypes namedDeviceTypes() {
                //_instantiateComponentMethod
                this.__setComponentIsDefined(2);
                return ((_namedDeviceTypes) (this.__instantiateTypeByIndex(2)));
            }
            
            public int NamedDeviceTypes
            {
                set
                {
                    this.namedDeviceTypes().SetValue(value);
                }
                get
                {
                    return this.namedDeviceTypes().IntValue;
                }
            }
            
            /// <summary>
            /// Do we consider this element present in the sequence?
            /// </summary>
            /// <returns></returns>
            public bool HasNamedDeviceTypes() {
                return this.__isComponentDefined(2);
            }
            
            /// <summary>
            /// Should we consider this element present in the sequence?
            /// </summary>
            /// <param name="has">
            /// A boolean.
            /// </param>
            public void HasNamedDeviceTypes(bool has) {
                this.__setComponentIsDefined(2, has);
            }
            #endregion

            #region Component deviceAttributes (3)
            /// <summary>
            /// Getting DeviceAttributes marks the optional component present even if nothing is
            /// filled in.
            /// </summary>
            public _deviceAttributes deviceAttributes() {
                //_instantiateComponentMethod
                this.__setComponentIsDefined(3);
                return ((_deviceAttributes) (this.__instantiateTypeByIndex(3)));
            }
            
            public _deviceAttributes DeviceAttributes
            {
                get
                {
                    return this.deviceAttributes();
                }
            }
            
            /// <summary>
            /// Do we consider this element present in the sequence?
            /// </summary>
            /// <returns></returns>
            public bool HasDeviceAttributes() {
                return this.__isComponentDefined(3);
            }
            
            /// <summary>
            /// Should we consider this element present in the sequence?
            /// </summary>
            /// <param name="has">
            /// A boolean.
            /// </param>
            public void HasDeviceAttributes(bool has) {
                this.__setComponentIsDefined(3, has);
            }
            #endregion

            #region Component deviceModelName (4)
            /// <summary>
            /// Reading DeviceModelName marks the optional component present, so use
            /// HasDeviceModelName to test for it.
            /// </summary>
            public _deviceModelName deviceModelName() {
                //_instantiateComponentMethod
                this.__setComponentIsDefined(4);
                return ((_deviceModelName) (this.__instantiateTypeByIndex(4)));
            }
            
            public string DeviceModelName
            {
                set
                {
                    ((Asn1IA5StringType) deviceModelName()).SetValue(value);
                }
                get
                {
                    return ((Asn1IA5StringType) deviceModelName()).StringValue;
                }
            }
            
            /// <summary>
            /// Do we consider this element present in the sequence?
            /// </summary>
            /// <returns></returns>
            public bool HasDeviceModelName() {
                return this.__isComponentDefined(4);
            }
            
            /// <summary>
            /// Should we consider this element present in the sequence?
            /// </summary>
            /// <param name="has">
            /// A boolean.
            /// </param>
            public void HasDeviceModelName(bool has) {
                this.__setComponentIsDefined(4, has);
            }
            #endregion
            #endregion
            
            #region Meta-info about type as they appear in source ASN.1
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // An element type has no name of its own in the ASN.1 module, so null is
                    // returned.
                    return null;
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
            /// <summary>
            /// /// /// Element DeviceList._element_._deviceID ///
            /// </summary>
            [Serializable()]
            public class _deviceID : CSTAp3V3.CSTA_device_identifiers.DeviceID
            {
                #region Meta-info about type as they appear in source ASN.1
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deviceID";
                    }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// /// /// Element DeviceList._element_._deviceCategory ///
            /// </summary>
            [Serializable()]
            public class _deviceCategory : CSTAp3V3.CSTA_capability_exchange.DeviceCategory
            {
                
                #region Private Methods
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __hasDefaultInstance()
                {
                    // A value equal to the default counts as the default instance, so an encoder
                    // may leave it out.
                    return HasEqualValue(default_);
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override Asn1Type __getDefaultInstance()
                {
                    return default_;
                }
                #endregion
                /// <summary>
                /// Shared by all instances and only read here; a change to it would alter the
                /// default for every element.
                /// </summary>
                private static CSTAp3V3.CSTA_capability_exchange.DeviceCategory default_;
                static _deviceCategory() {
                    //_createDefaultInitializers
                    default_ = new CSTAp3V3.CSTA_capability_exchange.DeviceCategory();
                    // The default category for a DeviceList element is 5.
                    default_.SetValue(5);
                }
                /// <summary>
                /// Every new instance starts with the default value, copied from default_.
                /// </summary>
                public _deviceCategory() {
                    //_initializeInitializedComponent
                    this.__setTypeValue(default_);
                }
                
                #region Private Methods
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override int __getTagClass()
                {
                    // Tag class 4 with number 0 gives the context tag [0] for deviceCategory.
                    return 4;
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override int __getTagNumber()
                {
                    return 0;
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer)
                {
                    //_writeImplicitTaggedEncMethod
                    this.__write(writer, 0, 4);
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
                {
                    //_writeImplicitTaggedEncMethodHelper
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    //_readExplicitStructTagWithImplicitContentEncMethod
                    if (isExplicit)
                    {
                        // Explicit read: decodes the [0] tag and length itself, then reads the
                        // content as implicit.
                        bool primitiveReal = reader.__decodeTag(this, 0, 4);
                        long lenReal = reader.__decodeLength(null);
                        base.__read(reader, false, primitiveReal, lenReal);
                        // A negative length marks the indefinite form, which needs its
                        // end-of-contents marker consumed.
                        if (lenReal < 0)
                            reader.__decodeEndValue(this);
                        return ;
                    }
                    //_readImplicitTaggedContentEncMethod
                    base.__read(reader, false, primitive, len);
                }
                #endregion
                
                #region Meta-info about type as they appear in source ASN.1
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deviceCategory";
                    }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// /// /// Element DeviceList._element_._namedDeviceTypes ///
            /// </summary>
            [Serializable()]
            public class _namedDeviceTypes : CSTAp3V3.CSTA_capability_exchange.NamedDeviceTypes
            {
                
                #region Private Methods
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override int __getTagClass()
                {
                    // Tag class 4 with number 1 gives the context tag [1] for namedDeviceTypes.
                    return 4;
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override int __getTagNumber()
                {
                    return 1;
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer)
                {
                    //_writeImplicitTaggedEncMethod
                    this.__write(writer, 1, 4);
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
                {
                    //_writeImplicitTaggedEncMethodHelper
                    base.__write(writer, tagNumber, tagClass);
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
                {
                    //_readExplicitStructTagWithImplicitContentEncMethod
                    if (isExplicit)
                    {
                        // Same explicit and implicit handling as deviceCategory, but with tag [1].
                        bool primitiveReal = reader.__decodeTag(this, 1, 4);
                        long lenReal = reader.__decodeLength(null);
                        base.__read(reader, false, primitiveReal, lenReal);
                        // A negative length marks the indefinite form, whose end-of-contents
                        // marker must be read here.
                        if (lenReal < 0)
                            reader.__decodeEndValue(this);
                        return ;
                    }
                    //_readImplicitTaggedContentEncMethod
                    base.__read(reader, false, primitive, len);
                }
                #endregion
                
                #region Meta-info about type as they appear in source ASN.1
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "namedDeviceTypes";
                    }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// /// /// Element DeviceList._element_._deviceAttributes ///
            /// </summary>
            [Serializable()]
            public class _deviceAttributes : CSTAp3V3.CSTA_switching_function_devices.DeviceAttributes
            {
                #region Meta-info about type as they appear in source ASN.1
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deviceAttributes";
                    }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// /// /// Element DeviceList._element_._deviceModelName ///
            /// </summary>
            [Serializable()]
            public class _deviceModelName : Asn1IA5StringType
            {
                
                #region Public Methods
                
                /// <summary>
                /// Convenience constructor.
                /// </summary>
                public _deviceModelName() : 
                        base()
                {
                }
                
                /// <summary>
                /// Convenience constructor to instantiate with an initial value.
                /// </summary>
                public _deviceModelName(string val) : 
                        base(val)
                {
                }
                
                /// <summary>
                /// Use when providing a value instance as a value to set.
                /// </summary>
                /// <param name="typeInstance">
                /// The value to use to populate this.
                /// </param>
                /// <exception cref="ArgumentException">
                /// - Signaled if typeInstance raised exceptions during collection enumeration.
                /// </exception>
                public void SetValue(Asn1IA5StringType typeInstance) {
                    this.__setTypeValue(typeInstance);
                }
                #endregion
                
                #region Asn1 PER Constraint Meta Data
                public override long GetLowerSize()
                {
                    // Size range 0 to 64 characters, not extensible, so PER encodes the length
                    // within these fixed bounds.
                    return 0;
                }
                

                public override long GetUpperSize()
                {
                    return 64;
                }
                
                /// <summary>
                /// Don't use. Used internally by asn1studio.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isPerConstraintExtensible()
                {
                    // False means values beyond 64 characters have no extension encoding.
                    return false;
                }
                #endregion
                static _deviceModelName() {
                }
                #region Meta-info about type as they appear in source ASN.1
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "deviceModelName";
                    }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName {
                    get {
                        return base.TypeName;
                    }
                }
                #endregion
            }
        }
    }
}
