/*
 * RecognizedEvent maps an eight-component ASN.1 sequence onto the Unigone runtime so it can be
 * written to and read from XML. __initialize registers the slots in order, marks indices 1, 5, 6
 * and 7 optional and gives each slot its element tag. The typed accessors and properties reach a
 * slot only through __instantiateTypeByIndex, which creates and stores a nested subclass on first
 * use. Every accessor marks its slot defined before returning it, so the Has methods are how a
 * caller tests or changes presence without setting it. Each nested class fixes the element tag,
 * namespaces and type names of one component, and a per-instance list keeps the entries passed to
 * AddPiOrComment.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///<para>DLR to IWF DATA</para>
    ///<para>RecognizedEvent ::= SEQUENCE</para>
    ///<para>{</para>
    ///<para>   monitorCrossRefID	MonitorCrossRefID,</para>
    ///<para>   &amp;overConnection	ConnectionID			OPTIONAL,</para>
    ///<para>   resource			ResourceID,</para>
    ///<para>   result				UTF8String,</para>
    ///<para>   text				UTF8String,</para>
    ///<para>   cause				Cause				OPTIONAL,</para>
    ///<para>   &amp;servicesPermitted	ServicesPermitted	OPTIONAL,</para>
    ///<para>   &amp;extensions			Extensions			OPTIONAL</para>
    ///<para>}</para>
    /// </summary>
    [Serializable()]
    public class RecognizedEvent : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Holds the entries given to AddPiOrComment, in the order they were added; it stays null
        /// until the first entry arrives and __resetCommons sets it back to null, so readers of
        /// PiOrCommentList must allow for null.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        /// <summary>
        ///<para>__initialize implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Creates eight slots, indexed 0 to 7 in the same order as the fields of the sequence.
            // The accessors and __instantiateTypeByIndex depend on this order, so inserting or
            // reordering a field means renumbering all three places together.
            this.__initializeComponents(8);
            // The tag strings registered here match what each nested class returns from
            // __getXerTag; for example, slot 4 and _text both use "text".
            base.__setComponentXerTag(0, "monitorCrossRefID");
            // Only indices 1, 5, 6 and 7 are marked optional; slots 0, 2, 3 and 4 stay mandatory.
            base.__setComponentIsOptional(1);
            base.__setComponentXerTag(1, "overConnection");
            base.__setComponentXerTag(2, "resource");
            base.__setComponentXerTag(3, "result");
            base.__setComponentXerTag(4, "text");
            base.__setComponentIsOptional(5);
            base.__setComponentXerTag(5, "cause");
            base.__setComponentIsOptional(6);
            base.__setComponentXerTag(6, "servicesPermitted");
            base.__setComponentIsOptional(7);
            base.__setComponentXerTag(7, "extensions");
        }

        /// <summary>
        ///<para>setValue implementation</para>
        /// </summary>
        public void SetValue(RecognizedEvent typeInstance) {
            // Hands the other instance to the base sequence's __setTypeValue; this class does
            // nothing field-specific here.
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks slot 0 defined, then returns the stored _monitorCrossRefID, creating it on the
        /// first call; later calls return the same object, so changes made through it stay in this
        /// sequence.
        /// </summary>
        public RecognizedEvent._monitorCrossRefID monitorCrossRefID() {
            this.__setComponentIsDefined(0);
            return ((RecognizedEvent._monitorCrossRefID)(this.__instantiateTypeByIndex(0)));
        }

        /// <summary>
        /// Gives a string view of slot 0. Both the getter and the setter go through
        /// monitorCrossRefID(), so even reading this property marks the slot defined and creates
        /// its instance if it is absent.
        /// </summary>
        public string MonitorCrossRefID {
            get {
                return ((string)(this.monitorCrossRefID().StringValue));
            }
            set {
                this.monitorCrossRefID().SetValue(value);
            }
        }

        /// <summary>
        /// Slot 1 is optional, but this accessor and the OverConnection property still mark it
        /// defined, so reading OverConnection alone makes the connection present.
        /// </summary>
        public RecognizedEvent._overConnection overConnection() {
            this.__setComponentIsDefined(1);
            return ((RecognizedEvent._overConnection)(this.__instantiateTypeByIndex(1)));
        }

        /// <summary>
        /// Exposes the component object itself rather than a scalar, because ConnectionID is
        /// structured; callers fill it in through the returned instance.
        /// </summary>
        public RecognizedEvent._overConnection OverConnection {
            get {
                return this.overConnection();
            }
        }

        /// <summary>
        /// Uses the same mark-then-create pattern for slot 2.
        /// </summary>
        public RecognizedEvent._resource resource() {
            this.__setComponentIsDefined(2);
            return ((RecognizedEvent._resource)(this.__instantiateTypeByIndex(2)));
        }

        /// <summary>
        /// Reads and writes the resource as a string through resource(); as with the other
        /// properties, a read alone sets slot 2 defined.
        /// </summary>
        public string Resource {
            get {
                return ((string)(this.resource().StringValue));
            }
            set {
                this.resource().SetValue(value);
            }
        }

        /// <summary>
        ///<para>HasResource() assumes, that as default it has property.</para>
        /// </summary>
        public bool HasResource() {
            // Reports slot 2's defined flag without changing it, unlike resource() and Resource,
            // which set it. Slot 2 is not among the indices marked optional in __initialize.
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets slot 2's defined flag to the argument. This overload takes a value and the other
        /// reads, so the same name serves as both setter and getter.
        /// </summary>
        public void HasResource(bool has) {
            this.__setComponentIsDefined(2, has);
        }

        /// <summary>
        /// Slot 3 accessor; it follows the pattern described at monitorCrossRefID(): mark the slot,
        /// then create or reuse its instance.
        /// </summary>
        public RecognizedEvent._result result() {
            this.__setComponentIsDefined(3);
            return ((RecognizedEvent._result)(this.__instantiateTypeByIndex(3)));
        }

        /// <summary>
        /// Exposes the result as a string routed through result(), so both get and set define slot
        /// 3.
        /// </summary>
        public string Result {
            get {
                return ((string)(this.result().StringValue));
            }
            set {
                this.result().SetValue(value);
            }
        }

        /// <summary>
        /// Slot 4 accessor, with the same mark-then-instantiate order.
        /// </summary>
        public RecognizedEvent._text text() {
            this.__setComponentIsDefined(4);
            return ((RecognizedEvent._text)(this.__instantiateTypeByIndex(4)));
        }

        /// <summary>
        /// Exposes the text field as a string via text(); reading it defines slot 4.
        /// </summary>
        public string Text {
            get {
                return ((string)(this.text().StringValue));
            }
            set {
                this.text().SetValue(value);
            }
        }

        /// <summary>
        /// Because slot 5 is optional, calling this accessor even just to inspect the cause turns
        /// it into a present component.
        /// </summary>
        public RecognizedEvent._cause cause() {
            this.__setComponentIsDefined(5);
            return ((RecognizedEvent._cause)(this.__instantiateTypeByIndex(5)));
        }

        /// <summary>
        /// Exposes the cause as an int, while the setter stores it as a long. Reading it when no
        /// cause was set still defines slot 5 and returns whatever a freshly created _cause holds.
        /// </summary>
        public int Cause {
            get {
                // Narrows IntValue with an explicit int cast before returning it.
                return ((int)(this.cause().IntValue));
            }
            set {
                // Widens the int to long for SetValue. Every int fits in a long, so nothing
                // changes on the way in; for example, -1 is stored as -1L.
                this.cause().SetValue(((long)(value)));
            }
        }

        /// <summary>
        ///<para>HasCause() assumes, that as default it has property.</para>
        /// </summary>
        public bool HasCause() {
            // Tests whether the optional cause is present without defining it; call this before
            // reading Cause when absence matters.
            return this.__isComponentDefined(5);
        }

        /// <summary>
        /// Passing false drops the optional cause and passing true marks it present, without
        /// creating or touching the _cause instance.
        /// </summary>
        public void HasCause(bool has) {
            this.__setComponentIsDefined(5, has);
        }

        /// <summary>
        /// Slot 6 accessor; slot 6 is optional like slot 5, and calling this makes
        /// servicesPermitted present.
        /// </summary>
        public RecognizedEvent._servicesPermitted servicesPermitted() {
            this.__setComponentIsDefined(6);
            return ((RecognizedEvent._servicesPermitted)(this.__instantiateTypeByIndex(6)));
        }

        /// <summary>
        /// Returns the structured ServicesPermitted component itself, with the same defining side
        /// effect as servicesPermitted().
        /// </summary>
        public RecognizedEvent._servicesPermitted ServicesPermitted {
            get {
                return this.servicesPermitted();
            }
        }

        /// <summary>
        ///<para>HasServicesPermitted() assumes, that as default it has property.</para>
        /// </summary>
        public bool HasServicesPermitted() {
            // Tests slot 6's presence without changing its flag.
            return this.__isComponentDefined(6);
        }

        /// <summary>
        /// Sets slot 6's defined flag to the argument; this is how a caller marks it absent again
        /// after an accessor has defined it.
        /// </summary>
        public void HasServicesPermitted(bool has) {
            this.__setComponentIsDefined(6, has);
        }

        /// <summary>
        /// Accessor for the optional extensions in slot 7; it defines the slot on every call.
        /// </summary>
        public RecognizedEvent._extensions extensions() {
            this.__setComponentIsDefined(7);
            return ((RecognizedEvent._extensions)(this.__instantiateTypeByIndex(7)));
        }

        /// <summary>
        /// Property form of extensions(); reading it also defines slot 7.
        /// </summary>
        public RecognizedEvent._extensions Extensions {
            get {
                return this.extensions();
            }
        }

        /// <summary>
        ///<para>HasExtensions() assumes, that as default it has property.</para>
        /// </summary>
        public bool HasExtensions() {
            // Tests slot 7's presence and leaves its flag unchanged.
            return this.__isComponentDefined(7);
        }

        /// <summary>
        /// Sets or clears slot 7's defined flag according to the argument.
        /// </summary>
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(7, has);
        }

        /// <summary>
        ///<para>__instantiateTypeByIndex implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Each index maps to one nested subclass: 0 _monitorCrossRefID, 1 _overConnection, 2
            // _resource, 3 _result, 4 _text, 5 _cause, 6 _servicesPermitted and 7 _extensions.
            Unigone.Asn1RT.Type.Asn1Type ret;
            switch (index) {
                case 0:
                    ret = this.GetAsn1Type(0);
                    // Reuses a stored instance; only when GetAsn1Type returns null is a new one
                    // created and registered. So two calls to text() return the same object, and a
                    // value set through the first call is seen by the second.
                    if ((ret == null)) {
                        ret = new RecognizedEvent._monitorCrossRefID();
                        this.__setComponentTypeInstance(0, ret);
                    }
                    break;
                case 1:
                    ret = this.GetAsn1Type(1);
                    if ((ret == null)) {
                        ret = new RecognizedEvent._overConnection();
                        this.__setComponentTypeInstance(1, ret);
                    }
                    break;
                case 2:
                    ret = this.GetAsn1Type(2);
                    if ((ret == null)) {
                        ret = new RecognizedEvent._resource();
                        this.__setComponentTypeInstance(2, ret);
                    }
                    break;
                case 3:
                    ret = this.GetAsn1Type(3);
                    if ((ret == null)) {
                        ret = new RecognizedEvent._result();
                        this.__setComponentTypeInstance(3, ret);
                    }
                    break;
                case 4:
                    ret = this.GetAsn1Type(4);
                    if ((ret == null)) {
                        ret = new RecognizedEvent._text();
                        this.__setComponentTypeInstance(4, ret);
                    }
                    break;
                case 5:
                    ret = this.GetAsn1Type(5);
                    if ((ret == null)) {
                        ret = new RecognizedEvent._cause();
                        this.__setComponentTypeInstance(5, ret);
                    }
                    break;
                case 6:
                    ret = this.GetAsn1Type(6);
                    if ((ret == null)) {
                        ret = new RecognizedEvent._servicesPermitted();
                        this.__setComponentTypeInstance(6, ret);
                    }
                    break;
                case 7:
                    ret = this.GetAsn1Type(7);
                    if ((ret == null)) {
                        ret = new RecognizedEvent._extensions();
                        this.__setComponentTypeInstance(7, ret);
                    }
                    break;
                // Any index outside 0 to 7, such as 8 or -1, returns null and creates nothing; the
                // accessors in this class pass only the fixed indices 0 to 7.
                default:
                    ret = null;
                    break;
            }
            return ret;
        }

        /// <summary>
        ///<para>__resetCommons implementation</para>
        ///<para>Reset any comments like XML related.</para>
        /// </summary>
        protected override void __resetCommons() {
            // Drops every entry collected by AddPiOrComment; afterwards PiOrCommentList returns
            // null rather than an empty list.
            this.__piOrCommentList = null;
        }

        /// <summary>
        ///<para>AddPiOrComment implementation</para>
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // Creates the list on the first addition only, so an instance that never receives an
            // entry carries no list.
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            // Appends entries in call order; an entry added twice appears twice.
            this.__piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        ///<para>getter for __piOrCommentList</para>
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            // Returns the stored list object itself, so changes a caller makes to it show up in
            // this instance; it returns null when nothing has been added.
            get {
                return this.__piOrCommentList;
            }
        }

        /// <summary>
        ///<para>getControlNamespaceUri implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Uses the XML Schema instance namespace as the control namespace, bound to the prefix
            // returned by __getXerControlNamespacePrefix below.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        ///<para>getControlnamespacePrefix implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        ///<para>getNamespaceUri implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Places elements of this type in the CSTA edition 5 namespace; every nested class
            // returns the same namespace, so all components share it.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        ///<para>getNamespacePrefix implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        ///<para>getTag implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Gives the outer element name for this sequence, which matches TypeName below.
            return "RecognizedEvent";
        }

        /// <summary>
        /// Equality requires the other object to be a RecognizedEvent or a subclass of it; anything
        /// else, including null, is unequal before the base comparison runs.
        /// </summary>
        public override bool Equals(System.Object anObject) {
            if ((anObject is RecognizedEvent)) {
                return base.Equals(anObject);
            }
            return false;
        }

        /// <summary>
        /// Delegates to the base hash so that objects equal under base.Equals also hash the same.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        ///<para>getTypeName implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "RecognizedEvent";
            }
        }

        /// <summary>
        ///<para>getReferenceTypeName implementation</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Returns the name the base type reports, whereas TypeName returns this class's own
            // name.
            get {
                return base.TypeName;
            }
        }
        /// <summary>
        /// The nested classes below each subclass a component's declared type and override only
        /// naming: the tag and TypeName become the field name, and the namespaces match the outer
        /// class. This lets the same underlying type appear under different element names.
        /// </summary>
        [Serializable()]
        public class _monitorCrossRefID : MonitorCrossRefID {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Element tag for slot 0, matching the tag registered for index 0 in __initialize.
                return "monitorCrossRefID";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "monitorCrossRefID";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // base.TypeName is the name the parent type reports, so for this component
                    // TypeName gives the field name and ReferenceTypeName gives the referenced
                    // type's name.
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Wraps ConnectionID for slot 1 under the tag overConnection.
        /// </summary>
        [Serializable()]
        public class _overConnection : ConnectionID {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "overConnection";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "overConnection";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Wraps ResourceID for slot 2 under the tag resource.
        /// </summary>
        [Serializable()]
        public class _resource : ResourceID {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "resource";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "resource";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// _result and _text both derive from the same XSD string type; only their tags and type
        /// names differ.
        /// </summary>
        [Serializable()]
        public class _result : CSTAp3XMLEd5.XSD.String {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "result";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "result";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Uses the same string base as _result, renamed text for slot 4.
        /// </summary>
        [Serializable()]
        public class _text : CSTAp3XMLEd5.XSD.String {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "text";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "text";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Wraps Cause for slot 5.
        /// </summary>
        [Serializable()]
        public class _cause : Cause {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>__isXerText implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Of the eight nested classes, only _cause overrides __isXerText to return true;
                // the others keep the inherited behaviour.
                return true;
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "cause";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "cause";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Wraps ServicesPermitted for slot 6.
        /// </summary>
        [Serializable()]
        public class _servicesPermitted : ServicesPermitted {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "servicesPermitted";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "servicesPermitted";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Wraps Extensions for slot 7; ReconnectCall defines its own separate _extensions with the
        /// same overrides.
        /// </summary>
        [Serializable()]
        public class _extensions : Extensions {

            /// <summary>
            ///<para>getControlNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            /// <summary>
            ///<para>getControlnamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }

            /// <summary>
            ///<para>getNamespaceUri implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            /// <summary>
            ///<para>getNamespacePrefix implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }

            /// <summary>
            ///<para>getTag implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }

            /// <summary>
            ///<para>getTypeName implementation</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
