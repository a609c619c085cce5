/*
 * Defines an ASN.1 integer type with 19 named values grouped by tens: 0–2 general, 10–17 invoke,
 * 20–22 returnResult and 30–34 returnError. A static constructor fills two parallel arrays once
 * for the type. The overrides hand those arrays to the integer base class, which pairs the number
 * at position i with the identifier at position i. The public constants repeat the same numbers
 * for use in code.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs
{
	[Serializable()]
	public class RejectProblem : Asn1IntegerType
	{

		#region Constructors

		public RejectProblem() {}


		public RejectProblem(System.Int64 val) : base(val) {}


		#endregion Constructors

		#region Members

		/// <summary>
		/// Named values, kept in the same order as __identifierSet, because the two arrays are
		/// matched by position.
		/// </summary>
		static long[] __namedNumberSet;

		/// <summary>
		/// Hyphenated identifiers, one for each entry of __namedNumberSet at the same index; for
		/// example, index 3 pairs 10 with "invoke-duplicateInvocation".
		/// </summary>
		static string[] __identifierSet;

		/// <summary>
		/// The constants mirror the identifier list with underscores in place of hyphens, and their
		/// values must stay equal to the entries in __namedNumberSet.
		/// </summary>
		public const System.Int32 general_unrecognisedPDU = 0;

		public const System.Int32 general_mistypedPDU = 1;

		public const System.Int32 general_badlyStructuredPDU = 2;

		/// <summary>
		/// Numbers 3 to 9 have no name; the invoke group starts at 10.
		/// </summary>
		public const System.Int32 invoke_duplicateInvocation = 10;

		public const System.Int32 invoke_unrecognisedOperation = 11;

		public const System.Int32 invoke_mistypedArgument = 12;

		public const System.Int32 invoke_resourceLimitation = 13;

		public const System.Int32 invoke_releaseInProgress = 14;

		public const System.Int32 invoke_unrecognisedLinkedId = 15;

		public const System.Int32 invoke_linkedResponseUnexpected = 16;

		public const System.Int32 invoke_unexpectedLinkedOperation = 17;

		public const System.Int32 returnResult_unrecognisedInvocation = 20;

		public const System.Int32 returnResult_resultResponseUnexpected = 21;

		public const System.Int32 returnResult_mistypedResult = 22;

		public const System.Int32 returnError_unrecognisedInvocation = 30;

		public const System.Int32 returnError_errorResponseUnexpected = 31;

		public const System.Int32 returnError_unrecognisedError = 32;

		public const System.Int32 returnError_unexpectedError = 33;

		public const System.Int32 returnError_mistypedParameter = 34;


		#region init namedNumberSet
		/// <summary>
		/// Both arrays hold 19 entries. Adding a name means inserting into both at the same
		/// position and adding a matching constant.
		/// </summary>
		static RejectProblem()
		{
			__namedNumberSet = new long[19] { 0, 1, 2, 10, 11, 12, 13, 14, 15, 16, 17, 20, 21, 22, 30, 31, 32, 33, 34 };
			__identifierSet = new string[19] { "general-unrecognisedPDU", "general-mistypedPDU", "general-badlyStructuredPDU", "invoke-duplicateInvocation", "invoke-unrecognisedOperation", "invoke-mistypedArgument", "invoke-resourceLimitation", "invoke-releaseInProgress", "invoke-unrecognisedLinkedId", "invoke-linkedResponseUnexpected", "invoke-unexpectedLinkedOperation", "returnResult-unrecognisedInvocation", "returnResult-resultResponseUnexpected", "returnResult-mistypedResult", "returnError-unrecognisedInvocation", "returnError-errorResponseUnexpected", "returnError-unrecognisedError", "returnError-unexpectedError", "returnError-mistypedParameter" };
		}
		#endregion


		#region override methods

		/// <summary>
		/// Returns the shared static array itself, not a copy, so callers must not change it.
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
		/// Accepts any Asn1IntegerType, not only a RejectProblem, and copies its value through the
		/// runtime.
		/// </summary>
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue (typeInstance);
		}

		#region Equals method

		/// <summary>
		/// The type check comes first, so only another RejectProblem can compare equal; the value
		/// comparison is done by the base.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is RejectProblem))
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
				return "RejectProblem";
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
