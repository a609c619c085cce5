/*
 * Describes a sequence of seven components: five mandatory device and connection entries, then an
 * optional local connection state and an optional event cause. __initialize sets the component
 * count, each component's tag number and tag class, and which components are optional. Each
 * lowercase accessor marks its component as defined and then fetches it through
 * __instantiateTypeByIndex. That method builds the nested wrapper type on first use and stores it
 * in the base for later calls. The two integer components also have Has methods to read or set
 * their presence flag, and the nested classes only give the referenced types their field names.
 */
using System;

using System.ComponentModel;



namespace CSTAp1V3.CSTA_delivered_event {
    using System;
    using Unigone.Asn1RT.Type;


    [Serializable]
    public class DeliveredEventInfo : Asn1SequenceType {

        /// <summary>
        /// Registers the layout with the base class: seven slots, each with a tag number and then a
        /// tag class. The argument order is (index, number, class), as the choice type in this
        /// program shows, where each nested type returns the same pair from __getTagNumber and
        /// __getTagClass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count has to cover every index used below; the switch in
            // __instantiateTypeByIndex also handles exactly indices 0 to 6.
            __initializeComponents(7);
            // Index 0 gets tag number 11 in class 2. Indices 0 to 4 are never passed to
            // __setComponentIsOptional, so only 5 and 6 are flagged optional.
            __setComponentTag(0, 11, 2);
            __setComponentTag(1, 3, 2);
            __setComponentTag(2, 1, 2);
            __setComponentTag(3, 2, 2);
            __setComponentTag(4, 4, 2);
            // Each optional flag is set just before that index's tag. Index 6 is the only
            // component here that uses tag class 1 instead of 2.
            __setComponentIsOptional(5);
            __setComponentTag(5, 14, 2);
            __setComponentIsOptional(6);
            __setComponentTag(6, 10, 1);
            
        }
        
        
        /// <summary>
        /// Overrides the default setter. Typically only used when customers want to provide their
        /// own implementation of an Asn1Type.
        /// </summary>
        public void SetValue(DeliveredEventInfo typeInstance) {
            __setTypeValue(typeInstance);
            return;
        }

        /// <summary>
        /// The component is marked defined before it is fetched, so reading through this method or
        /// the Connection property also counts as setting the field.
        /// </summary>
        public _connection connection() {
            this.__setComponentIsDefined(0);
            return (_connection) __instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// There is no setter, so the field is filled in through the object returned here.
        /// </summary>
        public _connection Connection {
            get {
                return connection();
            }
        }
        
        /// <summary>
        /// Follows the same pattern as connection() for index 1: it sets the flag, then creates the
        /// component or reuses the stored one.
        /// </summary>
        public _alertingDevice alertingDevice() {
            this.__setComponentIsDefined(1);
            return (_alertingDevice) __instantiateTypeByIndex(1);
        }
        
        public _alertingDevice AlertingDevice {
            get {
                return alertingDevice();
            }
        }
        
        public _callingDevice callingDevice() {
            this.__setComponentIsDefined(2);
            return (_callingDevice) __instantiateTypeByIndex(2);
        }
        
        public _callingDevice CallingDevice {
            get {
                return callingDevice();
            }
        }
        
        public _calledDevice calledDevice() {
            this.__setComponentIsDefined(3);
            return (_calledDevice) __instantiateTypeByIndex(3);
        }
        
        public _calledDevice CalledDevice {
            get {
                return calledDevice();
            }
        }
        
        public _lastRedirectionDevice lastRedirectionDevice() {
            this.__setComponentIsDefined(4);
            return (_lastRedirectionDevice) __instantiateTypeByIndex(4);
        }
        
        public _lastRedirectionDevice LastRedirectionDevice {
            get {
                return lastRedirectionDevice();
            }
        }
        
        public _localConnectionInfo localConnectionInfo() {
            this.__setComponentIsDefined(5);
            return (_localConnectionInfo) __instantiateTypeByIndex(5);
        }
        
        /// <summary>
        /// Both the getter and the setter go through localConnectionInfo(), so even a plain read
        /// marks optional index 5 as defined and HasLocalConnectionInfo() then returns true.
        /// </summary>
        public int LocalConnectionInfo {
            get {
		        return localConnectionInfo().IntValue;
            }
            set {
                localConnectionInfo().SetValue(value);
            }
        }

        /// <summary>
        /// Queries the presence flag only; it neither creates the component nor sets the flag.
        /// </summary>
        public Boolean HasLocalConnectionInfo() {
            return __isComponentDefined(5);
        }

        /// <summary>
        /// Sets the presence flag directly; passing false clears the mark that any earlier call to
        /// localConnectionInfo() or the property left behind.
        /// </summary>
        public void HasLocalConnectionInfo(bool has) {
            __setComponentIsDefined(5, has);
        }
        
        public _cause cause() {
            this.__setComponentIsDefined(6);
            return (_cause) __instantiateTypeByIndex(6);
        }
        
        /// <summary>
        /// Writing Cause = 5 calls cause(), which marks index 6 as defined, creates _cause if
        /// needed and passes 5 to its SetValue. A read marks the flag in the same way.
        /// </summary>
        public int Cause {
		    get {
		        return cause().IntValue;
            }
            set {
                cause().SetValue(value);
            }
        }

        public Boolean HasCause() {
            return __isComponentDefined(6);
        }

        /// <summary>
        /// Passing false withdraws the optional cause after the property or cause() has marked it.
        /// </summary>
        public void HasCause(bool has) {
            __setComponentIsDefined(6, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type component;
            switch(index) {
                case 0:
                      component = GetAsn1Type(0);
                      // Construction happens only for an empty slot; a component that is already
                      // present is left as it is.
                      if(component == null) {
                            component = new _connection();
                            __setComponentTypeInstance(0, component);
                        }
                      break;
                case 1:
                      component = GetAsn1Type(1);
                      if(component == null) {
                            component = new _alertingDevice();
                            __setComponentTypeInstance(1, component);
                        }
                      break;
                case 2:
                      component = GetAsn1Type(2);
                      if(component == null) {
                            component = new _callingDevice();
                            __setComponentTypeInstance(2, component);
                        }
                      break;
                case 3:
                      component = GetAsn1Type(3);
                      if(component == null) {
                            component = new _calledDevice();
                            __setComponentTypeInstance(3, component);
                        }
                      break;
                case 4:
                      component = GetAsn1Type(4);
                      if(component == null) {
                            component = new _lastRedirectionDevice();
                            __setComponentTypeInstance(4, component);
                        }
                      break;
                case 5:
                      component = GetAsn1Type(5);
                      if(component == null) {
                            component = new _localConnectionInfo();
                            __setComponentTypeInstance(5, component);
                        }
                      break;
                case 6:
                      component = GetAsn1Type(6);
                      if(component == null) {
                            component = new _cause();
                            __setComponentTypeInstance(6, component);
                        }
                      break;
                default:
                    // An unknown index returns null rather than throwing.
                    component = null;
                    break;
            }
            return component;

        }
        
        /// <summary>
        /// Anything that is not a DeliveredEventInfo, including null, since 'is' is false for null,
        /// is rejected before the base comparison. Subclasses such as delivered_object.EventInfo
        /// pass this test.
        /// </summary>
        public override bool Equals(Object anObject) {
            if( !(anObject is DeliveredEventInfo) ) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base, which is consistent because Equals only narrows the base test and
        /// never widens it.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
			get {
            	return "DeliveredEventInfo";
            }
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
	    public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}



        /// <summary>
        /// _connection
        /// Generated from definition: DeliveredEventInfo.connection
        /// </summary>
        [Serializable]
        public class _connection : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID {
            
            /// <summary>
            /// Gives the field name under which this component appears, while ReferenceTypeName
            /// below reports the TypeName inherited from ConnectionID.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connection";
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
        /// _alertingDevice
        /// Generated from definition: DeliveredEventInfo.alertingDevice
        /// </summary>
        [Serializable]
        public class _alertingDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "alertingDevice";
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
        /// _callingDevice
        /// Generated from definition: DeliveredEventInfo.callingDevice
        /// </summary>
        [Serializable]
        public class _callingDevice : CSTAp1V3.CSTA_device_identifiers.CallingDeviceID {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callingDevice";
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
        /// _calledDevice
        /// Generated from definition: DeliveredEventInfo.calledDevice
        /// </summary>
        [Serializable]
        public class _calledDevice : CSTAp1V3.CSTA_device_identifiers.CalledDeviceID {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "calledDevice";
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
        /// _lastRedirectionDevice
        /// Generated from definition: DeliveredEventInfo.lastRedirectionDevice
        /// </summary>
        [Serializable]
        public class _lastRedirectionDevice : CSTAp1V3.CSTA_device_identifiers.RedirectionDeviceID {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lastRedirectionDevice";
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
        /// _localConnectionInfo
        /// Generated from definition: DeliveredEventInfo.localConnectionInfo
        /// </summary>
        [Serializable]
        public class _localConnectionInfo : CSTAp1V3.CSTA_connection_states.LocalConnectionState {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "localConnectionInfo";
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
        /// _cause
        /// Generated from definition: DeliveredEventInfo.cause
        /// </summary>
        [Serializable]
        public class _cause : CSTAp1V3.CSTA_event_causes.EventCause {
            
            /// <summary>
            /// _cause is reached only through index 6, which is optional and is the only slot
            /// tagged with class 1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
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
