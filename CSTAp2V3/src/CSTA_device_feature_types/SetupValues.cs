/*
 * Wraps an octet string as the SetupValues type. It offers constructors for an empty value or a
 * given byte array, and a SetValue that passes any octet string type to __setTypeValue.
 */
using Unigone.Asn1RT.Coding;
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using System.ComponentModel;
namespace CSTAp2V3.CSTA_device_feature_types
{
/// <summary>
/// Normal set up configuration of a device via OAM
/// </summary>
[global::System.Serializable]
public class SetupValues :  Asn1OctetStringType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	static SetupValues()
	{
	}

	public SetupValues()
	{
	}

	public SetupValues(byte[] val) : base(val)
	{
	}

	public void SetValue(Asn1OctetStringType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	public override bool Equals(object anObject)
	{
		// The type test comes first, so a plain octet string holding the same bytes is not equal
		// to a SetupValues.
		if (!(anObject is SetupValues)) {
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
			return "SetupValues";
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
