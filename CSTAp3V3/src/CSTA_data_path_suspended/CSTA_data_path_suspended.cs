/*
 * Defines the result type for a third CSTA remote operation and binds argument and result types to
 * operation code 116. DataPathSuspendedResult is a choice between extensions and an empty noData
 * marker. Each accessor flags its alternative as defined and then fetches or lazily creates it
 * through __instantiateTypeByIndex. dataPathSuspended_object pairs DataPathSuspendedArgument and
 * the result as ArgumentType and ResultType beside a static Code built once.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using CSTAp3V3.CSTA_extension_types;


namespace CSTAp3V3.CSTA_data_path_suspended
{
	[Serializable]
	public class DataPathSuspendedResult : Asn1ChoiceType
	{
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two alternatives, indices 0 and 1, which must match the switch in
			// __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);	// extensions
			__setComponentTag(1, 5, 1);	// noData
		}

		/// <summary>
		/// Accepts any Asn1Type and passes it straight to __setTypeValue.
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
			// Flags alternative 0 as defined before returning it, so a read through Extensions has
			// the same effect.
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
		/// The setter discards the assigned value and only calls noData(), which flags alternative
		/// 1.
		/// </summary>
		public Asn1NullType NoData {
         get { return noData(); } 
			set { noData(); }
		}

		public bool IsNoData()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Returns the stored component for index 0 or 1, creating and registering it on first use;
		/// other indices yield null.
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
			// Returns false for null or foreign types, otherwise defers to the base comparison.
			if (!(anObject is DataPathSuspendedResult))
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
			get { return "DataPathSuspendedResult"; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	[Serializable]
	public class dataPathSuspended_object
	{
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
		public const int _OPERATIONCODE_LOCAL = 116;

		/// <summary>
		/// Runs once before first use, creating operationCode and storing 116 as a long in its
		/// local alternative.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)] static dataPathSuspended_object() {
			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)(operationCode.local())).SetValue((long)(_OPERATIONCODE_LOCAL));
		}
		/// <summary>
		/// Adds no members: it derives from DataPathSuspendedArgument and passes its names through.
		/// </summary>
		[Serializable]
		public class ArgumentType : DataPathSuspendedArgument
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

		[Serializable]
		public class ResultType : DataPathSuspendedResult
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
