using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
  /// <summary>
  /// AUTOMATICALLY GENERATED FROM ASN.1 FILE BY unig2cs ASN.1 COMPILER
  /// See the ITU-T Recomendation X.680 for further description of the original type
  /// 
  /// Original ASN.1 definition:
  /// StatusReportingServList ::= SEQUENCE {monitoringServices [0] MonitoringServList OPTIONAL,snapshotServices [1] SnapshotServList OPTIONAL,systemServices [2] SystemStatusServList OPTIONAL,...}
  /// -- /Sequence/
  /// </summary>
  [Serializable]
  public class StatusReportingServList :Asn1SequenceType
  {
    /// <summary>
    /// Original ASN.1 definition:
    /// monitoringServices [0] MonitoringServList OPTIONAL
    /// </summary>
    [Serializable]
    public class _monitoringServices : MonitoringServList {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri(){ return "http://www.w3.org/2001/XMLSchema-instance";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix(){ return "xsi";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri(){ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix(){ return "";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag(){ return "monitoringServices";}
      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "monitoringServices";}}

      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type reference.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

      public  _monitoringServices()
      {
      }

    }

    /// <summary>
    /// Original ASN.1 definition:
    /// snapshotServices [1] SnapshotServList OPTIONAL
    /// </summary>
    [Serializable]
    public class _snapshotServices : SnapshotServList {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri(){ return "http://www.w3.org/2001/XMLSchema-instance";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix(){ return "xsi";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri(){ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix(){ return "";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag(){ return "snapshotServices";}
      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "snapshotServices";}}

      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type reference.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

      public  _snapshotServices()
      {
      }

    }

    /// <summary>
    /// Original ASN.1 definition:
    /// systemServices [2] SystemStatusServList OPTIONAL
    /// </summary>
    [Serializable]
    public class _systemServices : SystemStatusServList {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri(){ return "http://www.w3.org/2001/XMLSchema-instance";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix(){ return "xsi";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri(){ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix(){ return "";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag(){ return "systemServices";}
      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "systemServices";}}

      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type reference.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

      public  _systemServices()
      {
      }

    }

    /// <summary>
    /// Holds XML processing instructions and comments kept with this element; stays null until the
    /// first one is added and is cleared again by __resetCommons.
    /// </summary>
    protected IList<PiOrComment>	__piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Three components, indexed 0 to 2 in the order of the ASN.1 definition; the indexes used by
      // the accessors and by __instantiateTypeByIndex must keep matching this order.
      __initializeComponents(3);
      // All three components are OPTIONAL, so each is marked optional and an empty list is a valid
      // value.
      __setComponentIsOptional(0);__setComponentXerTag(0,"monitoringServices");
      __setComponentIsOptional(1);__setComponentXerTag(1,"snapshotServices");
      __setComponentIsOptional(2);__setComponentXerTag(2,"systemServices");
    }

    /// <summary>
    /// Copies the value of another StatusReportingServList into this one through the runtime.
    /// </summary>
    public void SetValue(StatusReportingServList typeInstance)
    {
  		__setTypeValue(typeInstance);
    }
    /// <summary>
    /// Methods provided to control access to monitoringServices component type and value.
    /// </summary>
    public StatusReportingServList._monitoringServices monitoringServices()
    {
      // Reading this accessor marks the component as present, so merely calling it to inspect a
      // value makes monitoringServices part of the encoded output; use HasMonitoringServices() to
      // test presence without side effects.
      __setComponentIsDefined(0);
      return (StatusReportingServList._monitoringServices)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// The property has the same side effect as the method: getting it marks the component present.
    /// </summary>
    public StatusReportingServList._monitoringServices MonitoringServices { get{ return monitoringServices();}}

    public bool HasMonitoringServices()
    {
		return __isComponentDefined(0);
    }

    /// <summary>
    /// Passing false drops the component from encoding without discarding the instance already
    /// created.
    /// </summary>
    public void HasMonitoringServices(bool has)
    {
    	__setComponentIsDefined(0, has);
    }
    /// <summary>
    /// Methods provided to control access to snapshotServices component type and value.
    /// </summary>
    public StatusReportingServList._snapshotServices snapshotServices()
    {
      // Calling this marks snapshotServices present even if the caller only wanted to read it.
      __setComponentIsDefined(1);
      return (StatusReportingServList._snapshotServices)__instantiateTypeByIndex(1);
    }

    public StatusReportingServList._snapshotServices SnapshotServices { get{ return snapshotServices();}}

    public bool HasSnapshotServices()
    {
		return __isComponentDefined(1);
    }

    /// <summary>
    /// Passing false excludes snapshotServices from encoding; passing true includes whatever
    /// instance is stored.
    /// </summary>
    public void HasSnapshotServices(bool has)
    {
    	__setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Methods provided to control access to systemServices component type and value.
    /// </summary>
    public StatusReportingServList._systemServices systemServices()
    {
      // Calling this marks systemServices present even if the caller only wanted to read it.
      __setComponentIsDefined(2);
      return (StatusReportingServList._systemServices)__instantiateTypeByIndex(2);
    }

    public StatusReportingServList._systemServices SystemServices { get{ return systemServices();}}

    public bool HasSystemServices()
    {
		return __isComponentDefined(2);
    }

    public void HasSystemServices(bool has)
    {
    	__setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Creates the component instance lazily on first access and caches it, so repeated calls
    /// return the same object and changes made through it persist.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch(index)
      {
      case 0: 
        {
          Asn1Type typeInstance;
          typeInstance = GetAsn1Type(0);
          if(null == typeInstance)
          {
	      	// The nested subclass is used rather than the base list type so that the element is
	      	// written with the component's own tag and namespace.
	      	typeInstance = new StatusReportingServList._monitoringServices();
            __setComponentTypeInstance(0, typeInstance);
          }
          return typeInstance;
        } 
      case 1: 
        {
          Asn1Type typeInstance;
          typeInstance = GetAsn1Type(1);
          if(null == typeInstance)
          {
	      	typeInstance = new StatusReportingServList._snapshotServices();
            __setComponentTypeInstance(1, typeInstance);
          }
          return typeInstance;
        } 
      case 2: 
        {
          Asn1Type typeInstance;
          typeInstance = GetAsn1Type(2);
          if(null == typeInstance)
          {
	      	typeInstance = new StatusReportingServList._systemServices();
            __setComponentTypeInstance(2, typeInstance);
          }
          return typeInstance;
        } 
      // Any index outside 0 to 2 yields null rather than an exception, so callers that cast the
      // result must use a valid index.
      default:
        return null;
      }
    }

    /// <summary>
    /// Discards collected processing instructions and comments when the value is reset.
    /// </summary>
    protected override void __resetCommons()
    {	
  		__piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use; before any call PiOrCommentList returns null, not an empty
    /// list.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
		if(null == __piOrCommentList)
			__piOrCommentList = new List<PiOrComment>();
     	__piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList{ get { return __piOrCommentList;}}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri(){ return "http://www.w3.org/2001/XMLSchema-instance";}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix(){ return "xsi";}

    /// <summary>
    /// Elements are written in the CSTA Edition 5 namespace with an empty prefix, that is, as the
    /// default namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri(){ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix(){ return "";}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag(){ return "StatusReportingServList";}
    /// <summary>
    /// The method override determins whether the &lt;anObject&gt; is equal to the StatusReportingServList.
    /// </summary>
    public override bool Equals(object anObject)
    {
      // Objects of any other type are never equal; component-level comparison is left to the base
      // sequence.
      if(!(anObject is StatusReportingServList))
        return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Returns a hashcode for this StatusReportingServList.
    /// </summary>
    public override int GetHashCode()
    {
      // Kept consistent with Equals by delegating to the same base implementation.
      return base.GetHashCode();
    }
    /// <summary>
    /// It is not recomended to be used for application development. Returns CSTA specific character string of 
    /// the type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { get { return "StatusReportingServList";}}

    /// <summary>
    /// It is not recomended to be used for application development. Returns CSTA specific character string of 
    /// the type reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName;}}

    /// <summary>
    /// Inits with default values defined in ASN.1 module.
    /// </summary>
    public StatusReportingServList()
    {
    }

  }
}
