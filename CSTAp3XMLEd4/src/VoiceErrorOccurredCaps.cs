/*
 * Models a sequence of four optional boolean members, each with its own XML element name for XER
 * encoding. Each member is reached by index 0 to 3. __initialize registers the tag and optional
 * flag for each index, the lowercase accessor flags the member defined and fetches or lazily
 * creates its nested boolean type, and the bool property reads or writes through that accessor.
 * The Has methods only query or change the defined flag. Each nested boolean class, like the outer
 * sequence, keeps its own lazily built list of processing instructions or comments and reports the
 * same namespace settings.
 */
using System;
namespace CSTAp3XMLEd4.Ed4 {
  [System.Serializable]
  public class VoiceErrorOccurredCaps : Unigone.Asn1RT.Type.Asn1SequenceType {

    /// <summary>
    /// Holds processing instructions or comments attached to this sequence. It stays null until
    /// AddPiOrComment first runs, and __resetCommons sets it back to null.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected  override void __initialize() {
      // Registers four member slots. The count and the index of each tag below must agree with the
      // accessors and with the switch in __instantiateTypeByIndex; for example, index 2 is
      // servicesPermitted in all three places.
      this.__initializeComponents(4);
      // Each index is flagged optional before its XER tag is set, and the same pair repeats for
      // indices 1 to 3.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "resource");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "cause");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "servicesPermitted");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "privateData");
    }

    /// <summary>
    /// Hands the whole other instance to the base __setTypeValue. The cast only widens it to the
    /// Asn1Type parameter.
    /// </summary>
    public void SetValue(VoiceErrorOccurredCaps typeInstance) {
      __setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
    }

    /// <summary>
    /// Calls __setComponentIsDefined(0) before fetching, so just calling this accessor flags
    /// resource as defined. The instance comes from __instantiateTypeByIndex, which creates it on
    /// first use.
    /// </summary>
    public _resource resource() {
      __setComponentIsDefined(0);
      return (_resource) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both get and set go through resource(), so even a read calls __setComponentIsDefined(0).
    /// When only inspecting, check HasResource first. The setter writes through the base boolean
    /// type's SetValue(bool).
    /// </summary>
    public bool Resource {
      get {
        return resource().BoolValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) resource()).SetValue(value);
      }
    }

    /// <summary>
    /// Only asks __isComponentDefined(0); it neither creates the member nor flags it.
    /// </summary>
    public bool HasResource() {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Only changes the flag for index 0 through __setComponentIsDefined, so passing false does not
    /// touch the stored instance here.
    /// </summary>
    public void HasResource(bool has) {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same pattern as resource() for index 1: it flags the member, then returns the stored or
    /// newly created _cause.
    /// </summary>
    public _cause cause() {
      __setComponentIsDefined(1);
      return (_cause) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Reads and writes go through cause(), so a plain read also flags index 1.
    /// </summary>
    public bool Cause {
      get {
        return cause().BoolValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) cause()).SetValue(value);
      }
    }

    /// <summary>
    /// Queries index 1 without creating or flagging the member.
    /// </summary>
    public bool HasCause() {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Sets or clears the flag for index 1 only.
    /// </summary>
    public void HasCause(bool has) {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Index 2 accessor: it flags the member, then returns the stored or newly created
    /// _servicesPermitted.
    /// </summary>
    public _servicesPermitted servicesPermitted() {
      __setComponentIsDefined(2);
      return (_servicesPermitted) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Like Resource, a read here also calls __setComponentIsDefined(2) through
    /// servicesPermitted().
    /// </summary>
    public bool ServicesPermitted {
      get {
        return servicesPermitted().BoolValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) servicesPermitted()).SetValue(value);
      }
    }

    /// <summary>
    /// Queries index 2 without side effects on the member.
    /// </summary>
    public bool HasServicesPermitted() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Sets or clears the flag for index 2 only.
    /// </summary>
    public void HasServicesPermitted(bool has) {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Index 3 accessor: it flags the member, then returns the stored or newly created
    /// _privateData.
    /// </summary>
    public _privateData privateData() {
      __setComponentIsDefined(3);
      return (_privateData) __instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Reads and writes go through privateData(), so a read also flags index 3.
    /// </summary>
    public bool PrivateData {
      get {
        return privateData().BoolValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) privateData()).SetValue(value);
      }
    }

    /// <summary>
    /// Queries index 3 without creating or flagging the member.
    /// </summary>
    public bool HasPrivateData() {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// Sets or clears the flag for index 3 only.
    /// </summary>
    public void HasPrivateData(bool has) {
      __setComponentIsDefined(3, has);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected  override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type __tmp;
      switch (index) {
        case 0:
        __tmp = GetAsn1Type(0);
        if (__tmp == null) {
          __tmp = new _resource();
          __setComponentTypeInstance(0, __tmp);
        }
        break;
        case 1:
        __tmp = GetAsn1Type(1);
        if (__tmp == null) {
          __tmp = new _cause();
          __setComponentTypeInstance(1, __tmp);
        }
        break;
        case 2:
        __tmp = GetAsn1Type(2);
        if (__tmp == null) {
          __tmp = new _servicesPermitted();
          __setComponentTypeInstance(2, __tmp);
        }
        break;
        case 3:
        __tmp = GetAsn1Type(3);
        if (__tmp == null) {
          __tmp = new _privateData();
          __setComponentTypeInstance(3, __tmp);
        }
        break;
        // Indices outside 0 to 3 yield null, and the accessors' casts would pass that null on to
        // their callers.
        default :
        __tmp =  null;
        break;
      }
      return __tmp;
    }

    /// <summary>
    /// Drops the comment list, so the instance no longer carries earlier processing instructions or
    /// comments.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList =  null;
    }

    /// <summary>
    /// Creates the list on first use, then appends in call order. Duplicates and null entries are
    /// kept as given.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list rather than a copy. It is null if nothing has been added since
    /// construction or the last reset.
    /// </summary>
    public override System.Collections.IList GetPiOrCommentList() {
      return __piOrCommentList;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "VoiceErrorOccurredCaps";
    }

    /// <summary>
    /// Rejects null and any object that is not a VoiceErrorOccurredCaps before deferring to the
    /// base comparison.
    /// </summary>
    public  override bool Equals(object anObject) {
      if(!(anObject is VoiceErrorOccurredCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so that objects the base Equals treats as equal keep matching hash
    /// codes.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "VoiceErrorOccurredCaps";
      }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Boolean type for member index 0, created on demand by __instantiateTypeByIndex. It has its
    /// own comment list and XER settings, and the three nested classes after it follow the same
    /// layout with their own tag.
    /// </summary>
    [System.Serializable]
    public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType {

      /// <summary>
      /// Separate from the outer sequence's list, so comments attached to this member stay with the
      /// member.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _resource() {
      }

      public _resource() {}

      /// <summary>
      /// Starts with the given value through the base boolean constructor.
      /// </summary>
      public _resource(bool val) : base(val) {
      }

      /// <summary>
      /// Accepts any boolean type instance, not only _resource, and passes it to __setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList =  null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        // Lazy creation as in the outer class, so GetPiOrCommentList returns null until the first
        // add.
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "resource";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "resource";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean type for member index 1, laid out like _resource with its own comment list.
    /// </summary>
    [System.Serializable]
    public class _cause : Unigone.Asn1RT.Type.Asn1BooleanType {

      protected System.Collections.IList __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _cause() {
      }

      public _cause() {}

      public _cause(bool val) : base(val) {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList =  null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "cause";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "cause";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean type for member index 2, laid out like _resource with its own comment list.
    /// </summary>
    [System.Serializable]
    public class _servicesPermitted : Unigone.Asn1RT.Type.Asn1BooleanType {

      protected System.Collections.IList __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _servicesPermitted() {
      }

      public _servicesPermitted() {}

      public _servicesPermitted(bool val) : base(val) {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList =  null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "servicesPermitted";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "servicesPermitted";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Boolean type for member index 3, laid out like _resource with its own comment list.
    /// </summary>
    [System.Serializable]
    public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {

      protected System.Collections.IList __piOrCommentList;

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _privateData() {
      }

      public _privateData() {}

      public _privateData(bool val) : base(val) {
      }

      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue((Unigone.Asn1RT.Type.Asn1Type) typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList =  null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateData";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateData";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
