/*
 * Defines a string-based XML type that is written under the tag CallID in the namespace returned
 * below, with xsi as the control prefix; equality only ever succeeds against another CallID.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4{
[Serializable]
public class CallID: CSTAp3XMLEd4.XSD.String
	
{
    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri(){
    return "http://www.w3.org/2001/XMLSchema-instance";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix(){
    return "xsi";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri(){
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix(){
    return "";
}

    [EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag(){
    return "CallID";
}

public override bool Equals(object anObject)
{
    // A null argument also fails the is-check, so Equals(null) returns false without calling the
    // base.
    if(!(anObject is CallID))
    {
        return false;
  	 }
	 return base.Equals(anObject);
}
	public override int GetHashCode()
	{
		// Defers to the base hash so that two objects the base Equals treats as equal hash alike.
		return base.GetHashCode();
	}
	
    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "CallID"; }
	}

    [EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		// TypeName reports CallID, but ReferenceTypeName returns the parent type's TypeName.
		get { return base.TypeName; }
	}
}
}
