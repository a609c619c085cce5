using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using IEncoder = Unigone.Asn1RT.IEncoder;
using IDecoder = Unigone.Asn1RT.IDecoder;
namespace CSTAp3V3.CSTA_switching_function_devices
{
    /// <summary>
    /// /// /// Type CSTAp3V3.CSTA_switching_function_devices.SwitchingFunctionDevicesArgument ///
    /// </summary>
    [Serializable()]
    public class SwitchingFunctionDevicesArgument : Asn1SequenceType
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
            base.__setComponentTag(0, 4, 1);
            // Only components 1 (segmentID) and 4 (extensions) are optional; the other three must
            // always be set before encoding.
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 2, 1);
            base.__setComponentTag(2, 1, 1);
            base.__setComponentTag(3, 16, 1);
            base.__setComponentIsOptional(4);
            // Tag class 2 with number 30 differs from the universal-style tags of the other
            // components.
            base.__setComponentTag(4, 30, 2);
        }

        /// <summary>
        /// Don't use. Used internally by asn1studio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Creates each component lazily on first access and caches it.
            Asn1Type retval;
            switch (index)
            {
                case 0:
                    retval = this.GetAsn1Type(0);
                    if (retval == null)
                    {
                        retval = new _serviceCrossRefID();
                        this.__setComponentTypeInstance(0, retval);
                    }
                    break;
                case 1:
                    retval = this.GetAsn1Type(1);
                    if (retval == null)
                    {
                        retval = new _segmentID();
                        this.__setComponentTypeInstance(1, retval);
                    }
                    break;
                case 2:
                    retval = this.GetAsn1Type(2);
                    if (retval == null)
                    {
                        retval = new _lastSegment();
                        this.__setComponentTypeInstance(2, retval);
                    }
                    break;
                case 3:
                    retval = this.GetAsn1Type(3);
                    if (retval == null)
                    {
                        retval = new _deviceList();
                        this.__setComponentTypeInstance(3, retval);
                    }
                    break;
                case 4:
                    retval = this.GetAsn1Type(4);
                    if (retval == null)
                    {
                        retval = new _extensions();
                        this.__setComponentTypeInstance(4, retval);
                    }
                    break;
                default:
                    retval = null;
                    break;
            }
            return retval;
        }
        #endregion
        
        #region Public Methods
        
        /// <summary>
        /// Use when providing a SwitchingFunctionDevicesArgument instance as a value to set. Compare with SetAsn1TypeList.
        /// </summary>
        /// <param name="typeInstance">
        /// The value to use to populate this.
        /// </param>
        /// <exception cref="ArgumentException">
        /// - Signaled if typeInstance raised exceptions during collection enumeration.
        /// </exception>
        public void SetValue(SwitchingFunctionDevicesArgument typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        #region Component serviceCrossRefID (0)
        /// <summary>
        /// Mandatory component, so there are no Has accessors.
        /// </summary>
        public _serviceCrossRefID serviceCrossRefID() {
            //_instantiateComponentMethod
            this.__setComponentIsDefined(0);
            return ((_serviceCrossRefID) (this.__instantiateTypeByIndex(0)));
        }
        
        public byte[] ServiceCrossRefID
        {
            set
            {
                ((Asn1OctetStringType) serviceCrossRefID()).SetValue(value);
            }
            get
            {
                // Reading this marks the component defined.
                return ((Asn1OctetStringType) serviceCrossRefID()).ByteArrayValue;
            }
        }
        #endregion

        #region Component segmentID (1)
        /// <summary>
        /// Reading SegmentID marks the optional component present; test HasSegmentID first if
        /// absence matters.
        /// </summary>
        public _segmentID segmentID() {
            //_instantiateComponentMethod
            this.__setComponentIsDefined(1);
            return ((_segmentID) (this.__instantiateTypeByIndex(1)));
        }
        
        public long SegmentID
        {
            set
            {
                segmentID().SetValue(value);
            }
            get
            {
                return segmentID().LongValue;
            }
        }
        
        /// <summary>
        /// Do we consider this element present in the sequence?
        /// </summary>
        /// <returns></returns>
        public bool HasSegmentID() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Should we consider this element present in the sequence?
        /// </summary>
        /// <param name="has">
        /// A boolean.
        /// </param>
        public void HasSegmentID(bool has) {
            // Setting false leaves out the segment ID when encoding while keeping the stored
            // value.
            this.__setComponentIsDefined(1, has);
        }
        #endregion

        #region Component lastSegment (2)
        /// <summary>
        /// Mandatory, so it is always encoded; read without a value set, it returns the base
        /// default.
        /// </summary>
        public _lastSegment lastSegment() {
            //_instantiateComponentMethod
            this.__setComponentIsDefined(2);
            return ((_lastSegment) (this.__instantiateTypeByIndex(2)));
        }
        
        public bool LastSegment
        {
            set
            {
                lastSegment().SetValue(value);
            }
            get
            {
                return lastSegment().BoolValue;
            }
        }
        #endregion
        #region Component deviceList (3)
        /// <summary>
        /// The returned list is live; elements added to it are encoded with this argument.
        /// </summary>
        public _deviceList deviceList() {
            //_instantiateComponentMethod
            this.__setComponentIsDefined(3);
            return ((_deviceList) (this.__instantiateTypeByIndex(3)));
        }
        
        public _deviceList DeviceList
        {
            get
            {
                return this.deviceList();
            }
        }
        #endregion
        #region Component extensions (4)
        /// <summary>
        /// Getting Extensions marks the optional component present.
        /// </summary>
        public _extensions extensions() {
            //_instantiateComponentMethod
            this.__setComponentIsDefined(4);
            return ((_extensions) (this.__instantiateTypeByIndex(4)));
        }
        
        public _extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Do we consider this element present in the sequence?
        /// </summary>
        /// <returns></returns>
        public bool HasExtensions() {
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Should we consider this element present in the sequence?
        /// </summary>
        /// <param name="has">
        /// A boolean.
        /// </param>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        #endregion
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
            // Only the same type (or a subclass) can compare equal.
            if (!(anObject is SwitchingFunctionDevicesArgument)) {
                return false;
            }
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
                return "SwitchingFunctionDevicesArgument";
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
        /// /// /// Element CSTAp3V3.CSTA_switching_function_devices.SwitchingFunctionDevicesArgument.
        ///                                 _serviceCrossRefID ///
        /// </summary>
        [Serializable()]
        public class _serviceCrossRefID : CSTAp3V3.CSTA_capability_exchange.ServiceCrossRefID
        {
            #region Meta-info about type as they appear in source ASN.1
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "serviceCrossRefID";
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
        /// /// /// Element CSTAp3V3.CSTA_switching_function_devices.SwitchingFunctionDevicesArgument.
        ///                                 _segmentID ///
        /// </summary>
        [Serializable()]
        public class _segmentID : Asn1IntegerType
        {

            #region Public Methods

            /// <summary>
            /// Convenience constructor.
            /// </summary>
            public _segmentID() :
                    base()
            {
            }

            /// <summary>
            /// Convenience constructor to instantiate with an initial value.
            /// </summary>
            public _segmentID(long val) :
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
            public void SetValue(Asn1IntegerType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            static _segmentID() {
            }
            #region Meta-info about type as they appear in source ASN.1
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "segmentID";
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
        /// /// /// Element CSTAp3V3.CSTA_switching_function_devices.SwitchingFunctionDevicesArgument.
        ///                                 _lastSegment ///
        /// </summary>
        [Serializable()]
        public class _lastSegment : Asn1BooleanType
        {
            
            #region Public Methods
            
            /// <summary>
            /// Convenience constructor.
            /// </summary>
            public _lastSegment() : 
                    base()
            {
            }
            
            /// <summary>
            /// Convenience constructor to instantiate with an initial value.
            /// </summary>
            public _lastSegment(bool val) : 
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
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            static _lastSegment() {
            }
            #region Meta-info about type as they appear in source ASN.1
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lastSegment";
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
        /// /// /// Element CSTAp3V3.CSTA_switching_function_devices.SwitchingFunctionDevicesArgument.
        ///                                 _deviceList ///
        /// </summary>
        [Serializable()]
        public class _deviceList : CSTAp3V3.CSTA_switching_function_devices.DeviceList
        {
            #region Meta-info about type as they appear in source ASN.1
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceList";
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
        /// /// /// Element CSTAp3V3.CSTA_switching_function_devices.SwitchingFunctionDevicesArgument.
        ///                                 _extensions ///
        /// </summary>
        [Serializable()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            #region Meta-info about type as they appear in source ASN.1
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
            #endregion
        }
    }
}
