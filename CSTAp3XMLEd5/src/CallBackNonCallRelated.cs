/*
 * Represents a sequence of three components for XML encoding through the Asn1SequenceType base: an
 * originating device, a target device and an optional extensions block. Each public accessor first
 * flags its component as defined and then calls __instantiateTypeByIndex. That method reuses the
 * instance GetAsn1Type returns for the index, or creates and registers a new nested subclass. The
 * nested subclasses change only the XML tag, namespace hooks and type names of DeviceID and
 * Extensions, so each component is written under its own element name. Processing instructions or
 * comments gathered during handling live in a lazily built list that __resetCommons discards.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using System;
using System.ComponentModel;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
  [Serializable]
  public class CallBackNonCallRelated : Asn1SequenceType {
  /// <summary>
  /// Stays null until AddPiOrComment is first called, so PiOrCommentList returns null rather than
  /// an empty list when nothing was added.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList = null;

  /// <summary>
  /// Component indexes 0, 1 and 2 set here must match those in the accessors and in
  /// __instantiateTypeByIndex; only index 2 is flagged optional, so both devices are required.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    __initializeComponents(3);
    __setComponentXerTag(0, @"originatingDevice");
    __setComponentXerTag(1, @"targetDevice");
    __setComponentIsOptional(2);
    __setComponentXerTag(2, @"extensions");
  }
  
  /// <summary>
  /// Hands another instance to the base __setTypeValue.
  /// </summary>
  public void SetValue(CallBackNonCallRelated typeInstance) {
    __setTypeValue(typeInstance);
  }
  
  /// <summary>
  /// DeviceID variant for index 0: TypeName gives the element name, while ReferenceTypeName returns
  /// base.TypeName, the name DeviceID itself reports.
  /// </summary>
  [Serializable]
  public class _originatingDevice : DeviceID {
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
    protected override string __getXerTag() {
      return "originatingDevice";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "originatingDevice";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// Marks index 0 defined before fetching it, so any call, even one that only reads the value,
  /// counts the component as present.
  /// </summary>
  public _originatingDevice originatingDevice() {
    __setComponentIsDefined(0);
    return (_originatingDevice)__instantiateTypeByIndex(0);
  }
  
  /// <summary>
  /// Same side effect as originatingDevice(): reading this property flags the component defined.
  /// </summary>
  public _originatingDevice OriginatingDevice {
    get {
      return originatingDevice();
    }
  }
  
  /// <summary>
  /// Same overrides as _originatingDevice, differing only in the element and type name.
  /// </summary>
  [Serializable]
  public class _targetDevice : DeviceID {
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
    protected override string __getXerTag() {
      return "targetDevice";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "targetDevice";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  }

  /// <summary>
  /// Flags index 1 defined, then returns the existing or newly created _targetDevice.
  /// </summary>
  public _targetDevice targetDevice() {
    __setComponentIsDefined(1);
    return (_targetDevice)__instantiateTypeByIndex(1);
  }
  
  public _targetDevice TargetDevice {
    get {
      return targetDevice();
    }
  }
  
  [Serializable]
  public class _extensions : Extensions {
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
    protected override string __getXerTag() {
      return "extensions";
    }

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

  /// <summary>
  /// Because this sets index 2 defined, reading Extensions just to inspect it makes the optional
  /// block count as present; use HasExtensions(false) to clear the flag.
  /// </summary>
  public _extensions extensions() {
    __setComponentIsDefined(2);
    return (_extensions)__instantiateTypeByIndex(2);
  }
  
  public _extensions Extensions {
    get {
      return extensions();
    }
  }
  
  /// <summary>
  /// Reads the defined flag of index 2 without creating an instance, unlike the accessor.
  /// </summary>
  public bool HasExtensions() {
    return __isComponentDefined(2);
  }

  public void HasExtensions(bool has) {
    __setComponentIsDefined(2, has);
  }

  /// <summary>
  /// Lazily creates the component for an index: if GetAsn1Type(index) is null, a new nested
  /// instance is built and registered so the next lookup finds it. Any index outside 0 to 2 yields
  /// null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    Asn1Type retVal;
    switch(index){
    case 0:
      retVal = GetAsn1Type(0);
      if (retVal is null) {
        retVal = new _originatingDevice();
        __setComponentTypeInstance(0, retVal);
      }
      break;
    case 1:
      retVal = GetAsn1Type(1);
      if (retVal is null) {
        retVal = new _targetDevice();
        __setComponentTypeInstance(1, retVal);
      }
      break;
    case 2:
      retVal = GetAsn1Type(2);
      if (retVal is null) {
        retVal = new _extensions();
        __setComponentTypeInstance(2, retVal);
      }
      break;
    default:
      retVal = null;
      break;
    }
    return retVal;
  }

  /// <summary>
  /// Discards collected processing instructions and comments; the next AddPiOrComment starts a
  /// fresh list.
  /// </summary>
  protected override void __resetCommons() {
    __piOrCommentList = null;
  }

  /// <summary>
  /// Adds entries in call order, keeping duplicates and null entries.
  /// </summary>
  public override void AddPiOrComment(PiOrComment piOrComment) {
    if (__piOrCommentList is null) {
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
  protected override string __getXerTag() {
    return "CallBackNonCallRelated";
  }

  /// <summary>
  /// The type test also rejects null, since is returns false for it; matching instances are then
  /// compared by the base.
  /// </summary>
  public override bool Equals(object anObject) {
    if (!(anObject is CallBackNonCallRelated)) {
      return false;
    }
    
    return base.Equals(anObject);
  }

  /// <summary>
  /// Delegates to the base so hashing stays consistent with the base comparison used by Equals.
  /// </summary>
  public override int GetHashCode() {
    return base.GetHashCode();
  }


  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "CallBackNonCallRelated";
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
