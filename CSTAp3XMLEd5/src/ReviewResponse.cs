/*
 * Represents the ReviewResponse ASN.1 sequence, which has one optional component, extensions,
 * encoded in XER in the CSTA edition 5 namespace with an empty prefix. __initialize declares that
 * component. The extensions accessor marks it defined and gets its instance through
 * __instantiateTypeByIndex, which creates a nested _extensions on first use and stores it in the
 * component slot. Processing instructions or comments are kept in a separate list that
 * __resetCommons discards. Equality and hashing check the type and then defer to the base
 * sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable]
  public class ReviewResponse : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    /// <summary>
    /// Stays null until AddPiOrComment first runs, so PiOrCommentList returns null, not an empty
    /// list, for a value with no processing instructions or comments.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Declares exactly one component slot; index 0 is the only index __instantiateTypeByIndex
      // resolves, and any other index yields null.
      __initializeComponents(1);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "extensions");
    }
    
    public void SetValue(ReviewResponse typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    public _extensions extensions()
    {
      // Marks the component defined before returning it, so calling this accessor, or just reading
      // the Extensions property, makes HasExtensions return true even if nothing is set on the
      // returned object.
      __setComponentIsDefined(0);
      return ((_extensions)__instantiateTypeByIndex(0));
    }

    public _extensions Extensions
    {
      get{return extensions();}
    }

    public bool HasExtensions()
    {
      return (__isComponentDefined(0));
    }

    /// <summary>
    /// Passing false clears the defined flag that extensions() sets, so the optional component can
    /// be left out again.
    /// </summary>
    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(0, has);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type instance;
      switch(index)
      {
        case 0:
          // Reuses an instance already stored in slot 0; only when none is stored is a new
          // _extensions created and stored, so repeated calls return the same object.
          instance = GetAsn1Type(0);
          if(instance == null)
          {
            instance = new _extensions();
            __setComponentTypeInstance(0, instance);
          }
          break;
        default:
          instance = null;
          break;
      }
      return instance;
    }

    protected override void __resetCommons()
    {
      // Drops the whole list rather than emptying it, which returns PiOrCommentList to its initial
      // null state.
      __piOrCommentList = null;
    }
    
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if(__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }
    
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return (__piOrCommentList);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return("http://www.w3.org/2001/XMLSchema-instance");
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return("xsi");
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return("");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return("ReviewResponse");
    }

    [Serializable]
    public class _extensions : Extensions
    {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return("http://www.w3.org/2001/XMLSchema-instance");
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return("xsi");
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return("http://www.ecma-international.org/standards/ecma-323/csta/ed5");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return("");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return("extensions");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get{return("extensions");}
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get{return(base.TypeName);}
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get{return("ReviewResponse");}
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get{return(base.TypeName);}
    }

    public override bool Equals(Object anObject)
    {
      // Rejects any object that is not a ReviewResponse before the base comparison runs;
      // GetHashCode below also defers to the base, so equal values hash alike.
      if(!(anObject is ReviewResponse)) return (false);
      return (base.Equals(anObject));
    }

    public override int GetHashCode()
    {
      return (base.GetHashCode());
    }
  }
}
