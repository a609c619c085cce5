/*
 * Defines a button identifier as an octet string of 0 to 4 octets, with the bounds marked as not
 * extensible.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_physical_device_feature {
[Serializable]
public class ButtonID : Asn1OctetStringType {
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	static ButtonID() {
	}
		
	public ButtonID() {
	}
	public ButtonID(byte[] val) : base(val) {
	}
		
	public void SetValue(Asn1OctetStringType typeInstance) {
		__setTypeValue(typeInstance);
	}
		
	/// <summary>
	/// Together with `GetUpperSize`, this allows 0 to 4 octets inclusive, so an empty value is
	/// within range.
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
	/// Only another `ButtonID` (or a subclass) can compare equal, even when the bytes are the same.
	/// </summary>
	public override bool Equals(object anObject) {
		if (!(anObject is ButtonID)) {
			return false;
		}
		return base.Equals(anObject);
	}
		
	public override int GetHashCode() {
		return base.GetHashCode();
	}
		
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName { get {
		return "ButtonID";
	} }
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName { get {
		return base.TypeName;
	} }
}
}
