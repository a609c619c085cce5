/*
 * Defines the argument and result types for cancelling a call back message. They mirror the
 * call-back types in CSTA_cancel_call_back but are separate classes. CancelCallBackMessageArgument
 * is a sequence of an originating device, a target device and an optional extensions block, and
 * CancelCallBackMessageResult is a choice between extensions and an empty null value. Components
 * are declared by index in __initialize, and each accessor marks its component defined before
 * __instantiateTypeByIndex returns the stored instance or creates it. Because the classes are
 * distinct, Equals never matches the call-back types, even for identical contents.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_cancel_call_back_message
{
    /// <summary>
    /// Sequence whose indexes 0, 1 and 2 mean originatingDevice, targetDevice and extensions in
    /// every method below; changing one place requires changing all of them.
    /// </summary>
    [Serializable]
    public class CancelCallBackMessageArgument : Asn1SequenceType
    {
        /// <summary>
        /// Declares three slots with their tag arguments, in index order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(3);
            this.__setComponentTag(0, 16, 1);
            this.__setComponentTag(1, 16, 1);
            // Only slot 2 is flagged optional, so slots 0 and 1 are treated as always part of the
            // sequence.
            this.__setComponentIsOptional(2);
            this.__setComponentTag(2, 30, 2);
        }

        /// <summary>
        /// Hands another instance of this class or a subclass to __setTypeValue so this one takes
        /// its value.
        /// </summary>
        public void SetValue(CancelCallBackMessageArgument typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 defined before returning it, so calling this only to look at the device
        /// still counts as supplying it.
        /// </summary>
        public CancelCallBackMessageArgument._originatingDevice originatingDevice()
        {
            this.__setComponentIsDefined(0);
            return (CancelCallBackMessageArgument._originatingDevice) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only wrapper over originatingDevice(); the device is edited through the returned
        /// object.
        /// </summary>
        public CancelCallBackMessageArgument._originatingDevice OriginatingDevice
        {
            get
            {
                return this.originatingDevice();
            }
        }

        /// <summary>
        /// Marks slot 1 defined and returns the single _targetDevice stored for it, creating it on
        /// the first call.
        /// </summary>
        public CancelCallBackMessageArgument._targetDevice targetDevice()
        {
            this.__setComponentIsDefined(1);
            return (CancelCallBackMessageArgument._targetDevice) this.__instantiateTypeByIndex(1);
        }

        public CancelCallBackMessageArgument._targetDevice TargetDevice
        {
            get
            {
                return this.targetDevice();
            }
        }

        /// <summary>
        /// Calling this, or reading Extensions, turns on the optional slot 2; use
        /// HasExtensions(false) to turn it off again.
        /// </summary>
        public CancelCallBackMessageArgument._extensions extensions()
        {
            this.__setComponentIsDefined(2);
            return (CancelCallBackMessageArgument._extensions) this.__instantiateTypeByIndex(2);
        }

        public CancelCallBackMessageArgument._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Side-effect-free check of slot 2's defined flag, unlike extensions().
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Directly sets or clears slot 2's flag; it does not call __instantiateTypeByIndex.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Returns the stored component for the index, or creates the right nested subtype,
        /// registers it with __setComponentTypeInstance and returns it, so the same object comes
        /// back on later calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                {
                    var anInstance = this.GetAsn1Type(0);
                    if (anInstance == null)
                    {
                        anInstance = new CancelCallBackMessageArgument._originatingDevice();
                        this.__setComponentTypeInstance(0, anInstance);
                    }
                    return anInstance;
                }
                case 1:
                {
                    var anInstance = this.GetAsn1Type(1);
                    if (anInstance == null)
                    {
                        anInstance = new CancelCallBackMessageArgument._targetDevice();
                        this.__setComponentTypeInstance(1, anInstance);
                    }
                    return anInstance;
                }
                case 2:
                {
                    var anInstance = this.GetAsn1Type(2);
                    if (anInstance == null)
                    {
                        anInstance = new CancelCallBackMessageArgument._extensions();
                        this.__setComponentTypeInstance(2, anInstance);
                    }
                    return anInstance;
                }
                // Indexes other than 0 to 2 get null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// A non-matching or null argument fails the type check and returns false; otherwise the
        /// base comparison decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CancelCallBackMessageArgument))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept on the base implementation to match the base Equals used above.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Literal ASN.1 name for this sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "CancelCallBackMessageArgument";
            }
        }

        /// <summary>
        /// Defers to the base class TypeName, not to the literal above.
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
        /// Reuses DeviceID unchanged and overrides only the reported names, so the component shows
        /// its field name while ReferenceTypeName still gives DeviceID's TypeName.
        /// </summary>
        [Serializable]
        public class _originatingDevice : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "originatingDevice";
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

        [Serializable]
        public class _targetDevice : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "targetDevice";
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
        /// CSTACommonArguments renamed for the optional extensions slot.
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

    /// <summary>
    /// Two-way choice: index 0 carries an extensions block and index 1 a content-free null.
    /// </summary>
    [Serializable]
    public class CancelCallBackMessageResult : Asn1ChoiceType
    {
        /// <summary>
        /// Declares the two alternatives and their tag arguments; neither is flagged optional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            this.__setComponentTag(0, 30, 2);
            this.__setComponentTag(1, 5, 1);
        }

        /// <summary>
        /// Takes any Asn1Type, so fitting the value to this choice is left to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks alternative 0 defined and returns its _extensions, creating it on first use.
        /// </summary>
        public CancelCallBackMessageResult._extensions extensions()
        {
            this.__setComponentIsDefined(0);
            return (CancelCallBackMessageResult._extensions) this.__instantiateTypeByIndex(0);
        }

        public CancelCallBackMessageResult._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Reports whether alternative 0 is marked defined, without changing anything.
        /// </summary>
        public bool IsExtensions()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Marks alternative 1 defined; the returned null value holds no data.
        /// </summary>
        public CancelCallBackMessageResult._noData noData()
        {
            this.__setComponentIsDefined(1);
            return (CancelCallBackMessageResult._noData) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Getter and setter both only call noData(); the value given to the setter is discarded.
        /// </summary>
        public Asn1NullType NoData
        {
            get
            {
                return this.noData();
            }
            set
            {
                this.noData();
            }
        }

        public bool IsNoData()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Lazily creates and stores the alternative for index 0 or 1, reusing an existing one;
        /// other indexes return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                {
                    var anInstance = this.GetAsn1Type(0);
                    if (anInstance == null)
                    {
                        anInstance = new CancelCallBackMessageResult._extensions();
                        this.__setComponentTypeInstance(0, anInstance);
                    }
                    return anInstance;
                }
                case 1:
                {
                    var anInstance = this.GetAsn1Type(1);
                    if (anInstance == null)
                    {
                        anInstance = new CancelCallBackMessageResult._noData();
                        this.__setComponentTypeInstance(1, anInstance);
                    }
                    return anInstance;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only instances of this class or its subclasses can compare equal; the base comparison
        /// then checks the value.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CancelCallBackMessageResult))
            {
                return false;
            }
            return base.Equals(anObject);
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
                return "CancelCallBackMessageResult";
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

        /// <summary>
        /// Names-only subclass of CSTACommonArguments for the extensions alternative.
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

        /// <summary>
        /// Null alternative; its only member beyond the names is a typed SetValue.
        /// </summary>
        [Serializable]
        public class _noData : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            /// <summary>
            /// Accepts any Asn1NullType as the source value.
            /// </summary>
            public void SetValue(Asn1NullType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "noData";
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
