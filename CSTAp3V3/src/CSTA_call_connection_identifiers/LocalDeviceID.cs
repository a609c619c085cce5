/*
 * Models a two-way choice for a local device: either a device identifier at index 0 or a short
 * octet string of 0 to 32 bytes at index 1. Each accessor marks its alternative defined and then
 * fetches or lazily creates it through __instantiateTypeByIndex, while the Is methods only read
 * that mark. The nested _dynamicID fixes its own size limits, tag and BER read and write, which
 * must agree with the pair registered for index 1.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_call_connection_identifiers
{

    [Serializable()]
    public class LocalDeviceID : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Index 1's pair, number 3 in class 4, must match what _dynamicID reports and writes.
            __initializeComponents(2);
            base.__setComponentTag(0, 16, 1);
            base.__setComponentTag(1, 3, 4);
        }

        /// <summary>
        /// Unlike the sequence types' SetValue, this takes any Asn1Type, so the compiler does not
        /// restrict what is passed.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        public _staticID staticID()
        {
            // Marks alternative 0 defined on every call, including a read through the StaticID
            // property.
            this.__setComponentIsDefined(0);
            return (_staticID)__instantiateTypeByIndex(0);
        }

        public _staticID StaticID { get { return staticID(); } }

        public bool IsStaticID()
        {
            return base.__isComponentDefined(0);
        }

        public _dynamicID dynamicID()
        {
            this.__setComponentIsDefined(1);
            return (_dynamicID)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading DynamicID calls dynamicID(), which marks that alternative defined even on a
        /// read; check IsDynamicID() first when the choice may hold a staticID.
        /// </summary>
        public byte[] DynamicID
        {
            get { return dynamicID().ByteArrayValue; }
            set { ((Asn1OctetStringType)dynamicID()).SetValue(value); }
        }

        /// <summary>
        /// Only reads the flag, so it is the side-effect-free way to learn which alternative is
        /// set.
        /// </summary>
        public bool IsDynamicID()
        {
            return base.__isComponentDefined(1);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;

            // Creates and caches the alternative's object on first use so later calls share it;
            // indexes other than 0 and 1 return null.
            switch (index)
            {
                case 0:
                    component = GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _staticID();
                        __setComponentTypeInstance(0, component);
                    }
                    return component;
                case 1:
                    component = GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _dynamicID();
                        __setComponentTypeInstance(1, component);
                    }
                    return component;
                default:
                    return null;
            }
        }

        public override bool Equals(Object anObject)
        {
            if (!(anObject is LocalDeviceID)) return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "LocalDeviceID"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return (base.TypeName); } }


        [Serializable()]
        public class _staticID : global::CSTAp3V3.CSTA_device_identifiers.DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "staticID"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }


        [Serializable()]
        public class _dynamicID : Asn1OctetStringType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _dynamicID()
            {
            }

            public _dynamicID()
                : base()
            {
            }

            public _dynamicID(byte[] val)
                : base(val)
            {
            }

            public void SetValue(Asn1OctetStringType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// The size limits are 0 to 32 bytes inclusive, so an empty array is within range and a
            /// 33-byte array is not.
            /// </summary>
            public override long GetLowerSize()
            {
                return 0;
            }
            public override long GetUpperSize()
            {
                return 32;
            }

            /// <summary>
            /// Returning false means the 0 to 32 size bound has no PER extension marker, so it is
            /// fixed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible()
            {
                return false;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 3;
            }

            /// <summary>
            /// The one-argument write encodes with the fixed pair (3, 4) through the overload
            /// below, which passes any caller-given pair on to the base.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 3, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // With isExplicit set, this method decodes tag (3, 4) and the length itself and
                // reads the bytes as implicit; otherwise the caller has already consumed them.
                if (isExplicit)
                {
                    bool primitive_ = reader.__decodeTag(this, 3, 4);

                    long len_ = reader.__decodeLength(null);

                    base.__read(reader, false, primitive_, len_);
                    // A negative length is treated as the BER indefinite form, so the end marker
                    // is consumed after the bytes; a definite length skips this step.
                    if (len_ < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "dynamicID"; } }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
        }

    }

    public class NamespaceDoc
    {
    }
}
