/*
 * Models an ASN.1 sequence for XML (XER) encoding in which device at index 0 is required and lamp
 * at index 1 and extensions at index 2 are optional. Every accessor sets its component's defined
 * flag and then gets the component through __instantiateTypeByIndex, which creates a nested
 * wrapper once and keeps returning it. HasLamp and HasExtensions read or set those flags, so they
 * can undo the marking that a property read causes. The nested classes give each referenced type a
 * component-specific tag and type name, and a lazily created list collects processing instructions
 * or comments.
 */
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class GetLampMode : Asn1SequenceType {
    /// <summary>
    /// Null until the first AddPiOrComment call; __resetCommons resets it to null.
    /// </summary>
    protected IList __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Allocates three slots; each optional flag is set before its tag, and index 0 (device) is
      // left required.
      this.__initializeComponents(3);
      this.__setComponentXerTag(0, "device");
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "lamp");
      this.__setComponentIsOptional(2);
      this.__setComponentXerTag(2, "extensions");
    }

    public void SetValue(GetLampMode typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks index 0 defined, then returns the wrapper that is created on first use and shared by
    /// later calls.
    /// </summary>
    public _device device() {
      this.__setComponentIsDefined(0);
      return (_device)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Works the same as device(), so even reading this property sets the defined flag.
    /// </summary>
    public _device Device { get { return this.device(); } }

    public _lamp lamp() {
      this.__setComponentIsDefined(1);
      return (_lamp)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// The lamp value is read from and written to the _lamp wrapper's string value; both directions
    /// call lamp() and so mark the optional component defined.
    /// </summary>
    public string Lamp { get { return this.lamp().StringValue; } set { this.lamp().SetValue(value); } }

    /// <summary>
    /// Tests only the flag, so this is the way to check for a lamp without setting it.
    /// </summary>
    public bool HasLamp() {
      return this.__isComponentDefined(1);
    }

    /// <summary>
    /// Lets a caller mark lamp absent again, for example after reading Lamp has set the flag.
    /// </summary>
    public void HasLamp(bool has) {
      this.__setComponentIsDefined(1, has);
    }

    public _extensions extensions() {
      this.__setComponentIsDefined(2);
      return (_extensions)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Reading this marks extensions defined, just like calling extensions().
    /// </summary>
    public _extensions Extensions { get { return this.extensions(); } }

    public bool HasExtensions() {
      return this.__isComponentDefined(2);
    }

    /// <summary>
    /// Clears or sets the flag for index 2 directly.
    /// </summary>
    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(2, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Each case fetches the stored component, and creates and registers the matching nested
      // wrapper only when that slot is still empty.
      switch (index) {
        case 0: {
          Asn1Type component = this.GetAsn1Type(0);
          if (component == null) {
            component = new _device();
            this.__setComponentTypeInstance(0, component);
          }
          return component;
        }
        case 1: {
          Asn1Type component = this.GetAsn1Type(1);
          if (component == null) {
            component = new _lamp();
            this.__setComponentTypeInstance(1, component);
          }
          return component;
        }
        case 2: {
          Asn1Type component = this.GetAsn1Type(2);
          if (component == null) {
            component = new _extensions();
            this.__setComponentTypeInstance(2, component);
          }
          return component;
        }
      }
      // Any other index gives null.
      return null;
    }

    /// <summary>
    /// Discards the collected processing instructions and comments.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// The first call allocates the list; later calls append to it in order.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Gives the caller the stored list itself, or null when nothing has ever been added.
    /// </summary>
    public override IList GetPiOrCommentList() {
      return __piOrCommentList;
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
      // Element namespace shared by the sequence and its component wrappers.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "GetLampMode";
    }

    /// <summary>
    /// Only this type or a subclass can compare equal; the rest of the check is left to the base.
    /// </summary>
    public override bool Equals(Object anObject) {
      if (!(anObject is GetLampMode))
        return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// The hash comes from the base, consistent with Equals, which also ends in the base
    /// comparison.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    /// <summary>
    /// Subclass that writes the device under its component tag and name; the rest of its encoding
    /// follows the referenced device type.
    /// </summary>
    [Serializable]
    public class _device : DeviceID {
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
      protected override string __getXerTag() {
        return "device";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "device"; } }

      /// <summary>
      /// Returns the referenced type's own name, whereas TypeName gives the component name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Same wrapper pattern for the lamp component.
    /// </summary>
    [Serializable]
    public class _lamp : LampID {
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
      protected override string __getXerTag() {
        return "lamp";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "lamp"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Same wrapper pattern for the optional extensions component.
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "extensions"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Matches the element tag returned by __getXerTag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "GetLampMode"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

  }
}
