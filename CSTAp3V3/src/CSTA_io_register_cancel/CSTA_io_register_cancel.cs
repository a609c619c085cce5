using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_io_register_cancel
{
	//*******************************************************************
	// <summary><c>IORegisterCancelArgument - SEQUENCE type encoder/decoder
	//	
	// The SEQUENCE type
	// 	
	// IORegisterCancelArgument ::= SEQUENCE
	// {
	// 	ioRegisterReqID	CSTAp3V3.CSTA_device_feature_types.IORegisterReqID,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	extensions	IORegisterCancelArgument._extensions OPTIONAL	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// }
	// </c></summary>
	//*******************************************************************
	[Serializable]
	public class IORegisterCancelArgument : Asn1SequenceType
	{
		/// <summary>
		/// Registers two components by index. Index 0 is the request ID and index 1 the extensions
		/// block, and the same indices are used by __instantiateTypeByIndex and every accessor
		/// below. Reordering them changes the encoding order and breaks the casts.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			// The request ID gets tag number 4 with class code 1, and it is the only mandatory
			// component because it is never marked optional. Decoding must find it before the
			// extensions.
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			// Extensions use context tag [30] with class code 2. This tag is what tells the block
			// apart when it is present and lets it be skipped when absent.
			__setComponentTag(1, 30, 2);
		}

		/// <summary>
		/// Copies the value of another instance of the same type into this one.
		/// </summary>
		public void SetValue(IORegisterCancelArgument typeInstance)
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
		public IORegisterCancelArgument._ioRegisterReqID ioRegisterReqID()
		{
			// Calling this getter marks the request ID as defined, so even a read makes it part of
			// the encoding.
			this.__setComponentIsDefined(0);
			return (_ioRegisterReqID)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reads and writes the raw bytes of the request ID. Either direction first marks the
		/// component as defined, through ioRegisterReqID().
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
		// 	extensions	IORegisterCancelArgument._extensions OPTIONAL	-- attributes:
		// 		-- universal, application-wide,
		// 		-- private
		// </c></summary>
		//*******************************************************************
		public IORegisterCancelArgument._extensions extensions()
		{
			// Asking for the extensions block marks it present, so an empty CSTACommonArguments
			// would then be encoded. Call HasExtensions(false) afterwards to leave it out.
			this.__setComponentIsDefined(1);
			return (_extensions)this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Like extensions(), the getter alone switches the optional block on.
		/// </summary>
		public IORegisterCancelArgument._extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}



		/// <summary>
		/// Tests the presence flag only, without creating the block. Use this instead of Extensions
		/// when you only need to check.
		/// </summary>
		public bool HasExtensions()
		{
			return this.__isComponentDefined(1);
		}
		/// <summary>
		/// Passing false drops the block from the encoding without discarding the instance already
		/// held.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}




	// SEQUENCE - END

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates each component lazily, the first time it is asked for, and caches it. Later
			// calls return the same object, so edits made through one accessor are seen by all of
			// them. Any other index gives null.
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
		/// Returns false for any object that is not this type or a subclass. Otherwise the base
		/// class decides equality.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is IORegisterCancelArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base class so that it stays consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "IORegisterCancelArgument"; } }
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
	// <summary><c>IORegisterCancelResult - CHOICE type encoder/decoder
	//	
	// The CHOICE type
	// 	
	// IORegisterCancelResult ::= CHOICE
	// {
	// 	extensions	[30] IORegisterCancelResult._extensions,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	noData	NULL	-- attributes:
	// 		-- universal, application-wide
	// }
	// </c></summary>
	//*******************************************************************
	[Serializable]
	public class IORegisterCancelResult : Asn1ChoiceType
	{
		/// <summary>
		/// A CHOICE with two alternatives. Index 0 is extensions under context tag [30] with class
		/// code 2. Index 1 is noData, a NULL with tag number 5 and class code 1. Exactly one
		/// alternative is expected to be selected.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}



		/// <summary>
		/// Accepts any Asn1Type, because the value can be either alternative.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}


		//*******************************************************************
		// <summary><c>extensions element
		// 
		// The element defined by the following ASN.1 specification:
		// 	extensions	[30] IORegisterCancelResult._extensions,	-- attributes:
		// 		-- universal, application-wide,
		// 		-- private
		// 
		// </c></summary>
		//*******************************************************************
		public IORegisterCancelResult._extensions extensions()
		{
			// Selects the extensions alternative by marking index 0 as defined.
			this.__setComponentIsDefined(0);
			return (_extensions)this.__instantiateTypeByIndex(0);
		}

		public IORegisterCancelResult._extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}

		/// <summary>
		/// True only when extensions is the alternative currently marked defined.
		/// </summary>
		public bool IsExtensions()
		{
			return this.__isComponentDefined(0);
		}


		//*******************************************************************
		// <summary><c>noData element
		// 
		// The element defined by the following ASN.1 specification:
		// 	noData	NULL	-- attributes:
		// 		-- universal, application-wide
		// 
		// </c></summary>
		//*******************************************************************
		public IORegisterCancelResult._noData noData()
		{
			// Selects the noData alternative. A NULL carries no content, so selecting it is the
			// whole value.
			this.__setComponentIsDefined(1);
			return (_noData)this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// The setter ignores the value it is given. Assigning anything only selects noData.
		/// </summary>
		public Asn1NullType NoData
		{
			get
			{
				return this.noData();
			}
			set
			{
				this.noData();
			}
		}
		public bool IsNoData()
		{
			return this.__isComponentDefined(1);
		}


	// CHOICE - END

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Creates alternatives lazily, in the same way as for the argument types. Indices 0
			// and 1 must match the tags set in __initialize.
			Asn1Type result;
			switch (index)
			{
			case 0:
				result = this.GetAsn1Type(0);
				if (result == null)
				{
					result = new _extensions();
					this.__setComponentTypeInstance(0, result);
				}
				break;
			case 1:
				result = this.GetAsn1Type(1);
				if (result == null)
				{
					result = new _noData();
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
			if (!(anObject is IORegisterCancelResult))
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
		public override string TypeName { get { return "IORegisterCancelResult"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		[Serializable]
		
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		
		public class _noData : Asn1NullType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _noData()
			{
			}

			/// <summary>
			/// Copies another NULL value into this one. This has no effect on content, since NULL
			/// carries none.
			/// </summary>
			public void SetValue(Asn1NullType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "noData"; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}

	//*******************************************************************
	// <summary><c>ioRegisterCancel_object</c>
	// 
	// The information object defined by the following ASN.1 specification:
	// 	ioRegisterCancel	OPERATION ::= {
	// 		ARGUMENT	CSTAp3V3.CSTA_io_register_cancel.IORegisterCancelArgument,
	// 		RESULT	CSTAp3V3.CSTA_io_register_cancel.IORegisterCancelResult,
	// 		ERRORS	{
	// 			CSTAp3V3.Error_Code_Information.securityError |
	// 			CSTAp3V3.Error_Code_Information.systemResourceUnavailable
	// 		},
	// 		CODE	code::= {
	// 			local 342
	// 		}	-- attributes:
	// 			-- private
	// }
	// </summary>
	//*******************************************************************
	[Serializable]
	public class ioRegisterCancel_object
	{
    	/// <summary>
    	/// The local operation code for ioRegisterCancel. It must equal the value written into
    	/// operationCode below.
    	/// </summary>
    	public const int _OPERATIONCODE_LOCAL = 342;
		/// <summary>
		/// Shared by every user of this class. It is built once, in the static constructor.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ioRegisterCancel_object()
		{
			// Wraps 342 as the local form of Code so it can be sent as the operation identifier.
			// For example, an invoke of this operation carries local code 342.
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)operationCode.local()).SetValue(342);
		}

		/// <summary>
		/// The argument type as it is bound to this operation, with names and encoding inherited
		/// unchanged.
		/// </summary>
		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_io_register_cancel.IORegisterCancelArgument
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}

		/// <summary>
		/// The result type as it is bound to this operation, with names and encoding inherited
		/// unchanged.
		/// </summary>
		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_io_register_cancel.IORegisterCancelResult
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return base.TypeName; } }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
		}



	} // END ioRegisterCancel_object


	//*******************************************************************
	// <summary><c>CSTA_io_register_cancel</c>
	// 
	// The module defined by the following ASN.1 specification:
	// 	The IORegisterCancel operation definitions
	// 
	// 
	// CSTA_io_register_cancel DEFINITIONS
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
	// 	securityError,
	// 	systemResourceUnavailable
	// FROM Error_Code_Information {iso standard 11579 csta(7) part(3)
	// 	version3(5) error-Code-Information(14) version3(5)} ;
	// 
	// --
	// 
	// -- Argument
	// 
	// -- 
	// 
	// IORegisterCancelArgument ::= SEQUENCE
	// {
	// 	ioRegisterReqID	IORegisterReqID,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	extensions	IORegisterCancelArgument._extensions OPTIONAL	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// }
	// 
	// 
	// -- Result
	// 
	// IORegisterCancelResult ::= CHOICE
	// {
	// 	extensions	[30] IORegisterCancelResult._extensions,	-- attributes:
	// 		-- universal, application-wide,
	// 		-- private
	// 	noData	NULL	-- attributes:
	// 		-- universal, application-wide
	// }
	// 
	// ioRegisterCancel-info-object OPERATION ::= {
	// 	ARGUMENT	IORegisterCancelArgument,
	// 	RESULT	IORegisterCancelResult,
	// 	ERRORS	{
	// 		security-error |
	// 		system-resource-unavailable
	// 	},
	// 	CODE	code::= {
	// 		local 342
	// 	}	-- attributes:
	// 		-- private
	// }
	// 
	// END -- CSTA_io_register_cancel DEFINITIONS
	// </summary>
	//*******************************************************************
	public class NamespaceDoc
	{
	}
}
