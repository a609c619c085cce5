/*
 * Models a SetAutoWorkMode SEQUENCE for XML (XER) encoding. It has four components: device and
 * autoWorkOn, plus optional autoWorkInterval and extensions. Each component has a numeric index
 * fixed in __initialize. The same index is used by the accessor methods and by
 * __instantiateTypeByIndex, which creates each component object lazily and stores it in the base
 * sequence. Nested classes override element tags and namespaces so each component is written under
 * its own element name.
 */
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {

  [System.Serializable]
  public class SetAutoWorkMode : Unigone.Asn1RT.Type.Asn1SequenceType {

    /// <summary>
    /// Processing instructions and comments attached to this element; stays null until the first
    /// AddPiOrComment call.
    /// </summary>
    protected global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Allocates four component slots; indices 0 to 3 must stay in step with the accessors and
      // with the cases in __instantiateTypeByIndex.
      this.__initializeComponents(4);
      base.__setComponentXerTag(0, "device");
      base.__setComponentXerTag(1, "autoWorkOn");
      // Only indices 2 and 3 are flagged optional, so device and autoWorkOn are the required
      // components.
      base.__setComponentIsOptional(2);
      base.__setComponentXerTag(2, "autoWorkInterval");
      base.__setComponentIsOptional(3);
      base.__setComponentXerTag(3, "extensions");
    }

    /// <summary>
    /// Copies another instance's value into this one through the base sequence.
    /// </summary>
    public void SetValue(SetAutoWorkMode typeInstance) {
      base.__setTypeValue(typeInstance);
    }

    public SetAutoWorkMode._device device() {
      // Marks the component as defined before returning it, so merely calling this accessor
      // includes the element in the sequence.
      this.__setComponentIsDefined(0);
      return (SetAutoWorkMode._device) __instantiateTypeByIndex(0);
    }

    public SetAutoWorkMode._device Device {
      get {
        return device();
      }
    }

    /// <summary>
    /// Like device(), this marks index 1 defined and returns the lazily created boolean component.
    /// </summary>
    public SetAutoWorkMode._autoWorkOn autoWorkOn() {
      this.__setComponentIsDefined(1);
      return (SetAutoWorkMode._autoWorkOn) __instantiateTypeByIndex(1);
    }

    public bool AutoWorkOn {
      get {
        // Reading goes through autoWorkOn(), so the getter also marks the component defined.
        return autoWorkOn().BoolValue;
      }
      // The cast selects the SetValue declared on the boolean base type rather than the overload
      // added by _autoWorkOn.
      set {
        ((Unigone.Asn1RT.Type.Asn1BooleanType) autoWorkOn()).SetValue(value);
      }
    }

    public SetAutoWorkMode._autoWorkInterval autoWorkInterval() {
      // Because this marks the optional component defined, even reading AutoWorkInterval makes it
      // present; call HasAutoWorkInterval(false) afterwards to drop it again.
      this.__setComponentIsDefined(2);
      return (SetAutoWorkMode._autoWorkInterval) __instantiateTypeByIndex(2);
    }

    public long AutoWorkInterval {
      get {
        return autoWorkInterval().LongValue;
      }
      set {
        ((Unigone.Asn1RT.Type.Asn1IntegerType) autoWorkInterval()).SetValue(value);
      }
    }

    /// <summary>
    /// Reports the defined flag only; it does not create the component.
    /// </summary>
    public bool HasAutoWorkInterval() {
      return base.__isComponentDefined(2);
    }

    /// <summary>
    /// Passing false clears the flag so the optional interval is left out, while the cached
    /// component object stays in the base.
    /// </summary>
    public void HasAutoWorkInterval(bool has) {
      this.__setComponentIsDefined(2, has);
    }

    public SetAutoWorkMode._extensions extensions() {
      // Same pattern as the other accessors: index 3 is marked defined, so Extensions cannot be
      // read without making it present.
      this.__setComponentIsDefined(3);
      return (SetAutoWorkMode._extensions) __instantiateTypeByIndex(3);
    }

    public SetAutoWorkMode._extensions Extensions {
      get {
        return extensions();
      }
    }

    /// <summary>
    /// Checks the flag without instantiating the extensions component.
    /// </summary>
    public bool HasExtensions() {
      return base.__isComponentDefined(3);
    }

    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(3, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      switch (index) {
        case 0: {
          Unigone.Asn1RT.Type.Asn1Type tmp0 = base.GetAsn1Type(0);
          if (tmp0 == null) {
            tmp0 = new _device();
            base.__setComponentTypeInstance(0, tmp0);
          }
          return tmp0;
        }
        case 1: {
          Unigone.Asn1RT.Type.Asn1Type tmp1 = base.GetAsn1Type(1);
          if (tmp1 == null) {
            tmp1 = new _autoWorkOn();
            base.__setComponentTypeInstance(1, tmp1);
          }
          return tmp1;
        }
        case 2: {
          Unigone.Asn1RT.Type.Asn1Type tmp2 = base.GetAsn1Type(2);
          if (tmp2 == null) {
            tmp2 = new _autoWorkInterval();
            base.__setComponentTypeInstance(2, tmp2);
          }
          return tmp2;
        }
        case 3: {
          Unigone.Asn1RT.Type.Asn1Type tmp3 = base.GetAsn1Type(3);
          if (tmp3 == null) {
            tmp3 = new _extensions();
            base.__setComponentTypeInstance(3, tmp3);
          }
          return tmp3;
        }
      }
      return null;
    }

    /// <summary>
    /// Drops the attached processing instructions and comments; a later AddPiOrComment starts a
    /// fresh list.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list lazily, so the first call allocates it and later calls append in arrival
    /// order.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, not a copy, and returns null if nothing was ever added.
    /// </summary>
    public override global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {return "SetAutoWorkMode";} 

    /// <summary>
    /// Rejects any object that is not a SetAutoWorkMode, including null, then lets the base compare
    /// the component values.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is global::CSTAp3XMLEd5.Ed5.SetAutoWorkMode)) {return false;}
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so that objects the base treats as equal also get equal hash codes.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [System.Serializable]
    public class _device : DeviceID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {return "device";} 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "device";
        }
      }

      /// <summary>
      /// TypeName reports the component name, while this property reports the name given by the
      /// referenced base type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

    }

    [System.Serializable]
    public class _autoWorkOn : Unigone.Asn1RT.Type.Asn1BooleanType {

      protected global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _autoWorkOn() {
      }

      public _autoWorkOn() : base() {}

      public _autoWorkOn(bool val) : base(val) {}

      /// <summary>
      /// Copies the value of another boolean instance through the base type.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        base.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {return "autoWorkOn";} 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "autoWorkOn";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

    }

    [System.Serializable]
    public class _autoWorkInterval : CSTAp3XMLEd5.XSD.Long {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {return "autoWorkInterval";} 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "autoWorkInterval";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

    }

    [System.Serializable]
    public class _extensions : Extensions {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {return "extensions";} 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SetAutoWorkMode";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

  }

}
