/*
 * Defines the information of a forwarding event as an ASN.1 sequence of two mandatory components,
 * the subject device and its forwarding parameters, plus a holder that ties it to event code 103.
 * Each accessor marks its component present and obtains it from __instantiateTypeByIndex, which
 * creates the object on first request and reuses it after that. forwarding_object's static
 * constructor fills the shared code field before the class is first used.
 */
#pragma warning disable 108

using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp1V3.CSTA_forwarding_event
{
    /// <summary>
    /// Slot 0 is the device and slot 1 the forwarding information; neither is marked optional, so
    /// there are no Has methods.
    /// </summary>
    [Serializable]
    public  class ForwardingEventInfo : Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() { 
            __initializeComponents(2);
            // Slot 0 is set with the values 3 and 2, slot 1 with 16 and 1.
            __setComponentTag(0, 3, 2);
            __setComponentTag(1, 16, 1);
        }
        public  void SetValue(ForwardingEventInfo typeInstance) {
            __setTypeValue(typeInstance);
        }
					
        [Serializable]
        public  class _device : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return ("device");}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {return (base.TypeName);}
            }
        } 
        /// <summary>
        /// Calling device() or reading Device marks slot 0 present and returns the same object on
        /// each call; forwardingInformation() does the same for slot 1.
        /// </summary>
        public  _device device() {
            __setComponentIsDefined(0);
            return (_device)__instantiateTypeByIndex(0);
        }
        public  _device Device {
            get {return this.device();}
        }
					
        [Serializable]
        public  class _forwardingInformation : CSTAp1V3.CSTA_device_feature_types.ForwardParameter
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return ("forwardingInformation");}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {return (base.TypeName);}
            }
        } 
        public  _forwardingInformation forwardingInformation() {
            __setComponentIsDefined(1);
            return (_forwardingInformation)__instantiateTypeByIndex(1);
        }
        public  _forwardingInformation ForwardingInformation {
            get {return this.forwardingInformation();}
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __asn1Type;
            switch (index) {
                case 0: 
                    __asn1Type = GetAsn1Type(0);
                    if (__asn1Type == null) {
                        __asn1Type = new _device();
                        __setComponentTypeInstance(0, __asn1Type);
                    }
                    return __asn1Type;
                case 1: 
                    __asn1Type = GetAsn1Type(1);
                    if (__asn1Type == null) {
                        __asn1Type = new _forwardingInformation();
                        __setComponentTypeInstance(1, __asn1Type);
                    }
                    return __asn1Type;
                default: 
                    return null;
            }
        }
        public override bool Equals(Object anObject) {
            // Non-ForwardingEventInfo arguments, including null, are rejected before the base
            // comparison.
            if( !(anObject is ForwardingEventInfo )) {
                return (false);
            }
            return base.Equals(anObject);
        }
	
        public override int GetHashCode() { 
            return base.GetHashCode();
        }
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {return ("ForwardingEventInfo");}
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {return (base.TypeName);}
        }
    }
    
    /// <summary>
    /// Holds the shared static event-type code for this event, with form number 103, and the
    /// EventInfo type that goes with it.
    /// </summary>
    [Serializable]
    public  class forwarding_object
    {
        public  const System.Int32 _CODE_CSTAFORM = 103;
        public  static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static forwarding_object() { 
            // Creates the EventTypeID and writes _CODE_CSTAFORM into its cSTAform alternative;
            // this runs before code is first read.
            code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
            ((Asn1IntegerType)code.cSTAform()).SetValue(_CODE_CSTAFORM);
        }
        
        /// <summary>
        /// EventInfo adds nothing to ForwardingEventInfo and reports the same names.
        /// </summary>
        [Serializable]
        public  class EventInfo : ForwardingEventInfo
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return (base.TypeName);}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {return (base.ReferenceTypeName);}
            }
        }
    }
}
namespace CSTAp1V3.CSTA_forwarding_event 
{
    public class NamespaceDoc
    {
    }
}
