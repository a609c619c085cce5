/*
 * Describes a request made of a single required device plus optional extensions. It builds on the
 * Asn1SequenceType runtime. device() and extensions() each set their slot's defined flag and then
 * obtain the component from __instantiateTypeByIndex, which creates it the first time and hands
 * back the cached object afterwards. HasExtensions reads or sets the flag for the optional slot
 * without building the component, and the nested classes only rename the component types.
 */
namespace CSTAp3V3.CSTA_get_last_number_dialed
{
    using System;
    using System.ComponentModel;
    using Asn1 = Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using CSTAp3V3.CSTA_extension_types;
    using CSTAp3V3.CSTA_device_identifiers;

    [Serializable]
    public class GetLastNumberDialedArgument : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots: slot 0 for the device, left mandatory, and slot 1 for the extensions,
            // marked optional. The accessors below depend on these indexes.
            this.__initializeComponents(2);
            base.__setComponentTag(0, 16, 1);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 30, 2);
        }

        /// <summary>
        /// Copies another argument's content through the base class.
        /// </summary>
        public void SetValue(GetLastNumberDialedArgument typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks the device as defined and returns the cached instance, building it on the first
        /// call. The caller fills the device through the returned object.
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
        /// Any call, including one through Extensions, switches the optional extensions on.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(1);
            return (_extensions) this.__instantiateTypeByIndex(1);
        }

        public _extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Tests the presence flag without creating the extensions component.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Lets a caller drop the extensions again after an accessor has marked them present.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Fills slot 0 or 1 on first request and returns the stored object after that. For
        /// example, two device() calls yield one shared _device. Any index other than 0 or 1 gives
        /// null.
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
                        type2 = new _extensions();
                        base.__setComponentTypeInstance(1, type2);
                    }
                    return type2;
                }
            }
            return null;
        }

        /// <summary>
        /// Derived types such as getLastNumberDialed_object.ArgumentType pass the type test.
        /// Component comparison and hashing are delegated to the base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            return ((anObject is GetLastNumberDialedArgument) && base.Equals(anObject));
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
                return "GetLastNumberDialedArgument";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName, while TypeName gives this sequence's own literal
        /// name.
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
        /// Makes the device component report "device" while keeping DeviceID's name as its
        /// reference name.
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
        /// Renames the common argument type to "extensions" for this field.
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
