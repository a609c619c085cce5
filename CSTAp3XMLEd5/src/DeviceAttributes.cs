/*
 * Models an ASN.1 SEQUENCE of six optional boolean components that are encoded to and from XML.
 * __initialize registers the six slots, indexed 0 to 5, with their XER element tags. Each
 * component's accessor marks its slot defined and then gets the value object from
 * __instantiateTypeByIndex, which creates it on first use and stores it in the base class so that
 * later calls return the same instance. The bool properties and the Has* pairs are thin wrappers
 * over those accessors and the base's defined flags. Processing instructions or comments attached
 * to the element go into a list that is created lazily and cleared by __resetCommons.
 */
using System;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  ///   <para>
  ///   Object Class Definition: <see langword="DeviceAttributes"/>
  ///   </para>
  /// </summary>
  [Serializable]
  public partial class DeviceAttributes : Asn1SequenceType
  {
    #region Fields
    
    #endregion Fields
    
    #region Methods

    /// <summary>
    /// Declares six components and marks each optional with its XML tag. The index used here must
    /// match the case in __instantiateTypeByIndex and the index in each accessor, or a tag would be
    /// paired with the wrong value class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      this.__initializeComponents(6);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "mediaAccessDevice");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "routeingDevice");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "groupACD");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "groupHunt");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "groupPick");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "groupUser");
    }
    
    #endregion Methods
    
    #region Public Methods

    /// <summary>
    /// Copying is left entirely to the base class's __setTypeValue.
    /// </summary>
    public void SetValue(DeviceAttributes typeInstance) { __setTypeValue(typeInstance); }

    /// <summary>
    /// The slot is marked defined before the value object is fetched. Any call, even one only meant
    /// to read, therefore makes mediaAccessDevice present in the encoding.
    /// </summary>
    public _mediaAccessDevice mediaAccessDevice()
    {
      __setComponentIsDefined(0);
      return (_mediaAccessDevice)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both get and set go through mediaAccessDevice(). Reading this on an instance where slot 0
    /// was absent sets it defined and creates a fresh value object. Call HasMediaAccessDevice()
    /// first to test presence without changing it.
    /// </summary>
    public bool MediaAccessDevice
    {
      get { return ((_mediaAccessDevice)mediaAccessDevice()).BoolValue; }
      set { ((_mediaAccessDevice)mediaAccessDevice()).SetValue(value); }
    }

    public bool HasMediaAccessDevice()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Only the defined flag for slot 0 is changed here. No value object is created or removed by
    /// this method.
    /// </summary>
    public void HasMediaAccessDevice(bool has)
    {
      __setComponentIsDefined(0, has);
    }

    public _routeingDevice routeingDevice()
    {
      __setComponentIsDefined(1);
      return (_routeingDevice)__instantiateTypeByIndex(1);
    }

    public bool RouteingDevice
    {
      get { return ((_routeingDevice)routeingDevice()).BoolValue; }
      set { ((_routeingDevice)routeingDevice()).SetValue(value); }
    }

    public bool HasRouteingDevice()
    {
      return __isComponentDefined(1);
    }

    public void HasRouteingDevice(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    public _groupACD groupACD()
    {
      __setComponentIsDefined(2);
      return (_groupACD)__instantiateTypeByIndex(2);
    }

    public bool GroupACD
    {
      get { return ((_groupACD)groupACD()).BoolValue; }
      set { ((_groupACD)groupACD()).SetValue(value); }
    }

    public bool HasGroupACD()
    {
      return __isComponentDefined(2);
    }

    public void HasGroupACD(bool has)
    {
      __setComponentIsDefined(2, has);
    }

    public _groupHunt groupHunt()
    {
      __setComponentIsDefined(3);
      return (_groupHunt)__instantiateTypeByIndex(3);
    }

    public bool GroupHunt
    {
      get { return ((_groupHunt)groupHunt()).BoolValue; }
      set { ((_groupHunt)groupHunt()).SetValue(value); }
    }

    public bool HasGroupHunt()
    {
      return __isComponentDefined(3);
    }

    public void HasGroupHunt(bool has)
    {
      __setComponentIsDefined(3, has);
    }

    public _groupPick groupPick()
    {
      __setComponentIsDefined(4);
      return (_groupPick)__instantiateTypeByIndex(4);
    }

    public bool GroupPick
    {
      get { return ((_groupPick)groupPick()).BoolValue; }
      set { ((_groupPick)groupPick()).SetValue(value); }
    }

    public bool HasGroupPick()
    {
      return __isComponentDefined(4);
    }

    public void HasGroupPick(bool has)
    {
      __setComponentIsDefined(4, has);
    }

    public _groupUser groupUser()
    {
      __setComponentIsDefined(5);
      return (_groupUser)__instantiateTypeByIndex(5);
    }

    public bool GroupUser
    {
      get { return ((_groupUser)groupUser()).BoolValue; }
      set { ((_groupUser)groupUser()).SetValue(value); }
    }

    public bool HasGroupUser()
    {
      return __isComponentDefined(5);
    }

    public void HasGroupUser(bool has)
    {
      __setComponentIsDefined(5, has);
    }

    #endregion Public Methods
    
    #region Private Methods

    /// <summary>
    /// Lazily builds and caches the value object for a slot. For example, the first call with 2
    /// finds GetAsn1Type(2) null, creates a _groupACD and stores it with
    /// __setComponentTypeInstance. A second call with 2 returns that stored instance. Indexes
    /// outside 0 to 5 return null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type retVal;
      switch (index)
      {
        case 0:
          if ((retVal = GetAsn1Type(0)) == null)
          {
            retVal = new _mediaAccessDevice();
            __setComponentTypeInstance(0, retVal);
          }
          return retVal;
        case 1:
          if ((retVal = GetAsn1Type(1)) == null)
          {
            retVal = new _routeingDevice();
            __setComponentTypeInstance(1, retVal);
          }
          return retVal;
        case 2:
          if ((retVal = GetAsn1Type(2)) == null)
          {
            retVal = new _groupACD();
            __setComponentTypeInstance(2, retVal);
          }
          return retVal;
        case 3:
          if ((retVal = GetAsn1Type(3)) == null)
          {
            retVal = new _groupHunt();
            __setComponentTypeInstance(3, retVal);
          }
          return retVal;
        case 4:
          if ((retVal = GetAsn1Type(4)) == null)
          {
            retVal = new _groupPick();
            __setComponentTypeInstance(4, retVal);
          }
          return retVal;
        case 5:
          if ((retVal = GetAsn1Type(5)) == null)
          {
            retVal = new _groupUser();
            __setComponentTypeInstance(5, retVal);
          }
          return retVal;
        default:
          return null;
      }
    }

    /// <summary>
    /// Drops the collected processing instructions and comments. PiOrCommentList then returns null
    /// until AddPiOrComment is called again.
    /// </summary>
    protected override void __resetCommons()
    {
      this.__piOrCommentList = null;
    }

    #endregion Private Methods
    
    #region Property
    
    /// <summary>
    /// Stays null until the first AddPiOrComment, so an instance without comments allocates no
    /// list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    
    /// <summary>
    /// Creates the list on first use, then appends. Entries keep the order in which they were
    /// added, and duplicates are kept.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    
    /// <summary>
    /// May return null when nothing has been added since construction or since __resetCommons.
    /// Callers must check before iterating.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }
    
    #endregion Property
    
    #region Xer Methods
    
    /// <summary>
    /// Namespace and prefix for XML Schema instance control attributes (xsi) used in the XER
    /// encoding.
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
    /// Elements of this type are written in this namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    /// <summary>
    /// With an empty prefix, no prefix string is attached to this type's namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "DeviceAttributes";
    }
    #endregion 

    /// <summary>
    /// Adds a type check to the base comparison, so an object of another sequence type with equal
    /// component values is still unequal.
    /// </summary>
    public override bool Equals(object anObject)
    {
      return (anObject is DeviceAttributes) && base.Equals(anObject); 
    }

    /// <summary>
    /// Delegates to the base hash, matching Equals, which only adds a type check before the base
    /// comparison.
    /// </summary>
    public override Int32 GetHashCode()
    {
      return base.GetHashCode();
    }
    
    #region Runtime Properties
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "DeviceAttributes";
      }
    }
    
    /// <summary>
    /// Returns the base class's TypeName, whereas TypeName here returns "DeviceAttributes".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
    #endregion
  } // SEQUENCE - end of type DeviceAttributes
}
