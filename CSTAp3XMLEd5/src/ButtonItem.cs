/*
 * Models one button entry as an eight-component sequence for an ASN.1 XER runtime. The entry has a
 * mandatory button identifier and seven optional components: a label, a function, an associated
 * number, three boolean flags and a lamp list. __initialize registers each component's slot index
 * and element tag, and every public accessor reaches its slot through __instantiateTypeByIndex,
 * which builds the nested component object on first use and hands back the same object afterwards.
 * Convenience properties unwrap string and boolean components into plain values, and the Has pairs
 * query or set the defined flag of each optional slot. Each nested class fixes its component's
 * element tag, namespace and type names.
 */
namespace CSTAp3XMLEd5.Ed5
{
    [System.Serializable()]
    public class ButtonItem : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this sequence element. The list stays
        /// null until AddPiOrComment first runs and is set back to null by __resetCommons, so
        /// anything reading PiOrCommentList must be ready for null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Declares the component slots. The indexes used here are the same ones hard-coded in
        /// every accessor and in __instantiateTypeByIndex, so adding, removing or reordering a
        /// component means changing all three places together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Eight slots, indexes 0 to 7. Any index outside that range gets no instance from
            // __instantiateTypeByIndex.
            __initializeComponents(8);
            // Slot 0, the button identifier, is the only slot never passed to
            // __setComponentIsOptional, which is why it has no HasButton query or setter pair.
            __setComponentXerTag(0, "button");
            // Each optional slot is flagged optional and then given its tag. Slots 1 through 7 all
            // follow this same two-call pattern, in index order.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "buttonLabel");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "buttonLabelSettable");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "buttonFunction");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "buttonAssociatedNumber");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "buttonAssociatedNumberSettable");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "buttonPressIndicator");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "lampList");
        }
        
        /// <summary>
        /// Hands another ButtonItem to __setTypeValue. How much of the source is taken over, and
        /// whether it is shared or duplicated, is decided by the runtime base class, not here.
        /// </summary>
        public void SetValue(ButtonItem typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Calls __setComponentIsDefined(0) before fetching the slot, so every call goes through
        /// that flagging step, including a read through the Button property.
        /// </summary>
        public ButtonItem._button button() {
            __setComponentIsDefined(0);
            return ((ButtonItem._button)(__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Plain-string view of slot 0. Both accessors go through button(), so even reading the
        /// property creates the _button instance if it did not exist yet.
        /// </summary>
        public string Button
        {
            get {
                // Reads StringValue through a cast to Asn1StringType rather than through any
                // member of _button itself.
                return ((Unigone.Asn1RT.Type.Asn1StringType)(button())).StringValue;
            }
            // Stores the string through the runtime SetValue on the same cast instance. This class
            // does no checking of the value, null included.
            set {
                ((Unigone.Asn1RT.Type.Asn1StringType)(button())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Same shape as button(), but for slot 1. It calls __setComponentIsDefined(1) first, so
        /// code that only wants to know whether a label is present should call HasButtonLabel()
        /// instead, which creates nothing.
        /// </summary>
        public ButtonItem._buttonLabel buttonLabel() {
            __setComponentIsDefined(1);
            return ((ButtonItem._buttonLabel)(__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Reading ButtonLabel on a fresh item goes through buttonLabel(). That both creates the
        /// _buttonLabel instance and makes the flagging call for slot 1, so the getter is not a
        /// side-effect-free read.
        /// </summary>
        public string ButtonLabel
        {
            get {
                return ((Unigone.Asn1RT.Type.Asn1StringType)(buttonLabel())).StringValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1StringType)(buttonLabel())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Only queries the defined flag of slot 1; no component object is created.
        /// </summary>
        public bool HasButtonLabel() {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Overload taking a bool sets the flag of slot 1 directly. It is the only shown call that
        /// can pass false for this slot, because buttonLabel() always uses the one-argument form.
        /// </summary>
        public void HasButtonLabel(bool has) {
            __setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Slot 2 counterpart of buttonLabel(): flags the slot through __setComponentIsDefined(2),
        /// then returns the shared _buttonLabelSettable instance, creating it on first call.
        /// </summary>
        public ButtonItem._buttonLabelSettable buttonLabelSettable() {
            __setComponentIsDefined(2);
            return ((ButtonItem._buttonLabelSettable)(__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Boolean view of slot 2. The getter reads BoolValue straight from _buttonLabelSettable.
        /// The setter casts to Asn1BooleanType so the call resolves among that class's own SetValue
        /// overloads, away from the nested SetValue(Asn1BooleanType).
        /// </summary>
        public bool ButtonLabelSettable
        {
            get {
                return buttonLabelSettable().BoolValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1BooleanType)buttonLabelSettable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Queries the flag of slot 2 without touching the component object.
        /// </summary>
        public bool HasButtonLabelSettable() {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Sets or clears the flag of slot 2 explicitly. Passing false here is the only shown way
        /// to unflag it after an accessor has run.
        /// </summary>
        public void HasButtonLabelSettable(bool has) {
            __setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Slot 3 accessor. It uses the same flag-then-fetch order as the other accessors, so each
        /// call also makes the flagging call for the function component.
        /// </summary>
        public ButtonItem._buttonFunction buttonFunction() {
            __setComponentIsDefined(3);
            return ((ButtonItem._buttonFunction)(__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// String view of slot 3, built exactly like ButtonLabel. Both the getter and the setter
        /// create the _buttonFunction instance on first use.
        /// </summary>
        public string ButtonFunction
        {
            get {
                return ((Unigone.Asn1RT.Type.Asn1StringType)(buttonFunction())).StringValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1StringType)(buttonFunction())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Queries the flag of slot 3 only.
        /// </summary>
        public bool HasButtonFunction() {
            return __isComponentDefined(3);
        }
        
        /// <summary>
        /// Explicit flag control for slot 3, including clearing it with false.
        /// </summary>
        public void HasButtonFunction(bool has) {
            __setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Slot 4 accessor. It flags the slot and returns the shared _buttonAssociatedNumber
        /// object.
        /// </summary>
        public ButtonItem._buttonAssociatedNumber buttonAssociatedNumber() {
            __setComponentIsDefined(4);
            return ((ButtonItem._buttonAssociatedNumber)(__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// Unlike the string and boolean components, slot 4 is exposed as its nested object and has
        /// no setter. Callers fill in the DeviceID-derived instance through its own members, and
        /// merely reading this property goes through the flagging call for slot 4.
        /// </summary>
        public ButtonItem._buttonAssociatedNumber ButtonAssociatedNumber
        {
            get {
                return this.buttonAssociatedNumber();
            }
        }
        
        /// <summary>
        /// Queries the flag of slot 4 without creating the device component.
        /// </summary>
        public bool HasButtonAssociatedNumber() {
            return __isComponentDefined(4);
        }
        
        /// <summary>
        /// Explicit flag control for slot 4.
        /// </summary>
        public void HasButtonAssociatedNumber(bool has) {
            __setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Slot 5 accessor, following the same flag-then-fetch pattern.
        /// </summary>
        public ButtonItem._buttonAssociatedNumberSettable buttonAssociatedNumberSettable() {
            __setComponentIsDefined(5);
            return ((ButtonItem._buttonAssociatedNumberSettable)(__instantiateTypeByIndex(5)));
        }
        
        /// <summary>
        /// Boolean view of slot 5, with the same getter and cast-setter arrangement as
        /// ButtonLabelSettable.
        /// </summary>
        public bool ButtonAssociatedNumberSettable
        {
            get {
                return buttonAssociatedNumberSettable().BoolValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1BooleanType)buttonAssociatedNumberSettable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Queries the flag of slot 5 only.
        /// </summary>
        public bool HasButtonAssociatedNumberSettable() {
            return __isComponentDefined(5);
        }
        
        /// <summary>
        /// Explicit flag control for slot 5.
        /// </summary>
        public void HasButtonAssociatedNumberSettable(bool has) {
            __setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Slot 6 accessor, following the same flag-then-fetch pattern.
        /// </summary>
        public ButtonItem._buttonPressIndicator buttonPressIndicator() {
            __setComponentIsDefined(6);
            return ((ButtonItem._buttonPressIndicator)(__instantiateTypeByIndex(6)));
        }
        
        /// <summary>
        /// Boolean view of slot 6, with the same getter and cast-setter arrangement as the other
        /// two flags.
        /// </summary>
        public bool ButtonPressIndicator
        {
            get {
                return buttonPressIndicator().BoolValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1BooleanType)buttonPressIndicator()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Queries the flag of slot 6 only.
        /// </summary>
        public bool HasButtonPressIndicator() {
            return __isComponentDefined(6);
        }
        
        /// <summary>
        /// Explicit flag control for slot 6.
        /// </summary>
        public void HasButtonPressIndicator(bool has) {
            __setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Slot 7 accessor. It flags the slot and returns the shared _lampList object.
        /// </summary>
        public ButtonItem._lampList lampList() {
            __setComponentIsDefined(7);
            return ((ButtonItem._lampList)(__instantiateTypeByIndex(7)));
        }
        
        /// <summary>
        /// Like ButtonAssociatedNumber, this returns the list object itself with no setter, so
        /// entries are added through LampIDList's own members. Reading it goes through the flagging
        /// call for slot 7.
        /// </summary>
        public ButtonItem._lampList LampList
        {
            get {
                return this.lampList();
            }
        }
        
        /// <summary>
        /// Queries the flag of slot 7 without creating the list.
        /// </summary>
        public bool HasLampList() {
            return __isComponentDefined(7);
        }
        
        /// <summary>
        /// Explicit flag control for slot 7.
        /// </summary>
        public void HasLampList(bool has) {
            __setComponentIsDefined(7, has);
        }
        
        /// <summary>
        /// Builds a slot's component object on first request and returns that same object on later
        /// calls. For example, the first buttonLabel() call finds GetAsn1Type(1) null, builds a
        /// _buttonLabel and registers it with __setComponentTypeInstance(1, ...). A second call
        /// then gets that registered object back from GetAsn1Type(1).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type typeInstance;
            switch (index) {
                case 0:
                    // An already registered instance wins, so values set earlier through that
                    // object are kept rather than replaced by a new one.
                    typeInstance = GetAsn1Type(0);
                    if ((typeInstance == null)) {
                        typeInstance = new ButtonItem._button();
                        // Registering the new object is what makes the next GetAsn1Type(0) return
                        // it. Without this call, every access would build a fresh, empty _button
                        // and earlier writes would be lost.
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    return typeInstance;
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if ((typeInstance == null)) {
                        typeInstance = new ButtonItem._buttonLabel();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    return typeInstance;
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if ((typeInstance == null)) {
                        typeInstance = new ButtonItem._buttonLabelSettable();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    return typeInstance;
                case 3:
                    typeInstance = GetAsn1Type(3);
                    if ((typeInstance == null)) {
                        typeInstance = new ButtonItem._buttonFunction();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    return typeInstance;
                case 4:
                    typeInstance = GetAsn1Type(4);
                    if ((typeInstance == null)) {
                        typeInstance = new ButtonItem._buttonAssociatedNumber();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    return typeInstance;
                case 5:
                    typeInstance = GetAsn1Type(5);
                    if ((typeInstance == null)) {
                        typeInstance = new ButtonItem._buttonAssociatedNumberSettable();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    return typeInstance;
                case 6:
                    typeInstance = GetAsn1Type(6);
                    if ((typeInstance == null)) {
                        typeInstance = new ButtonItem._buttonPressIndicator();
                        __setComponentTypeInstance(6, typeInstance);
                    }
                    return typeInstance;
                // Slot 7 gets a _lampList, whose tag lampList matches the tag given to slot 7 in
                // __initialize.
                case 7:
                    typeInstance = GetAsn1Type(7);
                    if ((typeInstance == null)) {
                        typeInstance = new ButtonItem._lampList();
                        __setComponentTypeInstance(7, typeInstance);
                    }
                    return typeInstance;
                // Any index other than 0 to 7, for example 8, yields null instead of throwing. The
                // accessors above only ever pass constants inside that range.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Clears only this sequence's own processing-instruction and comment list. The nested
        /// boolean components hold separate lists and have their own __resetCommons.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use, so an item that never received a processing instruction
        /// or comment keeps a null list. Entries are appended in call order, and a repeated entry
        /// is stored again.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the stored list itself, so changes made through it affect this item. It is null
        /// when nothing has been added since construction or since the last __resetCommons.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Control namespace for XER attributes on this element: the standard XML Schema instance
        /// namespace, paired with the conventional xsi prefix returned by the next override.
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
        /// Target namespace of the sequence element. Every nested component class below returns the
        /// same namespace, so each component stays in its parent's namespace.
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
        /// Element name for the whole sequence. Component element names come from __initialize and
        /// from each nested class's own __getXerTag override.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ButtonItem";
        }
        
        /// <summary>
        /// Type test first: any object that is not a ButtonItem, null included, is unequal. A
        /// subclass of ButtonItem passes the test, and the comparison is then left to the base
        /// sequence.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is ButtonItem)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Defers to the same base class that Equals ends in, so the two stay paired.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Name this class reports for itself, the same text as its XER tag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "ButtonItem";
            }
        }
        
        /// <summary>
        /// Returns the base class's TypeName rather than the override above, so it reports whatever
        /// name Asn1SequenceType gives instead of ButtonItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Slot 0 component. It reuses ButtonID and only fixes the element tag, the namespace and
        /// the type names.
        /// </summary>
        [System.Serializable()]
        public class _button : ButtonID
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
            /// Must stay equal to the tag given to slot 0 in __initialize, since both name the same
            /// element.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "button";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "button";
                }
            }
            
            /// <summary>
            /// base.TypeName here resolves to ButtonID's TypeName, so the referenced type's name
            /// stays reachable even though TypeName is overridden above.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 1 component: a schema string type given the buttonLabel tag. The ButtonLabel
        /// property reads and writes it as a plain string.
        /// </summary>
        [System.Serializable()]
        public class _buttonLabel : CSTAp3XMLEd5.XSD.String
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
            /// Must match the tag for slot 1 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonLabel";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "buttonLabel";
                }
            }
            
            /// <summary>
            /// Reports the name of the string base type this component builds on.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 2 component. Unlike the string-based components, this runtime boolean keeps its own
        /// processing-instruction and comment list, and adds constructors and a SetValue overload.
        /// </summary>
        [System.Serializable()]
        public class _buttonLabelSettable : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Own list for this boolean element, separate from ButtonItem's list. It follows the
            /// same null-until-first-add rule.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _buttonLabelSettable()
            {
            }

            public _buttonLabelSettable()
            {
            }
            
            /// <summary>
            /// Passes the initial value to the Asn1BooleanType constructor. Instances made by
            /// __instantiateTypeByIndex use the parameterless constructor instead.
            /// </summary>
            public _buttonLabelSettable(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Overload taking any Asn1BooleanType and handing it to __setTypeValue. ButtonItem's
            /// ButtonLabelSettable setter does not reach this overload, because it casts to
            /// Asn1BooleanType first.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears only this component's own list, not the parent's.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Same lazy creation as in ButtonItem: the list is built on the first add, and entries
            /// keep their call order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns this component's stored list, or null before the first add.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Answers true to the runtime's __isXerText query. Each boolean component here does
            /// so, while the sequence and the string and list components leave that query to their
            /// base types.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Must match the tag for slot 2 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonLabelSettable";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "buttonLabelSettable";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 3 component: a schema string type given the buttonFunction tag, read and written as
        /// a plain string by ButtonFunction.
        /// </summary>
        [System.Serializable()]
        public class _buttonFunction : CSTAp3XMLEd5.XSD.String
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
            /// Must match the tag for slot 3 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonFunction";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "buttonFunction";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 4 component. It derives from DeviceID and is returned whole by
        /// ButtonAssociatedNumber, so its value is set through DeviceID's own members.
        /// </summary>
        [System.Serializable()]
        public class _buttonAssociatedNumber : DeviceID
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
            /// Must match the tag for slot 4 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonAssociatedNumber";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "buttonAssociatedNumber";
                }
            }
            
            /// <summary>
            /// Reports DeviceID's type name, not the buttonAssociatedNumber name above.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 5 component, built exactly like _buttonLabelSettable with only its tag and type
        /// name changed.
        /// </summary>
        [System.Serializable()]
        public class _buttonAssociatedNumberSettable : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Separate list for this element, null until its first AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _buttonAssociatedNumberSettable()
            {
            }

            public _buttonAssociatedNumberSettable()
            {
            }
            
            /// <summary>
            /// Seeds the boolean through the base constructor. The accessor path uses the
            /// parameterless constructor instead.
            /// </summary>
            public _buttonAssociatedNumberSettable(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Takes another Asn1BooleanType and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazily builds this element's list and appends in call order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Answers true to __isXerText, like the other boolean components.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Must match the tag for slot 5 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonAssociatedNumberSettable";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "buttonAssociatedNumberSettable";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 6 component, again the same boolean layout with its own tag and type name.
        /// </summary>
        [System.Serializable()]
        public class _buttonPressIndicator : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Separate list for this element, null until its first AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            static _buttonPressIndicator()
            {
            }

            public _buttonPressIndicator()
            {
            }
            
            /// <summary>
            /// Seeds the boolean through the base constructor.
            /// </summary>
            public _buttonPressIndicator(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Takes another Asn1BooleanType and hands it to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazily builds this element's list and appends in call order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    return this.__piOrCommentList;
                }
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Answers true to __isXerText, like the other boolean components.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Must match the tag for slot 6 in __initialize.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "buttonPressIndicator";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "buttonPressIndicator";
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Slot 7 component: a LampIDList given the lampList tag and returned whole by the LampList
        /// property, so its entries are managed through LampIDList's members.
        /// </summary>
        [System.Serializable()]
        public class _lampList : LampIDList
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
            /// Must match the tag for slot 7 in __initialize. This is the last slot registered
            /// there.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lampList";
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get {
                    return "lampList";
                }
            }
            
            /// <summary>
            /// Reports LampIDList's type name, not the lampList name above.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
