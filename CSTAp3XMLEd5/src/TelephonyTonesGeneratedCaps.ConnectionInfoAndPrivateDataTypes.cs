/*
 * Defines two nested boolean component types of TelephonyTonesGeneratedCaps, _connectionInfo and
 * _privateData, which differ only in their XER tag and type name. Both keep an optional list of
 * processing instructions or comments that is created on the first AddPiOrComment call and read
 * back through PiOrCommentList. Both place their element in the ECMA-323 edition 5 namespace, with
 * the XML Schema instance namespace as the control namespace. _privateData additionally declares
 * its own list field, constructors, a SetValue overload and a reset that drops the list.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType {
		public partial class _connectionInfo : Asn1BooleanType {
			/// <summary>
			/// The list is created only when the first entry arrives, so an instance that never
			/// receives one carries no list at all.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null; callers must handle null when nothing has been added
			/// yet.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Returns the W3C XML Schema instance namespace, which is paired with the prefix xsi
			/// below; the element's own namespace is the ECMA-323 edition 5 URI further down.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "connectionInfo";
			}

			/// <summary>
			/// TypeName yields the element name used for this component, while ReferenceTypeName
			/// below falls back to the TypeName of Asn1BooleanType.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "connectionInfo";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _connectionInfo

		/// <summary>
		/// Same boolean wrapper as _connectionInfo, but it declares its own list field and adds
		/// constructors, a typed SetValue overload and a reset.
		/// </summary>
		[Serializable]			// privateData
		public class _privateData : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			/// <summary>
			/// Passes the initial boolean straight to the Asn1BooleanType constructor.
			/// </summary>
			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Setting the list to null means PiOrCommentList reads null again after a reset, until
			/// AddPiOrComment rebuilds it.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		} // _privateData
	} // TelephonyTonesGeneratedCaps
}
