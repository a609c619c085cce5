/*
 * Models a capabilities record with a single optional boolean component, privateData, as an ASN.1
 * sequence. __initialize registers slot 0 as optional with tag privateData. The privateData
 * accessor and the PrivateData property mark slot 0 defined and get the _privateData wrapper from
 * __instantiateTypeByIndex, which creates it once and reuses it. HasPrivateData reads or sets that
 * same defined flag, so merely reading PrivateData makes HasPrivateData() return true.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class CallBackMessageEventCaps : Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // One slot, flagged optional, which HasPrivateData(false) can switch back off.
      __initializeComponents(1);
        __setComponentIsOptional(0);
      __setComponentXerTag(0, "privateData");
    }
    public void SetValue(CallBackMessageEventCaps typeInstance) {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Marks slot 0 defined before fetching, so any call here counts the component as present.
    /// </summary>
    public _privateData privateData() {
      __setComponentIsDefined(0);
      return (_privateData) (__instantiateTypeByIndex(0));
    }

    /// <summary>
    /// The getter creates the component and marks it defined before returning BoolValue, so check
    /// HasPrivateData() first if presence matters. The setter casts to Asn1BooleanType so the call
    /// binds to the base SetValue(bool) and not to _privateData's SetValue(Asn1BooleanType).
    /// </summary>
    public bool PrivateData {
      get {
        return privateData().BoolValue;
      }
      set {
        ((Asn1BooleanType) privateData()).SetValue(value);
      }
    }
    /// <summary>
    /// Boolean wrapper with its own PiOrComment list, separate from the sequence's list, and
    /// __isXerText returning true, like the boolean component in CallBackMessageEvent.
    /// </summary>
    [Serializable]
    public class _privateData : Asn1BooleanType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {
      }
    
      public _privateData() {
      }
      public _privateData(bool val) : base(val) {
      }

      /// <summary>
      /// Null until the first AddPiOrComment, and __resetCommons puts it back to null, so
      /// PiOrCommentList can return null.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;
      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = default(IList<PiOrComment>);
      }

      /// <summary>
      /// Creates the list on first use; entries keep call order and duplicates are kept.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if(__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "privateData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "privateData";
        }

      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }

      }
    }
    public bool HasPrivateData() {
      return __isComponentDefined(0);
    }
    /// <summary>
    /// Passing false clears the flag that the privateData accessor sets. Passing true sets it
    /// without calling __instantiateTypeByIndex.
    /// </summary>
    public void HasPrivateData(bool has) {
      __setComponentIsDefined(0, has);
    }
    /// <summary>
    /// Index 0 returns the stored _privateData, or creates and stores one on first request so later
    /// calls get the same object. Any other index returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance = null;
      switch (index) {
        case 0:
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _privateData();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        default:
          break;
      }
      return typeInstance;
    }

    /// <summary>
    /// Sequence-level list, separate from _privateData's list; null until the first AddPiOrComment.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    protected override void __resetCommons() {
      __piOrCommentList = default(IList<PiOrComment>);
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if(__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "CallBackMessageEventCaps";
    }

    /// <summary>
    /// Only CallBackMessageEventCaps instances or their subclasses reach the base comparison; null
    /// and other types return false.
    /// </summary>
    public override bool Equals(Object anObject) {
      if(! (anObject is CallBackMessageEventCaps)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Kept on the base so hashing matches the base Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get {
        return "CallBackMessageEventCaps";
      }

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get {
        return base.TypeName;
      }

    }

  }
}
