/*
 * Models a sequence with two optional boolean components. They sit in slots 0 and 1 and are
 * written in XER under the element names privateData and privateDataInAck. __initialize registers
 * both slots. Each lowercase accessor marks its slot defined and then asks
 * __instantiateTypeByIndex for the instance, which creates the nested boolean class once and
 * caches it with __setComponentTypeInstance. The bool properties and Has methods build on those
 * accessors and on the defined flags, so reading a property also makes its component present.
 * Processing instructions and comments collected for the sequence go into a list that is created
 * on first add and dropped by __resetCommons.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class DataPathSuspendedCaps : Asn1SequenceType 
  {
    /// <summary>
    /// Holds PiOrComment entries for this sequence only. It stays null until AddPiOrComment runs,
    /// and __resetCommons sets it back to null.
    /// </summary>
    protected IList __piOrCommentList;
          
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Declares two component slots. Indices 0 and 1 used here must match the cases in
      // __instantiateTypeByIndex and the indices in every accessor below.
      this.__initializeComponents(2);
      // Both slots are optional, so a value with neither component defined is still complete. Each
      // XER tag set here must equal the tag returned by the nested class's __getXerTag.
      this.__setComponentIsOptional(0);
      this.__setComponentXerTag(0, "privateData");
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "privateDataInAck");
    }
    
    /// <summary>
    /// Copies the state of another instance through the base __setTypeValue. No null check is made
    /// in this method.
    /// </summary>
    public void SetValue (DataPathSuspendedCaps typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }

    // ComponentName: privateData
    // ComponentType: _privateData (Adapted)
    public _privateData privateData ()
    {
      // The slot is marked defined before the instance is fetched. Because of this, any call to
      // this accessor, even one made just to read, makes HasPrivateData return true until
      // HasPrivateData(false) is called.
      this.__setComponentIsDefined(0);
      return (_privateData) this.__instantiateTypeByIndex(0);
    }
    
    public bool PrivateData
    {
      get 
      {
        // Goes through privateData(). A read on a sequence with no privateData therefore creates a
        // default instance and marks it present before BoolValue is returned.
        return this.privateData().BoolValue;
      }
      set 
      {
        this.privateData().SetValue(value);
      }
    }

    /// <summary>
    /// Only reports the defined flag for slot 0; it does not create the component.
    /// </summary>
    public bool HasPrivateData ()
    {
      return this.__isComponentDefined(0);
    }
    
    /// <summary>
    /// Passing false marks slot 0 absent. Passing true marks it present without creating an
    /// instance.
    /// </summary>
    public void HasPrivateData(bool has)
    {
      this.__setComponentIsDefined(0, has);
    }
  
    // ComponentName: privateDataInAck
    // ComponentType: _privateDataInAck (Adapted)
    public _privateDataInAck privateDataInAck ()
    {
      // Same lazy pattern as privateData(), on slot 1: the flag is set first, then the cached or
      // new instance is returned.
      this.__setComponentIsDefined(1);
      return (_privateDataInAck) this.__instantiateTypeByIndex(1);
    }
    
    public bool PrivateDataInAck
    {
      get 
      {
        // Reading this also marks privateDataInAck present, since it calls privateDataInAck().
        return this.privateDataInAck().BoolValue;
      }
      set 
      {
        this.privateDataInAck().SetValue(value);
      }
    }

    public bool HasPrivateDataInAck ()
    {
      return this.__isComponentDefined(1);
    }
    
    public void HasPrivateDataInAck(bool has)
    {
      // Passing false marks slot 1 absent, and true marks it present, without touching the stored
      // instance.
      this.__setComponentIsDefined(1, has);
    }
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type inst;
      switch (index)  			{
  				case 0:
  					// Reuses the instance already stored for slot 0, so repeated calls return the
  					// same object and keep values set earlier.
  					inst = this.GetAsn1Type(0);
  					if (inst == null) {
  						// On first access, creates a default _privateData and stores it so that
  						// later GetAsn1Type(0) calls find it.
  						inst = new _privateData();
  						this.__setComponentTypeInstance(0, inst);
  					}
  				break;
  				case 1:
  					inst = this.GetAsn1Type(1);
  					if (inst == null) {
  						inst = new _privateDataInAck();
  						this.__setComponentTypeInstance(1, inst);
  					}
  				break;
  				default:
  					// Any index other than 0 or 1 yields null. The accessors in this class cast
  					// the result and pass only 0 or 1.
  					inst = null;
  				break;
  			}
		return inst;
    }
    
    protected override void __resetCommons() { 
      this.__piOrCommentList = null;
    }
    
    /// <summary>
    /// Creates the list on first use, so sequences without processing instructions or comments
    /// carry no list.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null, not an empty list, when nothing has been added.
    /// </summary>
    public override IList GetPiOrCommentList() {
      return __piOrCommentList;
    }
    #region XER implementation
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      // Same namespace URI as the other types in these files, paired with the empty prefix
      // returned below.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "DataPathSuspendedCaps";
    }
    #endregion
    /// <summary>
    /// Objects of any other type compare unequal at once. A DataPathSuspendedCaps or a subclass
    /// goes to the base sequence comparison.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if (anObject is DataPathSuspendedCaps) {
          return base.Equals(anObject);
      } else {
          return false;
      }
    }
    
    /// <summary>
    /// Defers to the base so that equal values hash alike, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    #region Identity
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName       {
      get {
        return "DataPathSuspendedCaps";
      }
    }

    /// <summary>
    /// Returns the base class's TypeName, not the "DataPathSuspendedCaps" override above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string  ReferenceTypeName         {
      get {
        return base.TypeName;
      }
    }
    #endregion
#region Ed4 - Nested component classes
    // Component class for '_privateData'
    [Serializable]
    public class _privateData : Asn1BooleanType 
    {
      /// <summary>
      /// The boolean value for component 0 keeps its own PiOrComment list, separate from the
      /// enclosing sequence's list.
      /// </summary>
      protected IList __piOrCommentList;
                  
      public _privateData():base()
      {
      }

      /// <summary>
      /// Builds an instance already holding val, with no separate SetValue call.
      /// </summary>
      public _privateData(bool val):base(val)
      {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType, so a _privateDataInAck or another boolean can be copied in as
      /// well.
      /// </summary>
      public void SetValue (Asn1BooleanType typeInstance)
      {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() { 
        this.__piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      #region XER implementation
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      /// <summary>
      /// Returns true for the runtime's XER text check on this boolean.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateData";
      }
      #endregion
      #region Identity
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName       {
        get {
          return "privateData";
        }
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string  ReferenceTypeName         {
        get {
          return base.TypeName;
        }
      }
      #endregion
    } // _privateData end
    // Component class for '_privateDataInAck'
    [Serializable]
    public class _privateDataInAck : Asn1BooleanType 
    {
      /// <summary>
      /// The boolean value for component 1 has its own PiOrComment list, separate from the
      /// sequence's list.
      /// </summary>
      protected IList __piOrCommentList;
      
      public _privateDataInAck():base()
      {
      }

      public _privateDataInAck(bool val):base(val)
      {
      }

      /// <summary>
      /// Accepts any Asn1BooleanType value to copy from.
      /// </summary>
      public void SetValue (Asn1BooleanType typeInstance)
      {
        this.__setTypeValue(typeInstance);
      }

      protected override void __resetCommons() { 
        this.__piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList GetPiOrCommentList() {
        return __piOrCommentList;
      }
      #region XER implementation
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      /// <summary>
      /// Must match the tag registered for slot 1 in the outer __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateDataInAck";
      }
      #endregion
      #region Identity
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName       {
        get {
          return "privateDataInAck";
        }
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string  ReferenceTypeName         {
        get {
          return base.TypeName;
        }
      }
      #endregion
    } // _privateDataInAck end
#endregion
  } // class DataPathSuspendedCaps end
}
