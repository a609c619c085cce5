/*
 * Models a four-member XML-encoded sequence: a required lamp identifier, an optional label string,
 * an optional button identifier and an optional numeric colour. __initialize declares the members
 * by index and gives each its XML tag. Every accessor reaches its member through
 * __instantiateTypeByIndex, which creates each nested member type once and returns the same
 * instance on later calls. Each nested class derives from the member's declared type and overrides
 * only its XML tag, type name and namespace settings. Presence of the optional members is read and
 * set through the HasXxx pairs, and processing instructions or comments go into a lazily created
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
  [Serializable]
  public class LampItem : Asn1SequenceType {
    /// <summary>
    /// Processing instructions and comments attached to this value; it stays null until
    /// AddPiOrComment first runs and is set back to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Four slots, indexed 0 lamp, 1 lampLabel, 2 button, 3 lampColor; these indices must match
      // the switch in __instantiateTypeByIndex and the index passed by each accessor below.
      __initializeComponents(4);
      __setComponentXerTag(0, "lamp");
      // Index 0 is the only slot not marked optional, so lamp is the mandatory member of the
      // sequence.
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "lampLabel");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "button");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "lampColor");
    }

    /// <summary>
    /// Takes over the whole value of another LampItem through the runtime's __setTypeValue.
    /// </summary>
    public void SetValue(LampItem typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks slot 0 defined before fetching it, so callers get a usable member instance even on a
    /// freshly created LampItem.
    /// </summary>
    public _lamp lamp() {
      __setComponentIsDefined(0);
      return (_lamp)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// String view of the lamp member; both get and set go through lamp(), so either one creates
    /// the member on first use.
    /// </summary>
    public String Lamp {
      get { 
        return lamp().StringValue;
      }

      set {
        lamp().SetValue(value);
      }
    }

    /// <summary>
    /// Calls __setComponentIsDefined(1) before returning the instance, so even reading LampLabel
    /// goes through this marking step; use HasLampLabel() to test presence without that call.
    /// </summary>
    public _lampLabel lampLabel() {
      __setComponentIsDefined(1);
      return (_lampLabel)__instantiateTypeByIndex(1);
    }

    public String LampLabel {
      get { 
        return lampLabel().StringValue;
      }

      set {
        lampLabel().SetValue(value);
      }
    }

    /// <summary>
    /// Only queries the flag for slot 1; unlike lampLabel(), it neither marks nor creates the
    /// member.
    /// </summary>
    public bool HasLampLabel() {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Sets the slot 1 flag to the given value, which is the way to undo the marking that
    /// lampLabel() and the LampLabel property perform.
    /// </summary>
    public void HasLampLabel(bool has) {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Same mark-then-fetch order as lampLabel(), applied to slot 2 and the cached or newly created
    /// _button instance.
    /// </summary>
    public _button button() {
      __setComponentIsDefined(2);
      return (_button)__instantiateTypeByIndex(2);
    }

    public String Button {
      get { 
        return button().StringValue;
      }

      set {
        button().SetValue(value);
      }
    }

    public bool HasButton() {
      return __isComponentDefined(2);
    }

    public void HasButton(bool has) {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Slot 3 follows the same mark-then-fetch order; unlike the other three members its value is
    /// numeric.
    /// </summary>
    public _lampColor lampColor() {
      __setComponentIsDefined(3);
      return (_lampColor)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Exposed as a long through LongValue; for example setting 3 stores 3 in the _lampColor
    /// instance created on first access.
    /// </summary>
    public long LampColor {
      get { 
        return lampColor().LongValue;
      }

      set {
        lampColor().SetValue(value);
      }
    }

    public bool HasLampColor() {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// Sets the slot 3 flag directly, so it can unmark a colour that a read of LampColor has
    /// marked.
    /// </summary>
    public void HasLampColor(bool has) {
      __setComponentIsDefined(3, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type ret;
      switch (index) {
      case 0:
        ret = GetAsn1Type(0);
        if (ret == null) {
          ret = new _lamp();
          __setComponentTypeInstance(0, ret);
        }
        break;
      case 1:
        ret = GetAsn1Type(1);
        if (ret == null) {
          ret = new _lampLabel();
          __setComponentTypeInstance(1, ret);
        }
        break;
      case 2:
        ret = GetAsn1Type(2);
        if (ret == null) {
          ret = new _button();
          __setComponentTypeInstance(2, ret);
        }
        break;
      case 3:
        ret = GetAsn1Type(3);
        if (ret == null) {
          ret = new _lampColor();
          __setComponentTypeInstance(3, ret);
        }
        break;
      default:
        ret = null;
        break;
      }

      return ret;
    }

    /// <summary>
    /// Clears only the comment list; the member slots are not touched here.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on the first call, so PiOrCommentList returns null rather than an empty
    /// list until something has been added.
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
    protected override String __getXerControlNamespaceUri() {
      // Namespace used for XML Schema instance control attributes, paired with the "xsi" prefix
      // returned below.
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
      return "LampItem";
    }

    /// <summary>
    /// Rejects anything that is not a LampItem before deferring to the sequence comparison;
    /// subclasses such as the list element type in LampList still pass this check.
    /// </summary>
    public override bool Equals(Object anObject) {
      if (!(anObject is LampItem)) {
        return false;
      }

      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so that objects equal under Equals keep matching hash codes.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get { return "LampItem"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get { return base.TypeName; }
    }

    /// <summary>
    /// Member type for slot 0: it keeps LampID's behaviour and supplies the member tag "lamp" and
    /// its own type name.
    /// </summary>
    [Serializable]
    public class _lamp : LampID {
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
        return "lamp";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get { return "lamp"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        // The parent here is LampID, so this yields the referenced type's name while TypeName
        // yields "lamp".
        get { return base.TypeName; }
      }

    }

    [Serializable]
    public class _lampLabel : CSTAp3XMLEd5.XSD.String {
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
        return "lampLabel";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get { return "lampLabel"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get { return base.TypeName; }
      }

    }

    [Serializable]
    public class _button : ButtonID {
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
        return "button";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get { return "button"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get { return base.TypeName; }
      }

    }

    [Serializable]
    public class _lampColor : LampColor {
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
      protected override bool __isXerPositiveWithPlusSignEnabled() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "lampColor";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get { return "lampColor"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get { return base.TypeName; }
      }

    }

  }

}
