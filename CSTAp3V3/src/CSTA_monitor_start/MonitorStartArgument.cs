/*
 * Models the MonitorStartArgument sequence as five indexed components, each with typed access.
 * __initialize registers the component count, which components are optional, and each component's
 * tag. Every accessor goes through __instantiateTypeByIndex, which creates a component object on
 * first use and caches it in the base sequence. Each accessor method and property also marks its
 * component as defined, so even reading an optional field makes it present. The HasX methods test
 * or clear that flag without this side effect.
 */
using System;
using System.ComponentModel;
namespace CSTAp3V3.CSTA_monitor_start {
  /// <summary>
  /// An ASN.1 sequence type 'MonitorStartArgument'.
  /// <code>
  /// MonitorStartArgument ::=
  /// 	SEQUENCE 
  /// 	{
  /// 	monitorObject	MonitorObject,
  /// 	requestedMonitorFilter	[0] EXPLICIT MonitorFilter			                         OPTIONAL,
  /// 	monitorType	[10] EXPLICIT MonitorType 	 	 	 	                       OPTIONAL,
  /// 	requestedMonitorMediaClass	[1] EXPLICIT MonitorMediaClass			                     OPTIONAL,
  /// 	extensions	[30] EXPLICIT SEQUENCE OF	 CSTACommonArguments OPTIONAL
  /// 	}
  /// </code>
  /// </summary>
  [Serializable] 
  public class MonitorStartArgument : Unigone.Asn1RT.Type.Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override void __initialize() {
                                                                                                          // Five slots, indexed 0 to 4 in schema order; every
                                                                                                          // index used below and in __instantiateTypeByIndex
                                                                                                          // must stay within this count.
                                                                                                          this.__initializeComponents (5);
      // Component 0 is mandatory, so it gets no __setComponentIsOptional call, and -1, -1 gives it
      // no tag of its own, matching the untagged monitorObject field.
      __setComponentTag                     (0, -1, -1);
      __setComponentIsOptional              (1);
      // Arguments are index, tag number and tag class. Tag number 0 matches [0] in the schema, and
      // the pair 0, 4 is the one _requestedMonitorFilter returns from __getTagNumber and
      // __getTagClass, so keep both in step if either changes.
      __setComponentTag                     (1, 0, 4);
      __setComponentIsOptional              (2);
      __setComponentTag                     (2, 10, 1);
      __setComponentIsOptional              (3);
      __setComponentTag                     (3, 1, 4);
      __setComponentIsOptional              (4);
      __setComponentTag                     (4, 30, 2);
    }
    /// <summary>
    /// Set the 'MonitorStartArgument' from the given instance.
    /// </summary>
    public void SetValue(MonitorStartArgument typeInstance) {
      // Sets this value from typeInstance through the base __setTypeValue; the parameter type
      // limits the source to MonitorStartArgument and its subclasses.
      __setTypeValue(typeInstance);
    }
    /*
     * Access methods for an embeded type.
     */
    [Serializable] 
    public class _monitorObject : CSTAp3V3.CSTA_status_reporting.MonitorObject {
      /// <summary>
      /// TypeName reports the field name, while ReferenceTypeName reports whatever the base
      /// MonitorObject type gives as its own TypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get {return "monitorObject";} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;} }
    }
    public _monitorObject monitorObject() { 
      // The component is flagged as defined before it is fetched, so every call, even one made
      // only to read, leaves component 0 marked as set.
      __setComponentIsDefined (0);
      return (_monitorObject)__instantiateTypeByIndex(0);
    }
    public _monitorObject MonitorObject { get { return monitorObject();} }
    [Serializable] 
    public class _requestedMonitorFilter : CSTAp3V3.CSTA_status_reporting.MonitorFilter {
      /// <summary>
      /// Reports tag number 0 with class 4, the same pair registered for index 1 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return (4);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return (0);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        // The one-argument write supplies this field's own tag, number 0 and class 4, to the
        // tagged overload.
        base.__write(writer, 0, 4);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        // With isExplicit set, the outer [0] wrapper is read here, first its tag and then its
        // length. The inner MonitorFilter is then read with isExplicit false, so the base does not
        // look for the wrapper a second time.
        if (isExplicit) {
          bool prim = reader.__decodeTag(this, 0, 4);
          long inHeaderLength = (reader.__decodeLength(null));
          base.__read(reader, false, prim, inHeaderLength);
          // A negative decoded length is the indefinite-length form, whose end marker can only be
          // consumed after the inner value, by __decodeEndValue; a definite length needs no such
          // step.
          if (inHeaderLength < 0) {
            reader.__decodeEndValue(this);
          }
        } else {
          // Without the explicit flag the header has already been handled by the caller, so its
          // primitive flag and length go straight to the base.
          base.__read(reader, false, primitive, len);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get {return "requestedMonitorFilter";} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;} }
    }
    public _requestedMonitorFilter requestedMonitorFilter() { 
      // Reading RequestedMonitorFilter therefore turns the optional filter on; call
      // HasRequestedMonitorFilter() to test presence without that effect.
      __setComponentIsDefined (1);
      return (_requestedMonitorFilter)__instantiateTypeByIndex(1);
    }
    public _requestedMonitorFilter RequestedMonitorFilter { get { return requestedMonitorFilter();} }
    public bool HasRequestedMonitorFilter() {
      return base.__isComponentDefined(1);
    }
    public void HasRequestedMonitorFilter(bool has) {
      // Passing false clears the defined flag that the accessors set.
      __setComponentIsDefined(1, has);
    }
    [Serializable] 
    public class _monitorType : CSTAp3V3.CSTA_status_reporting.MonitorType {
      /// <summary>
      /// Unlike the filter and media-class wrappers, this one overrides only the names and inherits
      /// all tag and read/write behaviour from MonitorType.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get {return "monitorType";} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;} }
    }
    public _monitorType monitorType() { 
      __setComponentIsDefined (2);
      return (_monitorType)__instantiateTypeByIndex(2);
    }
    public int MonitorType {
      get {
              // Both getter and setter go through monitorType(), so even reading the integer marks
              // the optional monitorType as defined.
              return monitorType().IntValue;
          }
      set {
              monitorType().SetValue(value);
          }
    }
    public bool HasMonitorType() {
      return base.__isComponentDefined(2);
    }
    public void HasMonitorType(bool has) {
      __setComponentIsDefined(2, has);
    }
    [Serializable] 
    public class _requestedMonitorMediaClass : CSTAp3V3.CSTA_status_reporting.MonitorMediaClass {
      /// <summary>
      /// Same pattern as _requestedMonitorFilter, but with tag number 1 and class 4 to match index
      /// 3 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return (4);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return (1);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
        base.__write(writer, 1, 4);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool prim = reader.__decodeTag(this, 1, 4);
          long inHeaderLength = (reader.__decodeLength(null));
          base.__read(reader, false, prim, inHeaderLength);
          if (inHeaderLength < 0) {
            reader.__decodeEndValue(this);
          }
        } else {
          base.__read(reader, false, primitive, len);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get {return "requestedMonitorMediaClass";} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;} }
    }
    public _requestedMonitorMediaClass requestedMonitorMediaClass() { 
      __setComponentIsDefined (3);
      return (_requestedMonitorMediaClass)__instantiateTypeByIndex(3);
    }
    public _requestedMonitorMediaClass RequestedMonitorMediaClass { get { return requestedMonitorMediaClass();} }
    public bool HasRequestedMonitorMediaClass() {
      return base.__isComponentDefined(3);
    }
    public void HasRequestedMonitorMediaClass(bool has) {
      __setComponentIsDefined(3, has);
    }
    [Serializable] 
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get {return "extensions";} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;} }
    }
    public _extensions extensions() { 
      __setComponentIsDefined (4);
      return (_extensions)__instantiateTypeByIndex(4);
    }
    public _extensions Extensions { get { return extensions();} }
    public bool HasExtensions() {
      return base.__isComponentDefined(4);
    }
    public void HasExtensions(bool has) {
      __setComponentIsDefined(4, has);
    }
    /// <summary>Instantiates a type by its component index.
    /// </summary>
    /// <param name="index">Index of the required type (field) 
    /// defined in the CDL. First index is 0.
    /// </param>    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type retval;
      // Returns the cached component from GetAsn1Type or, if there is none yet, creates the
      // matching wrapper and stores it, so later calls get the same object. Example: the first
      // monitorType() call creates a _monitorType for index 2, and later calls return that
      // instance.
      switch (index) { 
        case 0: 
          retval = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(0);
          if (retval == null) {
            retval = new _monitorObject(); 
            __setComponentTypeInstance(0, retval);
          }
          break;
        case 1: 
          retval = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(1);
          if (retval == null) {
            retval = new _requestedMonitorFilter(); 
            __setComponentTypeInstance(1, retval);
          }
          break;
        case 2: 
          retval = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(2);
          if (retval == null) {
            retval = new _monitorType(); 
            __setComponentTypeInstance(2, retval);
          }
          break;
        case 3: 
          retval = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(3);
          if (retval == null) {
            retval = new _requestedMonitorMediaClass(); 
            __setComponentTypeInstance(3, retval);
          }
          break;
        case 4: 
          retval = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(4);
          if (retval == null) {
            retval = new _extensions(); 
            __setComponentTypeInstance(4, retval);
          }
          break;
        // Any index outside 0 to 4 yields null; the casting accessors would then return null too.
        default:
          retval = null;
          break;
      }
      return(retval);
    }
    public override bool Equals(object anObject) {
	    // Subclass instances also pass this check; comparing the components is left to the base
	    // sequence.
	    if (!(anObject is MonitorStartArgument)) {
        return false;
      }
      return base.Equals(anObject);
	  }
    public override int GetHashCode() {
      // Delegates to the base so that values the base Equals treats as equal get the same hash.
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return  "MonitorStartArgument";} }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName;} }
  }
}
