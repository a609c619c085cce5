/*
 * Models the MonitorStopResult choice between an extensions list (index 0, tag number 30) and a
 * NULL noData marker (index 1, tag number 5). As in the sequence types, each accessor marks its
 * alternative defined and fetches it lazily through __instantiateTypeByIndex. IsExtensions and
 * IsNoData test those flags without creating anything. A caller selects an alternative by calling
 * its accessor or property.
 */
using System;
using System.ComponentModel;
namespace CSTAp3V3.CSTA_monitor_stop {
  /// <summary>
  /// An ASN.1 choice type 'MonitorStopResult'.
  /// <code>
  /// MonitorStopResult ::=
  /// 	CHOICE 
  /// 	{
  /// 	extensions	[30] EXPLICIT SEQUENCE OF	                        CSTACommonArguments,
  /// 	noData	[5] EXPLICIT NULL
  /// 	}
  /// </code>
  /// </summary>
  [Serializable] 
  public class MonitorStopResult : Unigone.Asn1RT.Type.Asn1ChoiceType {
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override void __initialize() {
                                                           this.__initializeComponents (2);
      // Neither alternative is marked optional, since a choice carries exactly one of them; the
      // tag numbers are the explicit [30] and [5] from the schema.
      __setComponentTag                     (0, 30, 2);
      __setComponentTag                     (1, 5, 1);
    }
    /// <summary>
    /// Set the 'MonitorStopResult' from the given instance.
    /// </summary>
    public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
      // The parameter is typed as any Asn1Type, not only MonitorStopResult; what is accepted is
      // decided by the base __setTypeValue.
      __setTypeValue(typeInstance);
    }
    /*
     * Access methods for an embeded type.
     */
    [Serializable] 
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get {return "extensions";} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;} }
    }
    public _extensions extensions() { 
      __setComponentIsDefined (0);
      return (_extensions)__instantiateTypeByIndex(0);
    }
    public _extensions Extensions { get { return extensions();} }
    /// <summary>
    /// Checks the defined flag only, so it does not create the component.
    /// </summary>
    public bool IsExtensions () {
      return __isComponentDefined(0);
    }
    [Serializable] 
    public class _noData : Unigone.Asn1RT.Type.Asn1NullType {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _noData() {
        }
      /// <summary>
      /// Sets this NULL from another NULL instance through the base __setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance) {
        __setTypeValue(typeInstance);
        }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get {return "noData";} }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;} }
    }
    public _noData noData() { 
      __setComponentIsDefined (1);
      return (_noData)__instantiateTypeByIndex(1);
    }
    public Unigone.Asn1RT.Type.Asn1NullType NoData {
      get {
              return noData();
          }
      // NULL carries no content, so the assigned value is not used; setting the property only
      // calls noData() to select the alternative.
      set {
              noData();
          }
    }
    public bool IsNoData () {
      return __isComponentDefined(1);
    }
    /// <summary>Instantiates a type by its component index.
    /// </summary>
    /// <param name="index">Index of the required type (field) 
    /// defined in the CDL. First index is 0.
    /// </param>    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
      Unigone.Asn1RT.Type.Asn1Type retval;
      // Returns the cached alternative, or creates _extensions for 0 and _noData for 1 and stores
      // it; other indexes give null.
      switch (index) { 
        case 0: 
          retval = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(0);
          if (retval == null) {
            retval = new _extensions(); 
            __setComponentTypeInstance(0, retval);
          }
          break;
        case 1: 
          retval = (Unigone.Asn1RT.Type.Asn1Type)GetAsn1Type(1);
          if (retval == null) {
            retval = new _noData(); 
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
	    // Subclasses such as monitorStop_object.ResultType also pass this check.
	    if (!(anObject is MonitorStopResult)) {
        return false;
      }
      return base.Equals(anObject);
	  }
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return  "MonitorStopResult";} }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName;} }
  }
}
