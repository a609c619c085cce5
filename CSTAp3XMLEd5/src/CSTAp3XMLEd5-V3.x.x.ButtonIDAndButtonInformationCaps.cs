/*
 * Models two XML-encoded types from the CSTA Edition 5 schema on top of the Unigone ASN.1 runtime:
 * ButtonID, a string type, and ButtonInformationCaps, a sequence of four optional boolean
 * components. Both types supply the runtime with fixed XER data: namespace URIs, prefixes, element
 * tags and type names. ButtonInformationCaps keeps its components in runtime slots 0 to 3.
 * __instantiateTypeByIndex creates each component on first use and caches it in its slot. The
 * typed accessors all go through that method, so __initialize, the accessors and the switch must
 * keep the same index-to-component mapping.
 */
using System;
using System.ComponentModel;
using T = Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// A named string type: it adds no value logic of its own, only its XER naming and a
    /// type-checked Equals on top of CSTAp3XMLEd5.XSD.String.
    /// </summary>
    [Serializable]
    public class ButtonID : CSTAp3XMLEd5.XSD.String
    {
        /// <summary>
        /// Returns the XML Schema instance namespace, the one that carries control attributes such
        /// as xsi:type, paired with the "xsi" prefix returned below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Element namespace for the CSTA Edition 5 schema; every type in this document returns the
        /// same URI here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// An empty prefix asks for no prefix on this element's name; the namespace binding itself
        /// is left to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ButtonID";
        }

        /// <summary>
        /// Rejects anything that is not a ButtonID, including null, before the base comparison
        /// runs. The is test also accepts subclasses of ButtonID, so the base comparison decides
        /// between them.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ButtonID))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base hash so that it stays consistent with Equals, which also ends in the
        /// base implementation.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// TypeName reports this schema type's own name, while ReferenceTypeName below reports the
        /// base class's TypeName. Callers can use the pair to see which type this one refines.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ButtonID";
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
    /// A sequence whose four components are all booleans and all optional. Each component has a
    /// property for its bool value, a method that returns the component object, and a pair of HasX
    /// overloads that query or set whether the component is defined.
    /// </summary>
    [Serializable]
    public class ButtonInformationCaps : T::Asn1SequenceType
    {
        /// <summary>
        /// Holds processing instructions and comments attached to this value. It stays null until
        /// AddPiOrComment first runs, and __resetCommons sets it back to null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        /// <summary>
        /// Registers exactly four component slots, marks each optional, and gives each its XER
        /// element tag. The indices 0 to 3 used here must match the cases in
        /// __instantiateTypeByIndex and the indices used by the accessors further down. A new
        /// component added at index 4 would need __initializeComponents(5) as well as a new case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(4);
            base.__setComponentIsOptional(0);
            base.__setComponentXerTag(0, "buttonLabel");
            base.__setComponentIsOptional(1);
            base.__setComponentXerTag(1, "buttonAssociatedNumber");
            base.__setComponentIsOptional(2);
            base.__setComponentXerTag(2, "buttonPressIndicator");
            base.__setComponentIsOptional(3);
            base.__setComponentXerTag(3, "privateData");
        }

        /// <summary>
        /// Hands the whole instance to the runtime's __setTypeValue, which takes it as the value of
        /// this sequence; this method adds no checks of its own.
        /// </summary>
        public void SetValue(ButtonInformationCaps typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Component type for slot 0. It is a plain boolean that also carries its own list of
        /// processing instructions and comments.
        /// </summary>
        [Serializable]
        public class _buttonLabel : T::Asn1BooleanType
        {
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonLabel()
            {
            }

            public _buttonLabel()
            {
            }

            /// <summary>
            /// Passes the initial boolean to Asn1BooleanType; the parameterless constructor leaves
            /// the value to the base default.
            /// </summary>
            public _buttonLabel(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _buttonLabel, and forwards it to
            /// __setTypeValue unchanged.
            /// </summary>
            public void SetValue(T::Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Only drops the attached processing instructions and comments; the boolean value is
            /// not touched here.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list lazily on the first call and then appends to it. Example: a fresh
            /// instance returns null from PiOrCommentList, and after two calls the list holds two
            /// entries in call order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// May return null when nothing has been added, so callers must check for null before
            /// enumerating.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true for each of the four boolean component types in this document; ButtonID
            /// and the enclosing sequence do not override this method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// The tag matches the one that __initialize registers for slot 0, so both spots must
            /// change together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonLabel";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "buttonLabel";
                }
            }

            /// <summary>
            /// Returns Asn1BooleanType's TypeName, while TypeName above returns the component's own
            /// element name.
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
        /// Component type for slot 1, built the same way as _buttonLabel; only its tag and type
        /// name differ.
        /// </summary>
        [Serializable]
        public class _buttonAssociatedNumber : T::Asn1BooleanType
        {
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonAssociatedNumber()
            {
            }

            public _buttonAssociatedNumber()
            {
            }

            /// <summary>
            /// Forwards the initial value to the boolean base, just as _buttonLabel does.
            /// </summary>
            public _buttonAssociatedNumber(bool val) : base(val)
            {
            }

            public void SetValue(T::Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only the attached processing-instruction and comment list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Allocates the list on the first add; until then PiOrCommentList returns null.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must stay equal to the tag registered for slot 1 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonAssociatedNumber";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "buttonAssociatedNumber";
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
        /// Component type for slot 2; apart from its tag and type name it matches the other three
        /// boolean components.
        /// </summary>
        [Serializable]
        public class _buttonPressIndicator : T::Asn1BooleanType
        {
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonPressIndicator()
            {
            }

            public _buttonPressIndicator()
            {
            }

            public _buttonPressIndicator(bool val) : base(val)
            {
            }

            public void SetValue(T::Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Lazy allocation again: the list exists only after the first processing instruction
            /// or comment is added.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must stay equal to the tag registered for slot 2 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonPressIndicator";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "buttonPressIndicator";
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
        /// Component type for slot 3. Despite its name, it holds a single boolean like the other
        /// three components.
        /// </summary>
        [Serializable]
        public class _privateData : T::Asn1BooleanType
        {
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData()
            {
            }

            public _privateData()
            {
            }

            public _privateData(bool val) : base(val)
            {
            }

            public void SetValue(T::Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// The same lazy list pattern as the other components: null until the first add, then
            /// appended in call order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            /// <summary>
            /// Must stay equal to the tag registered for slot 3 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateData";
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
        /// Both the getter and the setter go through buttonLabel(), so even a read runs
        /// __setComponentIsDefined(0) and creates the component if the slot is empty.
        /// </summary>
        public bool ButtonLabel
        {
            get
            {
                return ((_buttonLabel)buttonLabel()).BoolValue;
            }
            set
            {
                ((T::Asn1BooleanType)buttonLabel()).SetValue(value);
            }
        }

        /// <summary>
        /// Calls __setComponentIsDefined(0) first and then gets the cached or newly created
        /// _buttonLabel from __instantiateTypeByIndex(0). Repeated calls return the same object as
        /// long as the slot keeps it.
        /// </summary>
        public _buttonLabel buttonLabel()
        {
            __setComponentIsDefined(0);
            return (_buttonLabel)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Only reports the runtime's defined flag for slot 0. It neither creates the component nor
        /// marks it defined.
        /// </summary>
        public bool HasButtonLabel()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the defined flag for slot 0 directly. Passing false does not remove a
        /// component object already stored in the slot.
        /// </summary>
        public void HasButtonLabel(bool has)
        {
            __setComponentIsDefined(0, has);
        }

        /// <summary>
        /// Like ButtonLabel, but for slot 1: reading or writing always goes through
        /// buttonAssociatedNumber().
        /// </summary>
        public bool ButtonAssociatedNumber
        {
            get
            {
                return ((_buttonAssociatedNumber)buttonAssociatedNumber()).BoolValue;
            }
            set
            {
                ((T::Asn1BooleanType)buttonAssociatedNumber()).SetValue(value);
            }
        }

        /// <summary>
        /// Marks slot 1 defined, then returns the component, creating it on first use.
        /// </summary>
        public _buttonAssociatedNumber buttonAssociatedNumber()
        {
            __setComponentIsDefined(1);
            return (_buttonAssociatedNumber)__instantiateTypeByIndex(1);
        }

        public bool HasButtonAssociatedNumber()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the flag for slot 1 without creating or discarding the component object.
        /// </summary>
        public void HasButtonAssociatedNumber(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// Like the other properties, but for slot 2; the getter has the same side effects as the
        /// setter.
        /// </summary>
        public bool ButtonPressIndicator
        {
            get
            {
                return ((_buttonPressIndicator)buttonPressIndicator()).BoolValue;
            }
            set
            {
                ((T::Asn1BooleanType)buttonPressIndicator()).SetValue(value);
            }
        }

        /// <summary>
        /// Marks slot 2 defined, then returns the component, creating it on first use.
        /// </summary>
        public _buttonPressIndicator buttonPressIndicator()
        {
            __setComponentIsDefined(2);
            return (_buttonPressIndicator)__instantiateTypeByIndex(2);
        }

        public bool HasButtonPressIndicator()
        {
            return __isComponentDefined(2);
        }

        public void HasButtonPressIndicator(bool has)
        {
            __setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Reads and writes slot 3 through privateData(), so a read also calls
        /// __setComponentIsDefined(3).
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return ((_privateData)privateData()).BoolValue;
            }
            set
            {
                ((T::Asn1BooleanType)privateData()).SetValue(value);
            }
        }

        /// <summary>
        /// Marks slot 3 defined, then returns the component, creating it on first use.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(3);
            return (_privateData)__instantiateTypeByIndex(3);
        }

        public bool HasPrivateData()
        {
            return __isComponentDefined(3);
        }

        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Returns the component object for an index, creating it on demand. Each case first asks
        /// GetAsn1Type for what is already stored. Only when that returns null does it build the
        /// matching nested type and store it with __setComponentTypeInstance, so later calls reuse
        /// the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override T::Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
            // Example: the first call with 0 finds null, creates a _buttonLabel, stores it and
            // returns it; a second call returns that same object.
            case 0:
                T::Asn1Type p = GetAsn1Type(0);
                if (p == null)
                {
                    p = new _buttonLabel();
                    __setComponentTypeInstance(0, p);
                }
                return p;
            case 1:
                T::Asn1Type p1 = GetAsn1Type(1);
                if (p1 == null)
                {
                    p1 = new _buttonAssociatedNumber();
                    __setComponentTypeInstance(1, p1);
                }
                return p1;
            case 2:
                T::Asn1Type p2 = GetAsn1Type(2);
                if (p2 == null)
                {
                    p2 = new _buttonPressIndicator();
                    __setComponentTypeInstance(2, p2);
                }
                return p2;
            case 3:
                T::Asn1Type p3 = GetAsn1Type(3);
                if (p3 == null)
                {
                    p3 = new _privateData();
                    __setComponentTypeInstance(3, p3);
                }
                return p3;
            // Indices outside 0 to 3 return null instead of throwing, so a caller that casts the
            // result gets null.
            default:
                return null;
            }
        }

        /// <summary>
        /// Resets only the sequence's own processing-instruction and comment list; the component
        /// objects keep their own lists.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Allocates the sequence-level list on the first add, as each component type does for its
        /// own list.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ButtonInformationCaps";
        }

        /// <summary>
        /// Returns false for null and for any object that is not a ButtonInformationCaps; otherwise
        /// the base comparison decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ButtonInformationCaps))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base hash, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// The sequence's own schema type name, also used as its XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ButtonInformationCaps";
            }
        }

        /// <summary>
        /// Returns the TypeName of Asn1SequenceType rather than this class's own name.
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
