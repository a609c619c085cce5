/*
 * Models a four-component ASN.1 sequence of an invoking device, an auditory apparatus identifier,
 * a mute flag and optional extensions. It is laid out like the microphone gain event, except that
 * slot 2 holds a boolean. Each lower-case accessor marks its slot defined and then gets the slot's
 * object from __instantiateTypeByIndex, which builds it on first use. The public properties go
 * through those accessors, so reading or writing any of them also marks the slot present. The slot
 * indexes set in __initialize must stay in step with the accessors and the switch.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_microphone_mute_event
{
    [Serializable()]
    public class MicrophoneMuteEvent : Asn1SequenceType
    {
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {

            // Slots 0 to 3 in declaration order. Only slot 3 is marked optional below, and the
            // other three are not.
            __initializeComponents(4);

            __setComponentTag(0, 3, 2);
            __setComponentTag(1, 4, 1);
            // Slot 2 is given 1 and 1 as its tag values, where the gain event gives its slot 2 -1
            // for both.
            __setComponentTag(2, 1, 1);
            __setComponentIsOptional(3);
            __setComponentTag(3, 30, 2);

        }

        /// <summary>
        /// Assigns a whole MicrophoneMuteEvent at once through __setTypeValue.
        /// </summary>
        public void SetValue(MicrophoneMuteEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Renames SubjectDeviceID for this field only: TypeName returns the field name and
        /// ReferenceTypeName returns the base TypeName.
        /// </summary>
        [Serializable()]
        public class _invokingDevice:CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "invokingDevice"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        } // _invokingDevice

        /// <summary>
        /// Marks slot 0 defined before the object is fetched, so reading through InvokingDevice
        /// also counts it as present.
        /// </summary>
        public _invokingDevice invokingDevice()
        {
            __setComponentIsDefined(0);
            return ((_invokingDevice)__instantiateTypeByIndex(0));
        }

    
        public _invokingDevice InvokingDevice
        {
            get { return invokingDevice(); }
        }

        [Serializable()]
        public class _auditoryApparatus:CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "auditoryApparatus"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        } // _auditoryApparatus

        public _auditoryApparatus auditoryApparatus()
        {
            __setComponentIsDefined(1);
            return ((_auditoryApparatus)__instantiateTypeByIndex(1));
        }

    
        /// <summary>
        /// Both directions pass through auditoryApparatus() and mark slot 1 defined. The setter's
        /// cast to Asn1OctetStringType makes SetValue(byte[]) resolve on that type.
        /// </summary>
        public byte[] AuditoryApparatus
        {
            get { return auditoryApparatus().ByteArrayValue; }
            set { ((Asn1OctetStringType)auditoryApparatus()).SetValue(value); }
        }

        /// <summary>
        /// Boolean field type for slot 2. It can be built empty or from a value, and its own
        /// SetValue takes another Asn1BooleanType and hands it to __setTypeValue.
        /// </summary>
        [Serializable()]
        public class _microphoneMuteOn:Asn1BooleanType 
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public _microphoneMuteOn() {}

            /// <summary>
            /// Passes the flag to the Asn1BooleanType constructor, so the component can be created
            /// already holding a value.
            /// </summary>
            public _microphoneMuteOn(bool val)
            : base(val){ }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
        

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "microphoneMuteOn"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        } // _microphoneMuteOn

        public _microphoneMuteOn microphoneMuteOn()
        {
            __setComponentIsDefined(2);
            return ((_microphoneMuteOn)__instantiateTypeByIndex(2));
        }

    
        /// <summary>
        /// The getter reads BoolValue from the slot's object. The setter casts to Asn1BooleanType
        /// so the call resolves among that type's SetValue overloads rather than the nested
        /// SetValue(Asn1BooleanType). Reading the flag on a fresh event creates the slot, marks it
        /// defined and returns whatever a default-built _microphoneMuteOn holds.
        /// </summary>
        public bool MicrophoneMuteOn
        {
            get { return microphoneMuteOn().BoolValue; }
            set { ((Asn1BooleanType)microphoneMuteOn()).SetValue(value); }
        }

        [Serializable()]
        public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }

        } // _extensions

        /// <summary>
        /// Marks optional slot 3 defined, so fetching extensions is enough for HasExtensions() to
        /// return true.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(3);
            return ((_extensions)__instantiateTypeByIndex(3));
        }

    
        public _extensions Extensions
        {
            get { return extensions(); }
        }
           /// <summary>
           /// Returns the defined flag that the base sequence keeps for slot 3.
           /// </summary>
           public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }
    
           /// <summary>
           /// Sets or clears that flag directly. After HasExtensions(false), any later read of
           /// Extensions sets it again.
           /// </summary>
           public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }
    

    
        /// <summary>
        /// Returns the object held for a slot, creating and storing the matching nested type only
        /// when GetAsn1Type gives null. An index outside 0 to 3 returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type componentInstance;
            switch (index)
            {
                case 0:
                    componentInstance = GetAsn1Type(0);
                    if (componentInstance == null)
                    {
                        componentInstance = new _invokingDevice();
                        __setComponentTypeInstance(0, componentInstance);
                    }
                break;
                case 1:
                    componentInstance = GetAsn1Type(1);
                    if (componentInstance == null)
                    {
                        componentInstance = new _auditoryApparatus();
                        __setComponentTypeInstance(1, componentInstance);
                    }
                break;
                case 2:
                    componentInstance = GetAsn1Type(2);
                    if (componentInstance == null)
                    {
                        componentInstance = new _microphoneMuteOn();
                        __setComponentTypeInstance(2, componentInstance);
                    }
                break;
                case 3:
                    componentInstance = GetAsn1Type(3);
                    if (componentInstance == null)
                    {
                        componentInstance = new _extensions();
                        __setComponentTypeInstance(3, componentInstance);
                    }
                break;
                default:
                    componentInstance = null;
                break;
            }
            return (componentInstance);
        }

        

        /// <summary>
        /// A MicrophoneGainEvent is unequal here even if its components match, because the type
        /// check runs before the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is MicrophoneMuteEvent))
            {
                return false;
            }
            return (base.Equals(anObject));
        }

        /// <summary>
        /// Kept on the base so it agrees with the base comparison that Equals ends with.
        /// </summary>
        public override int GetHashCode()
        {
            return (base.GetHashCode());
        }


        /// <summary>
        /// TypeName is the sequence's own name. ReferenceTypeName below passes on the
        /// Asn1SequenceType base value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "MicrophoneMuteEvent"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }


    }// MicrophoneMuteEvent
}
