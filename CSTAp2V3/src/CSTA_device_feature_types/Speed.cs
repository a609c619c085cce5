/*
 * Integer type limited to the range 1 to 100, which it reports both through its root value set
 * check and through its bound methods. The constraint is marked as not extensible.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding;
using System;
using Unigone.Asn1RT;
using System.ComponentModel;
namespace CSTAp2V3.CSTA_device_feature_types
{
[global::System.Serializable]
public class Speed :  Asn1IntegerType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	static Speed()
	{
	}

	public Speed()
	{
	}

	public Speed(long val) : base(val)
	{
	}

	public void SetValue(Asn1IntegerType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isInRootValueSet()
	{
		long @value = LongValue;
		// Inclusive at both ends: 1 and 100 pass, while 0 and 101 fail.
		return 1 <= @value && @value <= 100;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override bool IsLowerBoundDefined()
	{
		return true;
	}

	/// <summary>
	/// Must agree with the check in __isInRootValueSet; changing one bound means changing both
	/// places.
	/// </summary>
	public override long GetLowerBound()
	{
		return 1;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override bool IsUpperBoundDefined()
	{
		return true;
	}

	public override long GetUpperBound()
	{
		return 100;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isPerConstraintExtensible()
	{
		// Returning false marks the 1 to 100 constraint as closed rather than extensible.
		return false;
	}

	public override bool Equals(object anObject)
	{
		if (!(anObject is Speed)) {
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
			return "Speed";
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
