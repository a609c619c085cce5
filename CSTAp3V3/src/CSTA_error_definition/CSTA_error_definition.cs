/*
 * Defines three ASN.1 error types: two enumerations whose legal values and names are kept in
 * static parallel arrays, and ErrorValue, a subtype of UniversalFailure that changes only its
 * identity. The enumerations hand those arrays to Asn1EnumeratedType through the __getRootValueSet
 * and __getRootIdentifierSet overrides. So the arrays and the public constants must list the same
 * values in the same order. Each class narrows Equals to its own type and reports its own
 * TypeName, while ReferenceTypeName passes through the parent's TypeName.
 */
using System;
using System.ComponentModel;
using System.Text;
using Unigone.Asn1RT.Type;

#pragma warning disable 1591
namespace CSTAp3V3.CSTA_error_definition
{
	[Serializable]
	public class PerformanceManagementErrors : Asn1EnumeratedType
	{
		#region Extensible constants
		/// <summary>
		/// Public constants usable as the long passed to the value constructor; each one must also
		/// appear in __rootValueSet.
		/// </summary>
		public const int generic = (int)1;
		public const int performanceLimitExceeded = (int)2;
		#endregion Extensible constants
		#region Extensible values, names and indirects

		/// <summary>
		/// Parallel arrays: the name at index i belongs to the value at index i. For example,
		/// performanceLimitExceeded, value 2, sits at index 1 of both.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static PerformanceManagementErrors()
		{
			// Filled once, before the type is first used. The values are built from the constants
			// so they cannot drift apart, but the name list is typed by hand and must follow the
			// same order.
			__rootValueSet = 
				new long[]{
					(long)generic,
					(long)performanceLimitExceeded};
			__rootIdentifierSet = 
				new string[]{
					"generic",
					"performanceLimitExceeded"};
		}
		#endregion
		#region Constructor
		public PerformanceManagementErrors() {}
		/// <summary>
		/// Starts the enumeration at the given value, which goes straight to the base constructor;
		/// no range check happens in this class.
		/// </summary>
		public PerformanceManagementErrors(long val) : base(val) { }
		#endregion

		#region Component Setting routines

		/// <summary>
		/// Sets a new value for this ENUMERATED type
		/// </summary>
		public void SetValue(Asn1EnumeratedType typeInstance) {
			// The parameter may be any Asn1EnumeratedType, not only this class; the cast just
			// widens it for __setTypeValue.
			this.__setTypeValue((Asn1Type)typeInstance);
		}
		#endregion

		#region Value and Id range Retrieval Routines
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return PerformanceManagementErrors.__rootValueSet;
		}
		#endregion
		#region Identifier Retrieval routine
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		#endregion
		#region Equals routine
		public override bool Equals(Object anObject)
		{
			// A value of another enumeration never equals this one, even with the same number;
			// only same-type objects reach the base comparison.
			if (!(anObject is PerformanceManagementErrors)) 
				return false;
			return base.Equals(anObject);
		}
		#endregion
		#region GetHashCode routine
		public override int GetHashCode()
		{
			// Kept on the base hash: Equals here only adds a type test before the base comparison,
			// so objects it calls equal also hash equal.
			return base.GetHashCode();
		}
		#region Type identification routines
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "PerformanceManagementErrors";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the parent's TypeName rather than the overridden name above.
				return base.TypeName;
			}
		}
		#endregion Type identification routines
		#endregion
		#region Encoder/Decoder lazy initialization/getter for static members
		#endregion
	}
	/// <summary>
	/// Operation errors of UniversalFailure, values 1 to 27 as in the phase II module.
	/// </summary>
	[Serializable]
	public class OperationErrors : Asn1EnumeratedType
	{
		public const int generic = 1;
		public const int requestIncompatibleWithObject = 2;
		public const int valueOutOfRange = 3;
		public const int objectNotKnown = 4;
		public const int invalidCallingDevice = 5;
		public const int invalidCalledDevice = 6;
		public const int invalidForwardingDestination = 7;
		public const int privilegeViolationOnSpecifiedDevice = 8;
		public const int privilegeViolationOnCalledDevice = 9;
		public const int privilegeViolationOnCallingDevice = 10;
		public const int invalidCSTACallIdentifier = 11;
		public const int invalidCSTADeviceIdentifier = 12;
		public const int invalidCSTAConnectionIdentifier = 13;
		public const int invalidDestination = 14;
		public const int invalidFeature = 15;
		public const int invalidAllocationState = 16;
		public const int invalidCrossRefID = 17;
		public const int invalidObjectType = 18;
		public const int securityViolation = 19;
		public const int invalidCSTAApplicationCorrelator = 20;
		public const int invalidAccountCode = 21;
		public const int invalidAuthorisationCode = 22;
		public const int requestIncompatibleWithCallingDevice = 23;
		public const int requestIncompatibleWithCalledDevice = 24;
		public const int invalidMessageIdentifier = 25;
		public const int messageIdentifierRequired = 26;
		public const int mediaIncompatible = 27;

		/// <summary>
		/// Values 1 to 27 in order, one per constant above, so the array index is the value minus
		/// one. For example, invalidCrossRefID, 17, pairs with the name at index 16.
		/// </summary>
		private static long[] __rootValueSet = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27 };
		/// <summary>
		/// Initialised inline rather than in a static constructor; adding an error means appending
		/// to both arrays and adding its constant.
		/// </summary>
		private static string[] __rootIdentifierSet = { "generic", "requestIncompatibleWithObject", "valueOutOfRange", "objectNotKnown", "invalidCallingDevice", "invalidCalledDevice", "invalidForwardingDestination", "privilegeViolationOnSpecifiedDevice", "privilegeViolationOnCalledDevice", "privilegeViolationOnCallingDevice", "invalidCSTACallIdentifier", "invalidCSTADeviceIdentifier", "invalidCSTAConnectionIdentifier", "invalidDestination", "invalidFeature", "invalidAllocationState", "invalidCrossRefID", "invalidObjectType", "securityViolation", "invalidCSTAApplicationCorrelator", "invalidAccountCode", "invalidAuthorisationCode", "requestIncompatibleWithCallingDevice", "requestIncompatibleWithCalledDevice", "invalidMessageIdentifier", "messageIdentifierRequired", "mediaIncompatible" };

		public OperationErrors() {}
		public OperationErrors(long val) : base(val) { }

		public void SetValue(Asn1EnumeratedType typeInstance) {
			this.__setTypeValue((Asn1Type)typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}

		public override bool Equals(Object anObject)
		{
			// Type test first, so an OperationErrors never equals a PerformanceManagementErrors
			// holding the same number.
			if (!(anObject is OperationErrors))
				return false;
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
				return "OperationErrors";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
	/// <summary>
	/// Adds no fields or components; it only renames UniversalFailure and limits Equals to
	/// ErrorValue instances.
	/// </summary>
	[Serializable]
	public class ErrorValue : UniversalFailure
	{
		#region Equals routine
		public override bool Equals(Object anObject)
		{
			if (!(anObject is ErrorValue)) 
				return false;
			return base.Equals(anObject);
		}
		#endregion
		#region GetHashCode routine
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#region Type identification routines
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ErrorValue";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion Type identification routines
		#endregion
		#region Encoder/Decoder Constructor and buffers
		#endregion
	}
	public class NamespaceDoc {}
} // End Namespace
#pragma warning restore 1591
