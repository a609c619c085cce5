/*
 * Defines an integer type with five named values. The runtime reads their numbers and names
 * through the two overridden getters, which return the static arrays that the static constructor
 * fills once. Equality first requires another ReturnErrorProblem, then defers to the base
 * comparison. The hash comes entirely from the base.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
{
	/// <summary>
	/// Problem codes for a returned error, numbered 0 to 4. RejectProblem uses 30 to 34 for the
	/// same names.
	/// </summary>
	[Serializable()]
	public class ReturnErrorProblem : Asn1IntegerType
	{

		#region Constructors

		public ReturnErrorProblem() {}


		/// <summary>
		/// Passes the value straight to the base type. This class adds no range check of its own.
		/// </summary>
		public ReturnErrorProblem(System.Int64 val) : base(val) {}


		#endregion Constructors

		#region Members

		static long[] __namedNumberSet;

		static string[] __identifierSet;

		public const System.Int32 unrecognisedInvocation = 0;

		public const System.Int32 errorResponseUnexpected = 1;

		public const System.Int32 unrecognisedError = 2;

		public const System.Int32 unexpectedError = 3;

		public const System.Int32 mistypedParameter = 4;


		#region init namedNumberSet
		static ReturnErrorProblem()
		{
			// Kept parallel to __identifierSet: value i is named by identifier i.
			__namedNumberSet = new long[5] { 0, 1, 2, 3, 4 };
			__identifierSet = new string[5] { "unrecognisedInvocation", "errorResponseUnexpected", "unrecognisedError", "unexpectedError", "mistypedParameter" };
		}
		#endregion


		#region override methods

		/// <summary>
		/// Returns the shared static array itself, so changing its contents would affect every
		/// ReturnErrorProblem.
		/// </summary>
		protected override System.Int64[] __getNamedNumberSet()
		{
			return __namedNumberSet;
		}

		protected override System.String[] __getIdentifierSet()
		{
			return __identifierSet;
		}
		#endregion



		/// <summary>
		/// Accepts any Asn1IntegerType, not only a ReturnErrorProblem, and hands it to
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue (typeInstance);
		}

		#region Equals method

		public override bool Equals(Object anObject)
		{
			// The type test comes first, so a plain Asn1IntegerType holding the same number
			// compares unequal.
			if (!(anObject is ReturnErrorProblem))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		#endregion
		#region HashCode method

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion


		#endregion Members



		#region Property

		public override System.String TypeName
			{
				get
				{
				return "ReturnErrorProblem";
				}
			}

		public override System.String ReferenceTypeName
			{
				get
				{
				return base.TypeName;
				}
			}

		#endregion
	}

}
