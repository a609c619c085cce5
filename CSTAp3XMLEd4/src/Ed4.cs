/*
 * Defines two ASN.1 sequence types for XML (XER) encoding: RequestSystemStatusResponse, with a
 * required systemStatus component at index 0 and an optional extensions component at index 1, and
 * RequestTypes, with four optional boolean components at indices 0 to 3. Each outer class
 * registers its components by index and XER tag in __initialize. Its accessors call
 * __setComponentIsDefined for the index and then fetch the component object through
 * __instantiateTypeByIndex, which creates and stores it only the first time. The nested classes
 * override the namespace, prefix and tag hooks so that each component gets its own element name in
 * the same namespace as its parent. Every type keeps its own list of processing instructions or
 * comments, created on first add and set back to null by __resetCommons.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Asn1Exception;

namespace CSTAp3XMLEd4.Ed4
{
  /// <summary>
  /// Sequence with two components addressed by index: 0 is systemStatus (required) and 1 is
  /// extensions (optional). The indices used in __initialize, the accessors and
  /// __instantiateTypeByIndex must all agree.
  /// </summary>
  [Serializable]
  public class RequestSystemStatusResponse : Asn1SequenceType
  {
    
    /// <summary>
    /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null, so
    /// readers of GetPiOrCommentList must expect null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected System.Collections.IList __piOrCommentList;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Sets up the two component slots that the following calls address by index, so it comes
      // before them.
      this.__initializeComponents(2);
      this.__setComponentXerTag(0, "systemStatus");
      // Only index 1 is marked optional; index 0 (systemStatus) has no such call and so stays
      // required.
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "extensions");
    }

    /// <summary>
    /// Component class for index 0: it extends SystemStatusValue and only changes the XER naming,
    /// so the value is written under the systemStatus element in this sequence's namespace.
    /// </summary>
    [Serializable]
    public class _systemStatus : SystemStatusValue
    {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      /// <summary>
      /// Returns true here and in the four boolean components of RequestTypes, while _extensions
      /// does not override this hook.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "systemStatus";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "systemStatus"; }
      }
        
      /// <summary>
      /// TypeName gives the element name, while this returns the name that SystemStatusValue
      /// reports, so both the local and the referenced type name stay available.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
      
    }

    /// <summary>
    /// Component class for index 1: it extends Extensions and only changes the XER naming and type
    /// name.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      /// <summary>
      /// No __isXerText override here, unlike _systemStatus, so the inherited setting applies to
      /// this component.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "extensions";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "extensions"; }
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
      
    }
		
    /// <summary>
    /// Takes the value of another RequestSystemStatusResponse through __setTypeValue rather than
    /// replacing this object.
    /// </summary>
    public void SetValue(RequestSystemStatusResponse typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }

		/// <summary>
		/// Marks index 0 as defined before returning the component, so every call sets the mark,
		/// even one made only to read. The cast holds because __instantiateTypeByIndex stores a
		/// _systemStatus at index 0.
		/// </summary>
		public _systemStatus systemStatus()
		  
		{
      this.__setComponentIsDefined(0);
		  return (_systemStatus) this.__instantiateTypeByIndex(0);
		}

		
		
		
		/// <summary>
		/// Both the getter and the setter go through systemStatus(), so a read on a fresh object
		/// creates the component with its default value and marks it defined. The integer is
		/// carried through the component's IntValue and SetValue.
		/// </summary>
		public int SystemStatus {
		  get { 
		    return systemStatus().IntValue;
		  }
		  set {
		    systemStatus().SetValue(value);
		  }
		}

		/// <summary>
		/// Calling this creates the extensions component if needed and marks index 1 as defined,
		/// which makes the optional component part of the value.
		/// </summary>
		public _extensions extensions()
		  
		{
      this.__setComponentIsDefined(1);
		  return (_extensions) this.__instantiateTypeByIndex(1);
		}

		
		
		
		/// <summary>
		/// Read-only, but reading it still runs extensions() and so marks the optional component as
		/// defined. Use HasExtensions() to test for presence without that side effect.
		/// </summary>
		public _extensions Extensions {
		  get { 
		    return this.extensions();
		  }
		}
		
    
    /// <summary>
    /// Reads the defined mark of index 1 without creating the component.
    /// </summary>
    public bool HasExtensions()
    {
      return this.__isComponentDefined(1);
    }

    /// <summary>
    /// Sets the defined mark of index 1 directly. Passing false takes the mark off after
    /// extensions() or Extensions has set it.
    /// </summary>
    public void HasExtensions(bool has)
    {
      this.__setComponentIsDefined(1, has);
    }
    
    
    /// <summary>
    /// Returns the component stored at the index, or creates, stores and returns a new one when
    /// none is stored yet. For example, the first systemStatus() call finds GetAsn1Type(0) null,
    /// stores a new _systemStatus and returns it, and later calls return that same object. An index
    /// other than 0 or 1 matches no case and returns null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      Unigone.Asn1RT.Type.Asn1Type typeInstance = null;
      switch (index)
      {
        case 0: typeInstance = this.GetAsn1Type(0);
                if (typeInstance == null)
                {
                  typeInstance = new _systemStatus();
                  this.__setComponentTypeInstance(0, typeInstance);
                }
            break;
        case 1: typeInstance = this.GetAsn1Type(1);
                if (typeInstance == null)
                {
                  typeInstance = new _extensions();
                  this.__setComponentTypeInstance(1, typeInstance);
                }
            break;
      }
      return typeInstance;
    }

    /// <summary>
    /// Drops the processing-instruction and comment list so a reused object does not carry the old
    /// entries.
    /// </summary>
    protected override void __resetCommons()
    {
      this.__piOrCommentList = null;
    }

    /// <summary>
    /// The ArrayList is created on the first call, and entries are appended in call order without
    /// checks for null or duplicates.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if (this.__piOrCommentList == null)
        this.__piOrCommentList = new System.Collections.ArrayList();
      this.__piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, not a copy, or null if nothing has been added since construction or
    /// the last reset.
    /// </summary>
    public override System.Collections.IList GetPiOrCommentList()
    {
      return this.__piOrCommentList;
    }


    /// <summary>
    /// Same control namespace and prefix as the nested components, used for the xsi attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
      
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
      
    /// <summary>
    /// The sequence uses the same namespace URI as its components and an empty prefix, so its
    /// elements are written without a prefix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
      
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /// <summary>
    /// Element name of the sequence itself, while the components use the tags set in __initialize
    /// and their own __getXerTag.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "RequestSystemStatusResponse";
    }

    /// <summary>
    /// The is check returns false for null and for other types, and only matching types reach the
    /// base comparison. An instance of a subclass also passes this check.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is RequestSystemStatusResponse))
      {
        return false;
      }
      return base.Equals(anObject);
    }

		/// <summary>
		/// Delegates to the base, keeping the hash consistent with Equals, which also ends in the
		/// base comparison.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "RequestSystemStatusResponse"; }
    }
      
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }

    
    /// <summary>
    /// No setup happens here, because the component layout comes from the __initialize override.
    /// </summary>
    public RequestSystemStatusResponse()
    {
    }

  }
}
namespace CSTAp3XMLEd4.Ed4
{
  /// <summary>
  /// Sequence of four optional boolean flags: 0 is systemStatus, 1 is requestSystemStatus, 2 is
  /// switchingFunctionCapsChanged and 3 is switchingFunctionDevicesChanged. Each one has a nested
  /// class, an accessor, a bool property and a pair of Has overloads.
  /// </summary>
  [Serializable]
  public class RequestTypes : Asn1SequenceType
  {
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected System.Collections.IList __piOrCommentList;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Reserves four slots, and each of them is then marked optional, unlike the required
      // systemStatus in RequestSystemStatusResponse.
      this.__initializeComponents(4);
      this.__setComponentIsOptional(0);
      this.__setComponentXerTag(0, "systemStatus");
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "requestSystemStatus");
      this.__setComponentIsOptional(2);
      this.__setComponentXerTag(2, "switchingFunctionCapsChanged");
      this.__setComponentIsOptional(3);
      this.__setComponentXerTag(3, "switchingFunctionDevicesChanged");
    }

	  
	  /// <summary>
	  /// This systemStatus is a boolean, separate from RequestSystemStatusResponse._systemStatus,
	  /// which extends SystemStatusValue, even though both use the systemStatus tag.
	  /// </summary>
	  [Serializable]
	  public class _systemStatus : Asn1BooleanType
	  {
	    
	    /// <summary>
	    /// Each nested boolean keeps its own list, apart from the list of the enclosing
	    /// RequestTypes.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    protected System.Collections.IList __piOrCommentList;

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    static _systemStatus()
      {
      }
	    public _systemStatus()
      {
      }
	    /// <summary>
	    /// Passes the initial flag to the Asn1BooleanType constructor.
	    /// </summary>
	    public _systemStatus(bool val) : base(val)
      {
      }  
	    /// <summary>
	    /// Accepts any Asn1BooleanType and takes its value through __setTypeValue.
	    /// </summary>
	    public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }

	    protected override void __resetCommons()
	    {
	      this.__piOrCommentList = null;
	    }

	    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	    {
	      // The list is created lazily, so GetPiOrCommentList returns null until the first entry
	      // is added.
	      if (this.__piOrCommentList == null)
	        this.__piOrCommentList = new System.Collections.ArrayList();
	      this.__piOrCommentList.Add(piOrComment);
	    }
	    
	    public override System.Collections.IList GetPiOrCommentList()
	    {
	      return this.__piOrCommentList;
	    }

      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "systemStatus";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "systemStatus"; }
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

	  }

	  /// <summary>
	  /// Boolean component for index 1. Apart from the tag and type name, it repeats the structure
	  /// of _systemStatus.
	  /// </summary>
	  [Serializable]
	  public class _requestSystemStatus : Asn1BooleanType
	  {
	    
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    protected System.Collections.IList __piOrCommentList;

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    static _requestSystemStatus()
      {
      }
	    public _requestSystemStatus()
      {
      }
	    public _requestSystemStatus(bool val) : base(val)
      {
      }  
	    public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }

	    protected override void __resetCommons()
	    {
	      this.__piOrCommentList = null;
	    }

	    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	    {
	      if (this.__piOrCommentList == null)
	        this.__piOrCommentList = new System.Collections.ArrayList();
	      this.__piOrCommentList.Add(piOrComment);
	    }
	    
	    public override System.Collections.IList GetPiOrCommentList()
	    {
	      return this.__piOrCommentList;
	    }

      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "requestSystemStatus";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "requestSystemStatus"; }
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

	  }

	  /// <summary>
	  /// Boolean component for index 2, under the switchingFunctionCapsChanged tag.
	  /// </summary>
	  [Serializable]
	  public class _switchingFunctionCapsChanged : Asn1BooleanType
	  {
	    
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    protected System.Collections.IList __piOrCommentList;

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    static _switchingFunctionCapsChanged()
      {
      }
	    public _switchingFunctionCapsChanged()
      {
      }
	    public _switchingFunctionCapsChanged(bool val) : base(val)
      {
      }  
	    public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }

	    protected override void __resetCommons()
	    {
	      this.__piOrCommentList = null;
	    }

	    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	    {
	      if (this.__piOrCommentList == null)
	        this.__piOrCommentList = new System.Collections.ArrayList();
	      this.__piOrCommentList.Add(piOrComment);
	    }
	    
	    public override System.Collections.IList GetPiOrCommentList()
	    {
	      return this.__piOrCommentList;
	    }

      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "switchingFunctionCapsChanged";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "switchingFunctionCapsChanged"; }
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

	  }

	  /// <summary>
	  /// Boolean component for index 3, under the switchingFunctionDevicesChanged tag.
	  /// </summary>
	  [Serializable]
	  public class _switchingFunctionDevicesChanged : Asn1BooleanType
	  {
	    
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    protected System.Collections.IList __piOrCommentList;

	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	    static _switchingFunctionDevicesChanged()
      {
      }
	    public _switchingFunctionDevicesChanged()
      {
      }
	    public _switchingFunctionDevicesChanged(bool val) : base(val)
      {
      }  
	    public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
      {
        this.__setTypeValue(typeInstance);
      }

	    protected override void __resetCommons()
	    {
	      this.__piOrCommentList = null;
	    }

	    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	    {
	      if (this.__piOrCommentList == null)
	        this.__piOrCommentList = new System.Collections.ArrayList();
	      this.__piOrCommentList.Add(piOrComment);
	    }
	    
	    public override System.Collections.IList GetPiOrCommentList()
	    {
	      return this.__piOrCommentList;
	    }

      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "switchingFunctionDevicesChanged";
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "switchingFunctionDevicesChanged"; }
      }
        
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

	  }
		
    /// <summary>
    /// Takes the value of another RequestTypes through __setTypeValue.
    /// </summary>
    public void SetValue(RequestTypes typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }

		/// <summary>
		/// Marks optional index 0 as defined and returns the component, creating it on first use,
		/// so calling this makes the flag part of the value.
		/// </summary>
		public _systemStatus systemStatus()
		  
		{
      this.__setComponentIsDefined(0);
		  return (_systemStatus) this.__instantiateTypeByIndex(0);
		}

		
		/// <summary>
		/// Reading on a fresh object creates the component with its default value and runs
		/// __setComponentIsDefined(0) as a side effect. Check HasSystemStatus() first when presence
		/// matters.
		/// </summary>
		public bool SystemStatus {
		  get { 
		    return systemStatus().BoolValue;
		  }
		  set {
		    systemStatus().SetValue(value);
		  }
		}
		
    
    public bool HasSystemStatus()
    {
      return this.__isComponentDefined(0);
    }

    /// <summary>
    /// Pass false to take the defined mark off index 0, for example after a read through
    /// SystemStatus has set it.
    /// </summary>
    public void HasSystemStatus(bool has)
    {
      this.__setComponentIsDefined(0, has);
    }

		/// <summary>
		/// Same pattern for index 1: mark it defined, then create the component or reuse the stored
		/// one.
		/// </summary>
		public _requestSystemStatus requestSystemStatus()
		  
		{
      this.__setComponentIsDefined(1);
		  return (_requestSystemStatus) this.__instantiateTypeByIndex(1);
		}

		
		/// <summary>
		/// Reading or writing goes through requestSystemStatus(), which marks index 1 as defined in
		/// both cases.
		/// </summary>
		public bool RequestSystemStatus {
		  get { 
		    return requestSystemStatus().BoolValue;
		  }
		  set {
		    requestSystemStatus().SetValue(value);
		  }
		}
		
    
    public bool HasRequestSystemStatus()
    {
      return this.__isComponentDefined(1);
    }

    public void HasRequestSystemStatus(bool has)
    {
      this.__setComponentIsDefined(1, has);
    }

		/// <summary>
		/// Index 2 accessor, which marks the component defined before returning it.
		/// </summary>
		public _switchingFunctionCapsChanged switchingFunctionCapsChanged()
		  
		{
      this.__setComponentIsDefined(2);
		  return (_switchingFunctionCapsChanged) this.__instantiateTypeByIndex(2);
		}

		
		/// <summary>
		/// Both directions call switchingFunctionCapsChanged(), so a read also marks index 2 as
		/// defined.
		/// </summary>
		public bool SwitchingFunctionCapsChanged {
		  get { 
		    return switchingFunctionCapsChanged().BoolValue;
		  }
		  set {
		    switchingFunctionCapsChanged().SetValue(value);
		  }
		}
		
    
    public bool HasSwitchingFunctionCapsChanged()
    {
      return this.__isComponentDefined(2);
    }

    /// <summary>
    /// Sets or clears the defined mark of index 2 without touching the stored component.
    /// </summary>
    public void HasSwitchingFunctionCapsChanged(bool has)
    {
      this.__setComponentIsDefined(2, has);
    }

		/// <summary>
		/// Index 3 accessor, the last slot reserved by __initializeComponents(4).
		/// </summary>
		public _switchingFunctionDevicesChanged switchingFunctionDevicesChanged()
		  
		{
      this.__setComponentIsDefined(3);
		  return (_switchingFunctionDevicesChanged) this.__instantiateTypeByIndex(3);
		}

		
		/// <summary>
		/// Both directions call switchingFunctionDevicesChanged(), so a read also marks index 3 as
		/// defined.
		/// </summary>
		public bool SwitchingFunctionDevicesChanged {
		  get { 
		    return switchingFunctionDevicesChanged().BoolValue;
		  }
		  set {
		    switchingFunctionDevicesChanged().SetValue(value);
		  }
		}
		
    
    public bool HasSwitchingFunctionDevicesChanged()
    {
      return this.__isComponentDefined(3);
    }

    /// <summary>
    /// Sets or clears the defined mark of index 3.
    /// </summary>
    public void HasSwitchingFunctionDevicesChanged(bool has)
    {
      this.__setComponentIsDefined(3, has);
    }
		
    
    /// <summary>
    /// Lazily creates the boolean component for the index and stores it so later calls return the
    /// same object. For example, switchingFunctionCapsChanged() passes 2, GetAsn1Type(2) is null
    /// the first time, so a new _switchingFunctionCapsChanged is stored and returned. Indices
    /// outside 0 to 3 return null, which would make the accessor casts yield null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      Unigone.Asn1RT.Type.Asn1Type typeInstance = null;
      switch (index)
      {
        case 0: typeInstance = this.GetAsn1Type(0);
                if (typeInstance == null)
                {
                  typeInstance = new _systemStatus();
                  this.__setComponentTypeInstance(0, typeInstance);
                }
            break;
        case 1: typeInstance = this.GetAsn1Type(1);
                if (typeInstance == null)
                {
                  typeInstance = new _requestSystemStatus();
                  this.__setComponentTypeInstance(1, typeInstance);
                }
            break;
        case 2: typeInstance = this.GetAsn1Type(2);
                if (typeInstance == null)
                {
                  typeInstance = new _switchingFunctionCapsChanged();
                  this.__setComponentTypeInstance(2, typeInstance);
                }
            break;
        case 3: typeInstance = this.GetAsn1Type(3);
                if (typeInstance == null)
                {
                  typeInstance = new _switchingFunctionDevicesChanged();
                  this.__setComponentTypeInstance(3, typeInstance);
                }
            break;
      }
      return typeInstance;
    }

    /// <summary>
    /// Clears only this sequence's list. The nested components reset their own lists in their own
    /// overrides.
    /// </summary>
    protected override void __resetCommons()
    {
      this.__piOrCommentList = null;
    }

    /// <summary>
    /// Appends in call order, creating the list on the first entry.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if (this.__piOrCommentList == null)
        this.__piOrCommentList = new System.Collections.ArrayList();
      this.__piOrCommentList.Add(piOrComment);
    }

    public override System.Collections.IList GetPiOrCommentList()
    {
      return this.__piOrCommentList;
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
      
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }
      
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
      
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /// <summary>
    /// Element name for the whole sequence, while each flag is written under the tag given in
    /// __initialize.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "RequestTypes";
    }

    /// <summary>
    /// Rejects null and any object that is not a RequestTypes before the base comparison.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if(!(anObject is RequestTypes))
      {
        return false;
      }
      return base.Equals(anObject);
    }

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "RequestTypes"; }
    }
      
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }

    
    /// <summary>
    /// Empty, because the component layout is set up in the __initialize override.
    /// </summary>
    public RequestTypes()
    {
    }

  }
}
