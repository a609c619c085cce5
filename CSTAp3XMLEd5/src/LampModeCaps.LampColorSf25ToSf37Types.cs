/*
 * Declares the boolean wrapper types for lampColorSf flags 25 through 37, nested inside
 * LampModeCaps, each deriving from Asn1BooleanType. Most of them follow one pattern: constructors
 * pass the value straight to the base, SetValue hands another boolean instance to the inherited
 * setter, and a lazily created list holds processing instructions or comments attached to the
 * value. A group of constant overrides supplies the XER element tag, namespace URI, prefix and
 * control namespace used for the XML form. No state is shared between instances: each keeps its
 * own list, which is null until the first AddPiOrComment and set back to null by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using Unigone.Asn1RT.Type;

  public partial class LampModeCaps : Asn1SequenceType {
    public partial class _lampColorSf25 : Asn1BooleanType {
      #region XerProperties

      /// <summary>
      /// The attribute hides the override from editor completion lists only; it changes neither
      /// accessibility nor whether the override is called.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        // The prefix is a fixed constant, so it never depends on the boolean value held or on any
        // other instance state.
        return "";
      }

      /// <summary>
      /// __isXerText answers true unconditionally, so a true value and a false value give the same
      /// answer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The tag text is the same string TypeName returns below; if one is changed without the
        // other, the element name and the reported type name will disagree.
        return "lampColorSf25";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf25"; } }

      /// <summary>
      /// base.TypeName is a non-virtual call that skips the override above, so this yields whatever
      /// the base class reports rather than lampColorSf25.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// Serializable lets an instance, including the comment list field below, take part in runtime
    /// serialization; the List that AddPiOrComment creates is itself a serializable type.
    /// </summary>
    [Serializable]
    public class _lampColorSf26 : Asn1BooleanType {
      /// <summary>
      /// Holds the processing instructions and comments attached to this value, in the order they
      /// were added; null means none have been added since construction or since the last
      /// __resetCommons.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      /// <summary>
      /// An explicit static constructor, even with an empty body, makes type initialization run at
      /// the first access of the type rather than at a moment the runtime chooses.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf26() {
      }

      /// <summary>
      /// The parameterless form leaves the stored value to whatever the base constructor sets; use
      /// the bool overload to fix the value at creation.
      /// </summary>
      public _lampColorSf26() : base() {
      }

      /// <summary>
      /// Example: new _lampColorSf26(true) hands true straight to the base constructor; nothing
      /// else is set here, so the comment list starts out null.
      /// </summary>
      public _lampColorSf26(bool val) : base(val) {
      }

      #region Values

      /// <summary>
      /// The parameter type is Asn1BooleanType, not this flag's own type, so an instance of a
      /// sibling such as _lampColorSf27 can be passed in as well.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        // The inherited __setTypeValue does the work; this wrapper adds no argument check of its
        // own, so a null argument reaches it unchanged.
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      /// <summary>
      /// Dropping the reference rather than clearing the list means a list obtained earlier from
      /// PiOrCommentList keeps its entries but is no longer attached to this instance.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // The list is created on demand, so an instance that never receives a comment carries no
        // list object at all.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        // List.Add accepts duplicates and null entries, so the same entry added twice appears
        // twice, in the order of the calls.
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// The getter returns the field itself, not a copy: callers see later additions and can
      /// change the stored list directly. Before the first add it returns null, so callers must
      /// test for null before iterating.
      /// </summary>
      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // This is the XML Schema instance namespace, paired with the xsi prefix returned by the
        // next override; the URI and the prefix belong together and should be changed as a pair.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        // The namespace the element itself belongs to is the ECMA-323 CSTA edition 5 namespace,
        // and it is the same for every flag type in this file that overrides this method.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // For example, a value of this type is named lampColorSf26 both here and in TypeName.
        return "lampColorSf26";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf26"; } }

      /// <summary>
      /// Because this reads the base property, the reference name stays the same whatever tag and
      /// TypeName this class declares.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// This type is built the same way as _lampColorSf26 and differs only in the strings returned
    /// by __getXerTag and TypeName.
    /// </summary>
    [Serializable]
    public class _lampColorSf27 : Asn1BooleanType {
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf27() {
      }

      public _lampColorSf27() : base() {
      }

      public _lampColorSf27(bool val) : base(val) {
      }

      #region Values

      /// <summary>
      /// SetValue returns nothing and gives no sign of success; any check on the argument is left
      /// to the inherited __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      /// <summary>
      /// This override does not call the base version and changes only the comment list; it does
      /// not touch the stored boolean value.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // Example: on a fresh instance the first AddPiOrComment finds null, creates the list and
        // adds one entry; a second call skips creation, and the list then holds 2 entries.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// The constant true does not vary with the stored value or with the comments held.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampColorSf27";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf27"; } }

      /// <summary>
      /// Reading base.TypeName means this property is unaffected by the lampColorSf27 override just
      /// above it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    [Serializable]
    public class _lampColorSf28 : Asn1BooleanType {
      /// <summary>
      /// The field is protected, so a derived class can read or replace the list directly without
      /// going through AddPiOrComment, and with it the null-means-empty rule.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf28() {
      }

      public _lampColorSf28() : base() {
      }

      public _lampColorSf28(bool val) : base(val) {
      }

      #region Values

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      /// <summary>
      /// Call order matters here: a reset after comments are added discards them, and
      /// PiOrCommentList returns null again until the next add.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // This null test is the only place the list is created; it shares null as the empty state
        // with __resetCommons and the getter.
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // The string is a constant returned on each call, and no instance state is consulted.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The tag, namespace URI and prefix each come from a separate override, so renaming the
        // element means editing this method and TypeName while the namespace methods stay as they
        // are.
        return "lampColorSf28";
      }
      #endregion

      /// <summary>
      /// TypeName reports the element name; the base name is kept by ReferenceTypeName below.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf28"; } }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// This flag repeats the same members as flags 26 to 28, with its own tag string.
    /// </summary>
    [Serializable]
    public class _lampColorSf29 : Asn1BooleanType {
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf29() {
      }

      public _lampColorSf29() : base() {
      }

      /// <summary>
      /// The bool passed here is the only state set at construction; the comment list is not
      /// initialized and stays null.
      /// </summary>
      public _lampColorSf29(bool val) : base(val) {
      }

      #region Values

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// AddPiOrComment never removes or replaces entries; __resetCommons is the only way shown to
      /// empty the list, and it does so by discarding it.
      /// </summary>
      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          // A caller holding this reference keeps it after a reset, but later additions go into a
          // new list the caller does not see.
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Element name for flag 29, the same text as TypeName below.
        return "lampColorSf29";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf29"; } }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// This flag follows the same layout, and only the name strings differ.
    /// </summary>
    [Serializable]
    public class _lampColorSf30 : Asn1BooleanType {
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf30() {
      }

      public _lampColorSf30() : base() {
      }

      /// <summary>
      /// Example: new _lampColorSf30(false) stores false through the base constructor, while
      /// PiOrCommentList still returns null.
      /// </summary>
      public _lampColorSf30(bool val) : base(val) {
      }

      #region Values

      public void SetValue(Asn1BooleanType typeInstance) {
        // An argument that is the same instance as this one still goes through __setTypeValue,
        // since nothing here compares it first.
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        // Entries are kept by reference: whatever object the caller passes is the one stored.
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // Returned unchanged for every instance of this flag, exactly as in the neighbouring flag
        // types.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// Being an override, this answer is what a caller holding the base Asn1BooleanType type gets
      /// for this flag.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampColorSf30";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf30"; } }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// This flag has the same members as the other flags and differs only in its tag and type name.
    /// </summary>
    [Serializable]
    public class _lampColorSf31 : Asn1BooleanType {
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf31() {
      }

      public _lampColorSf31() : base() {
      }

      public _lampColorSf31(bool val) : base(val) {
      }

      #region Values

      public void SetValue(Asn1BooleanType typeInstance) {
        // The inherited setter is called with the argument as given, and nothing in this method
        // converts it.
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      protected override void __resetCommons() {
        // Setting the field to null is all this reset does, so it is cheap and can be called on an
        // instance that never had comments.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          // Callers that need a stable snapshot must copy the returned list themselves, since this
          // returns the live one.
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The tag string lampColorSf31 must stay in step with TypeName below.
        return "lampColorSf31";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf31"; } }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// This flag has the same structure as the others and differs only in its name strings.
    /// </summary>
    [Serializable]
    public class _lampColorSf32 : Asn1BooleanType {
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf32() {
      }

      public _lampColorSf32() : base() {
      }

      /// <summary>
      /// Constructing with a value does not create the comment list; only AddPiOrComment does that.
      /// </summary>
      public _lampColorSf32(bool val) : base(val) {
      }

      #region Values

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        // After a reset, the next add starts a fresh list, so older entries do not come back.
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Element name for flag 32.
        return "lampColorSf32";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf32"; } }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// This flag has the same members as its neighbours, with its own tag and type name.
    /// </summary>
    [Serializable]
    public class _lampColorSf33 : Asn1BooleanType {
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf33() {
      }

      public _lampColorSf33() : base() {
      }

      public _lampColorSf33(bool val) : base(val) {
      }

      #region Values

      public void SetValue(Asn1BooleanType typeInstance) {
        // Both this method and the constructors set the value through base members, and no
        // separate field here stores it.
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        // The count grows by one on each call, so n calls give n entries, duplicates included.
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The tag equals the TypeName string, lampColorSf33.
        return "lampColorSf33";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf33"; } }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// This flag has the same layout as the others and differs only in its name strings.
    /// </summary>
    [Serializable]
    public class _lampColorSf34 : Asn1BooleanType {
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf34() {
      }

      public _lampColorSf34() : base() {
      }

      public _lampColorSf34(bool val) : base(val) {
      }

      #region Values

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      protected override void __resetCommons() {
        // After this line the getter returns null, the same as on a newly constructed instance.
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          // Returns the list exactly as stored, null included.
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Element name for flag 34, matching TypeName.
        return "lampColorSf34";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf34"; } }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// This flag has the same members as the others, apart from its tag and type name.
    /// </summary>
    [Serializable]
    public class _lampColorSf35 : Asn1BooleanType {
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf35() {
      }

      public _lampColorSf35() : base() {
      }

      public _lampColorSf35(bool val) : base(val) {
      }

      #region Values

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        // Adding the first entry turns the list from null into a one-entry list, and later adds
        // append to it.
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // The tag string here is lampColorSf35 and matches TypeName below.
        return "lampColorSf35";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf35"; } }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    /// <summary>
    /// This flag has the same structure as the other flags and differs only in its name strings.
    /// </summary>
    [Serializable]
    public class _lampColorSf36 : Asn1BooleanType {
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static _lampColorSf36() {
      }

      public _lampColorSf36() : base() {
      }

      public _lampColorSf36(bool val) : base(val) {
      }

      #region Values

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      #endregion

      #region PIsAndComments

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
        }
        // Insertion order is kept, so the list reads back in the order of the calls.
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      #endregion

      #region XerProperties

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Element name for flag 36, matching TypeName.
        return "lampColorSf36";
      }
      #endregion

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return "lampColorSf36"; } }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }
    [Serializable]
    public partial class _lampColorSf37 : Asn1BooleanType {
      /// <summary>
      /// Only the comment list field is declared for flag 37 here; it keeps the same role and the
      /// same rule that null means no entries as in the other flags.
      /// </summary>
      protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
    }
  }
}
