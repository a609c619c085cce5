/*
 * Defines an enumeration of character sets with three values: ascii = 0, unicode = 1 and
 * proprietary = 2. The public constants, the value array and the name array must stay in the same
 * order, because the runtime pairs them by position.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_physical_device_feature {
[Serializable]
public class CharacterSet : Asn1EnumeratedType {
	public const int ascii = 0;
	public const int unicode = 1;
	public const int proprietary = 2;
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static long[] __rootValueSet = { 0, 1, 2 };
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static string[] __rootIdentifierSet = { "ascii", "unicode", "proprietary" };
		
	public CharacterSet() {
	}
	public CharacterSet(long val) : base(val) {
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
	/// An object of a different type returns false before the value is compared, so a plain
	/// enumerated value holding 1 is not equal to `CharacterSet` unicode.
	/// </summary>
	public override bool Equals(object anObject) {
		if (!(anObject is CharacterSet)) {
			return false;
		}
		return base.Equals(anObject);
	}
		
	public override int GetHashCode() {
		return base.GetHashCode();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName { get {
		return "CharacterSet";
	} }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get {
		return base.TypeName;
	} }
}
}
