/*
 * Holds a five-component ASN.1 sequence whose components are created lazily. Each accessor sets
 * its slot's defined flag and then asks __instantiateTypeByIndex for the instance, which builds
 * and registers it on first request. __initialize fixes each slot's tag and marks slots 1 to 4
 * optional, so the agent device is the only required slot. Byte-array and int properties convert
 * through those shared instances, while the Has pairs read or reset the flag without creating
 * anything. Nested subclasses rename the component types, and _agentID also fixes its own tag for
 * writing and explicit reading.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using ComponentModel = System.ComponentModel;

using CDIT2 = CSTAp2V3.CSTA_device_identifiers;
using CDFT2 = CSTAp2V3.CSTA_device_feature_types;
using CECT = CSTAp2V3.CSTA_event_causes;

namespace CSTAp2V3.CSTA_logged_off_event {
    [Serializable]
    public class LoggedOffEvent : Asn1SequenceType {
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Five slots, indexed 0 to 4. The accessors and the switch in __instantiateTypeByIndex
            // use the same indices, so a new component needs matching entries in all three places.
            __initializeComponents(5);
            // The second argument is the tag number and the third the tag class, as _agentID
            // confirms with number 10, class 4 for slot 1. Slot 0 is the only slot not passed to
            // __setComponentIsOptional.
            __setComponentTag(0, 3, 2);
            __setComponentIsOptional(1);
            __setComponentTag(1, 10, 4);
            __setComponentIsOptional(2);
            __setComponentTag(2, -1, -1);
            __setComponentIsOptional(3);
            __setComponentTag(3, 4, 1);
            __setComponentIsOptional(4);
            __setComponentTag(4, 10, 1);
        }

        public void SetValue(LoggedOffEvent typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Sets the defined flag before fetching, so any call, even one made only to read, makes
        /// the agent device part of the value. Later calls reuse whatever GetAsn1Type already holds
        /// for slot 0.
        /// </summary>
        public _agentDevice agentDevice() {
            __setComponentIsDefined(0);
            return (_agentDevice) __instantiateTypeByIndex(0);
        }
        
        public _agentDevice AgentDevice {
            get {
            	return agentDevice();
            }
        }

        public _agentID agentID() {
            __setComponentIsDefined(1);
            return (_agentID) __instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Reading goes through agentID(), which sets the defined flag. Inspecting a decoded event
        /// this way therefore turns an absent optional agent ID into a present one, so check
        /// HasAgentID() first.
        /// </summary>
        public byte[] AgentID {
            get {
            	return agentID().ByteArrayValue;
            } set {
            	((Asn1OctetStringType) agentID()).SetValue(value);
            }        
        }
        
                
        public bool HasAgentID() { return __isComponentDefined(1); }
        /// <summary>
        /// Passing false clears the flag that agentID() and AgentID set as a side effect of any
        /// access.
        /// </summary>
        public void HasAgentID(bool has) { __setComponentIsDefined(1, has); }

        public _agentGroup agentGroup() {
            __setComponentIsDefined(2);
            return (_agentGroup) __instantiateTypeByIndex(2);
        }
        
        public _agentGroup AgentGroup {
            get {
            	return agentGroup();
            }
        }
        
        public bool HasAgentGroup() { return __isComponentDefined(2); }
        public void HasAgentGroup(bool has) { __setComponentIsDefined(2, has); }

        public _password password() {
            __setComponentIsDefined(3);
            return (_password) __instantiateTypeByIndex(3);
        }
        
        /// <summary>
        /// Both directions work on the shared _password instance, and both mark slot 3 defined, so
        /// even a read adds the password to the value.
        /// </summary>
        public byte[] Password {
            get {
            	return password().ByteArrayValue;
            } set {
            	((Asn1OctetStringType) password()).SetValue(value);
            }        
        }
        
                
        public bool HasPassword() { return __isComponentDefined(3); }
        public void HasPassword(bool has) { __setComponentIsDefined(3, has); }

        public _cause cause() {
            __setComponentIsDefined(4);
            return (_cause) __instantiateTypeByIndex(4);
        }
        
        /// <summary>
        /// Exposes the enumerated cause as a raw int. The setter passes it straight to
        /// Asn1EnumeratedType.SetValue, and the getter, like every accessor here, marks slot 4
        /// defined.
        /// </summary>
        public int Cause {
            get {
            	return cause().IntValue;
            } set {
            	((Asn1EnumeratedType) cause()).SetValue(value);
            }        
        }
        
                
        public bool HasCause() { return __isComponentDefined(4); }
        public void HasCause(bool has) { __setComponentIsDefined(4, has); }

        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type componentType;
            
            switch (index) {
            case 0:
                componentType = GetAsn1Type(0);
                if(componentType == null) {
                    componentType = new _agentDevice();
                    __setComponentTypeInstance(0, componentType);
                }
                break;
            case 1:
                componentType = GetAsn1Type(1);
                if(componentType == null) {
                    componentType = new _agentID();
                    __setComponentTypeInstance(1, componentType);
                }
                break;
            case 2:
                componentType = GetAsn1Type(2);
                if(componentType == null) {
                    componentType = new _agentGroup();
                    __setComponentTypeInstance(2, componentType);
                }
                break;
            case 3:
                componentType = GetAsn1Type(3);
                if(componentType == null) {
                    componentType = new _password();
                    __setComponentTypeInstance(3, componentType);
                }
                break;
            case 4:
                componentType = GetAsn1Type(4);
                if(componentType == null) {
                    componentType = new _cause();
                    __setComponentTypeInstance(4, componentType);
                }
                break;
            default:
                componentType = null;
                break;
            }
            
            return componentType;
        }
        
        /// <summary>
        /// The type test runs first, so a LoggedOnEvent with identical components is never equal,
        /// since neither class derives from the other. Subclasses of LoggedOffEvent pass and are
        /// compared by the base.
        /// </summary>
        public override bool Equals(object anObject) {
            if (! (anObject is LoggedOffEvent))
                return false;
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base hash. Equals only adds a type test, which can make fewer objects
        /// equal but never more, so this stays consistent as long as the base pair is.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [Serializable]
        public class _agentDevice : CDIT2.SubjectDeviceID {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentDevice";
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable]
        public class _agentID : CDFT2.AgentID {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 10;
            }
            
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 10, 4);
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit,
                                           bool primitive, long len) {
                if (isExplicit) {
                    bool readStatus = reader.__decodeTag(this, 10, 4);
                    long newLen = reader.__decodeLength(null);
                    base.__read(reader, false, readStatus, newLen);
                    // A negative length from __decodeLength is followed by __decodeEndValue after
                    // the content, so the reader also moves past the closing marker. Non-negative
                    // lengths need no such step.
                    if (newLen < 0L) {
                        reader.__decodeEndValue(this);
                    }
                } else {
                    base.__read(reader, false, primitive, len);
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentID";
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable]
        public class _agentGroup : CDFT2.AgentGroup {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "agentGroup";
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable]
        public class _password : CDFT2.AgentPassword {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "password";
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable]
        public class _cause : CECT.EventCause {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
                }
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "LoggedOffEvent";
            }
        }

        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
namespace CSTAp2V3.CSTA_logged_off_event {
    internal class NamespaceDoc {}
}
