namespace CSTAp3XMLEd5.Ed5
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using CSTAp3XMLEd5;
  
  // StartDataCollectionResponse
  [Serializable]
  public class StartDataCollectionResponse : Asn1SequenceType
  {
    
    /// <summary>
    /// dcollCrossRefID
    /// <p>
    /// Type name: dcollCrossRefID
    /// </summary>
    [Serializable]
    public class _dcollCrossRefID : DcollCrossRefID
    {
      /// <summary>
      /// Returns an instance's XER control namespace uri.
      /// </summary>
      /// <returns>
      /// XER control namespace uri of this instance.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Returns an instance's XER control namespace prefix.
      /// </summary>
      /// <returns>
      /// XER control namespace prefix of this instance.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      /// <summary>
      /// Returns an instance's XER namespace uri.
      /// </summary>
      /// <returns>
      /// XER namespace uri of this instance.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      /// <summary>
      /// Returns an instance's XER namespace prefix.
      /// </summary>
      /// <returns>
      /// XER namespace prefix of this instance.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }
      
      /// <summary>
      /// Returns an instance's XER tag or attribute name.
      /// </summary>
      /// <returns>
      /// An instance's XER tag or attribute name.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "dcollCrossRefID";
      }
      
      /// <summary>
      /// Type name
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "dcollCrossRefID";
        }
      }
      
      /// <summary>
      /// Reference type name
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // The nested types give each component its own element name, while ReferenceTypeName
          // still gives the type they derive from.
          return base.TypeName;
        }
      }
    }
    
    /// <summary>
    /// extensions
    /// <p>
    /// Type name: extensions
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {
      /// <summary>
      /// Returns an instance's XER control namespace uri.
      /// </summary>
      /// <returns>
      /// XER control namespace uri of this instance.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      /// <summary>
      /// Returns an instance's XER control namespace prefix.
      /// </summary>
      /// <returns>
      /// XER control namespace prefix of this instance.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      /// <summary>
      /// Returns an instance's XER namespace uri.
      /// </summary>
      /// <returns>
      /// XER namespace uri of this instance.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      /// <summary>
      /// Returns an instance's XER namespace prefix.
      /// </summary>
      /// <returns>
      /// XER namespace prefix of this instance.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }
      
      /// <summary>
      /// Returns an instance's XER tag or attribute name.
      /// </summary>
      /// <returns>
      /// An instance's XER tag or attribute name.
      /// </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "extensions";
      }
      
      /// <summary>
      /// Type name
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "extensions";
        }
      }
      
      /// <summary>
      /// Reference type name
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
    
    // List of optional PiOrComment objects
    protected IList<PiOrComment> __piOrCommentList;

    // Initialize
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Two components, with indexes that match the switch in __instantiateTypeByIndex: 0 is
      // dcollCrossRefID and is required, and 1 is extensions and is optional. Changing the count
      // or the order means changing every index used in this class.
      this.__initializeComponents(2);
      // dcollCrossRefID
      base.__setComponentXerTag(0,"dcollCrossRefID");
      // extensions
      base.__setComponentIsOptional(1);
      base.__setComponentXerTag(1,"extensions");
    }
    
    /// <summary>
    /// Set value 
    /// </summary>
    public void SetValue(StartDataCollectionResponse typeInstance)
    {
      __setTypeValue((Asn1Type)typeInstance);
    }

    public StartDataCollectionResponse._dcollCrossRefID dcollCrossRefID()
    {
      // Reading through this accessor marks the component as defined, so even a getter call makes
      // dcollCrossRefID count as present.
      this.__setComponentIsDefined(0);
      return (StartDataCollectionResponse._dcollCrossRefID)__instantiateTypeByIndex(0);
    }
    
    public string DcollCrossRefID
    {
      // Reading this property marks dcollCrossRefID as defined and creates it if it is absent, so
      // a get is never free of side effects.
      get{return dcollCrossRefID().StringValue;}

      set{dcollCrossRefID().SetValue(value);}
    }
    
    public StartDataCollectionResponse._extensions extensions()
    {
      // Calling this accessor sets extensions as present, so it will be encoded. Use
      // HasExtensions() to test for it without changing that state.
      this.__setComponentIsDefined(1);
      return (StartDataCollectionResponse._extensions)__instantiateTypeByIndex(1);
    }
    
    public StartDataCollectionResponse._extensions Extensions
    {
      // The getter has the same side effect as extensions(): just reading Extensions turns the
      // optional component on. Call HasExtensions(false) afterwards to leave it out again.
      get{return extensions();}
    }

    public bool HasExtensions()
    {
      // This only checks the defined flag, so it creates nothing and changes nothing.
      return __isComponentDefined(1);
    }

    public void HasExtensions(bool has)
    {
      // Passing false leaves extensions out of the encoding. It does not drop an instance that was
      // already created, so a later extensions() call may bring back the earlier value.
      this.__setComponentIsDefined(1, has);
    }
    
    
    // Creates a component type at run-time by index
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        case 0:
        {
          // The component instance is created lazily, once per index. Later calls return the same
          // object, so changes made through it are kept.
          Asn1Type component = GetAsn1Type(0);
          if (component == null)
          {
            component = new StartDataCollectionResponse._dcollCrossRefID();
            __setComponentTypeInstance(0, component);
          }
          return component;
        }
        case 1:
        {
          Asn1Type component = GetAsn1Type(1);
          if (component == null)
          {
            component = new StartDataCollectionResponse._extensions();
            __setComponentTypeInstance(1, component);
          }
          return component;
        }
      }
      // An index outside 0..1 gives null rather than throwing, so callers with a bad index will
      // fail later.
      return null;
    }
    
    // Reset out-of-encoding data
    protected override void __resetCommons()
    {
      // Processing instructions and comments read with an earlier value are dropped here, so they
      // are not written out with new content.
      __piOrCommentList = null;
    }

    // Add a PiOrComment instance to the internal list.
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // The list is created on first use, so PiOrCommentList stays null, not empty, until
      // something is added or after a reset.
      if (__piOrCommentList == null)
        __piOrCommentList = new List<PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    // Read the internal list of PiOrComment objects.
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        // This returns the live list, or null, with no copy made. Changes through it affect what
        // this instance holds.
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
      // All elements use the same default namespace with an empty prefix, so they are written
      // unprefixed. The xsi namespace is used for control attributes only.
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
      return "StartDataCollectionResponse";
    }

    // Returns equality flag.
    public override bool Equals(object anObject)
    {
      // Anything that is not a StartDataCollectionResponse is never equal. Subclasses still pass
      // this check, so the component comparison is left to the base class.
      if (!(anObject is StartDataCollectionResponse))
        return false;
      return base.Equals(anObject);
    }

    // Returns a hash code
    public override int GetHashCode()
    {
      // Deferring to the base keeps the hash consistent with Equals, which also defers to the base
      // for matching types.
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "StartDataCollectionResponse";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // This returns the base type's name, not "StartDataCollectionResponse", which lets the
        // declared type and the referenced type be told apart.
        return base.TypeName;
      }
    }
  }
}
