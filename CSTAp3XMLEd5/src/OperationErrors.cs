using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The operation errors of UniversalFailure. Written in
	/// the generated form for the files that use it, from ECMA-323 edition 5.
	/// </summary>
	[Serializable]
	public class OperationErrors : Asn1EnumeratedType
	{
		public const int generic = 0;
		public const int requestIncompatibleWithObject = 1;
		public const int valueOutOfRange = 2;
		public const int objectNotKnown = 3;
		public const int invalidCallingDevice = 4;
		public const int invalidCalledDevice = 5;
		public const int invalidForwardingDestination = 6;
		public const int privilegeViolationOnSpecifiedDevice = 7;
		public const int privilegeViolationOnCalledDevice = 8;
		public const int privilegeViolationOnCallingDevice = 9;
		public const int invalidCSTACallIdentifier = 10;
		public const int invalidCSTADeviceIdentifier = 11;
		public const int invalidCSTAConnectionIdentifier = 12;
		public const int invalidDestination = 13;
		public const int invalidFeature = 14;
		public const int invalidAllocationState = 15;
		public const int invalidCrossRefID = 16;
		public const int invalidObjectType = 17;
		public const int securityViolation = 18;
		public const int invalidCSTAApplicationCorrelator = 19;
		public const int invalidAccountCode = 20;
		public const int invalidAuthorisationCode = 21;
		public const int requestIncompatibleWithCallingDevice = 22;
		public const int requestIncompatibleWithCalledDevice = 23;
		public const int invalidMessageIdentifier = 24;
		public const int messageIdentifierRequired = 25;
		public const int mediaIncompatible = 26;

		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static OperationErrors()
		{
			// Each value pairs by index with the identifier written as the element text.
			__rootValueSet = new long[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26 };
			__rootIdentifierSet = new string[] { "generic", "requestIncompatibleWithObject", "valueOutOfRange", "objectNotKnown", "invalidCallingDevice", "invalidCalledDevice", "invalidForwardingDestination", "privilegeViolationOnSpecifiedDevice", "privilegeViolationOnCalledDevice", "privilegeViolationOnCallingDevice", "invalidCSTACallIdentifier", "invalidCSTADeviceIdentifier", "invalidCSTAConnectionIdentifier", "invalidDestination", "invalidFeature", "invalidAllocationState", "invalidCrossRefID", "invalidObjectType", "securityViolation", "invalidCSTAApplicationCorrelator", "invalidAccountCode", "invalidAuthorisationCode", "requestIncompatibleWithCallingDevice", "requestIncompatibleWithCalledDevice", "invalidMessageIdentifier", "messageIdentifierRequired", "mediaIncompatible" };
		}

		protected IList<PiOrComment> __piOrCommentList;

		public OperationErrors() : base() { }
		public OperationErrors(long val) : base(val) { }

		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override long[] __getRootValueSet() { return __rootValueSet; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

		protected override void __resetCommons() { __piOrCommentList = null; }
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (null == __piOrCommentList) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "OperationErrors"; }

		public override bool Equals(object anObject)
		{
			if (!(anObject is OperationErrors)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() { return base.GetHashCode(); }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "OperationErrors"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
