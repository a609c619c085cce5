/*
 * Enumerated type with four named values, 0 to 3. It gives them as int constants and as parallel
 * value and identifier arrays that the two __getRoot overrides return.
 */
using Unigone.Asn1RT.Coding;
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using System.ComponentModel;
namespace CSTAp2V3.CSTA_device_feature_types
{
[global::System.Serializable]
public class TerminatingConditions :  Asn1EnumeratedType
{
	public const  int durationExceeded = 0;
	public const  int dTMFDetected = 1;
	public const  int endOfDataDetected = 2;
	public const  int speechDetected = 3;
	/// <summary>
	/// Entries pair by position, so 1 goes with "dTMFDetected" and 3 with "speechDetected". Adding
	/// a value means extending the constants and both arrays in the same order.
	/// </summary>
	private static  long[] __rootValueSet = new long[]{0,1,2,3};
	private static  string[] __rootIdentifierSet = new string[]{"durationExceeded","dTMFDetected","endOfDataDetected","speechDetected"};

	[EditorBrowsable(EditorBrowsableState.Never)]
	static TerminatingConditions()
	{
	}

	public TerminatingConditions()
	{
	}

	public TerminatingConditions(long val) : base(val)
	{
	}

	public void SetValue(Asn1EnumeratedType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override long[] __getRootValueSet()
	{
		return __rootValueSet;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string[] __getRootIdentifierSet()
	{
		return __rootIdentifierSet;
	}

	public override bool Equals(object anObject)
	{
		// Only another TerminatingConditions can compare equal, and the base comparison runs only
		// after this check.
		if (!(anObject is TerminatingConditions)) {
			return false;
		}
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "TerminatingConditions";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}

}

}
