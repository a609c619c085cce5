/*
 * Represents IoRegisterCancelCaps as a two-slot sequence of optional booleans, with privateData in
 * slot 0 and privateDataInAck in slot 1. __initialize declares both slots as optional, along with
 * their XER tags. Each accessor flags its slot defined and fetches its value through
 * __instantiateTypeByIndex, which creates the matching nested boolean when GetAsn1Type has none
 * for that slot. The bool properties read and write through those accessors, while the Has methods
 * test or change presence without creating anything. The nested boolean classes differ only in
 * their element and type names, and every class keeps its own list of processing instructions and
 * comments.
 */
using System; using System.Text; using System.Xml; using System.Collections; using System.Collections.Generic; using Unigone.Asn1RT.Type; using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{
  [Serializable] public class IoRegisterCancelCaps : Asn1SequenceType
  {
    /// <summary>
    /// Null until the first AddPiOrComment call, and set back to null by __resetCommons.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize()
    {
      // Indexes 0 and 1 here must match the accessors, the Has methods and the switch cases below.
      // Both slots are optional, so a value may define neither.
      __initializeComponents((System.Int32)2);
      __setComponentIsOptional((System.Int32)0);
      __setComponentXerTag((System.Int32)0, "privateData");
      __setComponentIsOptional((System.Int32)1);
      __setComponentXerTag((System.Int32)1, "privateDataInAck");
    }
    public void SetValue(IoRegisterCancelCaps typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Defines slot 0 before returning its boolean, so calling it, even through the PrivateData
    /// getter, adds privateData to the sequence.
    /// </summary>
    public new CSTAp3XMLEd4.Ed4.IoRegisterCancelCaps._privateData privateData()
    {
      this.__setComponentIsDefined(0);
      return (CSTAp3XMLEd4.Ed4.IoRegisterCancelCaps._privateData)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// A bool view of slot 0 through BoolValue and SetValue(bool). Reading it when no holder exists
    /// creates one and returns its initial value.
    /// </summary>
    public new System.Boolean PrivateData
    {
      get
      {
        return privateData().BoolValue;
      }
      set
      {
        CSTAp3XMLEd4.Ed4.IoRegisterCancelCaps._privateData targetComponent = privateData();
        targetComponent.SetValue(value);
      }
    }
    /// <summary>
    /// Tests whether privateData is present without defining it or creating its holder.
    /// </summary>
    public new System.Boolean HasPrivateData()
    {
      return __isComponentDefined((System.Int32)0);
    }
    /// <summary>
    /// Passing false removes privateData from the sequence after an earlier read or write has
    /// defined it.
    /// </summary>
    public new void HasPrivateData(System.Boolean has)
    {
      __setComponentIsDefined((System.Int32)0, has);
    }
    /// <summary>
    /// Works like privateData() but for slot 1, so any call marks privateDataInAck present.
    /// </summary>
    public new CSTAp3XMLEd4.Ed4.IoRegisterCancelCaps._privateDataInAck privateDataInAck()
    {
      this.__setComponentIsDefined(1);
      return (CSTAp3XMLEd4.Ed4.IoRegisterCancelCaps._privateDataInAck)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Reads and writes go through privateDataInAck(), so reading a flag that was never set defines
    /// slot 1 and returns the new holder's initial value.
    /// </summary>
    public new System.Boolean PrivateDataInAck
    {
      get
      {
        return privateDataInAck().BoolValue;
      }
      set
      {
        CSTAp3XMLEd4.Ed4.IoRegisterCancelCaps._privateDataInAck targetComponent = privateDataInAck();
        targetComponent.SetValue(value);
      }
    }
    /// <summary>
    /// Checks slot 1 without side effects, and HasPrivateDataInAck(false) below undoes a definition
    /// made by the accessor.
    /// </summary>
    public new System.Boolean HasPrivateDataInAck()
    {
      return __isComponentDefined((System.Int32)1);
    }
    public new void HasPrivateDataInAck(System.Boolean has)
    {
      __setComponentIsDefined((System.Int32)1, has);
    }
    /// <summary>
    /// Resolves a slot index to its value object. Index 0 or 1 returns what GetAsn1Type already
    /// holds, or else creates _privateData or _privateDataInAck and stores it with
    /// __setComponentTypeInstance. For example, setting PrivateDataInAck = true while slot 1 is
    /// empty goes through case 1, creates one _privateDataInAck and then sets its value. Any other
    /// index returns null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(System.Int32 index)
    {
      System.Int32 key_ = index;
      switch (key_)
      {
        case 0:
          Unigone.Asn1RT.Type.Asn1Type privateData = GetAsn1Type(0);
          if (privateData == null)
          {
            privateData = new CSTAp3XMLEd4.Ed4.IoRegisterCancelCaps._privateData();
            __setComponentTypeInstance((System.Int32)0, privateData);
          }
          return privateData;
        case 1:
          Unigone.Asn1RT.Type.Asn1Type privateDataInAck = GetAsn1Type(1);
          if (privateDataInAck == null)
          {
            privateDataInAck = new CSTAp3XMLEd4.Ed4.IoRegisterCancelCaps._privateDataInAck();
            __setComponentTypeInstance((System.Int32)1, privateDataInAck);
          }
          return privateDataInAck;
        default:
          return null;
      }
    }
    /// <summary>
    /// Clears only this class's own list field; the nested booleans each hold a separate one.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Builds the ArrayList on first use and appends entries in call order, with no null or
    /// duplicate check.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new System.Collections.ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the stored list itself, or null before any entry is added.
    /// </summary>
    public override System.Collections.IList GetPiOrCommentList()
    {
      return __piOrCommentList;
    }
    /// <summary>
    /// The control namespace is XML Schema instance with the prefix xsi, and the element namespace,
    /// set below, is ECMA-323 edition 4 with an empty prefix string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerNamespacePrefix()
    {
      return "";
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerTag()
    {
      return "IoRegisterCancelCaps";
    }
    /// <summary>
    /// Only IoRegisterCancelCaps values and their subclasses reach the base comparison, and
    /// GetHashCode likewise defers to the base.
    /// </summary>
    public override bool Equals(System.Object anObject)
    {
      if (!(anObject is CSTAp3XMLEd4.Ed4.IoRegisterCancelCaps))
      {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName
    {
      get
      {
        return "IoRegisterCancelCaps";
      }
    }
    /// <summary>
    /// Returns the base class's TypeName, in contrast to the fixed IoRegisterCancelCaps returned by
    /// TypeName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
    /// <summary>
    /// The boolean value for slot 0, renamed privateData for XER, with its own comment list and
    /// __isXerText set to true.
    /// </summary>
    [Serializable] public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      public _privateData()
      {
      }
      /// <summary>
      /// Hands the initial value to the Asn1BooleanType constructor.
      /// </summary>
      public _privateData(System.Boolean val)
        : base(val)
      {
      }
      protected System.Collections.IList __piOrCommentList;
      /// <summary>
      /// Accepts any Asn1BooleanType, not only another _privateData, as the source for the base
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static _privateData()
      {
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerNamespacePrefix()
      {
        return "";
      }
      /// <summary>
      /// The sequence types leave this flag to the base, while both nested booleans in this file
      /// override it to return true.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Boolean __isXerText()
      {
        return true;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerTag()
      {
        return "privateData";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName
      {
        get
        {
          return "privateData";
        }
      }
      /// <summary>
      /// Reports the TypeName of Asn1BooleanType behind the local name privateData.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// The boolean for slot 1, identical to _privateData except that its element and type are named
    /// privateDataInAck.
    /// </summary>
    [Serializable] public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      public _privateDataInAck()
      {
      }
      /// <summary>
      /// The initial value goes straight to the Asn1BooleanType constructor.
      /// </summary>
      public _privateDataInAck(System.Boolean val)
        : base(val)
      {
      }
      /// <summary>
      /// Kept apart from the sequence's list, this holds processing instructions and comments for
      /// this boolean only and stays null until its AddPiOrComment runs.
      /// </summary>
      protected System.Collections.IList __piOrCommentList;
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }
      public override System.Collections.IList GetPiOrCommentList()
      {
        return __piOrCommentList;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static _privateDataInAck()
      {
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerNamespacePrefix()
      {
        return "";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.Boolean __isXerText()
      {
        return true;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerTag()
      {
        return "privateDataInAck";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName
      {
        get
        {
          return "privateDataInAck";
        }
      }
      /// <summary>
      /// Exposes the TypeName of Asn1BooleanType behind the name privateDataInAck.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
  }
}
