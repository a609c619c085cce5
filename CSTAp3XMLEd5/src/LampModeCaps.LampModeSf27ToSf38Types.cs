/*
 * Defines twelve boolean element types nested in LampModeCaps, numbered lampModeSf27 through
 * lampModeSf38. Each derives from the runtime's Asn1BooleanType, which holds and encodes the
 * value. Each type answers the runtime's XER hooks with the same control namespace, the same
 * element namespace and the same text flag, and types 27 through 37 also return their own element
 * tag. Types 28 through 38 each add constructors, a SetValue copy method and a per-instance
 * PiOrComment list. That list is created on the first AddPiOrComment call, returned as is by
 * PiOrCommentList and set back to null when the runtime calls __resetCommons.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
    public partial class LampModeCaps : Asn1SequenceType
    {
        #region Sub-Type Declarations
        public partial class _lampModeSf27 : Asn1BooleanType
        {
        
            #region Get/Set a new value without creating an object
            #endregion

            
            #region _lampModeSf27 Properties
            #endregion
            /// <summary>
            /// _lampModeSf27 declares no field, constructor or PiOrComment handling here, so those
            /// come from Asn1BooleanType. This hook returns the standard XML Schema instance
            /// namespace as the control namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            /// <summary>
            /// Pairs with the URI above: "xsi" is the usual prefix for the XML Schema instance
            /// namespace, so keep the two in step when changing either.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// The ECMA-323 CSTA edition 5 namespace; every type in this file returns this same
            /// URI, so all twelve elements share one namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Answers true to the runtime's text query, the same answer as every other type in
            /// this file, so the XER code in Asn1RT treats them alike.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// This tag matches the TypeName value below; renaming one without the other would make
            /// the XML tag and the reported type name disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf27"; }
            #region Type Naming
            /// <summary>
            /// Reports the member name instead of the name the boolean base type gives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf27"; } }
            
            /// <summary>
            /// base.TypeName is a non-virtual call to Asn1BooleanType's implementation.
            /// ReferenceTypeName therefore yields the library's own name for the boolean type, not
            /// "lampModeSf27" from the override above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Serializable boolean member type. Besides the XER naming it adds constructors, a
        /// SetValue copy method and a lazily created PiOrComment list; types 29 through 38 below
        /// repeat this shape.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf28 : Asn1BooleanType
        {
            /// <summary>
            /// Holds the PiOrComment entries attached to this value. It is null until the first
            /// AddPiOrComment call and is set back to null by __resetCommons, so readers must
            /// handle null.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            /// <summary>
            /// The body is empty, but by C# rules an explicit static constructor keeps the type
            /// from being marked beforefieldinit. Type initialization then runs right before the
            /// first instance is created or a static member is used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf28()
            {
            }
            /// <summary>
            /// The value is whatever Asn1BooleanType's parameterless constructor sets, and the
            /// PiOrComment list starts as null.
            /// </summary>
            public _lampModeSf28() : base()
            {
            }
            /// <summary>
            /// Stores val through the base constructor; for example, new _lampModeSf28(true) yields
            /// an element carrying true.
            /// </summary>
            public _lampModeSf28(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf28 Properties
            /// <summary>
            /// Accepts any Asn1BooleanType, not only another _lampModeSf28, and hands it to the
            /// base class's __setTypeValue. The PiOrComment list of this instance is not touched
            /// here.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            /// <summary>
            /// The runtime calls this hook to drop the whole list. Afterwards PiOrCommentList
            /// returns null until AddPiOrComment runs again.
            /// </summary>
            protected override void __resetCommons() { __piOrCommentList = null; }
            /// <summary>
            /// Creates the list on demand, then appends. Entries keep insertion order and
            /// duplicates are kept; for example, adding A, B, A gives a list of three entries in
            /// that order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the stored list itself, not a copy, so a caller that edits it changes this
            /// instance's entries. Returns null when nothing has been added.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            /// <summary>
            /// The element namespace is identical across all twelve types; only the tag from
            /// __getXerTag tells the elements apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// The element tag "lampModeSf28" must stay equal to the TypeName string below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf28"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf28"; } }
            
            /// <summary>
            /// Because of the base. call, this gives the boolean base type's name, not
            /// "lampModeSf28".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Same shape as _lampModeSf28; only the tag and type name strings differ.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf29 : Asn1BooleanType
        {
            /// <summary>
            /// This list belongs to each instance of _lampModeSf29, and other instances do not see
            /// it. It stays null while no entry has been added.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf29()
            {
            }
            public _lampModeSf29() : base()
            {
            }
            /// <summary>
            /// Passes the bool to the base constructor; new _lampModeSf29(false) starts the element
            /// with false.
            /// </summary>
            public _lampModeSf29(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf29 Properties
            /// <summary>
            /// Copies the value out of another boolean instance through __setTypeValue. Any
            /// Asn1BooleanType subclass is accepted here.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            /// <summary>
            /// Setting the field to null discards every attached entry at once.
            /// </summary>
            protected override void __resetCommons() { __piOrCommentList = null; }
            /// <summary>
            /// The null check ensures the list is allocated only once: a first call with entry A
            /// creates the list and holds [A], and a second call with B gives [A, B].
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// A live reference, or null; check for null before iterating.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// Keep "lampModeSf29" equal to TypeName so the XML tag and the reported type name
            /// agree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf29"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf29"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Boolean member type with the same members as _lampModeSf28, under the tag lampModeSf30.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf30 : Asn1BooleanType
        {
            /// <summary>
            /// Lazily created on the first AddPiOrComment and cleared by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf30()
            {
            }
            public _lampModeSf30() : base()
            {
            }
            /// <summary>
            /// Initial value comes from val through Asn1BooleanType; for example, true gives an
            /// element holding true.
            /// </summary>
            public _lampModeSf30(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf30 Properties
            /// <summary>
            /// Copies from another Asn1BooleanType via the base helper; the PiOrComment entries
            /// stay unchanged.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            /// <summary>
            /// After this hook runs, the next AddPiOrComment starts a fresh, empty list before
            /// appending.
            /// </summary>
            protected override void __resetCommons() { __piOrCommentList = null; }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // A list is allocated here only on first use, so instances without entries keep
                // the field null.
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// The same object that AddPiOrComment appends to, so later additions show up through a
            /// reference obtained earlier.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// Tag "lampModeSf30" matches the TypeName override below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf30"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf30"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Same members as the previous boolean types, under the tag lampModeSf31.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf31 : Asn1BooleanType
        {
            /// <summary>
            /// Null until AddPiOrComment is called, and null again after __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf31()
            {
            }
            public _lampModeSf31() : base()
            {
            }
            /// <summary>
            /// For example, new _lampModeSf31(true) passes true to the base constructor.
            /// </summary>
            public _lampModeSf31(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf31 Properties
            /// <summary>
            /// Accepts any boolean runtime instance as the source of the value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            protected override void __resetCommons() { __piOrCommentList = null; }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Creates the list if needed; entries are never de-duplicated, so adding the same
                // entry twice stores it twice.
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Not a copy: editing the returned list edits this instance's entries.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// Renaming this tag means changing TypeName too so the two stay equal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf31"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf31"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Boolean member type numbered 32; its members match _lampModeSf28.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf32 : Asn1BooleanType
        {
            /// <summary>
            /// Per-instance entry list, left null until it is needed.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf32()
            {
            }
            public _lampModeSf32() : base()
            {
            }
            /// <summary>
            /// The bool argument goes straight to the base constructor.
            /// </summary>
            public _lampModeSf32(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf32 Properties
            /// <summary>
            /// Copies the value from another Asn1BooleanType; the list is kept.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            /// <summary>
            /// Clears the list reference; this does not change the boolean value.
            /// </summary>
            protected override void __resetCommons() { __piOrCommentList = null; }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazy allocation followed by an append, so order follows call order: adding X
                // then Y gives [X, Y].
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// "lampModeSf32" is both the XER tag and the TypeName below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf32"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf32"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Boolean member type numbered 33, with the same constructors, copy method and list
        /// handling as the earlier ones.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf33 : Asn1BooleanType
        {
            /// <summary>
            /// Stays null until the first AddPiOrComment call.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf33()
            {
            }
            public _lampModeSf33() : base()
            {
            }
            /// <summary>
            /// For example, new _lampModeSf33(false) stores false through the base constructor.
            /// </summary>
            public _lampModeSf33(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf33 Properties
            /// <summary>
            /// The value is taken over from another boolean instance through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            /// <summary>
            /// Resets the list to null, so a later read of PiOrCommentList gives null.
            /// </summary>
            protected override void __resetCommons() { __piOrCommentList = null; }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Allocates a new List only on the first call; later calls reuse it.
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Callers receive the field itself, which can be null.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// The tag must stay equal to the TypeName string "lampModeSf33".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf33"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf33"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Boolean member type numbered 34, built the same way as the types above.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf34 : Asn1BooleanType
        {
            /// <summary>
            /// Null means no entries; a non-null list holds at least one entry unless a caller
            /// emptied it through the returned reference.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf34()
            {
            }
            public _lampModeSf34() : base()
            {
            }
            public _lampModeSf34(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf34 Properties
            /// <summary>
            /// Copies from another boolean instance; the PiOrComment entries are kept.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            /// <summary>
            /// The hook drops the list; entries added earlier are then gone.
            /// </summary>
            protected override void __resetCommons() { __piOrCommentList = null; }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // For example, adding entries A and B in turn leaves a list of two, in that order.
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// Tag "lampModeSf34", the same as the TypeName override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf34"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf34"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Boolean member type numbered 35; its members match the earlier types.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf35 : Asn1BooleanType
        {
            /// <summary>
            /// Created on the first addition and set back to null by __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf35()
            {
            }
            public _lampModeSf35() : base()
            {
            }
            /// <summary>
            /// The base constructor takes val as the initial value.
            /// </summary>
            public _lampModeSf35(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf35 Properties
            /// <summary>
            /// Any Asn1BooleanType can be the source of the copied value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            protected override void __resetCommons() { __piOrCommentList = null; }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The null test avoids replacing an existing list, which would lose earlier
                // entries.
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the field as is: null or the live list.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// The "lampModeSf35" tag must agree with TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf35"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf35"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Boolean member type numbered 36, with the same structure as _lampModeSf28.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf36 : Asn1BooleanType
        {
            /// <summary>
            /// Entry list, allocated only when something is added.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf36()
            {
            }
            public _lampModeSf36() : base()
            {
            }
            /// <summary>
            /// For example, new _lampModeSf36(true) starts with true.
            /// </summary>
            public _lampModeSf36(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf36 Properties
            /// <summary>
            /// The copy goes through the base helper, and the list here is left alone.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            /// <summary>
            /// Clears only the list; the boolean value is untouched.
            /// </summary>
            protected override void __resetCommons() { __piOrCommentList = null; }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Appending the same entry twice stores it twice.
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Callers share this list; it is not copied.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// Tag and TypeName both read "lampModeSf36".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf36"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf36"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        /// <summary>
        /// Boolean member type numbered 37, the last of this file that overrides the tag and type
        /// names.
        /// </summary>
        [System.Serializable]
        public class _lampModeSf37 : Asn1BooleanType
        {
            /// <summary>
            /// Null until AddPiOrComment runs, and null again after __resetCommons.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf37()
            {
            }
            public _lampModeSf37() : base()
            {
            }
            /// <summary>
            /// val goes to Asn1BooleanType as the initial value.
            /// </summary>
            public _lampModeSf37(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf37 Properties
            /// <summary>
            /// Takes its value from another boolean runtime instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            /// <summary>
            /// After a reset, PiOrCommentList reads null.
            /// </summary>
            protected override void __resetCommons() { __piOrCommentList = null; }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Allocates on first use; every later call appends in call order.
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the same list that AddPiOrComment fills, or null.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
            /// <summary>
            /// "lampModeSf37" serves as both the tag and the TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "lampModeSf37"; }
            #region Type Naming
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "lampModeSf37"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return (base.TypeName); } }
            #endregion
        }
        [System.Serializable]
        public partial class _lampModeSf38 : Asn1BooleanType
        {
            /// <summary>
            /// _lampModeSf38 is declared partial. In this file it has the same list field and list
            /// methods as types 28 through 37.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
            #region Get/Set a new value without creating an object
            #endregion
        
            #region Construction Methods
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf38()
            {
            }
            public _lampModeSf38() : base()
            {
            }
            /// <summary>
            /// For example, new _lampModeSf38(false) passes false to the base constructor.
            /// </summary>
            public _lampModeSf38(bool val) : base(val)
            {
            }
            #endregion
        
            #region _lampModeSf38 Properties
            /// <summary>
            /// Copies the value from any Asn1BooleanType through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            #endregion
            /// <summary>
            /// Drops every attached entry by setting the field back to null.
            /// </summary>
            protected override void __resetCommons() { __piOrCommentList = null; }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // Lazily creates the list, then appends; entries keep insertion order.
                if (__piOrCommentList == null) { __piOrCommentList = new System.Collections.Generic.List<PiOrComment>(); }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// The live list or null, the same behavior as in the other types.
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            /// <summary>
            /// Returns the same text answer as every other type in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }
        }
        #endregion
    }
}
