/*
 * Defines the information carried by a failed event as an ASN.1 sequence of five components, plus
 * a holder class that ties that type to its event code. FailedEventInfo registers the components
 * in __initialize. Each accessor marks its component present and fetches it from
 * __instantiateTypeByIndex, which creates the object once and then reuses it. The first three
 * components are mandatory and have no presence methods. The last two are optional, with Has
 * methods and int properties over enumerated values. failed_object's static constructor fills the
 * shared code field with form number 7 before the class is first used.
 */
#pragma warning disable 108

using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp1V3.CSTA_failed_event {
    /// <summary>
    /// Component indexes 0 to 4 are failedConnection, failingDevice, calledDevice,
    /// localConnectionInfo and cause. That index links the tag set in __initialize, the accessor,
    /// the presence flag and the switch in __instantiateTypeByIndex.
    /// </summary>
    [Serializable]
    public  class FailedEventInfo : Asn1SequenceType {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() { 
            __initializeComponents(5);
            // Only slots 3 and 4 are marked optional, so slots 0 to 2 must be present in a
            // complete value. Slot 4 is given class 1 while the others are given class 2.
            __setComponentTag(0, 11, 2);
            __setComponentTag(1, 3, 2);
            __setComponentTag(2, 2, 2);
            __setComponentIsOptional(3);
            __setComponentTag(3, 14, 2);
            __setComponentIsOptional(4);
            __setComponentTag(4, 10, 1);
        }
        public  void SetValue(FailedEventInfo typeInstance) {
            __setTypeValue(typeInstance);
        }
					
        /// <summary>
        /// The nested component classes only rename their inherited types; unlike those in
        /// CSTACommonArguments, they do not override tag number, tag class, write or read.
        /// </summary>
        [Serializable]
        public  class _failedConnection : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return ("failedConnection");}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {return (base.TypeName);}
            }
        } 
        /// <summary>
        /// Marks slot 0 present and returns its object. As a mandatory component it has no Has
        /// method to clear the flag.
        /// </summary>
        public  _failedConnection failedConnection() {
            __setComponentIsDefined(0);
            return (_failedConnection)__instantiateTypeByIndex(0);
        }
        public  _failedConnection FailedConnection {
            get {return this.failedConnection();}
        }
					
        [Serializable]
        public  class _failingDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return ("failingDevice");}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {return (base.TypeName);}
            }
        } 
        /// <summary>
        /// Same pattern for slot 1; calledDevice() below does the same for slot 2.
        /// </summary>
        public  _failingDevice failingDevice() {
            __setComponentIsDefined(1);
            return (_failingDevice)__instantiateTypeByIndex(1);
        }
        public  _failingDevice FailingDevice {
            get {return this.failingDevice();}
        }
					
        [Serializable]
        public  class _calledDevice : CSTAp1V3.CSTA_device_identifiers.CalledDeviceID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return ("calledDevice");}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {return (base.TypeName);}
            }
        } 
        public  _calledDevice calledDevice() {
            __setComponentIsDefined(2);
            return (_calledDevice)__instantiateTypeByIndex(2);
        }
        public  _calledDevice CalledDevice {
            get {return this.calledDevice();}
        }
					
        [Serializable]
        public  class _localConnectionInfo : CSTAp1V3.CSTA_connection_states.LocalConnectionState
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return ("localConnectionInfo");}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {return (base.TypeName);}
            }
        } 
        public  _localConnectionInfo localConnectionInfo() {
            __setComponentIsDefined(3);
            return (_localConnectionInfo)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Both the getter and the setter go through localConnectionInfo(), so even reading this
        /// property marks the optional component present. Call HasLocalConnectionInfo first to test
        /// without adding it. The setter stores the int through the Asn1EnumeratedType base.
        /// </summary>
        public  int LocalConnectionInfo {
            get { return localConnectionInfo().IntValue; }
            set { ((Asn1EnumeratedType)localConnectionInfo()).SetValue(value); }
        }
        public  bool HasLocalConnectionInfo() {
            return __isComponentDefined(3);
        }
        public  void HasLocalConnectionInfo(bool has) {
            __setComponentIsDefined(3, has);
        }
					
        [Serializable]
        public  class _cause : CSTAp1V3.CSTA_event_causes.EventCause
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {return ("cause");}
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {return (base.TypeName);}
            }
        } 
        public  _cause cause() {
            __setComponentIsDefined(4);
            return (_cause)__instantiateTypeByIndex(4);
        }
        /// <summary>
        /// Reading Cause, like reading LocalConnectionInfo, adds the optional component to the
        /// value; HasCause(false) removes it again.
        /// </summary>
        public  int Cause {
            get { return cause().IntValue; }
            set { ((Asn1EnumeratedType)cause()).SetValue(value); }
        }
        public  bool HasCause() {
            return __isComponentDefined(4);
        }
        public  void HasCause(bool has) {
            __setComponentIsDefined(4, has);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type __asn1Type;
            switch (index) {
                case 0: 
                    __asn1Type = GetAsn1Type(0);
                    if (__asn1Type == null) {
                        __asn1Type = new _failedConnection();
                        __setComponentTypeInstance(0, __asn1Type);
                    }
                    return __asn1Type;
                case 1: 
                    __asn1Type = GetAsn1Type(1);
                    if (__asn1Type == null) {
                        __asn1Type = new _failingDevice();
                        __setComponentTypeInstance(1, __asn1Type);
                    }
                    return __asn1Type;
                case 2: 
                    __asn1Type = GetAsn1Type(2);
                    if (__asn1Type == null) {
                        __asn1Type = new _calledDevice();
                        __setComponentTypeInstance(2, __asn1Type);
                    }
                    return __asn1Type;
                case 3: 
                    __asn1Type = GetAsn1Type(3);
                    if (__asn1Type == null) {
                        __asn1Type = new _localConnectionInfo();
                        __setComponentTypeInstance(3, __asn1Type);
                    }
                    return __asn1Type;
                case 4: 
                    __asn1Type = GetAsn1Type(4);
                    if (__asn1Type == null) {
                        __asn1Type = new _cause();
                        __setComponentTypeInstance(4, __asn1Type);
                    }
                    return __asn1Type;
                default: 
                    return null;
            }
        }
        public override bool Equals(Object anObject) {
            // Non-FailedEventInfo arguments, including null, are rejected here; everything else is
            // compared by the base sequence.
            if( !(anObject is FailedEventInfo )) {
                return (false);
            }
            return base.Equals(anObject);
        }
	
        public override int GetHashCode() { 
            return base.GetHashCode();
        }
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {return ("FailedEventInfo");}
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {return (base.TypeName);}
        }
    }
    
    /// <summary>
    /// Pairs the event-type code with the FailedEventInfo layout. code is a public static field
    /// shared by every user, and its form number is set once, to 7, when the class is first used.
    /// </summary>
    [Serializable]
    public  class failed_object {
        public  const System.Int32 _CODE_CSTAFORM = 7;
        public  static CSTAp1V3.CSTA_event_report_definitions.EventTypeID code;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static failed_object() { 
            // Builds the EventTypeID, selects its cSTAform alternative and writes _CODE_CSTAFORM
            // into it. Any first access to failed_object.code runs this first.
            code = new CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
            ((Asn1IntegerType)code.cSTAform()).SetValue(_CODE_CSTAFORM);
        }
        
        /// <summary>
        /// EventInfo is FailedEventInfo under another name and reports the same TypeName and
        /// ReferenceTypeName.
        /// </summary>
        [Serializable]
        public  class EventInfo : FailedEventInfo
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
namespace CSTAp1V3.CSTA_failed_event 
{
    /// <summary>
    /// Empty class with no members, declared in this namespace.
    /// </summary>
    public class NamespaceDoc
    {
    }
}
