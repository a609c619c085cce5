/*
 * Describes the start-data-collection operation for the Unigone ASN.1 runtime. It has an argument
 * sequence with an object and optional dataCollType, digitsReportingCriteria and extensions, a
 * result sequence with a dcollCrossRefID and optional extensions, and an operation class binding
 * them to local operation code 347. Each sequence declares its component indices in __initialize.
 * Each accessor marks its index defined before fetching the component from
 * __instantiateTypeByIndex, which creates it on first request and reuses it afterwards. The static
 * constructor of startDataCollection_object fills operationCode once.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3V3;

namespace CSTAp3V3.CSTA_start_data_collection
{

	/// <summary>
	/// Generated from Asn1 type StartDataCollectionArgument
	/// </summary>
	[Serializable()]
	public class StartDataCollectionArgument : Asn1SequenceType
	{
        #region Component Property
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The indices are 0 object, 1 dataCollType, 2 digitsReportingCriteria and 3
			// extensions. The accessors and the switch use the same numbers.
			__initializeComponents(4);
			// object gets -1, -1 instead of a tag pair and is the only component not marked
			// optional.
			__setComponentTag(0, -1, -1);
			// Each optional flag is set just before that index's tag. Indices 1 to 3 each have a
			// Has pair below to test or change presence.
			__setComponentIsOptional(1);
			__setComponentTag(1, 10, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 16, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 30, 2);
		}

		public void SetValue(StartDataCollectionArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
/// <summary>
/// Generated from Asn1 type StartDataCollectionArgument/object
/// </summary>
		public _object_ object_()
		{
			// Calling object_() or reading Object marks index 0 defined even when nothing is
			// written to it.
			__setComponentIsDefined(0);
			return (_object_)__instantiateTypeByIndex(0);
		}
		public _object_ Object { get{return	object_();} } 
/// <summary>
/// Generated from Asn1 type StartDataCollectionArgument/dataCollType
/// </summary>
		public _dataCollType dataCollType()
		{
			__setComponentIsDefined(1);
			return (_dataCollType)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Both directions go through dataCollType(), so just reading DataCollType makes
		/// HasDataCollType() return true.
		/// </summary>
		public int DataCollType { get{return	dataCollType().IntValue; }
			set { dataCollType().SetValue(value); } } 
		public bool HasDataCollType() { return __isComponentDefined(1); }
		/// <summary>
		/// Passing false undoes the marking left by an earlier read of dataCollType.
		/// </summary>
		public void HasDataCollType(bool has) { __setComponentIsDefined(1,has); }
/// <summary>
/// Generated from Asn1 type StartDataCollectionArgument/digitsReportingCriteria
/// </summary>
		public _digitsReportingCriteria digitsReportingCriteria()
		{
			__setComponentIsDefined(2);
			return (_digitsReportingCriteria)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Returns the component object itself, which callers fill in directly. Getting the
		/// property is enough to mark it present.
		/// </summary>
		public _digitsReportingCriteria DigitsReportingCriteria { get{return	digitsReportingCriteria();} } 
		public bool HasDigitsReportingCriteria() { return __isComponentDefined(2); }
		public void HasDigitsReportingCriteria(bool has) { __setComponentIsDefined(2,has); }
/// <summary>
/// Generated from Asn1 type StartDataCollectionArgument/extensions
/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}
		public _extensions Extensions { get{return	extensions();} } 
		/// <summary>
		/// Like the other optional flags, this turns true as soon as extensions() or Extensions is
		/// called.
		/// </summary>
		public bool HasExtensions() { return __isComponentDefined(3); }
		public void HasExtensions(bool has) { __setComponentIsDefined(3,has); }
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;
			switch (index)
			{
			case 0:
				// Each case looks up the stored instance and builds the matching nested type only
				// when none exists, so repeated requests for an index share one object.
				asn1Type = GetAsn1Type(0);
				if (asn1Type == null)
				{
					asn1Type = new _object_();
					__setComponentTypeInstance(0, asn1Type);
				}
				break;
			case 1:
				asn1Type = GetAsn1Type(1);
				if (asn1Type == null)
				{
					asn1Type = new _dataCollType();
					__setComponentTypeInstance(1, asn1Type);
				}
				break;
			case 2:
				asn1Type = GetAsn1Type(2);
				if (asn1Type == null)
				{
					asn1Type = new _digitsReportingCriteria();
					__setComponentTypeInstance(2, asn1Type);
				}
				break;
			case 3:
				asn1Type = GetAsn1Type(3);
				if (asn1Type == null)
				{
					asn1Type = new _extensions();
					__setComponentTypeInstance(3, asn1Type);
				}
				break;
			// An unknown index yields null instead of an exception.
			default:
				asn1Type = null;
				break;
			}
			return asn1Type;
		}

		public override bool Equals(object anObject)
		{
			// null and objects that are not StartDataCollectionArgument are unequal.
			// startDataCollection_object.ArgumentType instances pass because they derive from this
			// class.
			if (!(anObject is StartDataCollectionArgument))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "StartDataCollectionArgument"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }




		#region Contained Class Definitions
/// <summary>
/// Generated from Asn1 type StartDataCollectionArgument/object
/// </summary>
		[Serializable()]
		public class _object_ : CallObject
		{
			/// <summary>
			/// TypeName reports the ASN.1 field name "object", while the C# members are called
			/// object_ and Object because object is a C# keyword.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "object"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
/// <summary>
/// Generated from Asn1 type StartDataCollectionArgument/dataCollType
/// </summary>
		[Serializable()]
		public class _dataCollType : DataCollType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dataCollType"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
/// <summary>
/// Generated from Asn1 type StartDataCollectionArgument/digitsReportingCriteria
/// </summary>
		[Serializable()]
		public class _digitsReportingCriteria : DigitsReportingCriteria
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "digitsReportingCriteria"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
/// <summary>
/// Generated from Asn1 type StartDataCollectionArgument/extensions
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
	/// Generated from Asn1 type StartDataCollectionResult
	/// </summary>
	[Serializable()]
	public class StartDataCollectionResult : Asn1SequenceType
	{
        #region Component Property
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 is the required dcollCrossRefID and index 1 the optional extensions, with
			// the same tag setting as the argument's extensions.
			__initializeComponents(2);
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		public void SetValue(StartDataCollectionResult typeInstance)
		{
			__setTypeValue(typeInstance);
		}
/// <summary>
/// Generated from Asn1 type StartDataCollectionResult/dcollCrossRefID
/// </summary>
		public _dcollCrossRefID dcollCrossRefID()
		{
			__setComponentIsDefined(0);
			return (_dcollCrossRefID)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The cross reference goes through ByteArrayValue and SetValue as a byte array. Reading it
		/// marks index 0 defined.
		/// </summary>
		public byte[] DcollCrossRefID { get{return	dcollCrossRefID().ByteArrayValue; }
			set { dcollCrossRefID().SetValue(value); } } 
/// <summary>
/// Generated from Asn1 type StartDataCollectionResult/extensions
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
				// The stored instance is reused, and a new _dcollCrossRefID is made and registered
				// only when none exists yet.
				asn1Type = GetAsn1Type(0);
				if (asn1Type == null)
				{
					asn1Type = new _dcollCrossRefID();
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
			// A ResultType passes this test. An argument does not, even with matching content.
			if (!(anObject is StartDataCollectionResult))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "StartDataCollectionResult"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }




		#region Contained Class Definitions
/// <summary>
/// Generated from Asn1 type StartDataCollectionResult/dcollCrossRefID
/// </summary>
		[Serializable()]
		public class _dcollCrossRefID : CSTAp3V3.CSTA_data_collection.DcollCrossRefID
		{
			/// <summary>
			/// The field name is reported here, while ReferenceTypeName gives the name that
			/// DcollCrossRefID reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dcollCrossRefID"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
/// <summary>
/// Generated from Asn1 type StartDataCollectionResult/extensions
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
	/// Generated from Asn1 type startDataCollection_object (operationClass)
	/// </summary>
	[Serializable()]
	public class startDataCollection_object
	{
		/// <summary>
		/// Public and static, filled once by the static constructor and shared by every caller.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// A compile-time constant, so 347 is inlined where used, and the static constructor copies
		/// it into operationCode.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 347;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static startDataCollection_object()
		{
			// Creates the Code and stores 347 through its local() component, cast to
			// Asn1IntegerType.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)((CSTAp3V3.Remote_Operations_Information_Objects.Code)operationCode).local()).SetValue(_OPERATIONCODE_LOCAL);
		}


		/// <summary>
		/// Only names the operation's argument type. It inherits every component and reports the
		/// base class's names.
		/// </summary>
		[Serializable()]
		public class ArgumentType : StartDataCollectionArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
		/// <summary>
		/// Same for the result: all components and names come from StartDataCollectionResult.
		/// </summary>
		[Serializable()]
		public class ResultType : StartDataCollectionResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return base.TypeName; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}
	}

}
