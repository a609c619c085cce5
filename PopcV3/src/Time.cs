/*
 * Models a SEQUENCE of two optional octet-string components, yyyymmdd at index 0 and hhmmsscc at
 * index 1, each a nested subclass of its referenced type. As in TelContextOPArgument, accessors
 * mark a component defined and fetch it from __instantiateTypeByIndex, which creates it once and
 * keeps it. Unlike mainDirectoryNumber there, both components hand the tags 0/4 and 1/4 down to
 * their base type in place of its own tag. Each is therefore written and read with a single tag,
 * with no outer wrapper.
 */
using System;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{
    [Serializable]
    public class Time : Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(2);
            // Both indexes are optional. Their tag pairs, 0/4 and 1/4, are the ones the nested
            // classes report and write.
            __setComponentIsOptional(0);
            __setComponentTag(0, 0, 4);
            __setComponentIsOptional(1);
            __setComponentTag(1, 1, 4);
        }

        public void SetValue(Time typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks index 0 present before returning it, so the Yyyymmdd getter also sets the flag.
        /// Use HasYyyymmdd to test presence without changing it.
        /// </summary>
        public _yyyymmdd yyyymmdd()
        {
            __setComponentIsDefined(0);
            return (_yyyymmdd)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The getter returns ByteArrayValue, and the setter casts to Asn1OctetStringType and
        /// stores the given array. Both go through yyyymmdd(), so either one marks index 0 defined.
        /// </summary>
        public byte[] Yyyymmdd
        {
            get
            {
                return yyyymmdd().ByteArrayValue;
            }
            set
            {
                ((Asn1OctetStringType)yyyymmdd()).SetValue(value);
            }
        }

        public bool HasYyyymmdd()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears only the presence flag for index 0.
        /// </summary>
        public void HasYyyymmdd(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        // Optional types generated along with the hasXXX() methods
        [Serializable]
        public class _yyyymmdd : Yyyymmdd
        {
            /// <summary>
            /// Class 4 and number 0 match index 0 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 0;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Passes 0/4 to the base writer, which encodes the octet string under that tag in
                // place of its own. No outer tag and length are added, unlike
                // _mainDirectoryNumber.
                base.__write(writer, 0, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Hands a caller-supplied tag straight through to the base writer.
                base.__write(writer, tagNumber, tagClass);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // When isExplicit is true, the 0/4 tag and its length are read here. The base read
                // always gets false, so it reads only the contents and never looks for the base
                // type's own tag.
                if (isExplicit)
                {
                    bool isPrimitive = reader.__decodeTag(this, 0, 4);
                    long vlen = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, vlen);
                    // After a negative length, __decodeEndValue closes the open-ended value.
                    if (vlen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "yyyymmdd";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } // base reference type
        }

        /// <summary>
        /// Like yyyymmdd() but for index 1: it sets the defined flag and then creates or reuses the
        /// component.
        /// </summary>
        public _hhmmsscc hhmmsscc()
        {
            __setComponentIsDefined(1);
            return (_hhmmsscc)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Works the same as Yyyymmdd: a byte array through Asn1OctetStringType, with both getter
        /// and setter marking index 1 defined.
        /// </summary>
        public byte[] Hhmmsscc
        {
            get
            {
                return hhmmsscc().ByteArrayValue;
            }
            set
            {
                ((Asn1OctetStringType)hhmmsscc()).SetValue(value);
            }
        }

        public bool HasHhmmsscc()
        {
            return __isComponentDefined(1);
        }

        public void HasHhmmsscc(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        // Optional types generated along with the hasXXX() methods
        [Serializable]
        public class _hhmmsscc : Hhmmsscc
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 1;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Writes under 1/4 rather than 0/4. Distinct numbers let a reader tell the two
                // optional fields apart when only one of them is present.
                base.__write(writer, 1, 4);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Same reading steps as _yyyymmdd, but expecting tag 1/4.
                    bool isPrimitive = reader.__decodeTag(this, 1, 4);
                    long vlen = reader.__decodeLength(null);
                    base.__read(reader, false, isPrimitive, vlen);
                    if (vlen < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "hhmmsscc";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            } // base reference type
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Index 0 yields _yyyymmdd and index 1 yields _hhmmsscc, each created once and then
            // reused; any other index gives null.
            Asn1Type val;

            switch (index)
            {
                case 0:
                    val = GetAsn1Type(0);
                    if (val == null)
                    {
                        val = new _yyyymmdd();
                        __setComponentTypeInstance(0, val);
                    }
                    break;

                case 1:
                    val = GetAsn1Type(1);
                    if (val == null)
                    {
                        val = new _hhmmsscc();
                        __setComponentTypeInstance(1, val);
                    }
                    break;

                default:
                    val = null;
                    break;
            }

            return val;
        }

        public override bool Equals([System.Runtime.InteropServices.OptionalAttribute][System.Runtime.InteropServices.DefaultParameterValue(null)] object anObject)
        {
            // Null, or a sequence of another class, gives false before the base comparison runs.
            if (!(anObject is Time))
            {
                return false;
            }
            else
            {
                return base.Equals(anObject);
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "Time";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        } // base reference type

        // standard types
        public Time()
            : base()
        {
        }
    } // Time
}
