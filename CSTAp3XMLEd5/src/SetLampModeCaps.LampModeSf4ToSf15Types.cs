/*
 * Declares, inside the ASN.1 sequence SetLampModeCaps, twelve nested boolean element types,
 * _lampModeSf4 through _lampModeSf15, all deriving from Asn1BooleanType. The value itself is held
 * by the base type, and each nested type supplies the XER metadata the base runtime reads when it
 * writes or reads the element: the CSTA edition 5 namespace with an empty prefix, the XML Schema
 * instance control namespace under xsi, a text flag and the element tag. Each of _lampModeSf5 to
 * _lampModeSf15 also keeps its own lazily created list of processing instructions or comments.
 * AddPiOrComment fills that list in call order, PiOrCommentList exposes it and __resetCommons
 * discards it. In this declaration _lampModeSf4 carries only the XER overrides.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5{
    public partial class SetLampModeCaps : Asn1SequenceType
    {
        public partial class _lampModeSf4 : Asn1BooleanType
        {
            /// <summary>
            /// _lampModeSf4 gives the ECMA-323 edition 5 CSTA namespace as its XER namespace. The
            /// same literal is repeated in every nested type here, so changing the namespace means
            /// editing all twelve overrides by hand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// An empty prefix is returned, so no prefix name is offered for the CSTA namespace.
            /// How the element is then qualified on output is decided by the base class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Answers true unconditionally. The base class reads this flag, and every type in this
            /// file returns the same value, so all twelve take the same path there.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The base uses this string as the element name. It matches TypeName, but the two are
            /// separate overrides and have to be kept in step when an element is renamed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                return "lampModeSf4";
            }
            
            /// <summary>
            /// Overrides the base name with the same text as the XER tag, so diagnostics and
            /// lookups by name see lampModeSf4 rather than the generic boolean name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf4";
                }
            }
            
            /// <summary>
            /// base.TypeName is a non-virtual call to the parent implementation, so this does not
            /// return the override above. TypeName gives lampModeSf4, while ReferenceTypeName gives
            /// whatever Asn1BooleanType itself reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf5 is a complete boolean element type. It adds constructors, a value-copy
        /// helper and per-instance storage for processing instructions or comments on top of the
        /// same XER metadata as _lampModeSf4, and it is marked Serializable for runtime
        /// serialization.
        /// </summary>
        [Serializable]
        public class _lampModeSf5 : Asn1BooleanType
        {
            /// <summary>
            /// Stays null until the first AddPiOrComment call, so instances that never carry
            /// processing instructions or comments allocate no list. __resetCommons sets it back to
            /// null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
        
            /// <summary>
            /// An explicit static constructor, even an empty one, stops the C# compiler from
            /// marking the type beforefieldinit, so type initialization happens exactly at first
            /// access to the type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf5(){}
            
            /// <summary>
            /// Leaves the value to the base default constructor. No PI or comment list is created
            /// here; that waits for the first add.
            /// </summary>
            public _lampModeSf5() : base()
            {
            }
        
            /// <summary>
            /// Forwards the boolean to the base, so new _lampModeSf5(true) holds true from the
            /// start.
            /// </summary>
            public _lampModeSf5(System.Boolean val) : base(val)
            {
            }
            
            /// <summary>
            /// Copies the value of another boolean instance through the base helper. This
            /// instance's PI or comment list is not touched, so entries added earlier stay in
            /// place.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears only the PI or comment list, by dropping the reference. A list obtained
            /// earlier from PiOrCommentList keeps its entries but is no longer attached, and the
            /// next AddPiOrComment starts a fresh one.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Appends in call order and accepts duplicates and null entries, since List allows
            /// both. For example, adding the same comment twice gives a count of two.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // This lazy allocation is the only place a list comes into being, so every other
                // member has to cope with the field being null.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list, not a copy, so callers that add to it or remove from it
            /// change this instance. Before any AddPiOrComment, or after a reset, it returns null,
            /// and callers must check for that.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// Supplies the well-known XML Schema instance namespace, the home of attributes such
            /// as xsi:type and xsi:nil, for control attributes the base writes on this element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// The conventional xsi prefix for that namespace. Unlike the element namespace, which
            /// has an empty prefix, the control namespace always gets a non-empty one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Tag text lampModeSf5. TypeName carries the same text, and the two must change
            /// together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                return "lampModeSf5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf5";
                }
            }
            
            /// <summary>
            /// As in every nested type here, this reads the base implementation directly, so it
            /// does not follow the TypeName override above it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf6 repeats the _lampModeSf5 pattern member for member; only the tag and
        /// TypeName strings differ. A change to list handling or namespaces in one of these classes
        /// has to be copied to the others to keep their XER output consistent.
        /// </summary>
        [Serializable]
        public class _lampModeSf6 : Asn1BooleanType
        {
            /// <summary>
            /// Each instance owns its list. Two _lampModeSf6 objects never share one, because the
            /// list is only ever allocated per instance inside AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf6(){}
            
            public _lampModeSf6() : base()
            {
            }
        
            public _lampModeSf6(System.Boolean val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Worked case: on a fresh instance PiOrCommentList is null; after one add it holds one
            /// entry; after __resetCommons it is null again; and the next add yields a new list of
            /// one.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                // Tag text lampModeSf6, which TypeName below reports unchanged.
                return "lampModeSf6";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf6";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf7 follows the same layout. Its value lives in the base Asn1BooleanType, so
        /// only true and false can be held, and there is no range to check here.
        /// </summary>
        [Serializable]
        public class _lampModeSf7 : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf7(){}
            
            public _lampModeSf7() : base()
            {
            }
        
            /// <summary>
            /// The bool argument goes straight to the base; false and true are the only possible
            /// inputs.
            /// </summary>
            public _lampModeSf7(System.Boolean val) : base(val)
            {
            }
            
            /// <summary>
            /// Passing another boolean instance copies its value through the base helper. Any
            /// handling of a null argument is left to that base helper, since nothing is checked
            /// here.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                // Tag text lampModeSf7, used as the XER element name and mirrored by TypeName.
                return "lampModeSf7";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf7";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf8 has the same members as the other numbered types. Only its tag and TypeName
        /// strings, lampModeSf8, set it apart in XER output.
        /// </summary>
        [Serializable]
        public class _lampModeSf8 : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf8(){}
            
            public _lampModeSf8() : base()
            {
            }
        
            public _lampModeSf8(System.Boolean val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// This override does not call the base and changes nothing but the list reference, so
            /// the boolean value held by the base survives it.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                // Same XML Schema instance namespace as its siblings. The base writer takes
                // control attributes for this element from here, not from the CSTA namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                return "lampModeSf8";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf8";
                }
            }
            
            /// <summary>
            /// For example, TypeName here yields lampModeSf8, while this property yields the
            /// Asn1BooleanType name, because base.TypeName bypasses the override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf9 is another copy of the numbered pattern. Its distinct tag is what separates
        /// it from the other lamp mode flags when the sequence is written as XML.
        /// </summary>
        [Serializable]
        public class _lampModeSf9 : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf9(){}
            
            public _lampModeSf9() : base()
            {
            }
        
            public _lampModeSf9(System.Boolean val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    // The allocation happens on the first add only. Later adds reuse the same
                    // list, so entries accumulate until __resetCommons runs.
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// A caller holding this reference across a reset keeps the old list, and later adds go
            /// to a new list that the caller does not see.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                // Tag text lampModeSf9. It must stay equal to TypeName for the name-based views of
                // this type to agree.
                return "lampModeSf9";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf9";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf10 mirrors the other numbered types. It is Serializable, has a parameterless
        /// constructor, and takes its initial boolean through the second constructor.
        /// </summary>
        [Serializable]
        public class _lampModeSf10 : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf10(){}
            
            public _lampModeSf10() : base()
            {
            }
        
            /// <summary>
            /// new _lampModeSf10(false) starts with false held by the base, and no PI or comment
            /// list exists until one is added.
            /// </summary>
            public _lampModeSf10(System.Boolean val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Entries keep insertion order. Nothing here removes or de-duplicates them; only
            /// __resetCommons clears the whole set.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                // Tag text lampModeSf10; the digits are part of the element name as written.
                return "lampModeSf10";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf10";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf11 has the same structure as the rest. Like them, its overrides are plain
        /// constants, so its XER metadata never varies between instances.
        /// </summary>
        [Serializable]
        public class _lampModeSf11 : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf11(){}
            
            public _lampModeSf11() : base()
            {
            }
        
            public _lampModeSf11(System.Boolean val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // After this runs, PiOrCommentList reports null rather than an empty list, so code
                // reading it right after a reset must handle null.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                // The CSTA edition 5 namespace again. Every nested type returns this exact
                // literal, which keeps all the elements of the sequence in one namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                return "lampModeSf11";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf11";
                }
            }
            
            /// <summary>
            /// Returns the base name, not lampModeSf11, because the call goes to the parent
            /// implementation directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf12 follows the same template, with lampModeSf12 as its tag and type name.
        /// </summary>
        [Serializable]
        public class _lampModeSf12 : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf12(){}
            
            public _lampModeSf12() : base()
            {
            }
        
            /// <summary>
            /// Stores the given boolean through the base constructor; the list field keeps its null
            /// initializer.
            /// </summary>
            public _lampModeSf12(System.Boolean val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// The null check before the add is what makes the first call succeed on a new
            /// instance. Without it, the Add would hit a null list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                // Tag text lampModeSf12; renaming it changes the XML element name and must be
                // matched in TypeName.
                return "lampModeSf12";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf12";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf13 continues the sequence of identical boolean flag types; only its name
        /// strings differ.
        /// </summary>
        [Serializable]
        public class _lampModeSf13 : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf13(){}
            
            public _lampModeSf13() : base()
            {
            }
        
            public _lampModeSf13(System.Boolean val) : base(val)
            {
            }
            
            /// <summary>
            /// Value copy only. The source instance's own PI or comment list is not carried over,
            /// since this delegates to the base value setter alone.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// The returned list is typed as IList, but it is the same List instance created in
            /// AddPiOrComment, so edits through it are visible on later reads.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                // Tag text lampModeSf13, mirrored by TypeName.
                return "lampModeSf13";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf13";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf14 has the same members and behaviour as its siblings apart from its name
        /// strings.
        /// </summary>
        [Serializable]
        public class _lampModeSf14 : Asn1BooleanType
        {
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf14(){}
            
            public _lampModeSf14() : base()
            {
            }
        
            public _lampModeSf14(System.Boolean val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Sets only the list field to null. Calling it twice in a row has the same effect
                // as calling it once.
                __piOrCommentList = null;
            }
            
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                // The xsi prefix returned here pairs with the XML Schema instance namespace above,
                // so any control attribute on this element is written as xsi-qualified.
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                return "lampModeSf14";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf14";
                }
            }
            
            /// <summary>
            /// As with the other numbered types, this reports the Asn1BooleanType name rather than
            /// lampModeSf14.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// _lampModeSf15 is the last of the numbered boolean flag types in this declaration and
        /// follows the same template.
        /// </summary>
        [Serializable]
        public class _lampModeSf15 : Asn1BooleanType
        {
            /// <summary>
            /// Null means no processing instructions or comments have been added since construction
            /// or the last reset.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList = null;
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf15(){}
            
            public _lampModeSf15() : base()
            {
            }
        
            public _lampModeSf15(System.Boolean val) : base(val)
            {
            }
            
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Three adds on a new instance give a list of three in call order; a reset followed by
            /// one add gives a new list of one.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            public override IList<PiOrComment> PiOrCommentList
            {
                get {
                    return __piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Boolean __isXerText()
            {
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.String __getXerTag()
            {
                // Tag text lampModeSf15, the element name the base uses for this flag.
                return "lampModeSf15";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String TypeName
            {
                get {
                    return "lampModeSf15";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override System.String ReferenceTypeName
            {
                get {
                    // Goes through the parent implementation, so renaming this type's tag or
                    // TypeName does not change what this property returns.
                    return base.TypeName;
                }
            }
        }
    }
}
