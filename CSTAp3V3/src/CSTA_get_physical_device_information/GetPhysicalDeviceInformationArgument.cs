/*
 * An ASN.1 SEQUENCE with two components, built on the Asn1RT base class: a mandatory device
 * identifier at index 0 and optional extensions at index 1. Component objects are created lazily
 * by __instantiateTypeByIndex and then stored, so repeated access returns the same instance. Each
 * accessor first marks its component as defined and then returns it. HasExtensions reads or sets
 * only the presence flag of the optional component.
 */
namespace CSTAp3V3.CSTA_get_physical_device_information {
    using Unigone.Asn1RT.Type;
    using System.ComponentModel;
    
    
    [System.Serializable()]
    public class GetPhysicalDeviceInformationArgument : Asn1SequenceType {
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Two component slots; indexes 0 and 1 are the ones every accessor and
            // __instantiateTypeByIndex use.
            this.__initializeComponents(2);
            this.__setComponentTag(0, 16, 1);
            // Only index 1 is marked optional, so the device component stays mandatory.
            this.__setComponentIsOptional(1);
            this.__setComponentTag(1, 30, 2);
        }
        
        /// <summary>
        /// Hands another instance of this same type to the base class through __setTypeValue.
        /// </summary>
        public void SetValue(GetPhysicalDeviceInformationArgument typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        [System.Serializable()]
        public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID {
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "device";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        public CSTAp3V3.CSTA_get_physical_device_information.GetPhysicalDeviceInformationArgument._device device() {
            // The component is marked defined before it is fetched, so even reading Device for
            // inspection marks it present.
            this.__setComponentIsDefined(0);
            return ((CSTAp3V3.CSTA_get_physical_device_information.GetPhysicalDeviceInformationArgument._device)(this.__instantiateTypeByIndex(0)));
        }
        
        public CSTAp3V3.CSTA_get_physical_device_information.GetPhysicalDeviceInformationArgument._device Device {
            get {
                return device();
            }
        }
        
        public CSTAp3V3.CSTA_get_physical_device_information.GetPhysicalDeviceInformationArgument._extensions extensions() {
            // Reading Extensions or calling extensions() turns the optional component on; call
            // HasExtensions() first to test for it without changing it.
            this.__setComponentIsDefined(1);
            return ((CSTAp3V3.CSTA_get_physical_device_information.GetPhysicalDeviceInformationArgument._extensions)(this.__instantiateTypeByIndex(1)));
        }
        
        public CSTAp3V3.CSTA_get_physical_device_information.GetPhysicalDeviceInformationArgument._extensions Extensions {
            get {
                return extensions();
            }
        }
        
        public bool HasExtensions() {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Passing false clears only the presence flag for index 1.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retValue;
            switch (index) {
                case 0:
                    // An instance already stored in the slot is returned as is; otherwise a new
                    // one is created and stored, so later calls get that same object.
                    retValue = this.GetAsn1Type(0);
                    if ((retValue == null)) {
                        retValue = new GetPhysicalDeviceInformationArgument._device();
                        this.__setComponentTypeInstance(0, retValue);
                    }
                    break;
                case 1:
                    retValue = this.GetAsn1Type(1);
                    if ((retValue == null)) {
                        retValue = new GetPhysicalDeviceInformationArgument._extensions();
                        this.__setComponentTypeInstance(1, retValue);
                    }
                    break;
                default:
                    // Any index other than 0 or 1 yields null.
                    retValue = null;
                    break;
            }
            return retValue;
        }
        
        public override bool Equals(object anObject) {
            // Any object that is not this type, null included, is rejected before the base
            // comparison runs.
            if ((anObject is GetPhysicalDeviceInformationArgument == false)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Stays consistent with Equals, which also defers to the base class.
            return base.GetHashCode();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "GetPhysicalDeviceInformationArgument";
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
