/*
 * Declares, inside the TelephonyTonesGeneratedCaps sequence, twelve nested ASN.1 BOOLEAN types,
 * toneToSendSf13 through toneToSendSf24, each answering the runtime's XER hooks with constant
 * values. Every class reports the same ECMA-323 edition 5 namespace URI, returns true from
 * __isXerText, and uses an XER tag equal to its TypeName string. Classes Sf14 to Sf24 also keep a
 * lazily created list of processing instructions or comments, which AddPiOrComment fills in call
 * order and __resetCommons drops back to null. Where ReferenceTypeName is overridden, it reads
 * base.TypeName, so it reports the value inherited from Asn1BooleanType rather than the field
 * name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
  public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType {
    public partial class _toneToSendSf13 : Asn1BooleanType {
      /// <summary>
      /// Namespace URI reported through the XER hook for this element. All twelve types in this
      /// file return the identical string, so editing it in one class alone would move that one
      /// field out of the namespace shared by its siblings.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// Returning true flags this boolean as XER text to whatever base logic consults the hook;
      /// every type here returns the same value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// The tag must stay identical to the TypeName string below, as it is in every class here;
      /// changing only one would make the element name and the reported type name disagree.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "toneToSendSf13";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf13";
        }
      }

      /// <summary>
      /// base.TypeName is a non-virtual call to Asn1BooleanType's implementation, so this does not
      /// return "toneToSendSf13" even though TypeName is overridden just above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    /// <summary>
    /// Marked serializable, and __piOrCommentList is not excluded, so any collected processing
    /// instructions or comments are serialized together with the boolean value.
    /// </summary>
    [Serializable]
    public class _toneToSendSf14 : Asn1BooleanType {
      /// <summary>
      /// Stays null until the first AddPiOrComment call; afterwards it holds the added items in the
      /// order they were added.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf14() {
      }

      /// <summary>
      /// Leaves the value as the base parameterless constructor sets it.
      /// </summary>
      public _toneToSendSf14() : 
          base() {
      }

      /// <summary>
      /// Passes the initial value straight to the Asn1BooleanType constructor; the comment list
      /// still starts as null.
      /// </summary>
      public _toneToSendSf14(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Delegates to the base __setTypeValue; the parameter type accepts any Asn1BooleanType
      /// instance, not only another _toneToSendSf14.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Drops the whole list by nulling the reference, so PiOrCommentList returns null again and
      /// the next AddPiOrComment starts a fresh list.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Creates the list lazily. On a fresh instance, adding A then B makes the first call
      /// allocate the list and store A, the second append B, and PiOrCommentList then returns [A,
      /// B].
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the stored list itself, not a copy, or null when nothing was added; callers must
      /// handle null, and edits they make through the returned list change this instance.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      /// <summary>
      /// Control namespace is the standard XML Schema instance namespace, bound to the xsi prefix
      /// returned by the next hook.
      /// </summary>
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
        // Same text flag as every sibling; the boolean value's representation does not differ
        // between fields.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Element tag for this field, matched by the TypeName below.
        return "toneToSendSf14";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf14";
        }
      }

      /// <summary>
      /// Resolves to Asn1BooleanType's TypeName, bypassing the "toneToSendSf14" override above, so
      /// the two properties give different strings.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    /// <summary>
    /// Same shape as _toneToSendSf14: a serializable boolean with a lazily created processing
    /// instruction or comment list.
    /// </summary>
    [Serializable]
    public class _toneToSendSf15 : Asn1BooleanType {
      /// <summary>
      /// Null means no items were ever added or __resetCommons ran since the last addition.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf15() {
      }

      public _toneToSendSf15() : 
          base() {
      }

      /// <summary>
      /// Sets the initial boolean through the base constructor.
      /// </summary>
      public _toneToSendSf15(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Takes the value of another boolean instance through the base helper; any Asn1BooleanType
      /// is accepted.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Clearing happens by discarding the reference, not by emptying the list, so a list obtained
      /// earlier from PiOrCommentList keeps its items.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// The null check makes the first call allocate; no check is made for duplicates, so adding
      /// the same item twice stores it twice.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// May be null; check before iterating.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      /// <summary>
      /// The xsi prefix and XML Schema instance URI match in every class of this file.
      /// </summary>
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
        // Tag text equals TypeName, keeping the field name consistent in both places.
        return "toneToSendSf15";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf15";
        }
      }

      /// <summary>
      /// Calls the base getter non-virtually, so the result is the inherited type name rather than
      /// "toneToSendSf15".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    [Serializable]
    public class _toneToSendSf16 : Asn1BooleanType {
      /// <summary>
      /// Lazily allocated list of processing instructions or comments; null until AddPiOrComment is
      /// first called.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf16() {
      }

      public _toneToSendSf16() : 
          base() {
      }

      /// <summary>
      /// Initial value goes to the base constructor unchanged.
      /// </summary>
      public _toneToSendSf16(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Forwards the given boolean instance to the base __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// After this, PiOrCommentList reports null until something is added again.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Appends in call order; three additions on a fresh instance yield a list of length three
      /// with the first-added item at index 0.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Hands out the live list reference or null.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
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
        // Text flag identical to the other eleven types.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Keep this string in step with TypeName below.
        return "toneToSendSf16";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf16";
        }
      }

      /// <summary>
      /// base.TypeName avoids the override in this class, giving the Asn1BooleanType name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    [Serializable]
    public class _toneToSendSf17 : Asn1BooleanType {
      /// <summary>
      /// Null until the first addition and again after __resetCommons.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf17() {
      }

      public _toneToSendSf17() : 
          base() {
      }

      /// <summary>
      /// Boolean passed to the base constructor as the starting value.
      /// </summary>
      public _toneToSendSf17(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Any Asn1BooleanType may be passed, not just this field's type.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Nulls the list; earlier references to the old list are unaffected.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Allocates on first use, then appends; duplicates are kept.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns null when empty, never an empty list.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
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
        // Tag and TypeName carry the same field name.
        return "toneToSendSf17";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf17";
        }
      }

      /// <summary>
      /// Reports the inherited name rather than "toneToSendSf17".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    [Serializable]
    public class _toneToSendSf18 : Asn1BooleanType {
      /// <summary>
      /// Per-instance list of processing instructions or comments, created on demand.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf18() {
      }

      public _toneToSendSf18() : 
          base() {
      }

      public _toneToSendSf18(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Value is taken over through the base __setTypeValue helper.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Resets by discarding the list reference.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// On a fresh instance, the first call allocates the list before adding; each later call only
      /// appends.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Live list or null; callers mutating it change this instance.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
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
        // Must match the TypeName string below.
        return "toneToSendSf18";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf18";
        }
      }

      /// <summary>
      /// Non-virtual base call, so the override above does not apply here.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    [Serializable]
    public class _toneToSendSf19 : Asn1BooleanType {
      /// <summary>
      /// Starts null; AddPiOrComment fills it and __resetCommons empties it back to null.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf19() {
      }

      public _toneToSendSf19() : 
          base() {
      }

      public _toneToSendSf19(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Delegates the value transfer to the base class.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// PiOrCommentList returns null after this call.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Items are kept in insertion order; nothing is deduplicated.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Check for null before use.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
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
        // Same name as TypeName for this field.
        return "toneToSendSf19";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf19";
        }
      }

      /// <summary>
      /// Yields Asn1BooleanType's TypeName, not "toneToSendSf19".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    [Serializable]
    public class _toneToSendSf20 : Asn1BooleanType {
      /// <summary>
      /// Null until the first processing instruction or comment is added.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf20() {
      }

      public _toneToSendSf20() : 
          base() {
      }

      public _toneToSendSf20(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Copies in the value of the given boolean through the base helper.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Discards all collected items at once.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Allocates on first call; each call appends one item.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Null when nothing was added since creation or the last reset.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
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
        // Tag string shared with TypeName.
        return "toneToSendSf20";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf20";
        }
      }

      /// <summary>
      /// Inherited type name, bypassing the override above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    [Serializable]
    public class _toneToSendSf21 : Asn1BooleanType {
      /// <summary>
      /// Lazily allocated on the first AddPiOrComment.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf21() {
      }

      public _toneToSendSf21() : 
          base() {
      }

      public _toneToSendSf21(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Base __setTypeValue performs the assignment from the given instance.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Returning to null lets the next addition start a fresh list.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// First call creates the list; later calls append in order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Exposes the stored list directly, or null.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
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
        // Kept equal to TypeName.
        return "toneToSendSf21";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf21";
        }
      }

      /// <summary>
      /// Non-virtual base call returns the Asn1BooleanType name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    [Serializable]
    public class _toneToSendSf22 : Asn1BooleanType {
      /// <summary>
      /// Holds processing instructions or comments for this instance only; null when none.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf22() {
      }

      public _toneToSendSf22() : 
          base() {
      }

      public _toneToSendSf22(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType and forwards it to the base helper.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Drops the list reference; prior holders of the list keep its contents.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Allocation happens once, on the first call; items are appended in order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Null means empty; callers must check.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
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
        // Same field name as TypeName.
        return "toneToSendSf22";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf22";
        }
      }

      /// <summary>
      /// Reports the inherited name, not "toneToSendSf22".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    [Serializable]
    public class _toneToSendSf23 : Asn1BooleanType {
      /// <summary>
      /// Null until the first AddPiOrComment and after every __resetCommons.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf23() {
      }

      public _toneToSendSf23() : 
          base() {
      }

      public _toneToSendSf23(bool val) : 
          base(val) {
      }

      /// <summary>
      /// Forwards the given boolean to the base __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Clears by nulling; PiOrCommentList then returns null.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Two calls on a fresh instance give a two-item list in call order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Live reference or null.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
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
        // Tag matches TypeName below.
        return "toneToSendSf23";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf23";
        }
      }

      /// <summary>
      /// base.TypeName skips this class's override.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    };

    [Serializable]
    public partial class _toneToSendSf24 : Asn1BooleanType {
      /// <summary>
      /// Lazily created list of processing instructions or comments, null when nothing has been
      /// added.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _toneToSendSf24() {
      }

      public _toneToSendSf24() : 
          base() {
      }

      public _toneToSendSf24(bool val) : 
          base(val) {
      }

      /// <summary>
      /// The base helper takes the value from the given Asn1BooleanType.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Nulling the field discards all collected items.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      /// <summary>
      /// First call allocates; later calls append without checking for duplicates.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the list itself or null.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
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
        // Tag equals the TypeName string below, as in every sibling type.
        return "toneToSendSf24";
      }

      /// <summary>
      /// This class overrides TypeName but not ReferenceTypeName, so reading ReferenceTypeName
      /// falls through to the inherited implementation.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "toneToSendSf24";
        }
      }
    };
  }
}
