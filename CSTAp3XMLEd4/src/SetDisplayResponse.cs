/*
 * Models an ASN.1 sequence written as the SetDisplayResponse XML element, with a single optional
 * component, extensions, at index 0. __initialize declares that layout. The extensions() accessor
 * and the Extensions property go through __instantiateTypeByIndex, which creates the component
 * lazily and keeps it for reuse. HasExtensions reads or changes the component's present flag. The
 * nested _extensions class reuses Extensions and overrides only the XML names and namespaces it is
 * written with.
 */
namespace CSTAp3XMLEd4.Ed4
{
  using System;
  using System.Collections;

  [Serializable]
  public class SetDisplayResponse : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    /// <summary>
    /// Holds PiOrComment entries attached through AddPiOrComment. It stays null until the first
    /// entry is added, and __resetCommons sets it back to null.
    /// </summary>
    protected IList __piOrCommentList;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // One component slot, index 0, which every index-based call in this class refers to.
      // Flagging it optional lets the sequence be complete without it.
      __initializeComponents(1);
      __setComponentIsOptional(0);
    __setComponentXerTag(0, "extensions");
    }

    public void SetValue(
      SetDisplayResponse typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks index 0 as defined before fetching it. Calling this, or reading Extensions, therefore
    /// makes the component present even if nothing is set on it. Use HasExtensions() to test
    /// presence without that side effect.
    /// </summary>
    public SetDisplayResponse._extensions extensions()
    {
      __setComponentIsDefined(0);
      return (SetDisplayResponse._extensions) __instantiateTypeByIndex(0);
    }

    public SetDisplayResponse._extensions Extensions
    {
      get
      {
        return extensions();
      }
    }

    public bool HasExtensions()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Only toggles the present flag for index 0. It neither creates nor discards the stored
    /// instance.
    /// </summary>
    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(0, has);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      Unigone.Asn1RT.Type.Asn1Type __instance;

      // For index 0, returns the instance already stored through GetAsn1Type. On first use it
      // instead creates an _extensions and registers it with __setComponentTypeInstance, so later
      // calls get the same object. Any other index yields null.
      switch (index)
      {
      case 0:
        __instance = GetAsn1Type(0);
        if (__instance == null) {
            __instance = new SetDisplayResponse._extensions();
            __setComponentTypeInstance(0, __instance);
          }
        break;

      default:
        __instance = null;
        break;
      }

      return __instance;
    }

    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on the first call, so GetPiOrCommentList returns null rather than an empty
    /// list until something has been added.
    /// </summary>
    public override void AddPiOrComment(
      Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if (__piOrCommentList == null) {
          __piOrCommentList = (new ArrayList());
        }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList GetPiOrCommentList()
    {
      return __piOrCommentList;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "SetDisplayResponse";
    }

    /// <summary>
    /// Rejects anything that is not a SetDisplayResponse, null included, before the base
    /// comparison. GetHashCode stays on the base so that equal values hash alike.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is SetDisplayResponse)) {
          return false;
        }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "SetDisplayResponse";
      }
    }

    /// <summary>
    /// Returns the TypeName reported by the base class rather than the override above it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Extensions reused under the local element name extensions; only the names and namespaces
    /// differ.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "extensions";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "extensions";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
