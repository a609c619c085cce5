/*
 * Models a device history as an ASN.1 sequence with one component: a list of DeviceHistoryListItem
 * entries, encoded under the element name DeviceHistory. That list component is flagged untagged
 * for XER. Each entry is held as the nested _deviceHistoryListItem wrapper, so it is written under
 * the deviceHistoryListItem element name. Entries enter the list through Add, through the
 * Asn1TypeList setter, or through __instantiateType when the base class calls it, and the indexer
 * casts them back to the wrapper type. CSTAp3XMLEd5Factory flags, read at call time, decide
 * whether the list uses an extra encoder before encoding or a decoder after decoding.
 */
namespace CSTAp3XMLEd5.Ed5 {
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using IEncoder = Unigone.Asn1RT.IEncoder;
using IDecoder = Unigone.Asn1RT.IDecoder;

[Serializable]
public class DeviceHistory_1 : Asn1SequenceType {
  /// <summary>
  /// Null until AddPiOrComment first runs, and reset to null by __resetCommons.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize() {
    // Only slot 0 exists, and it is marked untagged both here and by the list's own
    // __isXerUntagged override, so under XER's untagged rule the entries sit directly inside
    // DeviceHistory with no deviceHistoryListItem-list wrapper element.
    __initializeComponents(1);
    __setComponentXerTag(0, "deviceHistoryListItem-list");
    __setComponentXerIsUntagged(0);
  }

  public void SetValue(DeviceHistory_1 typeInstance) {
    __setTypeValue(typeInstance);
  }

  /// <summary>
  /// Getter/setter for deviceHistoryListItem-list
  /// </summary>
  public _deviceHistoryListItem_list deviceHistoryListItem_list() {
    // Flags slot 0 and returns the lazily created list, so every call yields the same list object,
    // which callers fill in place.
    __setComponentIsDefined(0);
    return (_deviceHistoryListItem_list) __instantiateTypeByIndex(0)
    ;
  } 
  public _deviceHistoryListItem_list DeviceHistoryListItem_list {
    get {
      return deviceHistoryListItem_list();
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index) {
    // Same lazy-creation pattern as the item type; any index other than 0 returns null.
    switch (index) {
      case 0:
        {
          Asn1Type component = GetAsn1Type(0);
          if (component == null) {
            component = new _deviceHistoryListItem_list();
            __setComponentTypeInstance(0, component);
          }
          return component;
        }
      default:
        return null;
    }
  }

  protected override void __resetCommons() {
    __piOrCommentList = null;
  }

  public override void AddPiOrComment
  ( PiOrComment piOrComment
  ) {
    if (__piOrCommentList == null) {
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
    return "DeviceHistory";
  }

  public override bool Equals(object anObject) {
    if (!(anObject is DeviceHistory_1)) {
      return false;
    }
    return base.Equals(anObject);
  }
  public override int GetHashCode() {
    return base.GetHashCode();
  }

  /// <summary>
  /// The XML element name is DeviceHistory, while TypeName reports DeviceHistory-1; code that
  /// matches on names must use the right one.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "DeviceHistory-1";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

public DeviceHistory_1() {}

  [Serializable]
public class _deviceHistoryListItem_list : Asn1SequenceOfType {

  protected IList<PiOrComment> __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override IEncoder __getPreEncoder() {
    // Returns a factory encoder only while the factory's pre-encoding flag for constructed-of
    // types is on, and null otherwise; the flag is read on each call, so changing it affects later
    // encodes.
    if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) {
      return CSTAp3XMLEd5Factory.CreateEncoder();
    }
    return null;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override IDecoder __getPostDecoder() {
    if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) {
      return CSTAp3XMLEd5Factory.CreateDecoder();
    }
    return null;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override bool __isPostDecoding() {
    // Reads the same factory flag that __getPostDecoder checks, so the two agree at any moment.
    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
  }

  public override Asn1Type NewAsn1Type() {
    // Returns a new element that is not attached to the list; unlike __instantiateType, it does
    // not add the element.
    return NewElement();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateType() {
    // Creates an element and registers it through __addNewElementInstance, so the caller receives
    // an entry already in the list.
    _deviceHistoryListItem element = new _deviceHistoryListItem();
    __addNewElementInstance(element);
    return element;
  }

  public _deviceHistoryListItem NewElement() {
    return new _deviceHistoryListItem();
  }

  /// <summary>
  /// The list of this type:<br />(<i>Element type is <see cref="CSTAp3XMLEd5.Ed5.DeviceHistoryListItem"/></i>)
  /// </summary>
  public override IList<object> Asn1TypeList {
    set {
      // Replaces the whole content: the list is cleared first, so a null value leaves it empty.
      // Wrapper instances are added as they are, a plain DeviceHistoryListItem goes to
      // __addAsn1Type with a fresh NewElement(), and objects of any other type are skipped without
      // error. The wrapper check must come first, because every _deviceHistoryListItem is also a
      // DeviceHistoryListItem.
      Clear();
      if (value != null) {
        foreach (object element in value) {
          if (element is _deviceHistoryListItem) {
            AddAsn1Type((Asn1Type) element);
          }
          else if (element is DeviceHistoryListItem) {
            __addAsn1Type((Asn1Type) element, NewElement());
          }
        }
      }
    }
  }

  public void Add(_deviceHistoryListItem element) {
    AddAsn1Type(element);
  }

  public void Add(DeviceHistoryListItem element) {
    // Follows the same split as the Asn1TypeList setter: a wrapper is added directly, and a plain
    // item goes through __addAsn1Type together with a new wrapper from NewElement().
    if (element is _deviceHistoryListItem) {
      AddAsn1Type(element);
      return;
    }
    __addAsn1Type(element, NewElement());
  }

  public _deviceHistoryListItem Get(int index) {
    return (_deviceHistoryListItem) this[index];
  }
  
  public void Set(int index, _deviceHistoryListItem element) {
    this[index] = element;
  }
  /// <summary>
  /// Hides the base indexer so it returns the wrapper type; the getter casts the base element, so
  /// every stored entry is expected to be a _deviceHistoryListItem.
  /// </summary>
  public new _deviceHistoryListItem this[int index] {
    get {
      return (_deviceHistoryListItem) base[index];
    }
    set {
      base[index] = value;
    }
  }

  public void SetValue(_deviceHistoryListItem_list typeInstance) {
    __setTypeValue(typeInstance);
  }

  protected override void __resetCommons() {
    __piOrCommentList = null;
  }

  public override void AddPiOrComment
  ( PiOrComment piOrComment
  ) {
    if (__piOrCommentList == null) {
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
  protected override bool __isXerUntagged() {
    return true;
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag() {
    return "deviceHistoryListItem-list";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "deviceHistoryListItem-list";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

public _deviceHistoryListItem_list() {}

    /// <summary>
    /// Wraps DeviceHistoryListItem under the deviceHistoryListItem element and type name; the
    /// list's Add and Asn1TypeList setter add it directly instead of pairing it with a new wrapper.
    /// </summary>
    [Serializable]
public class _deviceHistoryListItem : DeviceHistoryListItem {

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
    return "deviceHistoryListItem";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName {
    get {
      return "deviceHistoryListItem";
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName {
    get {
      return base.TypeName;
    }
  }

public _deviceHistoryListItem() {}
}
}
}

}
