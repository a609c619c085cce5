/*
 * Models one event message as an ASN.1 SEQUENCE of six components and gives typed accessors for
 * each. __initialize declares the component count, their tags and which ones are optional. Each
 * accessor marks its component present and then fetches it through __instantiateTypeByIndex, which
 * creates the component object on first use and reuses it afterwards. Components 0 and 1 are
 * mandatory. Components 2 to 5 are optional, with Has methods to query or change their presence.
 * Nested classes give each component its own type name, and the two duration lists carry their own
 * tags and factory-controlled encoding hooks.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
namespace CSTAp3V3.CSTA_digits_generated_event{
  /// <summary>
  /// Sequence type whose component indexes 0 to 5 tie together __initialize, the accessors and the
  /// switch in __instantiateTypeByIndex.
  /// </summary>
  [Serializable()]
  public class DigitsGeneratedEvent : Asn1SequenceType{
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
          // Six slots, indexed 0 to 5 in accessor order; a change to the count or order has to be
          // mirrored in __instantiateTypeByIndex and in every index passed by the accessors.
          __initializeComponents(6);
          // The arguments are component index, tag number and tag class. Component 2 below gets
          // number 0 and class 4, the same pair _digitDurationList returns from __getTagNumber and
          // __getTagClass. Components 0 and 1 are never marked optional, so they are mandatory.
          __setComponentTag(0, 11, 2);
          __setComponentTag(1, 22, 1);
          // The optional flag for each of components 2 to 5 is set just before its tag, so these
          // components may be left out of an encoding.
          __setComponentIsOptional(2);
          __setComponentTag(2, 0, 4);
          __setComponentIsOptional(3);
          __setComponentTag(3, 1, 4);
          __setComponentIsOptional(4);
          __setComponentTag(4, 16, 1);
          __setComponentIsOptional(5);
          __setComponentTag(5, 30, 2);
      }
      /// <summary>
      /// Takes over the value of another DigitsGeneratedEvent through the runtime's __setTypeValue.
      /// </summary>
      public void SetValue(DigitsGeneratedEvent typeInstance)
      {
          this.__setTypeValue((Asn1Type)typeInstance);
      }
      public DigitsGeneratedEvent._connection connection()
      {
          // Marks the mandatory component defined before fetching it, so even a read through this
          // method or the Connection property counts as defining it.
          __setComponentIsDefined(0);
          return (DigitsGeneratedEvent._connection)__instantiateTypeByIndex(0);
      }
      public DigitsGeneratedEvent._connection Connection
      {
          get
          {
              
              // Property form of connection(), with the same side effect on component 0.
              return connection();
          }
      }
      public DigitsGeneratedEvent._digitGeneratedList digitGeneratedList()
      {
          __setComponentIsDefined(1);
          return (DigitsGeneratedEvent._digitGeneratedList)__instantiateTypeByIndex(1);
      }
      public String DigitGeneratedList
      {
          get
          {
              // Both getter and setter go through digitGeneratedList(), so either one marks
              // component 1 defined; the text lives in the IA5String component object.
              return digitGeneratedList().StringValue;
          }
          set
          {
              digitGeneratedList().SetValue(value);
          }
      }
      public DigitsGeneratedEvent._digitDurationList digitDurationList()
      {
          // Calling this, or reading DigitDurationList, switches the optional component on;
          // HasDigitDurationList() tests presence without that side effect.
          __setComponentIsDefined(2);
          return (DigitsGeneratedEvent._digitDurationList)__instantiateTypeByIndex(2);
      }
      public DigitsGeneratedEvent._digitDurationList DigitDurationList
      {
          get
          {
              
              return digitDurationList();
          }
      }
      public bool HasDigitDurationList()
      {
          	// Reads only the presence flag; it neither creates nor enables the component.
          	return __isComponentDefined(2);
      }
      public void HasDigitDurationList(bool has)
      {
          // Passing false marks component 2 absent; any later call to digitDurationList() or the
          // DigitDurationList property marks it present again.
          __setComponentIsDefined(2, has);
      }
      public DigitsGeneratedEvent._pauseDurationList pauseDurationList()
      {
          // Like digitDurationList(), this turns optional component 3 on whenever it is called,
          // including through the PauseDurationList property.
          __setComponentIsDefined(3);
          return (DigitsGeneratedEvent._pauseDurationList)__instantiateTypeByIndex(3);
      }
      public DigitsGeneratedEvent._pauseDurationList PauseDurationList
      {
          get
          {
              
              return pauseDurationList();
          }
      }
      public bool HasPauseDurationList()
      {
          	return __isComponentDefined(3);
      }
      public void HasPauseDurationList(bool has)
      {
          // False marks component 3 absent until pauseDurationList() is called again.
          __setComponentIsDefined(3, has);
      }
      public DigitsGeneratedEvent._connectionInfo connectionInfo()
      {
          // Turns optional component 4 on; call HasConnectionInfo() first when only checking
          // presence.
          __setComponentIsDefined(4);
          return (DigitsGeneratedEvent._connectionInfo)__instantiateTypeByIndex(4);
      }
      public DigitsGeneratedEvent._connectionInfo ConnectionInfo
      {
          get
          {
              
              return connectionInfo();
          }
      }
      public bool HasConnectionInfo()
      {
          	return __isComponentDefined(4);
      }
      public void HasConnectionInfo(bool has)
      {
          // False marks component 4 absent until connectionInfo() is called again.
          __setComponentIsDefined(4, has);
      }
      public DigitsGeneratedEvent._extensions extensions()
      {
          // Turns optional component 5 on, also when reached through the Extensions property.
          __setComponentIsDefined(5);
          return (DigitsGeneratedEvent._extensions)__instantiateTypeByIndex(5);
      }
      public DigitsGeneratedEvent._extensions Extensions
      {
          get
          {
              
              return extensions();
          }
      }
      public bool HasExtensions()
      {
          	return __isComponentDefined(5);
      }
      public void HasExtensions(bool has)
      {
          // False marks component 5 absent until extensions() is called again.
          __setComponentIsDefined(5, has);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
          // Lazy creation per index: base.GetAsn1Type returns the instance already registered for
          // that index. Only when it is null is a new nested-type object made and stored with
          // __setComponentTypeInstance, so repeated accessor calls share one object.
          Asn1Type componentTypeInstance = null;
          switch (index)
          {
          case 0:
              componentTypeInstance = base.GetAsn1Type(0);
              if (componentTypeInstance == null)
              {
                  
                  componentTypeInstance = new DigitsGeneratedEvent._connection();
                  __setComponentTypeInstance(0, componentTypeInstance);
              }
              break;
          case 1:
              componentTypeInstance = base.GetAsn1Type(1);
              if (componentTypeInstance == null)
              {
                  
                  componentTypeInstance = new DigitsGeneratedEvent._digitGeneratedList();
                  __setComponentTypeInstance(1, componentTypeInstance);
              }
              break;
          case 2:
              componentTypeInstance = base.GetAsn1Type(2);
              if (componentTypeInstance == null)
              {
                  
                  componentTypeInstance = new DigitsGeneratedEvent._digitDurationList();
                  __setComponentTypeInstance(2, componentTypeInstance);
              }
              break;
          case 3:
              componentTypeInstance = base.GetAsn1Type(3);
              if (componentTypeInstance == null)
              {
                  
                  componentTypeInstance = new DigitsGeneratedEvent._pauseDurationList();
                  __setComponentTypeInstance(3, componentTypeInstance);
              }
              break;
          case 4:
              componentTypeInstance = base.GetAsn1Type(4);
              if (componentTypeInstance == null)
              {
                  
                  componentTypeInstance = new DigitsGeneratedEvent._connectionInfo();
                  __setComponentTypeInstance(4, componentTypeInstance);
              }
              break;
          case 5:
              componentTypeInstance = base.GetAsn1Type(5);
              if (componentTypeInstance == null)
              {
                  
                  componentTypeInstance = new DigitsGeneratedEvent._extensions();
                  __setComponentTypeInstance(5, componentTypeInstance);
              }
              break;
          // Indexes outside 0 to 5 give null rather than an exception.
          default:
              componentTypeInstance = null;
              break;
          }
          return componentTypeInstance;
      }
      public override Boolean Equals(System.Object anObject)
      {	
          // Any object that is not a DigitsGeneratedEvent, null included since the is test fails
          // on null, is unequal before the base comparison runs.
          if (!(anObject is DigitsGeneratedEvent))
          {
              return false;
          }
          return base.Equals(anObject);
      }
      public override int GetHashCode()
      {
          // Defers to the base so the hash stays consistent with Equals, which also ends in the
          // base comparison.
          return base.GetHashCode();
      }
      public DigitsGeneratedEvent() :
          base()
      {
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
          get
          {
              
              // Fixed name of the sequence; ReferenceTypeName below returns the base class's
              // TypeName instead.
              return "DigitsGeneratedEvent";
          }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
          get
          {
              
              return base.TypeName;
          }
      }
      [Serializable()]
      public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID{
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName
          {
              get
              {
                  
                  return "connection";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
              get
              {
                  
                  return base.TypeName;
              }
          }
      }
      [Serializable()]
      public class _digitGeneratedList : Asn1IA5StringType{
          [EditorBrowsable(EditorBrowsableState.Never)]
          static _digitGeneratedList(){
          }
          public _digitGeneratedList() :
              base()
          {
          }
          public _digitGeneratedList(String val) :
              base(val)
          {
          }
          public void SetValue(Asn1IA5StringType typeInstance)
          {
              this.__setTypeValue((Asn1Type)typeInstance);
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName
          {
              get
              {
                  
                  return "digitGeneratedList";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
              get
              {
                  
                  return base.TypeName;
              }
          }
      }
      [Serializable()]
      public class _digitDurationList : Asn1SequenceOfType {
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override IEncoder __getPreEncoder()
          {
              // A pre-encoder is created only when the factory enables pre-encoding for
              // constructed-of types; otherwise null is returned.
              if (CSTAp3Factory.IsPreEncodingForConstructedOf())
              {
                  return CSTAp3Factory.CreateEncoder();
              }
              return null;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override IDecoder __getPostDecoder()
          {
              // A post-decoder is created only under the matching factory flag, else null.
              if (CSTAp3Factory.IsPostDecodingForConstructedOf())
              {
                  return CSTAp3Factory.CreateDecoder();
              }
              return null;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override Boolean __isPostDecoding()
          {
              // Reports the same flag __getPostDecoder tests, so the two answers stay in step.
              return CSTAp3Factory.IsPostDecodingForConstructedOf();
          }
          public override Asn1Type NewAsn1Type()
          {
              // Returns a detached element; unlike __instantiateType it does not add it to the
              // list.
              return NewElement();
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override Asn1Type __instantiateType()
          {
              // The new element is appended through __addNewElementInstance before it is returned,
              // so the list grows by one on each call.
              _element_ element = new _element_();
              this.__addNewElementInstance(element);
              return element;
          }
          public DigitsGeneratedEvent._digitDurationList._element_ NewElement()
          {
              return new DigitsGeneratedEvent._digitDurationList._element_();
          }
          public override void SetAsn1TypeList(System.Collections.IList elements)
          {
              // Replaces all content: the list is cleared first and a null argument leaves it
              // empty. Entries that are not _element_ instances are skipped without error, so
              // [element 40, "x", element 60] leaves two elements.
              this.Clear();
              if (elements != null)
              {
                  
                  for (int i = 0; i < elements.Count; i++)
                  {
                      object element = elements[i];
                      if (element is DigitsGeneratedEvent._digitDurationList._element_)
                      {
                          this.AddAsn1Type((Asn1Type)element);
                      }
                  }
              }
          }
          public void Add(DigitsGeneratedEvent._digitDurationList._element_ element)
          {
              this.AddAsn1Type(element);
          }
          public DigitsGeneratedEvent._digitDurationList._element_ Get(int index)
          {
              return (DigitsGeneratedEvent._digitDurationList._element_)base[index];
          }

          public void Set(int index, DigitsGeneratedEvent._digitDurationList._element_ element)
          {
              base[index] = element;
          }

          /// <summary>
          /// Wraps the value in a new element and appends it, returning this so calls chain:
          /// list.Add(80).Add(120) adds two elements.
          /// </summary>
          public DigitsGeneratedEvent._digitDurationList Add(long elementValue)
          {
              DigitsGeneratedEvent._digitDurationList._element_ element = this.NewElement();
              element.SetValue(elementValue);
              this.Add(element);
              return this;
          }

          /// <summary>
          /// Reads or writes the numeric value of the element already at index; setting changes
          /// that element in place and never appends.
          /// </summary>
          public long this[int index]
          {
              get
              {
                  return ((DigitsGeneratedEvent._digitDurationList._element_)base[index]).LongValue;
              }
              set
              {

                  ((DigitsGeneratedEvent._digitDurationList._element_)base[index]).SetValue(value);
              }
          }
          
          public void SetValue(DigitsGeneratedEvent._digitDurationList typeInstance)
          {
              this.__setTypeValue((Asn1Type)typeInstance);
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override int __getTagClass()
          {
              // Class 4 and number 0 here must agree with __setComponentTag(2, 0, 4) in the parent
              // and with the values used in __write and __read.
              return 4;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override int __getTagNumber()
          {
              return 0;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override void __write(Asn1TypeBerWriter writer)
          {
              // Encodes with the list's own tag, number 0 and class 4.
              base.__write(writer, 0, 4);
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
          {
              // This overload passes the caller's tag number and class unchanged to the base.
              base.__write(writer, tagNumber, tagClass);
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
          {
              // For explicit decoding the list consumes its own outer tag (number 0, class 4) and
              // length, then reads the content as non-explicit. A negative length means the
              // content has no fixed length, so __decodeEndValue reads the closing end marker
              // after the elements.
              if (isExplicit)
              {
                  Boolean __prim = reader.__decodeTag(this, 0, 4);
                  long __length = reader.__decodeLength(null);
                  base.__read(reader, false, __prim, __length);
                  if (__length < 0)
                  {
                      reader.__decodeEndValue(this);
                  }
              }
              else
              {
                  // Non-explicit reads use the primitive flag and length that the caller already
                  // decoded.
                  base.__read(reader, false, primitive, len);
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName
          {
              get
              {
                  
                  return "digitDurationList";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
              get
              {
                  
                  return base.TypeName;
              }
          }
          public _digitDurationList() :
              base()
          {
          }
          [Serializable()]
          public class _element_ : Asn1IntegerType {
              [EditorBrowsable(EditorBrowsableState.Never)]
              static _element_(){
              }
              public _element_() :
                  base()
              {
              }
              public _element_(long val) :
                  base(val)
              {
              }
              public void SetValue(Asn1IntegerType typeInstance)
              {
                  this.__setTypeValue((Asn1Type)typeInstance);
              }
              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string TypeName
              {
                  get
                  {
                      
                      
                      return null;
                  }
              }
              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string ReferenceTypeName
              {
                  get
                  {
                      
                      return base.TypeName;
                  }
              }
          }
      }
      [Serializable()]
      public class _pauseDurationList : Asn1SequenceOfType {
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override IEncoder __getPreEncoder()
          {
              if (CSTAp3Factory.IsPreEncodingForConstructedOf())
              {
                  return CSTAp3Factory.CreateEncoder();
              }
              return null;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override IDecoder __getPostDecoder()
          {
              if (CSTAp3Factory.IsPostDecodingForConstructedOf())
              {
                  return CSTAp3Factory.CreateDecoder();
              }
              return null;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override Boolean __isPostDecoding()
          {
              return CSTAp3Factory.IsPostDecodingForConstructedOf();
          }
          public override Asn1Type NewAsn1Type()
          {
              return NewElement();
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override Asn1Type __instantiateType()
          {
              _element_ element = new _element_();
              this.__addNewElementInstance(element);
              return element;
          }
          public DigitsGeneratedEvent._pauseDurationList._element_ NewElement()
          {
              return new DigitsGeneratedEvent._pauseDurationList._element_();
          }
          public override void SetAsn1TypeList(System.Collections.IList elements)
          {
              this.Clear();
              if (elements != null)
              {
                  
                  for (int i = 0; i < elements.Count; i++)
                  {
                      object element = elements[i];
                      if (element is DigitsGeneratedEvent._pauseDurationList._element_)
                      {
                          this.AddAsn1Type((Asn1Type)element);
                      }
                  }
              }
          }
          public void Add(DigitsGeneratedEvent._pauseDurationList._element_ element)
          {
              this.AddAsn1Type(element);
          }
          public DigitsGeneratedEvent._pauseDurationList._element_ Get(int index)
          {
              return (DigitsGeneratedEvent._pauseDurationList._element_)base[index];
          }

          public void Set(int index, DigitsGeneratedEvent._pauseDurationList._element_ element)
          {
              base[index] = element;
          }

          public DigitsGeneratedEvent._pauseDurationList Add(long elementValue)
          {
              DigitsGeneratedEvent._pauseDurationList._element_ element = this.NewElement();
              element.SetValue(elementValue);
              this.Add(element);
              return this;
          }

          public long this[int index]
          {
              get
              {
                  return ((DigitsGeneratedEvent._pauseDurationList._element_)base[index]).LongValue;
              }
              set
              {

                  ((DigitsGeneratedEvent._pauseDurationList._element_)base[index]).SetValue(value);
              }
          }
          
          public void SetValue(DigitsGeneratedEvent._pauseDurationList typeInstance)
          {
              this.__setTypeValue((Asn1Type)typeInstance);
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override int __getTagClass()
          {
              return 4;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override int __getTagNumber()
          {
              // Must equal the number in __setComponentTag(3, 1, 4) in the parent.
              return 1;
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override void __write(Asn1TypeBerWriter writer)
          {
              // Encodes with tag number 1 and class 4.
              base.__write(writer, 1, 4);
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
          {
              base.__write(writer, tagNumber, tagClass);
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          protected override void __read(Asn1TypeBerReader reader, Boolean isExplicit, Boolean primitive, long len)
          {
              // Same explicit path as the digit list, but the outer tag decoded is number 1, class
              // 4; a negative length again ends with __decodeEndValue.
              if (isExplicit)
              {
                  Boolean __prim = reader.__decodeTag(this, 1, 4);
                  long __length = reader.__decodeLength(null);
                  base.__read(reader, false, __prim, __length);
                  if (__length < 0)
                  {
                      reader.__decodeEndValue(this);
                  }
              }
              else
              {
                  base.__read(reader, false, primitive, len);
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName
          {
              get
              {
                  
                  return "pauseDurationList";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
              get
              {
                  
                  return base.TypeName;
              }
          }
          public _pauseDurationList() :
              base()
          {
          }
          [Serializable()]
          public class _element_ : Asn1IntegerType {
              [EditorBrowsable(EditorBrowsableState.Never)]
              static _element_(){
              }
              public _element_() :
                  base()
              {
              }
              public _element_(long val) :
                  base(val)
              {
              }
              public void SetValue(Asn1IntegerType typeInstance)
              {
                  this.__setTypeValue((Asn1Type)typeInstance);
              }
              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string TypeName
              {
                  get
                  {
                      
                      
                      return null;
                  }
              }
              [EditorBrowsable(EditorBrowsableState.Never)]
              public override string ReferenceTypeName
              {
                  get
                  {
                      
                      return base.TypeName;
                  }
              }
          }
      }
      [Serializable()]
      public class _connectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation{
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName
          {
              get
              {
                  
                  return "connectionInfo";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
              get
              {
                  
                  return base.TypeName;
              }
          }
      }
      [Serializable()]
      public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments{
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string TypeName
          {
              get
              {
                  
                  return "extensions";
              }
          }
          [EditorBrowsable(EditorBrowsableState.Never)]
          public override string ReferenceTypeName
          {
              get
              {
                  
                  return base.TypeName;
              }
          }
      }
  }
}
