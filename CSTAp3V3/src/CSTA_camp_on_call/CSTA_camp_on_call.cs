/*
 * Defines ASN.1 runtime types for the camp-on-call operation and ties them to operation code 217.
 * The argument is a sequence with a mandatory connection identifier and optional common
 * extensions. The result is a choice between extensions and an empty noData alternative. Every
 * component accessor follows one pattern: it marks the component defined, then fetches it through
 * __instantiateTypeByIndex, which builds and stores an instance only when none is held yet. As a
 * result, simply reading an accessor or property changes which components count as present.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_call_connection_identifiers;
namespace CSTAp3V3.CSTA_camp_on_call {
[System.Serializable] public class CamponCallArgument : Unigone.Asn1RT.Type.Asn1SequenceType
{
	/// <summary>
	/// Registers two components by index, and only index 1 (extensions) is marked optional, so
	/// index 0 stays mandatory. The tag arguments are set per index and must stay in step with the
	/// cases in __instantiateTypeByIndex.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize()
	{
		this.__initializeComponents (2);
		base.__setComponentTag (0, 11, 2);
		base.__setComponentIsOptional (1);
		base.__setComponentTag (1, 30, 2);
	}

	public void SetValue (CamponCallArgument typeInstance)
	{
		base.__setTypeValue (typeInstance);
	}

	/// <summary>
	/// Marks component 0 defined before fetching it, so calling this is enough to make the
	/// connection part of the value. The cast relies on index 0 always producing a
	/// _camponConnection.
	/// </summary>
	public CamponCallArgument._camponConnection camponConnection ()
	{
		this.__setComponentIsDefined (0);
		return (CamponCallArgument._camponConnection) this.__instantiateTypeByIndex (0);
	}

	public CamponCallArgument._camponConnection CamponConnection
	{
		get
		{
			return this.camponConnection ();
		}
	}

	/// <summary>
	/// This accessor switches the optional component on as a side effect, including when reached
	/// through the Extensions property. Code that only wants to inspect extensions should call
	/// HasExtensions first.
	/// </summary>
	public CamponCallArgument._extensions extensions ()
	{
		this.__setComponentIsDefined (1);
		return (CamponCallArgument._extensions) this.__instantiateTypeByIndex (1);
	}

	public CamponCallArgument._extensions Extensions
	{
		get
		{
			return this.extensions ();
		}
	}

	public bool HasExtensions ()
	{
		return base.__isComponentDefined (1);
	}

	/// <summary>
	/// Passing false clears the defined flag that extensions() sets for index 1. Passing true marks
	/// it defined without creating an instance here.
	/// </summary>
	public void HasExtensions (bool has)
	{
		this.__setComponentIsDefined (1, has);
	}

	/// <summary>
	/// An instance already returned by GetAsn1Type is reused; otherwise the matching nested type is
	/// created and registered under the same index. Indexes other than 0 and 1 yield null, and the
	/// typed accessors' casts would pass that null on.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex (int index)
	{ 
		Unigone.Asn1RT.Type.Asn1Type __head;

		switch (index)
		{
			case 0: 
				__head = base.GetAsn1Type (0);

				if (__head == null)
				{
					__head = new CamponCallArgument._camponConnection ();
					base.__setComponentTypeInstance (0, __head);
				}
				break;
			case 1: 
				__head = base.GetAsn1Type (1);

				if (__head == null)
				{
					__head = new CamponCallArgument._extensions ();
					base.__setComponentTypeInstance (1, __head);
				}
				break;
			default: 
				__head = null; 
				break;
		}

		return __head;
	}

	/// <summary>
	/// Rejects anything that is not a CamponCallArgument before deferring to the base comparison.
	/// Subclasses such as camponCall_object.ArgumentType pass this check.
	/// </summary>
	public override bool Equals (object anObject)
	{
		if (!(anObject is CSTAp3V3.CSTA_camp_on_call.CamponCallArgument))
		{
			return false;
		}

		return base.Equals (anObject);
	}

	/// <summary>
	/// Kept on the base hash so it stays consistent with the base-driven Equals.
	/// </summary>
	public override int GetHashCode ()
	{
		return base.GetHashCode ();
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
	{
		get
		{
			return "CamponCallArgument";
		}
	}

	/// <summary>
	/// Returns the TypeName of the base class, not the literal "CamponCallArgument" above.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	/// <summary>
	/// Subclass of ConnectionID that only overrides its names, so component 0 is reported as
	/// camponConnection and inherits everything else.
	/// </summary>
	[System.Serializable] public class _camponConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] override public string TypeName
		{
			get
			{
				return "camponConnection";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

	}

	/// <summary>
	/// Subclass of CSTACommonArguments that only renames itself to extensions for the optional
	/// component at index 1.
	/// </summary>
	[System.Serializable] public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] override public string TypeName
		{
			get
			{
				return "extensions";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

	}

}

[System.Serializable] public class CamponCallResult : Unigone.Asn1RT.Type.Asn1ChoiceType
{
	/// <summary>
	/// Registers the two alternatives by index, extensions at 0 and noData at 1, matching the cases
	/// in __instantiateTypeByIndex.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override void __initialize()
	{
		this.__initializeComponents (2);
		base.__setComponentTag (0, 30, 2);
		base.__setComponentTag (1, 5, 1);
	}

	public void SetValue (Unigone.Asn1RT.Type.Asn1Type typeInstance)
	{
		base.__setTypeValue (typeInstance);
	}

	/// <summary>
	/// An alternative is selected by calling its accessor. This marks index 0 defined, so
	/// IsExtensions reports it afterwards.
	/// </summary>
	public CamponCallResult._extensions extensions ()
	{
		this.__setComponentIsDefined (0);
		return (CamponCallResult._extensions) this.__instantiateTypeByIndex (0);
	}

	public CamponCallResult._extensions Extensions
	{
		get
		{
			return this.extensions ();
		}
	}

	public bool IsExtensions ()
	{
		return base.__isComponentDefined (0);
	}

	public CamponCallResult._noData noData ()
	{
		this.__setComponentIsDefined (1);
		return (CamponCallResult._noData) this.__instantiateTypeByIndex (1);
	}

	/// <summary>
	/// The setter ignores the value it is given and only selects the noData alternative, because a
	/// null type carries no content.
	/// </summary>
	public Unigone.Asn1RT.Type.Asn1NullType NoData
	{
		get
		{
			return this.noData ();
		}
		set
		{
			this.noData ();
		}
	}

	public bool IsNoData ()
	{
		return base.__isComponentDefined (1);
	}

	/// <summary>
	/// Uses the same lazy create-and-register scheme as the argument type: index 0 builds
	/// _extensions and index 1 builds _noData.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex (int index)
	{ 
		Unigone.Asn1RT.Type.Asn1Type __head;

		switch (index)
		{
			case 0: 
				__head = base.GetAsn1Type (0);

				if (__head == null)
				{
					__head = new CamponCallResult._extensions ();
					base.__setComponentTypeInstance (0, __head);
				}
				break;
			case 1: 
				__head = base.GetAsn1Type (1);

				if (__head == null)
				{
					__head = new CamponCallResult._noData ();
					base.__setComponentTypeInstance (1, __head);
				}
				break;
			default: 
				__head = null; 
				break;
		}

		return __head;
	}

	public override bool Equals (object anObject)
	{
		if (!(anObject is CSTAp3V3.CSTA_camp_on_call.CamponCallResult))
		{
			return false;
		}

		return base.Equals (anObject);
	}

	public override int GetHashCode ()
	{
		return base.GetHashCode ();
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string TypeName
	{
		get
		{
			return "CamponCallResult";
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}

	[System.Serializable] public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] override public string TypeName
		{
			get
			{
				return "extensions";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

	}

	/// <summary>
	/// Null-typed alternative that overrides only its names and the typed SetValue.
	/// </summary>
	[System.Serializable] public class _noData : Unigone.Asn1RT.Type.Asn1NullType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static _noData ()
		{
		}

		public void SetValue (Unigone.Asn1RT.Type.Asn1NullType typeInstance)
		{
			base.__setTypeValue (typeInstance);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] override public string TypeName
		{
			get
			{
				return "noData";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

	}

}

/// <summary>
/// Binds the camp-on-call argument and result types to a Remote Operations code whose local integer
/// is 217.
/// </summary>
[System.Serializable] public class camponCall_object
{
	/// <summary>
	/// Builds the shared operationCode before the first instance is created or a static field is
	/// read. Reading the const _OPERATIONCODE_LOCAL alone does not run this, because the const
	/// value is compiled into the caller.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] static camponCall_object ()
	{
		CSTAp3V3.CSTA_camp_on_call.camponCall_object.operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code ();
		((Unigone.Asn1RT.Type.Asn1IntegerType) CSTAp3V3.CSTA_camp_on_call.camponCall_object.operationCode.local ()).SetValue (CSTAp3V3.CSTA_camp_on_call.camponCall_object._OPERATIONCODE_LOCAL);
	}

	/// <summary>
	/// Public and writable, so any assignment replaces the code for every user of this class.
	/// </summary>
	public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
	public const int _OPERATIONCODE_LOCAL = 217;

	/// <summary>
	/// Forwards both names to CamponCallArgument, so instances report that type's names and still
	/// pass its Equals type check.
	/// </summary>
	[System.Serializable] public class ArgumentType : CSTAp3V3.CSTA_camp_on_call.CamponCallArgument
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] override public string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}

	}

	/// <summary>
	/// Forwards both names to CamponCallResult, so instances report that type's names and pass its
	/// Equals check.
	/// </summary>
	[System.Serializable] public class ResultType : CSTAp3V3.CSTA_camp_on_call.CamponCallResult
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] override public string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}

	}

}

public class NamespaceDoc
{
}
} // namespace CSTAp3V3.CSTA_camp_on_call
