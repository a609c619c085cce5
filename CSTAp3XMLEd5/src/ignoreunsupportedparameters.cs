/*
 * Defines a two-value enumeration for XML encoding, with 0 for ignoreParameters and 1 for
 * rejectMessage. The static constructor fills parallel value and identifier arrays once for the
 * type. The base enumerated type reads them through __getRootValueSet and __getRootIdentifierSet,
 * pairing the value at each index with the identifier at the same index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{ 
  [Serializable]
  public class IgnoreUnsupportedParameters : Asn1EnumeratedType  { 
    /// <summary>
    /// These constants must equal the entries of __rootValueSet at the matching positions.
    /// </summary>
    public const int ignoreParameters = 0;
    public const int rejectMessage = 1;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static long[] __rootValueSet;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private  static string[] __rootIdentifierSet;
    [EditorBrowsable(EditorBrowsableState.Never)]
    static IgnoreUnsupportedParameters() 
    {
      // Order matters: index 0 pairs 0L with "ignoreParameters", and index 1 pairs 1L with
      // "rejectMessage".
      __rootValueSet = new[]{0L, 1L};
      __rootIdentifierSet = new[]{"ignoreParameters", "rejectMessage"};
    }

    public IgnoreUnsupportedParameters() 
    {
    }

    /// <summary>
    /// For example, new IgnoreUnsupportedParameters(IgnoreUnsupportedParameters.rejectMessage)
    /// passes 1 to the base, the value paired with "rejectMessage".
    /// </summary>
    public IgnoreUnsupportedParameters(long val) : base(val) 
    {}

    public void SetValue(Asn1EnumeratedType typeInstance) 
    {
      __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet() 
    {
      // Returns the shared static array itself, which every instance sees, so callers should treat
      // it as read-only; the identifier getter below does the same.
      return __rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet() 
    {
      return __rootIdentifierSet;
    }

    /// <summary>
    /// Null until the first AddPiOrComment call, and put back to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;

    protected override void __resetCommons() 
    {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) 
    {
      if (__piOrCommentList == null) 
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList 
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
      return "IgnoreUnsupportedParameters";
    } 

    public override bool Equals(object anObject) 
    {
      // Returns false for null or for any other type, so only IgnoreUnsupportedParameters
      // instances reach the base value comparison.
      if (!(anObject is IgnoreUnsupportedParameters))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() 
    {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName 
    {
      get 
      {
        return "IgnoreUnsupportedParameters";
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
