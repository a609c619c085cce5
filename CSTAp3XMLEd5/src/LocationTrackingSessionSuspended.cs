/*
 * Holds one LocationTrackingSessionSuspended ASN.1 sequence as four indexed components, each
 * mapped to an XER element tag. __initialize fixes the component count, the tags and which
 * components are optional. Each accessor first flags its index as defined, then fetches the
 * component from __instantiateTypeByIndex. That method creates the nested wrapper when none is
 * held yet, and otherwise returns the one already held. The nested wrapper classes subclass each
 * component type only to pin the element tag, namespace and type names written to XML. Processing
 * instructions or comments attached to the sequence go into a list that is created on demand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class LocationTrackingSessionSuspended : Asn1SequenceType {
		/// <summary>
		/// Processing instructions or comments attached to this sequence. It stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
    /// <summary>
    /// Declares the components by index. These indices must match the ones used by the accessors
    /// and by __instantiateTypeByIndex, or a tag and its optional flag would sit on the wrong
    /// component. Only indices 1 to 3 are flagged optional. That leaves locCrossRefId at index 0 as
    /// the one required component, which is why it has no Has methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize(){ 
      this.__initializeComponents(4);
      
      __setComponentXerTag(0, "locCrossRefId");
      
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "locReason");
      
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "extensions");
      
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "locationInfoList");
    }
    /// <summary>
    /// Takes over the value of another instance of this same sequence type through the runtime's
    /// __setTypeValue; the runtime decides how the components are carried over.
    /// </summary>
    public void SetValue (LocationTrackingSessionSuspended typeInstance) 
        {
            this.__setTypeValue(typeInstance);
        }

		  // locCrossRefId(): LocCrossRefId
		  public _locCrossRefId locCrossRefId() {
		    // Flags index 0 before fetching it, so any call here passes through the defined-flag
		    // setter, including a plain read of LocCrossRefId.
		    this.__setComponentIsDefined(0);
        return (_locCrossRefId) this.__instantiateTypeByIndex(0);
		  }
      /// <summary>
      /// String view of the required component. Both the getter and the setter call
      /// locCrossRefId(), so the wrapper is created on first access and then read or written
      /// through its Asn1StringType view.
      /// </summary>
      public string LocCrossRefId { 
		    get {
		      return ((Asn1StringType) this.locCrossRefId()).StringValue;
		    }
		    set {
		      ((Asn1StringType) this.locCrossRefId()).SetValue(value);
		    }//set
      }

		  // locReason(): LocReason
		  public _locReason locReason() {
		    // A read of LocReason also runs this line, so reading the property sets the same flag
		    // that HasLocReason(bool) controls. Call HasLocReason(false) afterwards to clear it
		    // again.
		    this.__setComponentIsDefined(1);
        return (_locReason) this.__instantiateTypeByIndex(1);
		  }
      /// <summary>
      /// Integer view of locReason. The getter returns the wrapper's IntValue, and the setter
      /// stores the value through the wrapper's Asn1EnumeratedType view.
      /// </summary>
      public int LocReason { 
		    get {
		      return this.locReason().IntValue;
		    }
		    set {
		      ((Asn1EnumeratedType) this.locReason()).SetValue(value);
		    }//set
      }

		  ///<summary>
		  /// Field is the state of the optional field "locReason" 
		  ///</summary>
      public bool HasLocReason() {
        // Reads only the flag for index 1. It never calls __instantiateTypeByIndex, so checking
        // presence creates no wrapper.
        return this.__isComponentDefined(1);
      }
		  ///<summary>
		  /// Set or reset the state of the optional field "locReason" 
		  ///</summary>
      public void HasLocReason(bool has) {
        // Hands has straight to the flag for index 1. True flags the component without creating or
        // filling it, and false clears the flag.
        this.__setComponentIsDefined(1, has);
      }

		  // extensions(): ScaiEX1::Ecma323Extensions
		  public _extensions extensions() {
		    this.__setComponentIsDefined(2);
        return (_extensions) this.__instantiateTypeByIndex(2);
		  }
      /// <summary>
      /// Returns the component object itself rather than a plain value, and there is no setter.
      /// Callers fill the returned object in place, and every get flags index 2 through
      /// extensions().
      /// </summary>
      public _extensions Extensions { 
		    get {
		      return this.extensions();
		    }
      }

		  ///<summary>
		  /// Field is the state of the optional field "extensions" 
		  ///</summary>
      public bool HasExtensions() {
        return this.__isComponentDefined(2);
      }
		  ///<summary>
		  /// Set or reset the state of the optional field "extensions" 
		  ///</summary>
      public void HasExtensions(bool has) {
        this.__setComponentIsDefined(2, has);
      }

		  // locationInfoList(): Ecma323LocationInfoList
		  public _locationInfoList locationInfoList() {
		    this.__setComponentIsDefined(3);
        return (_locationInfoList) this.__instantiateTypeByIndex(3);
		  }
      /// <summary>
      /// Same pattern as Extensions for index 3. Changing the list means editing the returned
      /// object, and merely reading this property flags locationInfoList as defined.
      /// </summary>
      public _locationInfoList LocationInfoList { 
		    get {
		      return this.locationInfoList();
		    }
      }

		  ///<summary>
		  /// Field is the state of the optional field "locationInfoList" 
		  ///</summary>
      public bool HasLocationInfoList() {
        return this.__isComponentDefined(3);
      }
		  ///<summary>
		  /// Set or reset the state of the optional field "locationInfoList" 
		  ///</summary>
      public void HasLocationInfoList(bool has) {
        this.__setComponentIsDefined(3, has);
      }

    /// <summary>
    /// Lazily supplies the wrapper for an index. It asks GetAsn1Type first, and only when that
    /// returns null does it build the nested wrapper and register it with
    /// __setComponentTypeInstance. For example, the first LocReason read finds null at index 1,
    /// creates a _locReason and registers it; later reads get whatever GetAsn1Type then holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index){
			Asn1Type result;
			switch(index) {			  
			  case 0:
          result = (Asn1Type) this.GetAsn1Type(0);
          if (result == null) {
            result = new _locCrossRefId();
            __setComponentTypeInstance(0, result);
          }
          break;
			  case 1:
          result = (Asn1Type) this.GetAsn1Type(1);
          if (result == null) {
            result = new _locReason();
            __setComponentTypeInstance(1, result);
          }
          break;
			  case 2:
          result = (Asn1Type) this.GetAsn1Type(2);
          if (result == null) {
            result = new _extensions();
            __setComponentTypeInstance(2, result);
          }
          break;
			  case 3:
          result = (Asn1Type) this.GetAsn1Type(3);
          if (result == null) {
            result = new _locationInfoList();
            __setComponentTypeInstance(3, result);
          }
          break;
      // Should not occur
			  default:
				  // Indices outside 0 to 3 yield null. The accessors in this class pass only 0 to
				  // 3.
				  result = null;
				  break;
			}
			return result;
		}

	  /// <summary>
	  /// Drops the comment list, so PiOrCommentList returns null again until the next
	  /// AddPiOrComment.
	  /// </summary>
	  protected override void __resetCommons()
	  {
      __piOrCommentList = null;
    }

		/// <summary>
		/// Creates the list on the first call and then appends. Order of addition is kept, and
		/// duplicates and null entries are accepted, as List&lt;T&gt;.Add does.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns the live list, or null when nothing has been added. Callers must check for null
		/// before iterating, and changes they make affect this object.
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
      // XML Schema instance namespace used for control attributes, bound to the xsi prefix
      // returned below.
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
      // Element namespace of the sequence. Every nested wrapper returns the same URI, so the
      // component elements share it.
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
      // Element name for the sequence itself. Component elements use the tags set in __initialize
      // and in the nested wrappers.
      return "LocationTrackingSessionSuspended";
    }
		/// <summary>
		/// Returns false for null or for any object that is not a LocationTrackingSessionSuspended
		/// before deferring to the base comparison. An instance of another sequence type therefore
		/// compares unequal even if base.Equals alone would accept it.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is LocationTrackingSessionSuspended)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Uses the base hash unchanged. Equals only adds a type check on top of base.Equals, so
		/// objects it calls equal still hash alike.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
	  	  get {
		      return "LocationTrackingSessionSuspended";
		    }
	  }
    /// <summary>
    /// Gives the TypeName implemented by the parent Asn1SequenceType, not the override above that
    /// returns this class's own name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
		    return base.TypeName;
		  }
	  }
	  
	  
		// locCrossRefId(): LocCrossRefId
		  [Serializable]
          public class _locCrossRefId : LocCrossRefId {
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
      protected override string __getXerTag()
      {
        // Must stay the same as the tag given to index 0 in __initialize; change both together.
        return "locCrossRefId";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
		    get {
		      return "locCrossRefId";
		    }
	    }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
		      // Returns the TypeName of the parent class LocCrossRefId, while TypeName above
		      // returns the element name.
		      return base.TypeName;
		    }
	    }
		}

		// locReason(): LocReason
		  [Serializable]
          public class _locReason : LocReason {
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
        // _locReason is the only wrapper in this file that overrides __isXerText to return true;
        // the other wrappers keep the inherited behaviour.
        return true;
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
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
		      return base.TypeName;
		    }
	    }
		}

		// extensions(): ScaiEX1::Ecma323Extensions
		  [Serializable]
          public class _extensions : Extensions {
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
      protected override string __getXerTag()
      {
        // Must stay in step with the tag given to index 2 in __initialize.
        return "extensions";
      }
      ///<remarks>XER specific code</remarks>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
		    get {
		      return "extensions";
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

		// locationInfoList(): Ecma323LocationInfoList
		  [Serializable]
          public class _locationInfoList : CSTAp3XMLEd5.Ed5.LocationInfoList {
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
      protected override string __getXerTag()
      {
        // Must stay in step with the tag given to index 3 in __initialize.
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
		      // Returns the TypeName of the parent LocationInfoList type, which is distinct from
		      // the element name above.
		      return base.TypeName;
		    }
	    }
		}

  }
}
