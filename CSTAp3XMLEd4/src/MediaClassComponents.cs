/*
 * Defines the media-class enumerated type with twelve named values, 0 through 11. The constants
 * and two static parallel arrays describe the same mapping: index i pairs a value with its
 * identifier, for example 10 with "sms". The base class reads the arrays through __getRootValueSet
 * and __getRootIdentifierSet. XER namespace settings and the lazily created processing-instruction
 * list follow the same pattern as the list type that contains these values.
 */
namespace CSTAp3XMLEd4.Ed4
{
using Unigone.Asn1RT.Util;
using System;
using System.Collections;
using System.ComponentModel;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;

	using Unigone.Asn1RT.CodecContainer;
	

	[Serializable]
	public class MediaClassComponents : Asn1EnumeratedType {
		/// <summary>
		/// These constants must stay in step with the arrays in the static constructor, position by
		/// position.
		/// </summary>
		public const Int32 audio = 0;
		public const Int32 chat = 1;
		public const Int32 data = 2;
		public const Int32 email = 3;
		public const Int32 im = 4;
		public const Int32 image = 5;
		public const Int32 message = 6;
		public const Int32 mms = 7;
		public const Int32 notKnown = 8;
		public const Int32 other = 9;
		public const Int32 sms = 10;
		public const Int32 voice = 11;
		protected IList __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static MediaClassComponents() {
			__rootValueSet = new long[] {0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L, 9L, 10L, 11L};
			__rootIdentifierSet = new string[] {"audio", "chat", "data", "email", "im", "image", "message", "mms", "notKnown", "other", "sms", "voice"};
		}

		public MediaClassComponents() {
		}

		/// <summary>
		/// The raw long is passed to the base; nothing here checks it against the root value set.
		/// </summary>
		public MediaClassComponents(long val) : base(val) {
		}

		/// <summary>
		/// Accepts any Asn1EnumeratedType, not only MediaClassComponents.
		/// </summary>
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
		/// The list is created on first use, so GetPiOrCommentList returns null until a comment is
		/// added or after __resetCommons.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new global::System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override global::System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerText() {
			return true;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "MediaClassComponents";
		}

		public override bool Equals(object anObject) {
			// A null or foreign-typed argument yields false before the base comparison runs.
			if (!(anObject is MediaClassComponents)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
				return "MediaClassComponents";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
				// Returns the base class's TypeName rather than this type's own name.
				return base.TypeName;
			}
		}
	}
}
