/*
 * Builds two ASN.1 value classes on the Unigone runtime: Period, a choice between an enumerated
 * absolute position and an integer relative position, and RepositionArgument, a four-component
 * sequence whose component 1 is a Period subclass. Each container declares its components in
 * __initialize. Its public accessors mark a component defined and then fetch it from
 * __instantiateTypeByIndex. That method creates the component object on first request and stores
 * it, so later calls reuse the same object. Nested classes subclass library or shared types mainly
 * to give each component its own TypeName, while ReferenceTypeName reports the parent class's
 * TypeName.
 */
namespace CSTAp3V3.CSTA_reposition
{
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Unigone.Asn1RT.Type;

    public class NamespaceDoc
    {

    }   // End of CSTAp3V3.CSTA_reposition.NamespaceDoc

    //
    // Period
    //
    [Serializable]
    public class Period:Asn1ChoiceType
    {
        /// <summary>
        /// Declares two alternatives, index 0 for the enumerated absolute position and index 1 for
        /// the integer relative position. These indices must match the cases in
        /// __instantiateTypeByIndex and the numbers used by every accessor and Is... method below.
        /// No component is marked optional here, unlike the sequence initializers further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            __initializeComponents(2);
            __setComponentTag(0, 10, 1);
            __setComponentTag(1, 2, 1);
        }

        // setter
        public void SetValue(Asn1Type typeInstance)
        {
            // Takes any Asn1Type and hands it to the runtime's __setTypeValue; the parameter type
            // does not restrict it to a Period.
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks alternative 0 defined before fetching it, so calling this selects the absolute
        /// position even when the caller only wants to read it. The cast matches the
        /// _absolutePosition object that case 0 creates.
        /// </summary>
        public _absolutePosition absolutePosition()
        {
            __setComponentIsDefined(0);
            return (_absolutePosition)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both get and set go through absolutePosition(), so even a read marks this alternative
        /// defined; call IsAbsolutePosition first when inspecting a value. The int is the
        /// enumerated value, 0 for startOfMessage or 1 for endOfMessage.
        /// </summary>
        public int AbsolutePosition
        {
            get
            {
                return absolutePosition().IntValue;
            }

            set
            {
                absolutePosition().SetValue(value);
            }
        }

        /// <summary>
        /// Only reads the flag and creates nothing, unlike the accessor and the property.
        /// </summary>
        public bool IsAbsolutePosition()
        {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Same pattern as absolutePosition() for index 1: calling it selects the relative
        /// alternative and returns its lazily created _relativePosition.
        /// </summary>
        public _relativePosition relativePosition()
        {
            __setComponentIsDefined(1);
            return (_relativePosition)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Exposed as a long through LongValue, where the absolute form uses an int. Reading it
        /// also marks the relative alternative defined.
        /// </summary>
        public long RelativePosition
        {
            get
            {
                return relativePosition().LongValue;
            }

            set
            {
                relativePosition().SetValue(value);
            }
        }

        public bool IsRelativePosition()
        {
            return __isComponentDefined(1);
        }


        //
        // Instantiation helper
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            // On first request for an index, creates that component's object and registers it with
            // __setComponentTypeInstance; later calls get the stored object back from GetAsn1Type,
            // with its value. Any index other than 0 or 1 yields null.
            Asn1Type typeInstance;

            switch (index)
            {
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _absolutePosition();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _relativePosition();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                default: 
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        public override bool Equals(object anObject)
        {
            // A null argument or any non-Period fails this test before the runtime comparison.
            // Because the test uses is, subclasses such as RepositionArgument._periodOfReposition
            // pass it.
            if (!(anObject is Period))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Overridden alongside Equals and deferring to the same base class that Equals relies on.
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
                return "Period";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName instead of "Period". A subclass whose override also
        /// returns base.TypeName, such as _periodOfReposition, therefore reports "Period".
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
        /// Enumerated alternative that knows only the two constants below; the static arrays pair
        /// each value with its identifier by position.
        /// </summary>
        [Serializable]
        public class _absolutePosition:Asn1EnumeratedType
        {
            public const int startOfMessage = (int)0;
            public const int endOfMessage = (int)1;
            /// <summary>
            /// Static, so all instances share one pair of arrays; entry i of __rootValueSet belongs
            /// with entry i of __rootIdentifierSet.
            /// </summary>
            private static long[] __rootValueSet;
            private static string[] __rootIdentifierSet;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _absolutePosition()
            {
                // Runs once, before the class is first used. It maps value 0 to "startOfMessage"
                // and 1 to "endOfMessage", so both arrays must keep the same length and order.
                __rootValueSet = new long[0x02];
                __rootValueSet[0] = startOfMessage;
                __rootValueSet[1] = endOfMessage;
                __rootIdentifierSet = new string[0x02];
                __rootIdentifierSet[0] = "startOfMessage";
                __rootIdentifierSet[1] = "endOfMessage";
            }

            public _absolutePosition():base()
            {
            }

            public _absolutePosition(long val):base(val)
            {
            }


            //
            // Setter
            //
            public void SetValue(Asn1EnumeratedType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override long[] __getRootValueSet()
            {
                // Returns the shared static array itself, not a copy, so writing into it changes
                // the set for every instance.
                return __rootValueSet;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
            {
                return __rootIdentifierSet;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "absolutePosition";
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

        }   // End of CSTAp3V3.CSTA_reposition.Period._absolutePosition
        /// <summary>
        /// Integer alternative with no value set declared. The long constructor lets a position be
        /// given at creation, for example new _relativePosition(-3).
        /// </summary>
        [Serializable]
        public class _relativePosition:Asn1IntegerType
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _relativePosition()
            {
            }

            public _relativePosition():base()
            {
            }

            public _relativePosition(long val):base(val)
            {
            }


            //
            // Setter
            //
            public void SetValue(Asn1IntegerType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "relativePosition";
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

        }   // End of CSTAp3V3.CSTA_reposition.Period._relativePosition
    }   // End of CSTAp3V3.CSTA_reposition.Period

    //
    // RepositionArgument
    //
    [Serializable]
    public class RepositionArgument:Asn1SequenceType
    {

        //
        // Definition initializer
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __initialize()
        {
            // Declares four components in order: 0 and 1 are not marked optional, while 2 and 3
            // are, which is why only those two have Has... methods. Component 1, the Period
            // choice, gets -1 for both tag arguments, unlike the others.
            __initializeComponents(4);
            __setComponentTag(0, 11, 2);
            __setComponentTag(1, -1, -1);
            __setComponentIsOptional(2);
            __setComponentTag(2, 4, 1);
            __setComponentIsOptional(3);
            __setComponentTag(3, 30, 2);
        }
        //
        // Setter
        //
        public void SetValue(RepositionArgument typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks the connection component defined and returns its lazily created object so the
        /// caller can fill it in place.
        /// </summary>
        public _connection connection()
        {
            __setComponentIsDefined(0);
            return (_connection)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Get-only, so callers change the returned object rather than assign a new one.
        /// </summary>
        public _connection Connection
        {
            get
            {
                return connection();
            }
        }

        /// <summary>
        /// Returns the Period subclass; choose absolute or relative on the returned object through
        /// its own accessors.
        /// </summary>
        public _periodOfReposition periodOfReposition()
        {
            __setComponentIsDefined(1);
            return (_periodOfReposition)__instantiateTypeByIndex(1);
        }

        public _periodOfReposition PeriodOfReposition
        {
            get
            {
                return periodOfReposition();
            }
        }
        /// <summary>
        /// Calling this also sets the optional component's flag, so HasMessageToReposition reports
        /// it present afterwards.
        /// </summary>
        public _messageToReposition messageToReposition()
        {
            __setComponentIsDefined(2);
            return (_messageToReposition)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Byte array view through messageToReposition(), so even reading it marks the optional
        /// component present; call HasMessageToReposition(false) afterwards to omit it again.
        /// </summary>
        public byte[] MessageToReposition
        {
            get
            {
                return messageToReposition().ByteArrayValue;
            }

            set
            {
                messageToReposition().SetValue(value);
            }
        }

        public bool HasMessageToReposition()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Sets or clears the flag directly, which is how to drop the optional message after an
        /// accessor has marked it.
        /// </summary>
        public void HasMessageToReposition(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Same marking side effect as messageToReposition(), for optional component 3.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(3);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(3, has);
        }


        //
        // Instantiation helper
        //
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected Asn1Type __instantiateTypeByIndex(int index)
        {
            // Same create-once-then-reuse scheme as in Period, over four indices; anything outside
            // 0 to 3 returns null.
            Asn1Type typeInstance;

            switch (index)
            {
                case 0: 
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _connection();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1: 
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _periodOfReposition();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2: 
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new _messageToReposition();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3: 
                    typeInstance = GetAsn1Type(3);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                default: 
                    typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        public override bool Equals(object anObject)
        {
            // Rejects null and any object that is not a RepositionArgument before the runtime
            // comparison.
            if (!(anObject is RepositionArgument))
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
                return "RepositionArgument";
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
        /// Subclasses the shared connection identifier only to rename it; its ReferenceTypeName
        /// gives the parent's TypeName.
        /// </summary>
        [Serializable]
        public class _connection:CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "connection";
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

        }   // End of CSTAp3V3.CSTA_reposition.RepositionArgument._connection
        /// <summary>
        /// TypeName is "periodOfReposition", while ReferenceTypeName returns Period.TypeName, which
        /// is "Period".
        /// </summary>
        [Serializable]
        public class _periodOfReposition:Period
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "periodOfReposition";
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

        }   // End of CSTAp3V3.CSTA_reposition.RepositionArgument._periodOfReposition
        [Serializable]
        public class _messageToReposition:CSTAp3V3.CSTA_device_feature_types.MessageID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "messageToReposition";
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

        }   // End of CSTAp3V3.CSTA_reposition.RepositionArgument._messageToReposition
        [Serializable]
        public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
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

        }   // End of CSTAp3V3.CSTA_reposition.RepositionArgument._extensions
    }   // End of CSTAp3V3.CSTA_reposition.RepositionArgument
}
