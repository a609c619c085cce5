/*
 * Defines a lamp brightness enumeration: unspecified = 0, dim = 1 and bright = 2. The constants,
 * the value array and the name array must stay in the same order, because the runtime pairs a
 * value with its name by position.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_physical_device_feature {
[Serializable]
public class LampBrightness : Asn1EnumeratedType {
	public const int unspecified = 0;
	public const int dim = 1;
	public const int bright = 2;
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static long[] __rootValueSet = { 0, 1, 2 };
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static string[] __rootIdentifierSet = { "unspecified", "dim", "bright" };
		
	public LampBrightness() {
	}
	public LampBrightness(long val) : base(val) {
	}
		
	public void SetValue(Asn1EnumeratedType typeInstance) {
		__setTypeValue(typeInstance);
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override long[] __getRootValueSet() {
		return __rootValueSet;
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string[] __getRootIdentifierSet() {
		return __rootIdentifierSet;
	}
	
	/// <summary>
	/// Returns false for any object that is not a `LampBrightness`, so only `LampBrightness` values
	/// (or subclasses) can compare equal.
	/// </summary>
	public override bool Equals(object anObject) {
		if (!(anObject is LampBrightness)) {
			return false;
		}
		return base.Equals(anObject);
	}
		
	public override int GetHashCode() {
		return base.GetHashCode();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName { get {
		return "LampBrightness";
	} }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get {
		return base.TypeName;
	} }
}
}
