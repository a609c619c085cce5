/*
 * Models a four-part response message for XML encoding: a session ID string, a protocol version
 * string, a session duration integer, and an optional extensions element. Each part is a nested
 * class that supplies its own XML tag, namespace and type name to the base classes. The accessor
 * methods on the outer class mark a component as defined and then create it on first use through
 * __instantiateTypeByIndex, so simply reading a property marks that component as present.
 * Extensions holds a list of untagged any-element string items. Every type keeps its own list of
 * processing instructions or comments, created on the first add and dropped by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Appl_session {
    /// <summary>
    /// Outer sequence type. The component indexes 0 to 3 set in __initialize must stay in step with
    /// the cases in __instantiateTypeByIndex and with the index each accessor passes.
    /// </summary>
    [Serializable]
    public class StartApplicationSessionPosResponse
      : Asn1SequenceType {

        /// <summary>
        /// Processing instructions or comments attached to this element. It stays null until
        /// AddPiOrComment is first called, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Declares four component slots and gives each one its XML element name. Only slot 3 is
        /// flagged optional, so the session ID, protocol version and duration are the required
        /// parts.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(4);
            __setComponentXerTag(0, "sessionID");
            __setComponentXerTag(1, "actualProtocolVersion");
            __setComponentXerTag(2, "actualSessionDuration");
            // The optional flag is set before the tag for slot 3. HasExtensions reports whether
            // this slot is defined.
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "extensions");
        }

        /// <summary>
        /// Hands another instance of the same message to the base __setTypeValue to take on its
        /// value.
        /// </summary>
        public void SetValue(StartApplicationSessionPosResponse typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 as defined before fetching it. Any call, including a read through
        /// SessionID, therefore makes the session ID count as present.
        /// </summary>
        public _sessionID sessionID() {
            __setComponentIsDefined(0);
            return (_sessionID)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// String view of slot 0. Both the getter and the setter go through sessionID(), so each
        /// one creates the component if it is missing and marks it defined.
        /// </summary>
        public string SessionID {
            get {
                return ((Asn1StringType)sessionID()).StringValue;
            }
            set {
                ((Asn1StringType)sessionID()).SetValue(value);
            }
        }

        public _actualProtocolVersion actualProtocolVersion() {
            __setComponentIsDefined(1);
            return (_actualProtocolVersion)__instantiateTypeByIndex(1);
        }

        public string ActualProtocolVersion {
            get {
                return ((Asn1StringType)actualProtocolVersion()).StringValue;
            }
            set {
                ((Asn1StringType)actualProtocolVersion()).SetValue(value);
            }
        }

        public _actualSessionDuration actualSessionDuration() {
            __setComponentIsDefined(2);
            return (_actualSessionDuration)__instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Integer view of slot 2. The getter reads LongValue from the nested integer type, and the
        /// setter casts to Asn1IntegerType before calling SetValue with the long.
        /// </summary>
        public long ActualSessionDuration {
            get {
                return actualSessionDuration().LongValue;
            }
            set {
                ((Asn1IntegerType)actualSessionDuration()).SetValue(value);
            }
        }

        /// <summary>
        /// Marks the optional slot 3 as defined and returns its instance, creating it if needed.
        /// After any call, HasExtensions() returns true.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Read-only, but not side-effect free. Reading this property goes through extensions() and
        /// so switches the optional extensions on.
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }

        /// <summary>
        /// Checks the defined flag of slot 3 without creating an instance. Use this rather than
        /// Extensions to test whether extensions are present.
        /// </summary>
        public bool HasExtensions() {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Sets or clears the presence flag of slot 3 directly. It does not create an extensions
        /// instance.
        /// </summary>
        public void HasExtensions(bool has) {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Lazily creates component instances. If a slot already holds an instance, that same
        /// object is returned; otherwise a new nested type is built and stored in the slot, so
        /// repeated calls return one shared object per slot.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;
            switch (index) {
            case 0 : 
                typeInstance = GetAsn1Type(0);
                // A null result from GetAsn1Type means the slot has never been filled, so this is
                // the only path that creates the component.
                if (typeInstance == null) {
                    typeInstance = new _sessionID();
                    __setComponentTypeInstance(0, typeInstance);
                }
                break;
            case 1 : 
                typeInstance = GetAsn1Type(1);
                if (typeInstance == null) {
                    typeInstance = new _actualProtocolVersion();
                    __setComponentTypeInstance(1, typeInstance);
                }
                break;
            case 2 : 
                typeInstance = GetAsn1Type(2);
                if (typeInstance == null) {
                    typeInstance = new _actualSessionDuration();
                    __setComponentTypeInstance(2, typeInstance);
                }
                break;
            case 3 : 
                typeInstance = GetAsn1Type(3);
                if (typeInstance == null) {
                    typeInstance = new _extensions();
                    __setComponentTypeInstance(3, typeInstance);
                }
                break;
            // Indexes outside 0 to 3 return null. The accessors above only ever pass 0 to 3.
            default : 
                typeInstance = null;
                break;
            }
            return typeInstance;
        }

        /// <summary>
        /// Drops any collected processing instructions or comments by nulling the list, rather than
        /// emptying it.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list on the first call and then appends in the order of the calls.
        /// Duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns null, not an empty list, when nothing has been added or after a reset. Callers
        /// must check for null before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Prefix and URI of the XML Schema instance namespace used for control attributes during
        /// XER encoding.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// The same namespace URI is returned by the outer type and by every nested type, so all
        /// elements of this message share one namespace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
        }

        /// <summary>
        /// An empty prefix, so elements in this namespace are written without a prefix.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "StartApplicationSessionPosResponse";
        }

        /// <summary>
        /// Returns false for null and for any object that is not this message type, which includes
        /// a nested component. Only after that check does it defer to the base comparison.
        /// </summary>
        public override bool Equals(object anObject) {
            if (anObject is StartApplicationSessionPosResponse == false) {
            return false;}
            return base.Equals(anObject);
        }

        /// <summary>
        /// Defers to the base hash so that it stays consistent with the base-driven Equals.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// The name of this schema type. ReferenceTypeName instead returns the inherited TypeName,
        /// so the two can differ.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "StartApplicationSessionPosResponse";
            }
        }

        /// <summary>
        /// Reads base.TypeName, which skips the override just above and yields the name the base
        /// class reports.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

    /// <summary>
    /// Session ID component, nested in the message class. All string behavior comes from
    /// XSD.String; this class only supplies the tag, namespace and type name.
    /// </summary>
    [Serializable]
    public class _sessionID : CSTAp3XMLEd5.XSD.String {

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
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "sessionID";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "sessionID";
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

    }

    /// <summary>
    /// Protocol version component. Like _sessionID, it adds only naming to XSD.String.
    /// </summary>
    [Serializable]
    public class _actualProtocolVersion : CSTAp3XMLEd5.XSD.String {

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
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "actualProtocolVersion";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "actualProtocolVersion";
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

    }

    /// <summary>
    /// Session duration component. Unlike the string components, it keeps its own
    /// processing-instruction list and integer constructors.
    /// </summary>
    [Serializable]
    public class _actualSessionDuration : Asn1IntegerType {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static _actualSessionDuration() {
        }

        /// <summary>
        /// Creates the component without passing a value, so the base starts with whatever default
        /// it defines.
        /// </summary>
        public _actualSessionDuration() {
        }

        /// <summary>
        /// Passes the given long straight to the base constructor.
        /// </summary>
        public _actualSessionDuration(long val) : base(val) {
        }

        /// <summary>
        /// Accepts any Asn1IntegerType, not only this subclass, and hands it to the base
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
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
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Returns true for the base's positive-with-plus-sign XER option on this integer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isXerPositiveWithPlusSignEnabled() {
            return true;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "actualSessionDuration";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "actualSessionDuration";
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

    }

    /// <summary>
    /// Extensions wrapper, nested in the message class. It has a single component, the element
    /// list, stored in slot 0.
    /// </summary>
    [Serializable]
    public class _extensions
        : Asn1SequenceType {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // One component slot, named for the list and marked untagged. This matches
            // _elem_list's own __isXerUntagged override.
            __initializeComponents(1);
            __setComponentXerTag(0, "elem-list");
            __setComponentXerIsUntagged(0);
        }

        public void SetValue(_extensions typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Same pattern as the outer accessors: it marks slot 0 as defined, then creates the list
        /// on first use. Reading Elem_list therefore also marks it defined.
        /// </summary>
        public _elem_list elem_list() {
            __setComponentIsDefined(0);
            return (_elem_list)__instantiateTypeByIndex(0);
        }

        public _elem_list Elem_list {
            get {
                return elem_list();
            }
        }

        /// <summary>
        /// Only index 0 is valid and gives the single shared _elem_list; any other index returns
        /// null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            Asn1Type typeInstance;
            switch (index) {
            case 0 : 
                typeInstance = GetAsn1Type(0);
                if (typeInstance == null) {
                    typeInstance = new _elem_list();
                    __setComponentTypeInstance(0, typeInstance);
                }
                break;
            default : 
                typeInstance = null;
                break;
            }
            return typeInstance;
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Reports that the content contains any-element items, which are the _elem entries whose
        /// __isXerAnyElement returns true.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __containsXerAnyElementComponent() {
            return true;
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
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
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

    /// <summary>
    /// List of string items inside the extensions. It is nested in _extensions, and its items are
    /// _elem instances.
    /// </summary>
    [Serializable]
    public class _elem_list
        : Asn1SequenceOfType {

        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Uses a factory-made encoder only when the factory's pre-encoding flag for constructed-of
        /// types is set; otherwise it returns null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder() {
            if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
                return CSTAp3XMLEd5Factory.CreateEncoder();
            }
            return null;
        }

        /// <summary>
        /// Gives a decoder under the same kind of factory flag and returns null when the flag is
        /// off.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder() {
            if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
                return CSTAp3XMLEd5Factory.CreateDecoder();
            }
            return null;
        }

        /// <summary>
        /// Reads the same factory flag that __getPostDecoder checks, so this answer and the
        /// presence of a post decoder stay in agreement.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding() {
            return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
        }

        /// <summary>
        /// Returns a new detached _elem through NewElement. Unlike __instantiateType, it does not
        /// add that element to the list.
        /// </summary>
        public override Asn1Type NewAsn1Type() {
            return NewElement();
        }

        /// <summary>
        /// Creates an element and registers it with the list through __addNewElementInstance before
        /// returning it. This is the adding counterpart of NewElement.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType() {
            _elem element = new _elem();
            __addNewElementInstance(element);
            return element;
        }

        /// <summary>
        /// Builds a fresh _elem that is not yet part of the list. Callers must add it with Add or
        /// AddAsn1Type.
        /// </summary>
        public _elem NewElement() {
            return new _elem();
        }

        /// <summary>
        /// Replaces the whole contents of the list. Each _elem is added as it is, and any other
        /// XSD.String is passed to __addAsn1Type together with a new _elem. Values of any other
        /// type are skipped without error, so setting {elemA, someString, 42} leaves two entries.
        /// </summary>
        public override IList<object> Asn1TypeList { 
            set
            {
            // Clears the list first, so a null value leaves the list empty rather than unchanged.
            this.Clear();
            if (value != null) {
            foreach(object aValue in value)
            {
                // The _elem test must come before the XSD.String test. _elem derives from
                // XSD.String and would otherwise take the wrapping path.
                if (aValue is _elem)
                {
                    AddAsn1Type(((_elem)aValue));
                    continue;}
                if (aValue is CSTAp3XMLEd5.XSD.String)
                {
                    __addAsn1Type((CSTAp3XMLEd5.XSD.String)aValue, (CSTAp3XMLEd5.XSD.String)NewElement());
                    continue;}
            }}}
        }

        public void Add(_elem element) {
            AddAsn1Type(element);
        }

        /// <summary>
        /// Applies the same routing as the Asn1TypeList setter: an _elem is added directly, and any
        /// other XSD.String is passed to __addAsn1Type with a new _elem.
        /// </summary>
        public void Add(CSTAp3XMLEd5.XSD.String element) {
            if (element is _elem)
            {
                AddAsn1Type((_elem)element);
                return;
            }
            __addAsn1Type(element, (CSTAp3XMLEd5.XSD.String)NewElement());
        }

        /// <summary>
        /// Casts the base entry to _elem. Every entry added through the members of this class is an
        /// _elem.
        /// </summary>
        public _elem Get(int index) {
            return (_elem)base[index];
        }

        /// <summary>
        /// Replaces the element object at the index, whereas the string indexer changes the value
        /// of the existing element.
        /// </summary>
        public void Set(int index, _elem element) {
            base[index] = element;
        }

        /// <summary>
        /// Wraps the string in a new _elem, appends it and returns the list so calls can be
        /// chained. For example, list.Add("a").Add("b") leaves two elements, "a" then "b".
        /// </summary>
        public _elem_list Add(string elementValue) {
            _elem element = NewElement();
            ((Asn1StringType)element).SetValue(elementValue);
            Add(element);
            return this;
        }

        /// <summary>
        /// String view by position. Both accessors act on the element already at that index, so
        /// they need an existing entry there.
        /// </summary>
        public string this[int index] {
            get {
                return ((Asn1StringType)(_elem)base[index]).StringValue;
            }
            // Changes the value of the existing _elem in place. The object stored in the list is
            // not replaced.
            set {
                ((Asn1StringType)(_elem)base[index]).SetValue(value);
            }
        }

        public void SetValue(_elem_list typeInstance) {
            __setTypeValue(typeInstance);
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __containsXerAnyElementComponent() {
            return true;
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
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Returns true, matching the untagged flag set on slot 0 in _extensions.__initialize.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isXerUntagged() {
            return true;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "elem-list";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "elem-list";
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

    /// <summary>
    /// Single item of the extensions list, nested in _elem_list. It is a string type flagged as an
    /// any-element.
    /// </summary>
    [Serializable]
    public class _elem : CSTAp3XMLEd5.XSD.String {

        /// <summary>
        /// Returns true, which _extensions and _elem_list reflect through their
        /// __containsXerAnyElementComponent overrides.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override bool __isXerAnyElement() {
            return true;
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
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "elem";
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "elem";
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

    }
}
