using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_io_register_abort
{
	//*******************************************************************
	// <summary><c>IORegisterAbortArgument - SEQUENCE type encoder/decoder
	//	
	// The SEQUENCE type
	// 	
	// IORegisterAbortArgument ::= SEQUENCE
	// {
	// 	ioRegisterReqID	CSTAp3V3.CSTA_device_feature_types.IORegisterReqID,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	extensions	IORegisterAbortArgument._extensions OPTIONAL	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// }
	// </c></summary>
	//*******************************************************************
	[Serializable]
	public class IORegisterAbortArgument : Asn1SequenceType
	{
		/// <summary>
		/// Index 0 is the mandatory request ID, with tag number 4 and class code 1. Index 1 is the
		/// optional extensions block under context tag [30] with class code 2. The accessors and
		/// __instantiateTypeByIndex depend on these indices.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		/// <summary>
		/// Copies the value of another instance of the same type into this one.
		/// </summary>
		public void SetValue(IORegisterAbortArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}


		//*******************************************************************
		// <summary><c>ioRegisterReqID element
		// 
		// The element defined by the following ASN.1 specification:
		// 	ioRegisterReqID	CSTAp3V3.CSTA_device_feature_types.IORegisterReqID,	-- attributes:
		// 		-- universal, application-wide,
		// 		-- private
		// 
		// </c></summary>
		//*******************************************************************
		public IORegisterAbortArgument._ioRegisterReqID ioRegisterReqID()
		{
			// Reading or writing the request ID marks it defined, so it is always encoded once it
			// has been touched.
			this.__setComponentIsDefined(0);
			return (_ioRegisterReqID)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Exposes the request ID as raw bytes. Both get and set go through ioRegisterReqID(),
		/// which marks it defined.
		/// </summary>
		public byte[] IoRegisterReqID
		{
			get
			{
				return this.ioRegisterReqID().ByteArrayValue;
			}
			set
			{
				this.ioRegisterReqID().SetValue(value);
			}
		}



		//*******************************************************************
		// <summary><c>extensions element
		// 
		// The element defined by the following ASN.1 specification:
		// 	extensions	IORegisterAbortArgument._extensions OPTIONAL	-- attributes:
		// 		-- universal, application-wide,
		// 		-- private
		// </c></summary>
		//*******************************************************************
		public IORegisterAbortArgument._extensions extensions()
		{
			// Asking for the block turns it on. Reset it with HasExtensions(false) if nothing
			// should be sent.
			this.__setComponentIsDefined(1);
			return (_extensions)this.__instantiateTypeByIndex(1);
		}
		public IORegisterAbortArgument._extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}



		/// <summary>
		/// Checks the presence flag without creating the block.
		/// </summary>
		public bool HasExtensions()
		{
			return this.__isComponentDefined(1);
		}
		/// <summary>
		/// Passing false leaves the block out of the encoding but keeps the instance.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}




	// SEQUENCE - END

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates each component lazily and caches it, so repeated calls share one object.
			// Unknown indices give null.
			Asn1Type result;
			switch (index)
			{
			case 0:
				result = this.GetAsn1Type(0);
				if (result == null)
				{
					result = new _ioRegisterReqID();
					this.__setComponentTypeInstance(0, result);
				}
				break;
			case 1:
				result = this.GetAsn1Type(1);
				if (result == null)
				{
					result = new _extensions();
					this.__setComponentTypeInstance(1, result);
				}
				break;
			default:
				result = null;
				break;
			}

			return result;
		}

		/// <summary>
		/// Returns false for any object that is not this type. Otherwise the base class decides
		/// equality.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is IORegisterAbortArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "IORegisterAbortArgument"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		[Serializable]
		
		public class _ioRegisterReqID : CSTAp3V3.CSTA_device_feature_types.IORegisterReqID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "ioRegisterReqID"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}

	//*******************************************************************
	// <summary><c>ioRegisterAbort_object</c>
	// 
	// The information object defined by the following ASN.1 specification:
	// 	ioRegisterAbort	OPERATION ::= {
	// 		ARGUMENT	CSTAp3V3.CSTA_io_register_abort.IORegisterAbortArgument,
	// 		ERRORS	{CSTAp3V3.Error_Code_Information.securityError},
	// 		CODE	code::= {
	// 			local 341
	// 		}	-- attributes:
	// 			-- private
	// }
	// </summary>
	//*******************************************************************
	[Serializable]
	public class ioRegisterAbort_object
	{
    	/// <summary>
    	/// The local operation code for ioRegisterAbort. It must match the value set on
    	/// operationCode. This operation defines no result type, so only ArgumentType exists.
    	/// </summary>
    	public const int _OPERATIONCODE_LOCAL = 341;
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ioRegisterAbort_object()
		{
			// Built once, in the static constructor, and shared by all users. It holds the local
			// code 341.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(341);
		}

		/// <summary>
		/// The argument type as it is bound to this operation, with names and encoding inherited
		/// unchanged.
		/// </summary>
		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_io_register_abort.IORegisterAbortArgument
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}



	} // END ioRegisterAbort_object


	//*******************************************************************
	// <summary><c>CSTA_io_register_abort</c>
	// 
	// The module defined by the following ASN.1 specification:
	// 	The IORegisterAbort operation definitions
	// 
	// 
	// CSTA_io_register_abort DEFINITIONS
	// ::=
	// BEGIN
	// 
	// IMPORTS
	// 
	// 	IORegisterReqID
	// FROM CSTA_device_feature_types {
	// 	iso standard 11579 csta(7) part(3) version3(5) device-feature-types(11) version3(5)}
	// 
	// 	CSTACommonArguments
	// FROM CSTA_extension_types {
	// 	iso standard 11579 csta(7) part(3) version3(5) extension-types(19) version3(5)}
	// 
	// 	InvokeID,
	// 	code
	// FROM Remote-Operations-Information-Objects {
	// 	joint-iso-itu-t(2) remote-operations(4)
	// 	informationObjects(5) version1(0)}
	// 
	// 	OPERATION
	// FROM Remote-Operations-Generic-ROS-PDUs {
	// 	joint-iso-itu-t(2) remote-operations(4) genericROSPDUs(6)version1(0)}
	// 
	// 	securityError
	// FROM Error_Code_Information {iso standard 11579 csta(7) part(3)
	// 	version3(5) error-Code-Information(14) version3(5)} ;
	// 
	// 
	// -- Argument
	// 
	// IORegisterAbortArgument ::= SEQUENCE
	// {
	// 	ioRegisterReqID	IORegisterReqID,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	extensions	IORegisterAbortArgument._extensions OPTIONAL	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// }
	// 
	// 
	// -- No Result
	// 
	// ioRegisterAbort-info-object OPERATION ::= {
	// 	ARGUMENT	IORegisterAbortArgument,
	// 	ERRORS	{ security-error },
	// 	CODE	code::= {
	// 		local 341
	// 	}	-- attributes:
	// 		-- private
	// }
	// 
	// END -- CSTA_io_register_abort
	// </summary>
	//*******************************************************************
	public class NamespaceDoc
	{
	}
}
