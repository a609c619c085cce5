/*
 * Represents a one-slot ASN.1 SEQUENCE whose slot 0 holds an optional extensions value.
 * __initialize registers that slot with its XER tag. extensions() flags the slot and takes the
 * wrapper from __instantiateTypeByIndex, which creates a _extensions on first use and reuses it
 * afterwards. Processing instructions or comments attached to the sequence go into a list that is
 * created on the first add and cleared by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// <p>
	/// SwFunctionCapsChangedResponse ::= SEQUENCE {
	///       extensions			Extensions OPTIONAL
	///       }
	/// </p>
	/// </summary>
	[Serializable]
	public class SwFunctionCapsChangedResponse : Asn1SequenceType {
		/// <summary>
		/// Null until the first AddPiOrComment call and set back to null by __resetCommons, so
		/// PiOrCommentList may return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(SwFunctionCapsChangedResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Flags slot 0 before fetching on every call, including calls from the Extensions getter;
		/// HasExtensions tests presence without that side effect.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Read-only: callers fill the returned stored instance in place instead of assigning a new
		/// one.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the slot 0 flag without creating the wrapper.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch (index) {
			case 0:
				result = GetAsn1Type(0);
				if (result == null) {
					result = new SwFunctionCapsChangedResponse._extensions();
					__setComponentTypeInstance(0, result);
				}
			break;
			default:
				result = null;
			break;
			}
			return result;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SwFunctionCapsChangedResponse";
		}

		/// <summary>
		/// Type check first, then the base comparison; GetHashCode delegates to the base so equal
		/// objects hash alike.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SwFunctionCapsChangedResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SwFunctionCapsChangedResponse";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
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
}
