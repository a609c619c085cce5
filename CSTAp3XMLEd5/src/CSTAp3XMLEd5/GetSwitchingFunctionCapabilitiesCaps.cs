/*
 * Holds one ASN.1 SEQUENCE of 27 optional BOOLEAN components and supplies what the Asn1RT runtime
 * needs to write and read it with the XML Encoding Rules. Each component is its own nested
 * subclass of Asn1BooleanType. A nested class fixes only its XER tag, its namespaces, its type
 * names and a lazily created list of processing instructions or comments. The sequence registers
 * the 27 slots in __initialize. Every component accessor first marks its slot defined and then
 * gets or creates the slot's instance through __instantiateTypeByIndex. The boolean properties and
 * the Has methods are built on those accessors, so for each component the slot index in
 * __initialize, in the switch and in the accessor must be the same.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5
{
namespace Ed5
{
/// <summary>
/// The nested classes below fill component slots 0 to 26 of this sequence in the order they are
/// declared. That order is the one __initialize, the accessors and __instantiateTypeByIndex use.
/// </summary>
[Serializable]
public class GetSwitchingFunctionCapabilitiesCaps : Asn1SequenceType
{

  /// <summary>
  /// Slot 0, and the only component whose tag ends in InReq; all the others end in InAck.
  /// __instantiateTypeByIndex creates it on first access, and the PrivateDataInReq property reads
  /// and writes its value. All 27 nested classes share this layout and differ only in their tag and
  /// type-name strings. An edit made to one of them reaches the others only if it is copied into
  /// each.
  /// </summary>
  [Serializable]
  public class _privateDataInReq : Asn1BooleanType
  {
    /// <summary>
    /// Processing instructions and comments attached to this member's element. It stays null until
    /// AddPiOrComment runs, __resetCommons drops it again, and it is separate from the list held by
    /// the enclosing sequence.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    /// <summary>
    /// Empty, and with no static fields there is nothing for it to set up. Being an explicit static
    /// constructor, it makes the runtime initialize the type exactly at first use rather than at an
    /// earlier moment of its choosing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _privateDataInReq()
    {
    }
    /// <summary>
    /// Leaves the value at the base class default. This is the constructor case 0 of the sequence's
    /// __instantiateTypeByIndex uses when it fills the slot on demand.
    /// </summary>
    public _privateDataInReq() : base()
    {
    }
    /// <summary>
    /// Builds a standalone member that starts with the given boolean; the sequence's own lazy
    /// creation does not use this form.
    /// </summary>
    public _privateDataInReq(bool val) : base(val)
    {
    }
    /// <summary>
    /// Hands the given instance to the base class's __setTypeValue. The parameter is the general
    /// Asn1BooleanType, so an instance of any sibling member class, or of a plain boolean type, is
    /// accepted too.
    /// </summary>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Override hook for the base class. Setting the field to null means PiOrCommentList returns
    /// null, not an empty list, until another entry is added.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Creates the list on the first call, so a member that never receives an entry carries no list
    /// at all. Entries keep their insertion order, and a duplicate entry is stored again rather
    /// than merged.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the stored list itself, not a copy, so a caller that edits it changes this member's
    /// entries. It is null before the first AddPiOrComment and after a reset.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    /// <summary>
    /// The XER control namespace is the XML Schema instance namespace, where XML attributes such as
    /// xsi:type and xsi:nil are bound.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    /// <summary>
    /// Prefix paired with the control namespace above. The two have to change together, or emitted
    /// control attributes would no longer be bound to that namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    /// <summary>
    /// Namespace of the ECMA-323 CSTA XML schema, edition 5 according to the URI. Every class in
    /// this file returns the same value, so the members are placed in the same namespace as the
    /// sequence that contains them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    /// <summary>
    /// Returns true for each boolean member, while the enclosing sequence does not override this
    /// hook. How the flag shapes the member's XER output is left to the base class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    /// <summary>
    /// Element name written and expected for this member. It must match the tag registered for
    /// index 0 in the sequence's __initialize, or the sequence and the member would name the same
    /// component differently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "privateDataInReq";
    }
    /// <summary>
    /// Reports the member name rather than the generic boolean type name; that generic name stays
    /// reachable through ReferenceTypeName.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "privateDataInReq";
      }
    }
    /// <summary>
    /// Returns the TypeName of the inherited boolean type, so this property describes the
    /// underlying type while TypeName describes the component.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
  }
  /// <summary>
  /// Slot 1, reached through mediaClassSupportInAck() and the MediaClassSupportInAck property. Its
  /// tag string appears three times, in __getXerTag, in TypeName and at index 1 of __initialize,
  /// and all three must stay equal.
  /// </summary>
  [Serializable]
  public class _mediaClassSupportInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _mediaClassSupportInAck()
    {
    }
    public _mediaClassSupportInAck() : base()
    {
    }
    public _mediaClassSupportInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// An entry added here belongs to the slot-1 member only; the sequence's own AddPiOrComment
    /// keeps a different list.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "mediaClassSupportInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "mediaClassSupportInAck";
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
  /// <summary>
  /// Slot 2, reached through numberOfChannelsInAck() and NumberOfChannelsInAck. Whatever its tag
  /// suggests, the class derives from Asn1BooleanType, so the component holds only a boolean and
  /// the property exposes it as bool.
  /// </summary>
  [Serializable]
  public class _numberOfChannelsInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _numberOfChannelsInAck()
    {
    }
    public _numberOfChannelsInAck() : base()
    {
    }
    public _numberOfChannelsInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    /// <summary>
    /// Must equal the string at index 2 in __initialize; TypeName below repeats the same text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "numberOfChannelsInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "numberOfChannelsInAck";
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
  /// <summary>
  /// Slot 3, behind maxChannelBindInAck() and MaxChannelBindInAck. Two constructors are offered,
  /// and case 3 of __instantiateTypeByIndex uses the parameterless one when it fills the slot.
  /// </summary>
  [Serializable]
  public class _maxChannelBindInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _maxChannelBindInAck()
    {
    }
    public _maxChannelBindInAck() : base()
    {
    }
    /// <summary>
    /// Builds a member with an explicit value for callers that assemble it themselves; the
    /// sequence's lazy creation does not reach this constructor.
    /// </summary>
    public _maxChannelBindInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "maxChannelBindInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "maxChannelBindInAck";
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
  /// <summary>
  /// Slot 4, the miscMediaCallCharacteristicsInAck element. Every override here returns a constant,
  /// so two instances differ only in their boolean value and their list of processing instructions
  /// or comments.
  /// </summary>
  [Serializable]
  public class _miscMediaCallCharacteristicsInAck : Asn1BooleanType
  {
    /// <summary>
    /// Protected rather than private, so a subclass can read or replace the list directly without
    /// going through AddPiOrComment.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _miscMediaCallCharacteristicsInAck()
    {
    }
    public _miscMediaCallCharacteristicsInAck() : base()
    {
    }
    public _miscMediaCallCharacteristicsInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "miscMediaCallCharacteristicsInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "miscMediaCallCharacteristicsInAck";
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
  /// <summary>
  /// Slot 5, created by case 5 of __instantiateTypeByIndex and exposed as ConnectionRateListInAck.
  /// The element name and the value type are independent: the tag mentions a list, but the
  /// component holds one boolean.
  /// </summary>
  [Serializable]
  public class _connectionRateListInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _connectionRateListInAck()
    {
    }
    public _connectionRateListInAck() : base()
    {
    }
    public _connectionRateListInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Callers must allow for null, because a member built without entries never allocates a list.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "connectionRateListInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "connectionRateListInAck";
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
  /// <summary>
  /// Slot 6, delayToleranceRateListInAck. Its static constructor, namespace hooks and type-name
  /// properties are identical to the other members, and only its three tag strings set this class
  /// apart.
  /// </summary>
  [Serializable]
  public class _delayToleranceRateListInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _delayToleranceRateListInAck()
    {
    }
    public _delayToleranceRateListInAck() : base()
    {
    }
    public _delayToleranceRateListInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    /// <summary>
    /// Same string as index 6 of __initialize and as TypeName below; renaming the element means
    /// editing all three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "delayToleranceRateListInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "delayToleranceRateListInAck";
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
  /// <summary>
  /// Slot 7, pauseTimeInAck, read and written through PauseTimeInAck. Its SetValue(Asn1BooleanType)
  /// overload is separate from the inherited SetValue(bool) that the sequence's property setter
  /// reaches through a cast.
  /// </summary>
  [Serializable]
  public class _pauseTimeInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _pauseTimeInAck()
    {
    }
    public _pauseTimeInAck() : base()
    {
    }
    public _pauseTimeInAck(bool val) : base(val)
    {
    }
    /// <summary>
    /// Accepts any Asn1BooleanType, for example a _currentTimeInAck instance, because the parameter
    /// is not narrowed to this class.
    /// </summary>
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "pauseTimeInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "pauseTimeInAck";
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
  /// <summary>
  /// Slot 8, currentTimeInAck. Like its siblings it is marked Serializable. When the list field is
  /// non-null and a formatter that honours the attribute serializes the object, the PiOrComment
  /// entries must be serializable as well.
  /// </summary>
  [Serializable]
  public class _currentTimeInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _currentTimeInAck()
    {
    }
    public _currentTimeInAck() : base()
    {
    }
    public _currentTimeInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Lazily allocates on first use, exactly as the slot-0 member does; a second call with the
    /// same entry stores it a second time.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "currentTimeInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "currentTimeInAck";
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
  /// <summary>
  /// Slot 9, the first of six transAndConfSetup members that occupy slots 9 through 14. Each of the
  /// six has its own class, accessor and defined flag, so setting one leaves the other five
  /// unchanged.
  /// </summary>
  [Serializable]
  public class _transAndConfSetupParameterInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _transAndConfSetupParameterInAck()
    {
    }
    public _transAndConfSetupParameterInAck() : base()
    {
    }
    public _transAndConfSetupParameterInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    /// <summary>
    /// Must match index 9 in __initialize; the five following transAndConfSetup tags each sit at
    /// the next index in turn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "transAndConfSetupParameterInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "transAndConfSetupParameterInAck";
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
  /// <summary>
  /// Slot 10, transAndConfSetupConsultationInAck. As with every member, TypeName gives this tag
  /// while ReferenceTypeName gives the inherited boolean type's name.
  /// </summary>
  [Serializable]
  public class _transAndConfSetupConsultationInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _transAndConfSetupConsultationInAck()
    {
    }
    public _transAndConfSetupConsultationInAck() : base()
    {
    }
    public _transAndConfSetupConsultationInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "transAndConfSetupConsultationInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "transAndConfSetupConsultationInAck";
      }
    }
    /// <summary>
    /// Reads the base class's TypeName, not this class's override, so the result does not depend on
    /// the tag string above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
  }
  /// <summary>
  /// Slot 11, transAndConfSetupHoldMakeInAck. The empty static constructor carries
  /// EditorBrowsable(Never), which only hides it from editor completion lists and does not change
  /// behaviour.
  /// </summary>
  [Serializable]
  public class _transAndConfSetupHoldMakeInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _transAndConfSetupHoldMakeInAck()
    {
    }
    public _transAndConfSetupHoldMakeInAck() : base()
    {
    }
    public _transAndConfSetupHoldMakeInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "transAndConfSetupHoldMakeInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "transAndConfSetupHoldMakeInAck";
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
  /// <summary>
  /// Slot 12, transAndConfSetupAlternateInAck, the fourth of the six transAndConfSetup members.
  /// Like the others it is created only when its accessor or property is first used.
  /// </summary>
  [Serializable]
  public class _transAndConfSetupAlternateInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _transAndConfSetupAlternateInAck()
    {
    }
    public _transAndConfSetupAlternateInAck() : base()
    {
    }
    public _transAndConfSetupAlternateInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        // Null unless AddPiOrComment has run on this instance since the last reset.
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "transAndConfSetupAlternateInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "transAndConfSetupAlternateInAck";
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
  /// <summary>
  /// Slot 13, transAndConfSetupTwoCallsHoldInAck. The only difference from slot 14's class is the
  /// tag text, so a mistyped tag would be the single thing that could make the two slots collide in
  /// XML.
  /// </summary>
  [Serializable]
  public class _transAndConfSetupTwoCallsHoldInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _transAndConfSetupTwoCallsHoldInAck()
    {
    }
    public _transAndConfSetupTwoCallsHoldInAck() : base()
    {
    }
    public _transAndConfSetupTwoCallsHoldInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "transAndConfSetupTwoCallsHoldInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "transAndConfSetupTwoCallsHoldInAck";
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
  /// <summary>
  /// Slot 14, transAndConfSetupTwoCallsConnectedInAck, the last of the six transAndConfSetup
  /// members. The next slot, 15, starts the run of single members that follows them.
  /// </summary>
  [Serializable]
  public class _transAndConfSetupTwoCallsConnectedInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _transAndConfSetupTwoCallsConnectedInAck()
    {
    }
    public _transAndConfSetupTwoCallsConnectedInAck() : base()
    {
    }
    public _transAndConfSetupTwoCallsConnectedInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      // True here as for every member; the enclosing sequence leaves this hook at its inherited
      // setting.
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "transAndConfSetupTwoCallsConnectedInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "transAndConfSetupTwoCallsConnectedInAck";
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
  /// <summary>
  /// Slot 15, miscMonitorCapsInAck, exposed as MiscMonitorCapsInAck and tested with
  /// HasMiscMonitorCapsInAck(). The nested class does no validation of its own, so any boolean
  /// value is accepted.
  /// </summary>
  [Serializable]
  public class _miscMonitorCapsInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _miscMonitorCapsInAck()
    {
    }
    public _miscMonitorCapsInAck() : base()
    {
    }
    public _miscMonitorCapsInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "miscMonitorCapsInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "miscMonitorCapsInAck";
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
  /// <summary>
  /// Slot 16, correlatorDataSupportedInAck. Its processing instructions or comments stay on this
  /// member and are not merged into the sequence's list.
  /// </summary>
  [Serializable]
  public class _correlatorDataSupportedInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _correlatorDataSupportedInAck()
    {
    }
    public _correlatorDataSupportedInAck() : base()
    {
    }
    public _correlatorDataSupportedInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Clears only this member's list field; the boolean value itself is not touched by this
    /// override.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "correlatorDataSupportedInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "correlatorDataSupportedInAck";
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
  /// <summary>
  /// Slot 17, dynamicFeatureSupportedInAck. Case 17 of __instantiateTypeByIndex builds it with the
  /// parameterless constructor and registers it so that later calls reuse the same object.
  /// </summary>
  [Serializable]
  public class _dynamicFeatureSupportedInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _dynamicFeatureSupportedInAck()
    {
    }
    public _dynamicFeatureSupportedInAck() : base()
    {
    }
    public _dynamicFeatureSupportedInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "dynamicFeatureSupportedInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "dynamicFeatureSupportedInAck";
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
  /// <summary>
  /// Slot 18, callLinkageOptionsInAck, reached through callLinkageOptionsInAck() and
  /// CallLinkageOptionsInAck. Despite the plural in the tag, the component is a single boolean.
  /// </summary>
  [Serializable]
  public class _callLinkageOptionsInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _callLinkageOptionsInAck()
    {
    }
    public _callLinkageOptionsInAck() : base()
    {
    }
    public _callLinkageOptionsInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "callLinkageOptionsInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "callLinkageOptionsInAck";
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
  /// <summary>
  /// Slot 19, acdModelsInAck, the first of three Models members in slots 19 to 21. Each of the
  /// three keeps its own defined flag in the sequence.
  /// </summary>
  [Serializable]
  public class _acdModelsInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _acdModelsInAck()
    {
    }
    public _acdModelsInAck() : base()
    {
    }
    public _acdModelsInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "acdModelsInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "acdModelsInAck";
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
  /// <summary>
  /// Slot 20, agentLogOnModelsInAck. Its namespace overrides return the same URIs as the sequence,
  /// so the element is placed in the parent's namespace.
  /// </summary>
  [Serializable]
  public class _agentLogOnModelsInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _agentLogOnModelsInAck()
    {
    }
    public _agentLogOnModelsInAck() : base()
    {
    }
    public _agentLogOnModelsInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Adds to this member's own list, which is created here on the first call.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "agentLogOnModelsInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "agentLogOnModelsInAck";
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
  /// <summary>
  /// Slot 21, agentStateModelsInAck, the last of the three Models members. Its accessor marks slot
  /// 21 defined before returning the instance.
  /// </summary>
  [Serializable]
  public class _agentStateModelsInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _agentStateModelsInAck()
    {
    }
    public _agentStateModelsInAck() : base()
    {
    }
    public _agentStateModelsInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "agentStateModelsInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "agentStateModelsInAck";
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
  /// <summary>
  /// Slot 22, privateDataVersionListInAck. Its name shares a prefix with slots 0 and 26, but it is
  /// a separate class with its own slot and flag.
  /// </summary>
  [Serializable]
  public class _privateDataVersionListInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _privateDataVersionListInAck()
    {
    }
    public _privateDataVersionListInAck() : base()
    {
    }
    public _privateDataVersionListInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "privateDataVersionListInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "privateDataVersionListInAck";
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
  /// <summary>
  /// Slot 23, simpleThresholdInAck, the first of two Threshold members in slots 23 and 24. Setting
  /// SimpleThresholdInAck does not define slot 24.
  /// </summary>
  [Serializable]
  public class _simpleThresholdInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _simpleThresholdInAck()
    {
    }
    public _simpleThresholdInAck() : base()
    {
    }
    public _simpleThresholdInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "simpleThresholdInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "simpleThresholdInAck";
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
  /// <summary>
  /// Slot 24, filterThresholdInAck. Only the tag strings separate it from the slot-23 class, so
  /// both must stay distinct for the two components to be told apart in XML.
  /// </summary>
  [Serializable]
  public class _filterThresholdInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _filterThresholdInAck()
    {
    }
    public _filterThresholdInAck() : base()
    {
    }
    public _filterThresholdInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "filterThresholdInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "filterThresholdInAck";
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
  /// <summary>
  /// Slot 25, maxDeviceHistoryEntriesInAck. Although the tag names a maximum, the class is a
  /// boolean, so MaxDeviceHistoryEntriesInAck is read and written as bool.
  /// </summary>
  [Serializable]
  public class _maxDeviceHistoryEntriesInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _maxDeviceHistoryEntriesInAck()
    {
    }
    public _maxDeviceHistoryEntriesInAck() : base()
    {
    }
    public _maxDeviceHistoryEntriesInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "maxDeviceHistoryEntriesInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "maxDeviceHistoryEntriesInAck";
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
  /// <summary>
  /// Slot 26, privateDataInAck, the highest index. It is why __initialize asks for 27 components,
  /// and it is the last case of __instantiateTypeByIndex.
  /// </summary>
  [Serializable]
  public class _privateDataInAck : Asn1BooleanType
  {
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static _privateDataInAck()
    {
    }
    public _privateDataInAck() : base()
    {
    }
    public _privateDataInAck(bool val) : base(val)
    {
    }
    public void SetValue(Asn1BooleanType typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Must equal index 26 in __initialize; it differs from the slot-0 tag only in its InAck
      // ending.
      return "privateDataInAck";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "privateDataInAck";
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
  /// <summary>
  /// Processing instructions and comments attached to the sequence element itself. The list is
  /// separate from each member's own list, created lazily in AddPiOrComment and set to null by
  /// __resetCommons.
  /// </summary>
  protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
  /// <summary>
  /// Declares 27 component slots and, for each index 0 through 26, marks it optional and records
  /// its XER element name. The same index is used by the accessor below and by the switch in
  /// __instantiateTypeByIndex, and each tag repeats the member class's __getXerTag. Adding,
  /// removing or reordering a component therefore means changing all of these together. Since every
  /// slot is optional, a sequence with no defined component is allowed by this setup.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize()
  {
    // The count must cover the highest index used below; 27 slots give indices 0 to 26.
    __initializeComponents(27);
    // Each slot is made optional before its tag is set. Slot 0 is the one tag ending in InReq;
    // every later tag ends in InAck.
    __setComponentIsOptional(0);
    __setComponentXerTag(0, "privateDataInReq");
    __setComponentIsOptional(1);
    __setComponentXerTag(1, "mediaClassSupportInAck");
    __setComponentIsOptional(2);
    __setComponentXerTag(2, "numberOfChannelsInAck");
    __setComponentIsOptional(3);
    __setComponentXerTag(3, "maxChannelBindInAck");
    __setComponentIsOptional(4);
    __setComponentXerTag(4, "miscMediaCallCharacteristicsInAck");
    __setComponentIsOptional(5);
    __setComponentXerTag(5, "connectionRateListInAck");
    __setComponentIsOptional(6);
    __setComponentXerTag(6, "delayToleranceRateListInAck");
    __setComponentIsOptional(7);
    __setComponentXerTag(7, "pauseTimeInAck");
    __setComponentIsOptional(8);
    __setComponentXerTag(8, "currentTimeInAck");
    __setComponentIsOptional(9);
    __setComponentXerTag(9, "transAndConfSetupParameterInAck");
    __setComponentIsOptional(10);
    __setComponentXerTag(10, "transAndConfSetupConsultationInAck");
    __setComponentIsOptional(11);
    __setComponentXerTag(11, "transAndConfSetupHoldMakeInAck");
    __setComponentIsOptional(12);
    __setComponentXerTag(12, "transAndConfSetupAlternateInAck");
    __setComponentIsOptional(13);
    __setComponentXerTag(13, "transAndConfSetupTwoCallsHoldInAck");
    __setComponentIsOptional(14);
    __setComponentXerTag(14, "transAndConfSetupTwoCallsConnectedInAck");
    __setComponentIsOptional(15);
    __setComponentXerTag(15, "miscMonitorCapsInAck");
    __setComponentIsOptional(16);
    __setComponentXerTag(16, "correlatorDataSupportedInAck");
    __setComponentIsOptional(17);
    __setComponentXerTag(17, "dynamicFeatureSupportedInAck");
    __setComponentIsOptional(18);
    __setComponentXerTag(18, "callLinkageOptionsInAck");
    __setComponentIsOptional(19);
    __setComponentXerTag(19, "acdModelsInAck");
    __setComponentIsOptional(20);
    __setComponentXerTag(20, "agentLogOnModelsInAck");
    __setComponentIsOptional(21);
    __setComponentXerTag(21, "agentStateModelsInAck");
    __setComponentIsOptional(22);
    __setComponentXerTag(22, "privateDataVersionListInAck");
    __setComponentIsOptional(23);
    __setComponentXerTag(23, "simpleThresholdInAck");
    __setComponentIsOptional(24);
    __setComponentXerTag(24, "filterThresholdInAck");
    __setComponentIsOptional(25);
    __setComponentXerTag(25, "maxDeviceHistoryEntriesInAck");
    __setComponentIsOptional(26);
    __setComponentXerTag(26, "privateDataInAck");
  }
  /// <summary>
  /// Hands another instance of this sequence type to the base class's __setTypeValue; the parameter
  /// type limits it to this sequence rather than any sequence.
  /// </summary>
  public void SetValue(GetSwitchingFunctionCapabilitiesCaps typeInstance)
  {
    __setTypeValue(typeInstance);
  }
  /// <summary>
  /// Marks slot 0 defined and then returns the slot's instance, creating it on the first call.
  /// Calling this only to look at the value still leaves the component marked defined.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._privateDataInReq privateDataInReq()
  {
    __setComponentIsDefined(0);
    return (GetSwitchingFunctionCapabilitiesCaps._privateDataInReq) __instantiateTypeByIndex(0);
  }
  /// <summary>
  /// Both the getter and the setter go through privateDataInReq(). Reading the property therefore
  /// also marks slot 0 defined and, if the slot was empty, creates an instance holding the
  /// parameterless constructor's default. HasPrivateDataInReq() tests presence without that side
  /// effect.
  /// </summary>
  public bool PrivateDataInReq
  {
    get
    {
      return privateDataInReq().BoolValue;
    }
    // The cast makes the call bind to Asn1BooleanType's SetValue(bool) rather than the nested
    // class's SetValue(Asn1BooleanType) overload.
    set
    {
      ((Asn1BooleanType) privateDataInReq()).SetValue(value);
    }
  }
  /// <summary>
  /// Only reads the defined flag for slot 0; unlike the property, it creates nothing.
  /// </summary>
  public bool HasPrivateDataInReq()
  {
    return __isComponentDefined(0);
  }
  /// <summary>
  /// Passes the flag straight to __setComponentIsDefined(0, has). This is how a component that the
  /// accessor or property has marked defined can be marked absent again.
  /// </summary>
  public void HasPrivateDataInReq(bool has)
  {
    __setComponentIsDefined(0, has);
  }
  /// <summary>
  /// Example: on a fresh sequence HasMediaClassSupportInAck() is false. Setting
  /// MediaClassSupportInAck = true calls this method, which marks slot 1 defined, and case 1
  /// creates a _mediaClassSupportInAck and stores it. The setter then passes true to its SetValue,
  /// and HasMediaClassSupportInAck() now returns true.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._mediaClassSupportInAck mediaClassSupportInAck()
  {
    __setComponentIsDefined(1);
    return (GetSwitchingFunctionCapabilitiesCaps._mediaClassSupportInAck) __instantiateTypeByIndex(1);
  }
  public bool MediaClassSupportInAck
  {
    get
    {
      return mediaClassSupportInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) mediaClassSupportInAck()).SetValue(value);
    }
  }
  public bool HasMediaClassSupportInAck()
  {
    return __isComponentDefined(1);
  }
  /// <summary>
  /// With false, slot 1 is reported absent by HasMediaClassSupportInAck() until an accessor or the
  /// property marks it defined again.
  /// </summary>
  public void HasMediaClassSupportInAck(bool has)
  {
    __setComponentIsDefined(1, has);
  }
  /// <summary>
  /// Marks slot 2 defined before fetching, so even a read through NumberOfChannelsInAck makes the
  /// component present.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._numberOfChannelsInAck numberOfChannelsInAck()
  {
    __setComponentIsDefined(2);
    return (GetSwitchingFunctionCapabilitiesCaps._numberOfChannelsInAck) __instantiateTypeByIndex(2);
  }
  /// <summary>
  /// A read on an untouched sequence returns the default of a freshly created member and, as a side
  /// effect, defines slot 2.
  /// </summary>
  public bool NumberOfChannelsInAck
  {
    get
    {
      return numberOfChannelsInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) numberOfChannelsInAck()).SetValue(value);
    }
  }
  public bool HasNumberOfChannelsInAck()
  {
    return __isComponentDefined(2);
  }
  public void HasNumberOfChannelsInAck(bool has)
  {
    __setComponentIsDefined(2, has);
  }
  /// <summary>
  /// Slot 3's accessor. The returned object is the one stored in the sequence, so changes made
  /// through it show up in MaxChannelBindInAck.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._maxChannelBindInAck maxChannelBindInAck()
  {
    __setComponentIsDefined(3);
    return (GetSwitchingFunctionCapabilitiesCaps._maxChannelBindInAck) __instantiateTypeByIndex(3);
  }
  public bool MaxChannelBindInAck
  {
    get
    {
      return maxChannelBindInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) maxChannelBindInAck()).SetValue(value);
    }
  }
  public bool HasMaxChannelBindInAck()
  {
    return __isComponentDefined(3);
  }
  public void HasMaxChannelBindInAck(bool has)
  {
    __setComponentIsDefined(3, has);
  }
  /// <summary>
  /// Returns the stored slot-4 member, or a new one registered by case 4 if none exists yet, after
  /// marking slot 4 defined.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._miscMediaCallCharacteristicsInAck miscMediaCallCharacteristicsInAck()
  {
    __setComponentIsDefined(4);
    return (GetSwitchingFunctionCapabilitiesCaps._miscMediaCallCharacteristicsInAck) __instantiateTypeByIndex(4);
  }
  public bool MiscMediaCallCharacteristicsInAck
  {
    get
    {
      return miscMediaCallCharacteristicsInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) miscMediaCallCharacteristicsInAck()).SetValue(value);
    }
  }
  public bool HasMiscMediaCallCharacteristicsInAck()
  {
    return __isComponentDefined(4);
  }
  /// <summary>
  /// The only member of the slot-4 group that changes the defined flag without also creating an
  /// instance.
  /// </summary>
  public void HasMiscMediaCallCharacteristicsInAck(bool has)
  {
    __setComponentIsDefined(4, has);
  }
  /// <summary>
  /// Slot 5 accessor; a second call returns the same instance as the first, because case 5 reuses
  /// what GetAsn1Type finds.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._connectionRateListInAck connectionRateListInAck()
  {
    __setComponentIsDefined(5);
    return (GetSwitchingFunctionCapabilitiesCaps._connectionRateListInAck) __instantiateTypeByIndex(5);
  }
  public bool ConnectionRateListInAck
  {
    get
    {
      return connectionRateListInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) connectionRateListInAck()).SetValue(value);
    }
  }
  public bool HasConnectionRateListInAck()
  {
    return __isComponentDefined(5);
  }
  public void HasConnectionRateListInAck(bool has)
  {
    __setComponentIsDefined(5, has);
  }
  /// <summary>
  /// Slot 6 accessor; the cast cannot fail for a registered instance, since case 6 only ever stores
  /// a _delayToleranceRateListInAck.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._delayToleranceRateListInAck delayToleranceRateListInAck()
  {
    __setComponentIsDefined(6);
    return (GetSwitchingFunctionCapabilitiesCaps._delayToleranceRateListInAck) __instantiateTypeByIndex(6);
  }
  public bool DelayToleranceRateListInAck
  {
    get
    {
      return delayToleranceRateListInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) delayToleranceRateListInAck()).SetValue(value);
    }
  }
  public bool HasDelayToleranceRateListInAck()
  {
    return __isComponentDefined(6);
  }
  public void HasDelayToleranceRateListInAck(bool has)
  {
    __setComponentIsDefined(6, has);
  }
  /// <summary>
  /// Slot 7 accessor. Example: calling pauseTimeInAck() twice creates one member on the first call
  /// and returns it again on the second, while slot 7 stays defined throughout.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._pauseTimeInAck pauseTimeInAck()
  {
    __setComponentIsDefined(7);
    return (GetSwitchingFunctionCapabilitiesCaps._pauseTimeInAck) __instantiateTypeByIndex(7);
  }
  public bool PauseTimeInAck
  {
    get
    {
      return pauseTimeInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) pauseTimeInAck()).SetValue(value);
    }
  }
  /// <summary>
  /// Reflects only the defined flag; a slot-7 instance may exist while this returns false if
  /// HasPauseTimeInAck(false) was called after it was created.
  /// </summary>
  public bool HasPauseTimeInAck()
  {
    return __isComponentDefined(7);
  }
  public void HasPauseTimeInAck(bool has)
  {
    __setComponentIsDefined(7, has);
  }
  /// <summary>
  /// Slot 8 accessor, used by both halves of CurrentTimeInAck.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._currentTimeInAck currentTimeInAck()
  {
    __setComponentIsDefined(8);
    return (GetSwitchingFunctionCapabilitiesCaps._currentTimeInAck) __instantiateTypeByIndex(8);
  }
  public bool CurrentTimeInAck
  {
    get
    {
      return currentTimeInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) currentTimeInAck()).SetValue(value);
    }
  }
  public bool HasCurrentTimeInAck()
  {
    return __isComponentDefined(8);
  }
  public void HasCurrentTimeInAck(bool has)
  {
    __setComponentIsDefined(8, has);
  }
  /// <summary>
  /// Slot 9 accessor, the first of the six transAndConfSetup accessors. Each of the six marks and
  /// fetches only its own index.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupParameterInAck transAndConfSetupParameterInAck()
  {
    __setComponentIsDefined(9);
    return (GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupParameterInAck) __instantiateTypeByIndex(9);
  }
  public bool TransAndConfSetupParameterInAck
  {
    get
    {
      return transAndConfSetupParameterInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) transAndConfSetupParameterInAck()).SetValue(value);
    }
  }
  public bool HasTransAndConfSetupParameterInAck()
  {
    return __isComponentDefined(9);
  }
  public void HasTransAndConfSetupParameterInAck(bool has)
  {
    __setComponentIsDefined(9, has);
  }
  /// <summary>
  /// Slot 10 accessor; it defines slot 10 alone and leaves slots 9 and 11 as they were.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupConsultationInAck transAndConfSetupConsultationInAck()
  {
    __setComponentIsDefined(10);
    return (GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupConsultationInAck) __instantiateTypeByIndex(10);
  }
  public bool TransAndConfSetupConsultationInAck
  {
    get
    {
      return transAndConfSetupConsultationInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) transAndConfSetupConsultationInAck()).SetValue(value);
    }
  }
  public bool HasTransAndConfSetupConsultationInAck()
  {
    return __isComponentDefined(10);
  }
  public void HasTransAndConfSetupConsultationInAck(bool has)
  {
    __setComponentIsDefined(10, has);
  }
  /// <summary>
  /// Slot 11 accessor; case 11 of __instantiateTypeByIndex supplies the instance.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupHoldMakeInAck transAndConfSetupHoldMakeInAck()
  {
    __setComponentIsDefined(11);
    return (GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupHoldMakeInAck) __instantiateTypeByIndex(11);
  }
  public bool TransAndConfSetupHoldMakeInAck
  {
    get
    {
      return transAndConfSetupHoldMakeInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) transAndConfSetupHoldMakeInAck()).SetValue(value);
    }
  }
  public bool HasTransAndConfSetupHoldMakeInAck()
  {
    return __isComponentDefined(11);
  }
  public void HasTransAndConfSetupHoldMakeInAck(bool has)
  {
    __setComponentIsDefined(11, has);
  }
  /// <summary>
  /// Slot 12 accessor; reading TransAndConfSetupAlternateInAck goes through here and so defines
  /// slot 12.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupAlternateInAck transAndConfSetupAlternateInAck()
  {
    __setComponentIsDefined(12);
    return (GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupAlternateInAck) __instantiateTypeByIndex(12);
  }
  public bool TransAndConfSetupAlternateInAck
  {
    get
    {
      return transAndConfSetupAlternateInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) transAndConfSetupAlternateInAck()).SetValue(value);
    }
  }
  public bool HasTransAndConfSetupAlternateInAck()
  {
    return __isComponentDefined(12);
  }
  public void HasTransAndConfSetupAlternateInAck(bool has)
  {
    __setComponentIsDefined(12, has);
  }
  /// <summary>
  /// Slot 13 accessor, paired with HasTransAndConfSetupTwoCallsHoldInAck() for presence checks that
  /// must not change state.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupTwoCallsHoldInAck transAndConfSetupTwoCallsHoldInAck()
  {
    __setComponentIsDefined(13);
    return (GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupTwoCallsHoldInAck) __instantiateTypeByIndex(13);
  }
  public bool TransAndConfSetupTwoCallsHoldInAck
  {
    get
    {
      return transAndConfSetupTwoCallsHoldInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) transAndConfSetupTwoCallsHoldInAck()).SetValue(value);
    }
  }
  public bool HasTransAndConfSetupTwoCallsHoldInAck()
  {
    return __isComponentDefined(13);
  }
  public void HasTransAndConfSetupTwoCallsHoldInAck(bool has)
  {
    __setComponentIsDefined(13, has);
  }
  /// <summary>
  /// Slot 14 accessor, the last transAndConfSetup one; its index must stay 14 to line up with the
  /// tag at index 14 in __initialize.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupTwoCallsConnectedInAck transAndConfSetupTwoCallsConnectedInAck()
  {
    __setComponentIsDefined(14);
    return (GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupTwoCallsConnectedInAck) __instantiateTypeByIndex(14);
  }
  public bool TransAndConfSetupTwoCallsConnectedInAck
  {
    get
    {
      return transAndConfSetupTwoCallsConnectedInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) transAndConfSetupTwoCallsConnectedInAck()).SetValue(value);
    }
  }
  public bool HasTransAndConfSetupTwoCallsConnectedInAck()
  {
    return __isComponentDefined(14);
  }
  public void HasTransAndConfSetupTwoCallsConnectedInAck(bool has)
  {
    __setComponentIsDefined(14, has);
  }
  /// <summary>
  /// Slot 15 accessor; marking the slot defined happens before the instance lookup, so the flag is
  /// set even on the call that creates the member.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._miscMonitorCapsInAck miscMonitorCapsInAck()
  {
    __setComponentIsDefined(15);
    return (GetSwitchingFunctionCapabilitiesCaps._miscMonitorCapsInAck) __instantiateTypeByIndex(15);
  }
  public bool MiscMonitorCapsInAck
  {
    get
    {
      return miscMonitorCapsInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) miscMonitorCapsInAck()).SetValue(value);
    }
  }
  public bool HasMiscMonitorCapsInAck()
  {
    return __isComponentDefined(15);
  }
  public void HasMiscMonitorCapsInAck(bool has)
  {
    __setComponentIsDefined(15, has);
  }
  /// <summary>
  /// Slot 16 accessor for the correlatorDataSupportedInAck element.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._correlatorDataSupportedInAck correlatorDataSupportedInAck()
  {
    __setComponentIsDefined(16);
    return (GetSwitchingFunctionCapabilitiesCaps._correlatorDataSupportedInAck) __instantiateTypeByIndex(16);
  }
  public bool CorrelatorDataSupportedInAck
  {
    get
    {
      return correlatorDataSupportedInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) correlatorDataSupportedInAck()).SetValue(value);
    }
  }
  public bool HasCorrelatorDataSupportedInAck()
  {
    return __isComponentDefined(16);
  }
  public void HasCorrelatorDataSupportedInAck(bool has)
  {
    __setComponentIsDefined(16, has);
  }
  /// <summary>
  /// Slot 17 accessor; like every accessor here it returns the concrete nested type, so
  /// AddPiOrComment can be called on the result without a cast.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._dynamicFeatureSupportedInAck dynamicFeatureSupportedInAck()
  {
    __setComponentIsDefined(17);
    return (GetSwitchingFunctionCapabilitiesCaps._dynamicFeatureSupportedInAck) __instantiateTypeByIndex(17);
  }
  public bool DynamicFeatureSupportedInAck
  {
    get
    {
      return dynamicFeatureSupportedInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) dynamicFeatureSupportedInAck()).SetValue(value);
    }
  }
  public bool HasDynamicFeatureSupportedInAck()
  {
    return __isComponentDefined(17);
  }
  public void HasDynamicFeatureSupportedInAck(bool has)
  {
    __setComponentIsDefined(17, has);
  }
  /// <summary>
  /// Slot 18 accessor; the property and both Has overloads in this group all use index 18.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._callLinkageOptionsInAck callLinkageOptionsInAck()
  {
    __setComponentIsDefined(18);
    return (GetSwitchingFunctionCapabilitiesCaps._callLinkageOptionsInAck) __instantiateTypeByIndex(18);
  }
  public bool CallLinkageOptionsInAck
  {
    get
    {
      return callLinkageOptionsInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) callLinkageOptionsInAck()).SetValue(value);
    }
  }
  public bool HasCallLinkageOptionsInAck()
  {
    return __isComponentDefined(18);
  }
  public void HasCallLinkageOptionsInAck(bool has)
  {
    __setComponentIsDefined(18, has);
  }
  /// <summary>
  /// Slot 19 accessor, first of the three Models accessors at indices 19, 20 and 21.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._acdModelsInAck acdModelsInAck()
  {
    __setComponentIsDefined(19);
    return (GetSwitchingFunctionCapabilitiesCaps._acdModelsInAck) __instantiateTypeByIndex(19);
  }
  public bool AcdModelsInAck
  {
    get
    {
      return acdModelsInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) acdModelsInAck()).SetValue(value);
    }
  }
  public bool HasAcdModelsInAck()
  {
    return __isComponentDefined(19);
  }
  public void HasAcdModelsInAck(bool has)
  {
    __setComponentIsDefined(19, has);
  }
  /// <summary>
  /// Slot 20 accessor; any read or write of AgentLogOnModelsInAck passes through here.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._agentLogOnModelsInAck agentLogOnModelsInAck()
  {
    __setComponentIsDefined(20);
    return (GetSwitchingFunctionCapabilitiesCaps._agentLogOnModelsInAck) __instantiateTypeByIndex(20);
  }
  public bool AgentLogOnModelsInAck
  {
    get
    {
      return agentLogOnModelsInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) agentLogOnModelsInAck()).SetValue(value);
    }
  }
  public bool HasAgentLogOnModelsInAck()
  {
    return __isComponentDefined(20);
  }
  public void HasAgentLogOnModelsInAck(bool has)
  {
    __setComponentIsDefined(20, has);
  }
  /// <summary>
  /// Slot 21 accessor, the last of the Models group.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._agentStateModelsInAck agentStateModelsInAck()
  {
    __setComponentIsDefined(21);
    return (GetSwitchingFunctionCapabilitiesCaps._agentStateModelsInAck) __instantiateTypeByIndex(21);
  }
  public bool AgentStateModelsInAck
  {
    get
    {
      return agentStateModelsInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) agentStateModelsInAck()).SetValue(value);
    }
  }
  public bool HasAgentStateModelsInAck()
  {
    return __isComponentDefined(21);
  }
  public void HasAgentStateModelsInAck(bool has)
  {
    __setComponentIsDefined(21, has);
  }
  /// <summary>
  /// Slot 22 accessor; its index sits between the Models group and the two Threshold members.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._privateDataVersionListInAck privateDataVersionListInAck()
  {
    __setComponentIsDefined(22);
    return (GetSwitchingFunctionCapabilitiesCaps._privateDataVersionListInAck) __instantiateTypeByIndex(22);
  }
  public bool PrivateDataVersionListInAck
  {
    get
    {
      return privateDataVersionListInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) privateDataVersionListInAck()).SetValue(value);
    }
  }
  public bool HasPrivateDataVersionListInAck()
  {
    return __isComponentDefined(22);
  }
  public void HasPrivateDataVersionListInAck(bool has)
  {
    __setComponentIsDefined(22, has);
  }
  /// <summary>
  /// Slot 23 accessor; defining it has no effect on the flag of slot 24.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._simpleThresholdInAck simpleThresholdInAck()
  {
    __setComponentIsDefined(23);
    return (GetSwitchingFunctionCapabilitiesCaps._simpleThresholdInAck) __instantiateTypeByIndex(23);
  }
  public bool SimpleThresholdInAck
  {
    get
    {
      return simpleThresholdInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) simpleThresholdInAck()).SetValue(value);
    }
  }
  public bool HasSimpleThresholdInAck()
  {
    return __isComponentDefined(23);
  }
  public void HasSimpleThresholdInAck(bool has)
  {
    __setComponentIsDefined(23, has);
  }
  /// <summary>
  /// Slot 24 accessor for the filterThresholdInAck element.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._filterThresholdInAck filterThresholdInAck()
  {
    __setComponentIsDefined(24);
    return (GetSwitchingFunctionCapabilitiesCaps._filterThresholdInAck) __instantiateTypeByIndex(24);
  }
  public bool FilterThresholdInAck
  {
    get
    {
      return filterThresholdInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) filterThresholdInAck()).SetValue(value);
    }
  }
  public bool HasFilterThresholdInAck()
  {
    return __isComponentDefined(24);
  }
  public void HasFilterThresholdInAck(bool has)
  {
    __setComponentIsDefined(24, has);
  }
  /// <summary>
  /// Slot 25 accessor; the property built on it reads and writes a bool, matching the member's
  /// boolean base class.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._maxDeviceHistoryEntriesInAck maxDeviceHistoryEntriesInAck()
  {
    __setComponentIsDefined(25);
    return (GetSwitchingFunctionCapabilitiesCaps._maxDeviceHistoryEntriesInAck) __instantiateTypeByIndex(25);
  }
  public bool MaxDeviceHistoryEntriesInAck
  {
    get
    {
      return maxDeviceHistoryEntriesInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) maxDeviceHistoryEntriesInAck()).SetValue(value);
    }
  }
  public bool HasMaxDeviceHistoryEntriesInAck()
  {
    return __isComponentDefined(25);
  }
  public void HasMaxDeviceHistoryEntriesInAck(bool has)
  {
    __setComponentIsDefined(25, has);
  }
  /// <summary>
  /// Slot 26 accessor, the highest index; it must stay below the 27 declared in __initialize.
  /// </summary>
  public GetSwitchingFunctionCapabilitiesCaps._privateDataInAck privateDataInAck()
  {
    __setComponentIsDefined(26);
    return (GetSwitchingFunctionCapabilitiesCaps._privateDataInAck) __instantiateTypeByIndex(26);
  }
  public bool PrivateDataInAck
  {
    get
    {
      return privateDataInAck().BoolValue;
    }
    set
    {
      ((Asn1BooleanType) privateDataInAck()).SetValue(value);
    }
  }
  public bool HasPrivateDataInAck()
  {
    return __isComponentDefined(26);
  }
  /// <summary>
  /// Clears or sets slot 26's flag only. To omit the component, call this with false after any
  /// property access that defined it.
  /// </summary>
  public void HasPrivateDataInAck(bool has)
  {
    __setComponentIsDefined(26, has);
  }
  /// <summary>
  /// Lazy factory for the component slots. Each case looks up the stored instance with GetAsn1Type,
  /// and only when that is null creates the matching nested class and registers it with
  /// __setComponentTypeInstance, so repeated calls for one index return the same object. Example:
  /// the first mediaClassSupportInAck() call reaches case 1 with an empty slot, creates a
  /// _mediaClassSupportInAck and stores it; a second call finds that object and returns it
  /// unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index)
  {
    switch (index)
    {
      // Index 0 maps to _privateDataInReq, matching the tag at index 0 of __initialize.
      case 0:
      {
        Asn1Type o = GetAsn1Type(0);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._privateDataInReq();
          // Registering before returning keeps a later lookup from creating a second instance for
          // slot 0.
          __setComponentTypeInstance(0, o);
        }
        return o;
      }
      // Index 1 builds _mediaClassSupportInAck; every case from here on follows the same look-up,
      // create and register pattern.
      case 1:
      {
        Asn1Type o = GetAsn1Type(1);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._mediaClassSupportInAck();
          __setComponentTypeInstance(1, o);
        }
        return o;
      }
      case 2:
      {
        Asn1Type o = GetAsn1Type(2);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._numberOfChannelsInAck();
          __setComponentTypeInstance(2, o);
        }
        return o;
      }
      case 3:
      {
        Asn1Type o = GetAsn1Type(3);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._maxChannelBindInAck();
          __setComponentTypeInstance(3, o);
        }
        return o;
      }
      case 4:
      {
        Asn1Type o = GetAsn1Type(4);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._miscMediaCallCharacteristicsInAck();
          __setComponentTypeInstance(4, o);
        }
        return o;
      }
      case 5:
      {
        Asn1Type o = GetAsn1Type(5);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._connectionRateListInAck();
          __setComponentTypeInstance(5, o);
        }
        return o;
      }
      case 6:
      {
        Asn1Type o = GetAsn1Type(6);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._delayToleranceRateListInAck();
          __setComponentTypeInstance(6, o);
        }
        return o;
      }
      case 7:
      {
        Asn1Type o = GetAsn1Type(7);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._pauseTimeInAck();
          __setComponentTypeInstance(7, o);
        }
        return o;
      }
      case 8:
      {
        Asn1Type o = GetAsn1Type(8);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._currentTimeInAck();
          __setComponentTypeInstance(8, o);
        }
        return o;
      }
      // Index 9 begins the six transAndConfSetup cases, which run through index 14.
      case 9:
      {
        Asn1Type o = GetAsn1Type(9);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupParameterInAck();
          __setComponentTypeInstance(9, o);
        }
        return o;
      }
      case 10:
      {
        Asn1Type o = GetAsn1Type(10);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupConsultationInAck();
          __setComponentTypeInstance(10, o);
        }
        return o;
      }
      case 11:
      {
        Asn1Type o = GetAsn1Type(11);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupHoldMakeInAck();
          __setComponentTypeInstance(11, o);
        }
        return o;
      }
      case 12:
      {
        Asn1Type o = GetAsn1Type(12);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupAlternateInAck();
          __setComponentTypeInstance(12, o);
        }
        return o;
      }
      case 13:
      {
        Asn1Type o = GetAsn1Type(13);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupTwoCallsHoldInAck();
          __setComponentTypeInstance(13, o);
        }
        return o;
      }
      case 14:
      {
        Asn1Type o = GetAsn1Type(14);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._transAndConfSetupTwoCallsConnectedInAck();
          __setComponentTypeInstance(14, o);
        }
        return o;
      }
      // Index 15 maps to _miscMonitorCapsInAck, the first slot after the transAndConfSetup group.
      case 15:
      {
        Asn1Type o = GetAsn1Type(15);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._miscMonitorCapsInAck();
          __setComponentTypeInstance(15, o);
        }
        return o;
      }
      case 16:
      {
        Asn1Type o = GetAsn1Type(16);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._correlatorDataSupportedInAck();
          __setComponentTypeInstance(16, o);
        }
        return o;
      }
      case 17:
      {
        Asn1Type o = GetAsn1Type(17);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._dynamicFeatureSupportedInAck();
          __setComponentTypeInstance(17, o);
        }
        return o;
      }
      case 18:
      {
        Asn1Type o = GetAsn1Type(18);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._callLinkageOptionsInAck();
          __setComponentTypeInstance(18, o);
        }
        return o;
      }
      // Index 19 starts the three Models cases, ending at 21.
      case 19:
      {
        Asn1Type o = GetAsn1Type(19);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._acdModelsInAck();
          __setComponentTypeInstance(19, o);
        }
        return o;
      }
      case 20:
      {
        Asn1Type o = GetAsn1Type(20);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._agentLogOnModelsInAck();
          __setComponentTypeInstance(20, o);
        }
        return o;
      }
      case 21:
      {
        Asn1Type o = GetAsn1Type(21);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._agentStateModelsInAck();
          __setComponentTypeInstance(21, o);
        }
        return o;
      }
      case 22:
      {
        Asn1Type o = GetAsn1Type(22);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._privateDataVersionListInAck();
          __setComponentTypeInstance(22, o);
        }
        return o;
      }
      case 23:
      {
        Asn1Type o = GetAsn1Type(23);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._simpleThresholdInAck();
          __setComponentTypeInstance(23, o);
        }
        return o;
      }
      case 24:
      {
        Asn1Type o = GetAsn1Type(24);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._filterThresholdInAck();
          __setComponentTypeInstance(24, o);
        }
        return o;
      }
      case 25:
      {
        Asn1Type o = GetAsn1Type(25);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._maxDeviceHistoryEntriesInAck();
          __setComponentTypeInstance(25, o);
        }
        return o;
      }
      // Last case; a new component needs its own case with the next index, plus matching lines in
      // __initialize and a new accessor.
      case 26:
      {
        Asn1Type o = GetAsn1Type(26);
        if (o == null)
        {
          o = new GetSwitchingFunctionCapabilitiesCaps._privateDataInAck();
          __setComponentTypeInstance(26, o);
        }
        return o;
      }
    }
    // Reached only for an index outside 0 to 26, because every case above returns. The accessors'
    // casts would pass this null through unchanged.
    return null;
  }
  /// <summary>
  /// Sets only the sequence's own list to null; each member's list lives in that member class's own
  /// field.
  /// </summary>
  protected override void __resetCommons()
  {
    __piOrCommentList = null;
  }
  /// <summary>
  /// Allocates the list on first use, as the member classes do, but entries here attach to the
  /// sequence element as a whole.
  /// </summary>
  public override void AddPiOrComment(PiOrComment piOrComment)
  {
    if (__piOrCommentList == null)
    {
      __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
  }
  /// <summary>
  /// Null until the first AddPiOrComment; otherwise the stored list itself, open to changes by the
  /// caller.
  /// </summary>
  public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
  {
    get
    {
      return __piOrCommentList;
    }
  }
  /// <summary>
  /// The sequence uses the same XML Schema instance control namespace and ECMA-323 namespace as its
  /// members, so parent and children share one namespace.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri()
  {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix()
  {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri()
  {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix()
  {
    return "";
  }
  /// <summary>
  /// Element name for the sequence itself, equal to the class name; the member element names come
  /// from __initialize and the nested classes.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag()
  {
    return "GetSwitchingFunctionCapabilitiesCaps";
  }
  /// <summary>
  /// Returns false for null and for any object that is not this type or a subclass of it, and only
  /// then uses the base comparison. A plain Asn1SequenceType with the same content therefore never
  /// compares equal to this one.
  /// </summary>
  public override bool Equals(object anObject)
  {
    if (! (anObject is GetSwitchingFunctionCapabilitiesCaps))
    {
      return false;
    }
    return base.Equals(anObject);
  }
  /// <summary>
  /// Delegates to the base so the hash matches the base comparison that Equals ends in. The extra
  /// type check in Equals only removes matches, so equal objects still get equal hashes.
  /// </summary>
  public override int GetHashCode()
  {
    return base.GetHashCode();
  }
  /// <summary>
  /// Reports the sequence's own name; ReferenceTypeName below returns the inherited sequence type's
  /// TypeName instead.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName
  {
    get
    {
      return "GetSwitchingFunctionCapabilitiesCaps";
    }
  }
  /// <summary>
  /// Reads the base class's TypeName, so this gives the generic sequence type's name while TypeName
  /// gives this class's.
  /// </summary>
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
