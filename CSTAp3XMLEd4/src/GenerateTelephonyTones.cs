/*
 * Models a CSTA tone-generation request for XML encoding rules as an ASN.1 sequence with four
 * indexed components: a required connection, a required tone, an optional duration and optional
 * extensions. __initialize fixes the slot order and XER tags. Each accessor marks its slot defined
 * and gets the nested instance through __instantiateTypeByIndex, which creates it on first use and
 * reuses it afterwards. The int and long properties read and write the enumerated tone and the
 * integer duration through those same accessors. Processing instructions or comments go into a
 * lazily created list that __resetCommons clears.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd4.Ed4 {
[Serializable]
public class GenerateTelephonyTones : Asn1SequenceType {
  /// <summary>
  /// Null until AddPiOrComment first runs, and reset to null by __resetCommons.
  /// </summary>
  protected IList __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    // Declares four slots, indices 0 to 3, whose order must match the cases in
    // __instantiateTypeByIndex and the index each accessor uses. Only slots 2 and 3 are marked
    // optional, so connectionToSendTone and toneToSend are mandatory.
    __initializeComponents(4);
    __setComponentXerTag(0, "connectionToSendTone");
    __setComponentXerTag(1, "toneToSend");
    __setComponentIsOptional(2);
    __setComponentXerTag(2, "toneDuration");
    __setComponentIsOptional(3);
    __setComponentXerTag(3, "extensions");
  }

  public void
  SetValue(GenerateTelephonyTones typeInstance) {
    __setTypeValue(typeInstance);
  }



  public _connectionToSendTone
  connectionToSendTone() {
    // Marks slot 0 defined on every call, then returns the cached or newly created instance.
    __setComponentIsDefined(0);
    return (_connectionToSendTone) __instantiateTypeByIndex(0);
  }

  public _connectionToSendTone ConnectionToSendTone {
    get {
      return connectionToSendTone();
    }
  }



  public _toneToSend
  toneToSend() {
    __setComponentIsDefined(1);
    return (_toneToSend) __instantiateTypeByIndex(1);
  }

  public int ToneToSend {
    get {
      // Reading the property creates and marks the tone component if absent, then returns its
      // enumerated value as an int.
      return toneToSend().IntValue;
    }
    // The setter casts to Asn1EnumeratedType to reach SetValue, and no range check is made here on
    // the integer passed in.
    set {
      ((Asn1EnumeratedType) toneToSend()).SetValue(value);
    }
  }



  public _toneDuration
  toneDuration() {
    // Slot 2 becomes defined on every call, so even reading ToneDuration adds the optional
    // duration.
    __setComponentIsDefined(2);
    return (_toneDuration) __instantiateTypeByIndex(2);
  }

  public long ToneDuration {
    get {
      // The getter marks the component defined just as the setter does. For example, after
      // ToneDuration = 500 is set, HasToneDuration() returns true.
      return toneDuration().LongValue;
    }
    // The setter casts to Asn1IntegerType to reach SetValue with the long value.
    set {
      ((Asn1IntegerType) toneDuration()).SetValue(value);
    }
  }

  public bool
  HasToneDuration() {
    // Queries the presence flag only, without creating an instance.
    return __isComponentDefined(2);
  }
  public void
  HasToneDuration(bool has) {
    // Passing false clears the presence flag so the optional duration is left out, but this method
    // does not discard the cached instance.
    __setComponentIsDefined(2, has);
  }



  public _extensions
  extensions() {
    // Reading Extensions or calling this marks optional slot 3 present, and HasExtensions(false)
    // undoes that.
    __setComponentIsDefined(3);
    return (_extensions) __instantiateTypeByIndex(3);
  }

  public _extensions Extensions {
    get {
      return extensions();
    }
  }

  public bool
  HasExtensions() {
    return __isComponentDefined(3);
  }
  public void
  HasExtensions(bool has) {
    __setComponentIsDefined(3, has);
  }



  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type
  __instantiateTypeByIndex(int index) {
    Asn1Type instance;
    switch (index) {
    case 0: // connectionToSendTone
      // Each case follows the same lazy pattern: return the stored instance if there is one,
      // otherwise create the matching nested type and store it so later calls get the same object.
      instance = GetAsn1Type(0);
      if (instance == null) {
        instance = new _connectionToSendTone();
        __setComponentTypeInstance(0, instance);
      }
      break;
    case 1: // toneToSend
      instance = GetAsn1Type(1);
      if (instance == null) {
        instance = new _toneToSend();
        __setComponentTypeInstance(1, instance);
      }
      break;
    case 2: // toneDuration
      instance = GetAsn1Type(2);
      if (instance == null) {
        instance = new _toneDuration();
        __setComponentTypeInstance(2, instance);
      }
      break;
    case 3: // extensions
      instance = GetAsn1Type(3);
      if (instance == null) {
        instance = new _extensions();
        __setComponentTypeInstance(3, instance);
      }
      break;
    default:
      // Indices outside 0 to 3 yield null.
      instance = null;
      break;
    }
    return instance;
  }

  protected override void
  __resetCommons() {
    __piOrCommentList = null;
  }

  public override void
  AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList == null) {
      __piOrCommentList = new System.Collections.ArrayList();
    }
    // Appended in call order with no deduplication.
    __piOrCommentList.Add(piOrComment);
  }

  public override IList
  GetPiOrCommentList() {
    // Null when no item was ever added.
    return __piOrCommentList;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerControlNamespaceUri() {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerControlNamespacePrefix() {
    return "xsi";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerNamespaceUri() {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerNamespacePrefix() {
    return "";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string
  __getXerTag() {
    return "GenerateTelephonyTones";
  }

  public override bool
  Equals(object anObject) {
    // False for null or any object that is not a GenerateTelephonyTones, otherwise the base class
    // compares the values.
    if (! (anObject is GenerateTelephonyTones)) {
      return false;
    }
    return base.Equals(anObject);
  }

  public override int
  GetHashCode() {
    // Defers to the base hash, matching Equals, which also defers to the base class.
    return base.GetHashCode();
  }



  [Serializable]
  public class _connectionToSendTone : CSTAp3XMLEd4.Ed4.ConnectionID {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerTag() {
      return "connectionToSendTone";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    TypeName {
      get {
        return "connectionToSendTone";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  } // End of inner type



  [Serializable]
  public class _toneToSend : CSTAp3XMLEd4.Ed4.TelephonyTone {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool
    __isXerText() {
      // Returns true, switching on the runtime's XER text option for this enumerated component;
      // none of the other nested types in this file override it.
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerTag() {
      return "toneToSend";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    TypeName {
      get {
        return "toneToSend";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  } // End of inner type



  [Serializable]
  public class _toneDuration : CSTAp3XMLEd4.XSD.Long {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool
    __isXerPositiveWithPlusSignEnabled() {
      // Returns true to enable the runtime's XER option for writing positive values with a plus
      // sign; only this nested type overrides it here.
      return true;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerTag() {
      return "toneDuration";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    TypeName {
      get {
        return "toneDuration";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    ReferenceTypeName {
      get {
        // ReferenceTypeName gives the inherited Long type name, while TypeName is "toneDuration".
        return base.TypeName;
      }
    }
  } // End of inner type



  [Serializable]
  public class _extensions : CSTAp3XMLEd4.Ed4.Extensions {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string
    __getXerTag() {
      return "extensions";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    TypeName {
      get {
        return "extensions";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string
    ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  } // End of inner type


  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string
  TypeName {
    get {
      return "GenerateTelephonyTones";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string
  ReferenceTypeName {
    get {
      // Returns the base class's TypeName, while TypeName is overridden to
      // "GenerateTelephonyTones".
      return base.TypeName;
    }
  }
} // End of class


} // End of namespace
