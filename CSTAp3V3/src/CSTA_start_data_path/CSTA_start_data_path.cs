/*
 * An ASN.1 enumerated type with three values, 0, 1 and 2, each with a named constant. The base
 * enumerated type gets the permitted values and their identifiers through the two overridden
 * getters, which return static arrays. Equality and hashing defer to the base class once the type
 * check passes.
 */
using System;

using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_start_data_path
{
	[Serializable]
	public  class DataPathDirection:Asn1EnumeratedType
	{
		public const int computeFunctionToObject = 0;
		public const int objectToComputeFunction = 1;
		public const int bidirectional = 2;
		/// <summary>
		/// This array and the identifier array below are matched by position, and both must agree
		/// with the constants above: position 2 holds value 2 and identifier "bidirectional".
		/// </summary>
		private static long[] _rootValueSet_ = new long[]{0, 1, 2};
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static System.String[] _rootIdentifierSet_ = new System.String[]{"computeFunctionToObject", "objectToComputeFunction", "bidirectional"};
		public DataPathDirection()
		{
		}
		public DataPathDirection(long val) : base(val)
		{
		}
		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only DataPathDirection, and hands it to the base
		/// __setTypeValue.
		/// </summary>
		public  void  SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return _rootValueSet_;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String[] __getRootIdentifierSet()
		{
			return _rootIdentifierSet_;
		}
		public override bool Equals(System.Object anObject)
		{
			// The type check runs before the base comparison, so a different enumerated type
			// holding the same number is not equal to this one.
			if (!(anObject is DataPathDirection))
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
			get
			{
				return "DataPathDirection";
			}
			
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName rather than the "DataPathDirection" override
				// above.
				return base.TypeName;
			}
			
		}
	}
	
	/// <summary> The class NamespaceDoc is used to document the package.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
