/*
 * Holds a MicrophoneMuteItem record as two indexed components, an auditory apparatus ID and a mute
 * flag, neither marked optional. Each accessor flags its index as defined, then asks
 * __instantiateTypeByIndex for the component. That method returns the stored instance, or creates,
 * stores and returns a nested wrapper on first use. The wrappers bind each component to its XER
 * tag and namespace. The comment lists of the sequence and of the boolean wrapper are separate and
 * created lazily.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  /** SEQUENCE_Definite ASN.1 type
	 *
	 */
  [Serializable()]
  public class MicrophoneMuteItem : Asn1SequenceType
  {
    /// <summary>
    /// Null until AddPiOrComment first runs and reset to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Two slots; index 0 and index 1 must match the accessors and the switch cases below.
      __initializeComponents(2);
      __setComponentXerTag(0, "auditoryApparatus");
      __setComponentXerTag(1, "microphoneMuteOn");
    }

    /// <summary>
    /// Hands the other instance as a whole to the base class's __setTypeValue.
    /// </summary>
    public void SetValue(CSTAp3XMLEd5.Ed5.MicrophoneMuteItem typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Flags slot 0 defined even when called only to read, then returns the stored or newly created
    /// wrapper.
    /// </summary>
    public CSTAp3XMLEd5.Ed5.MicrophoneMuteItem._auditoryApparatus auditoryApparatus()
    {
      __setComponentIsDefined(0);
      return (CSTAp3XMLEd5.Ed5.MicrophoneMuteItem._auditoryApparatus)
        __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// A read alone creates slot 0 and marks it defined, since both get and set call
    /// auditoryApparatus().
    /// </summary>
    public string AuditoryApparatus
    {
      get
      {
        return auditoryApparatus().StringValue;
      }
      set
      {
        auditoryApparatus().SetValue(value);
      }
    }

    public CSTAp3XMLEd5.Ed5.MicrophoneMuteItem._microphoneMuteOn microphoneMuteOn()
    {
      __setComponentIsDefined(1);
      return (CSTAp3XMLEd5.Ed5.MicrophoneMuteItem._microphoneMuteOn)
        __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Routes through microphoneMuteOn(), so a first read creates slot 1 with a freshly constructed
    /// boolean.
    /// </summary>
    public bool MicrophoneMuteOn
    {
      get
      {
        return microphoneMuteOn().BoolValue;
      }
      // The cast makes SetValue(bool) resolve against Asn1BooleanType's own overloads instead of
      // starting from the nested SetValue(Asn1BooleanType).
      set
      {
        ((Asn1BooleanType)microphoneMuteOn()).SetValue(value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0:
        {
          Asn1Type rval = GetAsn1Type(0);
          if (rval == null)
          {
            rval = new CSTAp3XMLEd5.Ed5.MicrophoneMuteItem._auditoryApparatus();
            __setComponentTypeInstance(0, rval);
          }
          return rval;
        }
        case 1:
        {
          Asn1Type rval = GetAsn1Type(1);
          if (rval == null)
          {
            rval = new CSTAp3XMLEd5.Ed5.MicrophoneMuteItem._microphoneMuteOn();
            __setComponentTypeInstance(1, rval);
          }
          return rval;
        }
        // Indices other than 0 and 1 yield null.
        default:
          return null;
      }
    }

    /// <summary>
    /// Subclasses AuditoryApparatusID only to attach this element's tag, namespace and names;
    /// TypeName gives the element name and ReferenceTypeName the base class's name.
    /// </summary>
    [Serializable()]
    public class _auditoryApparatus : CSTAp3XMLEd5.Ed5.AuditoryApparatusID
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
        return "auditoryApparatus";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "auditoryApparatus";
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
    /// Derives straight from Asn1BooleanType, so it carries its own constructors, SetValue overload
    /// and comment list, kept apart from the outer sequence's list.
    /// </summary>
    [Serializable()]
    public class _microphoneMuteOn : Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      public _microphoneMuteOn() :
        base()
      {
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public _microphoneMuteOn(bool val) :
        base(val)
      {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType, not only this wrapper.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }

      /// <summary>
      /// Creates the list on first use, so PiOrCommentList stays null for an element with no
      /// comments.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<PiOrComment>();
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

      /// <summary>
      /// The only wrapper here that overrides __isXerText, returning true for the boolean element.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "microphoneMuteOn";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "microphoneMuteOn";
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
    /// Nulls the outer list; the next AddPiOrComment creates a new one.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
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
    protected override string __getXerTag()
    {
      return "MicrophoneMuteItem";
    }

    /// <summary>
    /// Anything that is not a MicrophoneMuteItem, including a MicrophoneMuteEvent with the same
    /// fields, is unequal before the base comparison runs.
    /// </summary>
    public override bool Equals(Object anObject)
    {
      if (!(anObject is CSTAp3XMLEd5.Ed5.MicrophoneMuteItem))
        return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Overridden with Equals so hashing stays with the base class that Equals defers to.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "MicrophoneMuteItem";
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
