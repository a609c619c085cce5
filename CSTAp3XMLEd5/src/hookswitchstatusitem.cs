/*
 * Models a two-field sequence for XML encoding: a hookswitch identifier at component 0 and an
 * on-hook boolean at component 1, each given its XER element name in __initialize. Both typed
 * accessors call __setComponentIsDefined and then __instantiateTypeByIndex. That method builds the
 * nested component object on first use and returns the same instance afterwards, so the string and
 * bool properties read and write that stored object. The nested classes override the XER naming
 * hooks so that each component carries its own element name in the CSTA namespace. Processing
 * instructions and comments attached to a value are kept in a lazily created list that
 * __resetCommons drops.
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
  public class HookswitchStatusItem : Asn1SequenceType  { 
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() 
    {
      // Registers two component slots. The indices 0 and 1 used here must match the switch cases
      // in __instantiateTypeByIndex and the index arguments in the accessor methods below.
      __initializeComponents(2);
      __setComponentXerTag(0, "hookswitch");
      __setComponentXerTag(1, "hookswitchOnHook");
    }

    /// <summary>
    /// Takes its content from another instance through the base __setTypeValue. The parameter type
    /// limits the source to this sequence type or a subclass of it, such as the list element
    /// wrapper.
    /// </summary>
    public void SetValue(HookswitchStatusItem typeInstance) 
    {
      __setTypeValue(typeInstance);
    }

    public HookswitchStatusItem._hookswitch hookswitch()
    {
      // Marks the component before fetching it, so every call to this accessor goes through the
      // defined-marking step, including a plain read through the Hookswitch getter.
      __setComponentIsDefined(0);
      return (HookswitchStatusItem._hookswitch)__instantiateTypeByIndex(0);
    }

    public string Hookswitch
    {
      get 
      {
        // Reads the string form held by the lazily created _hookswitch instance, so the first read
        // also creates that instance.
        return hookswitch().StringValue;
      }
      set
      {
        hookswitch().SetValue(value);
      }
    }

    public HookswitchStatusItem._hookswitchOnHook hookswitchOnHook()
    {
      __setComponentIsDefined(1);
      return (HookswitchStatusItem._hookswitchOnHook)__instantiateTypeByIndex(1);
    }

    public bool HookswitchOnHook
    {
      get 
      {
        // Follows the same path as Hookswitch: even a get goes through hookswitchOnHook(), which
        // marks the component and creates it if it is missing.
        return hookswitchOnHook().BoolValue;
      }
      set
      {
        hookswitchOnHook().SetValue(value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Creates each component at most once, because the null check on GetAsn1Type keeps an object
      // that is already stored, so repeated calls return the same instance. Any index other than 0
      // or 1 yields null; the casting accessors above only ask for 0 and 1.
      switch (index)
      {
        case 0: 
          if (GetAsn1Type(0) == null) 
          {
            __setComponentTypeInstance(0, new HookswitchStatusItem._hookswitch());
          }
          return GetAsn1Type(0);
        case 1: 
          if (GetAsn1Type(1) == null) 
          {
            __setComponentTypeInstance(1, new HookswitchStatusItem._hookswitchOnHook());
          }
          return GetAsn1Type(1);
        default: return null;
      }
    }

    /// <summary>
    /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather than
    /// an empty list for a value with no processing instructions or comments.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;

    protected override void __resetCommons() 
    {
      // Discards the whole list instead of emptying it, which puts PiOrCommentList back to its
      // null state.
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
      // Control attributes use the XML Schema instance namespace under the xsi prefix. Elements
      // use the CSTA namespace returned below, paired with an empty prefix.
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
    protected override string __getXerTag() 
    {
      return "HookswitchStatusItem";
    } 

    public override bool Equals(object anObject) 
    {
      // The is test is false for null and for unrelated types, so those return false before the
      // base comparison runs. Subclasses such as the list element wrapper still pass the test.
      if (!(anObject is HookswitchStatusItem))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() 
    {
      // Delegates to the base so that values equal under the overridden Equals still produce the
      // same hash code.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName 
    {
      get 
      {
        return "HookswitchStatusItem";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName 
    {
      get 
      {
        // Returns the parent class's TypeName rather than the literal name below, which lets
        // callers tell the underlying type apart from the name given here.
        return base.TypeName;
      }
    } 

    /// <summary>
    /// Wrapper for component 0. It reuses HookswitchID's content and only renames it to the
    /// hookswitch element, so its ReferenceTypeName reports HookswitchID's own TypeName.
    /// </summary>
    [Serializable]
    public class _hookswitch : HookswitchID     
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() 
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() 
      {
        return "hookswitch";
      } 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName 
      {
        get 
        {
          return "hookswitch";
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
    /// Wrapper for component 1, built on the library boolean type. It keeps its own
    /// processing-instruction list, and its two constructors let it start with no value or with a
    /// given bool.
    /// </summary>
    [Serializable]
    public class _hookswitchOnHook : Asn1BooleanType 
    { 
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _hookswitchOnHook() 
      {
      }

      public _hookswitchOnHook() 
      {
      }

      public _hookswitchOnHook(bool val) : base(val) 
      {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType as the value source, not only this wrapper.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) 
      {
        __setTypeValue(typeInstance);
      }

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
        return "hookswitchOnHook";
      } 

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName 
      {
        get 
        {
          return "hookswitchOnHook";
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
