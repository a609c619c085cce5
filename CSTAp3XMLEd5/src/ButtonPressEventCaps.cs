/*
 * Maps the XML element ButtonPressEventCaps onto the Asn1RT sequence runtime. The element is a
 * sequence of three optional boolean flags: buttonLabel, buttonAssociatedNumber and privateData.
 * __initialize declares the components by index, and the accessors reach them through
 * __instantiateTypeByIndex, which builds each nested boolean type on first use and registers it
 * with the base. The Has methods read or change the per-index defined flag. Each nested class
 * supplies its own XER tag and the shared ed5 namespace for the coder. Indexes 0, 1 and 2 must
 * stay in step across __initialize, the accessors and the switch.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;
    using System.ComponentModel;
    /// <summary>
    /// Component values and flags live in the Asn1SequenceType base; this class only maps indexes
    /// to XER tags and to its nested boolean types.
    /// </summary>
    [Serializable()]
    public class ButtonPressEventCaps : Asn1SequenceType
    {

        /// <summary>
        /// Processing instructions or comments attached to this element; stays null until
        /// AddPiOrComment is first called, so readers of PiOrCommentList must handle null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList = null;

        /// <summary>
        /// Called by the base to set up the component table: three slots, each marked optional so
        /// any of them may be absent, and each given the element name the XER coder uses for that
        /// slot. The order of tags here fixes the index used by every accessor below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count of components contained in this sequence (including extension components):
            __initializeComponents(3); // component[0-2]

            // component[0]
            __setComponentIsOptional(0);

            // 0:
            // <buttonLabel>
            //   <xsd:element name="buttonLabel" type="xsd:boolean"/>
            // </buttonLabel>
            __setComponentXerTag(0, "buttonLabel");

            // component[1]
            __setComponentIsOptional(1);

            // 1:
            // <buttonAssociatedNumber>
            //   <xsd:element name="buttonAssociatedNumber" type="xsd:boolean"/>
            // </buttonAssociatedNumber>
            __setComponentXerTag(1, "buttonAssociatedNumber");

            // component[2]
            __setComponentIsOptional(2);

            // 2:
            // <privateData>
            //   <xsd:element name="privateData" type="xsd:boolean"/>
            // </privateData>
            __setComponentXerTag(2, "privateData");

        }


        /// <summary>
        /// Hands another instance of this same sequence type to the base __setTypeValue to assign
        /// its value to this one; the parameter type keeps other sequence types out.
        /// </summary>
        public void SetValue(ButtonPressEventCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// <xsd:element name="buttonLabel" type="xsd:boolean"/>
        /// </summary>
        public _buttonLabel buttonLabel()
        {
            // Marks component 0 as defined before fetching it, so calling this accessor, even just
            // to read, makes HasButtonLabel return true afterwards.
            this.__setComponentIsDefined(0);
            // The cast holds because index 0 in __instantiateTypeByIndex only ever builds a
            // _buttonLabel.
            return (_buttonLabel) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both getter and setter go through buttonLabel(), so reading the property also sets the
        /// defined flag; call HasButtonLabel first to test presence without changing it.
        /// </summary>
        public bool ButtonLabel
        {
            get { return buttonLabel().BoolValue; }
            set { buttonLabel().SetValue(value); }
        }

        public bool HasButtonLabel()
        {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the defined flag for index 0 through the base; nothing in this
        /// class discards the component instance already created.
        /// </summary>
        public void HasButtonLabel(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }

        /// <summary>
        /// <xsd:element name="buttonAssociatedNumber" type="xsd:boolean"/>
        /// </summary>
        public _buttonAssociatedNumber buttonAssociatedNumber()
        {
            // Same pattern as buttonLabel(): index 1 is marked defined first, then fetched or
            // created.
            this.__setComponentIsDefined(1);
            return (_buttonAssociatedNumber) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Reading this property also marks buttonAssociatedNumber as defined, because the getter
        /// calls the accessor.
        /// </summary>
        public bool ButtonAssociatedNumber
        {
            get { return buttonAssociatedNumber().BoolValue; }
            set { buttonAssociatedNumber().SetValue(value); }
        }

        public bool HasButtonAssociatedNumber()
        {
            return this.__isComponentDefined(1);
        }

        /// <summary>
        /// false clears only the flag for index 1; the instance is not discarded here.
        /// </summary>
        public void HasButtonAssociatedNumber(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        /// <summary>
        /// <xsd:element name="privateData" type="xsd:boolean"/>
        /// </summary>
        public _privateData privateData()
        {
            // Index 2 is marked defined before it is fetched or created, so any call counts as
            // presence.
            this.__setComponentIsDefined(2);
            return (_privateData) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// The getter calls privateData(), so reading the value also flags component 2 as defined.
        /// </summary>
        public bool PrivateData
        {
            get { return privateData().BoolValue; }
            set { privateData().SetValue(value); }
        }

        public bool HasPrivateData()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// false clears the flag for index 2 through the base; the component object is not
        /// discarded here.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Lazily creates the component object for a slot: it first asks the base through
        /// GetAsn1Type and, only on null, constructs the matching nested type and registers it with
        /// __setComponentTypeInstance so a later lookup finds it there. For example, a first call
        /// with index 1 creates a _buttonAssociatedNumber and a second call gets that registered
        /// instance back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index)
            {
                case 0:
                {
                    Asn1Type typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _buttonLabel();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                return typeInstance;
                }
                case 1:
                {
                    Asn1Type typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _buttonAssociatedNumber();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                return typeInstance;
                }
                case 2:
                {
                    Asn1Type typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new _privateData();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                return typeInstance;
                }
                // Any index other than 0, 1 or 2 falls through to here and yields null.
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Puts the PI/comment list back to null, the same state as a freshly built instance.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on first use and appends in call order; duplicates are kept and a null
        /// argument is added as is.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list rather than a copy, or null when nothing has been added.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }
        /// <summary>
        /// The xsi prefix paired with the XML Schema instance URI is the namespace used for XER
        /// control attributes.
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
        /// Elements of this type belong to the CSTA ed5 namespace; the empty prefix returned below
        /// makes it the default namespace instead of a prefixed one.
        /// </summary>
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
        /// Outer element name for the whole sequence, distinct from the lower-case tags of its
        /// components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ButtonPressEventCaps";
        }

        /// <summary>
        /// Rejects anything that is not a ButtonPressEventCaps, null included, before the base
        /// comparison, so another sequence type never compares equal even with matching component
        /// values.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ButtonPressEventCaps))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that objects equal under Equals above keep equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// TypeName gives the schema element name, while ReferenceTypeName below returns whatever
        /// the Asn1SequenceType base reports as its TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "ButtonPressEventCaps"; }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        /// <summary>
        /// <xsd:element name="buttonLabel" type="xsd:boolean"/>
        /// </summary>
        [Serializable()]
        public class _buttonLabel : Asn1BooleanType
        {

            /// <summary>
            /// Kept apart from the outer sequence's list, so PIs or comments attached to the
            /// buttonLabel element stay with this component object.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonLabel()
            {
            }

            public _buttonLabel()
            {
            }

            /// <summary>
            /// Builds the component holding an initial value by passing it to the Asn1BooleanType
            /// constructor.
            /// </summary>
            public _buttonLabel(bool val) : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, not only _buttonLabel, and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            /// <summary>
            /// Creates the list on first use and appends in call order, like the outer class.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
            /// Tells the XER coder to treat this boolean as text content of the buttonLabel
            /// element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonLabel";
            }

            /// <summary>
            /// TypeName gives the element name; ReferenceTypeName returns what Asn1BooleanType
            /// reports as its TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "buttonLabel"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// <xsd:element name="buttonAssociatedNumber" type="xsd:boolean"/>
        /// </summary>
        [Serializable()]
        public class _buttonAssociatedNumber : Asn1BooleanType
        {

            /// <summary>
            /// Same layout as _buttonLabel, differing only in the tag and type name
            /// buttonAssociatedNumber.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _buttonAssociatedNumber()
            {
            }

            public _buttonAssociatedNumber()
            {
            }

            public _buttonAssociatedNumber(bool val) : base(val)
            {
            }

            /// <summary>
            /// Takes any Asn1BooleanType value, not only this nested type.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
            /// Boolean content is handled as element text here too.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonAssociatedNumber";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "buttonAssociatedNumber"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// <xsd:element name="privateData" type="xsd:boolean"/>
        /// </summary>
        [Serializable()]
        public class _privateData : Asn1BooleanType
        {

            /// <summary>
            /// Same layout as the other two boolean components, with tag and type name privateData.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;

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

            /// <summary>
            /// Takes any Asn1BooleanType value, not only _privateData.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                    __piOrCommentList = new List<PiOrComment>();
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get { return __piOrCommentList; }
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
            /// Boolean content is handled as element text, like the other components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }

            /// <summary>
            /// ReferenceTypeName below returns the Asn1BooleanType TypeName rather than
            /// privateData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "privateData"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
