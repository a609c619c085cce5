/*
 * Models an ASN.1 SEQUENCE of five optional components, each wrapped in a nested class that fixes
 * its own tag number, 0 to 4, and tag class 4 for BER writing and reading. __initialize declares
 * the five slots. Each lowercase getter marks its slot as defined and then fetches or lazily
 * creates the component through __instantiateTypeByIndex, so calling a getter or the matching
 * property is enough to make that component present. The Has methods read or set the defined flag
 * without creating anything, so presence checks should use them rather than the getters.
 */
namespace CSTAp3V3.CSTA_capability_exchange
{
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    /// <summary>
    /// Component indexes 0 to 4 are shared by __initialize, the accessor methods and
    /// __instantiateTypeByIndex; renumbering in one place without the others would attach the wrong
    /// type or tag to a slot.
    /// </summary>
    [System.Serializable]
    public class CallAssociatedEvtsList : Asn1SequenceType
    {
        /// <summary>
        /// Components initialization. DO NOT USE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    protected override void __initialize()
	    {
		    // Allocates five component slots; every index used below must stay under this count.
		    __initializeComponents(5);
		    // Each component is marked optional, so an instance with no components defined is
		    // still a complete value; the pairs that follow repeat this for slots 1 to 4.
		    __setComponentIsOptional(0);
		    // Pairs slot 0 with the number 0 and class 4, the same values _callInformation returns
		    // from __getTagNumber and __getTagClass; each later call keeps that match for its own
		    // slot.
		    __setComponentTag(0, 0, 4);
		    __setComponentIsOptional(1);
		    __setComponentTag(1, 1, 4);
		    __setComponentIsOptional(2);
		    __setComponentTag(2, 2, 4);
		    __setComponentIsOptional(3);
		    __setComponentTag(3, 3, 4);
		    __setComponentIsOptional(4);
		    __setComponentTag(4, 4, 4);
	    }

	    /// <summary>
	    /// Sets an instance of CallAssociatedEvtsList from another value
	    /// </summary>
        public void SetValue(CallAssociatedEvtsList typeInstance)
        {
            // Accepts only another CallAssociatedEvtsList and hands it to the base setter as a
            // generic Asn1Type.
            base.__setTypeValue((Asn1Type)typeInstance);
        }

       /// <summary>
        ///  component 0 'callInformation' getter
        /// </summary>
        public _callInformation callInformation()
        {
            // Marking the slot defined before instantiating means that merely reading the
            // component, for example to inspect it, makes HasCallInformation() return true
            // afterward.
            __setComponentIsDefined(0);
            return (_callInformation)__instantiateTypeByIndex(0);
        }

        /// <summary>
        ///  component 0 'callInformation' getter
        /// </summary>
        public _callInformation CallInformation
        {
            get
            {
                // Same side effect as the method: reading this property marks component 0 as
                // defined.
                return callInformation();
            }
        }

        /// <summary>
        ///  component 0 'callInformation' tells if defined
        /// </summary>
        public bool HasCallInformation()
        {
            // Reports the defined flag only; unlike callInformation() it neither creates the
            // component nor changes the flag.
            return __isComponentDefined(0);
        }

        /// <summary>
        ///  component 0 'callInformation' sets defined
        /// </summary>
        public void HasCallInformation(bool has)
        {
            // Only the flag is passed to the base class; this method does not itself create or
            // remove the component instance.
            __setComponentIsDefined(0, has);
        }

       /// <summary>
        ///  component 1 'charging' getter
        /// </summary>
        public _charging charging()
        {
            // As with slot 0, calling this getter sets HasCharging() to true even if the caller
            // never assigns anything to the returned object.
            __setComponentIsDefined(1);
            return (_charging)__instantiateTypeByIndex(1);
        }

        /// <summary>
        ///  component 1 'charging' getter
        /// </summary>
        public _charging Charging
        {
            get
            {
                return charging();
            }
        }

        /// <summary>
        ///  component 1 'charging' tells if defined
        /// </summary>
        public bool HasCharging()
        {
            // Use this, not charging(), to test presence without side effects.
            return __isComponentDefined(1);
        }

        /// <summary>
        ///  component 1 'charging' sets defined
        /// </summary>
        public void HasCharging(bool has)
        {
            __setComponentIsDefined(1, has);
        }

       /// <summary>
        ///  component 2 'digitsGenerated' getter
        /// </summary>
        public _digitsGenerated digitsGenerated()
        {
            // Marks slot 2 defined, then returns the existing or newly created _digitsGenerated.
            __setComponentIsDefined(2);
            return (_digitsGenerated)__instantiateTypeByIndex(2);
        }

        /// <summary>
        ///  component 2 'digitsGenerated' getter
        /// </summary>
        public _digitsGenerated DigitsGenerated
        {
            get
            {
                return digitsGenerated();
            }
        }

        /// <summary>
        ///  component 2 'digitsGenerated' tells if defined
        /// </summary>
        public bool HasDigitsGenerated()
        {
            // Reports slot 2's flag without creating the component.
            return __isComponentDefined(2);
        }

        /// <summary>
        ///  component 2 'digitsGenerated' sets defined
        /// </summary>
        public void HasDigitsGenerated(bool has)
        {
            __setComponentIsDefined(2, has);
        }

       /// <summary>
        ///  component 3 'telephonyTonesGenerated' getter
        /// </summary>
        public _telephonyTonesGenerated telephonyTonesGenerated()
        {
            // Marks slot 3 defined; a later HasTelephonyTonesGenerated(false) is the way to
            // withdraw it.
            __setComponentIsDefined(3);
            return (_telephonyTonesGenerated)__instantiateTypeByIndex(3);
        }

        /// <summary>
        ///  component 3 'telephonyTonesGenerated' getter
        /// </summary>
        public _telephonyTonesGenerated TelephonyTonesGenerated
        {
            get
            {
                return telephonyTonesGenerated();
            }
        }

        /// <summary>
        ///  component 3 'telephonyTonesGenerated' tells if defined
        /// </summary>
        public bool HasTelephonyTonesGenerated()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        ///  component 3 'telephonyTonesGenerated' sets defined
        /// </summary>
        public void HasTelephonyTonesGenerated(bool has)
        {
            __setComponentIsDefined(3, has);
        }

       /// <summary>
        ///  component 4 'serviceCompletionFailure' getter
        /// </summary>
        public _serviceCompletionFailure serviceCompletionFailure()
        {
            // Marks slot 4 defined before returning its _serviceCompletionFailure, so the
            // component counts as present from this call on.
            __setComponentIsDefined(4);
            return (_serviceCompletionFailure)__instantiateTypeByIndex(4);
        }

        /// <summary>
        ///  component 4 'serviceCompletionFailure' getter
        /// </summary>
        public _serviceCompletionFailure ServiceCompletionFailure
        {
            get
            {
                return serviceCompletionFailure();
            }
        }

        /// <summary>
        ///  component 4 'serviceCompletionFailure' tells if defined
        /// </summary>
        public bool HasServiceCompletionFailure()
        {
            return __isComponentDefined(4);
        }

        /// <summary>
        ///  component 4 'serviceCompletionFailure' sets defined
        /// </summary>
        public void HasServiceCompletionFailure(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Component instantiating.  DO NOT USE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the stored component for the index, creating and storing the matching nested
            // type whenever GetAsn1Type yields null for that slot.
            Asn1Type result;

            switch(index)
            {
                // Example: the first callInformation() call finds slot 0 empty, builds a
                // _callInformation and stores it at index 0; a second call takes the non-null
                // branch and returns what GetAsn1Type(0) gives.
                case 0:
                    result = GetAsn1Type(0);
                    if(result == null)
                    {
                        result = new _callInformation();
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = GetAsn1Type(1);
                    if(result == null)
                    {
                        result = new _charging();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = GetAsn1Type(2);
                    if(result == null)
                    {
                        result = new _digitsGenerated();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = GetAsn1Type(3);
                    if(result == null)
                    {
                        result = new _telephonyTonesGenerated();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:
                    result = GetAsn1Type(4);
                    if(result == null)
                    {
                        result = new _serviceCompletionFailure();
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                // Indexes outside 0 to 4 yield null rather than an exception, so callers must
                // check the result.
                default:
                    result = null;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Subclass instances pass the is test; any further comparison is left to the base class.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallAssociatedEvtsList))
            {
                return false;
            }

            return base.Equals(anObject);
        }
        /// <summary>
        /// Delegates to the base class, keeping the hash consistent with the base Equals used
        /// above.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "CallAssociatedEvtsList";
            }
        }

        /// <summary>
        /// Reports the base class's TypeName, while TypeName above returns this class's own name.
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
        /// Wraps CallInformation for slot 0 so that it is written and read with tag number 0 and
        /// class 4.
        /// </summary>
        [System.Serializable]
        public class _callInformation : CSTAp3V3.CSTA_capability_exchange.CallInformation
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // The one-argument write always supplies this slot's tag, number 0 and class 4, so
                // callers cannot encode it under another tag through this path.
                base.__write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                // Passes a caller-chosen tag straight through to the base writer.
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // In the explicit case an outer tag and length wrap the inner value. The outer tag
                // is checked against number 0, class 4, and the inner value is then read as
                // implicit, using the primitive flag and length found in that outer header.
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(this, 0, 4);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLength);
                    // A negative length from __decodeLength makes the code consume an end marker
                    // after the inner value; with a non-negative length nothing more is read.
                    if (explicitLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Implicit case: the tag and length reached this method as arguments, so they
                    // are passed through unchanged.
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callInformation";
                }
            }

            /// <summary>
            /// Reports the TypeName of CallInformation, whereas TypeName above gives the component
            /// name used in this sequence.
            /// </summary>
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
        /// Slot 1 wrapper for Charging, following the same pattern as _callInformation with tag
        /// number 1 and class 4.
        /// </summary>
        [System.Serializable]
        public class _charging : CSTAp3V3.CSTA_capability_exchange.Charging
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 1;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Fixes tag number 1, class 4 for the one-argument write.
                base.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The outer explicit tag must be number 1, class 4 for this slot.
                    bool explicitPrimitive = reader.__decodeTag(this, 1, 4);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLength);
                    if (explicitLength < 0)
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
            public override string TypeName
            {
                get
                {
                    return "charging";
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
        /// Slot 2 wrapper for DigitsGenerated, using tag number 2 and class 4.
        /// </summary>
        [System.Serializable]
        public class _digitsGenerated : CSTAp3V3.CSTA_capability_exchange.DigitsGenerated
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 2;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Fixes tag number 2, class 4 for the one-argument write.
                base.__write(writer, 2, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Checks the outer tag against number 2, class 4 before reading the inner
                    // value implicitly.
                    bool explicitPrimitive = reader.__decodeTag(this, 2, 4);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLength);
                    // Negative length: consume the end marker once the inner value has been read.
                    if (explicitLength < 0)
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
            public override string TypeName
            {
                get
                {
                    return "digitsGenerated";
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
        /// Slot 3 wrapper for TelephonyTonesGenerated, with tag number 3 and class 4.
        /// </summary>
        [System.Serializable]
        public class _telephonyTonesGenerated : CSTAp3V3.CSTA_capability_exchange.TelephonyTonesGenerated
        {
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Fixes tag number 3, class 4 for the one-argument write.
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
                if (isExplicit)
                {
                    bool explicitPrimitive = reader.__decodeTag(this, 3, 4);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLength);
                    // A negative outer length here also triggers consumption of the end marker
                    // after the contents.
                    if (explicitLength < 0)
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
            public override string TypeName
            {
                get
                {
                    return "telephonyTonesGenerated";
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
        /// Slot 4 wrapper for ServiceCompletionFailure. Its tag number 4 and tag class 4 are equal
        /// in value but are separate arguments, as the writes and reads below show.
        /// </summary>
        [System.Serializable]
        public class _serviceCompletionFailure : CSTAp3V3.CSTA_capability_exchange.ServiceCompletionFailure
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Tag number 4 first, class 4 second, following the argument order used for the
                // other slots.
                base.__write(writer, 4, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // Same order in the read: tag number 4, then class 4.
                    bool explicitPrimitive = reader.__decodeTag(this, 4, 4);
                    long explicitLength = reader.__decodeLength(null);
                    base.__read(reader, false, explicitPrimitive, explicitLength);
                    // Negative length: the end marker is consumed after the inner value, as in the
                    // other wrappers.
                    if (explicitLength < 0)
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
            public override string TypeName
            {
                get
                {
                    return "serviceCompletionFailure";
                }
            }

            /// <summary>
            /// As in the other wrappers, this exposes the base ServiceCompletionFailure name rather
            /// than serviceCompletionFailure.
            /// </summary>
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
