/*
 * Describes the start-CDR-transmission operation for the Unigone ASN.1 runtime. It has an argument
 * sequence with a transferMode and optional extensions, a result sequence with a cdrCrossRefID and
 * optional extensions, and an operation class that ties them to local operation code 363. Both
 * sequences follow one pattern: __initialize declares two component indices, and each accessor
 * marks its index defined before fetching a lazily created, cached component from
 * __instantiateTypeByIndex. The static constructor of startCDRTransmission_object fills the shared
 * operationCode once, before the class is first used.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3;

namespace CSTAp3V3.CSTA_start_call_detail_records_transmission
{
	/// <summary>
	/// Generated from Asn1 type NamespaceDoc, package CSTA_start_call_detail_records_transmission
	/// </summary>
	public class NamespaceDoc
	{
	}

	/// <summary>
	/// Generated from Asn1 type StartCDRTransmissionArgument
	/// </summary>
	[Serializable()]
	public class StartCDRTransmissionArgument : Asn1SequenceType
	{
        #region Component Property
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is transferMode and index 1 is extensions. These numbers are repeated in the
			// accessors and in the switch below, and all three places must stay in step.
			__initializeComponents(2);
			__setComponentTag(0, 10, 1);
			// Only extensions is marked optional. transferMode is not.
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		public void SetValue(StartCDRTransmissionArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
/// <summary>
/// Generated from Asn1 type StartCDRTransmissionArgument/transferMode
/// </summary>
		public _transferMode transferMode()
		{
			// The defined flag is set on every call, so reading TransferMode also counts as giving
			// it a value.
			__setComponentIsDefined(0);
			return (_transferMode)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Converts between int and the component through IntValue and SetValue. For example,
		/// setting TransferMode = 1 creates the component on first use, marks index 0 defined and
		/// stores 1.
		/// </summary>
		public int TransferMode { get{return	transferMode().IntValue; }
			set { transferMode().SetValue(value); } } 
/// <summary>
/// Generated from Asn1 type StartCDRTransmissionArgument/extensions
/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		public _extensions Extensions { get{return	extensions();} } 
		/// <summary>
		/// Reflects the flag that extensions() or Extensions sets. Pass false to drop extensions
		/// after a read has marked them.
		/// </summary>
		public bool HasExtensions() { return __isComponentDefined(1); }
		public void HasExtensions(bool has) { __setComponentIsDefined(1,has); }
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;
			switch (index)
			{
			case 0:
				// The cached instance is checked first. Only a null result creates and registers a
				// new _transferMode, so later calls get the same object.
				asn1Type = GetAsn1Type(0);
				if (asn1Type == null)
				{
					asn1Type = new _transferMode();
					__setComponentTypeInstance(0, asn1Type);
				}
				break;
			case 1:
				asn1Type = GetAsn1Type(1);
				if (asn1Type == null)
				{
					asn1Type = new _extensions();
					__setComponentTypeInstance(1, asn1Type);
				}
				break;
			// Any index other than 0 or 1 returns null instead of throwing.
			default:
				asn1Type = null;
				break;
			}
			return asn1Type;
		}

		public override bool Equals(object anObject)
		{
			// startCDRTransmission_object.ArgumentType derives from this class and so passes the
			// test. A result object or null fails it.
			if (!(anObject is StartCDRTransmissionArgument))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "StartCDRTransmissionArgument"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }




		#region Contained Class Definitions
/// <summary>
/// Generated from Asn1 type StartCDRTransmissionArgument/transferMode
/// </summary>
		[Serializable()]
		public class _transferMode : CSTAp3V3.CSTA_call_detail_record.CDRTransferMode
		{
			/// <summary>
			/// Reports the field name, while ReferenceTypeName yields CDRTransferMode's own
			/// TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "transferMode"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
/// <summary>
/// Generated from Asn1 type StartCDRTransmissionArgument/extensions
/// </summary>
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion
	}


	/// <summary>
	/// Generated from Asn1 type StartCDRTransmissionResult
	/// </summary>
	[Serializable()]
	public class StartCDRTransmissionResult : Asn1SequenceType
	{
        #region Component Property
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Same layout as the argument, with the required cdrCrossRefID at index 0 and optional
			// extensions at index 1. The extensions tag setting is identical to the argument's.
			__initializeComponents(2);
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		public void SetValue(StartCDRTransmissionResult typeInstance)
		{
			__setTypeValue(typeInstance);
		}
/// <summary>
/// Generated from Asn1 type StartCDRTransmissionResult/cdrCrossRefID
/// </summary>
		public _cdrCrossRefID cdrCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_cdrCrossRefID)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The cross reference is exposed as raw bytes through ByteArrayValue. Reading it marks
		/// index 0 defined, just as the setter does.
		/// </summary>
		public byte[] CdrCrossRefID { get{return	cdrCrossRefID().ByteArrayValue; }
			set { cdrCrossRefID().SetValue(value); } } 
/// <summary>
/// Generated from Asn1 type StartCDRTransmissionResult/extensions
/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		public _extensions Extensions { get{return	extensions();} } 
		public bool HasExtensions() { return __isComponentDefined(1); }
		public void HasExtensions(bool has) { __setComponentIsDefined(1,has); }
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;
			switch (index)
			{
			case 0:
				asn1Type = GetAsn1Type(0);
				if (asn1Type == null)
				{
					asn1Type = new _cdrCrossRefID();
					__setComponentTypeInstance(0, asn1Type);
				}
				break;
			case 1:
				asn1Type = GetAsn1Type(1);
				if (asn1Type == null)
				{
					asn1Type = new _extensions();
					__setComponentTypeInstance(1, asn1Type);
				}
				break;
			default:
				asn1Type = null;
				break;
			}
			return asn1Type;
		}

		public override bool Equals(object anObject)
		{
			// A ResultType instance passes this test, but a StartCDRTransmissionArgument does not,
			// whatever its content.
			if (!(anObject is StartCDRTransmissionResult))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "StartCDRTransmissionResult"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }




		#region Contained Class Definitions
/// <summary>
/// Generated from Asn1 type StartCDRTransmissionResult/cdrCrossRefID
/// </summary>
		[Serializable()]
		public class _cdrCrossRefID : CSTAp3V3.CSTA_call_detail_record.CDRCrossRefID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "cdrCrossRefID"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
/// <summary>
/// Generated from Asn1 type StartCDRTransmissionResult/extensions
/// </summary>
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		#endregion
	}

	/// <summary>
	/// Generated from Asn1 type startCDRTransmission_object (operationClass)
	/// </summary>
	[Serializable()]
	public class startCDRTransmission_object
	{
		/// <summary>
		/// Public and static, so one Code object is shared by every user of the class. It is filled
		/// by the static constructor, and any later assignment replaces it for all callers.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Being const, 363 is compiled into each place that reads it. The static constructor
		/// copies it into operationCode.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 363;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static startCDRTransmission_object()
		{
			// Calls local() on the new Code and stores 363 in it through an Asn1IntegerType cast.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)((CSTAp3V3.Remote_Operations_Information_Objects.Code)operationCode).local()).SetValue(_OPERATIONCODE_LOCAL);
		}


		/// <summary>
		/// Adds nothing to StartCDRTransmissionArgument. Its name overrides defer to the base, so
		/// it still reports StartCDRTransmissionArgument.
		/// </summary>
		[Serializable()]
		public class ArgumentType : StartCDRTransmissionArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
		/// <summary>
		/// Likewise only a name for the operation's result type, with everything inherited from
		/// StartCDRTransmissionResult.
		/// </summary>
		[Serializable()]
		public class ResultType : StartCDRTransmissionResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
	}

}
