/*
 * Defines a run of nested boolean types inside LampModeCaps, _lampColorSf14 through
 * _lampColorSf25, each deriving from the Asn1RT library's Asn1BooleanType. They add only metadata,
 * while value storage and encoding stay in the base class. The types report the same XER
 * namespaces: the XML Schema instance namespace under the xsi prefix, and the ECMA-323 CSTA
 * edition 5 namespace. Where a type returns both a tag and a TypeName, the two are the same
 * string. PiOrComment entries attached through AddPiOrComment go into a per-instance list that is
 * created on first use, so readers of PiOrCommentList must expect null.
 */
using System.Collections.Generic;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    public partial class LampModeCaps
    {
        public partial class _lampColorSf14 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Creates the list on the first call only, so an instance that never receives a
            /// PiOrComment keeps __piOrCommentList null and allocates nothing. Entries are appended
            /// in arrival order and nothing rejects duplicates: adding the same entry twice leaves
            /// two references to it in the list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Hands back the live list rather than a copy, so a caller that adds or removes
            /// through it changes this instance. Before the first AddPiOrComment it returns null,
            /// not an empty list, so callers iterating it must check for null first.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #region Xer utility methods
            /// <summary>
            /// EditorBrowsableState.Never only hides the member from editor completion lists; it is
            /// still an override of the base and is still called at run time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance namespace, which by convention is bound to the xsi
                // prefix returned just below; the URI and prefix form a pair and should change
                // together if at all.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Element namespace of the ECMA-323 CSTA XML schema, edition 5. Every type in this
                // set that overrides this returns the same URI, so their elements share one
                // namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag for this type. It is the same text TypeName returns below, so
                // editing one without the other would make the encoded name and the reported type
                // name disagree.
                return "lampColorSf14";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf14"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // base.TypeName calls Asn1BooleanType's implementation directly, skipping the
                    // override above, so this yields the base type's name rather than
                    // "lampColorSf14"; TypeName and ReferenceTypeName therefore differ on purpose.
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Serializable marks the type for .NET runtime serialization, so its instance fields,
        /// __piOrCommentList included, become part of the serialized state alongside the base
        /// class's own fields.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf15 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            /// <summary>
            /// An explicit static constructor, even an empty one, stops the compiler from marking
            /// the type beforefieldinit, so static initialization timing is tied to first use of
            /// the type rather than left to the runtime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf15()
            { }
            /// <summary>
            /// Leaves the value to whatever Asn1BooleanType's parameterless constructor sets; a
            /// value can be given later through SetValue, or up front through the bool overload.
            /// </summary>
            public _lampColorSf15()
                : base()
            {
            }
            /// <summary>
            /// Passes val straight to the base; for example new _lampColorSf15(true) hands true to
            /// Asn1BooleanType's bool constructor and starts with a null PiOrComment list.
            /// </summary>
            public _lampColorSf15(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _lampColorSf15, so a _lampColorSf16 or a plain
            /// Asn1BooleanType can be passed in. What is taken from it is decided by __setTypeValue
            /// in the base class.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            /// <summary>
            /// Null until the first AddPiOrComment and again after __resetCommons. Being protected,
            /// a subclass can write it directly and so bypass the lazy creation in AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            /// <summary>
            /// Clears the meta-information by dropping the list reference rather than emptying the
            /// list, so a list obtained earlier from PiOrCommentList keeps its entries while this
            /// instance starts over with null.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Same lazy pattern as in _lampColorSf14: the first call allocates, later calls
            /// append, and the first call after __resetCommons allocates a fresh list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the field itself; an instance with no entries, or one just reset, yields
            /// null instead of an empty collection.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Same XML Schema instance URI as every other type in this set; it pairs with the
                // xsi prefix returned next.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Reports true to the base encoder, matching every other type in this set that
                // overrides it.
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag and TypeName both read "lampColorSf15"; keep them identical when renaming.
                return "lampColorSf15";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf15"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Calls the base implementation non-virtually, so the result is
                    // Asn1BooleanType's name, not the "lampColorSf15" override just above.
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Same shape as _lampColorSf15; only the "lampColorSf16" strings returned as tag and
        /// TypeName set it apart, so instances of either can be used wherever an Asn1BooleanType is
        /// expected.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf16 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            /// <summary>
            /// Empty static constructor; it has no static fields to set up and exists only for its
            /// effect on initialization timing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf16()
            { }
            public _lampColorSf16()
                : base()
            {
            }
            /// <summary>
            /// Example: new _lampColorSf16(false) forwards false to Asn1BooleanType's bool
            /// constructor and leaves __piOrCommentList null.
            /// </summary>
            public _lampColorSf16(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            /// <summary>
            /// Delegates entirely to __setTypeValue; this class adds no check that typeInstance is
            /// of type _lampColorSf16.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            /// <summary>
            /// Worked sequence: AddPiOrComment(a), AddPiOrComment(b), __resetCommons(),
            /// AddPiOrComment(c) leaves PiOrCommentList holding just c, in a list distinct from the
            /// one that held a and b.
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
            /// <summary>
            /// Live reference to the per-instance list, or null if no PiOrComment has been added
            /// since construction or the last reset.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Shared CSTA edition 5 namespace; changing it here alone would move only this
                // type's elements out of the namespace the other types use.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Element tag "lampColorSf16", kept equal to TypeName.
                return "lampColorSf16";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf16"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName, not the override; this is where the generic boolean type name
                    // is reported instead of the "lampColorSf16" name.
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Another member of the series with the same structure as _lampColorSf15, distinguished
        /// only by the "lampColorSf17" tag and type name.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf17 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf17()
            { }
            /// <summary>
            /// Parameterless construction; the value is whatever the base class defaults to until
            /// SetValue is called.
            /// </summary>
            public _lampColorSf17()
                : base()
            {
            }
            public _lampColorSf17(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            /// <summary>
            /// Forwards the argument unchanged to the base; how a null typeInstance is handled is
            /// left to __setTypeValue.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            /// <summary>
            /// Per-instance storage for PiOrComment entries; not shared between instances, so each
            /// object carries its own list or null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// No check or de-duplication on the argument; whatever is passed is appended after the
            /// existing entries.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the stored list or null; code reading it after __resetCommons gets null even
            /// if entries existed before.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Same true answer as every other type here that overrides it; the base class
                // decides what it changes.
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampColorSf17"; matches TypeName below.
                return "lampColorSf17";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf17"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Non-virtual base call, so ReferenceTypeName reports Asn1BooleanType's name
                    // while TypeName reports "lampColorSf17".
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Same structure again, named "lampColorSf18" in both its tag and TypeName.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf18 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf18()
            { }
            public _lampColorSf18()
                : base()
            {
            }
            /// <summary>
            /// Stores nothing locally; the bool goes to the base constructor and the PiOrComment
            /// list stays null.
            /// </summary>
            public _lampColorSf18(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // SetValue is the only setter shown in this class; it takes any Asn1BooleanType
                // and lets the base decide what to copy.
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            /// <summary>
            /// Resetting sets the reference to null, so code holding an earlier PiOrCommentList
            /// result keeps the old entries while this instance starts empty.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Lazy creation keeps instances without meta-information at a null field; two calls
            /// with the same entry produce two entries.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Null-returning getter; treat null as "no entries".
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA edition 5 namespace shared across the set.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // "lampColorSf18" is both the tag and the TypeName; the two strings are not
                // derived from each other, so both need editing together.
                return "lampColorSf18";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf18"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Bypasses the TypeName override through base, yielding the base type's name.
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Follows the same pattern, with "lampColorSf19" as tag and TypeName.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf19 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            /// <summary>
            /// Empty static constructor with no static state; its only effect is on when type
            /// initialization runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf19()
            { }
            public _lampColorSf19()
                : base()
            {
            }
            /// <summary>
            /// For example new _lampColorSf19(true) gives the base true and leaves the
            /// meta-information list unset.
            /// </summary>
            public _lampColorSf19(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType subtype is accepted here, including sibling types from this
                // set.
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            /// <summary>
            /// After this runs, PiOrCommentList returns null until the next AddPiOrComment
            /// allocates a new list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Allocates on first use, then appends; order of calls is the order of entries.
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
                get
                {
                    // The caller receives the instance's own list, so changes through it are
                    // visible to later readers.
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True, as in the other types of this set.
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampColorSf19", identical to TypeName.
                return "lampColorSf19";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf19"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName through a non-virtual call; differs from the TypeName override
                    // above.
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Same layout, with "lampColorSf20" as tag and TypeName.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf20 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf20()
            { }
            public _lampColorSf20()
                : base()
            {
            }
            /// <summary>
            /// Forwards val to the base; no local state beyond the null PiOrComment list.
            /// </summary>
            public _lampColorSf20(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Delegates to the base setter; the argument type is the general Asn1BooleanType,
                // not _lampColorSf20.
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            /// <summary>
            /// Null until first use; serialized with the instance because the class is marked
            /// Serializable.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            /// <summary>
            /// Drops the reference instead of clearing the list, which leaves lists handed out
            /// earlier untouched.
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
            /// <summary>
            /// Returns the list or null; there is no empty-list fallback.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA edition 5 namespace shared across the set.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampColorSf20", same text as TypeName.
                return "lampColorSf20";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf20"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Reports the base type's name, not "lampColorSf20".
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Same layout, with "lampColorSf21" as tag and TypeName.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf21 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf21()
            { }
            public _lampColorSf21()
                : base()
            {
            }
            /// <summary>
            /// Example: new _lampColorSf21(false) passes false to the base and starts with no
            /// PiOrComment entries.
            /// </summary>
            public _lampColorSf21(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Copy-in from another Asn1BooleanType through the base; what is copied is decided
                // there.
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            /// <summary>
            /// Sets the list back to null; the next AddPiOrComment starts a new list, as traced for
            /// _lampColorSf16.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Appends without checks; repeated entries are kept.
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
                get
                {
                    // Live list or null.
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampColorSf21", kept equal to TypeName.
                return "lampColorSf21";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf21"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base implementation of TypeName, reached through base, so it is not
                    // "lampColorSf21".
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Same layout, with "lampColorSf22" as tag and TypeName.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf22 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf22()
            { }
            public _lampColorSf22()
                : base()
            {
            }
            /// <summary>
            /// Passes the bool to the base constructor unchanged.
            /// </summary>
            public _lampColorSf22(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Takes any Asn1BooleanType; a sibling instance such as _lampColorSf23 is accepted
                // as well.
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            /// <summary>
            /// Null reset; any list obtained from PiOrCommentList before this keeps its entries.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// First call allocates, later calls append in order.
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
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampColorSf22", same as TypeName.
                return "lampColorSf22";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf22"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base TypeName via a non-virtual call, giving the base type's name.
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Same layout, with "lampColorSf23" as tag and TypeName.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf23 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf23()
            { }
            public _lampColorSf23()
                : base()
            {
            }
            /// <summary>
            /// For example new _lampColorSf23(true) hands true to the base and leaves the list
            /// null.
            /// </summary>
            public _lampColorSf23(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Delegates to __setTypeValue; nothing here restricts the argument beyond its
                // static type.
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            /// <summary>
            /// Clears meta-information by nulling the reference; a later AddPiOrComment creates a
            /// new list.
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
            /// <summary>
            /// Returns null when empty, so iteration needs a null check.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampColorSf23", identical to TypeName.
                return "lampColorSf23";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf23"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Base implementation, so the name returned differs from the TypeName
                    // override.
                    return base.TypeName;
                }
            }
            #endregion
        }

        /// <summary>
        /// Same layout, with "lampColorSf24" as tag and TypeName.
        /// </summary>
        [global::System.Serializable]
        public class _lampColorSf24 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf24()
            { }
            public _lampColorSf24()
                : base()
            {
            }
            /// <summary>
            /// Forwards val to the base constructor.
            /// </summary>
            public _lampColorSf24(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType and leaves the copying to the base.
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            protected override void __resetCommons()
            {
                // Null reset, as in the sibling types; lists handed out earlier stay intact.
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                // Appends after the lazy allocation above; duplicates are kept.
                __piOrCommentList.Add(piOrComment);
            }
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag "lampColorSf24", same text as TypeName.
                return "lampColorSf24";
            }
            #endregion
            #region Generated properties
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "lampColorSf24"; }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Non-virtual base call; reports the base type's name, not "lampColorSf24".
                    return base.TypeName;
                }
            }
            #endregion
        }

        [global::System.Serializable]
        public partial class _lampColorSf25 : global::Unigone.Asn1RT.Type.Asn1BooleanType
        {
            #region Constructors
            /// <summary>
            /// Empty static constructor, as in the sibling types; it affects only when type
            /// initialization runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            static _lampColorSf25()
            { }
            public _lampColorSf25()
                : base()
            {
            }
            /// <summary>
            /// Passes val to Asn1BooleanType; for example new _lampColorSf25(true) starts with true
            /// handed to the base and a null list.
            /// </summary>
            public _lampColorSf25(bool val)
                : base(val)
            { } 
            #endregion
            #region Setter for typeInstance
            /// <summary>
            /// Any Asn1BooleanType is accepted; copying is done by the base __setTypeValue.
            /// </summary>
            public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            } 
            #endregion
            #region Meta-information variables
            /// <summary>
            /// Per-instance PiOrComment storage, null until the first AddPiOrComment.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            #endregion
            #region Operational methods over meta-information variables
            /// <summary>
            /// Nulls the reference; the next AddPiOrComment allocates a fresh list.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Lazily creates the list on first use, then appends entries in order without
            /// de-duplication.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list or null; callers should treat null as no entries.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }
            #endregion
            #region Xer utility methods
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // XML Schema instance namespace, paired with the xsi prefix returned just below.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // CSTA edition 5 namespace, the same URI the other types in this set return.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            #endregion
        }
    }
}
