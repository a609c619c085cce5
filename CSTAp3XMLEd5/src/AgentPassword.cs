/*
 * Wraps an agent password as an ASN.1 octet string tagged AgentPassword in the CSTA namespace for
 * XER, with an optional list of attached processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class AgentPassword : Asn1OctetStringType {
		protected IList<PiOrComment> __piOrCommentList;
		public AgentPassword() {
		}
		/// <summary>
		/// Passes the byte array straight to the octet string base constructor.
		/// </summary>
		public AgentPassword(byte[] val) : base(val) {
		}
		/// <summary>
		/// Accepts any octet string instance, not only an AgentPassword, and delegates to the
		/// inherited __setTypeValue.
		/// </summary>
		public void SetValue(Asn1OctetStringType typeInstance) {
			__setTypeValue(typeInstance);
		}
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// The list is created on the first add and discarded by __resetCommons, so PiOrCommentList
		/// returns null until something is added.
		/// </summary>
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
			return "AgentPassword";
		}
		public override bool Equals(object anObject) {
			// Only another AgentPassword, never null, can compare equal; the rest of the
			// comparison is left to the base, which GetHashCode also uses.
			if (!(anObject is AgentPassword)) {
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
				return "AgentPassword";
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
