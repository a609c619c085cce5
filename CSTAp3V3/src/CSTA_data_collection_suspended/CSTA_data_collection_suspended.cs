/*
 * Defines the ASN.1 argument and result types for one CSTA remote operation and ties them to its
 * operation code. DataCollectionSuspendedArgument is a sequence of a required dcollCrossRefID
 * octet string followed by optional extensions. DataCollectionSuspendedResult is a choice between
 * extensions and an empty noData marker. Both classes declare their components by index in
 * __initialize and create each component lazily in __instantiateTypeByIndex, which each accessor
 * calls after flagging that index as defined. dataCollectionSuspended_object exposes the pair as
 * ArgumentType and ResultType, next to a static Code holding the local operation number.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using CSTAp3V3.CSTA_data_collection;
using CSTAp3V3.CSTA_extension_types;


namespace CSTAp3V3.CSTA_data_collection_suspended
{
	[Serializable]
	public class DataCollectionSuspendedArgument : Asn1SequenceType
	{
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares two components; indices 0 and 1 here must match the cases in
			// __instantiateTypeByIndex and the index each accessor passes.
			__initializeComponents(2);
			__setComponentTag(0, 4, 1);	// dcollCrossRefID
			__setComponentTag(1, 30, 2);	// extensions
			// Only extensions is marked optional, so dcollCrossRefID at index 0 is required in
			// every value.
			__setComponentIsOptional(1);
		}

		/// <summary>
		/// Hands the other instance to the runtime's __setTypeValue; the parameter type admits this
		/// class or subclasses such as ArgumentType.
		/// </summary>
		public void SetValue(DataCollectionSuspendedArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[Serializable]
		public class _dcollCrossRefID : DcollCrossRefID
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Reports the field name, while ReferenceTypeName returns whatever DcollCrossRefID
				// reports as its own TypeName.
				get { return "dcollCrossRefID"; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		public _dcollCrossRefID dcollCrossRefID()
		{
			// Flags index 0 as defined before fetching, so even a plain read through this method
			// or the DcollCrossRefID property marks the component as set.
			__setComponentIsDefined(0);
			return (_dcollCrossRefID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Byte view of component 0: the getter returns ByteArrayValue of the lazily created
		/// instance, and the setter reaches SetValue through a cast to Asn1OctetStringType.
		/// </summary>
		public byte[] DcollCrossRefID {
         get { return dcollCrossRefID().ByteArrayValue; } 
			set { ((Asn1OctetStringType) dcollCrossRefID()).SetValue(value); }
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
			// Reading the optional extensions also flags them as defined; call
			// HasExtensions(false) afterwards if the value must go without them.
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}
		
		public _extensions Extensions {
         // Getter only, so the returned instance is edited in place, and reading it has the same
         // flagging side effect as extensions().
         get { return extensions(); } 
		}

		public bool HasExtensions()
		{
			// Queries __isComponentDefined(1) without calling extensions(), so the check itself
			// does not flag the component.
			return __isComponentDefined(1);
		}

      public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns the component already stored for the index, or creates one, registers it with
		/// __setComponentTypeInstance and returns it, so later calls for that index get the same
		/// object back. An index other than 0 or 1 yields null.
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
						componentTypeInstance = new _dcollCrossRefID();
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1:
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _extensions();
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
			// The is test rejects null and other types before the base comparison; subclasses such
			// as dataCollectionSuspended_object.ArgumentType pass it.
			if (!(anObject is DataCollectionSuspendedArgument))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Uses the base hash, matching Equals, which also ends in the base comparison.
			return base.GetHashCode();
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "DataCollectionSuspendedArgument"; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	[Serializable]
	public class DataCollectionSuspendedResult : Asn1ChoiceType
	{
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The two alternatives of the choice; neither is marked optional, and calling an
			// alternative's accessor flags its index as defined.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);	// extensions
			__setComponentTag(1, 5, 1);	// noData
		}

		public void SetValue(Asn1Type typeInstance)
		{
			// Takes any Asn1Type, unlike the argument class's SetValue, so nothing at compile time
			// restricts what reaches __setTypeValue.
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
			// Flags alternative 0 before returning it; IsExtensions reads that index through
			// __isComponentDefined(0).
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
		/// The setter ignores the assigned value, even null, and only calls noData(), which flags
		/// alternative 1; the getter has the same flagging effect.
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
			if (!(anObject is DataCollectionSuspendedResult))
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
			get { return "DataCollectionSuspendedResult"; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	[Serializable]
	public class dataCollectionSuspended_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 345;

		/// <summary>
		/// Runs once before the class is first used: it builds the shared operationCode, selects
		/// Code's local alternative and stores 345 there as a long.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)] static dataCollectionSuspended_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)(operationCode.local())).SetValue((long)(_OPERATIONCODE_LOCAL));
		}
		[Serializable]
		public class ArgumentType : DataCollectionSuspendedArgument
		{
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string TypeName
			{
				// Passes the base name through, so an ArgumentType reports
				// DataCollectionSuspendedArgument.
				get { return base.TypeName; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.ReferenceTypeName; }
			}
		}

		[Serializable]
		public class ResultType : DataCollectionSuspendedResult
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
