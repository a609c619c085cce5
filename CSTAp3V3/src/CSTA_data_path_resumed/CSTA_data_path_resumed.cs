/*
 * Defines the ASN.1 argument and result types for another CSTA remote operation and binds them to
 * operation code 118. DataPathResumedArgument is a sequence of three components by index: the
 * required ioCrossRefID choice, an optional ioRegisterReqID octet string and optional extensions.
 * DataPathResumedResult is a choice between extensions and noData. Each accessor flags its index
 * as defined and then fetches or lazily creates the component through __instantiateTypeByIndex,
 * which stores new instances so later calls reuse them. dataPathResumed_object pairs the two types
 * as ArgumentType and ResultType with a static Code built once in its static constructor.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;


namespace CSTAp3V3.CSTA_data_path_resumed
{
	[Serializable]
	public class DataPathResumedArgument : Asn1SequenceType
	{
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three components; the count and the indices 0 to 2 must agree with the switch in
			// __instantiateTypeByIndex and with every accessor.
			__initializeComponents(3);
			// The choice component gets -1 for both tag values, unlike the fixed pairs of the
			// others, and is the only one not marked optional.
			__setComponentTag(0, -1, -1);	// ioCrossRefID -- Choice
			__setComponentTag(1, 4, 1);	// ioRegisterReqID
			// Indices 1 and 2 are optional, so a valid value may carry only ioCrossRefID.
			__setComponentIsOptional(1);
			__setComponentTag(2, 30, 2);	// extensions
			__setComponentIsOptional(2);
		}

		/// <summary>
		/// Delegates to __setTypeValue; the parameter limits input to this class or its subclasses.
		/// </summary>
		public void SetValue(DataPathResumedArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[Serializable]
		public class _ioCrossRefID : IOCrossRefID
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Reports the field name, while ReferenceTypeName gives the name that IOCrossRefID
				// itself reports.
				get { return "ioCrossRefID"; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _ioCrossRefID ioCrossRefID()
		{
			// Flags the required component as defined even on a read, then returns the stored or
			// newly created instance.
			__setComponentIsDefined(0);
			return (_ioCrossRefID) __instantiateTypeByIndex(0);
		}
		
		public _ioCrossRefID IoCrossRefID {
         // Getter only: the returned choice is filled in place through its own members.
         get { return ioCrossRefID(); } 
		}

		[Serializable]
		public class _ioRegisterReqID : IORegisterReqID
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "ioRegisterReqID"; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _ioRegisterReqID ioRegisterReqID()
		{
			// Reading the optional request ID through this method or the IoRegisterReqID property
			// flags it as present; HasIoRegisterReqID(false) clears the flag again.
			__setComponentIsDefined(1);
			return (_ioRegisterReqID) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Byte view of index 1: the getter reads ByteArrayValue and the setter goes through an
		/// Asn1OctetStringType cast to SetValue.
		/// </summary>
		public byte[] IoRegisterReqID {
         get { return ioRegisterReqID().ByteArrayValue; } 
			set { ((Asn1OctetStringType) ioRegisterReqID()).SetValue(value); }
		}

		public bool HasIoRegisterReqID()
		{
			// Tests the flag without calling ioRegisterReqID(), so checking presence does not
			// itself mark the component as defined.
			return __isComponentDefined(1);
		}

      public void HasIoRegisterReqID(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _extensions extensions()
		{
			// Same pattern as ioRegisterReqID(): a read of extensions flags index 2 as defined.
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions {
         get { return extensions(); } 
		}

		public bool HasExtensions()
		{
			// Reads index 2's flag through __isComponentDefined(2) without instantiating the
			// component.
			return __isComponentDefined(2);
		}

      public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Looks up index 0, 1 or 2 with GetAsn1Type and, on first use, creates the matching nested
		/// type and registers it so the next lookup finds it. Any other index returns null.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentTypeInstance;

			switch (index)
			{
				case 0:
					componentTypeInstance = GetAsn1Type(0);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _ioCrossRefID();
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1:
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _ioRegisterReqID();
						__setComponentTypeInstance(1, componentTypeInstance);
					}
					break;
				case 2:
					componentTypeInstance = GetAsn1Type(2);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _extensions();
						__setComponentTypeInstance(2, componentTypeInstance);
					}
					break;
				default:
					componentTypeInstance = null;
					break;
			}
			return componentTypeInstance;
		}

		public override bool Equals(Object anObject)
		{
			// Rejects null and objects of other types; subclasses such as
			// dataPathResumed_object.ArgumentType reach the base comparison.
			if (!(anObject is DataPathResumedArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Base hash, consistent with Equals, which also defers to the base.
			return base.GetHashCode();
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "DataPathResumedArgument"; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	[Serializable]
	public class DataPathResumedResult : Asn1ChoiceType
	{
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two alternatives, neither optional; the accessor of an alternative flags its index
			// as defined.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);	// extensions
			__setComponentTag(1, 5, 1);	// noData
		}

		/// <summary>
		/// Accepts any Asn1Type, so the compiler does not limit the value handed to __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _extensions extensions()
		{
			// Flags alternative 0 before fetching it, and IsExtensions then reads that index.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}
		
		public _extensions Extensions {
         get { return extensions(); } 
		}

		public bool IsExtensions()
		{
			return __isComponentDefined(0);
		}

		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable (EditorBrowsableState.Never)] static _noData() {
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "noData"; }
			}

			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Assigning any value, including null, only calls noData() and flags alternative 1; the
		/// object itself is not stored.
		/// </summary>
		public Asn1NullType NoData {
         get { return noData(); } 
			set { noData(); }
		}

		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentTypeInstance;

			switch (index)
			{
				case 0:
					componentTypeInstance = GetAsn1Type(0);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _extensions();
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1:
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _noData();
						__setComponentTypeInstance(1, componentTypeInstance);
					}
					break;
				default:
					componentTypeInstance = null;
					break;
			}
			return componentTypeInstance;
		}

		public override bool Equals(Object anObject)
		{
			if (!(anObject is DataPathResumedResult))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "DataPathResumedResult"; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	[Serializable]
	public class dataPathResumed_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 118;

		/// <summary>
		/// Runs once before first use: creates operationCode and writes 118 as a long into the
		/// local alternative of Code.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)] static dataPathResumed_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)(operationCode.local())).SetValue((long)(_OPERATIONCODE_LOCAL));
		}
		[Serializable]
		public class ArgumentType : DataPathResumedArgument
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Passes the base name through, so ArgumentType reports DataPathResumedArgument.
				get { return base.TypeName; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}

		[Serializable]
		public class ResultType : DataPathResumedResult
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return base.TypeName; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}
	}

	public class NamespaceDoc
	{
	}
}
