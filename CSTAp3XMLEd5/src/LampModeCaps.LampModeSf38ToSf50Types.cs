/*
 * Defines a set of boolean component types named lampModeSf38 through lampModeSf50, nested inside
 * the LampModeCaps sequence type, each deriving from the runtime's Asn1BooleanType so that the
 * boolean value itself lives in the base class. Classes 39 to 49 all follow one pattern: a lazily
 * allocated list of processing instructions or comments attached to the value, a reset hook that
 * drops that list, and fixed strings for the XER tag, the value namespace and the XML Schema
 * instance control namespace. TypeName reports the component's own name, while ReferenceTypeName
 * reports the base boolean type's name. The lampModeSf38 class here adds only the naming
 * overrides, and lampModeSf50 only the list field and constructors.
 */
namespace CSTAp3XMLEd5.Ed5 {
    
    
    ///<summary>Sequence type.</summary>
    public partial class LampModeCaps : global::Unigone.Asn1RT.Type.Asn1SequenceType {
        
        public partial class _lampModeSf38 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Supplies the XER tag string for this component, the same text TypeName returns
            /// below, so a rename means changing both strings together. EditorBrowsable(Never) only
            /// hides the member from IntelliSense; it stays callable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf38";
            }
            
            /// <summary>
            /// Overrides TypeName with the component's own name rather than the name of the boolean
            /// type it derives from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf38";
                }
            }
            
            /// <summary>
            /// base.TypeName is a non-virtual call, so this returns Asn1BooleanType's
            /// implementation instead of the override just above. The two properties therefore
            /// differ: one names the component, the other the type it is built on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Serializable, so field-based serialization of an instance covers the protected list
        /// field below in addition to the base type's state.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf39 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Holds this value's processing instructions and comments in insertion order. It stays
            /// null until AddPiOrComment first runs and goes back to null on reset, so null means
            /// nothing was recorded, not an error.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The body is empty, so it does no setup. In C#, an explicit static constructor only
            /// affects when the runtime initialises the type, not what that initialisation does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf39() {
            }
            
            /// <summary>
            /// The starting boolean comes from the base parameterless constructor, and nothing here
            /// assigns the list field, so it starts null.
            /// </summary>
            public _lampModeSf39() {
            }
            
            /// <summary>
            /// Passes val straight to the base constructor; for example, new _lampModeSf39(true)
            /// holds true from construction, with no list allocated yet.
            /// </summary>
            public _lampModeSf39(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Copies state from another boolean instance through the inherited __setTypeValue. The
            /// parameter is typed as the general Asn1BooleanType, so an instance of a sibling class
            /// such as _lampModeSf40 is accepted too.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // Dropping the reference instead of clearing the list in place means a list a
                // caller obtained earlier from PiOrCommentList keeps its entries but is no longer
                // attached to this instance. Afterwards PiOrCommentList reports null, not an empty
                // list.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Lazy allocation means instances without annotations carry no list. Trace: on a
                // fresh instance the first call creates the list and stores one entry, a second
                // call appends so Count is 2, and after a reset the next call starts a new list at
                // Count 1.
                if ((this.__piOrCommentList == null)) {
                    // Runs at most once per list lifetime; later calls reuse this list until
                    // __resetCommons sets the field back to null.
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appends with no duplicate check, so the same PiOrComment added twice appears
                // twice, in call order.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Returns the stored list itself, not a copy, so additions or removals made
                    // through the returned IList change this instance's annotations directly.
                    // Callers must handle null when nothing has been added.
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// Returns the XML Schema instance namespace, paired with the xsi prefix from the next
            /// override. Both are the same for every instance, whatever the boolean value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// Prefix that goes with the control namespace above; a constant.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Namespace for the value itself. Every sibling class in this file that overrides this
            /// method returns the same string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Always answers true, whatever value is held; the answer is fixed per class and not
            /// computed from state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// XER tag override, kept identical to the TypeName string two members below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf39";
            }
            
            /// <summary>
            /// Component name exposed as TypeName, distinct from ReferenceTypeName, which defers to
            /// the base type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf39";
                }
            }
            
            /// <summary>
            /// Because base.TypeName bypasses virtual dispatch, this yields the Asn1BooleanType
            /// implementation rather than the "lampModeSf39" override above, and changing that
            /// override does not change this result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Same shape as _lampModeSf39: a boolean held in the base type plus an optional annotation
        /// list. Only the tag and name strings differ.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf40 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Annotation list in insertion order; null until the first AddPiOrComment call, and
            /// null again after __resetCommons.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Empty static constructor; it affects only when the type is initialised, not what
            /// happens then.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf40() {
            }
            
            /// <summary>
            /// The initial boolean is whatever the base parameterless constructor sets; the list
            /// field starts null.
            /// </summary>
            public _lampModeSf40() {
            }

            /// <summary>
            /// Forwards val unchanged to the base; for example, new _lampModeSf40(false) holds
            /// false with no annotations.
            /// </summary>
            public _lampModeSf40(bool val) :
                    base(val) {
            }

            /// <summary>
            /// Delegates to the base __setTypeValue. Any Asn1BooleanType, not just _lampModeSf40,
            /// fits the parameter type.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // Discards the reference instead of emptying the list, so lists already handed out
                // keep their contents while this instance forgets them.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Creates the list only when first needed; a fresh instance that receives three
                // calls ends up with a three-entry list in call order.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Hands out the live list, so changing it edits this value's annotations; a
                    // null result means none were added.
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// Fixed control namespace for the xsi prefix below, the same for every instance of
            /// this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Value namespace string, shared with the other sibling classes that override it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Constant true for every instance; nothing in this class changes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Tag string matching TypeName; change both together if the component is renamed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf40";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf40";
                }
            }
            
            /// <summary>
            /// A non-virtual base call, so this yields the boolean base type's name rather than the
            /// "lampModeSf40" override.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Another boolean component laid out like _lampModeSf39; it differs from its siblings only
        /// in the strings it reports.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf41 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Starts null, becomes a List on the first added PiOrComment, and returns to null when
            /// the commons are reset.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf41() {
            }
            
            public _lampModeSf41() {
            }
            
            /// <summary>
            /// The bool argument goes to the base constructor untouched; no annotation list exists
            /// until one is added.
            /// </summary>
            public _lampModeSf41(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Takes its value from another boolean instance via the inherited __setTypeValue, so
            /// the source may be any Asn1BooleanType.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // Because reset nulls the field, PiOrCommentList returns null afterwards, and
                // callers must treat that the same as no annotations.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The null check means the first call and later calls look the same to the caller:
                // each appends exactly one entry.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Returns the field directly; a caller that holds this reference across a
                    // reset keeps the old entries, which are no longer attached to this instance.
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// The control namespace and the xsi prefix that follows are constants, independent of
            /// the held boolean.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Namespace for the value element, the same string as in the neighbouring classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true unconditionally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Matches the TypeName string below, so the tag and the name stay consistent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf41";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf41";
                }
            }
            
            /// <summary>
            /// Goes through base.TypeName, so this reports the inherited boolean type name instead
            /// of the component name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean component with the shared annotation-list pattern; it adds no value checks of
        /// its own.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf42 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Annotations in insertion order, created lazily; null means none have been recorded
            /// since construction or the last reset.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf42() {
            }
            
            public _lampModeSf42() {
            }
            
            /// <summary>
            /// The initial value comes from val via the base constructor, for example true for new
            /// _lampModeSf42(true).
            /// </summary>
            public _lampModeSf42(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Copying the value is left entirely to the base class; this method adds no checks.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // Only the annotation list is reset here; this override leaves the boolean value
                // alone.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The first call allocates and every call appends one item; duplicates are kept as
                // separate entries.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // A live reference, not a snapshot, or null when nothing has been added.
                    return this.__piOrCommentList;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Fixed value namespace, shared with the sibling classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Constant true, unrelated to the stored value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Tag for this component, equal to the TypeName text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf42";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf42";
                }
            }
            
            /// <summary>
            /// A non-virtual base call, giving the underlying boolean type's name rather than
            /// "lampModeSf42".
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Same structure as the preceding classes, differing only in the "lampModeSf43" strings.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf43 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Null until first used; a reset sets it back to null rather than emptying it.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf43() {
            }
            
            public _lampModeSf43() {
            }
            
            /// <summary>
            /// Stores val through the base constructor; the instance starts with no annotations.
            /// </summary>
            public _lampModeSf43(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType and lets the base __setTypeValue do the copy.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // Setting null instead of clearing leaves any list held elsewhere intact and makes
                // the next AddPiOrComment build a fresh one.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Created lazily: with zero calls PiOrCommentList stays null, and one call yields
                // a list of one.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Returns the same list object on every read until a reset replaces it with
                    // null.
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// Pairs with the xsi prefix returned by the next method; both are constants.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Always true for this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Kept identical to TypeName so the tag and the name agree.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf43";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf43";
                }
            }
            
            /// <summary>
            /// Calls the base implementation directly, so the override above does not affect this
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean component following the shared pattern; its identity strings read
        /// "lampModeSf44".
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf44 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Annotations for this instance only, in the order they were added.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf44() {
            }
            
            public _lampModeSf44() {
            }
            
            /// <summary>
            /// Constructor taking an initial boolean, which it hands to the base unchanged.
            /// </summary>
            public _lampModeSf44(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Copies another boolean instance's value through the base; the source need not be a
            /// _lampModeSf44.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // After this runs, PiOrCommentList is null until the next AddPiOrComment.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Allocates once per list lifetime; later calls reuse the list until a reset.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Returns the field directly, so modifying the result modifies this instance.
                    return this.__piOrCommentList;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Value namespace constant, the same as in each sibling override.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Unconditional true.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Tag string, kept equal to TypeName below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf44";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf44";
                }
            }
            
            /// <summary>
            /// The base implementation of TypeName, reached without virtual dispatch.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// One more boolean component in the lampModeSf series, built the same way as
        /// _lampModeSf39.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf45 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Annotation storage; null means nothing has been added since construction or the last
            /// reset.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf45() {
            }
            
            public _lampModeSf45() {
            }
            
            /// <summary>
            /// For example, new _lampModeSf45(true) passes true to the base and allocates no list.
            /// </summary>
            public _lampModeSf45(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Relies entirely on the inherited __setTypeValue; the argument may be any boolean
            /// component class.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // Drops every recorded annotation at once: after two additions and a reset,
                // PiOrCommentList is null, and a further addition yields a one-entry list.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Creates the list only when needed, so instances without annotations carry no
                // allocation.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Shares the internal list with the caller instead of copying it.
                    return this.__piOrCommentList;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Value namespace, fixed for the class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true regardless of state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Tag equal to the TypeName string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf45";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf45";
                }
            }
            
            /// <summary>
            /// Reports the base boolean type's name through a non-virtual call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Same pattern again, distinguished by the "lampModeSf46" strings.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf46 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Ordered, lazily allocated annotation list, set back to null by __resetCommons.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf46() {
            }
            
            public _lampModeSf46() {
            }
            
            /// <summary>
            /// The initial boolean is forwarded to the base.
            /// </summary>
            public _lampModeSf46(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Value copy from any Asn1BooleanType, delegated to the base.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // Nulls the reference, so previously returned lists are detached rather than
                // emptied.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Appends after making sure the list exists; three calls leave entries in the
                // order first, second, third.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Returns the live list, or null.
                    return this.__piOrCommentList;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Fixed value namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Constant true.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Tag string, kept in step with TypeName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf46";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf46";
                }
            }
            
            /// <summary>
            /// Returns the base type's name, bypassing the override above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean component of the same form, identified by the "lampModeSf47" strings.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf47 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Starts null and is created by the first AddPiOrComment.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf47() {
            }
            
            public _lampModeSf47() {
            }
            
            /// <summary>
            /// Passes the initial boolean through to the base constructor.
            /// </summary>
            public _lampModeSf47(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// The base __setTypeValue copies from the given boolean instance.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // Clears annotations by releasing the list reference; the held boolean is
                // untouched here.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // Lazy creation, then append; repeated calls keep growing the same list.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // The caller receives this instance's own list, or null.
                    return this.__piOrCommentList;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Value namespace, identical across the sibling classes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Fixed true.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Must match TypeName below for the tag and the name to agree.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf47";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf47";
                }
            }
            
            /// <summary>
            /// Non-virtual call to the base TypeName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean component sharing the annotation-list pattern, named "lampModeSf48".
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf48 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Ordered annotations; null until the first addition.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf48() {
            }
            
            public _lampModeSf48() {
            }
            
            /// <summary>
            /// For example, new _lampModeSf48(false) starts out false.
            /// </summary>
            public _lampModeSf48(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Any Asn1BooleanType is accepted as the copy source.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // The next read of PiOrCommentList after this returns null.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // The allocation happens here only when no list is present.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Returns a live reference, so edits through it apply to this instance.
                    return this.__piOrCommentList;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Same value namespace as the other classes here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Always true.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Tag string, equal to the TypeName text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf48";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf48";
                }
            }
            
            /// <summary>
            /// Inherited type name, not the component name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Boolean component of the same layout, with "lampModeSf49" as its tag and name.
        /// </summary>
        [global::System.SerializableAttribute()]
        public class _lampModeSf49 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Null-initialised annotation list, created on demand.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf49() {
            }
            
            public _lampModeSf49() {
            }
            
            /// <summary>
            /// Forwards val to the base; no annotations yet.
            /// </summary>
            public _lampModeSf49(bool val) : 
                    base(val) {
            }

            /// <summary>
            /// Delegates the value copy to the base class.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }

            ///<summary>Sets all fields to their default values.</summary>
            protected override void __resetCommons() {
                // Releases the list so the next addition starts from an empty new one.
                this.__piOrCommentList = null;
            }

            ///<summary>Add a processing instruction or a comment at the end of the data list.</summary>
            public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
                // First use creates the list; each call adds one entry at the end.
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            ///<summary>Returns processing instructions and comments of this type.</summary>
            public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    // Returns the stored list itself, or null when nothing was added.
                    return this.__piOrCommentList;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            /// <summary>
            /// Shared value namespace constant.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            /// <summary>
            /// Returns true for every instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            
            /// <summary>
            /// Tag, kept identical to TypeName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "lampModeSf49";
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "lampModeSf49";
                }
            }
            
            /// <summary>
            /// Goes to the base TypeName, so it yields the boolean type's name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        [global::System.SerializableAttribute()]
        public partial class _lampModeSf50 : global::Unigone.Asn1RT.Type.Asn1BooleanType {
            
            /// <summary>
            /// Annotation list field of the same type as in the sibling classes; like any reference
            /// field, it starts null.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Empty static constructor; it does no work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampModeSf50() {
            }
            
            /// <summary>
            /// The starting boolean comes from the base parameterless constructor.
            /// </summary>
            public _lampModeSf50() {
            }
            
            /// <summary>
            /// Forwards val to the base, so new _lampModeSf50(true) holds true.
            /// </summary>
            public _lampModeSf50(bool val) : 
                    base(val) {
            }
        }
    }
}
