/*
 * Models the result of a do-not-disturb query as an ASN.1 sequence of four components: a boolean
 * flag, an optional call origination value, an optional list of device identifiers, and optional
 * common extension arguments. Each component object is created on first use by
 * __instantiateTypeByIndex and stored, so later calls return the same instance. The accessor
 * methods mark a component as present before returning it. getDoNotDisturb_object ties local
 * operation code 308 to the argument type and to this result type.
 */
namespace CSTAp3V3.CSTA_get_do_not_disturb {
  using Unigone.Asn1RT.IO;
  using CSTAp3V3;
  using CSTAp3V3.CSTA_device_feature_types;
  using CSTAp3V3.CSTA_device_identifiers;
  using CSTAp3V3.CSTA_extension_types;
  using CSTAp3V3.Remote_Operations_Information_Objects;
  using System;
  using System.ComponentModel;
  using System.Collections;

  [Serializable]
  public class GetDoNotDisturbResult : Unigone.Asn1RT.Type.Asn1SequenceType {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override  void __initialize() {
      // Reserves four component slots; indices 0 to 3 here must match the cases in
      // __instantiateTypeByIndex and the accessor methods below.
      this.__initializeComponents(4);
      this.__setComponentTag(0, 1, 1);
      // Only index 0 is never marked optional, so the boolean flag is the one component not
      // subject to the Has... switches.
      this.__setComponentIsOptional(1);
      this.__setComponentTag(1, 3, 1);
      this.__setComponentIsOptional(2);
      this.__setComponentTag(2, 16, 1);
      this.__setComponentIsOptional(3);
      this.__setComponentTag(3, 30, 2);
    }
  
    public void SetValue(GetDoNotDisturbResult typeInstance) {
      // Takes its value from another instance of the same result type through the runtime's
      // generic value-setting path.
      this.__setTypeValue(typeInstance);
    }
  
    public _doNotDisturbOn doNotDisturbOn() {
      // Marking the component defined happens on every call, so even a read through this method or
      // the DoNotDisturbOn getter makes it present.
      this.__setComponentIsDefined(0);
      return (_doNotDisturbOn) __instantiateTypeByIndex(0);
    }
  
    public bool DoNotDisturbOn {
      get {
        // Reading goes through doNotDisturbOn(), which creates the boolean component if it does
        // not exist yet.
        return doNotDisturbOn().BoolValue;
      }
      set {
        doNotDisturbOn().SetValue(value);
      }
    }
  
    public _callOrigination callOrigination() {
      // Calling this, or reading CallOrigination, flags the optional component as present; use
      // HasCallOrigination() first to test presence without changing it.
      this.__setComponentIsDefined(1);
      return (_callOrigination) __instantiateTypeByIndex(1);
    }
  
    public _callOrigination CallOrigination {
      get {
        return callOrigination();
      }
    }
  
    public bool HasCallOrigination() {
      return __isComponentDefined(1);
    }
  
    public void  HasCallOrigination(bool has) {
      // Passing false clears the presence flag; the stored instance is left as it is.
      this.__setComponentIsDefined(1, has);
    } 
  
    public _callingDeviceList callingDeviceList() {
      // Like callOrigination(), any access marks the list as present, even if it stays empty.
      this.__setComponentIsDefined(2);
      return (_callingDeviceList) __instantiateTypeByIndex(2);
    }
  
    public _callingDeviceList CallingDeviceList {
      get {
        return callingDeviceList();
      }
    }
  
    public bool HasCallingDeviceList() {
      return __isComponentDefined(2);
    }
  
    public void  HasCallingDeviceList(bool has) {
      this.__setComponentIsDefined(2, has);
    } 
  
    public _extensions extensions() {
      // Any access marks the extensions as present; test with HasExtensions() to avoid adding them
      // by reading.
      this.__setComponentIsDefined(3);
      return (_extensions) __instantiateTypeByIndex(3);
    }
  
    public _extensions Extensions {
      get {
        return extensions();
      }
    }
  
    public bool HasExtensions() {
      return __isComponentDefined(3);
    }
  
    public void  HasExtensions(bool has) {
      this.__setComponentIsDefined(3, has);
    } 
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      // Returns the stored instance if one exists, otherwise creates the matching nested type and
      // stores it; for example, a first call with index 2 creates an empty _callingDeviceList and
      // a second call returns that same object. Any index outside 0 to 3 gives null.
      switch (index) {
      case 0:
        return GetAsn1Type(0) ?? __setComponentTypeInstance(0, new _doNotDisturbOn());
      case 1:
        return GetAsn1Type(1) ?? __setComponentTypeInstance(1, new _callOrigination());
      case 2:
        return GetAsn1Type(2) ?? __setComponentTypeInstance(2, new _callingDeviceList());
      case 3:
        return GetAsn1Type(3) ?? __setComponentTypeInstance(3, new _extensions());
      }
      return null;
    }

    public override bool Equals(object anObject) {
      // Objects of other types are never equal; the component-by-component comparison is left to
      // the base class.
      if (!(anObject is GetDoNotDisturbResult)) {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      // Delegates to the base so hashing stays consistent with the base Equals used above.
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "GetDoNotDisturbResult";
      }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Reports the inherited type name, while TypeName reports this type's own name.
        return base.TypeName;
      }
    }

    [Serializable]
    public class _doNotDisturbOn : Unigone.Asn1RT.Type.Asn1BooleanType {
      public _doNotDisturbOn() : base() {
      }
  
      public _doNotDisturbOn(bool val) : base(val) {
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _doNotDisturbOn() {
      }  

      /// <summary>
      /// Accepts any ASN.1 boolean, not only this nested type.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "doNotDisturbOn";
        }
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    [Serializable]
    public class _callOrigination : CallOrigination {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callOrigination";
        }
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }

    [Serializable]
    public class _callingDeviceList : Unigone.Asn1RT.Type.Asn1SequenceOfType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
        // A pre-encoder is supplied only when the factory enables pre-encoding for SEQUENCE OF
        // types; otherwise null is returned.
        return CSTAp3Factory.IsPreEncodingForConstructedOf() ? CSTAp3Factory.CreateEncoder(): null;
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
        // Mirrors __getPreEncoder: a decoder is created only when the factory enables
        // post-decoding.
        return CSTAp3Factory.IsPostDecodingForConstructedOf() ? CSTAp3Factory.CreateDecoder() : null;
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isPostDecoding() {
        return CSTAp3Factory.IsPostDecodingForConstructedOf();
      }
  
      public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type() {
        return  this.NewElement();
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType() {
        // Unlike NewElement, this registers the new element in the list before returning it.
        _element_ instance = new _element_();
        __addNewElementInstance(instance);
        return instance;
      }
  
      public _callingDeviceList() : base() {
      }
  
      public _element_ NewElement() {
        return new _element_();
      }
  
      public override void SetAsn1TypeList(IList elements) {
        // The list is always emptied first, so a null argument leaves it empty.
        Clear();
        if (elements != null) {
          for (int index = 0; index < elements.Count; index++) {
            object element = elements[index];
            // The _element_ test must come before the DeviceID test, because _element_ derives
            // from DeviceID and would otherwise take the second branch.
            if (element is _element_) {
              this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type)element);
            }else 
            if (element is DeviceID) {
              // A plain DeviceID goes in through __addAsn1Type together with a fresh _element_;
              // items of any other type are skipped without error.
              this.__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type)element, NewElement());
            }
          }
        }
      }
  
      public void Add(_element_ element) {
        this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type)element);
      }
  
      public void Add(DeviceID element) {
        // Same split as SetAsn1TypeList: an _element_ is added directly, any other DeviceID
        // through __addAsn1Type with a new _element_.
        if (element is _element_) {
          this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type)element);
          return;
        } 
        this.__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type)element, (Unigone.Asn1RT.Type.Asn1Type)NewElement());
      }
  
      public _element_ Get(int index) {
        return (_element_)this[index];
      }
  
      public void  Set(int index, _element_ element) {
        base[index] = (Unigone.Asn1RT.Type.Asn1Type)element;
      }
  
      public new _element_ this[int index] {
        get {
          // Hides the base indexer so callers get _element_ directly; the cast throws if the
          // stored item is of another type.
          return (_element_)base[index];
        }
        set {
          base[index] = (Unigone.Asn1RT.Type.Asn1Type)value;
        }
      }
  
      public void SetValue(_callingDeviceList typeInstance) {
        this.__setTypeValue(typeInstance);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callingDeviceList";
        }
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }

      [Serializable]
      public class _element_ : DeviceID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
          get {
            // Elements of the list report no name of their own.
            return null;
          }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
          get {
            return base.TypeName;
          }
        }
      }
    }

    [Serializable]
    public class _extensions : CSTACommonArguments {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }
  
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    }
  }

  [Serializable]
  public class getDoNotDisturb_object  {
    /// <summary>
    /// Shared by all users of this operation; it is filled in once by the static constructor.
    /// </summary>
    public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
  
    public const int _OPERATIONCODE_LOCAL = 308;
  
    [EditorBrowsable(EditorBrowsableState.Never)]
    static getDoNotDisturb_object() {
      operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
      // Stores the same value as _OPERATIONCODE_LOCAL in the local choice of the code.
      operationCode.local().SetValue(308);
    }
  
    [Serializable]
    public class ArgumentType : GetDoNotDisturbArgument {

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          // Passes through the base name, so this type reports the name of
          // GetDoNotDisturbArgument's implementation.
          return base.TypeName;
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.ReferenceTypeName;
        }
      }
    }
    [Serializable]
    public class ResultType : GetDoNotDisturbResult {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          // Passes through, so this reports "GetDoNotDisturbResult" as defined above.
          return base.TypeName;
        }
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.ReferenceTypeName;
        }
      }
    }
  }
  public class NamespaceDoc {
  }
}
