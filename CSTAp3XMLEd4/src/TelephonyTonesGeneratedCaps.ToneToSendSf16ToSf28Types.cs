/*
 * Defines the nested boolean component types toneToSendSf16 through toneToSendSf28 of
 * TelephonyTonesGeneratedCaps as subclasses of Asn1BooleanType from the Asn1 runtime. The
 * inherited boolean machinery holds the value, while these classes answer the runtime's XER
 * support with constants: a tag, an element namespace URI and prefix, the xsi control namespace,
 * and a text flag. A value can be given through the bool constructor or later with SetValue, which
 * passes another Asn1BooleanType to the inherited __setTypeValue. Processing instructions or
 * comments attached to an instance collect in a list that stays null until AddPiOrComment first
 * runs, and becomes null again when __resetCommons runs.
 */
namespace CSTAp3XMLEd4.Ed4
{
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Codec;
    using Unigone.Asn1RT.Util.Xer;
    using Unigone.Asn1RT.Type.XERSupport;
    using Unigone.Asn1RT.Util;
    using System.Collections;
    using System.Collections.Generic;
    using System;
    public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType
    {
        public partial class _toneToSendSf16 : Asn1BooleanType
        {
            /// <summary>
            /// Forwards the given instance to the inherited __setTypeValue, so the source is
            /// another boolean component rather than a raw bool. Because the parameter is typed
            /// Asn1BooleanType, a sibling such as _toneToSendSf20 is accepted as the source just as
            /// readily as another _toneToSendSf16.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Dropping the list reference instead of clearing it returns the instance to its
            /// starting state: GetPiOrCommentList yields null again, and the next AddPiOrComment
            /// allocates a new ArrayList, so a list handed out earlier keeps its old entries.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Appends in call order with no check for duplicates or null, since ArrayList.Add
            /// accepts both; adding the same PiOrComment twice leaves it in the list twice.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created only on first use, so an instance that never carries a
                // processing instruction or comment keeps the field null and allocates nothing.
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the field itself rather than a copy: null until the first AddPiOrComment,
            /// otherwise the live list, so items a caller adds or removes through it change this
            /// instance. For example, after AddPiOrComment(a) then AddPiOrComment(b) the result has
            /// Count 2, with a at index 0.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            /// <summary>
            /// EditorBrowsableState.Never hides this and the other marked overrides from
            /// IntelliSense; they serve the runtime's XER support rather than callers. This one
            /// names the XML Schema instance namespace URI.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            /// <summary>
            /// Pairs with the URI above; xsi is the prefix conventionally bound to the XML Schema
            /// instance namespace, so the two answers should stay consistent with each other.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            /// <summary>
            /// Namespace URI for the element itself, the ECMA-323 CSTA edition 4 namespace;
            /// changing this string would place the element in a different namespace.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            /// <summary>
            /// Constant like the other namespace answers; nothing about the value held or the
            /// comment list affects what is returned.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Returns true regardless of the boolean held, so the runtime gets one fixed answer
            /// for this type whichever value the instance carries.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Element tag for this component; it is the same literal that TypeName returns, so the
            /// two should change together.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf16";
            }
            /// <summary>
            /// Reports the component's own name, the same literal as the XER tag, in place of the
            /// name the inherited boolean type would give.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf16";
                }
            }
            /// <summary>
            /// Falls through to the base getter, so this yields the name Asn1BooleanType itself
            /// reports while TypeName above yields the component name, keeping both names
            /// available.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Marked Serializable, so serialization of an instance includes the __piOrCommentList
        /// field; the PiOrComment items in it must also be serializable for that to succeed.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf17 : Asn1BooleanType
        {
            /// <summary>
            /// Holds processing instructions or comments attached to this element; null means none
            /// were added since construction or since the last __resetCommons. Being protected, a
            /// subclass can read or replace it directly.
            /// </summary>
            protected IList __piOrCommentList;
            /// <summary>
            /// Empty explicit static constructor; under C# rules its presence keeps the type from
            /// being marked beforefieldinit, so any static initialization runs at first access of
            /// the type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf17()
            {
            }
            /// <summary>
            /// Leaves the value as the base parameterless constructor sets it; the bool overload or
            /// SetValue chooses one explicitly.
            /// </summary>
            public _toneToSendSf17()
            {
            }
            /// <summary>
            /// Passes the bool straight to the Asn1BooleanType constructor, so new
            /// _toneToSendSf17(true) starts out holding true without a later SetValue call.
            /// </summary>
            public _toneToSendSf17(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Delegates to the inherited __setTypeValue; the source may be any Asn1BooleanType,
            /// not only another _toneToSendSf17.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Only the comment list is reset here; this override leaves the boolean value alone.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Same lazy append as the other components: the first call creates the ArrayList and
            /// later calls add after existing entries, duplicates included.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Null when nothing has been added, so callers must check before iterating or reading
            /// Count.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            /// <summary>
            /// Tag toneToSendSf17, matching the TypeName literal below; the runtime sees this one
            /// through __getXerTag.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf17";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf17";
                }
            }
            /// <summary>
            /// Comes from the base TypeName, a different source than the component name returned
            /// just above.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Serializable like its siblings; everything below mirrors _toneToSendSf17 except the
        /// toneToSendSf18 name in the tag and TypeName.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf18 : Asn1BooleanType
        {
            /// <summary>
            /// Lazily created list of PiOrComment entries; it is not allocated in any constructor,
            /// so a new instance starts with it null.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf18()
            {
            }
            /// <summary>
            /// No body, so the initial value is whatever Asn1BooleanType's parameterless
            /// constructor leaves.
            /// </summary>
            public _toneToSendSf18()
            {
            }
            /// <summary>
            /// Sets the initial value through the base constructor; new _toneToSendSf18(false)
            /// holds false from the start.
            /// </summary>
            public _toneToSendSf18(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Accepts any Asn1BooleanType and hands it on unchanged to __setTypeValue, so the
            /// value comes from another instance instead of a bool.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Example: after two adds the list holds [a, b]; after this runs the field is null,
            /// and a following AddPiOrComment(c) builds a fresh list [c] while any earlier
            /// reference still sees [a, b].
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// The null check must come before Add, otherwise the first call would dereference a
            /// null field.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Hands out the same ArrayList the instance appends to, so later AddPiOrComment calls
            /// show up in a list obtained earlier.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            /// <summary>
            /// Fixed true for this type, as in the sibling components.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag literal; it must stay equal to the TypeName string so the element name
                // and the reported type name agree.
                return "toneToSendSf18";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf18";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Another boolean component with the same structure; only toneToSendSf19 in the tag and
        /// TypeName tells it apart from its siblings.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf19 : Asn1BooleanType
        {
            /// <summary>
            /// Null until the first AddPiOrComment; ArrayList keeps insertion order, which is the
            /// order the entries were added.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf19()
            {
            }
            /// <summary>
            /// Relies on the base default for the initial value.
            /// </summary>
            public _toneToSendSf19()
            {
            }
            /// <summary>
            /// Forwards val to the base constructor, fixing the value at creation.
            /// </summary>
            public _toneToSendSf19(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Any boolean component can serve as the source, because all the toneToSendSf classes
            /// derive from Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Nulls the list so the instance behaves like a new one for comment handling; the
            /// value is unaffected.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Three calls with the same item leave three entries, since no duplicate check is
            /// made.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// May return null; a non-null result is the live list, not a snapshot.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag toneToSendSf19; __getXerTag and TypeName return the same literal.
                return "toneToSendSf19";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf19";
                }
            }
            /// <summary>
            /// Delegates to the inherited TypeName, not to the override in this class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for toneToSendSf20; its members follow the pattern of _toneToSendSf17.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf20 : Asn1BooleanType
        {
            /// <summary>
            /// Per-instance list of attached processing instructions or comments, created on
            /// demand.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf20()
            {
            }
            /// <summary>
            /// Default construction; the value is left to Asn1BooleanType.
            /// </summary>
            public _toneToSendSf20()
            {
            }
            /// <summary>
            /// Initial value supplied at construction: new _toneToSendSf20(true) holds true.
            /// </summary>
            public _toneToSendSf20(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Passes the source component to __setTypeValue; the parameter is the base boolean
            /// type rather than this class.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// The list is the only state this override touches.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// First call allocates, later calls append, so two calls give a list of Count 2 in
            /// call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns null before any add; afterwards the returned list is shared with this
            /// instance.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Fixed true, independent of the value held.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag toneToSendSf20, kept equal to TypeName.
                return "toneToSendSf20";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf20";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Name from the inherited boolean type, distinct in source from the component
                    // name above.
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for toneToSendSf21, structured like the other numbered components.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf21 : Asn1BooleanType
        {
            /// <summary>
            /// Starts null; AddPiOrComment creates it and __resetCommons discards it.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf21()
            {
            }
            public _toneToSendSf21()
            {
            }
            /// <summary>
            /// Hands val to the base constructor so no separate SetValue is needed after creation.
            /// </summary>
            public _toneToSendSf21(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// The value is taken from another Asn1BooleanType through the inherited
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Discarding rather than clearing means a list obtained earlier from
            /// GetPiOrCommentList keeps its items after this runs.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Allocation happens here only, on the first call while the field is null.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Callers should treat null as an empty set of comments.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag toneToSendSf21, the same literal as TypeName.
                return "toneToSendSf21";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf21";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the inherited name, not the component name.
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for toneToSendSf22 with the same shape as its siblings.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf22 : Asn1BooleanType
        {
            /// <summary>
            /// Null-or-list field shared by AddPiOrComment, GetPiOrCommentList and __resetCommons.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf22()
            {
            }
            public _toneToSendSf22()
            {
            }
            /// <summary>
            /// The bool overload sets the value at construction, for example false for new
            /// _toneToSendSf22(false).
            /// </summary>
            public _toneToSendSf22(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Reads the value from another boolean component via __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// After this runs, GetPiOrCommentList returns null until the next add.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Null entries are accepted too, since the argument is passed to ArrayList.Add
            /// unchecked.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag toneToSendSf22; keep it in step with TypeName.
                return "toneToSendSf22";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf22";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for toneToSendSf23, built like the others in this set.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf23 : Asn1BooleanType
        {
            /// <summary>
            /// Holds PiOrComment entries in the order they were added, or null when there are none.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf23()
            {
            }
            public _toneToSendSf23()
            {
            }
            /// <summary>
            /// Passes val to the base so the instance holds that value immediately.
            /// </summary>
            public _toneToSendSf23(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Sibling components are valid sources, since the parameter is Asn1BooleanType.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Returns the comment list to its unallocated state; a later add starts a fresh list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Lazily allocating keeps the common case of no comments free of a list object.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Direct field access; a null result means nothing was added since construction or the
            /// last reset.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag toneToSendSf23, matching TypeName below.
                return "toneToSendSf23";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf23";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for toneToSendSf24, identical in shape to its neighbours.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf24 : Asn1BooleanType
        {
            /// <summary>
            /// Created on the first AddPiOrComment and set back to null by __resetCommons.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf24()
            {
            }
            public _toneToSendSf24()
            {
            }
            /// <summary>
            /// Initial value from the argument, passed through to the base constructor.
            /// </summary>
            public _toneToSendSf24(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Takes the value from any Asn1BooleanType instance through __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Leaves the boolean value untouched; only the list reference is dropped.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Appends after existing entries; the same item may appear more than once.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Shared live list or null, never a copy.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag toneToSendSf24, the same string TypeName returns.
                return "toneToSendSf24";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf24";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for toneToSendSf25, following the same pattern.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf25 : Asn1BooleanType
        {
            /// <summary>
            /// Per-instance comment storage, null until first needed.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf25()
            {
            }
            public _toneToSendSf25()
            {
            }
            /// <summary>
            /// new _toneToSendSf25(true) holds true straight from the base constructor.
            /// </summary>
            public _toneToSendSf25(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Delegates the assignment to the inherited __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Example: a list holding one entry is dropped here, so GetPiOrCommentList returns
            /// null afterwards.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Allocates on the first call only; each later call grows the same list by one.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag toneToSendSf25, kept equal to TypeName.
                return "toneToSendSf25";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf25";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for toneToSendSf26 with the shared layout.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf26 : Asn1BooleanType
        {
            /// <summary>
            /// Null or a list of attached processing instructions and comments, in insertion order.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf26()
            {
            }
            public _toneToSendSf26()
            {
            }
            /// <summary>
            /// The supplied bool becomes the initial value through the base constructor.
            /// </summary>
            public _toneToSendSf26(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// The source is any boolean component; this class adds no checks of its own.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Resetting drops the reference, so the list is rebuilt from empty on the next add.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Two adds of different items yield Count 2, ordered by call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag toneToSendSf26, same literal as TypeName.
                return "toneToSendSf26";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf26";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Boolean component for toneToSendSf27, laid out like the rest.
        /// </summary>
        [System.Serializable()]
        public class _toneToSendSf27 : Asn1BooleanType
        {
            /// <summary>
            /// Starts null; only AddPiOrComment allocates it.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf27()
            {
            }
            public _toneToSendSf27()
            {
            }
            /// <summary>
            /// Initial value taken from val through the base constructor.
            /// </summary>
            public _toneToSendSf27(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Sets the value from another Asn1BooleanType via __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Only the list is cleared to null; the held boolean stays as it was.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// The first call creates the list and every later one appends to it.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Null-safe use requires a check, since nothing allocates the list before the first
            /// add.
            /// </summary>
            public override IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag toneToSendSf27, matching TypeName.
                return "toneToSendSf27";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf27";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        [System.Serializable()]
        public partial class _toneToSendSf28 : Asn1BooleanType
        {
            /// <summary>
            /// Comment list for toneToSendSf28, null until something allocates it and set back to
            /// null by __resetCommons below.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _toneToSendSf28()
            {
            }
            /// <summary>
            /// Leaves the initial value to the Asn1BooleanType default.
            /// </summary>
            public _toneToSendSf28()
            {
            }
            /// <summary>
            /// new _toneToSendSf28(false) starts holding false via the base constructor.
            /// </summary>
            public _toneToSendSf28(bool val) : 
                    base(val)
            {
            }
            /// <summary>
            /// Accepts any Asn1BooleanType as the source and passes it to __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
            /// <summary>
            /// Drops the list reference, so any list handed out earlier keeps its entries while
            /// this instance starts over with none.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
        }
    }
}
