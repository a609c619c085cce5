/*
 * Twelve boolean ASN.1 value types are nested in the GenerateTelephonyTonesCaps sequence type, and
 * each one fixes how one flag is named and written in XER XML. Each class derives from
 * Type.Asn1BooleanType and adds only thin overrides. Constructors forward to the base, SetValue
 * passes another boolean instance to the base's __setTypeValue, and the XER hooks return constant
 * strings and a constant flag. Because those hooks are protected overrides, the base runtime calls
 * them rather than the code shown here. Changing a returned string therefore changes that type's
 * XML naming without touching any call site. Each instance also keeps a lazily created list of
 * processing instructions or comments. The list stays null until the first AddPiOrComment call and
 * becomes null again when __resetCommons runs.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Rt = Unigone.Asn1RT;
    using Type = Unigone.Asn1RT.Type;
    using Util = Unigone.Asn1RT.Util;
    public partial class GenerateTelephonyTonesCaps : Type.Asn1SequenceType
    {
        public partial class _toneToSendPark : Type.Asn1BooleanType
        {
            /// <summary>
            /// This static constructor is empty and hidden from IntelliSense by
            /// EditorBrowsableState.Never. It does no initialisation, so every per-type setting
            /// comes from the overrides below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendPark()
            {
            }
            
            /// <summary>
            /// The parameterless constructor leaves the boolean at whatever value Asn1BooleanType's
            /// own parameterless constructor sets.
            /// </summary>
            public _toneToSendPark() : 
                    base()
            {
            }
            
            /// <summary>
            /// Passes val straight to the base constructor with no extra checks; for example, new
            /// _toneToSendPark(true) starts out holding true.
            /// </summary>
            public _toneToSendPark(bool val) : 
                    base(val)
            {
            }
            
            /// <summary>
            /// Accepts any Asn1BooleanType, not only another _toneToSendPark, and leaves the
            /// assignment to the base's __setTypeValue. Any handling of a null argument happens
            /// there.
            /// </summary>
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// The base class calls this override. Dropping the list reference discards every
            /// processing instruction or comment collected so far, so PiOrCommentList reads null
            /// afterwards.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                // The list is created only on first use, so an instance that never receives a
                // processing instruction or comment carries no list at all.
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appends without checking for duplicates or null, so adding the same item twice
                // stores it twice, in call order.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list rather than a copy, so callers can change it. It is null until
            /// AddPiOrComment has run once, and null again after __resetCommons.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// The control namespace is the XML Schema instance namespace, which standard
            /// attributes such as xsi:type and xsi:nil belong to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            /// <summary>
            /// This prefix is bound to the control namespace above, so the two values are paired
            /// and must change together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            /// <summary>
            /// The element namespace is the ECMA-323 CSTA edition 5 namespace, shared by every
            /// class in this file that overrides this hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// An empty prefix binds toneToSendPark to the default namespace, so no prefix is
            /// attached to its tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// The flag is a constant true, so the text-form choice it drives is made once for the
            /// whole type, never per value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// This is the XER element name for this boolean. It matches TypeName, so renaming one
            /// without the other makes them disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendPark";
            }
            
            /// <summary>
            /// Callers asking for the type name get the same string the XER tag uses.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendPark";
                }
            }
            
            /// <summary>
            /// base.TypeName is a non-virtual call to Asn1BooleanType's TypeName. This property
            /// therefore returns the parent type's name, while TypeName above returns
            /// toneToSendPark.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendRecordWarning : Type.Asn1BooleanType
        {
            /// <summary>
            /// Holds the processing instructions or comments attached to this value. It is
            /// protected so other parts of the partial class and any subclasses can reach it, and
            /// it stays null until the first AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            /// <summary>
            /// The static constructor does nothing, because there is no per-type state to prepare
            /// before first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendRecordWarning()
            {
            }
            
            /// <summary>
            /// Default construction defers the starting boolean value to Asn1BooleanType.
            /// </summary>
            public _toneToSendRecordWarning() : 
                    base()
            {
            }
            
            /// <summary>
            /// Stores val through the base constructor; for example, new
            /// _toneToSendRecordWarning(false) starts out false.
            /// </summary>
            public _toneToSendRecordWarning(bool val) : 
                    base(val)
            {
            }
            
            /// <summary>
            /// Assignment from another boolean instance is left wholly to __setTypeValue, which is
            /// also where any null handling lives.
            /// </summary>
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Nulls the field rather than clearing the list, so a reference a caller already
                // took from PiOrCommentList keeps its old contents.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                // The null test is what makes creation lazy; once the list exists, later calls
                // reuse it.
                if ((this.__piOrCommentList == null))
                {
                    // This concrete List backs the IList field and keeps items in insertion order.
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // May return null, so callers must check before enumerating.
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XML Schema instance namespace for control attributes, paired with the xsi prefix
            /// returned next.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            /// <summary>
            /// The same CSTA edition 5 element namespace that the sibling flag types return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            /// <summary>
            /// An empty prefix binds toneToSendRecordWarning to the default namespace rather than
            /// to a named one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// A constant true, the same answer every class here that overrides this hook gives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// The tag and TypeName both return toneToSendRecordWarning, so keep them in step when
            /// renaming.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendRecordWarning";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendRecordWarning";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // A base call rather than virtual dispatch, so this yields Asn1BooleanType's
                    // name instead of toneToSendRecordWarning.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendReorder : Type.Asn1BooleanType
        {
            /// <summary>
            /// A per-instance list of processing instructions or comments, protected, and filled
            /// lazily by AddPiOrComment.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendReorder()
            {
            }
            
            /// <summary>
            /// Leaves the initial boolean to the base class's parameterless constructor.
            /// </summary>
            public _toneToSendReorder() : 
                    base()
            {
            }
            
            /// <summary>
            /// The bool overload simply hands val to Asn1BooleanType; there is no validation, since
            /// any bool is a valid value.
            /// </summary>
            public _toneToSendReorder(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                // Accepts a plain Asn1BooleanType, so a value of a sibling type such as
                // _toneToSendRingback can also be passed here.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // After this runs, the next AddPiOrComment starts a fresh, empty list.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Items keep the order of their calls; for example, adding a, then b, then a gives
                // three entries.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // Hands back the field itself, so edits made through it change this instance's
                    // stored list.
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // Returns the XML Schema instance namespace, the one used for control attributes.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Shares the CSTA edition 5 namespace with its siblings, so all these flags use
                // one element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // No prefix is attached, so toneToSendReorder appears in the default namespace.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // The text-form flag is fixed to true for toneToSendReorder.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The local element name of this boolean in XER XML.
                return "toneToSendReorder";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Must stay equal to the tag above for the names to agree.
                    return "toneToSendReorder";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the parent's TypeName, unlike TypeName above, which is overridden to
                    // return toneToSendReorder.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendRingback : Type.Asn1BooleanType
        {
            /// <summary>
            /// Storage for attached processing instructions or comments; null means none have been
            /// added since construction or the last reset.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendRingback()
            {
            }
            
            public _toneToSendRingback() : 
                    base()
            {
            }
            
            /// <summary>
            /// Copies nothing beyond val into the base; new _toneToSendRingback(true) holds true.
            /// </summary>
            public _toneToSendRingback(bool val) : 
                    base(val)
            {
            }
            
            /// <summary>
            /// A thin wrapper: the only work is the base's __setTypeValue call with the given
            /// instance.
            /// </summary>
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Clears the collected items by dropping the reference instead of emptying the
                // list.
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Records a processing instruction or comment against this value, creating the list on
            /// the first call.
            /// </summary>
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // Null until the first add, so code that reads this list must allow for that.
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // The xsi prefix goes with the XML Schema instance namespace returned just above.
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The element namespace common to every tone flag in this file that overrides this
                // hook.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // The empty string means no prefix is attached to toneToSendRingback.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Always true here, so the boolean's form is fixed for the type.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The XER tag for this flag; TypeName returns the same text.
                return "toneToSendRingback";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendRingback";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base class's name, reached through a non-virtual base call.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendSilence : Type.Asn1BooleanType
        {
            /// <summary>
            /// A protected list of attached processing instructions or comments, created on demand.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            /// <summary>
            /// An empty type initializer that is hidden from editor completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSilence()
            {
            }
            
            public _toneToSendSilence() : 
                    base()
            {
            }
            
            /// <summary>
            /// Forwards val to Asn1BooleanType, so the starting value is exactly the argument.
            /// </summary>
            public _toneToSendSilence(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                // Delegates to __setTypeValue; this class adds no conversion of its own.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Setting the list to null returns the instance to the state a fresh one has.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                // Creates the list only if no earlier call has already done so.
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appends in order and does not remove duplicates.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // The same object the instance stores, so it is shared with the caller.
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control-attribute namespace, paired with the xsi prefix.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The CSTA edition 5 namespace, identical across the classes in this file that
                // override it.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // The empty prefix leaves toneToSendSilence unprefixed.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // A fixed true, independent of the stored boolean.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element name toneToSendSilence, matched by TypeName below.
                return "toneToSendSilence";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSilence";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Resolves to Asn1BooleanType's TypeName, not the override in this class.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendSitVC : Type.Asn1BooleanType
        {
            /// <summary>
            /// Holds processing instructions or comments for this flag, and is null until something
            /// is added.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSitVC()
            {
            }
            
            /// <summary>
            /// The default value comes from the base's parameterless constructor.
            /// </summary>
            public _toneToSendSitVC() : 
                    base()
            {
            }
            
            /// <summary>
            /// new _toneToSendSitVC(false) stores false through the base constructor.
            /// </summary>
            public _toneToSendSitVC(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType is accepted, so the source need not be the same nested type.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Drops the collected items; callers that kept the old list still see them.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    // A List is the concrete type behind the IList-typed field.
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Each call adds exactly one entry.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns null when nothing has been added.
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance URI, used for control attributes.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                // Paired with the URI above; change both together or neither.
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The same element namespace as every sibling flag that overrides this hook.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // With no prefix, toneToSendSitVC is bound to the default namespace.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // True for every instance of this type.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The element tag; it must equal TypeName for the names to line up.
                return "toneToSendSitVC";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSitVC";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Through base, this yields the parent's type name rather than
                    // toneToSendSitVC.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendSitIC : Type.Asn1BooleanType
        {
            /// <summary>
            /// A lazily created list of attached processing instructions or comments.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSitIC()
            {
            }
            
            /// <summary>
            /// Construction without a value leaves the default to Asn1BooleanType.
            /// </summary>
            public _toneToSendSitIC() : 
                    base()
            {
            }
            
            /// <summary>
            /// Passes val unchanged to the base.
            /// </summary>
            public _toneToSendSitIC(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                // The base method performs the actual value assignment.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Afterwards PiOrCommentList reads null until the next add.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                // A first call finds null here and builds the list.
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Order of calls is order in the list.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // The stored list itself, or null.
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control namespace, shared with all sibling types.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // No prefix is used for toneToSendSitIC.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // A constant true.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The XER element name toneToSendSitIC.
                return "toneToSendSitIC";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSitIC";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // A non-virtual base call returning Asn1BooleanType's name.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendSitRO : Type.Asn1BooleanType
        {
            /// <summary>
            /// Protected storage for processing instructions or comments; null means empty.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSitRO()
            {
            }
            
            /// <summary>
            /// Default construction relies entirely on the base class.
            /// </summary>
            public _toneToSendSitRO() : 
                    base()
            {
            }
            
            /// <summary>
            /// new _toneToSendSitRO(true) holds true.
            /// </summary>
            public _toneToSendSitRO(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                // Assignment is handled by __setTypeValue with no checks added here.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Discards the list reference so collected items no longer belong to this
                // instance.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    // Built only when the field is still null.
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Duplicates and nulls are stored as given.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // Callers may receive null and must handle it.
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance namespace for control attributes.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The common CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // The empty prefix leaves toneToSendSitRO in the default namespace.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Fixed to true for this type.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag name, kept equal to TypeName.
                return "toneToSendSitRO";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSitRO";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Returns the base class's TypeName, not toneToSendSitRO.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendSitNC : Type.Asn1BooleanType
        {
            /// <summary>
            /// A per-instance list of processing instructions or comments, filled on demand.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSitNC()
            {
            }
            
            /// <summary>
            /// The starting value comes from the base's parameterless constructor.
            /// </summary>
            public _toneToSendSitNC() : 
                    base()
            {
            }
            
            /// <summary>
            /// The given bool is forwarded unchanged.
            /// </summary>
            public _toneToSendSitNC(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                // Delegates the copy-in of the other instance's value to the base.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Resets the attached items to none.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    // Lazy creation on the first AddPiOrComment.
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Adds one entry at the end.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // Returns the live list or null.
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control-attribute namespace, paired with xsi.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // Shares the CSTA edition 5 namespace with the other flags.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // No prefix is attached to toneToSendSitNC.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Constant true for this type.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The XER tag toneToSendSitNC.
                return "toneToSendSitNC";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSitNC";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The parent's type name, through a base call.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendSf0 : Type.Asn1BooleanType
        {
            /// <summary>
            /// Collected processing instructions or comments; null until the first add.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf0()
            {
            }
            
            /// <summary>
            /// The base sets the default boolean.
            /// </summary>
            public _toneToSendSf0() : 
                    base()
            {
            }
            
            /// <summary>
            /// new _toneToSendSf0(false) stores false.
            /// </summary>
            public _toneToSendSf0(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                // Any Asn1BooleanType may be passed; the base performs the assignment.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Returns the list state to null.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    // Created once, then reused by later adds.
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Insertion order is kept, and duplicates are allowed.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // The same list the instance holds, or null.
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The XML Schema instance namespace for control attributes.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The CSTA edition 5 element namespace used throughout this file.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // Unprefixed: toneToSendSf0 sits in the default namespace.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Always true.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The tag name toneToSendSf0, equal to TypeName.
                return "toneToSendSf0";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf0";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Resolves to Asn1BooleanType's TypeName.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendSf1 : Type.Asn1BooleanType
        {
            /// <summary>
            /// A lazily built list of attached processing instructions or comments.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf1()
            {
            }
            
            /// <summary>
            /// Default construction defers to the base class.
            /// </summary>
            public _toneToSendSf1() : 
                    base()
            {
            }
            
            /// <summary>
            /// Forwards val unchanged.
            /// </summary>
            public _toneToSendSf1(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                // The base's __setTypeValue does the assignment.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // After a reset the property reads null.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    // Built the first time an item arrives.
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appended in call order.
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
            {
                get
                {
                    // Null when empty; otherwise the stored list itself.
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // The control namespace paired with the xsi prefix.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                // The shared CSTA edition 5 element namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                // No prefix for toneToSendSf1.
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                // Fixed to true.
                return true;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // The XER element name toneToSendSf1.
                return "toneToSendSf1";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "toneToSendSf1";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // The base type's name, reached without virtual dispatch.
                    return base.TypeName;
                }
            }
        }
        
        [System.Serializable()]
        public partial class _toneToSendSf2 : Type.Asn1BooleanType
        {
            /// <summary>
            /// Backing list for AddPiOrComment; it stays null until the first item is added.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            /// <summary>
            /// An empty static constructor with no per-type setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _toneToSendSf2()
            {
            }
            
            /// <summary>
            /// The starting value comes from Asn1BooleanType's parameterless constructor.
            /// </summary>
            public _toneToSendSf2() : 
                    base()
            {
            }
            
            /// <summary>
            /// new _toneToSendSf2(true) holds true, set through the base constructor.
            /// </summary>
            public _toneToSendSf2(bool val) : 
                    base(val)
            {
            }
            
            public void SetValue(Type.Asn1BooleanType typeInstance)
            {
                // Hands the other boolean instance to __setTypeValue; this class adds nothing.
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                // Drops the reference, so the next add starts a new list.
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Util.PiOrComment piOrComment)
            {
                // Creates the list lazily when the field is still null.
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                // Appends the item as given, keeping call order and duplicates.
                this.__piOrCommentList.Add(piOrComment);
            }
        }
    }
}
