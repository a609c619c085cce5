/*
 * Enumerated type with eight named values, 0 to 7. It exposes them as int constants and as
 * parallel value and identifier arrays returned by the two __getRoot overrides.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding;
using System;
using Unigone.Asn1RT;
using System.ComponentModel;
namespace CSTAp2V3.CSTA_device_feature_types
{
[global::System.Serializable]
public class SystemStatus :  Asn1EnumeratedType
{
	public const  int initializing = 0;
	public const  int enabled = 1;
	public const  int normal = 2;
	public const  int messagesLost = 3;
	public const  int disabled = 4;
	public const  int overloadImminent = 5;
	public const  int overloadReached = 6;
	public const  int overloadRelieved = 7;
	/// <summary>
	/// Position i here pairs with position i in the identifier array, so value 3 pairs with
	/// "messagesLost". Both arrays must keep the same length and order as the constants above.
	/// </summary>
	private static  long[] __rootValueSet = new long[]{0,1,2,3,4,5,6,7};
	private static  string[] __rootIdentifierSet = new string[]{"initializing","enabled","normal","messagesLost","disabled","overloadImminent","overloadReached","overloadRelieved"};

	[EditorBrowsable(EditorBrowsableState.Never)]
	static SystemStatus()
	{
	}

	public SystemStatus()
	{
	}

	public SystemStatus(long val) : base(val)
	{
	}

	public void SetValue(Asn1EnumeratedType typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override long[] __getRootValueSet()
	{
		// Returns the static array itself, shared by every instance.
		return __rootValueSet;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string[] __getRootIdentifierSet()
	{
		return __rootIdentifierSet;
	}

	public override bool Equals(object anObject)
	{
		// Type test first, so an enumerated value of another type holding the same number compares
		// unequal.
		if (!(anObject is SystemStatus)) {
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
			return "SystemStatus";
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
