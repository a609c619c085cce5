/*
 * Defines twelve nested classes inside the ASN.1 sequence LampModeCaps, _lampColorSf71 through
 * _lampColorSf82. Each one subclasses the runtime's Asn1BooleanType, so it holds a single boolean
 * value. The classes add no encoding logic of their own. They override protected hooks named for
 * XER (XML Encoding Rules) that report a namespace, prefix, element tag and type name, which gives
 * the shared boolean base a distinct identity per class. Each instance can also carry an ordered
 * list of PiOrComment items: AddPiOrComment creates that list on first use and __resetCommons
 * drops it. SetValue copies state in from another boolean instance by deferring to the base class.
 */
#pragma warning disable 1591

namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    /// <summary>
    /// Represents the embedded ASN.1 SEQUENCE type 'LampModeCaps'.
    /// </summary>
    public partial class LampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
    {

        public partial class _lampColorSf71 : Unigone.Asn1RT.Type.Asn1BooleanType
        {

            // internal API begin
            
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Copies another boolean instance's state through the base class. The parameter is
                // typed as Asn1BooleanType, so any boolean wrapper is accepted, not only a
                // _lampColorSf71. The tag and namespace overrides below return literals, so
                // copying a value from a sibling class cannot change which element this object
                // reports itself as.
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears the PiOrComment list by dropping the reference rather than emptying the list
            /// object. A list handed out earlier through PiOrCommentList therefore keeps its items,
            /// while this instance starts over without one.
            /// </summary>
            protected override void __resetCommons() {
                // After this line, PiOrCommentList yields null until AddPiOrComment runs again, so
                // readers must treat null as "no entries" rather than expect an empty list.
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends one processing-instruction-or-comment item to this element. The list is
            /// built only on first use, so an instance that never receives an item never allocates
            /// one.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // This branch runs on the first add and again after __resetCommons, because the
                // reset sets the field back to null.
                if(__piOrCommentList == null) {
                    // A concrete List is stored behind the IList field, which is why
                    // PiOrCommentList can hand out a list that callers may both read and modify.
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // List.Add preserves insertion order and performs no duplicate check. For example,
                // adding a, then b, then a again leaves three entries in the order a, b, a.
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Exposes the stored list itself, not a copy. Edits made through the returned IList
            /// change this instance's list directly, until a reset replaces the reference.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    // Returns null, not an empty list, when nothing has been added since the last
                    // reset.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// EditorBrowsable(Never) hides these XER hooks from IDE completion lists. They still
            /// compile and are called like any other override.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                // Names the XML Schema instance namespace as the control namespace. It is paired
                // with the xsi prefix returned by the next hook, so the two should be edited
                // together.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                // Prefix that goes with the control namespace above. It is a literal, identical
                // for every instance.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // Places this element in the ECMA-323 CSTA edition 5 namespace. Every sibling
                // class that overrides this hook returns the same URI, so the lamp colour flags
                // share one namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                // Prefix paired with the CSTA namespace above. Like the URI, it is a fixed literal
                // with no dependence on the instance's value or state.
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Answers true regardless of the boolean currently held, so this setting is the
                // same for every instance of the class.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // Element name used by the XER hooks. It is the same text that TypeName returns
                // below, so renaming one without the other makes the two disagree.
                return "lampColorSf71";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    // Returns the member name as a literal instead of falling through to the
                    // inherited name, so the type reports its role inside LampModeCaps.
                    return "lampColorSf71";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Calls the inherited Asn1BooleanType.TypeName and skips the override just
                    // above. ReferenceTypeName thus reports whatever the base class gives, while
                    // TypeName reports "lampColorSf71".
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Second flag class, with the same member layout as _lampColorSf71 apart from its tag and
        /// type name literals. Serializable lets .NET serialization include it, and because
        /// __piOrCommentList carries no NonSerialized mark, that list is part of the serialized
        /// state.
        /// </summary>
        [Serializable()]
        public class _lampColorSf72 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// The static constructor is empty and the class declares no static fields, so nothing
            /// runs when the type is first used.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf72()
            {
            }

            /// <summary>
            /// Leaves the boolean at whatever the base constructor sets. The list field has no
            /// initializer, so a new instance starts with no PiOrComment list.
            /// </summary>
            public _lampColorSf72()
                : 
                    base()
            {
            }

            /// <summary>
            /// Hands the given boolean to the base constructor. For example, new
            /// _lampColorSf72(true) creates a flag holding true and still has a null comment list
            /// until AddPiOrComment is called.
            /// </summary>
            public _lampColorSf72(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Takes the value from any Asn1BooleanType through the base helper. A _lampColorSf81
            /// instance is a valid source here, because the parameter is typed to the common base
            /// rather than to this class.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Forgets the current comment list by nulling the field. A caller that kept the old
            /// list still sees its items, since that object is not cleared.
            /// </summary>
            protected override void __resetCommons() {
                // Example sequence: AddPiOrComment(x), then __resetCommons(), then
                // AddPiOrComment(y). PiOrCommentList now holds only y, in a newly created list
                // object.
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds one item at the end of this instance's list, creating the list when the field
            /// is null.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // The field is null both on a fresh instance, because the declaration above has no
                // initializer, and after __resetCommons.
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Duplicates are kept and order is preserved, because List.Add simply appends.
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live field reference. Code that calls Add on the result changes this
            /// instance's list exactly as AddPiOrComment would, but only while the list already
            /// exists.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    // Null here means no items, so check for null before enumerating.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Control namespace for schema-instance attributes. Its value and the xsi prefix below
            /// form one pair.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                // The same URI as in every other class in this set, fixed as a literal.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                // Prefix bound to the control namespace above.
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // Element namespace, shared with the sibling flag classes that override this hook.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                // Element prefix, a constant that does not depend on the held value.
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Fixed true for every instance, whatever boolean is stored.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // XER element name for this flag. It must stay in step with TypeName below.
                return "lampColorSf72";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    // The same literal as the tag above.
                    return "lampColorSf72";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Delegates to the inherited TypeName rather than the override above, so this
                    // property and TypeName can return different strings.
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Third flag class. It differs from _lampColorSf72 only in the literals returned for its
        /// tag and type name.
        /// </summary>
        [Serializable()]
        public class _lampColorSf73 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Empty static constructor with no static state to set up.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf73()
            {
            }

            /// <summary>
            /// Default construction through the base class. The PiOrComment list stays null.
            /// </summary>
            public _lampColorSf73()
                : 
                    base()
            {
            }

            /// <summary>
            /// Stores the supplied boolean through the base constructor, so new
            /// _lampColorSf73(false) holds false.
            /// </summary>
            public _lampColorSf73(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Value copy from any boolean wrapper. This class's own tag and namespace are
            /// unaffected, because they come from overrides, not fields.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Reset drops the reference, so PiOrCommentList returns null afterwards.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends an item, allocating the list the first time.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Covers both the never-used case and the after-reset case.
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the stored list object itself, or null.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                // Schema-instance URI used with the xsi prefix.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // Shared CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Constant true, independent of the held value.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // Element tag. It must match the TypeName literal that follows.
                return "lampColorSf73";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    return "lampColorSf73";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Base class name, not "lampColorSf73".
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Fourth flag class, laid out exactly like its neighbours apart from its two name
        /// literals.
        /// </summary>
        [Serializable()]
        public class _lampColorSf74 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// No static initialisation work is done here.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf74()
            {
            }

            /// <summary>
            /// Parameterless form. The list field starts null because it has no initializer.
            /// </summary>
            public _lampColorSf74()
                : 
                    base()
            {
            }

            /// <summary>
            /// Value form. The boolean goes straight to the base constructor.
            /// </summary>
            public _lampColorSf74(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Accepts any Asn1BooleanType as the source of the value.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// After this call, a later AddPiOrComment starts a brand-new list.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends one item. Repeated items are stored again rather than merged.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                // Returns the shared reference, so changes through it are visible on this
                // instance.
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // Same namespace URI as the other lamp colour flags.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Answers true for every instance.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // XER tag, equal to the TypeName literal below.
                return "lampColorSf74";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    return "lampColorSf74";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Inherited name, so it can differ from TypeName.
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Fifth flag class, with the same structure and only its names changed.
        /// </summary>
        [Serializable()]
        public class _lampColorSf75 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf75()
            {
            }

            /// <summary>
            /// Builds the flag with the base default value and no comment list.
            /// </summary>
            public _lampColorSf75()
                : 
                    base()
            {
            }

            /// <summary>
            /// Builds the flag holding the given boolean.
            /// </summary>
            public _lampColorSf75(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Copies the value from another boolean instance by way of the base class.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Nulls the list. Older references to the previous list keep working independently.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list lazily, then appends.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                // Null until the first add or after a reset.
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // CSTA edition 5 namespace for this element.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Constant, not derived from state.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // Element tag, which must stay equal to TypeName.
                return "lampColorSf75";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    return "lampColorSf75";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Returns the base class's TypeName.
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Sixth flag class in the run, identical in shape to the others.
        /// </summary>
        [Serializable()]
        public class _lampColorSf76 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Runs no code at type initialisation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf76()
            {
            }

            /// <summary>
            /// Default instance: base default value, null list.
            /// </summary>
            public _lampColorSf76()
                : 
                    base()
            {
            }

            /// <summary>
            /// Instance holding the given boolean.
            /// </summary>
            public _lampColorSf76(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Value copy through the base helper. The source may be any boolean wrapper.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// The reset discards the list rather than clearing it.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends in call order, allocating on first use.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                // Live list or null.
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // Namespace shared by the sibling flags.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Fixed true.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // Tag literal, kept equal to TypeName.
                return "lampColorSf76";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    return "lampColorSf76";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Reports the inherited type name instead of the literal.
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Seventh flag class, with the same layout and different literals.
        /// </summary>
        [Serializable()]
        public class _lampColorSf77 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// No static fields, so this static constructor has nothing to do.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf77()
            {
            }

            /// <summary>
            /// Base default value with no comment list.
            /// </summary>
            public _lampColorSf77()
                : 
                    base()
            {
            }

            /// <summary>
            /// Passes the boolean to the base constructor.
            /// </summary>
            public _lampColorSf77(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Copies the state of another boolean instance.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Later reads of PiOrCommentList return null.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazy creation, then append in order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                // The returned reference is the field itself.
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // Shared element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Constant true.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // Tag literal that matches TypeName.
                return "lampColorSf77";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    return "lampColorSf77";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Inherited name rather than the override.
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Eighth flag class, structurally identical to the previous ones.
        /// </summary>
        [Serializable()]
        public class _lampColorSf78 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf78()
            {
            }

            /// <summary>
            /// Default construction, with the list left null.
            /// </summary>
            public _lampColorSf78()
                : 
                    base()
            {
            }

            /// <summary>
            /// Construction from a boolean value.
            /// </summary>
            public _lampColorSf78(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Takes its value from any Asn1BooleanType.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops the list reference.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list if absent, then appends, keeping duplicates.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                // Null means nothing has been added since construction or the last reset.
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // CSTA edition 5 namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Same answer for every instance.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // XER tag, paired with TypeName.
                return "lampColorSf78";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    return "lampColorSf78";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Base TypeName, not "lampColorSf78".
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Ninth flag class, following the same pattern.
        /// </summary>
        [Serializable()]
        public class _lampColorSf79 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// No static setup.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf79()
            {
            }

            /// <summary>
            /// Default value from the base class and no list.
            /// </summary>
            public _lampColorSf79()
                : 
                    base()
            {
            }

            /// <summary>
            /// Holds the given boolean from construction.
            /// </summary>
            public _lampColorSf79(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Copies the value through the base helper.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Empties this instance's view of the list by nulling the field.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends after creating the list if needed.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                // Mutable shared reference, or null.
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // Same namespace as the neighbouring flags.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Constant true.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // Tag literal, the same text as TypeName.
                return "lampColorSf79";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    return "lampColorSf79";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Inherited name.
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Tenth flag class, with the same members and its own literals.
        /// </summary>
        [Serializable()]
        public class _lampColorSf80 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// The static constructor does nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf80()
            {
            }

            /// <summary>
            /// Base default value, no list.
            /// </summary>
            public _lampColorSf80()
                : 
                    base()
            {
            }

            /// <summary>
            /// Stores the given value through the base class.
            /// </summary>
            public _lampColorSf80(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Accepts any boolean wrapper as the source.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// A list obtained before this call is left untouched, but it is detached from the
            /// instance.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazily allocates, then adds at the end.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                // Returns the field directly, so the result may be null.
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // Element namespace shared across the set.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Fixed true regardless of the held value.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // Tag literal, which must agree with TypeName.
                return "lampColorSf80";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    return "lampColorSf80";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // The base class's TypeName.
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        /// <summary>
        /// Eleventh flag class, with the same layout as the others.
        /// </summary>
        [Serializable()]
        public class _lampColorSf81 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf81()
            {
            }

            /// <summary>
            /// Default construction, with the list starting null.
            /// </summary>
            public _lampColorSf81()
                : 
                    base()
            {
            }

            /// <summary>
            /// Construction with an explicit boolean.
            /// </summary>
            public _lampColorSf81(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Copies the value from another Asn1BooleanType.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Discards the list reference.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends, creating the list on first use or after a reset.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                // Null or the live list object.
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespaceUri()
            {
                // CSTA edition 5 namespace, identical to the siblings.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override bool __isXerText()
            {
                // Constant true.
                return true;
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            protected override System.String __getXerTag()
            {
                // Tag, equal to the TypeName literal.
                return "lampColorSf81";
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String TypeName
            {
                get {
                    return "lampColorSf81";
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
            public override System.String ReferenceTypeName
            {
                get {
                    // Returns the inherited name, so it can differ from TypeName.
                    return base.TypeName;
                }
            }
            
            // internal API end

        }

        [Serializable()]
        public partial class _lampColorSf82 : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Twelfth and last flag class. It is partial and, as written here, declares its
            /// constructors, list field, value copy, list handling and the control namespace hook.
            /// Its static constructor, like the others, has no body and no static state to prepare.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf82()
            {
            }

            /// <summary>
            /// Default construction through the base class. The list field declared below has no
            /// initializer, so it starts null.
            /// </summary>
            public _lampColorSf82()
                : 
                    base()
            {
            }

            /// <summary>
            /// Stores the supplied boolean, so new _lampColorSf82(true) holds true with no comment
            /// list.
            /// </summary>
            public _lampColorSf82(System.Boolean val) : 
                    base(val)
            {
            }
            
            // internal API begin
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

            /// <summary>
            /// Copies any Asn1BooleanType's state into this instance through the base helper.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Sets the list field back to null. The next AddPiOrComment builds a fresh list, and
            /// earlier references keep their old items.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends one item in call order, keeping duplicates, and creates the list on first
            /// use.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                // Taken on a new instance and after every reset.
                if(__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                // Returns the field itself, either null or the same list object that
                // AddPiOrComment fills.
                get {
                    return __piOrCommentList;
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                // Schema-instance namespace, the same literal the other classes return for their
                // control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
        }
    }
}

#pragma warning restore 1591
