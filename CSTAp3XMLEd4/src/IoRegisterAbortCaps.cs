/*
 * Represents the IoRegisterAbortCaps sequence, whose single optional slot 0 holds a boolean
 * privateData flag. __initialize declares the slot and its XER tag. The privateData accessor and
 * the PrivateData property flag the slot defined and fetch its value through
 * __instantiateTypeByIndex, which creates a nested _privateData boolean when none is held yet.
 * Both the sequence and the nested boolean keep their own on-demand lists of processing
 * instructions and comments.
 */
using System; using System.Text; using System.Xml; using System.Collections; using System.Collections.Generic; using Unigone.Asn1RT.Type; using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{
  [Serializable] public class IoRegisterAbortCaps : Asn1SequenceType
  {
    /// <summary>
    /// Null until AddPiOrComment is first called; __resetCommons sets it back to null.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize()
    {
      // There is only one slot, index 0, and it is declared optional, so the sequence may be left
      // without privateData.
      __initializeComponents((System.Int32)1);
      __setComponentIsOptional((System.Int32)0);
      __setComponentXerTag((System.Int32)0, "privateData");
    }
    public void SetValue(IoRegisterAbortCaps typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Flags slot 0 defined before returning it, so any call, including a read through PrivateData,
    /// makes privateData present.
    /// </summary>
    public new CSTAp3XMLEd4.Ed4.IoRegisterAbortCaps._privateData privateData()
    {
      this.__setComponentIsDefined(0);
      return (CSTAp3XMLEd4.Ed4.IoRegisterAbortCaps._privateData)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Maps the component to a plain bool through BoolValue and SetValue(bool). When no holder
    /// exists yet, a read creates one and returns its initial value.
    /// </summary>
    public new System.Boolean PrivateData
    {
      get
      {
        return privateData().BoolValue;
      }
      set
      {
        CSTAp3XMLEd4.Ed4.IoRegisterAbortCaps._privateData targetComponent = privateData();
        targetComponent.SetValue(value);
      }
    }
    /// <summary>
    /// Checks presence without creating or defining anything, so use this rather than PrivateData
    /// to test whether privateData is set.
    /// </summary>
    public new System.Boolean HasPrivateData()
    {
      return __isComponentDefined((System.Int32)0);
    }
    /// <summary>
    /// Passing false drops privateData from the sequence again after a read or write has defined
    /// it.
    /// </summary>
    public new void HasPrivateData(System.Boolean has)
    {
      __setComponentIsDefined((System.Int32)0, has);
    }
    /// <summary>
    /// Index 0 returns the _privateData that GetAsn1Type already holds, or a newly created one
    /// registered through __setComponentTypeInstance; any other index gives null.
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
            privateData = new CSTAp3XMLEd4.Ed4.IoRegisterAbortCaps._privateData();
            __setComponentTypeInstance((System.Int32)0, privateData);
          }
          return privateData;
        default:
          return null;
      }
    }
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Creates the list when the first entry arrives, then appends in call order without filtering.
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
    /// Returns the stored list itself, or null if nothing has been added.
    /// </summary>
    public override System.Collections.IList GetPiOrCommentList()
    {
      return __piOrCommentList;
    }
    /// <summary>
    /// Uses xsi for the XML Schema instance control namespace and an empty prefix string for the
    /// ECMA-323 edition 4 element namespace.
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
      return "IoRegisterAbortCaps";
    }
    /// <summary>
    /// Only IoRegisterAbortCaps instances, subclasses included, reach the base comparison, and
    /// GetHashCode defers to the base as well.
    /// </summary>
    public override bool Equals(System.Object anObject)
    {
      if (!(anObject is CSTAp3XMLEd4.Ed4.IoRegisterAbortCaps))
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
        return "IoRegisterAbortCaps";
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
    /// <summary>
    /// A boolean renamed to privateData for XER, with its own comment list and an __isXerText
    /// override that returns true; the sequence types here do not make that override.
    /// </summary>
    [Serializable] public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      public _privateData()
      {
      }
      /// <summary>
      /// Passes the initial value to the Asn1BooleanType constructor.
      /// </summary>
      public _privateData(System.Boolean val)
        : base(val)
      {
      }
      protected System.Collections.IList __piOrCommentList;
      /// <summary>
      /// Takes any Asn1BooleanType as the source and hands it to the base __setTypeValue.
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
  }
}
