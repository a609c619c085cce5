/*
 * Holds a MicrophoneMuteEvent record as five indexed components: a monitor cross-reference ID, the
 * invoking device, the auditory apparatus, a mute flag and an optional extensions part, each with
 * its own XER tag. Every accessor first flags its index as defined and then calls
 * __instantiateTypeByIndex. That method returns the instance already stored at that index, or
 * creates the matching nested wrapper, stores it and returns it, so components are built lazily
 * and then reused. The nested wrappers only bind each component to its element tag, namespace and
 * names. The index a component gets in __initialize, in its accessor and in the switch must agree.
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
  public class MicrophoneMuteEvent : Asn1SequenceType
  {
    /// <summary>
    /// Processing instructions or comments attached to this sequence. It is null until the first
    /// AddPiOrComment call and is set back to null by __resetCommons, so readers of PiOrCommentList
    /// must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Declares five component slots. The index each tag gets here must match the index used by
      // its accessor and by its switch case in __instantiateTypeByIndex, so inserting or
      // reordering a component means renumbering all three places.
      __initializeComponents(5);
      __setComponentXerTag(0, "monitorCrossRefID");
      __setComponentXerTag(1, "invokingDevice");
      __setComponentXerTag(2, "auditoryApparatus");
      __setComponentXerTag(3, "microphoneMuteOn");
      // Index 4 is the only slot marked optional; slots 0 to 3 are not.
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "extensions");
    }

    /// <summary>
    /// Passes the whole other instance to the base class's __setTypeValue rather than copying
    /// components one by one here.
    /// </summary>
    public void SetValue(CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks slot 0 defined before fetching it, so even a read through this accessor flags the
    /// component. From the second call on, the same stored instance comes back.
    /// </summary>
    public CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._monitorCrossRefID monitorCrossRefID()
    {
      __setComponentIsDefined(0);
      return (CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._monitorCrossRefID)
        __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both get and set go through monitorCrossRefID(), so a read alone also creates slot 0 and
    /// marks it defined.
    /// </summary>
    public string MonitorCrossRefID
    {
      get
      {
        return monitorCrossRefID().StringValue;
      }
      set
      {
        monitorCrossRefID().SetValue(value);
      }
    }

    public CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._invokingDevice invokingDevice()
    {
      __setComponentIsDefined(1);
      return (CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._invokingDevice)
        __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Exposes the component object itself rather than a scalar, so callers fill in the device ID
    /// on the returned instance.
    /// </summary>
    public CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._invokingDevice InvokingDevice
    {
      get
      {
        return invokingDevice();
      }
    }

    public CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._auditoryApparatus auditoryApparatus()
    {
      __setComponentIsDefined(2);
      return (CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._auditoryApparatus)
        __instantiateTypeByIndex(2);
    }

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

    public CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._microphoneMuteOn microphoneMuteOn()
    {
      __setComponentIsDefined(3);
      return (CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._microphoneMuteOn)
        __instantiateTypeByIndex(3);
    }

    /// <summary>
    /// A first read on a fresh object creates slot 3 through microphoneMuteOn() and returns
    /// whatever BoolValue a newly constructed _microphoneMuteOn holds.
    /// </summary>
    public bool MicrophoneMuteOn
    {
      get
      {
        return microphoneMuteOn().BoolValue;
      }
      // The cast makes SetValue(bool) resolve against Asn1BooleanType's own overloads instead of
      // starting from the nested class's SetValue(Asn1BooleanType).
      set
      {
        ((Asn1BooleanType)microphoneMuteOn()).SetValue(value);
      }
    }

    public CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._extensions extensions()
    {
      __setComponentIsDefined(4);
      return (CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._extensions)
        __instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Reading this property calls extensions(), which sets slot 4 defined, so test HasExtensions()
    /// first when the optional part should stay absent.
    /// </summary>
    public CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._extensions Extensions
    {
      get
      {
        return extensions();
      }
    }

    /// <summary>
    /// Reads the defined flag of slot 4 without creating the component, unlike the Extensions
    /// getter.
    /// </summary>
    public bool HasExtensions()
    {
      return __isComponentDefined(4);
    }

    /// <summary>
    /// Passes has straight to __setComponentIsDefined(4, has); this is the only member of the class
    /// that can clear a flag the accessors have set.
    /// </summary>
    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(4, has);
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
            rval = new CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._monitorCrossRefID();
            __setComponentTypeInstance(0, rval);
          }
          return rval;
        }
        case 1:
        {
          Asn1Type rval = GetAsn1Type(1);
          if (rval == null)
          {
            rval = new CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._invokingDevice();
            __setComponentTypeInstance(1, rval);
          }
          return rval;
        }
        case 2:
        {
          Asn1Type rval = GetAsn1Type(2);
          if (rval == null)
          {
            rval = new CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._auditoryApparatus();
            __setComponentTypeInstance(2, rval);
          }
          return rval;
        }
        case 3:
        {
          Asn1Type rval = GetAsn1Type(3);
          if (rval == null)
          {
            rval = new CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._microphoneMuteOn();
            __setComponentTypeInstance(3, rval);
          }
          return rval;
        }
        case 4:
        {
          Asn1Type rval = GetAsn1Type(4);
          if (rval == null)
          {
            rval = new CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent._extensions();
            __setComponentTypeInstance(4, rval);
          }
          return rval;
        }
        // Any index outside 0 to 4 yields null rather than an exception.
        default:
          return null;
      }
    }

    /// <summary>
    /// Subclasses MonitorCrossRefID only to give this component its own element tag, namespace and
    /// type names inside the event; value handling stays in the base type.
    /// </summary>
    [Serializable()]
    public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID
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

      /// <summary>
      /// The component namespace gets an empty prefix, while the control namespace above uses the
      /// xsi prefix.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "monitorCrossRefID";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "monitorCrossRefID";
        }
      }

      /// <summary>
      /// TypeName gives the element name, while this returns the base class's TypeName, so both the
      /// local name and the inherited type's name stay available.
      /// </summary>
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
    /// Same pattern as _monitorCrossRefID; _auditoryApparatus and _extensions below differ from it
    /// only in base type and tag.
    /// </summary>
    [Serializable()]
    public class _invokingDevice : CSTAp3XMLEd5.Ed5.SubjectDeviceID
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
        return "invokingDevice";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "invokingDevice";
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
    /// Unlike the other component wrappers, this one derives straight from Asn1BooleanType, so it
    /// carries its own constructors, SetValue overload and comment list.
    /// </summary>
    [Serializable()]
    public class _microphoneMuteOn : Asn1BooleanType
    {
      /// <summary>
      /// Kept apart from the outer sequence's list; comments attached to the boolean element are
      /// stored here.
      /// </summary>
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
      /// Accepts any Asn1BooleanType, not only this wrapper, and hands it to __setTypeValue.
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
      /// Creates the list on first use, so an instance that never receives a comment keeps
      /// PiOrCommentList null.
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
      /// The only wrapper in this class that overrides __isXerText; it returns true for the boolean
      /// element.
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

    [Serializable()]
    public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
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
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "extensions";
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
    /// Drops the outer list by nulling it; the next AddPiOrComment starts a new one.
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
      return "MicrophoneMuteEvent";
    }

    /// <summary>
    /// Rejects anything that is not a MicrophoneMuteEvent, including a MicrophoneMuteItem that
    /// holds the same two fields, before deferring to the base comparison.
    /// </summary>
    public override bool Equals(Object anObject)
    {
      if (!(anObject is CSTAp3XMLEd5.Ed5.MicrophoneMuteEvent))
        return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Overridden together with Equals so hashing follows the base class, which Equals also uses
    /// after its type check.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Returns the sequence's own name, the same text as its XER tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "MicrophoneMuteEvent";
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
