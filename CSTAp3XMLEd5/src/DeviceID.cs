/*
 * Models a CSTA device identifier as an ASN.1 sequence of ten components that the Unigone runtime
 * writes in XER. Nine of the components are optional or defaulted values carried as XML
 * attributes, and the tenth, number, is the element's untagged content. __initialize registers
 * every component by index. The public accessors reach components through
 * __instantiateTypeByIndex, which creates each nested component object on first request and stores
 * it in the sequence. The Has methods read or change the defined flag of a component. Each nested
 * class fixes one component's value set, default and XER naming, and a component's index must
 * agree across __initialize, its accessor and the switch.
 */
using System;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    ////////////////////////////////////////////////////////////////////
    //
    // DeviceID
    //
    [Serializable]
    public class DeviceID : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments attached to this sequence. The list stays null
        /// until AddPiOrComment adds the first entry, and __resetCommons sets it back to null, so
        /// readers of PiOrCommentList must handle null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

        /// <summary>
        /// Declares the ten components by index, and __initializeComponents(10) has to come first
        /// because every later call addresses an index in 0..9. Indices 0, 3, 4, 5 and 8 are marked
        /// default, and each of their nested classes carries a static default_. Indices 1, 2, 6 and
        /// 7 are marked optional and have no default. Index 9 gets neither mark, which matches
        /// number having no Has methods. Each tag set here is the same string the nested class
        /// returns from __getXerTag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(10);
            __setComponentIsDefault(0);
            __setComponentXerTag(0, "bitRate");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "connectionRate");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "delayTolerance");
            __setComponentIsDefault(3);
            __setComponentXerTag(3, "mediaClass");
            __setComponentIsDefault(4);
            __setComponentXerTag(4, "privateName");
            __setComponentIsDefault(5);
            __setComponentXerTag(5, "privateNumber");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "switchingSubDomainCCIEType");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "switchingSubDomainInformationElements");
            __setComponentIsDefault(8);
            __setComponentXerTag(8, "typeOfNumber");
            // number gets a tag like the others, but the untagged mark on the next line pairs with
            // __isXerUntagged in _number. Under the XER UNTAGGED instruction, that makes its
            // string the character content of the DeviceID element rather than a child element.
            __setComponentXerTag(9, "number");
            __setComponentXerIsUntagged(9);
        }

        /// <summary>
        /// Sets this whole sequence from another DeviceID through the runtime's __setTypeValue.
        /// </summary>
        public void SetValue(DeviceID typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns the bitRate component, creating it on first request. __setComponentIsDefined(0)
        /// runs before the lookup, so every path through this method passes through that call,
        /// including a plain read of the BitRate getter. HasBitRate(false) is the member that
        /// passes false for this index.
        /// </summary>
        public _bitRate bitRate()
        {
            __setComponentIsDefined(0);
            return (_bitRate)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Exposes bitRate as its enumerated number, 0 for constant or 1 for variable as listed in
        /// _bitRate. The setter casts to Asn1EnumeratedType so the int is matched against the base
        /// class's SetValue overloads, not the SetValue(Asn1EnumeratedType) that _bitRate adds.
        /// Both getter and setter go through bitRate(), so each of them calls
        /// __setComponentIsDefined(0).
        /// </summary>
        public int BitRate
        {
            get { return bitRate().IntValue; }
            set { ((Asn1EnumeratedType)bitRate()).SetValue(value); }
        }

        /// <summary>
        /// Reads the defined flag for index 0 without touching the component object, unlike
        /// bitRate(), which sets the flag before returning.
        /// </summary>
        public bool HasBitRate()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the defined flag for index 0 directly. This and the other Has(bool)
        /// overloads are the only members here that can pass false.
        /// </summary>
        public void HasBitRate(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Same pattern as bitRate() for index 1: marks the component, then returns the lazily
        /// created _connectionRate.
        /// </summary>
        public _connectionRate connectionRate()
        {
            __setComponentIsDefined(1);
            return (_connectionRate)__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Exposes connectionRate as a long. _connectionRate adds a lower bound of 0, so a negative
        /// value such as -1 can be set here but falls outside the range its __isInRootValueSet
        /// accepts.
        /// </summary>
        public long ConnectionRate
        {
            get { return connectionRate().LongValue; }
            set { ((Asn1IntegerType)connectionRate()).SetValue(value); }
        }

        public bool HasConnectionRate()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the defined flag of the optional connectionRate component, index 1.
        /// </summary>
        public void HasConnectionRate(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Marks index 2 and returns the lazily created _delayTolerance.
        /// </summary>
        public _delayTolerance delayTolerance()
        {
            __setComponentIsDefined(2);
            return (_delayTolerance)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Exposes delayTolerance as a long. Unlike connectionRate, _delayTolerance adds no bound
        /// of its own, so its range is whatever CSTAp3XMLEd5.XSD.Long checks.
        /// </summary>
        public long DelayTolerance
        {
            get { return delayTolerance().LongValue; }
            set { ((Asn1IntegerType)delayTolerance()).SetValue(value); }
        }

        public bool HasDelayTolerance()
        {
            return __isComponentDefined(2);
        }

        public void HasDelayTolerance(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Marks index 3 and returns the _mediaClass object, which on first creation starts from
        /// its one-element default.
        /// </summary>
        public _mediaClass mediaClass()
        {
            __setComponentIsDefined(3);
            return (_mediaClass)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Returns the component object itself rather than a plain value, because _mediaClass is a
        /// MediaClassAttribute holding elements that are built with NewElement and Add. There is no
        /// setter, so callers change the elements on the returned object. Reading this property
        /// goes through mediaClass() and therefore calls __setComponentIsDefined(3).
        /// </summary>
        public _mediaClass MediaClass
        {
            get { return mediaClass(); }
        }

        public bool HasMediaClass()
        {
            return __isComponentDefined(3);
        }

        public void HasMediaClass(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Marks index 4 and returns the lazily created _privateName, which starts at false.
        /// </summary>
        public _privateName privateName()
        {
            __setComponentIsDefined(4);
            return (_privateName)__instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Exposes privateName as a bool, defaulting to false. The cast sends the value to the
        /// SetValue overloads of Asn1BooleanType instead of the SetValue(Asn1BooleanType) declared
        /// in _privateName.
        /// </summary>
        public bool PrivateName
        {
            get { return privateName().BoolValue; }
            set { ((Asn1BooleanType)privateName()).SetValue(value); }
        }

        public bool HasPrivateName()
        {
            return __isComponentDefined(4);
        }

        public void HasPrivateName(bool has)
        {
            __setComponentIsDefined(4, has);
        }

        /// <summary>
        /// Marks index 5 and returns the lazily created _privateNumber, which also starts at false.
        /// </summary>
        public _privateNumber privateNumber()
        {
            __setComponentIsDefined(5);
            return (_privateNumber)__instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Exposes privateNumber as a bool, with the same default and cast as PrivateName.
        /// </summary>
        public bool PrivateNumber
        {
            get { return privateNumber().BoolValue; }
            set { ((Asn1BooleanType)privateNumber()).SetValue(value); }
        }

        public bool HasPrivateNumber()
        {
            return __isComponentDefined(5);
        }

        public void HasPrivateNumber(bool has)
        {
            __setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Marks index 6 and returns the lazily created _switchingSubDomainCCIEType.
        /// </summary>
        public _switchingSubDomainCCIEType switchingSubDomainCCIEType()
        {
            __setComponentIsDefined(6);
            return (_switchingSubDomainCCIEType)__instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Exposes the CCIE type as an int whose listed values 0..5 match the constants of
        /// _switchingSubDomainCCIEType; for example, 5 is sip. The component has no default, and
        /// that class's parameterless constructor assigns nothing, so a read before any set returns
        /// whatever the base Asn1EnumeratedType starts with.
        /// </summary>
        public int SwitchingSubDomainCCIEType
        {
            get { return switchingSubDomainCCIEType().IntValue; }
            set { ((Asn1EnumeratedType)switchingSubDomainCCIEType()).SetValue(value); }
        }

        public bool HasSwitchingSubDomainCCIEType()
        {
            return __isComponentDefined(6);
        }

        public void HasSwitchingSubDomainCCIEType(bool has)
        {
            __setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Marks index 7 and returns the lazily created octet string component.
        /// </summary>
        public _switchingSubDomainInformationElements switchingSubDomainInformationElements()
        {
            __setComponentIsDefined(7);
            return (_switchingSubDomainInformationElements)__instantiateTypeByIndex(7);
        }

        /// <summary>
        /// Exposes the information elements as a byte array, read through ByteArrayValue and
        /// written through the byte[] overload of Asn1OctetStringType.SetValue.
        /// </summary>
        public byte[] SwitchingSubDomainInformationElements
        {
            get { return switchingSubDomainInformationElements().ByteArrayValue; }
            set { ((Asn1OctetStringType)switchingSubDomainInformationElements()).SetValue(value); }
        }

        public bool HasSwitchingSubDomainInformationElements()
        {
            return __isComponentDefined(7);
        }

        public void HasSwitchingSubDomainInformationElements(bool has)
        {
            __setComponentIsDefined(7, has);
        }

        /// <summary>
        /// Marks index 8 and returns the lazily created _typeOfNumber, which starts at 1,
        /// dialingNumber.
        /// </summary>
        public _typeOfNumber typeOfNumber()
        {
            __setComponentIsDefined(8);
            return (_typeOfNumber)__instantiateTypeByIndex(8);
        }

        /// <summary>
        /// Exposes typeOfNumber as its enumerated number. For example, 11 is
        /// explicitPublicnational, which _typeOfNumber writes in XER as explicitPublic:national.
        /// </summary>
        public int TypeOfNumber
        {
            get { return typeOfNumber().IntValue; }
            set { ((Asn1EnumeratedType)typeOfNumber()).SetValue(value); }
        }

        public bool HasTypeOfNumber()
        {
            return __isComponentDefined(8);
        }

        public void HasTypeOfNumber(bool has)
        {
            __setComponentIsDefined(8, has);
        }

        /// <summary>
        /// Marks index 9 and returns the number component. There is no HasNumber pair because this
        /// is the one component that __initialize marks neither optional nor default.
        /// </summary>
        public _number number()
        {
            __setComponentIsDefined(9);
            return (_number)__instantiateTypeByIndex(9);
        }

        /// <summary>
        /// The string that XER writes as the text content of the DeviceID element, read and written
        /// through Asn1StringType.
        /// </summary>
        public string Number
        {
            get { return number().StringValue; }
            set { ((Asn1StringType)number()).SetValue(value); }
        }

        /// <summary>
        /// Maps a component index to its object. On the first request for an index it creates the
        /// matching nested class and stores it with __setComponentTypeInstance, so later calls find
        /// it through GetAsn1Type and get the same object. The public accessors cast the result to
        /// their nested type, so each case must create exactly the class its accessor expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    // A new _bitRate starts from its default, 0 (constant), through its
                    // parameterless constructor.
                    if (typeInstance == null) { typeInstance = new _bitRate(); __setComponentTypeInstance(0, typeInstance); }
                    break;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    // A new _connectionRate takes whatever initial value CSTAp3XMLEd5.XSD.Long
                    // gives; the class declares no constructor of its own.
                    if (typeInstance == null) { typeInstance = new _connectionRate(); __setComponentTypeInstance(1, typeInstance); }
                    break;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null) { typeInstance = new _delayTolerance(); __setComponentTypeInstance(2, typeInstance); }
                    break;
                case 3:
                    typeInstance = GetAsn1Type(3);
                    // A new _mediaClass starts from the one-element default built in its static
                    // constructor.
                    if (typeInstance == null) { typeInstance = new _mediaClass(); __setComponentTypeInstance(3, typeInstance); }
                    break;
                case 4:
                    typeInstance = GetAsn1Type(4);
                    if (typeInstance == null) { typeInstance = new _privateName(); __setComponentTypeInstance(4, typeInstance); }
                    break;
                case 5:
                    typeInstance = GetAsn1Type(5);
                    if (typeInstance == null) { typeInstance = new _privateNumber(); __setComponentTypeInstance(5, typeInstance); }
                    break;
                case 6:
                    typeInstance = GetAsn1Type(6);
                    // _switchingSubDomainCCIEType has no default, so a new instance is not given a
                    // value by this class.
                    if (typeInstance == null) { typeInstance = new _switchingSubDomainCCIEType(); __setComponentTypeInstance(6, typeInstance); }
                    break;
                case 7:
                    typeInstance = GetAsn1Type(7);
                    if (typeInstance == null) { typeInstance = new _switchingSubDomainInformationElements(); __setComponentTypeInstance(7, typeInstance); }
                    break;
                case 8:
                    typeInstance = GetAsn1Type(8);
                    // A new _typeOfNumber starts at 1, dialingNumber.
                    if (typeInstance == null) { typeInstance = new _typeOfNumber(); __setComponentTypeInstance(8, typeInstance); }
                    break;
                case 9:
                    typeInstance = GetAsn1Type(9);
                    // A new _number has no default of its own and starts as its base Number does.
                    if (typeInstance == null) { typeInstance = new _number(); __setComponentTypeInstance(9, typeInstance); }
                    break;
                // Any other index, such as 10 or -1, yields null. A caller that casts the result,
                // as the accessors do, gets null back, since casting null to a reference type does
                // not throw.
                default:
                    return null;
            }
            return typeInstance;
        }

        /// <summary>
        /// Drops attached processing instructions and comments by replacing the reference with
        /// null, not by clearing the list, so a list obtained earlier from PiOrCommentList keeps
        /// its entries.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first call only, so an instance with nothing attached carries no
        /// list. Entries keep the order in which they were added.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null) {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list, or null if nothing was added since construction or the last
        /// __resetCommons. Changes made through the returned list change this instance.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        /// <summary>
        /// The XML Schema instance namespace and its usual xsi prefix, used by the runtime for XER
        /// control attributes; every component class here returns the same pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        /// <summary>
        /// DeviceID is written in the CSTA edition 5 namespace with an empty prefix. The attribute
        /// components return null for both namespace and prefix instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        /// <summary>
        /// Element name for this sequence, the same string as TypeName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "DeviceID";
        }

        /// <summary>
        /// Rejects any object that is not a DeviceID (a subclass passes the is test) before leaving
        /// the value comparison to the base sequence logic.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is DeviceID)) {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base because Equals adds only a type test, so two DeviceID values that
        /// the base considers equal still share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// TypeName reports DeviceID, while ReferenceTypeName below reports the TypeName of
        /// Asn1SequenceType, the class this one extends.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return ("DeviceID"); }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return (base.TypeName); }
        }

        /// <summary>
        /// Enumerated bitRate attribute with the values constant (0) and variable (1) and default
        /// 0. The static default_ is shared by all instances and built once in the static
        /// constructor. C# runs that constructor before any instance constructor, so default_ is
        /// set by the time the parameterless constructor reads it.
        /// </summary>
        [Serializable]
        public class _bitRate : Asn1EnumeratedType
        {
            static private Asn1EnumeratedType default_ = null;
            public const int constant = 0;
            public const int variable = 1;
            /// <summary>
            /// Parallel arrays: the value at position i is written as the identifier at position i,
            /// so 1 becomes variable. Both arrays must keep the same length and order as the
            /// constants above.
            /// </summary>
            private static long[] __rootValueSet = { 0L, 1L };
            private static string[] __rootIdentifierSet = { "constant", "variable" };

            /// <summary>
            /// Compares the current value with the shared default of 0. For example, a bitRate set
            /// to 1 reports false here, while a new one built with the parameterless constructor
            /// reports true.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                return HasEqualValue(default_);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance()
            {
                return default_;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _bitRate()
            {
                default_ = new Asn1EnumeratedType();
                default_.SetValue(0L);
            }

            /// <summary>
            /// Each new instance starts from the value of the shared default_ via __setTypeValue.
            /// </summary>
            public _bitRate()
            {
                __setTypeValue(default_);
            }

            /// <summary>
            /// Builds a value directly from a number such as 1 instead of starting from the
            /// default.
            /// </summary>
            public _bitRate(long val) : base(val)
            {
            }

            /// <summary>
            /// Overload taking a whole enumerated object. The BitRate setter in DeviceID reaches
            /// the base overloads instead, by casting first.
            /// </summary>
            public void SetValue(Asn1EnumeratedType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override long[] __getRootValueSet()
            {
                return __rootValueSet;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
            {
                return __rootIdentifierSet;
            }

            /// <summary>
            /// _bitRate keeps its own processing instruction and comment list, separate from the
            /// one in DeviceID, with the same null-until-first-add and reset-to-null rules.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            /// <summary>
            /// Marks bitRate as an XER attribute of DeviceID. Together with __isXerText below, this
            /// follows the XER ATTRIBUTE and TEXT instructions, so the identifier, such as
            /// constant, becomes the attribute value.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerAttribute()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "bitRate";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("bitRate"); }
            }

            /// <summary>
            /// Gives the TypeName of Asn1EnumeratedType, the base of this class, while TypeName
            /// above gives bitRate.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }

        /// <summary>
        /// Long written as the connectionRate attribute and restricted to zero or more. It adds a
        /// lower bound of 0, leaves any upper bound to the base CSTAp3XMLEd5.XSD.Long, and reports
        /// its constraint as not extensible for PER.
        /// </summary>
        [Serializable]
        public class _connectionRate : CSTAp3XMLEd5.XSD.Long
        {
            /// <summary>
            /// Takes BigIntegerValue when it is set, otherwise builds a BigInteger from LongValue,
            /// and requires it to be at least 0. The upper bound is tested only when
            /// IsUpperBoundDefined is true: against GetBigIntegerUpperBound when that is non-null,
            /// otherwise LongValue against GetUpperBound. For example, LongValue 5 with no upper
            /// bound passes, 5 against an upper bound of 3 fails, and -1 fails in every case.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isInRootValueSet()
            {
                BigInteger value = this.BigIntegerValue;
                if ((object)value == null) {
                    value = new BigInteger(this.LongValue);
                }
                return (BigInteger.GetBigInteger("0") <= value) && ((IsUpperBoundDefined() && (((object)GetBigIntegerUpperBound() != null) && ((object)BigIntegerValue != null) && (BigIntegerValue <= GetBigIntegerUpperBound())) || (((object)GetBigIntegerUpperBound() == null) && (LongValue <= GetUpperBound()))) || (!IsUpperBoundDefined()));
            }

            /// <summary>
            /// The lower bound is reported as defined, and GetBigIntegerLowerBound gives 0, the
            /// same bound __isInRootValueSet tests.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool IsLowerBoundDefined()
            {
                return true;
            }

            public override BigInteger GetBigIntegerLowerBound()
            {
                return new BigInteger("0");
            }

            /// <summary>
            /// Both upper-bound overrides only delegate, so any upper limit comes from
            /// CSTAp3XMLEd5.XSD.Long.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool IsUpperBoundDefined()
            {
                return base.IsUpperBoundDefined();
            }

            public override BigInteger GetBigIntegerUpperBound()
            {
                return base.GetBigIntegerUpperBound();
            }

            /// <summary>
            /// Returning false marks the range constraint as not extensible for PER encoding.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible()
            {
                return false;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerAttribute()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            /// <summary>
            /// A null namespace and null prefix, in contrast to DeviceID and _number, which return
            /// the CSTA namespace.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return null;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return null;
            }
            /// <summary>
            /// Turns on the runtime's plus-sign option for this integer's XER text; how a positive
            /// value is then written is up to the runtime.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "connectionRate";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("connectionRate"); }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }

        /// <summary>
        /// Long written as the delayTolerance attribute. It overrides only XER naming and flags, so
        /// range checks come from CSTAp3XMLEd5.XSD.Long unchanged, unlike _connectionRate.
        /// </summary>
        [Serializable]
        public class _delayTolerance : CSTAp3XMLEd5.XSD.Long
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerAttribute()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return null;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return null;
            }
            /// <summary>
            /// Same plus-sign option as _connectionRate.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "delayTolerance";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("delayTolerance"); }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }

        /// <summary>
        /// mediaClass attribute built on MediaClassAttribute, which holds a list of enumerated
        /// elements. Its shared default is a list with one element of value 8, built once in the
        /// static constructor.
        /// </summary>
        [Serializable]
        public class _mediaClass : CSTAp3XMLEd5.Ed5.MediaClassAttribute
        {
            static private CSTAp3XMLEd5.Ed5.MediaClassAttribute default_ = null;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                // Compares the current list with the one-element default through HasEqualValue.
                return HasEqualValue(default_);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance()
            {
                return default_;
            }

            /// <summary>
            /// Builds the default with the same NewElement and Add calls available to callers. The
            /// cast on the element routes 8L to the base Asn1EnumeratedType SetValue overloads.
            /// </summary>
            static _mediaClass()
            {
                default_ = new CSTAp3XMLEd5.Ed5.MediaClassAttribute();
                CSTAp3XMLEd5.Ed5.MediaClassAttribute._element_ element = default_.NewElement();
                ((Asn1EnumeratedType)element).SetValue(8L);
                default_.Add(element);
            }

            /// <summary>
            /// Each new instance starts from the one-element default rather than an empty list.
            /// </summary>
            public _mediaClass()
            {
                __setTypeValue(default_);
            }

            /// <summary>
            /// Marks mediaClass as an XER attribute of DeviceID, like the other eight non-number
            /// components.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerAttribute()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return null;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return null;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "mediaClass";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("mediaClass"); }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }

        /// <summary>
        /// Boolean privateName attribute with default false. With __isXerText set, it follows the
        /// XER TEXT instruction, under which a boolean is written as the word true or false.
        /// </summary>
        [Serializable]
        public class _privateName : Asn1BooleanType
        {
            static private Asn1BooleanType default_ = null;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                // Reports true while the value equals the shared default, false, and reports false
                // once the value is set to true.
                return HasEqualValue(default_);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance()
            {
                return default_;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateName()
            {
                default_ = new Asn1BooleanType();
                default_.SetValue(false);
            }

            public _privateName()
            {
                __setTypeValue(default_);
            }

            /// <summary>
            /// Builds a value directly from val instead of starting from the default of false.
            /// </summary>
            public _privateName(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// This component's own processing instruction and comment list, separate from
            /// DeviceID's.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerAttribute()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateName";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("privateName"); }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }

        /// <summary>
        /// Same shape as _privateName for the privateNumber attribute: default false, text form in
        /// XER, and its own comment list.
        /// </summary>
        [Serializable]
        public class _privateNumber : Asn1BooleanType
        {
            static private Asn1BooleanType default_ = null;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                return HasEqualValue(default_);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance()
            {
                return default_;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _privateNumber()
            {
                default_ = new Asn1BooleanType();
                default_.SetValue(false);
            }

            public _privateNumber()
            {
                __setTypeValue(default_);
            }

            /// <summary>
            /// Builds a value directly from val instead of starting from the default.
            /// </summary>
            public _privateNumber(bool val) : base(val)
            {
            }

            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList = null;

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerAttribute()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateNumber";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("privateNumber"); }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }

        /// <summary>
        /// Enumerated attribute with six values, atm 0 through sip 5, and no default, matching its
        /// optional marking in DeviceID. Its static and parameterless constructors are empty, so
        /// this class does not give a new instance a value.
        /// </summary>
        [Serializable]
        public class _switchingSubDomainCCIEType : Asn1EnumeratedType
        {
            public const int atm = 0;
            public const int isdn = 1;
            public const int isoEthernet = 2;
            public const int other = 3;
            public const int rsvp = 4;
            public const int sip = 5;
            /// <summary>
            /// Parallel arrays as in _bitRate: value 4 is written as rsvp and value 2 as
            /// isoEthernet. Keep both arrays in step with the constants.
            /// </summary>
            private static long[] __rootValueSet = { 0L, 1L, 2L, 3L, 4L, 5L };
            private static string[] __rootIdentifierSet = { "atm", "isdn", "isoEthernet", "other", "rsvp", "sip" };

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _switchingSubDomainCCIEType()
            {
            }

            public _switchingSubDomainCCIEType()
            {
            }

            /// <summary>
            /// Builds a value directly from a number such as 3 (other).
            /// </summary>
            public _switchingSubDomainCCIEType(long val) : base(val)
            {
            }

            public void SetValue(Asn1EnumeratedType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override long[] __getRootValueSet()
            {
                return __rootValueSet;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
            {
                return __rootIdentifierSet;
            }

            protected IList<PiOrComment> __piOrCommentList = null;

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerAttribute()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "switchingSubDomainCCIEType";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("switchingSubDomainCCIEType"); }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }

        /// <summary>
        /// Octet string written as the switchingSubDomainInformationElements attribute, with no
        /// default. It does not override __isXerText, so the XER form of its bytes is left to the
        /// runtime's octet string handling.
        /// </summary>
        [Serializable]
        public class _switchingSubDomainInformationElements : Asn1OctetStringType
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _switchingSubDomainInformationElements()
            {
            }

            public _switchingSubDomainInformationElements()
            {
            }

            /// <summary>
            /// Builds a value from the given byte array.
            /// </summary>
            public _switchingSubDomainInformationElements(byte[] val) : base(val)
            {
            }

            public void SetValue(Asn1OctetStringType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected IList<PiOrComment> __piOrCommentList = null;

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerAttribute()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "switchingSubDomainInformationElements";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("switchingSubDomainInformationElements"); }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }

        /// <summary>
        /// Enumerated typeOfNumber attribute with 18 values, 0 through 17, and default 1,
        /// dialingNumber. It keeps a second identifier set for XER, in which the names for values 2
        /// through 14 put a colon between the explicitPrivate or explicitPublic part and the rest.
        /// </summary>
        [Serializable]
        public class _typeOfNumber : Asn1EnumeratedType
        {
            static private Asn1EnumeratedType default_ = null;
            public const int deviceNumber = 0;
            public const int dialingNumber = 1;
            public const int explicitPrivateabbreviated = 2;
            public const int explicitPrivatelevel1RegionalNumber = 3;
            public const int explicitPrivatelevel2RegionalNumber = 4;
            public const int explicitPrivatelevel3RegionalNumber = 5;
            public const int explicitPrivatelocalNumber = 6;
            public const int explicitPrivatepTNSpecificNumber = 7;
            public const int explicitPrivateunknown = 8;
            public const int explicitPublicabbreviated = 9;
            public const int explicitPublicinternational = 10;
            public const int explicitPublicnational = 11;
            public const int explicitPublicnetworkspecific = 12;
            public const int explicitPublicsubscriber = 13;
            public const int explicitPublicunknown = 14;
            public const int implicitPrivate = 15;
            public const int implicitPublic = 16;
            public const int other = 17;
            /// <summary>
            /// Value i pairs with position i in __rootIdentifierSet and in __xerIdentifierSet. All
            /// three arrays have 18 entries and must stay in the same order as the constants
            /// whenever one of them changes.
            /// </summary>
            private static long[] __rootValueSet = { 0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L, 9L, 10L, 11L, 12L, 13L, 14L, 15L, 16L, 17L };
            private static string[] __rootIdentifierSet = { "deviceNumber", "dialingNumber", "explicitPrivateabbreviated", "explicitPrivatelevel1RegionalNumber", "explicitPrivatelevel2RegionalNumber", "explicitPrivatelevel3RegionalNumber", "explicitPrivatelocalNumber", "explicitPrivatepTNSpecificNumber", "explicitPrivateunknown", "explicitPublicabbreviated", "explicitPublicinternational", "explicitPublicnational", "explicitPublicnetworkspecific", "explicitPublicsubscriber", "explicitPublicunknown", "implicitPrivate", "implicitPublic", "other" };

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance()
            {
                // Compares with the shared default of 1. For example, a value of 0 (deviceNumber)
                // reports false, and a new instance reports true.
                return HasEqualValue(default_);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __getDefaultInstance()
            {
                return default_;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _typeOfNumber()
            {
                default_ = new Asn1EnumeratedType();
                default_.SetValue(1L);
            }

            /// <summary>
            /// XER text for each value. For example, 8 is written as explicitPrivate:unknown while
            /// its root identifier is explicitPrivateunknown, and 0, 1, 15, 16 and 17 are spelled
            /// the same in both sets. C# runs this initializer before the static constructor body,
            /// so the position of this field in the class does not matter.
            /// </summary>
            private static string[] __xerIdentifierSet = new String[] { "deviceNumber", "dialingNumber", "explicitPrivate:abbreviated", "explicitPrivate:level1RegionalNumber", "explicitPrivate:level2RegionalNumber", "explicitPrivate:level3RegionalNumber", "explicitPrivate:localNumber", "explicitPrivate:pTNSpecificNumber", "explicitPrivate:unknown", "explicitPublic:abbreviated", "explicitPublic:international", "explicitPublic:national", "explicitPublic:networkspecific", "explicitPublic:subscriber", "explicitPublic:unknown", "implicitPrivate", "implicitPublic", "other" };

            public _typeOfNumber()
            {
                __setTypeValue(default_);
            }

            /// <summary>
            /// Builds a value directly from a number such as 10 (explicitPublicinternational)
            /// instead of starting at the default.
            /// </summary>
            public _typeOfNumber(long val) : base(val)
            {
            }

            public void SetValue(Asn1EnumeratedType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override long[] __getRootValueSet()
            {
                return __rootValueSet;
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string[] __getRootIdentifierSet()
            {
                return __rootIdentifierSet;
            }

            protected IList<PiOrComment> __piOrCommentList = null;

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerAttribute()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            /// <summary>
            /// Supplies the colon-bearing names above for XER in place of the root identifiers;
            /// _bitRate and _switchingSubDomainCCIEType have no such override.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string[] __getXerIdentifierSet()
            {
                return __xerIdentifierSet;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "typeOfNumber";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("typeOfNumber"); }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }

        /// <summary>
        /// Number-based string written as the untagged content of DeviceID. Unlike the attribute
        /// components, it returns the same CSTA namespace and empty prefix as DeviceID. It keeps no
        /// comment list of its own and has no default.
        /// </summary>
        [Serializable]
        public class _number : Number
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Pairs with __setComponentXerIsUntagged(9) in DeviceID.__initialize. The two marks
            /// together make this string the element's text, so they have to change together.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "number";
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return ("number"); }
            }

            /// <summary>
            /// Gives the TypeName of Number, the base of this class, while TypeName above gives
            /// number.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return (base.TypeName); }
            }
        }
    } // of DeviceID
}; // of CSTAp3XMLEd5
