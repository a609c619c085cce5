/*
 * Declares thirteen boolean types nested in LampModeCaps, _lampModeSf17 through _lampModeSf29, and
 * each one's XER tag equals its TypeName. Asn1BooleanType holds the value; these classes only
 * override hooks that return constant tags, type names, namespaces and a text flag. Each class
 * from _lampModeSf18 on also keeps its own list of PiOrComment items: AddPiOrComment creates it
 * lazily and fills it, GetPiOrCommentList reads it, and __resetCommons drops it. The types share
 * no state with one another, so one can be edited alone as long as its tag and TypeName stay in
 * step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Common;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
  public partial class LampModeCaps : Asn1SequenceType { 
    public partial class _lampModeSf17 : Asn1BooleanType {
      /// <summary>
      /// EditorBrowsable(Never) only hides the member from IDE completion lists; it stays callable
      /// and overridable. __isXerText answers true as a constant for the type, not as per-instance
      /// state, so every _lampModeSf17 value gets the same answer.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Supplies the XML element name for this value; it is the same string as TypeName below, so
      /// a rename must change both or the name reported for the type will no longer match the tag
      /// it is written under.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf17";
      }

      /// <summary>
      /// Overridden so the type reports its element name instead of the name the boolean base type
      /// would give.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf17";
        }
      }

      /// <summary>
      /// base.TypeName binds non-virtually to Asn1BooleanType's getter, so this reports the
      /// underlying boolean type's name even though TypeName is overridden above; for
      /// _lampModeSf17, TypeName is "lampModeSf17" while ReferenceTypeName is whatever
      /// Asn1BooleanType.TypeName returns.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf17

    /// <summary>
    /// Serializable means runtime serialization includes every instance field, __piOrCommentList
    /// among them, so items added to that list travel with the object.
    /// </summary>
    [Serializable]
    public class _lampModeSf18 : Asn1BooleanType {
      /// <summary>
      /// PiOrComment items attached to this value, kept in the order they were added; null until
      /// the first AddPiOrComment call and again after __resetCommons, so readers must accept null
      /// rather than expect an empty list.
      /// </summary>
      protected IList __piOrCommentList;
      
      /// <summary>
      /// Empty static constructor: there is no static state to prepare.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf18() {
      }

      /// <summary>
      /// Leaves the value to Asn1BooleanType's own default initialization.
      /// </summary>
      public _lampModeSf18() : base() {
      }
      
      /// <summary>
      /// Passes val straight to the base, so new _lampModeSf18(true) starts out holding true.
      /// </summary>
      public _lampModeSf18(bool val) : base(val) {
      }

      /// <summary>
      /// Takes any Asn1BooleanType, not only _lampModeSf18 or a bool, and hands it to the inherited
      /// __setTypeValue, which decides how its value is taken over.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Clears by discarding the list itself rather than emptying it, so a list a caller got
      /// earlier from GetPiOrCommentList keeps its old items while this instance starts fresh.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Creates the ArrayList on first use, then appends; duplicates and null entries are kept as
      /// given, so adding A, B, then A leaves three items in that order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the stored list itself, so a caller's changes through it change this instance;
      /// returns null when nothing was added since construction or the last reset.
      /// </summary>
      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
      }

      /// <summary>
      /// The control namespace is the XML Schema instance namespace and goes with the xsi prefix
      /// returned below; the two must change together.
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
      /// The schema namespace for this element; every type in this file that overrides this hook
      /// returns the same URI.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// Same constant true as _lampModeSf17 answers, keeping the types in this file consistent.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Element tag; identical to TypeName below.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf18";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf18";
        }
      }

      /// <summary>
      /// Reports Asn1BooleanType's own type name through base.TypeName, not the "lampModeSf18"
      /// string from the override above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf18

    /// <summary>
    /// Same members as _lampModeSf18; only the tag and TypeName string lampModeSf19 differ.
    /// </summary>
    [Serializable]
    public class _lampModeSf19 : Asn1BooleanType {
      /// <summary>
      /// Per-instance PiOrComment list, null until first used; not shared with any other instance
      /// or type.
      /// </summary>
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf19() {
      }

      public _lampModeSf19() : base() {
      }
      
      public _lampModeSf19(bool val) : base(val) {
      }

      /// <summary>
      /// Delegates to the inherited __setTypeValue with the given boolean instance.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// First call allocates the list; later calls only append, in call order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Tag for this element, the same string as TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf19";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf19";
        }
      }

      /// <summary>
      /// Non-virtual base call, so the result is the boolean base type's name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf19

    /// <summary>
    /// Follows the _lampModeSf18 pattern with tag lampModeSf20.
    /// </summary>
    [Serializable]
    public class _lampModeSf20 : Asn1BooleanType {
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf20() {
      }

      public _lampModeSf20() : base() {
      }
      
      public _lampModeSf20(bool val) : base(val) {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType instance; the inherited __setTypeValue does the work.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Sets the list to null, so GetPiOrCommentList returns null until the next add.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Hands out the stored list directly, or null when empty of history.
      /// </summary>
      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Element tag lampModeSf20; matches TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf20";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf20";
        }
      }

      /// <summary>
      /// Uses base.TypeName so the underlying boolean type's name is reported.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf20

    /// <summary>
    /// Same shape as _lampModeSf18, with tag and TypeName lampModeSf21.
    /// </summary>
    [Serializable]
    public class _lampModeSf21 : Asn1BooleanType {
      /// <summary>
      /// Lazily created list of PiOrComment items; may be null.
      /// </summary>
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf21() {
      }

      public _lampModeSf21() : base() {
      }
      
      public _lampModeSf21(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Adds in order, keeping duplicates; the list is built on the first call.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
      }

      /// <summary>
      /// Control namespace paired with the xsi prefix below.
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Tag string lampModeSf21, kept equal to TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf21";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf21";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf21

    /// <summary>
    /// Mirrors _lampModeSf18 with the name lampModeSf22.
    /// </summary>
    [Serializable]
    public class _lampModeSf22 : Asn1BooleanType {
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf22() {
      }

      public _lampModeSf22() : base() {
      }
      
      public _lampModeSf22(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Discards collected items by dropping the list reference.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Null until the first AddPiOrComment after construction or reset.
      /// </summary>
      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Element tag lampModeSf22; a change here must be matched in TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf22";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf22";
        }
      }

      /// <summary>
      /// Returns the boolean base type's name, not lampModeSf22.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf22

    /// <summary>
    /// Same pattern as the other Sf types here, named lampModeSf23.
    /// </summary>
    [Serializable]
    public class _lampModeSf23 : Asn1BooleanType {
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf23() {
      }

      public _lampModeSf23() : base() {
      }
      
      /// <summary>
      /// Starts out holding val via the base constructor.
      /// </summary>
      public _lampModeSf23(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Allocates on first use, then appends; null items are stored as given.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Tag lampModeSf23, identical to TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf23";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf23";
        }
      }

      /// <summary>
      /// base.TypeName gives the underlying type name regardless of the override above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf23

    /// <summary>
    /// Identical in form to _lampModeSf18, differing only in the lampModeSf24 strings.
    /// </summary>
    [Serializable]
    public class _lampModeSf24 : Asn1BooleanType {
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf24() {
      }

      public _lampModeSf24() : base() {
      }
      
      public _lampModeSf24(bool val) : base(val) {
      }

      /// <summary>
      /// Hands the given boolean instance to __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Keeps insertion order; adding the same item twice stores it twice.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Element tag lampModeSf24, equal to TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf24";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf24";
        }
      }

      /// <summary>
      /// Reports the boolean base type's name through a non-virtual base call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf24

    /// <summary>
    /// Same members as the neighbouring types, named lampModeSf25.
    /// </summary>
    [Serializable]
    public class _lampModeSf25 : Asn1BooleanType {
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf25() {
      }

      public _lampModeSf25() : base() {
      }
      
      public _lampModeSf25(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// After this call the instance holds no PiOrComment items and the getter returns null.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// The returned list is the instance's own, not a copy.
      /// </summary>
      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Tag lampModeSf25; TypeName below must stay identical.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf25";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf25";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf25

    /// <summary>
    /// Follows the shared pattern, with tag and TypeName lampModeSf26.
    /// </summary>
    [Serializable]
    public class _lampModeSf26 : Asn1BooleanType {
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf26() {
      }

      public _lampModeSf26() : base() {
      }
      
      public _lampModeSf26(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Lazy allocation means an instance that never receives items never holds a list.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Element tag lampModeSf26, matching TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf26";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf26";
        }
      }

      /// <summary>
      /// Non-virtual base.TypeName, so the boolean base type's name comes back.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf26

    /// <summary>
    /// Same shape as _lampModeSf18, using the name lampModeSf27.
    /// </summary>
    [Serializable]
    public class _lampModeSf27 : Asn1BooleanType {
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf27() {
      }

      public _lampModeSf27() : base() {
      }
      
      public _lampModeSf27(bool val) : base(val) {
      }

      /// <summary>
      /// Any Asn1BooleanType is accepted; how its value is taken is decided by __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Null when nothing was added; otherwise the live list in call order.
      /// </summary>
      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Tag lampModeSf27, kept equal to TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf27";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf27";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf27

    /// <summary>
    /// Mirrors the other types here, named lampModeSf28.
    /// </summary>
    [Serializable]
    public class _lampModeSf28 : Asn1BooleanType {
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf28() {
      }

      public _lampModeSf28() : base() {
      }
      
      public _lampModeSf28(bool val) : base(val) {
      }

      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Appends in call order after creating the list on first use.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Element tag lampModeSf28; same string as TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf28";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf28";
        }
      }

      /// <summary>
      /// Gives the boolean base type's name, unaffected by the TypeName override.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    
    }  // _lampModeSf28

    [Serializable]
    public partial class _lampModeSf29 : Asn1BooleanType {
      /// <summary>
      /// PiOrComment items for this _lampModeSf29 value; null until first added and after
      /// __resetCommons.
      /// </summary>
      protected IList __piOrCommentList;
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _lampModeSf29() {
      }

      public _lampModeSf29() : base() {
      }
      
      public _lampModeSf29(bool val) : base(val) {
      }

      /// <summary>
      /// Passes the given boolean instance to the inherited __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Drops the whole list, so a later GetPiOrCommentList returns null.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// First call creates the ArrayList; duplicates and nulls are kept in call order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      /// <summary>
      /// Returns the stored list itself, so edits through it affect this instance.
      /// </summary>
      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      /// <summary>
      /// Tag lampModeSf29, the same string TypeName returns.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "lampModeSf29";
      }

      /// <summary>
      /// Reports the element name lampModeSf29 in place of the base boolean type's name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "lampModeSf29";
        }
      }
    
    }  // _lampModeSf29
  }  // LampModeCaps
}
