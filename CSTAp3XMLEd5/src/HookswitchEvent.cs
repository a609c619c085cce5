/*
 * Models a hookswitch event as an ASN.1 sequence of five members, encoded in XML under the
 * HookswitchEvent tag: a monitor cross reference ID, the subject device, a hookswitch ID, an
 * on-hook flag and optional extensions. __initialize fixes the slot order 0 to 4 and each child
 * element tag. Every accessor method marks its slot defined, then calls __instantiateTypeByIndex,
 * which builds the nested wrapper once and returns the stored instance afterwards. The shortcut
 * properties go through these accessors, and most nested classes subclass a shared type only to
 * give it this event's child tag and namespace.
 */
namespace CSTAp3XMLEd5.Ed5 {
  // Import statements
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using CSTAp3XMLEd5.XSD;


  [Serializable]
  public class HookswitchEvent : Asn1SequenceType {

    /// <summary>
    /// Null until the first AddPiOrComment; PiOrCommentList returns null for an event with no
    /// entries.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Five slots, one for each case in __instantiateTypeByIndex.
      __initializeComponents(5);
      // monitorCrossRefID
      __setComponentXerTag(0, "monitorCrossRefID");
      // device
      __setComponentXerTag(1, "device");
      // hookswitch
      __setComponentXerTag(2, "hookswitch");
      // hookswitchOnHook
      __setComponentXerTag(3, "hookswitchOnHook");
      // extensions
      __setComponentIsOptional(4);
      // Only extensions is declared optional, so it is the only member with Has methods below.
      __setComponentXerTag(4, "extensions");
    }

    /// <summary>
    /// Set the value of this class
    /// </summary>
    public void SetValue(HookswitchEvent typeInstance) {
      // Hands the given event as a whole to the base __setTypeValue.
      __setTypeValue(typeInstance);
    }


    public _monitorCrossRefID monitorCrossRefID() {
      // Marks slot 0 defined, then returns the _monitorCrossRefID created on the first call.
      __setComponentIsDefined(0);
      return(_monitorCrossRefID)__instantiateTypeByIndex(0);
    }

    public  string MonitorCrossRefID {
      get {
        // Converts through the wrapper's StringValue; reading also marks slot 0 defined, because
        // monitorCrossRefID() runs first.
        return monitorCrossRefID().StringValue; // using shortcut property
      }
      set {
        monitorCrossRefID().SetValue(value); // using shortcut property
      }
    }

    public _device device() {
      __setComponentIsDefined(1);
      return(_device)__instantiateTypeByIndex(1);
    }

    public  _device Device {
      get {
        // Read-only: callers change the device through the returned _device, which stays the
        // object stored in slot 1.
        return device(); // using shortcut property
      }
    }

    public _hookswitch hookswitch() {
      __setComponentIsDefined(2);
      return(_hookswitch)__instantiateTypeByIndex(2);
    }

    public  string Hookswitch {
      get {
        // Both get and set go through hookswitch(), so the first access of either kind creates the
        // _hookswitch wrapper in slot 2 and marks it defined.
        return hookswitch().StringValue; // using shortcut property
      }
      set {
        hookswitch().SetValue(value); // using shortcut property
      }
    }

    public _hookswitchOnHook hookswitchOnHook() {
      __setComponentIsDefined(3);
      return(_hookswitchOnHook)__instantiateTypeByIndex(3);
    }

    public  bool HookswitchOnHook {
      get {
        // Bool view of slot 3 through the _hookswitchOnHook wrapper's BoolValue; the setter passes
        // the bool on to that wrapper.
        return hookswitchOnHook().BoolValue; // using shortcut property
      }
      set {
        hookswitchOnHook().SetValue(value); // using shortcut property
      }
    }

    public _extensions extensions() {
      __setComponentIsDefined(4);
      return(_extensions)__instantiateTypeByIndex(4);
    }

    public  _extensions Extensions {
      get {
        // Touching Extensions marks the optional slot 4 defined, so HasExtensions() returns true
        // afterwards, even if nothing was put into the returned object.
        return extensions(); // using shortcut property
      }
    }

    public bool HasExtensions() {
      // Reports the defined flag of slot 4 only; the mandatory slots have no such check here.
      return __isComponentDefined(4); // OPTIONAL
    }

    public void HasExtensions(bool has) {
      // Sets the slot 4 flag that HasExtensions() reads; passing false after Extensions was
      // touched makes it report false again.
      __setComponentIsDefined(4, has);
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch(index) {
        case 0: {
          // Each case follows one pattern: reuse the instance already in the slot, or create the
          // matching nested type and store it. Example: a first hookswitch() call finds slot 2
          // empty and stores a new _hookswitch, and a second call returns that same object.
          Asn1Type componentType = GetAsn1Type(0);
          if (componentType == null) {
            componentType = new _monitorCrossRefID();
            __setComponentTypeInstance(0, componentType);
          }
          return componentType;
        }
        case 1: {
          Asn1Type componentType = GetAsn1Type(1);
          if (componentType == null) {
            componentType = new _device();
            __setComponentTypeInstance(1, componentType);
          }
          return componentType;
        }
        case 2: {
          Asn1Type componentType = GetAsn1Type(2);
          if (componentType == null) {
            componentType = new _hookswitch();
            __setComponentTypeInstance(2, componentType);
          }
          return componentType;
        }
        case 3: {
          Asn1Type componentType = GetAsn1Type(3);
          if (componentType == null) {
            componentType = new _hookswitchOnHook();
            __setComponentTypeInstance(3, componentType);
          }
          return componentType;
        }
        case 4: {
          Asn1Type componentType = GetAsn1Type(4);
          if (componentType == null) {
            componentType = new _extensions();
            __setComponentTypeInstance(4, componentType);
          }
          return componentType;
        }
        // Indexes outside 0 to 4 give null, which the accessor casts pass on as null.
        default: return null;
      }
    }

    protected override void __resetCommons() {
      // This override only nulls the event's own list.
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      // Entries keep the order in which they were added.
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      // The same xsi prefix and XML Schema instance namespace as every other type in these files.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // Tag of the outer element; the child tags come from __initialize and from the nested
      // __getXerTag overrides, which hold the same names.
      return("HookswitchEvent");
    }

    public override bool Equals(Object anObject) {
      // Anything that is not a HookswitchEvent, null included, is unequal without consulting the
      // base.
      if (! (anObject is HookswitchEvent)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      // Delegates to the base, as Equals does, so equal events share a hash code.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "HookswitchEvent";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Base TypeName, while TypeName above is fixed to "HookswitchEvent".
        return base.TypeName;
      }
    }


    /// <summary>
    /// Subclass of MonitorCrossRefID that overrides only tag, names and namespaces, so its value
    /// handling comes from MonitorCrossRefID while the element is written as monitorCrossRefID.
    /// </summary>
    [Serializable]
    public class _monitorCrossRefID : MonitorCrossRefID {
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return("monitorCrossRefID");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "monitorCrossRefID";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // The base here is MonitorCrossRefID, so this reports that class's TypeName.
          return base.TypeName;
        }
      }
    }


    /// <summary>
    /// Wrapper over SubjectDeviceID whose overrides rename its element to device inside this event.
    /// </summary>
    [Serializable]
    public class _device : SubjectDeviceID {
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return("device");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "device";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }


    /// <summary>
    /// Wrapper over HookswitchID, which is defined in the next file.
    /// </summary>
    [Serializable]
    public class _hookswitch : HookswitchID {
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return("hookswitch");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "hookswitch";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // The base is HookswitchID, whose TypeName returns "HookswitchID", so this property
          // gives "HookswitchID" while TypeName gives "hookswitch".
          return base.TypeName;
        }
      }
    }


    /// <summary>
    /// Boolean wrapper for the on-hook flag. Unlike the other nested types here, it derives
    /// directly from Asn1BooleanType and keeps its own processing-instruction list.
    /// </summary>
    [Serializable]
    public class _hookswitchOnHook : Asn1BooleanType {

      /// <summary>
      /// Null until the first add, like the outer event's list.
      /// </summary>
      protected IList<PiOrComment> __piOrCommentList = null;

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _hookswitchOnHook() {
      }

      public _hookswitchOnHook() {
      }

      public _hookswitchOnHook(bool val) : base(val) {
      }

      /// <summary>
      /// Set the value of this class
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        // Accepts any Asn1BooleanType instance and passes it to the base __setTypeValue.
        __setTypeValue(typeInstance);
      }


      protected override void __resetCommons() {
        __piOrCommentList = null;
      }

      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }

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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Answers true, as _privateData in HookswitchCaps does.
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return("hookswitchOnHook");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "hookswitchOnHook";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }


    /// <summary>
    /// Wrapper for the only optional slot; the overrides give it the extensions tag.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return("extensions");
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Reports the TypeName of the Extensions base.
          return base.TypeName;
        }
      }
    }
  }
}
