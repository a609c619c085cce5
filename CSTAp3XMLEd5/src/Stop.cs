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
  /// Stop ::= [APPLICATION 38] IMPLICIT SEQUENCE {connection ConnectionID,messageToBeStopped MessageID OPTIONAL,resource ResourceID OPTIONAL,extensions Extensions OPTIONAL}
  /// -- /Sequence/
  /// </summary>
  [Serializable]
  public class Stop :Asn1SequenceType
  {
    /// <summary>
    /// Original ASN.1 definition:
    /// connection ConnectionID
    /// </summary>
    [Serializable]
    public class _connection : ConnectionID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri(){ return "http://www.w3.org/2001/XMLSchema-instance";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix(){ return "xsi";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri(){ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix(){ return "";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag(){ return "connection";}
      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "connection";}}

      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type reference.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

      public  _connection()
      {
      }

    }

    /// <summary>
    /// Original ASN.1 definition:
    /// messageToBeStopped [0] MessageID OPTIONAL
    /// </summary>
    [Serializable]
    public class _messageToBeStopped : MessageID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri(){ return "http://www.w3.org/2001/XMLSchema-instance";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix(){ return "xsi";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri(){ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix(){ return "";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag(){ return "messageToBeStopped";}
      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "messageToBeStopped";}}

      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type reference.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

      public  _messageToBeStopped()
      {
      }

    }

    /// <summary>
    /// Original ASN.1 definition:
    /// resource [2] ResourceID OPTIONAL
    /// </summary>
    [Serializable]
    public class _resource : ResourceID {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri(){ return "http://www.w3.org/2001/XMLSchema-instance";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix(){ return "xsi";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri(){ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix(){ return "";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag(){ return "resource";}
      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "resource";}}

      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type reference.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

      public  _resource()
      {
      }

    }

    /// <summary>
    /// Original ASN.1 definition:
    /// extensions Extensions OPTIONAL
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri(){ return "http://www.w3.org/2001/XMLSchema-instance";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix(){ return "xsi";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri(){ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix(){ return "";}

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag(){ return "extensions";}
      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "extensions";}}

      /// <summary>
      /// It is not recomended to be used for application development. Returns CSTA specific character 
      /// string of the type reference.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName;}}

      public  _extensions()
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
      // Four components, indexed 0 to 3 in the order of the ASN.1 definition; the accessors and
      // __instantiateTypeByIndex depend on this order.
      __initializeComponents(4);
      // connection is the only mandatory component, so it is the only one not marked optional; a
      // Stop without it does not satisfy the definition.
      __setComponentXerTag(0,"connection");
      __setComponentIsOptional(1);__setComponentXerTag(1,"messageToBeStopped");
      __setComponentIsOptional(2);__setComponentXerTag(2,"resource");
      __setComponentIsOptional(3);__setComponentXerTag(3,"extensions");
    }

    /// <summary>
    /// Copies the value of another Stop into this one through the runtime.
    /// </summary>
    public void SetValue(Stop typeInstance)
    {
  		__setTypeValue(typeInstance);
    }
    /// <summary>
    /// Methods provided to control access to connection component type and value.
    /// </summary>
    public Stop._connection connection()
    {
      // Marks connection present; since it is mandatory this only matters for a newly built
      // message.
      __setComponentIsDefined(0);
      return (Stop._connection)__instantiateTypeByIndex(0);
    }

    public Stop._connection Connection { get{ return connection();}}

    /// <summary>
    /// Methods provided to control access to messageToBeStopped component type and value.
    /// </summary>
    public Stop._messageToBeStopped messageToBeStopped()
    {
      __setComponentIsDefined(1);
      return (Stop._messageToBeStopped)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Both reading and writing go through messageToBeStopped(), so even reading this property
    /// marks the component present and causes it to be encoded.
    /// </summary>
    public string MessageToBeStopped {
    get{ return messageToBeStopped().StringValue;}
		set{messageToBeStopped().SetValue(value);}
    }

    /// <summary>
    /// Tests presence without the side effect of the accessor; read this before MessageToBeStopped
    /// when the field may be absent.
    /// </summary>
    public bool HasMessageToBeStopped()
    {
		return __isComponentDefined(1);
    }

    /// <summary>
    /// Passing false excludes messageToBeStopped from encoding but keeps the stored value.
    /// </summary>
    public void HasMessageToBeStopped(bool has)
    {
    	__setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Methods provided to control access to resource component type and value.
    /// </summary>
    public Stop._resource resource()
    {
      __setComponentIsDefined(2);
      return (Stop._resource)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Reading this property marks resource present, like every accessor here; check HasResource()
    /// first to avoid adding an empty element.
    /// </summary>
    public string Resource {
    get{ return resource().StringValue;}
		set{resource().SetValue(value);}
    }

    public bool HasResource()
    {
		return __isComponentDefined(2);
    }

    /// <summary>
    /// Passing false excludes resource from encoding but keeps the stored value.
    /// </summary>
    public void HasResource(bool has)
    {
    	__setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Methods provided to control access to extensions component type and value.
    /// </summary>
    public Stop._extensions extensions()
    {
      // Calling this marks extensions present even if the caller only wanted to read it.
      __setComponentIsDefined(3);
      return (Stop._extensions)__instantiateTypeByIndex(3);
    }

    public Stop._extensions Extensions { get{ return extensions();}}

    public bool HasExtensions()
    {
		return __isComponentDefined(3);
    }

    public void HasExtensions(bool has)
    {
    	__setComponentIsDefined(3, has);
    }
    /// <summary>
    /// Creates each component instance lazily on first access and caches it, so repeated calls
    /// return the same object and edits through it persist.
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
	      	// The nested subclass is used so that the element is written with the component's own
	      	// tag "connection" and the Edition 5 namespace.
	      	typeInstance = new Stop._connection();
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
	      	typeInstance = new Stop._messageToBeStopped();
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
	      	typeInstance = new Stop._resource();
            __setComponentTypeInstance(2, typeInstance);
          }
          return typeInstance;
        } 
      case 3: 
        {
          Asn1Type typeInstance;
          typeInstance = GetAsn1Type(3);
          if(null == typeInstance)
          {
	      	typeInstance = new Stop._extensions();
            __setComponentTypeInstance(3, typeInstance);
          }
          return typeInstance;
        } 
      // Any index outside 0 to 3 yields null rather than an exception, so a cast of the result
      // needs a valid index.
      default:
        return null;
      }
    }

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
    protected override string __getXerTag(){ return "Stop";}
    /// <summary>
    /// The method override determins whether the &lt;anObject&gt; is equal to the Stop.
    /// </summary>
    public override bool Equals(object anObject)
    {
      // Objects of any other type are never equal; component-level comparison is left to the base
      // sequence.
      if(!(anObject is Stop))
        return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Returns a hashcode for this Stop.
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
    public override string TypeName { get { return "Stop";}}

    /// <summary>
    /// It is not recomended to be used for application development. Returns CSTA specific character string of 
    /// the type reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName;}}

    /// <summary>
    /// Inits with default values defined in ASN.1 module.
    /// </summary>
    public Stop()
    {
    }

  }
}
