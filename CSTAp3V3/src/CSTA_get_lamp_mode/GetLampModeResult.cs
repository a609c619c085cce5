/*
 * Holds the answer to a get-lamp-mode request: a required lamp mode list, an optional lamp
 * identifier and optional extensions. It uses the same slot machinery as the argument sequence.
 * Accessors mark a slot as defined and then obtain its instance from __instantiateTypeByIndex,
 * which builds each component once and then reuses it. As a result, merely reading an optional
 * part through an accessor makes it present. The Has methods query or change the flag without
 * creating anything.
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
    public class GetLampModeResult : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares three slots. Slot 0, the lamp mode list, is not marked optional, while
            // slots 1 and 2 are. The indexes set here are the ones that lampModeList(), lamp() and
            // extensions() rely on.
            this.__initializeComponents(3);
            base.__setComponentTag(0, 16, 1);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 4, 1);
            base.__setComponentIsOptional(2);
            base.__setComponentTag(2, 30, 2);
        }

        /// <summary>
        /// Takes over the content of another result through the base class.
        /// </summary>
        public void SetValue(GetLampModeResult typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks the mandatory list as defined and returns its cached instance, creating it on the
        /// first call. Entries added to the returned list end up in this result.
        /// </summary>
        public _lampModeList lampModeList()
        {
            this.__setComponentIsDefined(0);
            return (_lampModeList) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// A read-only property. Callers change the list through the returned object rather than by
        /// replacing it.
        /// </summary>
        public _lampModeList LampModeList
        {
            get
            {
                return this.lampModeList();
            }
        }

        /// <summary>
        /// Reading the lamp through this method sets its presence flag as a side effect.
        /// </summary>
        public _lamp lamp()
        {
            this.__setComponentIsDefined(1);
            return (_lamp) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// A get or a set here both call lamp(), so either one leaves the lamp marked present. The
        /// value is stored through the octet-string view of the cached component.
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
        /// Side-effect-free presence test. It does not instantiate the lamp.
        /// </summary>
        public bool HasLamp()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Clears or sets the flag directly, for example to drop a lamp that was switched on by a
        /// read through Lamp.
        /// </summary>
        public void HasLamp(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Marks the optional extensions as present whenever it or the Extensions property is used.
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

        /// <summary>
        /// Presence check for the extensions that leaves the slot untouched.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Looks up slot 0, 1 or 2 and stores a fresh component there if the slot is still empty.
        /// For example, a first lampModeList() call builds a _lampModeList, and every later call
        /// returns that same object. Any other index returns null.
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
                        item = new _lampModeList();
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
        /// Any GetLampModeResult, or any class derived from it such as
        /// getLampMode_object.ResultType, passes the type test. The actual comparison and the hash
        /// code come from the base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            return ((anObject is GetLampModeResult) && base.Equals(anObject));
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
                return "GetLampModeResult";
            }
        }

        /// <summary>
        /// Yields the base class's TypeName, in contrast to the literal name returned by TypeName.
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
        /// Exists only so that the list component reports "lampModeList" as its TypeName.
        /// ReferenceTypeName keeps the name of the inherited LampModeList type.
        /// </summary>
        [Serializable]
        public class _lampModeList : LampModeList
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lampModeList";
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
        /// Renames LampID to "lamp" for this field while keeping the inherited name as its
        /// reference name.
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
        /// Wraps the common argument type so that the component is reported as "extensions".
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
