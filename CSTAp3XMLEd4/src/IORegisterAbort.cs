/*
 * Represents the IORegisterAbort sequence through the slot table of its Asn1SequenceType base,
 * with slot 0 carrying the register request identifier and slot 1 optional extensions.
 * __initialize declares both slots and their XER tags. Each public accessor marks its slot defined
 * and then gets the value through __instantiateTypeByIndex, which creates a nested value object
 * when GetAsn1Type has nothing for that slot. The nested classes inherit IORegisterReqID and
 * Extensions but rename their XML elements. Processing instructions or comments attached to the
 * value go into a list that is built when the first one is added.
 */
using System; using System.Text; using System.Xml; using System.Collections; using System.Collections.Generic; using Unigone.Asn1RT.Type; using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{
  [Serializable] public class IORegisterAbort : Asn1SequenceType
  {
    /// <summary>
    /// Holds the PiOrComment entries added through AddPiOrComment; it is null until the first one
    /// is added and __resetCommons sets it back to null.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    /// <summary>
    /// The accessors, the Has methods and __instantiateTypeByIndex all use these slot indexes, so
    /// they must be renumbered together. Only slot 1 is flagged optional, which leaves the
    /// identifier required.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize()
    {
      __initializeComponents((System.Int32)2);
      __setComponentXerTag((System.Int32)0, "ioRegisterRequestID");
      __setComponentIsOptional((System.Int32)1);
      __setComponentXerTag((System.Int32)1, "extensions");
    }
    public void SetValue(IORegisterAbort typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Sets slot 0 defined before fetching it, so any call, even a read, makes the identifier count
    /// as present and creates its holder if none exists yet.
    /// </summary>
    public new CSTAp3XMLEd4.Ed4.IORegisterAbort._ioRegisterRequestID ioRegisterRequestID()
    {
      this.__setComponentIsDefined(0);
      return (CSTAp3XMLEd4.Ed4.IORegisterAbort._ioRegisterRequestID)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both get and set go through ioRegisterRequestID(), so reading this property also defines
    /// slot 0.
    /// </summary>
    public new System.String IoRegisterRequestID
    {
      get
      {
        return ioRegisterRequestID().StringValue;
      }
      set
      {
        CSTAp3XMLEd4.Ed4.IORegisterAbort._ioRegisterRequestID targetComponent = ioRegisterRequestID();
        targetComponent.SetValue(value);
      }
    }
    /// <summary>
    /// Defines slot 1 on every call, so even reading Extensions switches the optional element on.
    /// Use HasExtensions() to test for it and HasExtensions(false) to turn it off again.
    /// </summary>
    public new CSTAp3XMLEd4.Ed4.IORegisterAbort._extensions extensions()
    {
      this.__setComponentIsDefined(1);
      return (CSTAp3XMLEd4.Ed4.IORegisterAbort._extensions)__instantiateTypeByIndex(1);
    }
    public new CSTAp3XMLEd4.Ed4.IORegisterAbort._extensions Extensions
    {
      get
      {
        return extensions();
      }
    }
    public new System.Boolean HasExtensions()
    {
      return __isComponentDefined((System.Int32)1);
    }
    /// <summary>
    /// Sets or clears the defined flag of slot 1 without creating an extensions object.
    /// </summary>
    public new void HasExtensions(System.Boolean has)
    {
      __setComponentIsDefined((System.Int32)1, has);
    }
    /// <summary>
    /// For index 0 or 1, returns the instance GetAsn1Type already holds; otherwise it creates the
    /// matching nested type, registers it with __setComponentTypeInstance and returns that new
    /// object. For example, while GetAsn1Type(1) is still null, extensions() creates exactly one
    /// _extensions. Any other index yields null.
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
            ioRegisterRequestID = new CSTAp3XMLEd4.Ed4.IORegisterAbort._ioRegisterRequestID();
            __setComponentTypeInstance((System.Int32)0, ioRegisterRequestID);
          }
          return ioRegisterRequestID;
        case 1:
          Unigone.Asn1RT.Type.Asn1Type extensions = GetAsn1Type(1);
          if (extensions == null)
          {
            extensions = new CSTAp3XMLEd4.Ed4.IORegisterAbort._extensions();
            __setComponentTypeInstance((System.Int32)1, extensions);
          }
          return extensions;
        default:
          return null;
      }
    }
    /// <summary>
    /// Drops the attached processing instructions and comments, so GetPiOrCommentList returns null
    /// until another entry is added.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Creates the ArrayList on first use and appends entries in call order, with no check for null
    /// or repeated entries.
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
    /// Returns the field itself, not a copy, or null when nothing has been added.
    /// </summary>
    public override System.Collections.IList GetPiOrCommentList()
    {
      return __piOrCommentList;
    }
    /// <summary>
    /// Control attributes use the XML Schema instance namespace with the prefix xsi. The element
    /// itself, defined below, uses the ECMA-323 edition 4 namespace with an empty prefix string.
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
      return "IORegisterAbort";
    }
    /// <summary>
    /// The is test lets only IORegisterAbort and its subclasses through, and the base comparison
    /// then decides. GetHashCode also defers to the base, so both rest on the same base logic.
    /// </summary>
    public override bool Equals(System.Object anObject)
    {
      if (!(anObject is CSTAp3XMLEd4.Ed4.IORegisterAbort))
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
        return "IORegisterAbort";
      }
    }
    /// <summary>
    /// Reports the base class's TypeName, while TypeName above stays fixed to IORegisterAbort.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
    /// <summary>
    /// Reuses IORegisterReqID for the value, including StringValue and SetValue, and only changes
    /// the XML tag and type names to ioRegisterRequestID.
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
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override System.String ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }
    }
    /// <summary>
    /// Reuses Extensions unchanged, apart from naming both the element and the type extensions.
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
