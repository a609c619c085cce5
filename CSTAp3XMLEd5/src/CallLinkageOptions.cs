/*
 * Models an ASN.1 SEQUENCE with two optional boolean components for XER (XML) encoding in the CSTA
 * ed5 namespace. __initialize registers component slots 0 and 1 with their XML tags. Each accessor
 * first marks its slot defined and then gets the component object from __instantiateTypeByIndex,
 * which reuses a stored instance or creates and stores the matching nested boolean class. The
 * nested classes and the outer class each supply their own element tag and namespace strings and
 * keep a separate, lazily created list of processing instructions and comments.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using Unigone.Asn1RT.IO;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
  [System.Serializable]
  public class CallLinkageOptions : Asn1SequenceType
  {
    /// <summary>
    /// Processing instructions and comments attached to this sequence; it stays null until
    /// AddPiOrComment adds the first entry, so PiOrCommentList can return null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void  __initialize() 
    {
      // Two slots, indexed 0 and 1; the accessors and __instantiateTypeByIndex use the same
      // indexes, so the count, indexes and tags here must stay in step with them.
      __initializeComponents(2);
      // Both components are optional, so either may be absent, which
      // HasCallLinkageFeatureSupported and HasThreadLinkageFeatureSupported report.
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "callLinkageFeatureSupported");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "threadLinkageFeatureSupported");
    }

    public void SetValue(CallLinkageOptions typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    [Serializable]
    public class _callLinkageFeatureSupported : Asn1BooleanType
    {
      /// <summary>
      /// Separate from the outer sequence's list, so entries added to this component do not appear
      /// on the sequence.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList;

      public _callLinkageFeatureSupported()
      {
      }

	    [EditorBrowsable(EditorBrowsableState.Never)]
      static _callLinkageFeatureSupported()
      {
      }

      /// <summary>
      /// Starts the component with the given boolean value through the base constructor.
      /// </summary>
      public _callLinkageFeatureSupported(bool val) : base(val)
      {
      }

      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
			  // Drops any collected processing instructions or comments, so PiOrCommentList
			  // returns null again until the next AddPiOrComment.
			  __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment)
      {
    	  // The list is created on first use, so a component that never receives an entry keeps a
    	  // null list.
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
        // The control namespace is the W3C XML Schema instance namespace, paired with the xsi
        // prefix below.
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
        // Same element namespace as the outer sequence and the sibling component.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        // An empty prefix is returned, so no prefix is given for the element namespace.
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
        // Must match the tag registered for index 0 in the outer __initialize.
        return "callLinkageFeatureSupported";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callLinkageFeatureSupported";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // TypeName gives the component name, while this property gives the base boolean type's
          // name.
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Marks slot 0 defined before fetching it, so any call, even one made only to read, makes the
    /// component present. Repeated calls return the same stored instance.
    /// </summary>
    public _callLinkageFeatureSupported callLinkageFeatureSupported() 
    {
      __setComponentIsDefined(0);
      return (_callLinkageFeatureSupported)__instantiateTypeByIndex(0);
    }

    public bool CallLinkageFeatureSupported
    {
      set
      {
        ((Asn1BooleanType)callLinkageFeatureSupported()).SetValue(value);
      }
      // Reading a value that was never set still defines slot 0 and returns BoolValue from a newly
      // created component.
      get
      {
        return callLinkageFeatureSupported().BoolValue;
      }
    }
	  
    public bool HasCallLinkageFeatureSupported()
    {
      // Reads the defined flag without creating the component, unlike the property getter.
      return __isComponentDefined(0);
    }
	
	  public void HasCallLinkageFeatureSupported(bool has) 
    {
      // Passing false marks slot 0 absent again; passing true marks it present.
      __setComponentIsDefined(0, has);
    }

	  [Serializable]
    public class _threadLinkageFeatureSupported : Asn1BooleanType
    {
      protected IList<PiOrComment> __piOrCommentList;

      public _threadLinkageFeatureSupported()
      {
      }

	    [EditorBrowsable(EditorBrowsableState.Never)]
      static _threadLinkageFeatureSupported()
      {
      }

      public _threadLinkageFeatureSupported(bool val) : base(val)
      {
      }

      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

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
        return "threadLinkageFeatureSupported";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "threadLinkageFeatureSupported";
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
    /// Same pattern as slot 0: defines slot 1 first, then returns its stored or newly created
    /// instance.
    /// </summary>
    public _threadLinkageFeatureSupported threadLinkageFeatureSupported() 
    {
      __setComponentIsDefined(1);
      return (_threadLinkageFeatureSupported)__instantiateTypeByIndex(1);
    }

	
    /// <summary>
    /// Like CallLinkageFeatureSupported, the getter also marks slot 1 defined.
    /// </summary>
    public bool ThreadLinkageFeatureSupported
    {
      set
      {
        ((Asn1BooleanType)threadLinkageFeatureSupported()).SetValue(value);
      }
      get
      {
        return threadLinkageFeatureSupported().BoolValue;
      }
    }
	  
    public bool HasThreadLinkageFeatureSupported()
    {
      // Checks presence without the side effect of the property getter.
      return __isComponentDefined(1);
    }
	
	  public void HasThreadLinkageFeatureSupported(bool has) 
    {
      __setComponentIsDefined(1, has);
    }
	
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) 
    {
      Asn1Type componentType;
      // GetAsn1Type gives the instance already stored for an index, or null. A new component is
      // created and stored only on null, so later calls share one object, for example the one the
      // property setter wrote into.
      switch (index)
      {
        case 0:
          componentType = GetAsn1Type(0);
          if (componentType == null)
          {
            componentType = new _callLinkageFeatureSupported();
            __setComponentTypeInstance(0, componentType);
          }
          break;
        case 1:
          componentType = GetAsn1Type(1);
          if (componentType == null)
          {
            componentType = new _threadLinkageFeatureSupported();
            __setComponentTypeInstance(1, componentType);
          }
          break;
        // Indexes other than 0 and 1 produce null.
        default:
          componentType = null;
          break;
      }

      return componentType;
    }
	
    protected override void __resetCommons()
    {
	    // Clears only this sequence's own list; the components keep their own lists.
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
    protected override string __getXerTag()
    {
      return "CallLinkageOptions";
    }

    public override bool Equals(object anObject)
    {
      // Objects that are not CallLinkageOptions are rejected before the base comparison, so a
      // different sequence type never compares equal.
      if (!(anObject is CallLinkageOptions))
      {
        return false;
      }

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      // Defers to the base like Equals, so equal values keep equal hash codes.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "CallLinkageOptions";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Reports the base type's name, while TypeName reports CallLinkageOptions.
        return base.TypeName;
      }
    }
  }
}
