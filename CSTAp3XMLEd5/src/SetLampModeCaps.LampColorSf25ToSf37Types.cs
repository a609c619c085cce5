/*
 * Declares boolean ASN.1 value types nested in SetLampModeCaps. Each one derives from
 * Asn1BooleanType and answers the base class's XML hooks with a fixed element tag, namespace URI,
 * prefix and text flag, plus its type names. These protected overrides are hooks for the base
 * class, and none of them is called from this file. Classes _lampColorSf26 through _lampColorSf36
 * also keep a per-instance list of processing instructions or comments: it is created on the first
 * AddPiOrComment, read through PiOrCommentList and dropped by __resetCommons. No state is shared
 * between classes or between instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

#pragma warning disable

#region Types
    public partial class SetLampModeCaps: Asn1SequenceType {

        public partial class _lampColorSf25: Asn1BooleanType {

        /// <summary>
        /// Returns an empty prefix, the same value every other class in this file returns from this
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        /// <summary>
        /// Answers true, as every class in this file does; nothing here branches on the flag, which
        /// is only reported to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }

        /// <summary>
        /// The XML element name for this member. It is the same literal that TypeName returns
        /// below, so the two must be changed together or the element name and the type name drift
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "lampColorSf25";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            // A fixed literal rather than a value derived from the C# class name, so renaming the
            // class leaves the reported ASN.1 name unchanged.
            get { return "lampColorSf25"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Calls base.TypeName, which skips the override just above and runs the base class's
            // implementation. This value may therefore differ from the "lampColorSf25" literal,
            // and what it holds is decided by the base, not by this class.
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean value type for the lampColorSf26 member of SetLampModeCaps. Beyond the tag and
        /// name hooks, it carries its own list of processing instructions or comments, kept apart
        /// from the boolean value.
        /// </summary>
        [Serializable]
        public class _lampColorSf26: Asn1BooleanType {

        /// <summary>
        /// Holds attached processing instructions or comments in the order they were added. It
        /// stays null until the first AddPiOrComment call and returns to null on __resetCommons, so
        /// anything reading it, including subclasses through this protected field, must allow for
        /// null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf26() {
        }

        /// <summary>
        /// Sets no value itself; the starting state is whatever the base parameterless constructor
        /// leaves.
        /// </summary>
        public _lampColorSf26() {
        }

        /// <summary>
        /// Hands val straight to the base constructor; for example, new _lampColorSf26(true) starts
        /// holding true, with no PI or comment list yet.
        /// </summary>
        public _lampColorSf26(bool val) : base(val) {
        }

        /// <summary>
        /// Accepts any Asn1BooleanType, not only this class, and adds no check of its own. Null or
        /// foreign instances are left entirely to the base __setTypeValue.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Clears only the PI and comment list and does not touch the boolean value. Afterwards
        /// PiOrCommentList returns null, not an empty list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the list lazily, so an instance that never gets a comment never allocates one.
        /// Duplicates are kept: adding the same item twice gives a count of 2.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so edits made through the returned IList
        /// change this instance's list.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }

        /// <summary>
        /// The standard XML Schema instance namespace, paired with the "xsi" prefix returned by the
        /// next hook; the two must stay matched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        /// <summary>
        /// The namespace the element itself belongs to, identical in every class of this file that
        /// overrides this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// Empty prefix paired with the element namespace above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
            return true;
        }

        /// <summary>
        /// Must equal the TypeName literal below, so that element name and type name stay
        /// identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            return "lampColorSf26";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf26"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Reads the base implementation rather than the "lampColorSf26" override, so the two
            // properties can report different strings.
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Same members as _lampColorSf26, with only the tag and TypeName literals changed. Any
        /// change to the shared shape has to be repeated in each of these classes to keep them
        /// consistent.
        /// </summary>
        [Serializable]
        public class _lampColorSf27: Asn1BooleanType {

        /// <summary>
        /// Null until the first comment is added and null again after __resetCommons; callers see
        /// null, not an empty list, in both states.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf27() {
        }

        public _lampColorSf27() {
        }

        /// <summary>
        /// Stores the given boolean through the base constructor.
        /// </summary>
        public _lampColorSf27(bool val) : base(val) {
        }

        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Leaves the boolean value as it is; only the attached PI and comment list is dropped.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Appends in call order, with no de-duplication.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            // The caller receives the live list, so adding to it bypasses AddPiOrComment but still
            // changes this instance's state.
            get { return __piOrCommentList; }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // The element tag for this member, kept equal to the TypeName literal below.
            return "lampColorSf27";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf27"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean type for lampColorSf28, built exactly like its neighbours apart from the two
        /// name literals.
        /// </summary>
        [Serializable]
        public class _lampColorSf28: Asn1BooleanType {

        /// <summary>
        /// Per-instance storage for processing instructions and comments, allocated only on demand.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf28() {
        }

        public _lampColorSf28() {
        }

        public _lampColorSf28(bool val) : base(val) {
        }

        /// <summary>
        /// Delegates to the base __setTypeValue without any type or null check here.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The null test makes the first call allocate the list and every later call append to the
        /// same one.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // XML Schema instance namespace for control attributes, which go with the "xsi" prefix
            // returned next.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // Element name written and expected for this member; it matches the TypeName literal.
            return "lampColorSf28";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf28"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Resolves through base.TypeName, not the override above.
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean type for lampColorSf29, with the same lazy PI and comment list as the other
        /// members.
        /// </summary>
        [Serializable]
        public class _lampColorSf29: Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf29() {
        }

        public _lampColorSf29() {
        }

        /// <summary>
        /// Passes the initial boolean to the base; no comment list is created here.
        /// </summary>
        public _lampColorSf29(bool val) : base(val) {
        }

        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Drops the list reference, so a later AddPiOrComment starts a fresh list instead of
        /// appending to the old one.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            // Returns null until AddPiOrComment has run at least once since construction or the
            // last reset.
            get { return __piOrCommentList; }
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
            // Element namespace, shared unchanged across the overriding classes in this file.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // The tag literal; keep it equal to TypeName below.
            return "lampColorSf29";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf29"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean type for lampColorSf30, otherwise identical to the preceding classes.
        /// </summary>
        [Serializable]
        public class _lampColorSf30: Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf30() {
        }

        public _lampColorSf30() {
        }

        /// <summary>
        /// The bool argument becomes the initial value through the base constructor.
        /// </summary>
        public _lampColorSf30(bool val) : base(val) {
        }

        /// <summary>
        /// Copies its value from another Asn1BooleanType by way of the base helper; this class
        /// performs no validation of its own.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Three calls in a row give a list of three entries, in the order the calls were made.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // The XML element name, equal to the TypeName literal.
            return "lampColorSf30";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf30"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // The base class's type name, which may differ from the literal above.
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean type for lampColorSf31, with the same structure as the other members.
        /// </summary>
        [Serializable]
        public class _lampColorSf31: Asn1BooleanType {

        /// <summary>
        /// Lazily created list of processing instructions and comments; it is null while nothing
        /// has been added.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf31() {
        }

        public _lampColorSf31() {
        }

        public _lampColorSf31(bool val) : base(val) {
        }

        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Resets only common extras, the PI and comment list, and never the boolean value.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            // Hands out the stored list or null; callers must check for null before iterating.
            get { return __piOrCommentList; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            // Prefix conventionally bound to the XML Schema instance namespace returned just
            // above.
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // Tag literal matching TypeName.
            return "lampColorSf31";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf31"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean type for lampColorSf32, built like the other members in this file.
        /// </summary>
        [Serializable]
        public class _lampColorSf32: Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf32() {
        }

        public _lampColorSf32() {
        }

        /// <summary>
        /// Initial value supplied through the base constructor.
        /// </summary>
        public _lampColorSf32(bool val) : base(val) {
        }

        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            // Allocates the list only on first use, so instances without comments keep a null
            // field.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            // Live reference, not a snapshot.
            get { return __piOrCommentList; }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // Element tag; it must stay equal to the TypeName literal below.
            return "lampColorSf32";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf32"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Taken from the base implementation, not from the override above.
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean type for lampColorSf33, with the same members as its neighbours.
        /// </summary>
        [Serializable]
        public class _lampColorSf33: Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf33() {
        }

        public _lampColorSf33() {
        }

        public _lampColorSf33(bool val) : base(val) {
        }

        /// <summary>
        /// Assignment from another boolean instance is delegated wholly to the base.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// After this runs, PiOrCommentList is null until the next AddPiOrComment call.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Duplicate entries are allowed and kept in call order.
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // XML element name, equal to TypeName.
            return "lampColorSf33";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf33"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean type for lampColorSf34, matching the other members apart from its name literals.
        /// </summary>
        [Serializable]
        public class _lampColorSf34: Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf34() {
        }

        public _lampColorSf34() {
        }

        /// <summary>
        /// The boolean is stored by the base constructor.
        /// </summary>
        public _lampColorSf34(bool val) : base(val) {
        }

        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons() {
            // Clears the list reference only; the value is kept.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            // May be null; the returned list is the instance's own.
            get { return __piOrCommentList; }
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
            // Element namespace, the same in every class here that overrides it.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // Tag literal, kept equal to TypeName.
            return "lampColorSf34";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf34"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean type for lampColorSf35, with the same lazy PI and comment handling as the
        /// others.
        /// </summary>
        [Serializable]
        public class _lampColorSf35: Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf35() {
        }

        public _lampColorSf35() {
        }

        public _lampColorSf35(bool val) : base(val) {
        }

        /// <summary>
        /// No checks here; the base __setTypeValue decides how the given instance is applied.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The first call creates the list and later calls append to it.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get { return __piOrCommentList; }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // Element name, matching the TypeName literal.
            return "lampColorSf35";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf35"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Base type name, which can differ from the literal override.
            get { return base.TypeName; }
        }

    }

        /// <summary>
        /// Boolean type for lampColorSf36, the last member in this file with the full set of
        /// overrides.
        /// </summary>
        [Serializable]
        public class _lampColorSf36: Asn1BooleanType {

        protected IList<PiOrComment> __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _lampColorSf36() {
        }

        public _lampColorSf36() {
        }

        /// <summary>
        /// Starts with the given boolean and no comment list.
        /// </summary>
        public _lampColorSf36(bool val) : base(val) {
        }

        public void SetValue(Asn1BooleanType typeInstance) {
            base.__setTypeValue(typeInstance);
        }

        protected override void __resetCommons() {
            // Only the PI and comment list is cleared.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            // Returns null before any add, otherwise the live list.
            get { return __piOrCommentList; }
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
            // Element tag, equal to the TypeName literal below.
            return "lampColorSf36";
        }

        /// <summary>
        /// Gets the ASN.1 Type name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "lampColorSf36"; }
        }

        /// <summary>
        /// Gets the ASN.1 reference path from the module root to the type definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Comes from base.TypeName rather than from the override.
            get { return base.TypeName; }
        }

    }

        [Serializable]
        public partial class _lampColorSf37: Asn1BooleanType {

        /// <summary>
        /// Partial class; it declares here only the same lazily used PI and comment list field as
        /// the classes above, with the same null-until-added meaning for any member that reads it.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

    }

    }
#endregion

#pragma warning restore
}
