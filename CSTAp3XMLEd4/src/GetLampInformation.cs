/*
 * Models an ASN.1 sequence with three components for XML (XER) encoding: device at index 0 is
 * required, and lamp at index 1 and extensions at index 2 are optional. Each accessor first marks
 * its component defined and then calls __instantiateTypeByIndex, which builds the nested wrapper
 * on first use and stores it, so later calls return the same instance. The Has methods read or set
 * that defined flag without building anything. The nested classes subclass the referenced types
 * only to give each component its own element tag and type name. Processing instructions or
 * comments attached to the value go into a list that is created lazily.
 */
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class GetLampInformation : Asn1SequenceType {
    /// <summary>
    /// Holds processing instructions or comments added through AddPiOrComment; it stays null until
    /// the first add and is set back to null by __resetCommons.
    /// </summary>
    protected IList __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // The indexes set up here (0 device, 1 lamp, 2 extensions) must match the cases in
      // __instantiateTypeByIndex and the indexes the accessors pass; index 0 is the only one not
      // marked optional.
      this.__initializeComponents(3);
      this.__setComponentXerTag(0, "device");
      this.__setComponentIsOptional(1);
      this.__setComponentXerTag(1, "lamp");
      this.__setComponentIsOptional(2);
      this.__setComponentXerTag(2, "extensions");
    }

    public void SetValue(GetLampInformation typeInstance) {
      this.__setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks device defined before returning it, so even a call that only reads counts as setting
    /// the component; the instance is created on the first call and reused afterwards.
    /// </summary>
    public _device device() {
      this.__setComponentIsDefined(0);
      return (_device)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Property form of device(); reading it has the same side effect of marking index 0 defined.
    /// </summary>
    public _device Device { get { return this.device(); } }

    public _lamp lamp() {
      this.__setComponentIsDefined(1);
      return (_lamp)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Both the getter and the setter go through lamp(), so just reading Lamp also marks the
    /// optional lamp component defined; call HasLamp() first to test whether it is present without
    /// changing that.
    /// </summary>
    public string Lamp { get { return this.lamp().StringValue; } set { this.lamp().SetValue(value); } }

    /// <summary>
    /// Reports the defined flag of index 1 without creating or marking the component.
    /// </summary>
    public bool HasLamp() {
      return this.__isComponentDefined(1);
    }

    /// <summary>
    /// Passing false clears the defined flag, so lamp can be made absent again after the Lamp
    /// property has been read.
    /// </summary>
    public void HasLamp(bool has) {
      this.__setComponentIsDefined(1, has);
    }

    public _extensions extensions() {
      this.__setComponentIsDefined(2);
      return (_extensions)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// As with Device, reading this property marks the optional extensions component defined.
    /// </summary>
    public _extensions Extensions { get { return this.extensions(); } }

    public bool HasExtensions() {
      return this.__isComponentDefined(2);
    }

    /// <summary>
    /// Sets or clears the defined flag of index 2 directly; this is how to drop extensions after
    /// the Extensions property has been touched.
    /// </summary>
    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(2, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Lazy creation: GetAsn1Type gives the stored component for the index, and only when it is
      // null is a new nested wrapper built and registered, so repeated accessor calls share one
      // instance.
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
      // Indexes outside 0 to 2 give null, and the casts in the accessors pass that null on.
      return null;
    }

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use, so GetPiOrCommentList returns null until something is added;
    /// entries keep the order in which they were added, and duplicates are kept.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the stored list itself rather than a copy, so changes a caller makes show up in this
    /// instance; the result is null when nothing was added.
    /// </summary>
    public override IList GetPiOrCommentList() {
      return __piOrCommentList;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      // Namespace for control attributes, paired with the xsi prefix returned below.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      // Element namespace; each nested component class returns the same value.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "GetLampInformation";
    }

    /// <summary>
    /// Rejects objects that are not this type or a subclass, then hands the comparison to the base
    /// implementation.
    /// </summary>
    public override bool Equals(Object anObject) {
      if (!(anObject is GetLampInformation))
        return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Uses the base hash, which matches Equals because Equals also ends in the base comparison.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    /// <summary>
    /// Wraps the referenced device type so that it is written under the component tag "device" with
    /// its own type name; the rest of its encoding comes from the base type.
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
      /// Reports the name of the referenced base type, while TypeName reports the component name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /// <summary>
    /// Follows the same pattern as _device, giving the lamp component its own tag and type name.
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
    /// Follows the same pattern for the optional extensions component.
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
    /// Name of the sequence itself; it matches the tag returned by __getXerTag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "GetLampInformation"; } }

    /// <summary>
    /// Returns base.TypeName, the name that the parent sequence type defines.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; } }

  }
}
