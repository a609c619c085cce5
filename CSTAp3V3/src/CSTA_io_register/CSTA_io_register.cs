using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_io_register
{
	//*******************************************************************
	// <summary><c>IORegisterArgument - SEQUENCE type encoder/decoder
	//	
	// The SEQUENCE type
	// 	
	// IORegisterArgument ::= SEQUENCE
	// {
	// 	ioDevice	CSTAp3V3.CSTA_device_identifiers.DeviceID OPTIONAL,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	extensions	IORegisterArgument._extensions OPTIONAL	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// }
	// </c></summary>
	//*******************************************************************
	[Serializable]
	public class IORegisterArgument : Asn1SequenceType
	{
		/// <summary>
		/// Both components are optional, so an empty SEQUENCE is a valid argument. Index 0 is
		/// ioDevice, with tag number 16 and class code 1. Index 1 is extensions, under context tag
		/// [30] with class code 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentTag(0, 16, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		/// <summary>
		/// Copies the value of another instance of the same type into this one.
		/// </summary>
		public void SetValue(IORegisterArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}


		//*******************************************************************
		// <summary><c>ioDevice element
		// 
		// The element defined by the following ASN.1 specification:
		// 	ioDevice	CSTAp3V3.CSTA_device_identifiers.DeviceID OPTIONAL,	-- attributes:
		// 		-- universal, application-wide,
		// 		-- private
		// 
		// </c></summary>
		//*******************************************************************
		public IORegisterArgument._ioDevice ioDevice()
		{
			// Asking for ioDevice marks it present. Use HasIoDevice(false) to send the argument
			// without a device.
			this.__setComponentIsDefined(0);
			return (_ioDevice)this.__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The getter alone makes ioDevice part of the encoding.
		/// </summary>
		public IORegisterArgument._ioDevice IoDevice
		{
			get
			{
				return this.ioDevice();
			}
		}



		/// <summary>
		/// Checks the presence flag without creating the device component.
		/// </summary>
		public bool HasIoDevice()
		{
			return this.__isComponentDefined(0);
		}
		/// <summary>
		/// Passing false removes ioDevice from the encoding but keeps its instance.
		/// </summary>
		public void HasIoDevice(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}


		//*******************************************************************
		// <summary><c>extensions element
		// 
		// The element defined by the following ASN.1 specification:
		// 	extensions	IORegisterArgument._extensions OPTIONAL	-- attributes:
		// 		-- universal, application-wide,
		// 		-- private
		// </c></summary>
		//*******************************************************************
		public IORegisterArgument._extensions extensions()
		{
			// Asking for the block turns it on. Reset it with HasExtensions(false) if it is not
			// wanted.
			this.__setComponentIsDefined(1);
			return (_extensions)this.__instantiateTypeByIndex(1);
		}
		public IORegisterArgument._extensions Extensions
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
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}




	// SEQUENCE - END

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates each component lazily and caches it, so repeated calls return the same
			// object. Unknown indices give null.
			Asn1Type result;
			switch (index)
			{
			case 0:
				result = this.GetAsn1Type(0);
				if (result == null)
				{
					result = new _ioDevice();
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

		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is IORegisterArgument))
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
		public override string TypeName { get { return "IORegisterArgument"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		[Serializable]
		
		public class _ioDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "ioDevice"; } }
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
	// <summary><c>IORegisterResult - SEQUENCE type encoder/decoder
	//	
	// The SEQUENCE type
	// 	
	// IORegisterResult ::= SEQUENCE
	// {
	// 	ioRegisterReqID	CSTAp3V3.CSTA_device_feature_types.IORegisterReqID,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	extensions	IORegisterResult._extensions OPTIONAL	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// }
	// </c></summary>
	//*******************************************************************
	[Serializable]
	public class IORegisterResult : Asn1SequenceType
	{
		/// <summary>
		/// The result always carries the request ID at index 0, with tag number 4 and class code 1.
		/// Extensions at index 1 are optional, under context tag [30] with class code 2.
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
		public void SetValue(IORegisterResult typeInstance)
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
		public IORegisterResult._ioRegisterReqID ioRegisterReqID()
		{
			// Marks the request ID defined, whether it is being read or written.
			this.__setComponentIsDefined(0);
			return (_ioRegisterReqID)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Exposes the request ID as raw bytes. Both get and set mark it defined.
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
		// 	extensions	IORegisterResult._extensions OPTIONAL	-- attributes:
		// 		-- universal, application-wide,
		// 		-- private
		// </c></summary>
		//*******************************************************************
		public IORegisterResult._extensions extensions()
		{
			// Asking for the block turns it on until HasExtensions(false) is called.
			this.__setComponentIsDefined(1);
			return (_extensions)this.__instantiateTypeByIndex(1);
		}
		public IORegisterResult._extensions Extensions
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

		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is IORegisterResult))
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
		public override string TypeName { get { return "IORegisterResult"; } }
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
	// <summary><c>ioRegister_object</c>
	// 
	// The information object defined by the following ASN.1 specification:
	// 	ioRegister	OPERATION ::= {
	// 		ARGUMENT	CSTAp3V3.CSTA_io_register.IORegisterArgument,
	// 		RESULT	CSTAp3V3.CSTA_io_register.IORegisterResult,
	// 		ERRORS	{
	// 			CSTAp3V3.Error_Code_Information.securityError |
	// 			CSTAp3V3.Error_Code_Information.systemResourceUnavailable
	// 		},
	// 		CODE	code::= {
	// 			local 340
	// 		}	-- attributes:
	// 			-- private
	// }
	// </summary>
	//*******************************************************************
	[Serializable]
	public class ioRegister_object
	{
    	/// <summary>
    	/// The local operation code for ioRegister. It must equal the value written into
    	/// operationCode below.
    	/// </summary>
    	public const int _OPERATIONCODE_LOCAL = 340;
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ioRegister_object()
		{
			// Built once, in the static constructor, and shared by all users. It holds the local
			// code 340.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(340);
		}

		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_io_register.IORegisterArgument
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}

		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_io_register.IORegisterResult
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}



	} // END ioRegister_object


	//*******************************************************************
	// <summary><c>CSTA_io_register</c>
	// 
	// The module defined by the following ASN.1 specification:
	// 	The IORegister operation definitions
	// 
	// 
	// CSTA_io_register DEFINITIONS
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
	// 	DeviceID
	// FROM CSTA_device_identifiers {
	// 	iso standard 11579 csta(7) part(3) version3(5) device-identifiers(12) version3(5)}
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
	// 	securityError,
	// 	systemResourceUnavailable
	// FROM Error_Code_Information {iso standard 11579 csta(7) part(3)
	// 	version3(5) error-Code-Information(14) version3(5)} ;
	// 
	// --
	// 
	// -- Argument
	// 
	// IORegisterArgument ::= SEQUENCE
	// {
	// 	ioDevice	DeviceID OPTIONAL,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	extensions	IORegisterArgument._extensions OPTIONAL	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// }
	// 
	// 
	// -- Result
	// 
	// IORegisterResult ::= SEQUENCE
	// {
	// 	ioRegisterReqID	IORegisterReqID,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	extensions	IORegisterResult._extensions OPTIONAL	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// }
	// 
	// ioRegister-info-object OPERATION ::= {
	// 	ARGUMENT	IORegisterArgument,
	// 	RESULT	IORegisterResult,
	// 	ERRORS	{
	// 		security-error |
	// 		system-resource-unavailable
	// 	},
	// 	CODE	code::= {
	// 		local 340
	// 	}	-- attributes:
	// 		-- private
	// }
	// 
	// END -- CSTA_io_register DEFINITIONS
	// </summary>
	//*******************************************************************
	public class NamespaceDoc
	{
	}
}
