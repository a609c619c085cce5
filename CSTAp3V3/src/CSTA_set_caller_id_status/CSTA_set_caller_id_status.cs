/*
 * Defines the ASN.1 argument and result of the set-caller-ID-status operation and binds them to
 * operation code 315 through the Unigone.Asn1RT runtime. SetCallerIDStatusArgument is a
 * three-component sequence: a device, a boolean callerIDProvided and optional extensions.
 * SetCallerIDStatusResult is a choice between extensions and noData. Every accessor flags its
 * component defined and then gets the instance through __instantiateTypeByIndex, which reuses one
 * held by the base or creates and registers a new one. setCallerIDStatus_object ties the operation
 * code to ArgumentType and ResultType subclasses of the two types.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_set_caller_id_status {
	[System.Serializable()]
	public class SetCallerIDStatusArgument : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <summary>
		/// Three slots: 0 device, 1 callerIDProvided, 2 extensions. Only slot 2 is flagged
		/// optional, and that flag is set before its tag. The indices here must match the accessors
		/// and the switch below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, 1, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		/// <summary>
		/// Replaces the whole value with that of typeInstance through __setTypeValue.
		/// </summary>
		public void SetValue(CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Flags component 0 defined before fetching it. Calling this accessor therefore includes
		/// the device, creating its instance on first use.
		/// </summary>
		public CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._device device()
		{
			__setComponentIsDefined(0);
			return (CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._device)__instantiateTypeByIndex(0);
		}

		public CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._device Device
		{
			get { return device(); }
		}

		public CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._callerIDProvided callerIDProvided()
		{
			__setComponentIsDefined(1);
			return (CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._callerIDProvided)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both directions go through callerIDProvided(). Reading the flag therefore also marks
		/// component 1 defined and creates a boolean instance if none exists yet.
		/// </summary>
		public bool CallerIDProvided
		{
			get { return callerIDProvided().BoolValue; }
			set { callerIDProvided().SetValue(value); } 

		}

		public CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._extensions extensions()
		{
			__setComponentIsDefined(2);
			return (CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._extensions)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading this property flags the optional component 2 present. Use HasExtensions() to
		/// test it without changing it.
		/// </summary>
		public CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Pass false to take extensions out of the value; a later extensions() call flags them
		/// present again.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Returns the instance the base holds for the index, or constructs and registers the
		/// matching nested type. Example: the first callerIDProvided() call creates a
		/// _callerIDProvided at index 1. Indices other than 0 to 2 give null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __result;
			switch (index)
			{
			case 0:
				__result = base.GetAsn1Type(0);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._device 
						();
					__setComponentTypeInstance(0, __result);
				}
				break;
			case 1:
				__result = base.GetAsn1Type(1);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._callerIDProvided 
						();
					__setComponentTypeInstance(1, __result);
				}
				break;
			case 2:
				__result = base.GetAsn1Type(2);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument._extensions 
						();
					__setComponentTypeInstance(2, __result);
				}
				break;
			default:
				__result = null;
				break;
			}
			return __result;
		}


		/// <summary>
		/// Rejects other classes before the base comparison; subclasses such as ArgumentType pass
		/// the is test.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}


		/// <summary>
		/// Defers to the base, so it stays consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SetCallerIDStatusArgument"; }
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		[System.Serializable()]
		public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "device"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Boolean component. The bool constructor hands its value to the Asn1BooleanType base, and
		/// SetValue takes its value from another Asn1BooleanType.
		/// </summary>
		[System.Serializable()]
		public class _callerIDProvided : Unigone.Asn1RT.Type.Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callerIDProvided()
			{
			}


			public _callerIDProvided()
			{
			}


			public _callerIDProvided(bool val) : base(val)
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "callerIDProvided"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[System.Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}

	[System.Serializable()]
	public class SetCallerIDStatusResult : Unigone.Asn1RT.Type.Asn1ChoiceType {
		/// <summary>
		/// Alternatives: 0 is extensions and 1 is noData. Calling either accessor flags that
		/// alternative defined.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		/// <summary>
		/// Accepts any Asn1Type rather than only this result type.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusResult._extensions extensions()
		{
			__setComponentIsDefined(0);
			return (CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusResult._extensions)__instantiateTypeByIndex(0);
		}

		public CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusResult._extensions Extensions
		{
			get { return extensions(); }
		}

		/// <summary>
		/// Tests the alternative without selecting it, unlike extensions() and Extensions.
		/// </summary>
		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}

		public CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusResult._noData noData()
		{
			__setComponentIsDefined(1);
			return (CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusResult._noData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The setter discards its value and only calls noData() to select the null alternative.
		/// The getter selects it too, so use IsNoData() to test.
		/// </summary>
		public Unigone.Asn1RT.Type.Asn1NullType NoData
		{
			get { return noData(); }
			set { noData(); }
		}

		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Lazy lookup over indices 0 and 1; any other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type __result;
			switch (index)
			{
			case 0:
				__result = base.GetAsn1Type(0);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusResult._extensions 
						();
					__setComponentTypeInstance(0, __result);
				}
				break;
			case 1:
				__result = base.GetAsn1Type(1);
				if (__result == null)
				{
					__result = new CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusResult._noData 
						();
					__setComponentTypeInstance(1, __result);
				}
				break;
			default:
				__result = null;
				break;
			}
			return __result;
		}


		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}


		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SetCallerIDStatusResult"; }
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		[System.Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		[System.Serializable()]
		public class _noData : Unigone.Asn1RT.Type.Asn1NullType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData()
			{
			}


			public _noData()
			{
			}


			public void SetValue(Unigone.Asn1RT.Type.Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "noData"; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}

	[System.Serializable()]
	public class setCallerIDStatus_object {
		/// <summary>
		/// Set once by the static constructor to local code 315, the same number as
		/// _OPERATIONCODE_LOCAL, so keep the two equal.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		public const int _OPERATIONCODE_LOCAL = 315;

		/// <summary>
		/// Creates the Code and stores 315 as a long in its local alternative before operationCode
		/// is first used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static setCallerIDStatus_object()
		{
			operationCode = new Code();
			operationCode.local().SetValue(315L);
		}

		/// <summary>
		/// Reports the names of SetCallerIDStatusArgument unchanged while binding that type to this
		/// operation.
		/// </summary>
		[System.Serializable()]
		public class ArgumentType : CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusArgument {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
		/// <summary>
		/// Does the same for SetCallerIDStatusResult, keeping its choice behaviour.
		/// </summary>
		[System.Serializable()]
		public class ResultType : CSTAp3V3.CSTA_set_caller_id_status.SetCallerIDStatusResult {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
	}
}
