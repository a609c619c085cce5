/*
 * Defines a five-slot ASN.1 sequence with the same component layout and lazy construction as
 * LoggedOffEvent. Accessing a component first flags its slot defined, then
 * __instantiateTypeByIndex returns the registered instance, creating it when the slot is still
 * empty. The agent device slot is the only required one. The other four are optional, and each has
 * a Has pair that reads or changes the flag without creating the component. Typed properties
 * convert through those instances to byte[] or int, and nested subclasses give each component its
 * field name, with _agentID handling its own tag.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using ComponentModel = System.ComponentModel;

using CDIT2 = CSTAp2V3.CSTA_device_identifiers;
using CDFT2 = CSTAp2V3.CSTA_device_feature_types;
using CECT = CSTAp2V3.CSTA_event_causes;

namespace CSTAp2V3.CSTA_logged_on_event {
    [Serializable]
    public class LoggedOnEvent : Asn1SequenceType {
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Slot indices here, in the accessors and in __instantiateTypeByIndex must stay
            // aligned. A mismatch would hand back a component of the wrong type to the accessor's
            // cast, which then throws InvalidCastException.
            __initializeComponents(5);
            // The arguments after the index are tag number then class, matching the 10 and 4 that
            // _agentID returns for slot 1.
            __setComponentTag(0, 3, 2);
            __setComponentIsOptional(1);
            __setComponentTag(1, 10, 4);
            __setComponentIsOptional(2);
            // Unlike the other four slots, slot 2 is given -1 for both values.
            __setComponentTag(2, -1, -1);
            __setComponentIsOptional(3);
            __setComponentTag(3, 4, 1);
            __setComponentIsOptional(4);
            __setComponentTag(4, 10, 1);
        }

        /// <summary>
        /// The parameter restricts input to LoggedOnEvent or its subclasses, and the value is taken
        /// over through __setTypeValue.
        /// </summary>
        public void SetValue(LoggedOnEvent typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Always flags slot 0 defined, even for a read. This is the one slot with no Has pair,
        /// since it is never marked optional.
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
        /// Both getter and setter go through agentID() and so mark the optional agent ID present.
        /// To test presence without that side effect, use HasAgentID().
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
        /// Passing false takes the agent ID back out of the value after an access has flagged it.
        /// </summary>
        public void HasAgentID(bool has) { __setComponentIsDefined(1, has); }

        public _agentGroup agentGroup() {
            __setComponentIsDefined(2);
            return (_agentGroup) __instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Reading this property alone is enough to add the optional agent group to the value.
        /// </summary>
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
        /// The setter casts to Asn1OctetStringType, so _password's base type must derive from it or
        /// the cast throws InvalidCastException.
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
        /// Int view of the enumerated cause. This class hands the value to
        /// Asn1EnumeratedType.SetValue as it is, and even reading it sets slot 4's flag.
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
        /// The type test comes before the base comparison, so a LoggedOffEvent holding the same
        /// components fails it, as neither class extends the other.
        /// </summary>
        public override bool Equals(object anObject) {
            if (! (anObject is LoggedOnEvent))
                return false;
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// The hash is the base's unchanged. Equals only narrows equality with its type test, so
        /// the two agree whenever the base pair does.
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
                // Pass-through. A caller supplying its own tag here bypasses the fixed pair.
                base.__write(writer, tagNumber, tagClass);
            }

            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit,
                                           bool primitive, long len) {
                if (isExplicit) {
                    bool readStatus = reader.__decodeTag(this, 10, 4);
                    long newLen = reader.__decodeLength(null);
                    base.__read(reader, false, readStatus, newLen);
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
                return "LoggedOnEvent";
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
namespace CSTAp2V3.CSTA_logged_on_event {
    internal class NamespaceDoc {}
}
