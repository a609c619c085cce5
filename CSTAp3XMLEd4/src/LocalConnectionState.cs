/*
 * Represents a CSTA local connection state as an ASN.1 enumerated value with seven root values
 * (0–6), each paired with an identifier. It supplies the XER tag and namespaces used when the
 * value is written as XML, and it keeps an optional list of processing instructions or comments
 * attached to the value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Ber;
using Unigone.Asn1RT.Runtime;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

#pragma warning disable 0162

namespace CSTAp3XMLEd4.Ed4 {
	[Serializable]
	public class LocalConnectionState : Asn1EnumeratedType {
		public const int alerting = 0;
		public const int connected = 1;
		public const int fail = 2;
		public const int hold = 3;
		public const int initiated = 4;
		public const int null_ = 5;
		public const int queued = 6;
		/// <summary>
		/// Matched by position with __rootIdentifierSet, so value 5 pairs with "null". The constant
		/// is named null_ because null is a C# keyword.
		/// </summary>
		private static long[] __rootValueSet = new long[] {0, 1, 2, 3, 4, 5, 6};
		private static string[] __rootIdentifierSet = new string[] {"alerting", "connected", "fail", "hold", "initiated", "null", "queued"};
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;

		#region Constructors
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LocalConnectionState() {
		}

		public LocalConnectionState() {
		}

		public LocalConnectionState(long val) : base(val) {
		}
		#endregion Constructors

		public void SetValue(Asn1EnumeratedType typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
	
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on first use, so GetPiOrCommentList returns null rather than an
		/// empty list when nothing was added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
		    return "LocalConnectionState";
		}

		/// <summary>
		/// The type check comes first, so an instance of another enumerated type with the same
		/// number is not equal to this one.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is LocalConnectionState)) {
				return false;
			}
		    
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class, just as Equals does after its type check, so equal values
		/// give equal hashes.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "LocalConnectionState";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

	}
}
