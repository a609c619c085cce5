/*
 * Wraps a CSTA broadcast-data message as an ASN.1 sequence with four components, held in slots 0
 * to 3: raw bytes in ioData, then optional dataPathType, displayAttributes and extensions. Each
 * public accessor first marks its slot as defined and then asks __instantiateTypeByIndex for the
 * slot's object, which is created and stored on first use and reused afterwards. __initialize
 * declares the slot count, the XER element tags and which slots are optional, so its indices must
 * match the ones used by the accessors. Nested classes exist only to give each component its own
 * element tag and namespace settings. Processing instructions and comments attached to the element
 * are gathered in a lazily created list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  //*This Information Flow is used to send data over a broadcast device. 
  //(See sections 1.6.31 and 4.2.7.2).
  [Serializable]
  public class SendBroadcastData 
    : Asn1SequenceType
  {
    #region Constructors

    /// <summary>
    /// Does no setup of its own; component objects appear only when their accessor is first called.
    /// </summary>
    public SendBroadcastData()
    {
    }

    #endregion Constructors

    
    /// <summary>
    /// Passes the other instance to the base __setTypeValue, so the outcome for each component
    /// follows that base routine.
    /// </summary>
    public void SetValue(SendBroadcastData typeInstance)
    {
      __setTypeValue(typeInstance);
    }


    #region Component ioData

    /// <summary>
    /// Calling this accessor marks slot 0 as defined even when it is only used to read. There is no
    /// HasIoData pair because __initialize never marks slot 0 optional.
    /// </summary>
    public _ioData ioData()
    {
			__setComponentIsDefined(0);
      return (_ioData)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Reading goes through ioData(), so on a fresh object the getter creates an empty _ioData
    /// first. In the setter, the cast selects the octet-string base SetValue taking a byte array.
    /// </summary>
    public byte[] IoData 
    {
      get
      {
        return ioData().ByteArrayValue;
      }
      set
      {
        ((Asn1OctetStringType)ioData()).SetValue(value);
      }
    }

    #endregion Component ioData

    #region Component dataPathType

    public _dataPathType dataPathType()
    {
			__setComponentIsDefined(1);
      return (_dataPathType)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Both getter and setter go through dataPathType(). As a result, merely reading DataPathType
    /// on a new object makes HasDataPathType() return true afterwards.
    /// </summary>
    public int DataPathType 
    {
      get
      {
        return dataPathType().IntValue;
      }
      set
      {
        ((Asn1EnumeratedType)dataPathType()).SetValue(value);
      }
    }

    /// <summary>
    /// Reports only the defined flag for slot 1 and, unlike the accessor, does not create the
    /// component.
    /// </summary>
    public bool HasDataPathType()
    {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Changes only the defined flag; this method does not touch any component object already
    /// stored in slot 1.
    /// </summary>
    public void HasDataPathType(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    #endregion Component dataPathType

    #region Component displayAttributes

    public _displayAttributes displayAttributes()
    {
			__setComponentIsDefined(2);
      return (_displayAttributes)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// There is no setter. Callers fill the returned list object in place, and the get itself marks
    /// slot 2 as present.
    /// </summary>
    public _displayAttributes DisplayAttributes 
    {
      get
      {
        return displayAttributes();
      }
    }

    /// <summary>
    /// Like HasDataPathType, this reads the flag without creating the component.
    /// </summary>
    public bool HasDisplayAttributes()
    {
      return __isComponentDefined(2);
    }

    public void HasDisplayAttributes(bool has)
    {
      __setComponentIsDefined(2, has);
    }

    #endregion Component displayAttributes

    #region Component extensions

    public _extensions extensions()
    {
			__setComponentIsDefined(3);
      return (_extensions)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Same pattern as DisplayAttributes: the getter returns the stored component object and marks
    /// slot 3 as defined.
    /// </summary>
    public _extensions Extensions 
    {
      get
      {
        return extensions();
      }
    }

    /// <summary>
    /// Reads the flag for slot 3 without creating the component.
    /// </summary>
    public bool HasExtensions()
    {
      return __isComponentDefined(3);
    }

    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(3, has);
    }

    #endregion Component extensions

    /// <summary>
    /// Stays null until the first AddPiOrComment, so PiOrCommentList returns null rather than an
    /// empty list when nothing was added.
    /// </summary>
    protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    /// <summary>
    /// Looks up the slot's stored object through GetAsn1Type and creates and registers the matching
    /// nested type only when none exists. Repeated accessor calls therefore share one object; for
    /// example, two calls to ioData() return the same _ioData. An index outside 0 to 3 yields null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type typeInstance;
      switch (index)
      {
      case 0:
        typeInstance = GetAsn1Type((int)0);
        if (typeInstance == null)
        {
          typeInstance = new _ioData();
          __setComponentTypeInstance(0, typeInstance);
        }
        break;
      case 1:
        typeInstance = GetAsn1Type((int)1);
        if (typeInstance == null)
        {
          typeInstance = new _dataPathType();
          __setComponentTypeInstance(1, typeInstance);
        }
        break;
      case 2:
        typeInstance = GetAsn1Type((int)2);
        if (typeInstance == null)
        {
          typeInstance = new _displayAttributes();
          __setComponentTypeInstance(2, typeInstance);
        }
        break;
      case 3:
        typeInstance = GetAsn1Type((int)3);
        if (typeInstance == null)
        {
          typeInstance = new _extensions();
          __setComponentTypeInstance(3, typeInstance);
        }
        break;
      default:
        typeInstance = null;
        break;
      }
      return typeInstance;
    }
    
    /// <summary>
    /// Slot 0 gets a tag but no optional flag, which makes ioData the one mandatory component.
    /// Slots 1 to 3 are flagged optional before their tags are set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      __initializeComponents(4);
      __setComponentXerTag(0, "ioData");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "dataPathType");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "displayAttributes");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "extensions");
		}
    
    /// <summary>
    /// Drops any collected processing instructions and comments by nulling the list; a later
    /// AddPiOrComment starts a new one.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use and then appends, keeping duplicates and call order.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// The control namespace is the XML Schema instance namespace, paired with the xsi prefix
    /// below.
    /// </summary>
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
    
    /// <summary>
    /// Element namespace for the sequence. The empty prefix returned below means no prefix string
    /// is supplied for it.
    /// </summary>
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
    /// Element tag, the same string that TypeName returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "SendBroadcastData";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "SendBroadcastData";
      }
    }

    /// <summary>
    /// Returns the base class's TypeName, not the overridden name above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Anything that is not a SendBroadcastData, including null, is unequal without reaching the
    /// base comparison. Otherwise the base type decides.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is SendBroadcastData))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base type, matching Equals, which also ends in the base comparison.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Octet-string component stored in slot 0. It keeps its own list of processing instructions
    /// and comments, separate from the enclosing sequence's list.
    /// </summary>
    [Serializable]
    public class _ioData 
      : Asn1OctetStringType
    {
      #region Properties

      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      #endregion Properties

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _ioData()
      {
      }

      #region Constructors

      public _ioData()
      {
      }

      /// <summary>
      /// Hands the initial bytes to the octet-string base constructor.
      /// </summary>
      public _ioData(byte[] val) : base(val)
      {
      }

      #endregion Constructors

      /// <summary>
      /// Takes another octet-string instance and delegates to the base __setTypeValue.
      /// </summary>
      public void SetValue(Asn1OctetStringType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
    
    
      /// <summary>
      /// Clears only this component's list, not the enclosing sequence's.
      /// </summary>
      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
    
      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
    
      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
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
        return "ioData";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "ioData";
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
    /// Enumerated component for slot 1. It reuses DataPathType and changes only naming and
    /// namespace settings.
    /// </summary>
    [Serializable]
    public class _dataPathType 
      : DataPathType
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
      
      /// <summary>
      /// Returns true here, while no other nested type in this class overrides this setting.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "dataPathType";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "dataPathType";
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
    /// List component for slot 2; it renames the element to displayAttributes and inherits
    /// everything else from DisplayAttributeList.
    /// </summary>
    [Serializable]
    public class _displayAttributes 
      : DisplayAttributeList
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
        return "displayAttributes";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "displayAttributes";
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
    /// Component for slot 3; it renames the element to extensions and inherits everything else from
    /// Extensions.
    /// </summary>
    [Serializable]
    public class _extensions 
      : Extensions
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

      /// <summary>
      /// As in the other nested types, this returns the base class's TypeName instead of the
      /// overridden name.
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
	}
}
