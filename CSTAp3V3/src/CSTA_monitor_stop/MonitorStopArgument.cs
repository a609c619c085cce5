/*
 * Models the MonitorStopArgument sequence: a mandatory cross-reference identifier at index 0 and
 * an optional extensions list at index 1. The accessors fetch each component through
 * __instantiateTypeByIndex, which creates and caches it on first use, and they mark it defined on
 * every call. CrossRefIdentifier exposes the identifier as a byte array, read from and written to
 * that cached component.
 */
using System;
using System.ComponentModel;
namespace CSTAp3V3.CSTA_monitor_stop {
  /// <summary>
  /// An ASN.1 sequence type 'MonitorStopArgument'.
  /// <code>
  /// MonitorStopArgument ::=
  /// 	SEQUENCE 
  /// 	{
  /// 	crossRefIdentifier	[21] EXPLICIT MonitorCrossRefID ,
  /// 	extensions	[30] EXPLICIT SEQUENCE OF	                        		CSTACommonArguments OPTIONAL
  /// 	}
  /// </code>
  /// </summary>
  [Serializable] 
  public class MonitorStopArgument : Unigone.Asn1RT.Type.Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override void __initialize() {
                                                                             this.__initializeComponents (2);
      // The identifier is the only mandatory field, so it gets no optional flag, and it uses
      // explicit tag number 21; extensions follows as index 1 with tag number 30.
      __setComponentTag                     (0, 21, 2);
      __setComponentIsOptional              (1);
      __setComponentTag                     (1, 30, 2);
    }
    /// <summary>
    /// Set the 'MonitorStopArgument' from the given instance.
    /// </summary>
    public void SetValue(MonitorStopArgument typeInstance) {
      __setTypeValue(typeInstance);
    }
    /*
     * Access methods for an embeded type.
     */
    [Serializable] 
    public class _crossRefIdentifier : CSTAp3V3.CSTA_status_reporting.MonitorCrossRefID {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get {return "crossRefIdentifier";} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;} }
    }
    public _crossRefIdentifier crossRefIdentifier() { 
      __setComponentIsDefined (0);
      return (_crossRefIdentifier)__instantiateTypeByIndex(0);
    }
    public byte[] CrossRefIdentifier {
      get {
              // Getter and setter both pass through crossRefIdentifier(), so the component is
              // created and flagged on first touch. The bytes are then read through ByteArrayValue
              // and stored through SetValue on that object.
              return crossRefIdentifier().ByteArrayValue;
          }
      set {
              crossRefIdentifier().SetValue (value);
          }
    }
    [Serializable] 
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get {return "extensions";} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;} }
    }
    public _extensions extensions() { 
      __setComponentIsDefined (1);
      return (_extensions)__instantiateTypeByIndex(1);
    }
    public _extensions Extensions { get { return extensions();} }
    /// <summary>
    /// Tests the defined flag only; unlike Extensions, it neither creates nor flags the component.
    /// </summary>
    public bool HasExtensions() {
      return base.__isComponentDefined(1);
    }
    public void HasExtensions(bool has) {
      __setComponentIsDefined(1, has);
    }
    /// <summary>Instantiates a type by its component index.
    /// </summary>
    /// <param name="index">Index of the required type (field) 
    /// defined in the CDL. First index is 0.
    /// </param>    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type retval;
      // Same lazy create-and-cache lookup as in MonitorStartArgument, here for indexes 0 and 1;
      // any other index yields null.
      switch (index) { 
        case 0: 
          retval = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(0);
          if (retval == null) {
            retval = new _crossRefIdentifier(); 
            __setComponentTypeInstance(0, retval);
          }
          break;
        case 1: 
          retval = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(1);
          if (retval == null) {
            retval = new _extensions(); 
            __setComponentTypeInstance(1, retval);
          }
          break;
        default:
          retval = null;
          break;
      }
      return(retval);
    }
    public override bool Equals(object anObject) {
	    // Subclasses such as monitorStop_object.ArgumentType also pass this check.
	    if (!(anObject is MonitorStopArgument)) {
        return false;
      }
      return base.Equals(anObject);
	  }
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return  "MonitorStopArgument";} }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName;} }
  }
}
