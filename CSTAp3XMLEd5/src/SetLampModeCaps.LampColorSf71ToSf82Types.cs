/*
 * Defines twelve nested Boolean members of the SetLampModeCaps sequence, _lampColorSf71 through
 * _lampColorSf82, each a subclass of the ASN.1 runtime's Asn1BooleanType that holds one true/false
 * value. The classes share one pattern of overrides: the XML element tag and type name the value
 * is written under, the namespaces used when encoding it as XML, and a per-instance list of
 * processing instructions or comments attached to the value. AddPiOrComment creates that list
 * lazily, PiOrCommentList reads it back, and __resetCommons drops it. As a result the list is null
 * until the first add and again after every reset. Setting the value is handed to the base type
 * through the constructors and SetValue, so the classes add no value logic of their own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class SetLampModeCaps : global::Unigone.Asn1RT.Type.Asn1SequenceType 
    {
        public partial class _lampColorSf71 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
    
    
    
            /// <summary>
            /// Accepts any Asn1BooleanType, not only this class, and passes it to the base's
            /// __setTypeValue. A value held by another lampColorSf member or by a plain Boolean
            /// instance can therefore be assigned here. How the value is taken over is left to the
            /// base type.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            /// <summary>
            /// The base type calls this to clear per-instance common data, which here is only the
            /// comment list. The list goes back to null rather than to an empty list, so
            /// PiOrCommentList reads null afterwards. The Boolean value itself is not touched by
            /// this override.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created on first use, so an instance that never gets a comment
                // carries no list object; this is why PiOrCommentList can return null.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Entries are appended in call order with no duplicate check. For example, adding
                // A, then B, then A again gives [A, B, A]. A later __resetCommons discards all
                // three.
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// Returns the stored list itself, not a copy, so anything a caller adds to or removes
            /// from the returned list changes this instance's comments. It is null before the first
            /// AddPiOrComment and after __resetCommons, and callers must check for that.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            /// <summary>
            /// EditorBrowsable Never hides these encoding hooks from IntelliSense while leaving
            /// them callable. They are overrides the base type calls during XML encoding, not calls
            /// meant for application code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                // The standard XML Schema instance namespace, which carries control attributes
                // such as xsi:type and xsi:nil. It goes with the prefix returned by the next
                // override.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                // The conventional prefix for the XML Schema instance namespace above.
                return "xsi";
            }
    
    
    
            /// <summary>
            /// The element namespace for this member is the CSTA edition 5 namespace defined by
            /// ECMA-323. The other classes here that override this method return the same string,
            /// so their elements land in one namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            /// <summary>
            /// Returns true for every instance. Whatever choice the base encoder makes from this
            /// flag is therefore fixed for this member rather than made per value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            /// <summary>
            /// The element name this member is encoded under. It equals the TypeName string below,
            /// so a rename must change both, or the element name and the reported type name will
            /// disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                return "lampColorSf71";
            }
    
            /// <summary>
            /// Reports the member's own name, so TypeName is "lampColorSf71" even though the class
            /// derives from Asn1BooleanType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf71";    
                }
            }
    
            /// <summary>
            /// base.TypeName calls the base implementation directly and skips the override above.
            /// For the same instance, TypeName gives "lampColorSf71" while ReferenceTypeName gives
            /// whatever Asn1BooleanType's TypeName returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf72 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// The static constructor is empty and does no type-level setup; this class declares no
            /// static fields, so instances share no state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf72()
            {
            }
    
            /// <summary>
            /// Creates the member without an explicit value, leaving it at whatever the base
            /// constructor sets.
            /// </summary>
            public _lampColorSf72() : base() 
            {
            }
    
            /// <summary>
            /// Holds the processing instructions or comments attached to this value, and null means
            /// none have been added. Because the field is protected, a derived class can read or
            /// replace it directly without going through AddPiOrComment.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// Hands the initial Boolean straight to the base constructor; for new
            /// _lampColorSf72(true) the base receives true.
            /// </summary>
            public _lampColorSf72(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// Takes the same path as _lampColorSf71's SetValue. The argument is typed as the base
            /// Boolean type, so any member class in this file can be passed in.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            /// <summary>
            /// Only the comment list is reset. The field is set to null, not cleared in place, so a
            /// list previously returned by PiOrCommentList keeps its entries but is no longer
            /// attached to this instance.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The null test is the only guard. Two threads adding to a fresh instance at the
                // same moment could each create a list, so one instance should be filled from one
                // thread at a time.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// Exposes the field directly, so the null-until-first-add rule from AddPiOrComment
            /// applies unchanged.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            /// <summary>
            /// Same ECMA-323 edition 5 namespace as _lampColorSf71; the tag below is qualified by
            /// it when encoded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            /// <summary>
            /// Constant true, matching the other member classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            /// <summary>
            /// Element tag for this member, numbered to match the class suffix 72.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                return "lampColorSf72";
            }
    
            /// <summary>
            /// Member name reported to callers; it equals the tag string above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf72";    
                }
            }
    
            /// <summary>
            /// Yields the base Boolean type's name, unlike TypeName, which yields "lampColorSf72".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf73 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// Empty static constructor with no type-level work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf73()
            {
            }
    
            /// <summary>
            /// Default constructor; the base decides the initial value.
            /// </summary>
            public _lampColorSf73() : base() 
            {
            }
    
            /// <summary>
            /// Per-instance comment storage, null until AddPiOrComment creates it.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// Gives the base the starting Boolean. Together with the default constructor, this is
            /// how an instance is built; SetValue reassigns it later from another Boolean instance.
            /// </summary>
            public _lampColorSf73(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// Reassigns from any Asn1BooleanType through the base's __setTypeValue.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            /// <summary>
            /// Drops the comment list by setting the field to null. A later AddPiOrComment starts a
            /// fresh list with one entry.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list only on the first add.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Appends without deduplication, keeping call order.
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// Null when no comment has been added since creation or the last reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                // Element namespace shared with the sibling member classes.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Tag "lampColorSf73". Tag, TypeName and class suffix are kept in step across all
                // these classes.
                return "lampColorSf73";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf73";    
                }
            }
    
            /// <summary>
            /// ReferenceTypeName differs from TypeName: it uses the base implementation rather than
            /// this class's override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf74 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// No static setup is done for this member class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf74()
            {
            }
    
            public _lampColorSf74() : base() 
            {
            }
    
            /// <summary>
            /// Comment list for this instance, never shared with other instances, since each
            /// instance gets its own list on first add.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// For new _lampColorSf74(false), the base constructor receives false.
            /// </summary>
            public _lampColorSf74(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// Any Boolean-derived instance can be passed; the base type performs the assignment.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            /// <summary>
            /// Resets only the comment list; the stored Boolean is left as it is.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy creation: the first call allocates the list, and later calls reuse it.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// The caller gets the stored list itself, so changes made through it change this
            /// instance.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                // The same CSTA edition 5 element namespace as the other members.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                // Always true for this member.
                return true;
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Encoded element name for this member.
                return "lampColorSf74";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf74";    
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    // Reads the base Boolean type's name through a direct base call.
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf75 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf75()
            {
            }
    
            public _lampColorSf75() : base() 
            {
            }
    
            /// <summary>
            /// Stays null until a comment is added, and returns to null on reset.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// The initial value goes straight to the base type.
            /// </summary>
            public _lampColorSf75(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// Delegates the assignment to the base's __setTypeValue.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            /// <summary>
            /// Reset sets the comment list back to null.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Example: three adds give a list of three entries in call order, even if two of
                // them are the same object.
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// May return null; check before iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                // Element namespace for this member, shared with the siblings.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Tag "lampColorSf75", equal to its TypeName.
                return "lampColorSf75";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf75";    
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    // Returns the base type name, not "lampColorSf75".
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf76 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// Static constructor with no work in it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf76()
            {
            }
    
            public _lampColorSf76() : base() 
            {
            }
    
            /// <summary>
            /// Lazily created holder of comments attached to the value.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// Passes the Boolean to the base constructor unchanged.
            /// </summary>
            public _lampColorSf76(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// Accepts an instance of any Boolean-derived type and lets the base copy in its value
            /// by whatever means it uses.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            /// <summary>
            /// Only the comment list is cleared here.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is allocated on the first add only.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// The stored list or null, never an empty placeholder.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                // Shared CSTA edition 5 namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Element tag, matching the class suffix 76.
                return "lampColorSf76";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf76";    
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    // Base Boolean type name, read through a direct base call.
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf77 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// No static initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf77()
            {
            }
    
            public _lampColorSf77() : base() 
            {
            }
    
            /// <summary>
            /// Per-instance comment list; null means there is nothing to emit.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// The base constructor receives the given Boolean.
            /// </summary>
            public _lampColorSf77(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// Assignment from another Boolean instance is handled by the base.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            /// <summary>
            /// Sets the comment list to null; the value is kept.
            /// </summary>
            protected override void __resetCommons() 
            {
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The first add creates the list.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// Returns the same list object on every read until a reset replaces it with null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                // Shared element namespace for the lampColorSf members.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Tag "lampColorSf77".
                return "lampColorSf77";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf77";    
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    // Base type name rather than the member name.
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf78 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf78()
            {
            }
    
            public _lampColorSf78() : base() 
            {
            }
    
            /// <summary>
            /// Comment storage, created by AddPiOrComment on first use.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// Starting Boolean goes to the base.
            /// </summary>
            public _lampColorSf78(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// The base's __setTypeValue performs the assignment.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            protected override void __resetCommons() 
            {
                // Drops the comments by setting the field to null.
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Appends in order, and duplicates are kept.
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// Null until the first comment is added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                // Element namespace common to these members.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Tag for this member, equal to its TypeName.
                return "lampColorSf78";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf78";    
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    // Reports the base type's name.
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf79 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// No static state is set up here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf79()
            {
            }
    
            public _lampColorSf79() : base() 
            {
            }
    
            /// <summary>
            /// Null until a comment is added.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// Forwards the Boolean to the base constructor.
            /// </summary>
            public _lampColorSf79(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// Any Asn1BooleanType can be the source; the base does the assignment.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            protected override void __resetCommons() 
            {
                // Resets the comment list to null.
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Adds to the list created on the first call.
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// Hands out the stored list itself, or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                // The CSTA edition 5 namespace shared by these members.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Tag "lampColorSf79".
                return "lampColorSf79";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf79";    
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    // Base type name, not "lampColorSf79".
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf80 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// Empty static constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf80()
            {
            }
    
            public _lampColorSf80() : base() 
            {
            }
    
            /// <summary>
            /// Per-instance comment list, created lazily.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// The base constructor receives the initial value.
            /// </summary>
            public _lampColorSf80(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// The assignment is handed to the base type.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            protected override void __resetCommons() 
            {
                // The list goes back to null, so the next add starts from empty.
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Call order is kept and duplicates are not removed.
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// Callers must handle a null result.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                // Shared element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Element tag, equal to its TypeName.
                return "lampColorSf80";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf80";    
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    // Uses the base implementation of TypeName.
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf81 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// Static constructor with no work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf81()
            {
            }
    
            public _lampColorSf81() : base() 
            {
            }
    
            /// <summary>
            /// Comment storage; null until first use.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// Passes the Boolean to the base type.
            /// </summary>
            public _lampColorSf81(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// Reassignment from any Boolean-derived instance goes through the base.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            protected override void __resetCommons() 
            {
                // Clears comments by setting the field to null.
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // The first add created the list; every later add appends to it.
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// Returns the stored list or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespacePrefix() 
            {
                return "xsi";
            }
    
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespaceUri()
            {
                // Same CSTA edition 5 namespace as the other members.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerNamespacePrefix()
            {
                return "";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Boolean __isXerText()
            {
                return true;
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerTag()
            {
                // Tag "lampColorSf81".
                return "lampColorSf81";
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String TypeName {
                get {
                    return "lampColorSf81";    
                }
            }
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::System.String ReferenceTypeName {
                get {
                    // Base Boolean type name.
                    return base.TypeName;    
                }
            }
        }
    
        [global::System.Serializable]
        public partial class _lampColorSf82 : global::Unigone.Asn1RT.Type.Asn1BooleanType 
        {
            /// <summary>
            /// Empty static constructor for the last member class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampColorSf82()
            {
            }
    
            public _lampColorSf82() : base() 
            {
            }
    
            /// <summary>
            /// Comment list for this member, null until the first AddPiOrComment.
            /// </summary>
            protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    
    
            /// <summary>
            /// The initial Boolean goes directly to the base constructor.
            /// </summary>
            public _lampColorSf82(global::System.Boolean val) : base(val)
            {
    
            }
    
            /// <summary>
            /// The base's __setTypeValue takes the value from the given instance.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
    
    
            protected override void __resetCommons() 
            {
                // The comment list returns to null; the value is unchanged.
                this.__piOrCommentList = null;
            }
    
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                // Appends in call order, with no duplicate check.
                __piOrCommentList.Add(piOrComment);
            }
    
    
            /// <summary>
            /// Null before any comment is added and after a reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.String __getXerControlNamespaceUri() 
            {
                // The XML Schema instance namespace used for control attributes, the same as in
                // the other member classes.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
        }
    }
}
