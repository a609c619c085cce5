/*
 * Defines three boolean members nested in LampModeCaps. Each is an Asn1BooleanType that supplies
 * the XER runtime with its element tag, type name, element namespace and the xsi control
 * namespace. _lampColorSf94 and _privateData behave the same and differ only in tag and type name.
 * Each keeps an optional list of processing instructions or comments, created on the first
 * AddPiOrComment and cleared by __resetCommons. _lampColorSf93 is declared partial and contributes
 * only ReferenceTypeName.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System.ComponentModel;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using CSTAp3XMLEd5.XSD;
	
	
	public partial class LampModeCaps : Asn1SequenceType {
		
		public partial class _lampColorSf93 : Asn1BooleanType {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// base.TypeName is a non-virtual call, so this returns the name that
					// Asn1BooleanType reports, not any TypeName override declared for
					// _lampColorSf93.
					return base.TypeName;
				}
			}
		}
		
		[System.Serializable()]
		public class _lampColorSf94 : Asn1BooleanType {
			
			/// <summary>
			/// Null until the first AddPiOrComment call and again after __resetCommons, so
			/// PiOrCommentList can hand callers null.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf94() {
			}
			
			public _lampColorSf94() {
			}
			
			public _lampColorSf94(bool val) : 
					base(val) {
			}
			
			/// <summary>
			/// The parameter is typed Asn1BooleanType, so any boolean instance is accepted here,
			/// not only a _lampColorSf94; the base __setTypeValue takes the value from it.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use. Entries keep insertion order, and adding the same
			/// object twice stores it twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if ((__piOrCommentList == null)) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get {
					// Returns the field itself rather than a copy, so adding to the returned list
					// changes this object; the result is null when nothing was added.
					return this.__piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				return "lampColorSf94";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf94";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// As in _lampColorSf93, this is the base type's name, so it differs from
					// TypeName, which returns "lampColorSf94".
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Same members and behaviour as _lampColorSf94; only the XER tag and TypeName differ, both
		/// "privateData".
		/// </summary>
		[System.Serializable()]
		public class _privateData : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}
			
			public _privateData() {
			}
			
			public _privateData(bool val) : 
					base(val) {
			}
			
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if ((__piOrCommentList == null)) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				return "privateData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Returns Asn1BooleanType's name, not the "privateData" returned by TypeName
					// above.
					return base.TypeName;
				}
			}
		}
	}
}
