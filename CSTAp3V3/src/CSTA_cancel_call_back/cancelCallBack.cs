/*
 * Defines the argument and result value types for cancelling a call back, built on the Asn1RT
 * sequence and choice base classes. CancelCallBackArgument holds two device identifiers and an
 * optional extensions block. CancelCallBackResult is a choice between an extensions block and an
 * empty null value. Each class registers its components by index in __initialize, and each public
 * accessor marks its component defined and then fetches it through __instantiateTypeByIndex, which
 * creates the nested subtype on first use and reuses it afterwards.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_cancel_call_back
{
    /// <summary>
    /// Sequence value in which indexes 0, 1 and 2 stand for originatingDevice, targetDevice and
    /// extensions throughout the class; the tag setup, the accessors and the factory switch must
    /// all use these same indexes.
    /// </summary>
    [Serializable]
    public class CancelCallBackArgument : Asn1SequenceType
    {
        /// <summary>
        /// Runtime hook that declares the component layout: three slots, each given its tag
        /// arguments by index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(3);
            this.__setComponentTag(0, 16, 1);
            this.__setComponentTag(1, 16, 1);
            // Slot 2 is the only slot flagged optional; slots 0 and 1 are never flagged.
            this.__setComponentIsOptional(2);
            this.__setComponentTag(2, 30, 2);
        }

        /// <summary>
        /// Passes another instance to the runtime's __setTypeValue so this one takes its value; the
        /// parameter type limits the source to this class or a subclass.
        /// </summary>
        public void SetValue(CancelCallBackArgument typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Getter with a side effect: it first marks component 0 defined and then returns the
        /// lazily created _originatingDevice, so even reading it counts as supplying the field.
        /// </summary>
        public CancelCallBackArgument._originatingDevice originatingDevice()
        {
            this.__setComponentIsDefined(0);
            return (CancelCallBackArgument._originatingDevice) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Property form of originatingDevice() with no setter, so callers fill the returned object
        /// in place rather than replacing it.
        /// </summary>
        public CancelCallBackArgument._originatingDevice OriginatingDevice
        {
            get
            {
                return this.originatingDevice();
            }
        }

        /// <summary>
        /// Same pattern for index 1: marks targetDevice defined, then returns the one _targetDevice
        /// instance stored for that slot.
        /// </summary>
        public CancelCallBackArgument._targetDevice targetDevice()
        {
            this.__setComponentIsDefined(1);
            return (CancelCallBackArgument._targetDevice) this.__instantiateTypeByIndex(1);
        }

        public CancelCallBackArgument._targetDevice TargetDevice
        {
            get
            {
                return this.targetDevice();
            }
        }

        /// <summary>
        /// Because this marks optional slot 2 defined, merely reading Extensions to inspect it
        /// makes the block count as present; HasExtensions(false) clears the flag again.
        /// </summary>
        public CancelCallBackArgument._extensions extensions()
        {
            this.__setComponentIsDefined(2);
            return (CancelCallBackArgument._extensions) this.__instantiateTypeByIndex(2);
        }

        public CancelCallBackArgument._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Only queries the defined flag of slot 2; unlike extensions(), it neither sets the flag
        /// nor calls __instantiateTypeByIndex.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the defined flag of slot 2 directly, without calling
        /// __instantiateTypeByIndex.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Factory used by the accessors: for a known index it returns the instance already stored
        /// (GetAsn1Type), or else creates the matching nested subtype, stores it with
        /// __setComponentTypeInstance and returns it, so repeated calls yield the same object.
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
                        anInstance = new CancelCallBackArgument._originatingDevice();
                        this.__setComponentTypeInstance(0, anInstance);
                    }
                    return anInstance;
                }
                case 1:
                {
                    var anInstance = this.GetAsn1Type(1);
                    if (anInstance == null)
                    {
                        anInstance = new CancelCallBackArgument._targetDevice();
                        this.__setComponentTypeInstance(1, anInstance);
                    }
                    return anInstance;
                }
                case 2:
                {
                    var anInstance = this.GetAsn1Type(2);
                    if (anInstance == null)
                    {
                        anInstance = new CancelCallBackArgument._extensions();
                        this.__setComponentTypeInstance(2, anInstance);
                    }
                    return anInstance;
                }
                // Any index other than 0, 1 or 2 yields null rather than throwing.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rejects null and any object that is not a CancelCallBackArgument or subclass before
        /// deferring to the base value comparison; for example, a CancelCallBackMessageArgument
        /// with identical contents is never equal to this one.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CancelCallBackArgument))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so it stays consistent with the base Equals that this class
        /// still calls.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Fixed ASN.1 type name, also reported by any subclass that does not override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "CancelCallBackArgument";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName rather than the literal above.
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
        /// Component wrapper that keeps all of DeviceID's content and only overrides the names:
        /// TypeName gives the field name, and ReferenceTypeName gives DeviceID's own TypeName.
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
        /// Same renaming over CSTACommonArguments for the optional extensions slot.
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
    /// Choice value with two alternatives: index 0 is an extensions block and index 1 is a null
    /// marker carrying no content.
    /// </summary>
    [Serializable]
    public class CancelCallBackResult : Asn1ChoiceType
    {
        /// <summary>
        /// Declares two alternatives, neither flagged optional; indexes 0 and 1 must match the
        /// accessors and the factory below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            this.__setComponentTag(0, 30, 2);
            this.__setComponentTag(1, 5, 1);
        }

        /// <summary>
        /// Unlike the argument's SetValue, this accepts any Asn1Type, so the compiler does not
        /// restrict the value to this choice.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Selects the extensions alternative by marking index 0 defined, then returns its lazily
        /// created _extensions instance for filling in.
        /// </summary>
        public CancelCallBackResult._extensions extensions()
        {
            this.__setComponentIsDefined(0);
            return (CancelCallBackResult._extensions) this.__instantiateTypeByIndex(0);
        }

        public CancelCallBackResult._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Queries only the defined flag of index 0, without creating or selecting the alternative.
        /// </summary>
        public bool IsExtensions()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Selects the noData alternative by marking index 1 defined; the returned _noData has no
        /// content to fill, so the call itself is what matters.
        /// </summary>
        public CancelCallBackResult._noData noData()
        {
            this.__setComponentIsDefined(1);
            return (CancelCallBackResult._noData) this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Typed as Asn1NullType rather than _noData.
        /// </summary>
        public Asn1NullType NoData
        {
            get
            {
                return this.noData();
            }
            // The assigned value is ignored: any assignment, null included, only calls noData()
            // and so marks the null alternative defined.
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
        /// Same lazy create-and-store factory as in the argument type, over indexes 0 and 1; any
        /// other index returns null.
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
                        anInstance = new CancelCallBackResult._extensions();
                        this.__setComponentTypeInstance(0, anInstance);
                    }
                    return anInstance;
                }
                case 1:
                {
                    var anInstance = this.GetAsn1Type(1);
                    if (anInstance == null)
                    {
                        anInstance = new CancelCallBackResult._noData();
                        this.__setComponentTypeInstance(1, anInstance);
                    }
                    return anInstance;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Type check first, so a result of another class, such as CancelTelephonyTonesResult, is
        /// unequal even when the same alternative is chosen.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CancelCallBackResult))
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
                return "CancelCallBackResult";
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
        /// Null-valued alternative that adds only its names and a typed SetValue.
        /// </summary>
        [Serializable]
        public class _noData : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            /// <summary>
            /// Takes its value from another Asn1NullType through __setTypeValue; the parameter
            /// accepts any null type, not only _noData.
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
