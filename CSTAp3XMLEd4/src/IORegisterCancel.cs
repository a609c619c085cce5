/*
 * Holds an IORegisterCancel value in the two-slot component table of Asn1SequenceType, with the
 * request identifier required at slot 0 and extensions optional at slot 1. __initialize fixes the
 * slots, their order and their XER tags. Each accessor first flags its slot defined and then calls
 * __instantiateTypeByIndex, which creates the nested value type for a slot that GetAsn1Type
 * reports empty. The nested types extend IORegisterReqID and Extensions only to rename their
 * elements, and a separate list keeps any processing instructions or comments attached to this
 * value.
 */
using System; using System.Text; using System.Xml; using System.Collections; using System.Collections.Generic; using Unigone.Asn1RT.Type; using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{
  [Serializable] public class IORegisterCancel : Asn1SequenceType
  {
    /// <summary>
    /// Created by the first AddPiOrComment call and cleared by __resetCommons; it is null whenever
    /// nothing is attached.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    /// <summary>
    /// Index 0 is the identifier and index 1 the extensions everywhere in this class, and only
    /// index 1 is declared optional.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize()
    {
      __initializeComponents((System.Int32)2);
      __setComponentXerTag((System.Int32)0, "ioRegisterRequestID");
      __setComponentIsOptional((System.Int32)1);
      __setComponentXerTag((System.Int32)1, "extensions");
    }
    public void SetValue(IORegisterCancel typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Flags slot 0 defined before returning its value object, so reading alone marks the
    /// identifier present and creates its holder if none exists.
    /// </summary>
    public new CSTAp3XMLEd4.Ed4.IORegisterCancel._ioRegisterRequestID ioRegisterRequestID()
    {
      this.__setComponentIsDefined(0);
      return (CSTAp3XMLEd4.Ed4.IORegisterCancel._ioRegisterRequestID)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Routes both get and set through ioRegisterRequestID(), so a plain read also defines slot 0.
    /// </summary>
    public new System.String IoRegisterRequestID
    {
      get
      {
        return ioRegisterRequestID().StringValue;
      }
      set
      {
        CSTAp3XMLEd4.Ed4.IORegisterCancel._ioRegisterRequestID targetComponent = ioRegisterRequestID();
        targetComponent.SetValue(value);
      }
    }
    /// <summary>
    /// Because each call flags slot 1 defined, touching Extensions, even just to read it, includes
    /// the optional element. Use HasExtensions() to check for it and HasExtensions(false) to remove
    /// it.
    /// </summary>
    public new CSTAp3XMLEd4.Ed4.IORegisterCancel._extensions extensions()
    {
      this.__setComponentIsDefined(1);
      return (CSTAp3XMLEd4.Ed4.IORegisterCancel._extensions)__instantiateTypeByIndex(1);
    }
    public new CSTAp3XMLEd4.Ed4.IORegisterCancel._extensions Extensions
    {
      get
      {
        return extensions();
      }
    }
    /// <summary>
    /// Only reports the defined flag of slot 1 and creates nothing.
    /// </summary>
    public new System.Boolean HasExtensions()
    {
      return __isComponentDefined((System.Int32)1);
    }
    public new void HasExtensions(System.Boolean has)
    {
      __setComponentIsDefined((System.Int32)1, has);
    }
    /// <summary>
    /// Returns the value object for slot 0 or 1. It takes the one GetAsn1Type already has, or else
    /// creates _ioRegisterRequestID or _extensions and stores it through
    /// __setComponentTypeInstance. For example, if GetAsn1Type(1) is null, extensions() builds one
    /// _extensions. Unknown indexes return null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(System.Int32 index)
    {
      System.Int32 key_ = index;
      switch (key_)
      {
        case 0:
          Unigone.Asn1RT.Type.Asn1Type ioRegisterRequestID = GetAsn1Type(0);
          if (ioRegisterRequestID == null)
          {
            ioRegisterRequestID = new CSTAp3XMLEd4.Ed4.IORegisterCancel._ioRegisterRequestID();
            __setComponentTypeInstance((System.Int32)0, ioRegisterRequestID);
          }
          return ioRegisterRequestID;
        case 1:
          Unigone.Asn1RT.Type.Asn1Type extensions = GetAsn1Type(1);
          if (extensions == null)
          {
            extensions = new CSTAp3XMLEd4.Ed4.IORegisterCancel._extensions();
            __setComponentTypeInstance((System.Int32)1, extensions);
          }
          return extensions;
        default:
          return null;
      }
    }
    /// <summary>
    /// Forgets all attached processing instructions and comments.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Builds the ArrayList lazily and appends entries in order, accepting nulls and duplicates as
    /// given.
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
    /// Hands out the stored list itself, or null if AddPiOrComment was never called.
    /// </summary>
    public override System.Collections.IList GetPiOrCommentList()
    {
      return __piOrCommentList;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override System.String __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    /// <summary>
    /// Element content is qualified by the ECMA-323 edition 4 namespace, paired with an empty
    /// prefix string. The xsi prefix above belongs to the XML Schema instance control namespace.
    /// </summary>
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
      return "IORegisterCancel";
    }
    /// <summary>
    /// Anything that is not an IORegisterCancel or a subclass of it is unequal at once; otherwise
    /// the base comparison decides, which matches the base GetHashCode used below.
    /// </summary>
    public override bool Equals(System.Object anObject)
    {
      if (!(anObject is CSTAp3XMLEd4.Ed4.IORegisterCancel))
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
        return "IORegisterCancel";
      }
    }
    /// <summary>
    /// Yields the base class's TypeName rather than the fixed name IORegisterCancel.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
    /// <summary>
    /// Inherits all value handling from IORegisterReqID, including StringValue and SetValue, and
    /// overrides only the tag and type names, setting them to ioRegisterRequestID.
    /// </summary>
    [Serializable] public class _ioRegisterRequestID : CSTAp3XMLEd4.Ed4.IORegisterReqID
    {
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
        return "ioRegisterRequestID";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName
      {
        get
        {
          return "ioRegisterRequestID";
        }
      }
      /// <summary>
      /// Exposes the TypeName of IORegisterReqID behind the local name.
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
    /// An Extensions value renamed so that both its element and its type are called extensions;
    /// everything else is inherited.
    /// </summary>
    [Serializable] public class _extensions : CSTAp3XMLEd4.Ed4.Extensions
    {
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
        return "extensions";
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String TypeName
      {
        get
        {
          return "extensions";
        }
      }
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
