/*
 * Extends MessageInfo_1 without adding content and overrides only the namespace, the type names
 * and the XML tag, which is messageInfo with a lower-case first letter while TypeName reports
 * MessageInfo.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class MessageInfo : MessageInfo_1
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
		return "messageInfo";
	}

	/// <summary>
	/// Because of the type test, a plain MessageInfo_1 instance never equals a MessageInfo, even
	/// when the base comparison alone would match.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is MessageInfo))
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
			return "MessageInfo";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		// Reports the TypeName of MessageInfo_1 as the referenced type name.
		get
		{
			return base.TypeName;
		}
	}

	public MessageInfo()
	{
	}
}
}
