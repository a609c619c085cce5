/*
 * Models the ASN.1 SEQUENCE ButtonPress, with a mandatory device and button and optional
 * extensions, and maps it to and from XER. Each component is reached by index: 0 is device, 1 is
 * button and 2 is extensions. Each accessor marks its slot defined and then creates or reuses a
 * nested subclass through __instantiateTypeByIndex. The nested _device, _button and _extensions
 * classes only rename their XER element tags and type names. Processing instructions and comments
 * are kept in a lazily created list that is cleared by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  /**
   * <code>
   * ButtonPress ::= SEQUENCE {
   * device     DeviceID,
   * button     ButtonID,
   * extensions Extensions OPTIONAL
   * }
   * </code>
   */
  [Serializable]
  public class ButtonPress : Asn1SequenceType
  {
    /**
    * Basic constructor.
    */
    public ButtonPress() {
    }
    
    /// <summary>
    /// Holds attached processing instructions and comments; it is null until the first
    /// AddPiOrComment call.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Three slots are reserved, and the indices 0, 1 and 2 must match the cases in
      // __instantiateTypeByIndex.
      __initializeComponents(3);
      __setComponentXerTag(0, "device");
      __setComponentXerTag(1, "button");
      // Only extensions, index 2, is optional; device and button must be present when encoding.
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "extensions");
    }
    /// Instances can only be assigned with the same type instance.
    public void SetValue(ButtonPress typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }

    /**
    * mandatory component of this type.
    */
    public _device device() {
      // Any call to this accessor marks device as present, whether the caller reads it or writes
      // it.
      __setComponentIsDefined(0);
      return (_device)__instantiateTypeByIndex(0);
    }
    
    /// Field &apos;device&apos; getter.
    /// @return Component value of type _device
    /// OPTIONAL is set to FALSE
    public new _device Device
    {
      get {
        return this.device();
      }
    }
    
    /**
    * mandatory component of this type.
    */
    public _button button() {
      __setComponentIsDefined(1);
      return (_button)__instantiateTypeByIndex(1);
    }
    
    /// Field &apos;button&apos; getter.
    /// @return Component value of type string
    /// OPTIONAL is set to FALSE
    public new string Button
    {
      get {
        // The button component is read as a string through Asn1StringType; the getter also marks
        // button defined and creates it if it is missing.
        return ((Asn1StringType)this.button()).StringValue;
      }
      set {
        ((Asn1StringType)this.button()).SetValue(value);
      }
    }
    
    /**
    * optional component of this type.
    */
    public _extensions extensions()
    {
      // Calling this, or reading Extensions, makes the optional extensions present, so use
      // HasExtensions() to test for them without changing that state.
      __setComponentIsDefined(2);
      return (_extensions)__instantiateTypeByIndex(2);
    }
    
    /// Field &apos;extensions&apos; getter.
    /// @return Component value of type _extensions
    /// OPTIONAL is set to TRUE
    public new _extensions Extensions
    {
      get {
        return this.extensions();
      }
    }
    
    /// Checks if the &apos;extensions&apos; field is defined.
    public bool HasExtensions()
    {
      // Only checks the flag, with no side effect, unlike extensions().
      return __isComponentDefined(2);
    }
    
    /// Sets the presence of the field &apos;extensions&apos;.
    public void HasExtensions(bool has)
    {
      // Passing false drops extensions from the value without going through the accessor.
      this.__setComponentIsDefined(2, has);
    }
    
    
    /// <summary>
    /// Creates a component on first use and caches it, so repeated accessor calls return the same
    /// object; an unknown index returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type __instance;
      switch (index)
        {
          case 0:
            __instance = GetAsn1Type(0);
            if (__instance == null) {
              __instance = new _device();
              __setComponentTypeInstance(0, __instance);
            }
            break;  
          
          case 1:
            __instance = GetAsn1Type(1);
            if (__instance == null) {
              __instance = new _button();
              __setComponentTypeInstance(1, __instance);
            }
            break;  
          
          case 2:
            __instance = GetAsn1Type(2);
            if (__instance == null) {
              __instance = new _extensions();
              __setComponentTypeInstance(2, __instance);
            }
            break;  
          
          default:
            __instance = null;
            break;
        } 
      return __instance;
    }
    
    protected override void __resetCommons() {
      // Clears the attached processing instructions and comments, so PiOrCommentList returns null
      // again.
      this.__piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      // The list is created on the first add, so entries keep their insertion order.
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      // Callers must handle null here, since the list does not exist until something is added.
      get {
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "ButtonPress";
    }

    public override bool Equals(object anObject)
    {
      // Only ButtonPress instances can compare equal; the field comparison itself is left to the
      // base class.
      if (!(anObject is ButtonPress))
        return false;
      return base.Equals (anObject);
    }
    
    public override int GetHashCode ()
    {
      // Uses the base hash so equal values, as judged by the base Equals, give equal hashes.
      return base.GetHashCode ();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "ButtonPress" ; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      // Gives the base class's TypeName, not "ButtonPress".
      get { return base.TypeName ; }
    }
    /// <summary>
    /// A DeviceID subclass whose only changes are the XER tag and type name "device" and its
    /// namespace values.
    /// </summary>
    [Serializable]
    public class _device: DeviceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "device";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "device" ; }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName ; }
      }
    }
    /// <summary>
    /// A ButtonID subclass that renames the XER element to "button"; ButtonPress.Button casts it to
    /// Asn1StringType.
    /// </summary>
    [Serializable]
    public class _button: ButtonID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "button";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "button" ; }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName ; }
      }
    }
    /// <summary>
    /// An Extensions subclass whose only change is the XER element name "extensions" and its
    /// namespace values.
    /// </summary>
    [Serializable]
    public class _extensions: Extensions
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "extensions" ; }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName ; }
      }
    }
  }
}
