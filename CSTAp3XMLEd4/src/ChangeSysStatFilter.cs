/*
 * Models the ASN.1 sequence ChangeSysStatFilter for XML encoding through the Asn1RT runtime. It
 * has three indexed components: a register ID string, a requested status filter list, and an
 * optional extensions block. __initialize declares the components and their XML tags. Each public
 * accessor first marks its component defined and then gets the object from
 * __instantiateTypeByIndex, which builds it only when none is stored yet. Each component has a
 * nested subclass whose only role is to report that component's element name, namespaces and type
 * names, so a shared type can encode under the component's own tag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Message;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Xml;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{
  /// <summary>
  /// Represents the ASN.1 "ChangeSysStatFilter" type.
  /// </summary>
  [Serializable]
  public class ChangeSysStatFilter: Asn1SequenceType
  {
    /// <summary>
    /// The indices fixed here (0 register ID, 1 requested filter, 2 extensions) are the same ones
    /// the accessors and __instantiateTypeByIndex use. Adding, removing or reordering a component
    /// means changing all three places together and keeping the count passed to
    /// __initializeComponents in step. Only index 2 gets __setComponentIsOptional, so the other two
    /// are left required.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Initializes components.
      this.__initializeComponents(3);
    
      // Initializes attributes.
      this.__setComponentXerTag(0, "sysStatRegisterID");
      this.__setComponentXerTag(1, "requestedStatusFilter");
      // This optional marking pairs with the two HasExtensions methods, which query and change the
      // defined state of the same index 2.
      this.__setComponentIsOptional(2);
      this.__setComponentXerTag(2, "extensions");
    }
    
    /// <summary>
    /// Sets data of the specified type.
    /// </summary>
    /// <param name="typeInstance">specified type whose data is to be set to this.</param>
    public void SetValue(ChangeSysStatFilter typeInstance) {
      // Delegates entirely to __setTypeValue, and this class adds no handling of its own per
      // component.
      __setTypeValue(typeInstance);
    }
    

    /// <summary>
    /// Returns an instance of type ChangeSysStatFilter._sysStatRegisterID associated with 'sysStatRegisterID'.
    /// </summary>
    /// <returns>an instance of type ChangeSysStatFilter._sysStatRegisterID.</returns>
    public ChangeSysStatFilter._sysStatRegisterID sysStatRegisterID() {
      // Marks component 0 defined before fetching it, so every call, even a plain read through the
      // SysStatRegisterID property, leaves the component flagged as defined.
      __setComponentIsDefined(0);
      return (ChangeSysStatFilter._sysStatRegisterID)__instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// Gets or sets data of the Unigone.Asn1RT.Type.Asn1StringType type associated with 'sysStatRegisterID'.
    /// </summary>
    /// <value>Data of Unigone.Asn1RT.Type.Asn1StringType type associated with 'sysStatRegisterID'.</value>
    public string SysStatRegisterID {
      get {
        // Reading goes through sysStatRegisterID(), so it also marks component 0 defined and
        // creates its object on first use, then returns that object's StringValue.
        return sysStatRegisterID().StringValue;
      }
      set {
        // Writing hands the string to the component object's SetValue, and the object is created
        // first if GetAsn1Type(0) had none.
        sysStatRegisterID().SetValue(value);
      }
    }
    

    /// <summary>
    /// Returns an instance of type ChangeSysStatFilter._requestedStatusFilter associated with 'requestedStatusFilter'.
    /// </summary>
    /// <returns>an instance of type ChangeSysStatFilter._requestedStatusFilter.</returns>
    public ChangeSysStatFilter._requestedStatusFilter requestedStatusFilter() {
      // As with index 0, the defined flag for component 1 is set on every call, before the object
      // is fetched or created.
      __setComponentIsDefined(1);
      return (ChangeSysStatFilter._requestedStatusFilter)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Gets a reference of type ChangeSysStatFilter._requestedStatusFilter associated with 'requestedStatusFilter'.
    /// </summary>
    /// <value>Reference of ChangeSysStatFilter._requestedStatusFilter associated with 'requestedStatusFilter'.</value>
    public ChangeSysStatFilter._requestedStatusFilter RequestedStatusFilter {
      get {
        // There is no setter, so callers change the returned list object in place, and each read
        // marks component 1 defined.
        return requestedStatusFilter();
      }
    }
    
    /// <summary>
    /// Returns an instance of type ChangeSysStatFilter._extensions associated with 'extensions'.
    /// </summary>
    /// <returns>an instance of type ChangeSysStatFilter._extensions.</returns>
    public ChangeSysStatFilter._extensions extensions() {
      // Marks the optional component 2 defined on every call, so reading Extensions just to
      // inspect it flags the extensions as defined. Use HasExtensions() to test first.
      __setComponentIsDefined(2);
      return (ChangeSysStatFilter._extensions)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Gets a reference of type ChangeSysStatFilter._extensions associated with 'extensions'.
    /// </summary>
    /// <value>Reference of ChangeSysStatFilter._extensions associated with 'extensions'.</value>
    public ChangeSysStatFilter._extensions Extensions {
      get {
        return extensions();
      }
    }
    
    /// <summary>
    /// Tests if the component value of 'extensions' exists.
    /// </summary>
    /// <returns>true if the component value exists, false otherwise.</returns>
    public bool HasExtensions() {
      // Only calls __isComponentDefined(2), so it neither creates the component object nor sets
      // its flag.
      return __isComponentDefined(2);
    }
    
    /// <summary>
    /// Sets or clear the component value of 'extensions'.
    /// </summary>
    /// <param name="has">true if it is to be set; false if it is to be clear.</param>
    public void HasExtensions(bool has) {
      // Forwards the flag directly, and this is the only member of the class that can clear the
      // defined state of index 2.
      __setComponentIsDefined(2, has);
    }
    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Each case checks GetAsn1Type first and builds and registers a nested-type instance through
      // __setComponentTypeInstance only when that returns null, so a stored component is returned
      // rather than replaced. For example, a first requestedStatusFilter() call on a fresh value
      // creates a _requestedStatusFilter, and later calls return whatever GetAsn1Type(1) then
      // holds.
      switch (index) {
        case 0: {
          Asn1Type obj = GetAsn1Type(0);
          if (obj == null) {
            obj = new ChangeSysStatFilter._sysStatRegisterID();
            __setComponentTypeInstance(0, obj);
          }
          return obj;
        }
        case 1: {
          Asn1Type obj = GetAsn1Type(1);
          if (obj == null) {
            obj = new ChangeSysStatFilter._requestedStatusFilter();
            __setComponentTypeInstance(1, obj);
          }
          return obj;
        }
        case 2: {
          Asn1Type obj = GetAsn1Type(2);
          if (obj == null) {
            obj = new ChangeSysStatFilter._extensions();
            __setComponentTypeInstance(2, obj);
          }
          return obj;
        }
        // Indices outside 0 to 2 give null, but the public accessors only ever pass 0, 1 or 2, so
        // their casts never receive it.
        default: return null;
      }
    }
    
    /// <summary>
    /// Holds PiOrComment entries in the order they were added, and stays null until the first
    /// AddPiOrComment call.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    
    protected override void __resetCommons() {
      // Drops the list rather than emptying it, so GetPiOrCommentList returns null again until
      // another entry is added.
      __piOrCommentList = null;
    }
    
    public override void AddPiOrComment(PiOrComment piOrComment) {
      // The list is created lazily, so a value that never receives an entry carries no list at
      // all.
      if (__piOrCommentList == null)
        __piOrCommentList = new System.Collections.ArrayList();
      __piOrCommentList.Add(piOrComment);
    }
    
    public override System.Collections.IList GetPiOrCommentList() {
      // Returns the field itself, not a copy, or null when nothing was added; callers must handle
      // null.
      return __piOrCommentList;
    }
    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      // Control attributes go in the XML Schema instance namespace, under the conventional xsi
      // prefix returned below.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      // Namespace for this type's elements; every nested component class below returns the same
      // one.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // Element name for the whole sequence, while component elements take the XER tags set in
      // __initialize and returned by the nested classes.
      return "ChangeSysStatFilter";
    }

    public override bool Equals(Object anObject) {
      // The is test rejects null and objects of any other type before the base comparison runs;
      // instances of subclasses pass it.
      if (!(anObject is ChangeSysStatFilter)) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      // Left on the base implementation, just as Equals defers to the base, so the two stay
      // consistent.
      return base.GetHashCode();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "ChangeSysStatFilter";
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // base.TypeName calls the Asn1SequenceType implementation rather than the override above,
        // so this reports the runtime's name and not the fixed string.
        return base.TypeName;
      }
    }
    

    
    /// <summary>
    /// Represents the ASN.1 "sysStatRegisterID" type.
    /// </summary>
    [Serializable]
    public class _sysStatRegisterID : SysStatRegisterID
    {
      /// <summary>
      /// Subclass of SysStatRegisterID that only renames it. Each override gives the outer class's
      /// namespaces plus the component's tag, so the shared type encodes as the sysStatRegisterID
      /// element.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Same name as the XER tag registered for index 0 in __initialize.
        return "sysStatRegisterID";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "sysStatRegisterID";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Resolves to SysStatRegisterID's TypeName, so this names the referenced type while
          // TypeName above names the component.
          return base.TypeName;
        }
      }
    }
    

    /// <summary>
    /// Represents the ASN.1 "requestedStatusFilter" type.
    /// </summary>
    [Serializable]
    public class _requestedStatusFilter : StatusFilterList
    {
      /// <summary>
      /// Same renaming pattern, applied over StatusFilterList for component 1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Same name as the XER tag set for index 1.
        return "requestedStatusFilter";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "requestedStatusFilter";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Reports StatusFilterList's own type name.
          return base.TypeName;
        }
      }
    }
    

    /// <summary>
    /// Represents the ASN.1 "extensions" type.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {
      /// <summary>
      /// Same renaming pattern, applied over Extensions for the optional component 2.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Same name as the XER tag set for index 2.
        return "extensions";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Reports the Extensions base type's name.
          return base.TypeName;
        }
      }
    }
  }
}
