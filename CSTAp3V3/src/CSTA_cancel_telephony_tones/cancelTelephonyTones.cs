/*
 * Defines the argument and result types for cancelling telephony tones.
 * CancelTelephonyTonesArgument is a two-component sequence: a ConnectionID at index 0 and an
 * optional extensions block at index 1. CancelTelephonyTonesResult is a choice between extensions
 * and an empty null value. As with the call-back types, __initialize lays out the components by
 * index, each accessor marks its component defined, and __instantiateTypeByIndex creates each
 * nested subtype once and then reuses it.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_call_connection_identifiers;

namespace CSTAp3V3.CSTA_cancel_telephony_tones
{
    /// <summary>
    /// Sequence in which index 0 is connectionToStopTone and index 1 is extensions in every method
    /// below.
    /// </summary>
    [Serializable]
    public class CancelTelephonyTonesArgument : Asn1SequenceType
    {
        /// <summary>
        /// Declares two slots with their tag arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            this.__setComponentTag(0, 11, 2);
            // Only slot 1 is flagged optional; the connection slot is never flagged.
            this.__setComponentIsOptional(1);
            this.__setComponentTag(1, 30, 2);
        }

        /// <summary>
        /// Lets this instance take the value of another CancelTelephonyTonesArgument or subclass
        /// through __setTypeValue.
        /// </summary>
        public void SetValue(CancelTelephonyTonesArgument typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 defined and returns its _connectionToStopTone, creating it on the first
        /// call, so reading counts as supplying.
        /// </summary>
        public CancelTelephonyTonesArgument._connectionToStopTone connectionToStopTone()
        {
            this.__setComponentIsDefined(0);
            return (CancelTelephonyTonesArgument._connectionToStopTone) this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// No setter; the connection is filled in through the returned object.
        /// </summary>
        public CancelTelephonyTonesArgument._connectionToStopTone ConnectionToStopTone
        {
            get
            {
                return this.connectionToStopTone();
            }
        }

        /// <summary>
        /// Marks optional slot 1 defined, so even reading Extensions makes the block present until
        /// HasExtensions(false) clears it.
        /// </summary>
        public CancelTelephonyTonesArgument._extensions extensions()
        {
            this.__setComponentIsDefined(1);
            return (CancelTelephonyTonesArgument._extensions) this.__instantiateTypeByIndex(1);
        }

        public CancelTelephonyTonesArgument._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Reads slot 1's flag without setting it or creating the extensions object.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears slot 1's flag directly.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Returns the stored component for index 0 or 1, or creates the nested subtype, stores it
        /// and returns it.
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
                        anInstance = new CancelTelephonyTonesArgument._connectionToStopTone();
                        this.__setComponentTypeInstance(0, anInstance);
                    }
                    return anInstance;
                }
                case 1:
                {
                    var anInstance = this.GetAsn1Type(1);
                    if (anInstance == null)
                    {
                        anInstance = new CancelTelephonyTonesArgument._extensions();
                        this.__setComponentTypeInstance(1, anInstance);
                    }
                    return anInstance;
                }
                // Any other index returns null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Non-matching types and null return false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CancelTelephonyTonesArgument))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Literal ASN.1 name for this sequence; ReferenceTypeName below uses the base class name
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "CancelTelephonyTonesArgument";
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
        /// ConnectionID renamed for this field: TypeName gives the field name and ReferenceTypeName
        /// gives ConnectionID's TypeName.
        /// </summary>
        [Serializable]
        public class _connectionToStopTone : ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "connectionToStopTone";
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
    /// Choice with index 0 for an extensions block and index 1 for a content-free null.
    /// </summary>
    [Serializable]
    public class CancelTelephonyTonesResult : Asn1ChoiceType
    {
        /// <summary>
        /// Declares the two alternatives; neither is flagged optional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            this.__setComponentTag(0, 30, 2);
            this.__setComponentTag(1, 5, 1);
        }

        /// <summary>
        /// Accepts any Asn1Type, so the compiler does not limit the value to this choice.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks alternative 0 defined and returns its lazily created _extensions.
        /// </summary>
        public CancelTelephonyTonesResult._extensions extensions()
        {
            this.__setComponentIsDefined(0);
            return (CancelTelephonyTonesResult._extensions) this.__instantiateTypeByIndex(0);
        }

        public CancelTelephonyTonesResult._extensions Extensions
        {
            get
            {
                return this.extensions();
            }
        }

        /// <summary>
        /// Only reports alternative 0's flag and does not select it.
        /// </summary>
        public bool IsExtensions()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Marks alternative 1 defined; choosing it is the whole effect, since the null holds no
        /// data.
        /// </summary>
        public CancelTelephonyTonesResult._noData noData()
        {
            this.__setComponentIsDefined(1);
            return (CancelTelephonyTonesResult._noData) this.__instantiateTypeByIndex(1);
        }

        public Asn1NullType NoData
        {
            get
            {
                return this.noData();
            }
            // The incoming value is ignored; assigning anything just calls noData().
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
        /// Create-once factory for indexes 0 and 1; later calls return the stored instance, and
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
                        anInstance = new CancelTelephonyTonesResult._extensions();
                        this.__setComponentTypeInstance(0, anInstance);
                    }
                    return anInstance;
                }
                case 1:
                {
                    var anInstance = this.GetAsn1Type(1);
                    if (anInstance == null)
                    {
                        anInstance = new CancelTelephonyTonesResult._noData();
                        this.__setComponentTypeInstance(1, anInstance);
                    }
                    return anInstance;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only this class or its subclasses can be equal, so a CancelCallBackResult with the same
        /// alternative is not.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CancelTelephonyTonesResult))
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
                return "CancelTelephonyTonesResult";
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
        /// Null alternative with its own names and a typed SetValue.
        /// </summary>
        [Serializable]
        public class _noData : Asn1NullType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _noData()
            {
            }

            /// <summary>
            /// Takes its value from any Asn1NullType through __setTypeValue.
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
