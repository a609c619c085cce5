/*
 * Defines the boolean members lampColorSf59 through lampColorSf71 nested in SetLampModeCaps, each
 * a subclass of Asn1BooleanType that answers the base class's encoding hooks with fixed strings.
 * Classes 60 through 70 share one pattern: a lazily created list holds PiOrComment entries added
 * through AddPiOrComment, __resetCommons drops that list, and the XER overrides return constants,
 * so tag and namespaces never differ between instances of a class. The boolean itself lives in the
 * base class; the constructors and SetValue only pass values down to it. Here _lampColorSf59
 * overrides only its tag and names, and _lampColorSf71 declares only its field and constructors.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	public partial class SetLampModeCaps : Asn1SequenceType {

		public partial class _lampColorSf59 : Asn1BooleanType {
			
			/// <summary>
			/// Tag used when this member is written through XER; it matches the string TypeName
			/// returns, so the encoded element name and the reported type name agree.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf59";
			}
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf59";
				}
			}
			
			/// <summary>
			/// The base keyword calls Asn1BooleanType's TypeName non-virtually, bypassing the
			/// override above, so this yields the base type's name rather than lampColorSf59.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf59
		
		/// <summary>
		/// Boolean member lampColorSf60, marked Serializable; this class is the full form of the
		/// pattern that _lampColorSf61 through _lampColorSf70 repeat with only the tag and type
		/// name changed.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf60 : Asn1BooleanType {
			
			/// <summary>
			/// Holds the PiOrComment entries attached to this value. It stays null until the first
			/// AddPiOrComment call and is set back to null by __resetCommons, so any code reading
			/// it must handle null as well as a list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Empty static constructor: there is no static state to set up, but declaring one at
			/// all means the runtime does not mark the type beforefieldinit.
			/// </summary>
			static _lampColorSf60() {
			} 
    
			// constructors
			
			
			public _lampColorSf60() {
			}
			
			/// <summary>
			/// Hands the initial boolean to the Asn1BooleanType constructor; the parameterless form
			/// above leaves setup to the base class's own parameterless constructor.
			/// </summary>
			public _lampColorSf60(bool val)
				: base(val) {
			}
			
			
			
			/// <summary>
			/// Takes any Asn1BooleanType, not only _lampColorSf60, and passes it to the inherited
			/// __setTypeValue, so an instance of a sibling such as _lampColorSf61 is accepted too;
			/// what is taken over from the argument is decided by the base class.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			/// <summary>
			/// Override of the base reset hook. It nulls the list reference instead of emptying the
			/// list, so a list obtained earlier from PiOrCommentList keeps its old entries but is
			/// no longer connected to this object.
			/// </summary>
			protected override void __resetCommons() {
				 __piOrCommentList = null;
				 
			}
			
			/// <summary>
			/// Allocates the list on first use, then appends. Entries keep call order and
			/// duplicates are kept, so adding A, B, A yields three entries. The argument is not
			/// checked, and List&lt;T&gt;.Add accepts null, so a null entry is stored like any
			/// other.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) { 
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the field itself: null if nothing was added since construction or the last
			/// reset, otherwise the live list, so changes made through the returned reference
			/// change this object's entries.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
			
			/// <summary>
			/// Control namespace for XER control attributes: the standard XML Schema instance
			/// namespace, paired with the conventional xsi prefix returned just below.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			/// <summary>
			/// Element namespace is the CSTA edition 5 namespace, paired with the empty prefix
			/// returned by the next override rather than a named one.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <summary>
			/// Fixed true for every instance; the answer does not change with the stored boolean.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Same string as TypeName below; changing one without the other would make the encoded
			/// tag and the reported name disagree.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf60";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf60";
				}
			}
			
			/// <summary>
			/// base.TypeName gives Asn1BooleanType's own name, not the lampColorSf60 string from
			/// the override above.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf60
		
		/// <summary>
		/// Same shape as _lampColorSf60 with tag lampColorSf61. The two are distinct types, so one
		/// cannot be stored where the other is declared, although SetValue accepts either.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf61 : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf61() {
			} 
    
			// constructors
			
			
			public _lampColorSf61() {
			}
			
			public _lampColorSf61(bool val)
				: base(val) {
			}
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				 __piOrCommentList = null;
				 
			}
			
			/// <summary>
			/// A call after __resetCommons allocates a fresh list rather than reviving the one that
			/// was dropped.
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

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf61";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf61";
				}
			}
			
			/// <summary>
			/// Returns the base type's name, so TypeName and ReferenceTypeName differ for this
			/// class.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf61
		
		/// <summary>
		/// Boolean member tagged lampColorSf62 in the CSTA edition 5 namespace, with xsi control
		/// attributes.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf62 : Asn1BooleanType {
			
			/// <summary>
			/// Null both on construction and after __resetCommons; only AddPiOrComment creates it.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf62() {
			} 
    
			// constructors
			
			
			public _lampColorSf62() {
			}
			
			public _lampColorSf62(bool val)
				: base(val) {
			}
			
			
			
			/// <summary>
			/// The parameter is the base boolean type, so any boolean member's instance can be
			/// passed to the inherited routine.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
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

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf62";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf62";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf62
		
		/// <summary>
		/// Boolean member lampColorSf63; its encoding hooks return the same namespaces as its
		/// siblings and only its tag differs.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf63 : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf63() {
			} 
    
			// constructors
			
			
			public _lampColorSf63() {
			}
			
			/// <summary>
			/// new _lampColorSf63(true) sends true to the base constructor; no other setup happens
			/// in this class.
			/// </summary>
			public _lampColorSf63(bool val)
				: base(val) {
			}
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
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
			
			/// <summary>
			/// A freshly built _lampColorSf63 returns null here, not an empty list, so callers must
			/// check before iterating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf63";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf63";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf63
		
		/// <summary>
		/// Boolean member lampColorSf64, built to the same pattern as _lampColorSf60.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf64 : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf64() {
			} 
    
			// constructors
			
			
			public _lampColorSf64() {
			}
			
			public _lampColorSf64(bool val)
				: base(val) {
			}
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			/// <summary>
			/// Once the reference is dropped, the old entries can be reclaimed once no caller still
			/// holds the list.
			/// </summary>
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

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Tag lampColorSf64; TypeName below returns the same text.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf64";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf64";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf64
		
		/// <summary>
		/// Boolean member lampColorSf65, serialisable and carrying its own list of PiOrComment
		/// entries.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf65 : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf65() {
			} 
    
			// constructors
			
			
			public _lampColorSf65() {
			}
			
			public _lampColorSf65(bool val)
				: base(val) {
			}
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				 __piOrCommentList = null;
				 
			}
			
			/// <summary>
			/// Appends in call order; two calls leave Count at 2 with the first entry at index 0.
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

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <summary>
			/// Constant true, independent of the stored value.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf65";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf65";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf65
		
		/// <summary>
		/// Boolean member lampColorSf66 with the shared namespace settings and tag lampColorSf66.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf66 : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf66() {
			} 
    
			// constructors
			
			
			public _lampColorSf66() {
			}
			
			public _lampColorSf66(bool val)
				: base(val) {
			}
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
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

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <summary>
			/// The xsi prefix goes with the XML Schema instance namespace above; the two are
			/// returned by separate hooks and must stay paired.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <summary>
			/// Empty prefix for the element namespace, unlike the named xsi prefix used for control
			/// attributes.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf66";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf66";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf66
		
		/// <summary>
		/// Boolean member lampColorSf67, one more copy of the shared pattern with its own tag.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf67 : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf67() {
			} 
    
			// constructors
			
			
			public _lampColorSf67() {
			}
			
			public _lampColorSf67(bool val)
				: base(val) {
			}
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				 __piOrCommentList = null;
				 
			}
			
			/// <summary>
			/// The list is created here only when it is still null, so earlier entries are never
			/// overwritten by later calls.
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

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf67";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf67";
				}
			}
			
			/// <summary>
			/// Non-virtual call to the base TypeName, so this never returns lampColorSf67.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf67
		
		/// <summary>
		/// Boolean member lampColorSf68 with the shared pattern and tag lampColorSf68.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf68 : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf68() {
			} 
    
			// constructors
			
			
			public _lampColorSf68() {
			}
			
			/// <summary>
			/// Passes the initial value down; false and true are both forwarded unchanged.
			/// </summary>
			public _lampColorSf68(bool val)
				: base(val) {
			}
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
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
			
			/// <summary>
			/// Exposes the live list or null; callers that keep the reference see later additions
			/// until a reset replaces it.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf68";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf68";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf68
		
		/// <summary>
		/// Boolean member lampColorSf69, otherwise identical in behaviour to _lampColorSf60.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf69 : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf69() {
			} 
    
			// constructors
			
			
			public _lampColorSf69() {
			}
			
			public _lampColorSf69(bool val)
				: base(val) {
			}
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			/// <summary>
			/// After this, PiOrCommentList returns null until AddPiOrComment is called again.
			/// </summary>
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

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf69";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf69";
				}
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf69
		
		/// <summary>
		/// Boolean member lampColorSf70, the last member in this group to carry the full set of
		/// encoding overrides.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf70 : Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			static _lampColorSf70() {
			} 
    
			// constructors
			
			
			public _lampColorSf70() {
			}
			
			public _lampColorSf70(bool val)
				: base(val) {
			}
			
			
			
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			
			protected override void __resetCommons() {
				 __piOrCommentList = null;
				 
			}
			
			/// <summary>
			/// Lazily creates the list, then appends; a null argument is stored as an entry.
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

			
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf70";
			}
			
			
			// type name
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf70";
				}
			}
			
			/// <summary>
			/// Yields the Asn1BooleanType name rather than lampColorSf70.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		
	}// lampColorSf70
		
		[System.Serializable]
		public partial class _lampColorSf71 : Asn1BooleanType {
			
			/// <summary>
			/// Same protected list field as its siblings, null when an instance is built.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Empty static constructor, as in the sibling classes; no static state is set up.
			/// </summary>
			static _lampColorSf71() {
			} 
    
			// constructors
			
			
			public _lampColorSf71() {
			}
			
			/// <summary>
			/// Forwards the initial boolean to the base constructor, as the sibling constructors
			/// do.
			/// </summary>
			public _lampColorSf71(bool val)
				: base(val) {
			}
	}// lampColorSf71

}
} // namespace
