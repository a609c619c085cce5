/*
 * Defines an enumerated value with four named members, conferenceOnly 0 through unrestricted 3, on
 * top of the runtime's Asn1EnumeratedType. A static constructor fills two parallel tables, which
 * the base class reads through __getRootValueSet and __getRootIdentifierSet. The class also keeps
 * a lazily created list of processing instructions or comments attached during XML handling.
 * ConsultOptions derives from it and changes only naming and the Equals type test.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class ConsultOptions_1 : Asn1EnumeratedType
{
	/// <summary>
	/// Parallel to __rootIdentifierSet: the value at each index pairs with the identifier at the
	/// same index, so 2 pairs with transferOnly. Keep both arrays in the same order when adding
	/// members.
	/// </summary>
	private static long[] __rootValueSet;
	private static string[] __rootIdentifierSet;
	public const int conferenceOnly = 0;
	public const int consultOnly = 1;
	public const int transferOnly = 2;
	public const int unrestricted = 3;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	static ConsultOptions_1()
	{
		__rootValueSet = new long[] { conferenceOnly, consultOnly, transferOnly, unrestricted };
		__rootIdentifierSet = new string[] { "conferenceOnly", "consultOnly", "transferOnly", "unrestricted" };
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected IList<PiOrComment> __piOrCommentList;
	
	public ConsultOptions_1() : 
		base()
	{
	}
	
	public ConsultOptions_1(long val)
		: 
		base(val)
	{
	}
	
	
	public void SetValue(Asn1EnumeratedType typeInstance)
	{
		__setTypeValue(typeInstance);
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override long[] __getRootValueSet()
	{
		// Hands out the one static array shared by every instance, not a copy.
		return (long[])__rootValueSet;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string[] __getRootIdentifierSet()
	{
		return (string[])__rootIdentifierSet;
	}

	protected override void __resetCommons()
	{
		// After this runs, PiOrCommentList reads null until AddPiOrComment is called again.
		this.__piOrCommentList = null;
	}
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		// The list is created only on the first add, so a value with nothing attached keeps a null
		// list.
		if (this.__piOrCommentList == null) this.__piOrCommentList = new List<PiOrComment>();
		this.__piOrCommentList.Add(piOrComment);
	}
	public override IList<PiOrComment> PiOrCommentList
	{
		get
		{
			return this.__piOrCommentList;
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
	protected override bool __isXerText()
	{
		return true;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag()
	{
		return "ConsultOptions";
	}
	public override bool Equals(object anObject)
	{
		if (!(anObject is ConsultOptions_1)) {
			return false;
		}
		return base.Equals((ConsultOptions_1)anObject);
	}
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "ConsultOptions-1"; }
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName; }
	}
}
}
