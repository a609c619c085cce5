/*
 * Models a two- or three-part request: a required device, then an optional lamp identifier and
 * optional extensions. It builds on the Asn1SequenceType runtime. Each lower-case accessor first
 * marks its component as present and then takes the component from __instantiateTypeByIndex, which
 * creates it once and caches it. As a result, reading through an accessor or property also
 * switches an optional component on. HasLamp and HasExtensions read or set only the presence flag.
 * The nested classes subclass the component types only so that each one reports its field name.
 */
namespace CSTAp3V3.CSTA_get_lamp_mode
{
    using System;
    using System.ComponentModel;
    using Asn1 = Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using CSTAp3V3.CSTA_extension_types;
    using CSTAp3V3.CSTA_device_identifiers;
    using CSTAp3V3.CSTA_physical_device_feature;

    [Serializable]
    public class GetLampModeArgument : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Creates three component slots, numbered 0 to 2 in the same order that the accessors
            // and __instantiateTypeByIndex use. Only slots 1 and 2 are marked optional, so the
            // device in slot 0 stays mandatory. The tag values are handed to the base class as
            // they stand.
            this.__initializeComponents(3);
            base.__setComponentTag(0, 16, 1);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 4, 1);
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 30, 2);
        }

        /// <summary>
        /// Copies the content of another argument into this one through the base class.
        /// </summary>
        public void SetValue(GetLampModeArgument typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as defined before fetching it. The first call stores a new _device, and
        /// later calls return that same object, so changes made to the returned instance are part
        /// of this argument.
        /// </summary>
        public _device device()
        {
            this.__setComponentIsDefined(0);
            return (_device) this.__instantiateTypeByIndex(0);
        }

        public _device Device
        {
            get
            {
                return this.device();
            }
        }

        /// <summary>
        /// Calling this turns the optional lamp on even when the caller only wants to look at it.
        /// </summary>
        public _lamp lamp()
        {
            this.__setComponentIsDefined(1);
            return (_lamp) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Both the getter and the setter go through lamp(), so a plain read also marks the lamp as
        /// present. Use HasLamp() to test presence without changing it. The setter writes the bytes
        /// through the octet-string view of the cached instance.
        /// </summary>
        public byte[] Lamp
        {
            get
            {
                return this.lamp().ByteArrayValue;
            }
            set
            {
                ((Asn1OctetStringType) this.lamp()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the presence flag and never creates the lamp component.
        /// </summary>
        public bool HasLamp()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Lets a caller clear the flag again, for example after a read through Lamp or lamp() has
        /// set it.
        /// </summary>
        public void HasLamp(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Like lamp(), this marks the optional extensions as present on every call, including
        /// calls made through the Extensions property.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(2);
            return (_extensions) this.__instantiateTypeByIndex(2);
        }

        public _extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        public bool HasExtensions()
        {
            return this.__isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Creates a component on demand and caches it. For example, the first device() call finds
        /// nothing in slot 0, stores a new _device and returns it, and a second call returns that
        /// stored object. Indexes outside 0 to 2 fall through to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                {
                    Asn1Type item = base.GetAsn1Type(0);
                    if (item == null)
                    {
                        item = new _device();
                        base.__setComponentTypeInstance(0, item);
                    }
                    return item;
                }
                case 1:
                {
                    Asn1Type type2 = base.GetAsn1Type(1);
                    if (type2 == null)
                    {
                        type2 = new _lamp();
                        base.__setComponentTypeInstance(1, type2);
                    }
                    return type2;
                }
                case 2:
                {
                    Asn1Type type3 = base.GetAsn1Type(2);
                    if (type3 == null)
                    {
                        type3 = new _extensions();
                        base.__setComponentTypeInstance(2, type3);
                    }
                    return type3;
                }
            }
            return null;
        }

        /// <summary>
        /// The type test also accepts derived classes such as getLampMode_object.ArgumentType.
        /// Comparing the components is left to the base class, and GetHashCode defers to the base
        /// class too, so values that compare equal hash alike.
        /// </summary>
        public override bool Equals(object anObject)
        {
            return ((anObject is GetLampModeArgument) && base.Equals(anObject));
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetLampModeArgument";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName, while TypeName above returns the literal name of this
        /// sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Gives the device component the TypeName "device". ReferenceTypeName still reports the
        /// name of the inherited DeviceID type.
        /// </summary>
        [Serializable]
        public class _device : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "device";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Renames the inherited LampID type to "lamp" for this field. Its ReferenceTypeName yields
        /// the LampID name.
        /// </summary>
        [Serializable]
        public class _lamp : LampID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lamp";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Wraps the common argument type so that the component reports "extensions" as its
        /// TypeName.
        /// </summary>
        [Serializable]
        public class _extensions : CSTACommonArguments
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
