/*
 * Models a button information event as a sequence of seven components that can be read, set and
 * serialized as XML. The components sit in fixed index slots: slots 0 to 2 are required, and slots
 * 3 to 6 are optional. Each slot's value object is built lazily by __instantiateTypeByIndex and
 * then reused, and every typed accessor marks its slot as defined before returning it. Processing
 * instructions and comments attached to the value are kept in a lazily created list. Fixed strings
 * give the XML tag and namespace settings of the outer element and of each nested component type.
 */
namespace CSTAp3XMLEd4.Ed4 {
    /// <summary>
    /// Sequence type whose components are addressed by index, from 0 to 6. The index used in
    /// __initialize, in the accessors and in __instantiateTypeByIndex must agree for each
    /// component. Reordering one of them without the others would attach the wrong tag or type to a
    /// slot.
    /// </summary>
    [System.SerializableAttribute()]
    public class ButtonInformationEvent : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Holds processing instructions and comments added to this value. It stays null until the
        /// first AddPiOrComment call and is set back to null by __resetCommons.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        /// <summary>
        /// Declares the seven component slots, their XML tags and which of them may be absent.
        /// Slots 0, 1 and 2 get no __setComponentIsOptional call, so they stay required. Slots 3 to
        /// 6 are marked optional.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count of 7 must match the highest index used below and in
            // __instantiateTypeByIndex (6) plus one.
            this.__initializeComponents(7);
            this.__setComponentXerTag(0, "monitorCrossRefID");
            this.__setComponentXerTag(1, "device");
            this.__setComponentXerTag(2, "button");
            // Each optional slot is marked before its tag is set, following the same pattern for
            // slots 3, 4, 5 and 6.
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "buttonLabel");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "buttonAssociatedNumber");
            this.__setComponentIsOptional(5);
            this.__setComponentXerTag(5, "buttonPressIndicator");
            this.__setComponentIsOptional(6);
            this.__setComponentXerTag(6, "extensions");
        }
        
        /// <summary>
        /// Hands the whole value of another instance to the base __setTypeValue, upcast to
        /// Asn1Type, instead of copying component by component here.
        /// </summary>
        public void SetValue(ButtonInformationEvent typeInstance) {
            this.__setTypeValue(((Unigone.Asn1RT.Type.Asn1Type)(typeInstance)));
        }
        
        /// <summary>
        /// Marks slot 0 as defined, then returns its lazily created value. The object stays the
        /// same on later calls because __instantiateTypeByIndex stores the first one it builds.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID() {
            this.__setComponentIsDefined(0);
            return ((_monitorCrossRefID)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Exposes slot 0 as a plain string by casting the component to Asn1StringType. The cast
        /// only succeeds while _monitorCrossRefID derives from that type. Both the getter and the
        /// setter go through monitorCrossRefID(), so even a read marks the slot as defined.
        /// </summary>
        public string MonitorCrossRefID {
            get {
                return ((Unigone.Asn1RT.Type.Asn1StringType)(this.monitorCrossRefID())).StringValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1StringType)(this.monitorCrossRefID())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Marks slot 1 as defined and returns its single _device instance, creating it on first
        /// use.
        /// </summary>
        public _device device() {
            this.__setComponentIsDefined(1);
            return ((_device)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Read-only, because the component is a composite object: callers change it in place
        /// through the returned reference, not by assignment.
        /// </summary>
        public _device Device {
            get {
                return this.device();
            }
        }
        
        /// <summary>
        /// Marks required slot 2 as defined and returns its _button instance, creating it on first
        /// use.
        /// </summary>
        public _button button() {
            this.__setComponentIsDefined(2);
            return ((_button)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Wraps slot 2 as a string through an Asn1StringType cast, in the same way as
        /// MonitorCrossRefID.
        /// </summary>
        public string Button {
            get {
                return ((Unigone.Asn1RT.Type.Asn1StringType)(this.button())).StringValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1StringType)(this.button())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Marks optional slot 3 as defined and returns its value, creating it on first use.
        /// </summary>
        public _buttonLabel buttonLabel() {
            this.__setComponentIsDefined(3);
            return ((_buttonLabel)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// Both the getter and the setter call buttonLabel(), which sets the defined flag. Just
        /// reading ButtonLabel therefore makes the optional label present. Check HasButtonLabel()
        /// first to test presence without changing it.
        /// </summary>
        public string ButtonLabel {
            get {
                return ((Unigone.Asn1RT.Type.Asn1StringType)(this.buttonLabel())).StringValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1StringType)(this.buttonLabel())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports the defined flag of slot 3 without creating the component or changing the flag,
        /// unlike the accessor above.
        /// </summary>
        public bool HasButtonLabel() {
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// Sets or clears the defined flag of slot 3 directly. Passing false clears the flag but
        /// leaves any instance already stored in the slot in place.
        /// </summary>
        public void HasButtonLabel(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Marks optional slot 4 as defined and returns its instance, so calling it has the side
        /// effect of making the number present.
        /// </summary>
        public _buttonAssociatedNumber buttonAssociatedNumber() {
            this.__setComponentIsDefined(4);
            return ((_buttonAssociatedNumber)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// Get-only wrapper over buttonAssociatedNumber(). Reading it through this property also
        /// marks slot 4 as defined.
        /// </summary>
        public _buttonAssociatedNumber ButtonAssociatedNumber {
            get {
                return this.buttonAssociatedNumber();
            }
        }
        
        /// <summary>
        /// Presence test for slot 4 that has no side effects.
        /// </summary>
        public bool HasButtonAssociatedNumber() {
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Explicit presence control for slot 4, with the same semantics as HasButtonLabel(bool).
        /// </summary>
        public void HasButtonAssociatedNumber(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Marks optional slot 5 as defined and returns the nested boolean component.
        /// </summary>
        public _buttonPressIndicator buttonPressIndicator() {
            this.__setComponentIsDefined(5);
            return ((_buttonPressIndicator)(this.__instantiateTypeByIndex(5)));
        }
        
        /// <summary>
        /// Exposes slot 5 as a bool through an Asn1BooleanType cast. A read marks the optional
        /// indicator as present, so use HasButtonPressIndicator() to inspect it first.
        /// </summary>
        public bool ButtonPressIndicator {
            get {
                return ((Unigone.Asn1RT.Type.Asn1BooleanType)(this.buttonPressIndicator())).BoolValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1BooleanType)(this.buttonPressIndicator())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence test for slot 5 that has no side effects.
        /// </summary>
        public bool HasButtonPressIndicator() {
            return this.__isComponentDefined(5);
        }
        
        /// <summary>
        /// Explicit presence control for slot 5.
        /// </summary>
        public void HasButtonPressIndicator(bool has) {
            this.__setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Marks optional slot 6 as defined and returns its _extensions instance, creating it on
        /// first use.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(6);
            return ((_extensions)(this.__instantiateTypeByIndex(6)));
        }
        
        /// <summary>
        /// Read-only access to slot 6 that still marks it as defined, because it goes through
        /// extensions().
        /// </summary>
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Presence test for slot 6 that has no side effects.
        /// </summary>
        public bool HasExtensions() {
            return this.__isComponentDefined(6);
        }
        
        /// <summary>
        /// Explicit presence control for slot 6.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Returns the object stored in a slot, building and storing it on first request. The
        /// accessors, and possibly the base sequence type, call this. Because the created object is
        /// stored with __setComponentTypeInstance, repeated calls for one index return the same
        /// instance. Any index outside 0 to 6 yields null instead of throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Stays null only when the index matches no case.
            Unigone.Asn1RT.Type.Asn1Type ret = null;
            switch (index) {
                case 0:
                    ret = this.GetAsn1Type(0);
                    // Creates the object only when GetAsn1Type has nothing stored yet, so a value
                    // that is already stored or decoded is never replaced.
                    if ((ret == null)) {
                        ret = new _monitorCrossRefID();
                        this.__setComponentTypeInstance(0, ret);
                    }
                    break;
                case 1:
                    ret = this.GetAsn1Type(1);
                    if ((ret == null)) {
                        ret = new _device();
                        this.__setComponentTypeInstance(1, ret);
                    }
                    break;
                case 2:
                    ret = this.GetAsn1Type(2);
                    if ((ret == null)) {
                        ret = new _button();
                        this.__setComponentTypeInstance(2, ret);
                    }
                    break;
                case 3:
                    ret = this.GetAsn1Type(3);
                    if ((ret == null)) {
                        ret = new _buttonLabel();
                        this.__setComponentTypeInstance(3, ret);
                    }
                    break;
                case 4:
                    ret = this.GetAsn1Type(4);
                    if ((ret == null)) {
                        ret = new _buttonAssociatedNumber();
                        this.__setComponentTypeInstance(4, ret);
                    }
                    break;
                case 5:
                    ret = this.GetAsn1Type(5);
                    if ((ret == null)) {
                        ret = new _buttonPressIndicator();
                        this.__setComponentTypeInstance(5, ret);
                    }
                    break;
                case 6:
                    ret = this.GetAsn1Type(6);
                    if ((ret == null)) {
                        ret = new _extensions();
                        this.__setComponentTypeInstance(6, ret);
                    }
                    break;
                // An unknown index falls through to null, and callers that cast the result would
                // then get null.
                default:
                    ret = null;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Discards the processing-instruction and comment list, so a later GetPiOrCommentList
        /// returns null until something is added again.
        /// </summary>
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Appends in call order. Duplicates are kept, because the list is a plain ArrayList.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // The list is created on first use, so values that never carry processing instructions
            // or comments keep the field null.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList =  new System.Collections.ArrayList();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the live list, not a copy, or null when nothing has been added since
        /// construction or the last reset.
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList() {
            return this.__piOrCommentList;
        }

        /// <summary>
        /// Control attributes use the XML Schema instance namespace under the prefix xsi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        /// <summary>
        /// The empty prefix puts the element in the namespace returned by __getXerNamespaceUri
        /// without writing a prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// XML element name used for the whole event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "ButtonInformationEvent";
        }

        /// <summary>
        /// Rejects any object that is not a ButtonInformationEvent, or a subclass of it, before the
        /// base type compares the contents.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is ButtonInformationEvent) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Delegates to the base type, matching Equals, which also ends in the base comparison.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// Reports this type's own name, while ReferenceTypeName reports the name from the base
        /// implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ButtonInformationEvent";
            }
        }

        /// <summary>
        /// The base. call skips the override above, so this returns the name that Asn1SequenceType
        /// itself reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Binds slot 0 to the MonitorCrossRefID type, changing only the XML tag and namespace
        /// settings so the element is written as monitorCrossRefID.
        /// </summary>
        [System.SerializableAttribute()]
        public class _monitorCrossRefID : MonitorCrossRefID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "monitorCrossRefID";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorCrossRefID";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds slot 1 to SubjectDeviceID under the tag device. ReferenceTypeName returns the name
        /// from SubjectDeviceID's own TypeName.
        /// </summary>
        [System.SerializableAttribute()]
        public class _device : SubjectDeviceID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "device";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "device";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds slot 2 to ButtonID under the tag button. The Button property's cast to
        /// Asn1StringType depends on this base type.
        /// </summary>
        [System.SerializableAttribute()]
        public class _button : ButtonID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "button";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "button";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds optional slot 3 to the schema string type under the tag buttonLabel.
        /// </summary>
        [System.SerializableAttribute()]
        public class _buttonLabel : CSTAp3XMLEd4.XSD.String {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "buttonLabel";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "buttonLabel";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds optional slot 4 to DeviceID under the tag buttonAssociatedNumber.
        /// </summary>
        [System.SerializableAttribute()]
        public class _buttonAssociatedNumber : DeviceID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "buttonAssociatedNumber";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "buttonAssociatedNumber";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Gives slot 5 its own boolean type instead of reusing a shared one. It therefore carries
        /// its own tag, namespace, text flag and processing-instruction list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _buttonPressIndicator : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Kept separately from the enclosing event's list, so comments attached to the
            /// indicator stay with the indicator.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _buttonPressIndicator() {
            }

            /// <summary>
            /// The parameterless constructor lets __instantiateTypeByIndex create the component
            /// before any value is known.
            /// </summary>
            public _buttonPressIndicator() {
            }
            
            /// <summary>
            /// Passes the initial value on to the Asn1BooleanType constructor.
            /// </summary>
            public _buttonPressIndicator(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType, not only this subclass, and hands its value to the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(((Unigone.Asn1RT.Type.Asn1Type)(typeInstance)));
            }

            /// <summary>
            /// Resets only the indicator's own list, not the enclosing event's.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Lazily creates the list and then appends, in the same way as the outer
            /// AddPiOrComment.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList =  new System.Collections.ArrayList();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list, or null before any comment or processing instruction has been
            /// added.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList() {
                return this.__piOrCommentList;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// This is the only component here that overrides __isXerText, returning true. That
            /// affects how the boolean is written in XML.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "buttonPressIndicator";
            }

            /// <summary>
            /// Name reported for slot 5. ReferenceTypeName below gives Asn1BooleanType's own name
            /// instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "buttonPressIndicator";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds optional slot 6 to the Extensions type under the tag extensions, changing only its
        /// naming and namespace settings.
        /// </summary>
        [System.SerializableAttribute()]
        public class _extensions : Extensions {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
