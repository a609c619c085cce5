/*
 * Defines a string type on the XSD String base whose overrides set only the XML namespace, the
 * element tag MessageID and the type names; MessageIDList derives its list item type from it.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class MessageID : CSTAp3XMLEd5.XSD.String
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
		return "MessageID";
	}

	/// <summary>
	/// Rejects anything that is not a MessageID or a subclass before comparing contents, so a
	/// MediaStreamID with the same text is never equal.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is MessageID))
		{
			return false;
		}
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "MessageID";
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

	public MessageID()
	{
	}
}
}
