/*
 * Models a two-component ASN.1 sequence for XML encoding: a string component tagged hookswitch at
 * index 0 and a boolean component tagged hookswitchOnHook at index 1. Each component is reached
 * through a method that first calls __setComponentIsDefined for its index and then
 * __instantiateTypeByIndex. That method returns the instance already stored at the index, or
 * creates and stores a new one, so the first access through either the method or its property
 * creates the child. The nested classes change only XML naming, and the boolean one also reports
 * itself as text. Processing instructions and comments go into a list that __resetCommons drops.
 */
namespace CSTAp3XMLEd4.Ed4 {
  using System;
  using System.ComponentModel;
  using System.Collections.Generic;
  using Unigone.Asn1RT.Util;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Exception;

#region Type definitions.

[Serializable]
  public class HookswitchStatusItem : Asn1SequenceType {
    /// <summary>
    /// Created on the first AddPiOrComment call and set back to null by __resetCommons, so
    /// GetPiOrCommentList returns null until something has been added.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // The indexes 0 and 1 registered here must match the cases in __instantiateTypeByIndex and
      // the indexes used by hookswitch() and hookswitchOnHook(). Adding a component means changing
      // the count and all of these places together.
      __initializeComponents(2);
      __setComponentXerTag(0, "hookswitch");
      __setComponentXerTag(1, "hookswitchOnHook");
    }

    public void SetValue(HookswitchStatusItem typeInstance) {
      __setTypeValue(typeInstance);
    }

    public _hookswitch hookswitch() {
      __setComponentIsDefined(0);
      return (_hookswitch) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both the getter and the setter go through hookswitch(), so even a read calls
    /// __setComponentIsDefined(0) and creates the child on first use. The value is read and written
    /// through the child's Asn1StringType view.
    /// </summary>
    public String Hookswitch {
      get {
        return ((Asn1StringType) hookswitch()).StringValue;
      }
      set {
        ((Asn1StringType) hookswitch()).SetValue(value);
      }
    }

    public _hookswitchOnHook hookswitchOnHook() {
      __setComponentIsDefined(1);
      return (_hookswitchOnHook) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Like Hookswitch, a plain read goes through hookswitchOnHook() and so also calls
    /// __setComponentIsDefined(1). The getter reads BoolValue directly, while the setter writes
    /// through the Asn1BooleanType cast.
    /// </summary>
    public bool HookswitchOnHook {
      get {
        return hookswitchOnHook().BoolValue;
      }
      set {
        ((Asn1BooleanType) hookswitchOnHook()).SetValue(value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type __retVal;
      switch (index) {
      case 0:
        __retVal = GetAsn1Type(0);
        if (__retVal == null) {
          __retVal = new _hookswitch();
          __setComponentTypeInstance(0, __retVal);
        }
        break;
      case 1:
        __retVal = GetAsn1Type(1);
        if (__retVal == null) {
          __retVal = new _hookswitchOnHook();
          __setComponentTypeInstance(1, __retVal);
        }
        break;
      default:
        __retVal = null;
        break;
      }
      return __retVal;
    }

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Items are appended in call order, and repeated items are kept.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override System.Collections.IList GetPiOrCommentList() {
      return __piOrCommentList;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      // Control attributes use the XML Schema instance namespace under the xsi prefix.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      // The empty prefix means elements are written in the default namespace rather than with a
      // prefix.
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override System.String __getXerTag() {
      return "HookswitchStatusItem";
    }

    public override bool Equals(Object anObject) {
      // Null or an object of another type is never equal. Otherwise the comparison is left to the
      // base sequence, and GetHashCode also defers to the base, so objects that compare equal hash
      // alike.
      if (!(anObject is HookswitchStatusItem)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override System.String TypeName {
      get {
        return "HookswitchStatusItem";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override System.String ReferenceTypeName {
      get {
        // Returns the base class's TypeName rather than the HookswitchStatusItem string overridden
        // above.
        return base.TypeName;
      }
    }
  
    [Serializable]
    public class _hookswitch : HookswitchID {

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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override System.String __getXerTag() {
        return "hookswitch";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "hookswitch";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    [Serializable]
    public class _hookswitchOnHook : Asn1BooleanType {
      protected System.Collections.IList __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _hookswitchOnHook() {
      }

      public _hookswitchOnHook() {}

      /// <summary>
      /// Passes the initial value straight to the Asn1BooleanType constructor.
      /// </summary>
      public _hookswitchOnHook(bool val) : base(val) {}

      public void SetValue(Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override System.Collections.IList GetPiOrCommentList() {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
      protected override System.String __getXerTag() {
        return "hookswitchOnHook";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String TypeName {
        get {
          return "hookswitchOnHook";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override System.String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }
#endregion
}
