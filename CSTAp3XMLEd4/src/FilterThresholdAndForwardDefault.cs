/*
 * Supplies two ASN.1 runtime types for XML encoding in the CSTA ed4 namespace: a long-valued
 * element tagged privateDataVersion nested in FilterThreshold, and the ForwardDefault enumeration
 * with three root values. Each type answers the runtime's protected hooks with fixed values: the
 * XML Schema instance namespace with the xsi prefix for control attributes, the ed4 namespace with
 * an empty prefix for elements, and its own tag. ForwardDefault also keeps a lazily created list
 * of processing instructions or comments, which __resetCommons clears.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
  public partial class FilterThreshold : Asn1SequenceType
  {
    /// <summary>
    /// Long-based element type for FilterThreshold's privateDataVersion, differing from its XSD
    /// parent only in the tag, name and namespace hooks below.
    /// </summary>
    [Serializable]
    public class _privateDataVersion : CSTAp3XMLEd4.XSD.Long
    {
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "privateDataVersion";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "privateDataVersion";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Returns the parent's TypeName, so callers can tell this element name from the
          // underlying type it is built on.
          return base.TypeName;
        }
      }

      public _privateDataVersion()
      {
      }
    }
  }
  
  [Serializable]
  public class ForwardDefault : Asn1EnumeratedType
  {
    /// <summary>
    /// Each constant equals its index in __rootValueSet and __rootIdentifierSet, so forwardDN is 0
    /// in both.
    /// </summary>
    public const int forwardDN = 0;
    public const int forwardingType = 1;
    public const int forwardingTypeAndForwardDN = 2;

    private static long[] __rootValueSet;
    private static string[] __rootIdentifierSet;
    /// <summary>
    /// Stays null until the first AddPiOrComment call, so GetPiOrCommentList returns null for an
    /// instance that has none.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    static ForwardDefault()
    {
      // The two arrays are parallel: value 2 pairs with forwardingTypeAndForwardDN at the same
      // index, so any change must keep their order, their lengths and the constants in step.
      __rootValueSet = new long[] { 0, 1, 2 };
      __rootIdentifierSet = new string[] { "forwardDN", "forwardingType", "forwardingTypeAndForwardDN" };
    }

    public ForwardDefault()
    {
    }

    public ForwardDefault(long val) : base(val)
    {
    }

    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // Created on first use, so instances without comments never allocate a list.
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

    public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
    {
      // Hands the work to the base __setTypeValue, which takes any Asn1EnumeratedType rather than
      // only ForwardDefault.
      this.__setTypeValue(typeInstance);
    }
      
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override long[] __getRootValueSet()
    {
      return __rootValueSet;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string[] __getRootIdentifierSet()
    {
      return __rootIdentifierSet;
    }

    protected override void __resetCommons()
    {
      // Drops the whole list, so comments added before a reset are not kept.
      __piOrCommentList = null;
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
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
      return "ForwardDefault";
    }

    public override bool Equals(object anObject)
    {
      // Null and any object that is not a ForwardDefault are unequal here before the base
      // comparison runs, even when they hold the same number.
      if (!(anObject is ForwardDefault))
      {
        return false;
      }

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      // Uses the base hash so that it stays in step with the base.Equals call that decides
      // equality above.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "ForwardDefault";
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
