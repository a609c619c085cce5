/*
 * Models a CSTA conference-call response as an ASN.1 SEQUENCE of four components that are encoded
 * as XML elements in the ECMA-323 edition 5 namespace. Each component accessor first marks its
 * slot as present, then calls __instantiateTypeByIndex, which creates the nested wrapper type once
 * and caches it in the base class. The Has methods read or set the presence flag without creating
 * anything. The four nested classes reuse existing Ed5 types and change only the element tag and
 * type name, so each component is written under its own element name.
 */
#pragma warning disable 108

using System;
using System.Xml.Serialization;
using System.ComponentModel;

using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class ConferenceCallResponse
  : Asn1SequenceType
{
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
  {
    // Registers four component slots. The indices 0 to 3 used in the accessors, the Has methods
    // and the switch below must all agree with this count, so adding a component means touching
    // all of them.
    __initializeComponents(4);
    __setComponentXerTag( 0, "conferenceCall");
    // Slot 0 is never marked optional, so conferenceCall is the only required member; slots 1 to 3
    // are optional.
    __setComponentIsOptional(1);
    __setComponentXerTag( 1, "connections");
    __setComponentIsOptional(2);
    __setComponentXerTag( 2, "conferenceCallInfo");
    __setComponentIsOptional(3);
    __setComponentXerTag( 3, "extensions");
  }

  /// <summary>
  /// Delegates wholly to the base class's __setTypeValue with another instance of the same type.
  /// </summary>
  public void SetValue( Ed5.ConferenceCallResponse typeInstance)
  {
    __setTypeValue(typeInstance);
  }

  // conferenceCall
public Ed5.ConferenceCallResponse._conferenceCall conferenceCall()
{
  __setComponentIsDefined(0);
  return (Ed5.ConferenceCallResponse._conferenceCall) __instantiateTypeByIndex(0);
}

/// <summary>
/// Reading this property has the same side effect as conferenceCall(), because it just calls that
/// method.
/// </summary>
public Ed5.ConferenceCallResponse._conferenceCall ConferenceCall
{
  get
  {
    return conferenceCall();
  }
}

  // connections
public Ed5.ConferenceCallResponse._connections connections()
{
  __setComponentIsDefined(1);
  return (Ed5.ConferenceCallResponse._connections) __instantiateTypeByIndex(1);
}

public Ed5.ConferenceCallResponse._connections Connections
{
  get
  {
    return connections();
  }
}
public bool HasConnections() 
{
  return __isComponentDefined(1);
}

/// <summary>
/// Passes only the flag to the base class. A later connections() call sets the flag to true again.
/// </summary>
public void HasConnections(bool has)
{
  __setComponentIsDefined(1, has);

}
  // conferenceCallInfo
public Ed5.ConferenceCallResponse._conferenceCallInfo conferenceCallInfo()
{
  __setComponentIsDefined(2);
  return (Ed5.ConferenceCallResponse._conferenceCallInfo) __instantiateTypeByIndex(2);
}

public Ed5.ConferenceCallResponse._conferenceCallInfo ConferenceCallInfo
{
  get
  {
    return conferenceCallInfo();
  }
}
public bool HasConferenceCallInfo() 
{
  return __isComponentDefined(2);
}

public void HasConferenceCallInfo(bool has)
{
  __setComponentIsDefined(2, has);

}
  // extensions
public Ed5.ConferenceCallResponse._extensions extensions()
{
  __setComponentIsDefined(3);
  return (Ed5.ConferenceCallResponse._extensions) __instantiateTypeByIndex(3);
}

public Ed5.ConferenceCallResponse._extensions Extensions
{
  get
  {
    return extensions();
  }
}
public bool HasExtensions() 
{
  return __isComponentDefined(3);
}

public void HasExtensions(bool has)
{
  __setComponentIsDefined(3, has);

}

  [EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
  {
       switch(index)
       {
case 0:
  {
    Asn1Type result = GetAsn1Type(0);
    if(null == result)
    {
      result = new Ed5.ConferenceCallResponse._conferenceCall();
      __setComponentTypeInstance(0, result);
     }
    return (Asn1Type) result;
  }
case 1:
  {
    Asn1Type result = GetAsn1Type(1);
    if(null == result)
    {
      result = new Ed5.ConferenceCallResponse._connections();
      __setComponentTypeInstance(1, result);
     }
    return (Asn1Type) result;
  }
case 2:
  {
    Asn1Type result = GetAsn1Type(2);
    if(null == result)
    {
      result = new Ed5.ConferenceCallResponse._conferenceCallInfo();
      __setComponentTypeInstance(2, result);
     }
    return (Asn1Type) result;
  }
case 3:
  {
    Asn1Type result = GetAsn1Type(3);
    if(null == result)
    {
      result = new Ed5.ConferenceCallResponse._extensions();
      __setComponentTypeInstance(3, result);
     }
    return (Asn1Type) result;
  }
        // An index outside 0 to 3 yields null, so a cast in an accessor would return null rather
        // than throw.
        default:
          return null;
      }
  }

  /// <summary>
  /// Drops every collected processing instruction or comment by discarding the list itself.
  /// </summary>
  protected override void __resetCommons()
  {
    __piOrCommentList = null;
  }

  /// <summary>
  /// Stays null until the first AddPiOrComment call, which creates the list.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns null, not an empty list, when nothing has been added since construction or the last
    /// reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
        get
        {
            return __piOrCommentList;
        }
    }

  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
  {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
  {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
  {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
  {
    return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
  {
    return "ConferenceCallResponse";
  }
/// <summary>
/// Rejects objects of any other type before deferring the component comparison to the base class.
/// </summary>
public override bool Equals(object anObject) 
{
  if (!(anObject is Ed5.ConferenceCallResponse))
  {
    return false;
  }
  return base.Equals(anObject); 
}

/// <summary>
/// Defers to the base class, matching Equals, which also relies on the base for the actual
/// comparison.
/// </summary>
public override int GetHashCode() { return base.GetHashCode(); }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
  get
  {
    return "ConferenceCallResponse";
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
  get
  {
    // Returns the base class's type name, whereas TypeName gives this type's own name.
    return base.TypeName;
  }
}




/// <summary>
/// Wraps Ed5.ConnectionID only so that the required component is written as a conferenceCall
/// element.
/// </summary>
[Serializable]
public class _conferenceCall
  : Ed5.ConnectionID
{
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
  {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
  {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
  {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
  {
    return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
  {
    return "conferenceCall";
  }
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
  get
  {
    return "conferenceCall";
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
  get
  {
    // Yields the TypeName of Ed5.ConnectionID, the type this component reuses.
    return base.TypeName;
  }
}


} /* _conferenceCall */




/// <summary>
/// Wraps Ed5.ConnectionList so that the optional list is written as a connections element.
/// </summary>
[Serializable]
public class _connections
  : Ed5.ConnectionList
{
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
  {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
  {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
  {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
  {
    return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
  {
    return "connections";
  }
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
  get
  {
    return "connections";
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
  get
  {
    return base.TypeName;
  }
}


} /* _connections */




/// <summary>
/// Wraps Ed5.ConnectionInformation so that it is written as a conferenceCallInfo element.
/// </summary>
[Serializable]
public class _conferenceCallInfo
  : Ed5.ConnectionInformation
{
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
  {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
  {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
  {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
  {
    return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
  {
    return "conferenceCallInfo";
  }
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
  get
  {
    return "conferenceCallInfo";
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
  get
  {
    return base.TypeName;
  }
}


} /* _conferenceCallInfo */




/// <summary>
/// Wraps Ed5.Extensions so that it is written as an extensions element. Like the other three
/// wrappers, it overrides only namespace, tag and name members.
/// </summary>
[Serializable]
public class _extensions
  : Ed5.Extensions
{
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri()
  {
    return "http://www.w3.org/2001/XMLSchema-instance";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
  {
    return "xsi";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
  {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
  {
    return "";
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
  {
    return "extensions";
  }
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName
{
  get
  {
    return "extensions";
  }
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName
{
  get
  {
    // Yields the TypeName of Ed5.Extensions, the type this component reuses.
    return base.TypeName;
  }
}


} /* _extensions */


} /* ConferenceCallResponse */
}
