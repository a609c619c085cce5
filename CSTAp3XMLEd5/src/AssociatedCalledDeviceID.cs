/*
 * Models AssociatedCalledDeviceID as an ASN.1 sequence holding one component: an untagged choice
 * between a device identifier, notKnown and restricted. The outer sequence owns only the choice,
 * at index 0. The nested _choice class owns indexes 0 to 2 of its own component list, one per
 * alternative. Each accessor creates the matching nested type on first use through
 * __instantiateTypeByIndex and caches it with __setComponentTypeInstance. The alternative types
 * add only XER tags and type names on top of DeviceID or Empty_derivations. The sequence and the
 * choice each keep their own lazily created list of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
  
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable()]
  public class AssociatedCalledDeviceID : Asn1SequenceType
  {
    #region Fields
    
    /// <summary>
    /// Holds comments and processing instructions for the outer element only; the nested _choice
    /// keeps a separate list. It stays null until AddPiOrComment runs.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    
    #endregion
    
    #region Methods
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The single component is the choice. Unlike a component passed to __setComponentIsOptional,
      // it is not marked optional, and no Has method is offered for it.
      __initializeComponents(1);
      __setComponentXerTag(0, "choice");
      // This flag and the override of __isXerUntagged in _choice both mark the choice as untagged,
      // so keep the two in step when editing either.
      __setComponentXerIsUntagged(0);
    }
    
    public void SetValue(AssociatedCalledDeviceID typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Calls __setComponentIsDefined(0) and then returns the existing or newly created _choice.
    /// Callers pick an alternative on the returned object, for example Choice.notKnown().
    /// </summary>
    public AssociatedCalledDeviceID._choice choice()
    {
      __setComponentIsDefined(0);
      return (AssociatedCalledDeviceID._choice)(__instantiateTypeByIndex(0));
    }
    
    /// <summary>
    /// Reading this property runs choice(), including its call to __setComponentIsDefined(0).
    /// </summary>
    public AssociatedCalledDeviceID._choice Choice {
			
			get {
      	return choice();
      }
		}
    
    /// <summary>
    /// Only index 0 exists: the _choice is built once and stored with __setComponentTypeInstance.
    /// Any other index yields null, which the cast in choice() passes through as null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0: Asn1Type anAsn1Type0 = GetAsn1Type(0);
          if (anAsn1Type0 == null)
          {
            anAsn1Type0 = new AssociatedCalledDeviceID._choice();
            __setComponentTypeInstance(0, anAsn1Type0);
          }
          return anAsn1Type0;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Clears only this level's comment list; the nested _choice has its own __resetCommons for its
    /// list.
    /// </summary>
    protected override void __resetCommons() {
      this.__piOrCommentList = null;
    }
    
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    
    /// <summary>
    /// Null until something has been added through AddPiOrComment.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    
    #endregion
    
    #region XerSupport
    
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
      return "AssociatedCalledDeviceID";
    }
    
    #endregion
    
    #region Equals and HashCode
    
    /// <summary>
    /// AssociatedCalledDevice instances pass this type test because that class derives from this
    /// one. The reverse comparison is rejected by AssociatedCalledDevice's own override.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is AssociatedCalledDeviceID))
        return false;
      return base.Equals(anObject);
    }
    
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    #endregion
    
    #region Getter
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "AssociatedCalledDeviceID";
      }
    }
    
    /// <summary>
    /// Returns the TypeName defined by Asn1SequenceType, the direct base, rather than this class's
    /// own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
    
    #endregion
    
    #region Nested classes
    
    /// <summary>
    /// The choice component, with three alternatives: index 0 is deviceIdentifier, 1 is notKnown
    /// and 2 is restricted. The index used in each accessor must match the tag order in
    /// __initialize and the cases in __instantiateTypeByIndex.
    /// </summary>
    [Serializable()]
    public class _choice : Asn1ChoiceType
    {
      #region Fields
      
      /// <summary>
      /// The choice's own list of processing instructions or comments, separate from the outer
      /// sequence's list.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;
      
      #endregion
      
      #region Methods
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
        // The order of these three tags fixes the indexes used by every accessor below. Adding or
        // reordering an alternative means updating the accessors, the Is methods and the switch
        // together.
        __initializeComponents(3);
        __setComponentXerTag(0, "deviceIdentifier");
        __setComponentXerTag(1, "notKnown");
        __setComponentXerTag(2, "restricted");
      }
      
      /// <summary>
      /// Unlike the outer SetValue, this accepts any Asn1Type, so the compiler does not check the
      /// argument's type.
      /// </summary>
      public void SetValue(Asn1Type typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Calls __setComponentIsDefined(0) and then returns the DeviceID-based alternative, which
      /// the caller fills in. Any effect on the flags at indexes 1 and 2 is left to Asn1ChoiceType.
      /// </summary>
      public AssociatedCalledDeviceID._choice._deviceIdentifier deviceIdentifier()
      {
        __setComponentIsDefined(0);
        return (AssociatedCalledDeviceID._choice._deviceIdentifier)(__instantiateTypeByIndex(0));
      }
      
      /// <summary>
      /// Not a side-effect-free read: it runs deviceIdentifier(), which sets the flag for index 0.
      /// Use IsDeviceIdentifier() to test instead.
      /// </summary>
      public AssociatedCalledDeviceID._choice._deviceIdentifier DeviceIdentifier {
				
				get {
	      	return deviceIdentifier();
	      }
			}
      
      /// <summary>
      /// Only queries the flag for index 0 and never creates an instance, so it is safe to use for
      /// testing which alternative is present.
      /// </summary>
      public bool IsDeviceIdentifier()
      {
        return __isComponentDefined(0);
      }
      
      /// <summary>
      /// Same pattern as deviceIdentifier(), using index 1 and a _notKnown instance.
      /// </summary>
      public AssociatedCalledDeviceID._choice._notKnown notKnown()
      {
        __setComponentIsDefined(1);
        return (AssociatedCalledDeviceID._choice._notKnown)(__instantiateTypeByIndex(1));
      }
      
      /// <summary>
      /// Reading this sets the flag for index 1 through notKnown().
      /// </summary>
      public AssociatedCalledDeviceID._choice._notKnown NotKnown {
				
				get {
	      	return notKnown();
	      }
			}
      
      /// <summary>
      /// A pure query of index 1, with no instance created.
      /// </summary>
      public bool IsNotKnown()
      {
        return __isComponentDefined(1);
      }
      
      /// <summary>
      /// Index 2 counterpart of the accessors above; it returns a _restricted instance.
      /// </summary>
      public AssociatedCalledDeviceID._choice._restricted restricted()
      {
        __setComponentIsDefined(2);
        return (AssociatedCalledDeviceID._choice._restricted)(__instantiateTypeByIndex(2));
      }
      
      /// <summary>
      /// Reading this sets the flag for index 2 through restricted().
      /// </summary>
      public AssociatedCalledDeviceID._choice._restricted Restricted {
				
				get {
	      	return restricted();
	      }
			}
      
      public bool IsRestricted()
      {
        return __isComponentDefined(2);
      }
      
      /// <summary>
      /// Each case first asks GetAsn1Type for an existing object at its index and builds and
      /// registers a new one only when that returns null. The case index, the concrete type created
      /// and the cast in the matching accessor must agree, otherwise the accessor's cast throws
      /// InvalidCastException.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Asn1Type __instantiateTypeByIndex(int index)
      {
        switch (index)
        {
          case 0: Asn1Type anAsn1Type0 = GetAsn1Type(0);
            if (anAsn1Type0 == null)
            {
              anAsn1Type0 = new AssociatedCalledDeviceID._choice._deviceIdentifier();
              __setComponentTypeInstance(0, anAsn1Type0);
            }
            return anAsn1Type0;
          case 1: Asn1Type anAsn1Type1 = GetAsn1Type(1);
            if (anAsn1Type1 == null)
            {
              anAsn1Type1 = new AssociatedCalledDeviceID._choice._notKnown();
              __setComponentTypeInstance(1, anAsn1Type1);
            }
            return anAsn1Type1;
          case 2: Asn1Type anAsn1Type2 = GetAsn1Type(2);
            if (anAsn1Type2 == null)
            {
              anAsn1Type2 = new AssociatedCalledDeviceID._choice._restricted();
              __setComponentTypeInstance(2, anAsn1Type2);
            }
            return anAsn1Type2;
          default:
            return null;
        }
      }
      
      /// <summary>
      /// Clears only the choice's own list; the outer sequence's list is reset separately.
      /// </summary>
      protected override void __resetCommons() {
        this.__piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Null until AddPiOrComment has been called on the choice itself.
      /// </summary>
      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      
      #endregion
      
      #region XerSupport
      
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
      /// Returning true here matches the __setComponentXerIsUntagged(0) call in the outer class's
      /// __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged()
      {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "choice";
      }
      
      #endregion
      
      #region Getter
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "choice";
        }
      }
      
      /// <summary>
      /// Returns the TypeName of Asn1ChoiceType, the base class.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
      
      #endregion
      
      #region Nested classes
      
      /// <summary>
      /// The device identifier alternative: its content comes from DeviceID, and this subclass
      /// supplies only the deviceIdentifier tag, namespaces and type name.
      /// </summary>
      [Serializable()]
      public class _deviceIdentifier : DeviceID
      {
        #region XerSupport
        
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
          return "deviceIdentifier";
        }
        
        #endregion
        
        #region Getter
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "deviceIdentifier";
          }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
        
        #endregion
      }
      
      /// <summary>
      /// The notKnown alternative. _restricted below has the same base and members and differs only
      /// in its tag and type name, so the two are told apart by which index is defined in _choice.
      /// </summary>
      [Serializable()]
      public class _notKnown : Empty_derivations
      {
        #region XerSupport
        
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
          return "notKnown";
        }
        
        #endregion
        
        #region Getter
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "notKnown";
          }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
        
        #endregion
      }
      
      /// <summary>
      /// The restricted alternative, built on Empty_derivations like _notKnown.
      /// </summary>
      [Serializable()]
      public class _restricted : Empty_derivations
      {
        #region XerSupport
        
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
          return "restricted";
        }
        
        #endregion
        
        #region Getter
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            return "restricted";
          }
        }
        
        /// <summary>
        /// Returns the TypeName of Empty_derivations, the same value _notKnown's ReferenceTypeName
        /// gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
        
        #endregion
      }
      #endregion
    }
    #endregion
  }
} // namespace CSTAp3XMLEd5.Ed5
