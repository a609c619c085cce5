/*
 * Carries the reply to a last-number-dialed request: a required dialed number held as a device
 * identifier, plus optional extensions. It uses the same slot scheme as the argument.
 * numberDialed() and extensions() mark their slot as defined and then fetch the lazily created,
 * cached component from __instantiateTypeByIndex, so reading the extensions through an accessor
 * also makes them present. HasExtensions works on the flag alone.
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
    public class GetLastNumberDialedResult : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sets up two slots. The number in slot 0 is not marked optional, and the extensions
            // in slot 1 are.
            this.__initializeComponents(2);
            base.__setComponentTag(0, 16, 1);
            base.__setComponentIsOptional(1);
            base.__setComponentTag(1, 30, 2);
        }

        /// <summary>
        /// Replaces this result's content with that of another result through the base class.
        /// </summary>
        public void SetValue(GetLastNumberDialedResult typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Sets the number's defined flag and returns the single cached instance, which is created
        /// on the first call.
        /// </summary>
        public _numberDialed numberDialed()
        {
            this.__setComponentIsDefined(0);
            return (_numberDialed) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only access. The number is changed through the returned object.
        /// </summary>
        public _numberDialed NumberDialed
        {
            get
            {
                return this.numberDialed();
            }
        }

        /// <summary>
        /// Using this method or the Extensions property marks the optional extensions as present.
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
        /// Checks presence without creating the extensions.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the flag directly, for example to remove extensions that a read has
        /// switched on.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Slot 0 yields a _numberDialed and slot 1 yields an _extensions, each built once and then
        /// reused. For example, a second numberDialed() call returns the object made by the first.
        /// Other indexes give null.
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
                        item = new _numberDialed();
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
        /// Accepts this type and subclasses such as getLastNumberDialed_object.ResultType.
        /// Everything else about equality, and the hash code, comes from the base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            return ((anObject is GetLastNumberDialedResult) && base.Equals(anObject));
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
                return "GetLastNumberDialedResult";
            }
        }

        /// <summary>
        /// Gives the base class's TypeName rather than the literal name returned by TypeName.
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
        /// Reuses DeviceID for the dialed number but reports "numberDialed" as its TypeName.
        /// </summary>
        [Serializable]
        public class _numberDialed : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "numberDialed";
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
        /// Makes the extensions component report "extensions".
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
