/*
 * Holds an ordered list of snapshot call entries for BER encoding and decoding. Entries enter
 * through Add, through SetAsn1TypeList, or through __instantiateType while decoding. The nested
 * _element_ type is the item type that Get and the indexer cast to. Reads and writes use tag
 * number 23 with tag class value 2 unless an enclosing type supplies its own tag. Pre-encoding and
 * post-decoding depend on switches held by CSTAp1Factory.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace CSTAp1V3.CSTA_status_reporting {
  
  
  /// <summary>
  /// SEQUENCE OF SnapshotCallResponseInfo under application tag 23. Every stored element is a
  /// _element_, which is why Get can cast without checking.
  /// </summary>
  [Serializable()]
  public class SnapshotCallData : Unigone.Asn1RT.Type.Asn1SequenceOfType {
    
    /// <summary>
    /// Creates a factory encoder only when pre-encoding is switched on for constructed-of types;
    /// otherwise it returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
      if (CSTAp1Factory.IsPreEncodingForConstructedOf()) {
        return CSTAp1Factory.CreateEncoder();
      }
      return null;
    }
    
    /// <summary>
    /// Follows the same pattern for decoding, returning null when the factory switch is off.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
      if (CSTAp1Factory.IsPostDecodingForConstructedOf()) {
        return CSTAp1Factory.CreateDecoder();
      }
      return null;
    }
    
    /// <summary>
    /// Reports the same switch that __getPostDecoder checks, so the two always agree.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isPostDecoding() {
      return CSTAp1Factory.IsPostDecodingForConstructedOf();
    }
    
    /// <summary>
    /// Returns a detached new element; unlike __instantiateType, it does not register the element
    /// with the list.
    /// </summary>
    public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type() {
      return NewElement();
    }
    
    /// <summary>
    /// During decoding this creates an _element_ and registers it with the list through the base
    /// helper before returning it for filling.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType() {
      _element_ element = new _element_();
      this.__addNewElementInstance(element);
      return element;
    }
    
    public SnapshotCallData._element_ NewElement() {
      return new SnapshotCallData._element_();
    }
    
    /// <summary>
    /// Clears the list first, so passing null or an empty list leaves it empty. Each _element_ is
    /// added as it is. Any other SnapshotCallResponseInfo goes to the base helper together with a
    /// fresh _element_. Objects of any other type are skipped silently.
    /// </summary>
    public override void SetAsn1TypeList(IList elements) {
      this.Clear();
      if ((elements != null)) {
        int index;
        for (index = 0; (index < elements.Count); index = (index + 1)) {
          object anObject = elements[index];
          if ((anObject is SnapshotCallData._element_)) {
            this.AddAsn1Type(((Unigone.Asn1RT.Type.Asn1Type)(anObject)));
          }
          else if ((anObject is SnapshotCallResponseInfo)) {
            this.__addAsn1Type(((Unigone.Asn1RT.Type.Asn1Type)(anObject)), NewElement());
          }
        }
      }
    }
    
    public void Add(SnapshotCallData._element_ element) {
      this.AddAsn1Type(element);
    }
    
    /// <summary>
    /// An argument that is already an _element_ is added directly. Any other info object, including
    /// null, takes the second branch with a fresh _element_.
    /// </summary>
    public void Add(SnapshotCallResponseInfo element) {
      if ((element is SnapshotCallData._element_)) {
        this.AddAsn1Type(element);
      }
      else {
        this.__addAsn1Type(element, NewElement());
      }
    }
    
    /// <summary>
    /// Throws InvalidCastException if the slot holds an object that is not an _element_; the base
    /// indexer decides how an index out of range is handled.
    /// </summary>
    public SnapshotCallData._element_ Get(int index) {
      return ((SnapshotCallData._element_)(base[index]));
    }
    
    public void Set(int index, SnapshotCallData._element_ element) {
      base[index] = element;
    }
    
    public SnapshotCallData._element_ this[int index] {
      get {
        return Get(index);
      }
      set {
        Set(index, value);
      }
    }
    
    public void SetValue(SnapshotCallData typeInstance) {
      base.__setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Paired with __getTagNumber, this gives the tag that the one-argument __write and the
    /// explicit __read use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return 2;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return 23;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
      // Used when no outer tag is given, so the list is written under its own tag, number 23 with
      // class value 2.
      base.__write(writer, 23, 2);
    }
    
    /// <summary>
    /// Passes a caller's tag through unchanged so that an enclosing type can substitute its own
    /// tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }
    
    /// <summary>
    /// In the explicit case the tag is checked against 23 and class value 2, then the length is
    /// read, and then the content is read as non-explicit. A negative length also needs an end
    /// value decoded after the content.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit) {
        bool primitive1 = reader.__decodeTag(this, 23, 2);
        long len1 = reader.__decodeLength(((Unigone.Asn1RT.IO.ByteArrayAsn1OutputStream)(null)));
        base.__read(reader, false, primitive1, len1);
        if ((len1 < 0)) {
          reader.__decodeEndValue(this);
        }
      }
      else {
        base.__read(reader, false, primitive, len);
      }
    }
    
    /// <summary>
    /// A SnapshotDeviceData with the same content is rejected here before the base comparison runs.
    /// </summary>
    public override bool Equals(object anObject) {
      if (!(anObject is SnapshotCallData)) 
        return false;
      return base.Equals(anObject);
    }
    
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "SnapshotCallData";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    /// <summary>
    /// Adds only naming to SnapshotCallResponseInfo: TypeName becomes "element", and
    /// ReferenceTypeName reports the base type's name.
    /// </summary>
    [Serializable()]
    public class _element_ : SnapshotCallResponseInfo {
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "element";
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
}
