/*
 * Declares, inside the partial TelephonyTonesGeneratedCaps sequence type, thirteen nested partial
 * types, _toneToSendSf58 through _toneToSendSf70, each deriving from Asn1BooleanType so that each
 * holds a single boolean value. The types Sf59 to Sf69 follow one pattern. Their constructors
 * forward to the base, and SetValue passes another boolean instance to the inherited
 * __setTypeValue. Each keeps a list of PiOrComment entries that is created on first add and set
 * back to null by __resetCommons. XER overrides supply the namespace, prefix, text flag and
 * element tag used for encoding. In those types TypeName and the XER tag return the same literal,
 * while ReferenceTypeName reaches past that override to the base type's name. The list fields
 * shown are instance fields, so no state is shared between objects.
 */
namespace CSTAp3XMLEd5.Ed5 {
    using System;
    using System.Collections.Generic;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    /// <summary>
    /// CSTAp3XMLEd5.Ed5.TelephonyTonesGeneratedCaps
    /// </summary>
    public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType {
        
        #region Sub-Types
        public partial class _toneToSendSf58 : Asn1BooleanType {
            
            #region Standard Methods
            /// <summary>
            /// Returns the name reported by Asn1BooleanType's own TypeName rather than any override
            /// in this class, because base.TypeName binds to the base implementation without
            /// virtual dispatch. The EditorBrowsable attribute only hides the member from editor
            /// completion and has no effect at run time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf59 : Asn1BooleanType {
            
            #region Public Constructors
            /// <summary>
            /// This static constructor is empty. Its only effect is language-level: a C# type with
            /// an explicit static constructor is not marked beforefieldinit, so type initialization
            /// runs at first access rather than at a point the runtime may choose earlier.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf59() {
            }

            /// <summary>
            /// Leaves the boolean at whatever the parameterless Asn1BooleanType constructor sets.
            /// The PiOrComment list starts as null because reference fields default to null.
            /// </summary>
            public _toneToSendSf59() : 
                    base() {
            }

            /// <summary>
            /// Wraps the given bool, for example new _toneToSendSf59(true) for a set flag. The
            /// value is stored by the base constructor, not by this class.
            /// </summary>
            public _toneToSendSf59(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Accepts any Asn1BooleanType, including sibling types such as _toneToSendSf60, since
            /// all of them derive from that base. The transfer itself is done by the inherited
            /// __setTypeValue, so what is copied and how a null argument is treated depend on that
            /// method.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Clears only the PiOrComment list and does not touch the boolean value. Afterwards
            /// PiOrCommentList returns null and the next AddPiOrComment starts a fresh list, while
            /// a list a caller fetched earlier keeps its old entries.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// Builds the list on first use, so an object that never receives an entry carries no
            /// list at all. Entries are appended in call order and duplicates are kept: adding the
            /// same entry twice gives a count of 2.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field itself, not a copy, so a caller that adds to or clears the
            /// returned list changes this object's entries directly. It returns null until the
            /// first AddPiOrComment and again after __resetCommons, so callers must check for null
            /// before iterating.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            /// <summary>
            /// Storage behind AddPiOrComment and PiOrCommentList, where null means no entries
            /// rather than an empty list. Because the field is protected, a subclass can assign it
            /// directly and skip the lazy creation in AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            /// <summary>
            /// The XER control namespace is the XML Schema instance namespace, paired with the xsi
            /// prefix returned just below. The two values belong together, so changing one alone
            /// would bind the prefix to a different namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            /// <summary>
            /// Places this element in the ECMA-323 CSTA edition 5 namespace, the same URI every
            /// XER-enabled type in this file returns. A different value here would put this one
            /// element in a namespace apart from its siblings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            /// <summary>
            /// Returns a fixed true for this type. The flag is read by the inherited XER code, so
            /// changing it affects how this element alone is handled during encoding and decoding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;            
            }
            
            /// <summary>
            /// Element tag used for XER. It is the same literal that TypeName returns, so a rename
            /// should update both places.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "toneToSendSf59";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf59";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// Unlike the TypeName override above, which yields toneToSendSf59, this goes through
            /// base.TypeName and so reports whatever Asn1BooleanType itself defines.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf60 : Asn1BooleanType {
            
            #region Public Constructors
            /// <summary>
            /// The static constructor is empty and exists only as a declaration. It runs no code
            /// and sets up no shared state for _toneToSendSf60.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf60() {
            }

            /// <summary>
            /// Parameterless form, usable wherever a new instance is created before its value is
            /// known, for example before a later SetValue call.
            /// </summary>
            public _toneToSendSf60() : 
                    base() {
            }

            /// <summary>
            /// Example: new _toneToSendSf60(false) records an explicit false, whereas the
            /// parameterless constructor leaves the value to the base class default.
            /// </summary>
            public _toneToSendSf60(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Copies nothing itself. It forwards the argument unchanged to the inherited
            /// __setTypeValue, which decides how the value is taken over.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// As an override, this runs whenever the base type calls __resetCommons. Here that
            /// means dropping the reference to the PiOrComment list, so the list can be collected
            /// once no caller holds it.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // The null check, rather than an eager field initializer, keeps values that carry
                // no PiOrComment entries free of list allocations.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                // Nothing is filtered: the argument is appended at the end as given, so order of
                // calls equals order in the list.
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Example: after AddPiOrComment(a) and then AddPiOrComment(b) this returns a list of
            /// count 2 in the order a, b. After __resetCommons it returns null again.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            /// <summary>
            /// Uses the same CSTA edition 5 namespace as the sibling flag types, so all of them
            /// encode in one namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;            
            }
            
            /// <summary>
            /// The tag literal toneToSendSf60 matches the TypeName literal below. The two must be
            /// kept in step when either is edited.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "toneToSendSf60";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf60";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// ReferenceTypeName and TypeName differ here: TypeName returns toneToSendSf60, while
            /// this returns the base type's name through non-virtual base access.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf61 : Asn1BooleanType {
            
            #region Public Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf61() {
            }

            /// <summary>
            /// Starts with the base default value and no PiOrComment list.
            /// </summary>
            public _toneToSendSf61() : 
                    base() {
            }

            /// <summary>
            /// Passes the bool straight to the Asn1BooleanType constructor; this class adds no
            /// checks of its own.
            /// </summary>
            public _toneToSendSf61(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Because the parameter type is the common base, a _toneToSendSf61 can take its value
            /// from any other flag in this file, for example a _toneToSendSf62 holding true.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Only list state is reset here. A caller that needs the boolean cleared as well has
            /// to set it separately.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// Lazy creation means two states mean no entries: a null field, and after explicit
            /// removals through the returned list, an empty list. Callers should treat both alike.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Exposes the same object stored in __piOrCommentList, so there is no defensive copy.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Namespace URI for the element itself, distinct from the control namespace
                // returned above.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Constant true, identical to the sibling types, so all of these flags are treated
                // alike by the inherited XER code.
                return true;            
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Returned literal toneToSendSf61 also appears in TypeName below.
                return "toneToSendSf61";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf61";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// Returns the base type's name, not toneToSendSf61, because base access bypasses the
            /// override in this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf62 : Asn1BooleanType {
            
            #region Public Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf62() {
            }

            /// <summary>
            /// Builds an instance whose value comes from the Asn1BooleanType default.
            /// </summary>
            public _toneToSendSf62() : 
                    base() {
            }

            /// <summary>
            /// Example: new _toneToSendSf62(true) stores true through the base constructor.
            /// </summary>
            public _toneToSendSf62(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Single-line delegation to __setTypeValue, so any validation lives in the base type.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Resets the list field to null. An instance reset this way behaves like a freshly
            /// constructed one as far as PiOrComment entries go.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// First call allocates a List of PiOrComment; later calls reuse it until
            /// __resetCommons clears the field.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until the first add, so code that enumerates this property without a check
            /// would throw on a new instance.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            /// <summary>
            /// Control namespace and the xsi prefix below form one pair for attributes from the XML
            /// Schema instance namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;            
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The tag is fixed per type; this is what distinguishes this flag's element from
                // its siblings when encoding.
                return "toneToSendSf62";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf62";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// Reports the base type's name, independent of the toneToSendSf62 literal returned by
            /// TypeName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf63 : Asn1BooleanType {
            
            #region Public Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf63() {
            }

            /// <summary>
            /// Default construction, with the boolean left to the base and the list unset.
            /// </summary>
            public _toneToSendSf63() : 
                    base() {
            }

            /// <summary>
            /// Forwards the flag value to base(val) unchanged.
            /// </summary>
            public _toneToSendSf63(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Takes its value from another boolean instance by way of the inherited
            /// __setTypeValue, so a caller does not need to read and rewrite the bool by hand.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Leaves the value in place and forgets any attached PiOrComment entries.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// Order matters only for the entries: they stay in the order of the calls that added
            /// them.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Shares the list object with the field, so edits through this property and through
            /// AddPiOrComment meet in the same list.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // CSTA edition 5 namespace, identical across all the XER-enabled flag types in
                // this file.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;            
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Kept equal to the TypeName literal toneToSendSf63.
                return "toneToSendSf63";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf63";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// base.TypeName here calls Asn1BooleanType's getter, so the result does not depend on
            /// this class's override.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf64 : Asn1BooleanType {
            
            #region Public Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf64() {
            }

            /// <summary>
            /// The list field starts null and the value takes the base default.
            /// </summary>
            public _toneToSendSf64() : 
                    base() {
            }

            /// <summary>
            /// Passes val through to the base constructor; for example new _toneToSendSf64(false)
            /// gives false.
            /// </summary>
            public _toneToSendSf64(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Delegates to the inherited __setTypeValue with the argument as given.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// After this call, a subsequent PiOrCommentList read returns null until something is
            /// added again.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// A null field check guards the first Add so it never runs against a missing list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Callers get the same list instance on every read until a reset replaces it with
            /// null.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Element namespace for toneToSendSf64, the same one its sibling types use.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // A constant flag read by the inherited XER code; it takes no input and cannot
                // vary per instance.
                return true;            
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Literal shared with TypeName below.
                return "toneToSendSf64";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf64";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// Returns the Asn1BooleanType name, not toneToSendSf64.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf65 : Asn1BooleanType {
            
            #region Public Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf65() {
            }

            /// <summary>
            /// Default construction, with no list allocated.
            /// </summary>
            public _toneToSendSf65() : 
                    base() {
            }

            /// <summary>
            /// Stores the given bool via the base constructor.
            /// </summary>
            public _toneToSendSf65(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// The argument type is the shared base, so a value from any sibling flag is accepted
            /// here.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Resetting drops the reference only; entries the list held stay reachable through any
            /// reference a caller still keeps.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// Appends to a list created on demand. Calling it after __resetCommons starts a new
            /// list, not the old one.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Direct view of the field, with null standing for no entries.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // CSTA edition 5 element namespace, same as the other flag types.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;            
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The tag toneToSendSf65 mirrors TypeName.
                return "toneToSendSf65";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf65";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// Goes through base.TypeName, so the result is the base class name rather than
            /// toneToSendSf65.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf66 : Asn1BooleanType {
            
            #region Public Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf66() {
            }

            /// <summary>
            /// Value left to the base default; no PiOrComment list yet.
            /// </summary>
            public _toneToSendSf66() : 
                    base() {
            }

            /// <summary>
            /// Example: new _toneToSendSf66(true) holds true from construction.
            /// </summary>
            public _toneToSendSf66(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Passes the given instance to the inherited __setTypeValue without inspecting it.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Clears the list reference; repeating the call is harmless because the field is
            /// simply set to null again.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// Duplicates are kept, so two identical adds produce two entries.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the field as is; a caller must handle the null case.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Element namespace shared by all the XER-enabled flags in this file.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;            
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Same literal as the TypeName getter below.
                return "toneToSendSf66";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf66";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// Yields the base type's name through non-virtual base access.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf67 : Asn1BooleanType {
            
            #region Public Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf67() {
            }

            /// <summary>
            /// Parameterless constructor; the list starts as null.
            /// </summary>
            public _toneToSendSf67() : 
                    base() {
            }

            /// <summary>
            /// Forwards val to the Asn1BooleanType constructor.
            /// </summary>
            public _toneToSendSf67(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Hands the source instance to the inherited __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Sets the list back to null without changing the boolean value.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// Creates the list the first time an entry arrives and appends every later entry at
            /// the end.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The returned list is live: changes to it show up in this instance.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Uses the CSTA edition 5 namespace like every sibling type.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;            
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // The tag toneToSendSf67 matches TypeName.
                return "toneToSendSf67";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf67";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// Returns the base name, not the toneToSendSf67 literal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf68 : Asn1BooleanType {
            
            #region Public Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf68() {
            }

            /// <summary>
            /// Base default value, no list.
            /// </summary>
            public _toneToSendSf68() : 
                    base() {
            }

            /// <summary>
            /// Example: new _toneToSendSf68(false) records false.
            /// </summary>
            public _toneToSendSf68(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Value transfer is delegated to the inherited __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Only the PiOrComment list is discarded here.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// The list is built lazily, then appended in order with duplicates kept.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until the first add or after a reset.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // Element namespace, identical to the other XER-enabled flags.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;            
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Kept equal to the TypeName literal.
                return "toneToSendSf68";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf68";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// Returns Asn1BooleanType's name through base access.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf69 : Asn1BooleanType {
            
            #region Public Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf69() {
            }

            /// <summary>
            /// Default construction with the list unset.
            /// </summary>
            public _toneToSendSf69() : 
                    base() {
            }

            /// <summary>
            /// Passes val to the base constructor unchanged.
            /// </summary>
            public _toneToSendSf69(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Takes its value from any Asn1BooleanType, sibling flags included.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Nulls the list field, so later reads of PiOrCommentList return null.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            #region Public Proeprties
            /// <summary>
            /// The first call allocates the list; each call appends one entry.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// The list object is shared with the field, not copied.
            /// </summary>
            public override  System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            #endregion
            
            #region Protected Fields
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region XER protected methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                // CSTA edition 5 element namespace, like the sibling types.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "" ;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;            
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Same literal, toneToSendSf69, as TypeName.
                return "toneToSendSf69";            
            }
            #endregion
            
            
            #region Public Properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "toneToSendSf69";
                }
            }
            #endregion
            
            #region Standard Methods
            /// <summary>
            /// Returns the base type's name, not toneToSendSf69.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            #endregion
        }
        
        [global::System.Serializable()]
        public partial class _toneToSendSf70 : Asn1BooleanType {
            
            #region Public Constructors
            /// <summary>
            /// Empty static constructor, like those of the sibling types; it runs no code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf70() {
            }

            /// <summary>
            /// Parameterless construction; the boolean comes from the base default and
            /// __piOrCommentList starts as null.
            /// </summary>
            public _toneToSendSf70() : 
                    base() {
            }

            /// <summary>
            /// Example: new _toneToSendSf70(true) stores true through the base constructor.
            /// </summary>
            public _toneToSendSf70(bool val) : 
                    base(val) {
            }
            #endregion
            #region Public Methods
            /// <summary>
            /// Delegates to the inherited __setTypeValue. Any Asn1BooleanType, including the other
            /// flags in this file, is accepted as the source.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            #endregion
            
            #region Protected Methods
            /// <summary>
            /// Sets this type's own __piOrCommentList to null; the boolean value is left unchanged.
            /// </summary>
            protected override void __resetCommons() {
                this.__piOrCommentList = null;
            }
            #endregion
            
            #region Protected Fields
            /// <summary>
            /// Instance-level list of PiOrComment entries for _toneToSendSf70. It is null by
            /// default and null again after __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
        }
        #endregion
    }
}
