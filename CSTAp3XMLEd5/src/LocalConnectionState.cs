/*
 * Defines an ASN.1 enumerated type for a local connection state, with seven named values numbered
 * 0 to 6. The static root value and identifier tables are handed to the base class through two
 * overrides so it can map each number to its name. Further overrides supply the XER namespace,
 * prefix and tag settings used when the value is written as XML. Processing instructions or
 * comments can be attached per instance in a list that is created on first use and cleared by the
 * reset override.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using CSTAp3XMLEd5;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

#pragma warning disable 219
#pragma warning disable 162

[Serializable]
public class LocalConnectionState : Asn1EnumeratedType
{
	// named constants
	public const int alerting = 0;
	public const int connected = 1;
	public const int fail = 2;
	public const int hold = 3;
	public const int initiated = 4;
	/// <summary>
	/// The trailing underscore is needed because null is a C# keyword; the identifier table still
	/// spells this value as "null".
	/// </summary>
	public const int null_ = 5;
	public const int queued = 6;


	private static long[] __rootValueSet;

	private static string[] __rootIdentifierSet;

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static LocalConnectionState()
	{	// root value set
		// The two tables are parallel by index, so value 5 pairs with "null" and value 6 with
		// "queued"; reordering one without the other would mismatch numbers and names.
		__rootValueSet = new long[]{0,1,2,3,4,5,6};
		// root identifier set
		__rootIdentifierSet = new string[]{"alerting","connected","fail","hold","initiated","null","queued"};
	}


	// PI or comment list
	protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
	// LocalConnectionState
	public LocalConnectionState(): base()
	{ // createType;
	}
	// LocalConnectionState

	// createTypeVal;
	public LocalConnectionState(long val) : base(val)
	{	// createTypeVal
	}
	// LocalConnectionState

	// SetValue
	public void SetValue(Asn1EnumeratedType typeInstance)
	{
		// Hands any Asn1EnumeratedType to the base class; no LocalConnectionState type check is
		// made here.
		__setTypeValue(typeInstance);
	}
	// SetValue

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override long[] __getRootValueSet()
	{ // rootValueSet
		return __rootValueSet;
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override string[] __getRootIdentifierSet()
	{ // rootIdentifierSet
		return __rootIdentifierSet;
	}


	/// <summary>
	/// Dropping the list means the next AddPiOrComment starts a fresh one.
	/// </summary>
	protected override void __resetCommons()
	{ // resetCommons
		// reset PI or comment list
		__piOrCommentList = null;
	}

	// AddPiOrComment
	public override void AddPiOrComment (PiOrComment piOrComment)
	{
		// The list is created only on the first add, so PiOrCommentList returns null until
		// something is added or after a reset.
		if (__piOrCommentList == null) {
			__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
		}
		__piOrCommentList.Add (piOrComment);
	}
	// AddPiOrComment

	// PiOrCommentList
	public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
{
		get { return __piOrCommentList; }
	}
	// PiOrCommentList


	// xerControlNamespaceUri
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() {
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	// xerControlNamespaceUri
	// xerControlNamespacePrefix
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() {
		return "xsi";
	}
	// xerControlNamespacePrefix
	// xerNamespaceUri
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() {
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	// xerNamespaceUri
	// xerNamespacePrefix
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() {
		return "";
	}
	// xerNamespacePrefix
	// xer_unqualified?
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override bool __isXerText() {
		return true;
	}
	// xer_unqualified?
	// xerTag
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerTag() {
		return "LocalConnectionState";
	}
	// xerTag
	// Equals
	public override bool Equals(Object anObject) {
		// A plain Asn1EnumeratedType holding the same number is not equal here; only a
		// LocalConnectionState goes on to the base value comparison.
		if (!(anObject is LocalConnectionState)) {
			return false;
		}
		return base.Equals(anObject);
	}
	// Equals
	// GetHashCode
	public override int GetHashCode() {
		// Left to the base so equal instances keep equal hash codes.
		return base.GetHashCode();
	}
	// GetHashCode
	// typeName
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "LocalConnectionState";
		}
	}
	// typeName
	// referenceTypeName
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			// Unlike TypeName, this gives the base class's type name rather than
			// "LocalConnectionState".
			return base.TypeName;
		}
	}
	// referenceTypeName
}
}
