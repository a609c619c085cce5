/*
 * Holds one LocationTrackingSessionSuspendedCaps ASN.1 sequence made of four optional boolean
 * components at indices 0 to 3, each with its own XER tag. Every bool property goes through its
 * accessor. The accessor flags the index as defined and then takes the wrapper from
 * __instantiateTypeByIndex, which creates the wrapper when none is held yet. Each component
 * wrapper is its own Asn1BooleanType subclass. It pins its XML tag and namespace, returns true
 * from __isXerText, and keeps a comment list of its own, apart from the sequence's list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;



namespace CSTAp3XMLEd5.Ed5{
	[Serializable]
	public class LocationTrackingSessionSuspendedCaps : Asn1SequenceType {
		/// <summary>
		/// Processing instructions or comments attached to the sequence itself. It is null until
		/// the first AddPiOrComment, and comments added to a component wrapper are not stored here.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
    /// <summary>
    /// Flags all four indices optional and tags them. The accessors and __instantiateTypeByIndex
    /// rely on the same index order, so reordering here alone would pair a tag with the wrong
    /// wrapper. locReason is index 0 here but index 1 in LocationTrackingSessionSuspended, so
    /// indices cannot be reused between the two classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize(){ 
      this.__initializeComponents(4);
      
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "locReason");
      
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "locationInfoList");
      
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "privateData");
      
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "privateDataInAck");
    }
    /// <summary>
    /// Takes over the value of another LocationTrackingSessionSuspendedCaps through __setTypeValue;
    /// the runtime decides how the components are carried over.
    /// </summary>
    public void SetValue (LocationTrackingSessionSuspendedCaps typeInstance) 
        {
            this.__setTypeValue(typeInstance);
        }

		  // locReason(): boolean
		  public _locReason locReason() {
		    // Setting the flag before fetching means that even a read through LocReason leaves
		    // index 0 flagged as defined.
		    this.__setComponentIsDefined(0);
        return (_locReason) this.__instantiateTypeByIndex(0);
		  }
      /// <summary>
      /// Reading returns the wrapper's BoolValue, and writing stores the value through its
      /// Asn1BooleanType view. Both paths call locReason(). For example, LocReason = false still
      /// runs __setComponentIsDefined(0) and stores false, whereas HasLocReason(false) only clears
      /// the flag.
      /// </summary>
      public bool LocReason { 
		    get {
		      return this.locReason().BoolValue;
		    }
		    set {
		      ((Asn1BooleanType) this.locReason()).SetValue(value);
		    }//set
      }

		  ///<summary>
		  /// Field is the state of the optional field "locReason" 
		  ///</summary>
      public bool HasLocReason() {
        // Reads only the flag for index 0. It does not call __instantiateTypeByIndex, so checking
        // presence creates no wrapper.
        return this.__isComponentDefined(0);
      }
		  ///<summary>
		  /// Set or reset the state of the optional field "locReason" 
		  ///</summary>
      public void HasLocReason(bool has) {
        // Passes has through to the flag for index 0. Nothing is created or stored here, so true
        // flags the component without giving it a value.
        this.__setComponentIsDefined(0, has);
      }

		  // locationInfoList(): boolean
		  public _locationInfoList locationInfoList() {
		    // Flags index 1 before fetching, so reading LocationInfoList also sets this flag.
		    this.__setComponentIsDefined(1);
        return (_locationInfoList) this.__instantiateTypeByIndex(1);
		  }
      /// <summary>
      /// Same read and write path as LocReason, applied to index 1.
      /// </summary>
      public bool LocationInfoList { 
		    get {
		      return this.locationInfoList().BoolValue;
		    }
		    set {
		      ((Asn1BooleanType) this.locationInfoList()).SetValue(value);
		    }//set
      }

		  ///<summary>
		  /// Field is the state of the optional field "locationInfoList" 
		  ///</summary>
      public bool HasLocationInfoList() {
        return this.__isComponentDefined(1);
      }
		  ///<summary>
		  /// Set or reset the state of the optional field "locationInfoList" 
		  ///</summary>
      public void HasLocationInfoList(bool has) {
        this.__setComponentIsDefined(1, has);
      }

		  // privateData(): boolean
		  public _privateData privateData() {
		    // Flags index 2 first, so a read of PrivateData also leaves it flagged.
		    this.__setComponentIsDefined(2);
        return (_privateData) this.__instantiateTypeByIndex(2);
		  }
      /// <summary>
      /// Bool view of index 2. The getter returns BoolValue, and the setter stores through the
      /// Asn1BooleanType view.
      /// </summary>
      public bool PrivateData { 
		    get {
		      return this.privateData().BoolValue;
		    }
		    set {
		      ((Asn1BooleanType) this.privateData()).SetValue(value);
		    }//set
      }

		  ///<summary>
		  /// Field is the state of the optional field "privateData" 
		  ///</summary>
      public bool HasPrivateData() {
        return this.__isComponentDefined(2);
      }
		  ///<summary>
		  /// Set or reset the state of the optional field "privateData" 
		  ///</summary>
      public void HasPrivateData(bool has) {
        // True or false goes straight to the flag for index 2; the wrapper's value is not touched
        // here.
        this.__setComponentIsDefined(2, has);
      }

		  // privateDataInAck(): boolean
		  public _privateDataInAck privateDataInAck() {
		    // Flags index 3 first, so even reading PrivateDataInAck flags it.
		    this.__setComponentIsDefined(3);
        return (_privateDataInAck) this.__instantiateTypeByIndex(3);
		  }
      /// <summary>
      /// Bool view of index 3, read and written through privateDataInAck().
      /// </summary>
      public bool PrivateDataInAck { 
		    get {
		      return this.privateDataInAck().BoolValue;
		    }
		    set {
		      ((Asn1BooleanType) this.privateDataInAck()).SetValue(value);
		    }//set
      }

		  ///<summary>
		  /// Field is the state of the optional field "privateDataInAck" 
		  ///</summary>
      public bool HasPrivateDataInAck() {
        return this.__isComponentDefined(3);
      }
		  ///<summary>
		  /// Set or reset the state of the optional field "privateDataInAck" 
		  ///</summary>
      public void HasPrivateDataInAck(bool has) {
        // Sets or clears only the flag for index 3.
        this.__setComponentIsDefined(3, has);
      }

    /// <summary>
    /// Returns the wrapper held for an index, or creates and registers one only when GetAsn1Type
    /// gives null. For example, the first PrivateDataInAck read finds nothing at index 3, builds a
    /// _privateDataInAck and registers it via __setComponentTypeInstance; later calls get whatever
    /// GetAsn1Type then returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index){
			Asn1Type result;
			switch(index) {			  
			  case 0:
          result = (Asn1Type) this.GetAsn1Type(0);
          if (result == null) {
            result = new _locReason();
            __setComponentTypeInstance(0, result);
          }
          break;
			  case 1:
          result = (Asn1Type) this.GetAsn1Type(1);
          if (result == null) {
            result = new _locationInfoList();
            __setComponentTypeInstance(1, result);
          }
          break;
			  case 2:
          result = (Asn1Type) this.GetAsn1Type(2);
          if (result == null) {
            result = new _privateData();
            __setComponentTypeInstance(2, result);
          }
          break;
			  case 3:
          result = (Asn1Type) this.GetAsn1Type(3);
          if (result == null) {
            result = new _privateDataInAck();
            __setComponentTypeInstance(3, result);
          }
          break;
      // Should not occur
			  default:
				  // Indices outside 0 to 3 give null. The accessors here pass only 0 to 3.
				  result = null;
				  break;
			}
			return result;
		}

	  /// <summary>
	  /// Sets the sequence's comment list back to null. The wrappers' own lists are cleared only by
	  /// their own __resetCommons.
	  /// </summary>
	  protected override void __resetCommons()
	  {
      __piOrCommentList = null;
    }

		/// <summary>
		/// Creates the list on first use, then appends in call order. Duplicates and null entries
		/// are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns the live list, or null if nothing was added. Callers must handle null, and their
		/// edits change this object.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

    ///<remarks>XER specific code</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      // XML Schema instance namespace for control attributes, paired with the xsi prefix returned
      // next.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    ///<remarks>XER specific code</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
    ///<remarks>XER specific code</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      // Element namespace shared with every nested wrapper below.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    ///<remarks>XER specific code</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    ///<remarks>XER specific code</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // Element name for the sequence as a whole. The components use the tags from __initialize
      // and from the wrappers.
      return "LocationTrackingSessionSuspendedCaps";
    }
		/// <summary>
		/// Null and objects of any other type are rejected before base.Equals runs, so equality
		/// also requires the type check to pass.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is LocationTrackingSessionSuspendedCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Relies on the base hash. Equals only narrows base.Equals by type, so equal objects still
		/// hash alike.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
	  	  get {
		      return "LocationTrackingSessionSuspendedCaps";
		    }
	  }
    /// <summary>
    /// Returns the parent Asn1SequenceType's TypeName instead of this class's own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
		    return base.TypeName;
		  }
	  }
	  
	  
		// locReason(): boolean
          [Serializable]
          public class _locReason : Asn1BooleanType {
		  /// <summary>
		  /// Comment list belonging to this wrapper alone. It is null until AddPiOrComment runs
		  /// here and is independent of the sequence's list.
		  /// </summary>
		  protected IList<PiOrComment> __piOrCommentList;
		  
      /// <summary>
      /// Empty static constructor; it runs no statements.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)] static _locReason() {}
      /// <summary>
      /// Used by the outer __instantiateTypeByIndex. The starting value is whatever the
      /// parameterless Asn1BooleanType constructor sets.
      /// </summary>
      public _locReason()
			{
      }
      /// <summary>
      /// Starts the wrapper with a given value through the base constructor. The outer class does
      /// not use this overload.
      /// </summary>
      public _locReason(Boolean val) : base(val) 
			{
      }
      /// <summary>
      /// Accepts any Asn1BooleanType, not just another _locReason, and hands it to __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }
	    /// <summary>
	    /// Clears only this wrapper's comment list.
	    /// </summary>
	    protected override void __resetCommons()
	    {
        __piOrCommentList = null;
      }
		  /// <summary>
		  /// Lazily creates the list, then appends; duplicates and nulls are kept.
		  /// </summary>
		  public override void AddPiOrComment(PiOrComment piOrComment) {
			  if(__piOrCommentList == null) {
				  __piOrCommentList = new List<PiOrComment>();
			  }
			  __piOrCommentList.Add(piOrComment);
		  }
		  /// <summary>
		  /// Null until the first AddPiOrComment on this wrapper.
		  /// </summary>
		  public override IList<PiOrComment> PiOrCommentList {
			  get {
				  return __piOrCommentList;
			  }
		  }

      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        // Returns true, as every boolean wrapper in this file does.
        return true;
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must match the tag set for index 0 in the outer __initialize.
        return "locReason";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
		    get {
		      return "locReason";
		    }
	    }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
		      // Returns Asn1BooleanType's TypeName, while TypeName above gives the element name.
		      return base.TypeName;
		    }
	    }
		}

		// locationInfoList(): boolean
          [Serializable]
          public class _locationInfoList : Asn1BooleanType {
		  /// <summary>
		  /// Same layout as _locReason's list: this wrapper's own list, null until something is
		  /// added.
		  /// </summary>
		  protected IList<PiOrComment> __piOrCommentList;
		  
      [EditorBrowsable(EditorBrowsableState.Never)] static _locationInfoList() {}
      public _locationInfoList()
			{
      }
      public _locationInfoList(Boolean val) : base(val) 
			{
      }
      /// <summary>
      /// Takes any Asn1BooleanType as the new value through __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }
	    protected override void __resetCommons()
	    {
        __piOrCommentList = null;
      }
		  public override void AddPiOrComment(PiOrComment piOrComment) {
			  if(__piOrCommentList == null) {
				  __piOrCommentList = new List<PiOrComment>();
			  }
			  __piOrCommentList.Add(piOrComment);
		  }
		  public override IList<PiOrComment> PiOrCommentList {
			  get {
				  return __piOrCommentList;
			  }
		  }

      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        // True here as well, like the other boolean wrappers.
        return true;
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tied to index 1 in the outer __initialize; change both together.
        return "locationInfoList";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
		    get {
		      return "locationInfoList";
		    }
	    }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
		      return base.TypeName;
		    }
	    }
		}

		// privateData(): boolean
          [Serializable]
          public class _privateData : Asn1BooleanType {
		  /// <summary>
		  /// Comment list owned by this wrapper, separate from the sequence's list.
		  /// </summary>
		  protected IList<PiOrComment> __piOrCommentList;
		  
      [EditorBrowsable(EditorBrowsableState.Never)] static _privateData() {}
      public _privateData()
			{
      }
      /// <summary>
      /// Value constructor. The outer class builds this wrapper with the parameterless one instead.
      /// </summary>
      public _privateData(Boolean val) : base(val) 
			{
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }
	    protected override void __resetCommons()
	    {
        __piOrCommentList = null;
      }
		  public override void AddPiOrComment(PiOrComment piOrComment) {
			  if(__piOrCommentList == null) {
				  __piOrCommentList = new List<PiOrComment>();
			  }
			  __piOrCommentList.Add(piOrComment);
		  }
		  public override IList<PiOrComment> PiOrCommentList {
			  get {
				  return __piOrCommentList;
			  }
		  }

      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        // Returns true, like the other boolean wrappers.
        return true;
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Tied to index 2 in the outer __initialize.
        return "privateData";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
		    get {
		      return "privateData";
		    }
	    }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
		      return base.TypeName;
		    }
	    }
		}

		// privateDataInAck(): boolean
          [Serializable]
          public class _privateDataInAck : Asn1BooleanType {
		  /// <summary>
		  /// This wrapper's own comment list, left null until first use.
		  /// </summary>
		  protected IList<PiOrComment> __piOrCommentList;
		  
      [EditorBrowsable(EditorBrowsableState.Never)] static _privateDataInAck() {}
      public _privateDataInAck()
			{
      }
      /// <summary>
      /// Passes the given value to the Asn1BooleanType constructor. The outer class uses the
      /// parameterless constructor.
      /// </summary>
      public _privateDataInAck(Boolean val) : base(val) 
			{
      }
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }
	    protected override void __resetCommons()
	    {
        __piOrCommentList = null;
      }
		  public override void AddPiOrComment(PiOrComment piOrComment) {
			  if(__piOrCommentList == null) {
				  __piOrCommentList = new List<PiOrComment>();
			  }
			  __piOrCommentList.Add(piOrComment);
		  }
		  public override IList<PiOrComment> PiOrCommentList {
			  get {
				  return __piOrCommentList;
			  }
		  }

      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        // Returns true, matching the other wrappers.
        return true;
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must match the tag for index 3 in the outer __initialize.
        return "privateDataInAck";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
		    get {
		      return "privateDataInAck";
		    }
	    }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
		      // Gives Asn1BooleanType's TypeName rather than the element name returned by
		      // TypeName.
		      return base.TypeName;
		    }
	    }
		}
	}
}
