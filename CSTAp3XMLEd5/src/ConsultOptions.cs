/*
 * Wraps the ConsultOptions_1 enumeration as the named type ConsultOptions and keeps the parent's
 * four values. It changes only naming and the Equals type test: the element is written under the
 * tag consultOptions in the CSTA Edition 5 namespace, and its referenced type is reported through
 * the parent's TypeName.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class ConsultOptions : ConsultOptions_1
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
	protected override bool __isXerText()
	{
		return true;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag()
	{
		return "consultOptions";
	}
	public override bool Equals(object anObject)
	{
		// The is test fails for a plain ConsultOptions_1, so a parent instance never equals a
		// ConsultOptions through this override, even when the values match.
		if (!(anObject is ConsultOptions)) {
			return false;
		}
		return base.Equals((ConsultOptions)anObject);
	}
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "ConsultOptions"; }
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		// base.TypeName resolves to ConsultOptions_1's override, so this yields
		// "ConsultOptions-1".
		get { return base.TypeName; }
	}
}
}
