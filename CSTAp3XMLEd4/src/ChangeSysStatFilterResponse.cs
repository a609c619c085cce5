/*
 * Models the ASN.1 sequence ChangeSysStatFilterResponse, which has a required actual status filter
 * list at index 0 and an optional extensions block at index 1. __initialize fixes those indices,
 * their XML tags and the optional flag. Each public accessor marks its component defined and then
 * obtains it from __instantiateTypeByIndex, which creates the object only when none is stored.
 * Nested subclasses of StatusFilterList and Extensions exist only to report this response's
 * element names and namespaces.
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
  /// Represents the ASN.1 "ChangeSysStatFilterResponse" type.
  /// </summary>
  [Serializable]
  public class ChangeSysStatFilterResponse: Asn1SequenceType
  {
    /// <summary>
    /// The indices here (0 actualStatusFilter, 1 extensions) must match the accessors and the
    /// switch in __initializeTypeByIndex's counterpart, __instantiateTypeByIndex. The count of 2
    /// must change along with any added or removed component.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Initializes components.
      this.__initializeComponents(2);
    
      // Initializes attributes.
      this.__setComponentXerTag(0, "actualStatusFilter");
      // Index 1 is the only optional component, and the HasExtensions methods below work on this
      // same index.
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "extensions");
    }
    
    /// <summary>
    /// Sets data of the specified type.
    /// </summary>
    /// <param name="typeInstance">specified type whose data is to be set to this.</param>
    public void SetValue(ChangeSysStatFilterResponse typeInstance) {
      // Delegates entirely to __setTypeValue, with no handling of its own per component.
      __setTypeValue(typeInstance);
    }
    

    /// <summary>
    /// Returns an instance of type ChangeSysStatFilterResponse._actualStatusFilter associated with 'actualStatusFilter'.
    /// </summary>
    /// <returns>an instance of type ChangeSysStatFilterResponse._actualStatusFilter.</returns>
    public ChangeSysStatFilterResponse._actualStatusFilter actualStatusFilter() {
      // The defined flag is set before the fetch, so even reading ActualStatusFilter marks
      // component 0 defined.
      __setComponentIsDefined(0);
      return (ChangeSysStatFilterResponse._actualStatusFilter)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Gets a reference of type ChangeSysStatFilterResponse._actualStatusFilter associated with 'actualStatusFilter'.
    /// </summary>
    /// <value>Reference of ChangeSysStatFilterResponse._actualStatusFilter associated with 'actualStatusFilter'.</value>
    public ChangeSysStatFilterResponse._actualStatusFilter ActualStatusFilter {
      get {
        // No setter exists, so callers fill the returned list object in place.
        return actualStatusFilter();
      }
    }
    
    /// <summary>
    /// Returns an instance of type ChangeSysStatFilterResponse._extensions associated with 'extensions'.
    /// </summary>
    /// <returns>an instance of type ChangeSysStatFilterResponse._extensions.</returns>
    public ChangeSysStatFilterResponse._extensions extensions() {
      // Marks optional component 1 defined on every call, including reads through Extensions. Call
      // HasExtensions() first to inspect the flag without setting it.
      __setComponentIsDefined(1);
      return (ChangeSysStatFilterResponse._extensions)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Gets a reference of type ChangeSysStatFilterResponse._extensions associated with 'extensions'.
    /// </summary>
    /// <value>Reference of ChangeSysStatFilterResponse._extensions associated with 'extensions'.</value>
    public ChangeSysStatFilterResponse._extensions Extensions {
      get {
        return extensions();
      }
    }
    
    /// <summary>
    /// Tests if the component value of 'extensions' exists.
    /// </summary>
    /// <returns>true if the component value exists, false otherwise.</returns>
    public bool HasExtensions() {
      // Only queries __isComponentDefined(1), so it creates nothing and changes no flag.
      return __isComponentDefined(1);
    }
    
    /// <summary>
    /// Sets or clear the component value of 'extensions'.
    /// </summary>
    /// <param name="has">true if it is to be set; false if it is to be clear.</param>
    public void HasExtensions(bool has) {
      // The only member here that can clear the defined state of the extensions.
      __setComponentIsDefined(1, has);
    }
    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Each case returns the stored object from GetAsn1Type when one exists, and otherwise
      // creates the matching nested type and registers it with __setComponentTypeInstance. For
      // example, the first extensions() call on a fresh response creates a
      // ChangeSysStatFilterResponse._extensions.
      switch (index) {
        case 0: {
          Asn1Type obj = GetAsn1Type(0);
          if (obj == null) {
            obj = new ChangeSysStatFilterResponse._actualStatusFilter();
            __setComponentTypeInstance(0, obj);
          }
          return obj;
        }
        case 1: {
          Asn1Type obj = GetAsn1Type(1);
          if (obj == null) {
            obj = new ChangeSysStatFilterResponse._extensions();
            __setComponentTypeInstance(1, obj);
          }
          return obj;
        }
        // Only indices 0 and 1 are ever passed by the accessors, so this null never reaches their
        // casts.
        default: return null;
      }
    }
    
    /// <summary>
    /// PiOrComment entries in insertion order; the field is null until the first AddPiOrComment
    /// call.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    
    protected override void __resetCommons() {
      // Setting the field to null rather than emptying the list means GetPiOrCommentList reports
      // null afterwards.
      __piOrCommentList = null;
    }
    
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null)
        __piOrCommentList = new System.Collections.ArrayList();
      __piOrCommentList.Add(piOrComment);
    }
    
    public override System.Collections.IList GetPiOrCommentList() {
      // Hands out the field itself, or null, so callers see later additions and must check for
      // null.
      return __piOrCommentList;
    }
    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      // Control attributes use the XML Schema instance namespace, with the xsi prefix below.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      // Namespace shared by this type and both nested component classes.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // Element name for the response as a whole.
      return "ChangeSysStatFilterResponse";
    }

    public override bool Equals(Object anObject) {
      // Null and objects of other types fail the is test; anything else is compared by the base
      // class.
      if (!(anObject is ChangeSysStatFilterResponse)) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      // Defers to the base implementation, matching Equals so equal values hash alike.
      return base.GetHashCode();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "ChangeSysStatFilterResponse";
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // base.TypeName reaches the Asn1SequenceType implementation, not the fixed string above.
        return base.TypeName;
      }
    }
    

    
    /// <summary>
    /// Represents the ASN.1 "actualStatusFilter" type.
    /// </summary>
    [Serializable]
    public class _actualStatusFilter : StatusFilterList
    {
      /// <summary>
      /// Renames StatusFilterList to the actualStatusFilter element. It is a separate class from
      /// ChangeSysStatFilter._requestedStatusFilter even though both derive from the same list
      /// type.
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
        // Same name as the XER tag given to index 0 in __initialize.
        return "actualStatusFilter";
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "actualStatusFilter";
        }
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Reports StatusFilterList's own type name, while TypeName names the component.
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
      /// Renames Extensions for this response's optional index 1. It is distinct from the nested
      /// _extensions class of ChangeSysStatFilter.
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
        // Same name as the XER tag given to index 1.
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
