/*
 * Defines a lamp colour as a constrained integer rather than an enumeration. Six values, 0 to 5,
 * have names, but any integer from 0 to 100 is accepted. The bound methods and
 * `__isInRootValueSet` state the same 0 to 100 range, and the two must be changed together.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_physical_device_feature {
[Serializable]
public class LampColor : Asn1IntegerType {
	/// <summary>
	/// These are named numbers within a larger integer range, so a value without a name is still
	/// valid.
	/// </summary>
	public const int noColor = 0;
	public const int red = 1;
	public const int yellow = 2;
	public const int green = 3;
	public const int blue = 4;
	public const int unknown = 5;
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static long[] __namedNumberSet = { 0, 1, 2, 3, 4, 5 };
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static string[] __identifierSet = { "noColor", "red", "yellow", "green", "blue", "unknown" };
		
	public LampColor() {
	}
	public LampColor(long val) : base(val) {
	}
		
	public void SetValue(Asn1IntegerType typeInstance) {
		__setTypeValue(typeInstance);
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override long[] __getNamedNumberSet() {
		return __namedNumberSet;
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string[] __getIdentifierSet() {
		return __identifierSet;
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isInRootValueSet() {
		long val = LongValue;
		return (0 <= val) && (val <= 100);
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override bool IsLowerBoundDefined() { return true; }
	/// <summary>
	/// Must stay equal to the lower limit tested in `__isInRootValueSet`.
	/// </summary>
	public override long GetLowerBound() { return 0; }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override bool IsUpperBoundDefined() { return true; }
	/// <summary>
	/// Must stay equal to the upper limit tested in `__isInRootValueSet`.
	/// </summary>
	public override long GetUpperBound() { return 100; }
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isPerConstraintExtensible() {
		return false;
	}
		
	/// <summary>
	/// Equality requires a `LampColor`, so a plain integer type holding the same number is not
	/// equal.
	/// </summary>
	public override bool Equals(object anObject) {
		if (!(anObject is LampColor)) {
			return false;
		}
		return base.Equals(anObject);
	}
		
	public override int GetHashCode() {
		return base.GetHashCode();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName { get {
		return "LampColor";
	} }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get {
		return base.TypeName;
	} }
}
}
