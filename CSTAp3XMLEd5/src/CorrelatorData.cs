/*
 * Renames the CorrelatorData_1 type as CorrelatorData. It writes its element under the tag
 * correlatorData in the CSTA Edition 5 namespace, reports CorrelatorData as its TypeName and
 * leaves value handling to the parent.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class CorrelatorData : CorrelatorData_1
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
		return "correlatorData";
	}
	public override bool Equals(object anObject)
	{
		// Rejects any object that is not a CorrelatorData, including a plain CorrelatorData_1,
		// before handing the comparison to the parent.
		if (!(anObject is CorrelatorData)) {
			return false;
		}
		return base.Equals((CorrelatorData)anObject);
	}
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "CorrelatorData"; }
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		// Reports the parent's TypeName, naming the type this one refers to.
		get { return base.TypeName; }
	}
}
}
