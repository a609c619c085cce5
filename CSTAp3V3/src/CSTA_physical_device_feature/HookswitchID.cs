/*
 * Defines a hookswitch identifier as an octet string of 0 to 4 octets. `AuditoryApparatusList`
 * entries use this type for their last component.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_physical_device_feature {
[Serializable]
public class HookswitchID : Asn1OctetStringType {
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	static HookswitchID() {
	}
		
	public HookswitchID() {
	}
	public HookswitchID(byte[] val) : base(val) {
	}
		
	public void SetValue(Asn1OctetStringType typeInstance) {
		__setTypeValue(typeInstance);
	}
		
	/// <summary>
	/// The length range is 0 to 4 octets inclusive. `_hookswitchID` inherits this range.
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
	/// The type check comes first, so only another `HookswitchID` (or a subclass) can compare
	/// equal.
	/// </summary>
	public override bool Equals(object anObject) {
		if (!(anObject is HookswitchID)) {
			return false;
		}
		return base.Equals(anObject);
	}
		
	public override int GetHashCode() {
		return base.GetHashCode();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName { get {
		return "HookswitchID";
	} }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get {
		return base.TypeName;
	} }
}
}
