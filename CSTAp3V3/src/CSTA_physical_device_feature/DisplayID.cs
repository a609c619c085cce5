/*
 * Defines a display identifier as an octet string of 0 to 4 octets, with the size range marked as
 * not extensible.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_physical_device_feature {
[Serializable]
public class DisplayID : Asn1OctetStringType {
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	static DisplayID() {
	}
		
	public DisplayID() {
	}
	public DisplayID(byte[] val) : base(val) {
	}
		
	public void SetValue(Asn1OctetStringType typeInstance) {
		__setTypeValue(typeInstance);
	}
		
	/// <summary>
	/// The allowed length is 0 to 4 octets inclusive, so an empty identifier falls within the
	/// range.
	/// </summary>
	public override long GetLowerSize() {
		return 0;
	}
		
	public override long GetUpperSize() {
		return 4;
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isPerConstraintExtensible() {
		return false;
	}
		
	/// <summary>
	/// Equality requires a `DisplayID`, so a `ButtonID` with identical bytes is not equal.
	/// </summary>
	public override bool Equals(object anObject) {
		if (!(anObject is DisplayID)) {
			return false;
		}
		return base.Equals(anObject);
	}
		
	public override int GetHashCode() {
		return base.GetHashCode();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName { get {
		return "DisplayID";
	} }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get {
		return base.TypeName;
	} }
}
}
