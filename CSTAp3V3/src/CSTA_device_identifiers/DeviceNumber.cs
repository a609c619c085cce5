namespace CSTAp3V3.CSTA_device_identifiers {
	using System;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System.ComponentModel;
///<summary>
/// <protocol>
///   <name>DeviceNumber</name>
///   <code>123</code>
///   <type>INTEGER</type>
///   <desc type="plain" >This is a CSTA defined value used for the addressing and querying of devices known to the telephone switching function.</desc>
/// </protocol>
///</summary>
[Serializable]
public class DeviceNumber : Asn1IntegerType
{

	[EditorBrowsable(EditorBrowsableState.Never)]
	static DeviceNumber() {
	}

	/// <summary>
	/// Creates an instance with no value assigned.
	/// </summary>
	public DeviceNumber() : base() {
	}

	/// <summary>
	/// Stores the value as a 64-bit integer; for example, new DeviceNumber(1234) encodes the
	/// INTEGER 1234.
	/// </summary>
	public DeviceNumber(long val) : base(val) {
	}
	
/// <summary> Set the ASN.1 value of this type instance
///</summary>	
	public void SetValue(Asn1IntegerType typeInstance) {
		// Copies the value from any integer type, not only from another DeviceNumber.
		__setTypeValue(typeInstance);
	}

	
	/// Overrides the method in <code>Object</code>
	public override bool Equals(System.Object anObject) {
		// A plain integer type holding the same value still compares as unequal.
		if ( ! (anObject is DeviceNumber))
			return false;
		return base.Equals(anObject);
	}

/// Overrides the method in <code>Object</code>
	public override int GetHashCode() {
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get { return "DeviceNumber"; }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get { return base.TypeName; }
	}
}
}
