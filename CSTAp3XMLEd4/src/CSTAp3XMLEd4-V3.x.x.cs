/*
 * Supplies the XML Encoding Rules (XER) naming and the per-object storage of processing
 * instructions and comments for the LampModeCaps sequence type. It does the same for twelve nested
 * boolean element types, one for each lamp mode flag. The classes override hooks of the Unigone
 * ASN.1 runtime base classes: they return an element tag, the ECMA-323 CSTA edition 4 namespace
 * with an empty prefix, and the W3C XML Schema instance namespace bound to xsi for control
 * attributes. Each object keeps its own list of processing instructions and comments.
 * AddPiOrComment creates that list on first use, GetPiOrCommentList returns it directly, and
 * __resetCommons drops it. The nested flag types add constructors and a SetValue that pass a
 * boolean into the base class through __setTypeValue.
 */
namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.ComponentModel;

    public partial class LampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
        
        /// <summary>
        /// Sets the list to null rather than clearing it. GetPiOrCommentList therefore returns null
        /// until the next AddPiOrComment creates a fresh list, and any caller still holding the old
        /// list keeps its entries untouched.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Appends in call order and creates the ArrayList only on the first call, so an object
        /// that never carries a comment never allocates one. There is no duplicate check: adding
        /// the same item twice stores it twice.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            if ((__piOrCommentList == null)) {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the stored list itself, not a copy, so changes a caller makes show up on this
        /// object. After __resetCommons it is null until AddPiOrComment runs again, so callers must
        /// test for null before iterating.
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList() {
            return __piOrCommentList;
        }
        
        /// <summary>
        /// Namespace for XER control attributes. This is the W3C XML Schema instance namespace,
        /// which defines attributes such as type and nil. Every class here returns the same value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        /// <summary>
        /// Prefix paired with the control namespace above. The URI and prefix are returned by
        /// separate hooks, so a change to one has to be matched in the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        /// <summary>
        /// Namespace of the LampModeCaps element: the ECMA-323 CSTA edition 4 schema namespace.
        /// Every nested flag element here that overrides this hook returns the same namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        /// <summary>
        /// Returns an empty string rather than null, so no prefix text is supplied for the CSTA
        /// namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        
        /// <summary>
        /// Element name written for this sequence. It is the same text as TypeName below, and the
        /// two must be changed together to stay in agreement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "LampModeCaps";
        }
        
        /// <summary>
        /// First requires the other object to be a LampModeCaps or a subclass. A null argument or
        /// any other type gives false without reaching the base, and only after that check does
        /// base.Equals decide.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is LampModeCaps)) {
                return base.Equals(anObject);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Uses the base hash unchanged. Equals only narrows the base equality, so two objects it
        /// calls equal are also equal to the base and still hash alike.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Schema type name of this sequence; it matches the XER tag string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "LampModeCaps";
            }
        }
        
        /// <summary>
        /// Returns the base class's TypeName, not the override above. It therefore names whatever
        /// the Asn1SequenceType level reports rather than LampModeCaps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// No setup beyond the base constructor.
        /// </summary>
        public LampModeCaps() {
        }
        
        /// <summary>
        /// Boolean element type for the lampModeBrokenFlutter flag inside LampModeCaps.
        /// Serializable lets .NET serialization handle instances, and the later flag types follow
        /// the same layout with their own tag strings.
        /// </summary>
        [Serializable()]
        public class _lampModeBrokenFlutter : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Per-instance list of processing instructions and comments. It has no initializer, so
            /// it is null on a new object until AddPiOrComment runs.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            /// <summary>
            /// Creates the flag without a value and leaves the initial value to the base default
            /// constructor.
            /// </summary>
            public _lampModeBrokenFlutter() {
            }
            
            /// <summary>
            /// Passes the boolean straight to the base constructor; for example, new
            /// _lampModeBrokenFlutter(true) hands true to Asn1BooleanType.
            /// </summary>
            public _lampModeBrokenFlutter(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeBrokenFlutter() {
            }
            
            /// <summary>
            /// Passes another boolean instance to the base __setTypeValue. The parameter is typed
            /// as any Asn1BooleanType, so an instance of a different flag class is accepted as
            /// well.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Drops the list instead of emptying it, so GetPiOrCommentList returns null
            /// afterwards.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first call, then appends in insertion order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list, or null if nothing was added since construction or the last
            /// reset. Callers that modify the result change this flag's stored entries.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true. The other flag types that override this hook do the same, so they all
            /// answer it identically.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Element name for this flag. Unlike the LampModeCaps tag it starts with a lower-case
            /// letter, and it must stay equal to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeBrokenFlutter";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeBrokenFlutter";
                }
            }
            
            /// <summary>
            /// Reports the base Asn1BooleanType name rather than lampModeBrokenFlutter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean element type for the lampModeFlutter flag. It has the same layout as
        /// _lampModeBrokenFlutter, and only the tag and TypeName strings differ.
        /// </summary>
        [Serializable()]
        public class _lampModeFlutter : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Separate from the LampModeCaps list, so a comment attached to this flag stays with
            /// the flag object and not with the enclosing sequence.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeFlutter() {
            }
            
            public _lampModeFlutter(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeFlutter() {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType and passes it to __setTypeValue; for example, a
            /// _lampModeOff instance can be supplied here.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// XER element name. It must match the TypeName string below, or the two names this
            /// type reports diverge.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeFlutter";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeFlutter";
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
        /// Boolean element type for the lampModeOff flag, with its own tag and its own comment
        /// list.
        /// </summary>
        [Serializable()]
        public class _lampModeOff : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeOff() {
            }
            
            /// <summary>
            /// Value constructor; new _lampModeOff(false) hands false to the base.
            /// </summary>
            public _lampModeOff(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeOff() {
            }
            
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// After this call, GetPiOrCommentList returns null until the next AddPiOrComment.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adding the same PiOrComment twice stores two entries, because the ArrayList keeps
            /// duplicates.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true, as the other overriding flag types do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeOff";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeOff";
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
        /// Boolean element type for the lampModeSteady flag. Each flag instance is a separate
        /// object with its own value and comment list.
        /// </summary>
        [Serializable()]
        public class _lampModeSteady : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Starts as null, because there is no initializer.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeSteady() {
            }
            
            public _lampModeSteady(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSteady() {
            }
            
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Releases the list reference. Entries already handed out through GetPiOrCommentList
            /// remain in the caller's reference.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null on a fresh object; otherwise the same list object each call until a reset.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Element name lampModeSteady, equal to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSteady";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSteady";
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
        /// Boolean element type for the lampModeWink flag, laid out like the other flag types.
        /// </summary>
        [Serializable()]
        public class _lampModeWink : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeWink() {
            }
            
            public _lampModeWink(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeWink() {
            }
            
            /// <summary>
            /// Routes the value of any Asn1BooleanType through the base __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the stored list directly, with no defensive copy.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeWink";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeWink";
                }
            }
            
            /// <summary>
            /// Gives the base TypeName, so it differs from the lampModeWink string returned by
            /// TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean element type for the lampModeReserved flag.
        /// </summary>
        [Serializable()]
        public class _lampModeReserved : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeReserved() {
            }
            
            /// <summary>
            /// Initializes the base with the given boolean.
            /// </summary>
            public _lampModeReserved(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeReserved() {
            }
            
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// The first call allocates the list, and later calls only append.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Element name lampModeReserved, kept identical to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeReserved";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeReserved";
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
        /// Boolean element type for the lampModeSf0 flag, the first of the numbered Sf flags. Sf0
        /// to Sf4 share this layout.
        /// </summary>
        [Serializable()]
        public class _lampModeSf0 : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeSf0() {
            }
            
            public _lampModeSf0(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf0() {
            }
            
            /// <summary>
            /// Any Asn1BooleanType is accepted here; the base __setTypeValue receives it unchanged.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null until a comment or processing instruction is added.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf0";
            }
            
            /// <summary>
            /// Type name lampModeSf0, matching the XER tag above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf0";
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
        /// Boolean element type for the lampModeSf1 flag.
        /// </summary>
        [Serializable()]
        public class _lampModeSf1 : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeSf1() {
            }
            
            public _lampModeSf1(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf1() {
            }
            
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Lazy creation means an instance with no comments keeps a null list.
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Same CSTA edition 4 namespace as LampModeCaps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf1";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf1";
                }
            }
            
            /// <summary>
            /// Base type name, not lampModeSf1.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean element type for the lampModeSf2 flag.
        /// </summary>
        [Serializable()]
        public class _lampModeSf2 : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeSf2() {
            }
            
            public _lampModeSf2(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf2() {
            }
            
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends in call order; duplicates are kept.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            /// <summary>
            /// Empty prefix string, as every class here returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf2";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf2";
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
        /// Boolean element type for the lampModeSf3 flag.
        /// </summary>
        [Serializable()]
        public class _lampModeSf3 : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeSf3() {
            }
            
            public _lampModeSf3(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf3() {
            }
            
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                // Stores the entry after the list is guaranteed to exist.
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true, like the other overriding flag types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf3";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf3";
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
        /// Boolean element type for the lampModeSf4 flag.
        /// </summary>
        [Serializable()]
        public class _lampModeSf4 : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeSf4() {
            }
            
            public _lampModeSf4(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf4() {
            }
            
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Replaces the list reference with null; the list object itself is not cleared.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Element name lampModeSf4, equal to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf4";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [Serializable()]
        public partial class _lampModeSf5 : Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Per-instance comment list for the lampModeSf5 flag, null until AddPiOrComment runs.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;
            
            public _lampModeSf5() {
            }
            
            /// <summary>
            /// Hands the given boolean to the base constructor.
            /// </summary>
            public _lampModeSf5(bool val) : 
                    base(val) {
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf5() {
            }
            
            /// <summary>
            /// Passes any Asn1BooleanType on to __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first call, then appends in order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list, or null before the first addition or after a reset.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList() {
                return __piOrCommentList;
            }
            
            /// <summary>
            /// Control namespace for this flag: the same XML Schema instance namespace as the other
            /// classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
        }
    }
}
