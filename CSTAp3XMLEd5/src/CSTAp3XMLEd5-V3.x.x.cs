/*
 * Defines serializable ASN.1 value classes for three schema types in XER (XML) form:
 * AutoAnswerEvent, a sequence of five components; AutoOriginate, an enumeration of two values; and
 * AutoWorkModeCaps, a sequence with one optional boolean. Each sequence numbers its components in
 * __initialize. Every typed accessor marks its component as defined, then fetches it through
 * __instantiateTypeByIndex, which creates the component object on first use and stores it for
 * later calls. The nested classes subclass the component types to give each component its own tag,
 * namespace and type name. The top-level classes and the boolean components keep processing
 * instructions or comments in a list that is created on first use and cleared by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using CSTAp3XMLEd5.XSD;
    
    /// <summary>
    /// Component indices are fixed here and reused everywhere below: 0 monitorCrossRefID, 1
    /// invokingDevice, 2 autoAnswerOn, 3 numberOfRings, 4 extensions. The accessors, the Has
    /// methods and each case of __instantiateTypeByIndex repeat these numbers, so inserting or
    /// moving a component means renumbering all of them together.
    /// </summary>
    [SerializableAttribute()]
    public class AutoAnswerEvent : Asn1SequenceType {
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Allocates five component slots, one more than the highest index used below (4 + 1);
            // an accessor with an index outside the slots would have nothing to mark.
            this.__initializeComponents(5);
            // Components 0 to 2 get a tag but no __setComponentIsOptional call, so only 3 and 4
            // are optional in this sequence.
            this.__setComponentXerTag(0, "monitorCrossRefID");
            this.__setComponentXerTag(1, "invokingDevice");
            this.__setComponentXerTag(2, "autoAnswerOn");
            // For each optional component the optional flag is set first and its XER tag second;
            // the tag string binds the index to the element name numberOfRings.
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "numberOfRings");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "extensions");
        }
        
        /// <summary>
        /// Passes another AutoAnswerEvent to the base __setTypeValue to set this instance's value
        /// from it; the parameter type limits the argument to this sequence type.
        /// </summary>
        public void SetValue(AutoAnswerEvent typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        ///This function is used to mark component <code>monitorCrossRefID</code> of this <code>SEQUENCE</code> instance as defined and returns the same component instance with its proper type. That is, it returns an instance of type <see cref="_monitorCrossRefID"/><code> </code>.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID() {
            // The defined flag is set on every call, even when the caller only wants to read, so
            // calling this accessor alone is enough to make component 0 count as present.
            this.__setComponentIsDefined(0);
            // The cast holds because case 0 of __instantiateTypeByIndex creates a
            // _monitorCrossRefID; putting another type in that case would make this cast throw an
            // InvalidCastException.
            return ((_monitorCrossRefID)(this.__instantiateTypeByIndex(0)));
        }
        
        ///<summary>
        ///Convenience method to access the value of component <code>monitorCrossRefID</code> of this sequence type.
        ///
        /// </summary>
        public string MonitorCrossRefID {
            get {
                // Reading the string goes through monitorCrossRefID(), so the getter also marks
                // component 0 defined.
                return monitorCrossRefID().StringValue;
            }
            set {
                // The value is written into the object that __instantiateTypeByIndex stored at
                // slot 0, the same object the getter reads, so a set followed by a get sees the
                // new value.
                monitorCrossRefID().SetValue(value);
            }
        }
        
        /// <summary>
        ///This function is used to mark component <code>invokingDevice</code> of this <code>SEQUENCE</code> instance as defined and returns the same component instance with its proper type. That is, it returns an instance of type <see cref="_invokingDevice"/><code> </code>.
        /// </summary>
        public _invokingDevice invokingDevice() {
            this.__setComponentIsDefined(1);
            // The cast matches case 1 of __instantiateTypeByIndex, which builds a _invokingDevice.
            return ((_invokingDevice)(this.__instantiateTypeByIndex(1)));
        }
        
        ///<summary>
        ///Convenience method to access the value of component <code>invokingDevice</code> of this sequence type.
        ///
        /// </summary>
        public _invokingDevice InvokingDevice {
            get {
                // Returns the component object itself rather than a plain value, so callers fill
                // in the device through that object's own members; the getter also marks component
                // 1 defined.
                return invokingDevice();
            }
        }
        
        /// <summary>
        ///This function is used to mark component <code>autoAnswerOn</code> of this <code>SEQUENCE</code> instance as defined and returns the same component instance with its proper type. That is, it returns an instance of type <see cref="_autoAnswerOn"/><code> </code>.
        /// </summary>
        public _autoAnswerOn autoAnswerOn() {
            this.__setComponentIsDefined(2);
            return ((_autoAnswerOn)(this.__instantiateTypeByIndex(2)));
        }
        
        ///<summary>
        ///Convenience method to access the value of component <code>autoAnswerOn</code> of this sequence type.
        ///
        /// </summary>
        public bool AutoAnswerOn {
            get {
                // Reads the boolean through autoAnswerOn(), which marks component 2 defined as a
                // side effect of reading.
                return autoAnswerOn().BoolValue;
            }
            set {
                // Writes into the stored _autoAnswerOn instance, creating it first when slot 2 is
                // still empty.
                autoAnswerOn().SetValue(value);
            }
        }
        
        /// <summary>
        ///This function is used to mark component <code>numberOfRings</code> of this <code>SEQUENCE</code> instance as defined and returns the same component instance with its proper type. That is, it returns an instance of type <see cref="_numberOfRings"/><code> </code>.
        /// </summary>
        public _numberOfRings numberOfRings() {
            // Unlike HasNumberOfRings(), this accessor switches optional component 3 on; after one
            // call HasNumberOfRings() reports true until HasNumberOfRings(false) is called.
            this.__setComponentIsDefined(3);
            return ((_numberOfRings)(this.__instantiateTypeByIndex(3)));
        }
        
        ///<summary>
        ///Convenience method to access the value of component <code>numberOfRings</code> of this sequence type.
        ///
        /// </summary>
        public long NumberOfRings {
            get {
                // Reading NumberOfRings marks the optional component present even on an event that
                // had no numberOfRings, so check HasNumberOfRings() first when presence matters.
                return numberOfRings().LongValue;
            }
            set {
                // Setting the value is the usual way to make numberOfRings present; this setter
                // does no range check of its own, so any long, negative ones included, is passed
                // on to the component.
                numberOfRings().SetValue(value);
            }
        }
        
        ///<summary>
        ///Checks if optaional component <code>numberOfRings</code> of this sequence type is defined (i.e. present) or not.
        ///
        /// </summary>
        public bool HasNumberOfRings() {
            // Only reads the defined flag for index 3; it neither creates the component object nor
            // changes the flag.
            return this.__isComponentDefined(3);
        }
        
        ///<summary>
        ///Marks optaional component <code>numberOfRings</code> of this sequence type as defined (i.e. present) or not.
        ///
        /// </summary>
        public void HasNumberOfRings(bool has) {
            // false drops component 3 from the present set and true marks it present even if no
            // value was ever set; this method does not create, replace or clear the component
            // object.
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        ///This function is used to mark component <code>extensions</code> of this <code>SEQUENCE</code> instance as defined and returns the same component instance with its proper type. That is, it returns an instance of type <see cref="_extensions"/><code> </code>.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(4);
            // The cast matches case 4 of __instantiateTypeByIndex, which builds an _extensions.
            return ((_extensions)(this.__instantiateTypeByIndex(4)));
        }
        
        ///<summary>
        ///Convenience method to access the value of component <code>extensions</code> of this sequence type.
        ///
        /// </summary>
        public _extensions Extensions {
            get {
                // Returns the component object, and because it goes through extensions() it marks
                // optional component 4 present; inspecting Extensions therefore turns it on, while
                // HasExtensions() does not.
                return extensions();
            }
        }
        
        ///<summary>
        ///Checks if optaional component <code>extensions</code> of this sequence type is defined (i.e. present) or not.
        ///
        /// </summary>
        public bool HasExtensions() {
            // Reads the defined flag for index 4 without creating the component.
            return this.__isComponentDefined(4);
        }
        
        ///<summary>
        ///Marks optaional component <code>extensions</code> of this sequence type as defined (i.e. present) or not.
        ///
        /// </summary>
        public void HasExtensions(bool has) {
            // Sets or clears the defined flag for index 4; any stored _extensions object stays in
            // its slot.
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Creates components lazily. Each case asks GetAsn1Type for the object stored at that
        /// index, and only when it is null builds the matching nested class and stores it. For
        /// example, the first monitorCrossRefID() call builds a _monitorCrossRefID and stores it in
        /// slot 0; the second call finds it there and returns it unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retVal = null;
            switch (index) {
                case 0:
                {
                    retVal = this.GetAsn1Type(0);
                    // The null check keeps an object already stored in slot 0, with whatever value
                    // it holds, from being replaced by a new empty instance.
                    if ((retVal == null)) {
                        retVal = new _monitorCrossRefID();
                        // Storing the new instance is what lets the next call find it; without
                        // this step every accessor call would hand back a fresh object and values
                        // set through one call would be lost to the next.
                        this.__setComponentTypeInstance(0, retVal);
                    }
                    break;
                }
                case 1:
                {
                    retVal = this.GetAsn1Type(1);
                    if ((retVal == null)) {
                        retVal = new _invokingDevice();
                        this.__setComponentTypeInstance(1, retVal);
                    }
                    break;
                }
                case 2:
                {
                    retVal = this.GetAsn1Type(2);
                    if ((retVal == null)) {
                        retVal = new _autoAnswerOn();
                        this.__setComponentTypeInstance(2, retVal);
                    }
                    break;
                }
                case 3:
                {
                    // Slot 3 follows the same pattern; creating the object here happens only
                    // through numberOfRings(), which has already marked the optional component
                    // defined.
                    retVal = this.GetAsn1Type(3);
                    if ((retVal == null)) {
                        retVal = new _numberOfRings();
                        this.__setComponentTypeInstance(3, retVal);
                    }
                    break;
                }
                case 4:
                {
                    retVal = this.GetAsn1Type(4);
                    if ((retVal == null)) {
                        retVal = new _extensions();
                        this.__setComponentTypeInstance(4, retVal);
                    }
                    break;
                }
                // Indices outside 0 to 4 land here and yield null; the typed accessors pass only
                // the constants 0 to 4, so they never reach this branch.
                default:
                {
                    retVal = null;
                    break;
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Processing instructions or comments attached to this sequence; stays null until the
        /// first AddPiOrComment call.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        protected override void __resetCommons() {
            // Setting the field to null drops every attached item, so PiOrCommentList returns null
            // until something is added again.
            this.__piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first use, so an instance that never gets an item never
            // allocates one.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            // Items keep their insertion order and duplicates are kept, as List<T> does.
            this.__piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList {
            get {
                // Returns the stored list itself, not a copy, so changes a caller makes to it show
                // up here; it is null when nothing has been added.
                return this.__piOrCommentList;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Namespace for XER control attributes, the standard XML Schema instance namespace; it
            // is paired with the xsi prefix returned below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Namespace for this type's elements; every nested component class returns the same
            // URI, so the members share the sequence's namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element name of the sequence; it is the same string as TypeName.
            return "AutoAnswerEvent";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AutoAnswerEvent";
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the TypeName defined by the base class, not the "AutoAnswerEvent"
                // override above.
                return base.TypeName;
            }
        }
        
        public override bool Equals(object anObject) {
            // Any object that is not an AutoAnswerEvent, null included, is rejected before the
            // base comparison runs; an instance of a subclass passes this test.
            if ((!(anObject is AutoAnswerEvent))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Delegates to the base so the hash code stays tied to the same base logic that the
            // overridden Equals relies on.
            return base.GetHashCode();
        }
        
        [SerializableAttribute()]
        public class _monitorCrossRefID : MonitorCrossRefID {
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "monitorCrossRefID";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorCrossRefID";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [SerializableAttribute()]
        public class _invokingDevice : SubjectDeviceID {
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "invokingDevice";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "invokingDevice";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [SerializableAttribute()]
        public class _autoAnswerOn : Asn1BooleanType {
            
            /// <summary>
            /// Null until AddPiOrComment runs on this component.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _autoAnswerOn() {
            }
            
            public _autoAnswerOn() {
            }

            /// <summary>
            /// Passes the value to Asn1BooleanType, so a component can be built with its value in
            /// one step.
            /// </summary>
            public _autoAnswerOn(bool val): base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // Takes any Asn1BooleanType rather than only _autoAnswerOn, so a value from
                // another boolean component can be assigned here.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                // Clears only this component's list; the sequence's own list is handled by its own
                // __resetCommons.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Set to true here, as for the other boolean and the enumeration in this file; the
                // wrapper classes for monitorCrossRefID, invokingDevice, numberOfRings and
                // extensions do not override this flag.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag must match the string given to __setComponentXerTag(2, ...) in
                // AutoAnswerEvent.
                return "autoAnswerOn";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "autoAnswerOn";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [SerializableAttribute()]
        public class _numberOfRings : Long {
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled() {
                // Turns on the base XER flag named for positive values with a plus sign;
                // numberOfRings is the only component in this file that sets it.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag must match the string given to __setComponentXerTag(3, ...) in
                // AutoAnswerEvent.
                return "numberOfRings";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "numberOfRings";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [SerializableAttribute()]
        public class _extensions : Extensions {
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
    
    [SerializableAttribute()]
    public class AutoOriginate : Asn1EnumeratedType {
        
        public const int doNotPrompt = 0;
        
        public const int prompt = 1;
        
        /// <summary>
        /// Static and shared by all instances; filled once by the static constructor.
        /// </summary>
        private static long[] __rootValueSet;
        
        private static string[] __rootIdentifierSet;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static AutoOriginate() {
            // Values are stored as long to match the long constructor, while the named constants
            // are int; prompt (1) widens to the same long entry 1.
            __rootValueSet = new long[2];
            __rootValueSet[0] = 0;
            __rootValueSet[1] = 1;
            // The identifier array has the same length as the value array; adding a value means
            // adding its name at the same position.
            __rootIdentifierSet = new string[2];
            __rootIdentifierSet[0] = "doNotPrompt";
            __rootIdentifierSet[1] = "prompt";
        }
        
        public AutoOriginate() {
        }

        /// <summary>
        /// Passes the long on unchanged; this constructor does not compare it against
        /// __rootValueSet.
        /// </summary>
        public AutoOriginate(long val): base(val) {
        }
        
        public void SetValue(Asn1EnumeratedType typeInstance) {
            // Takes any Asn1EnumeratedType, so at this level a value from another enumeration type
            // is accepted too.
            this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            // Returns the shared array itself, so writing to an element would change it for every
            // AutoOriginate.
            return __rootValueSet;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }
        
        /// <summary>
        /// Processing instructions or comments for this enumeration value; null until the first
        /// AddPiOrComment call.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Creates the list on first use, then appends in call order.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            // The enumeration sets the same XER text flag as the boolean components.
            return true;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "AutoOriginate";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AutoOriginate";
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        public override bool Equals(object anObject) {
            // Rejects null and any object that is not an AutoOriginate before the base compares
            // values.
            if ((!(anObject is AutoOriginate))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Delegates to the base, so the hash code follows the same base logic as Equals.
            return base.GetHashCode();
        }
    }
    
    [SerializableAttribute()]
    public class AutoWorkModeCaps : Asn1SequenceType {
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // One slot, marked optional, so no component is required in this sequence.
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "privateData");
        }
        
        public void SetValue(AutoWorkModeCaps typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        ///This function is used to mark component <code>privateData</code> of this <code>SEQUENCE</code> instance as defined and returns the same component instance with its proper type. That is, it returns an instance of type <see cref="_privateData"/><code> </code>.
        /// </summary>
        public _privateData privateData() {
            // Marks component 0 present on every call, including calls made only to read.
            this.__setComponentIsDefined(0);
            // The cast matches the single branch of __instantiateTypeByIndex, which builds a
            // _privateData.
            return ((_privateData)(this.__instantiateTypeByIndex(0)));
        }
        
        ///<summary>
        ///Convenience method to access the value of component <code>privateData</code> of this sequence type.
        ///
        /// </summary>
        public bool PrivateData {
            get {
                // Reading PrivateData marks the optional component present, so HasPrivateData() is
                // the way to test presence without changing it.
                return privateData().BoolValue;
            }
            set {
                // Writes into the stored _privateData object, creating it when slot 0 is empty.
                privateData().SetValue(value);
            }
        }
        
        ///<summary>
        ///Checks if optaional component <code>privateData</code> of this sequence type is defined (i.e. present) or not.
        ///
        /// </summary>
        public bool HasPrivateData() {
            // Only reads the flag for index 0; no component object is created.
            return this.__isComponentDefined(0);
        }
        
        ///<summary>
        ///Marks optaional component <code>privateData</code> of this sequence type as defined (i.e. present) or not.
        ///
        /// </summary>
        public void HasPrivateData(bool has) {
            // Changes only the flag; a stored _privateData object remains in slot 0 when false is
            // passed.
            this.__setComponentIsDefined(0, has);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type retVal = null;
            if ((index == 0)) {
                retVal = this.GetAsn1Type(0);
                if ((retVal == null)) {
                    retVal = new _privateData();
                    // Storing the new object makes later accessor calls return it instead of a
                    // fresh instance.
                    this.__setComponentTypeInstance(0, retVal);
                }
            }
            else {
                retVal = null;
            }
            return retVal;
        }
        
        /// <summary>
        /// Null until the first AddPiOrComment call on this sequence.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        protected override void __resetCommons() {
            this.__piOrCommentList = null;
        }
        
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "AutoWorkModeCaps";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AutoWorkModeCaps";
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        public override bool Equals(object anObject) {
            // Rejects null and any object that is not an AutoWorkModeCaps before the base
            // comparison.
            if ((!(anObject is AutoWorkModeCaps))) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Delegates to the base, keeping the hash code on the same base logic as Equals.
            return base.GetHashCode();
        }
        
        [SerializableAttribute()]
        public class _privateData : Asn1BooleanType {
            
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _privateData() {
            }
            
            public _privateData() {
            }

            /// <summary>
            /// Passes the value to Asn1BooleanType so the component can be built with a value in
            /// one step.
            /// </summary>
            public _privateData(bool val): base(val) {
            }
            
            public void SetValue(Asn1BooleanType typeInstance) {
                // Takes any Asn1BooleanType, so a value from another boolean component can be
                // assigned.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                // Clears only this component's list, not the one held by AutoWorkModeCaps.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Sets the same XER text flag as _autoAnswerOn.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Tag must match the string given to __setComponentXerTag(0, ...) in
                // AutoWorkModeCaps.
                return "privateData";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
