/*
 * Defines twelve nested ASN.1 BOOLEAN element types, toneToSendSf81 through toneToSendSf92, inside
 * the GenerateTelephonyTonesCaps sequence. Each derives from Asn1BooleanType and answers the XER
 * encoder's questions about tag, namespaces, text form and type names through overrides. Sf82 to
 * Sf92 share one shape: two constructors, a SetValue that hands another Asn1BooleanType to the
 * base's __setTypeValue, and a PiOrComment list. That list is created lazily, filled by
 * AddPiOrComment, exposed by PiOrCommentList and dropped by __resetCommons. In every type the XER
 * tag and TypeName are the element's own name, while ReferenceTypeName reaches past that override
 * to the base class's TypeName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5{
public partial class GenerateTelephonyTonesCaps : Asn1SequenceType{
#region Nested types

/* toneToSendSf81 */ 
public partial class _toneToSendSf81 : Asn1BooleanType{
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		// Unlike Sf82 to Sf92, this partial class declares no PiOrComment list, constructors or
		// namespace URIs here, and it is not marked Serializable. It overrides only the prefix,
		// text flag, tag and the two name properties.
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		// The tag string matches the TypeName string below, so rename both together if the element
		// name changes.
		return "toneToSendSf81";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf81";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		// base.TypeName is a non-virtual call into Asn1BooleanType's implementation.
		// ReferenceTypeName therefore reports the inherited type name, not the "toneToSendSf81"
		// that the override above returns.
		return base.TypeName;
		}}
	}
/* toneToSendSf82 */ 
[System.SerializableAttribute()]
public class _toneToSendSf82 : Asn1BooleanType{
		/// <summary>
		/// Holds this instance's PiOrComment entries. It stays null until the first AddPiOrComment
		/// call and is set back to null by __resetCommons, so readers of PiOrCommentList must
		/// handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// This attribute applies to the empty static constructor that follows, hiding it from
		/// editor member lists. The constructor itself runs no code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf82(){
		}
		/// <summary>
		/// Implicitly chains to Asn1BooleanType's parameterless constructor, so the starting value
		/// is whatever that base sets.
		/// </summary>
		public _toneToSendSf82(){
		}
		/// <summary>
		/// Passes val straight to the base constructor. For example, new _toneToSendSf82(true)
		/// holds true from creation without a later SetValue call.
		/// </summary>
		public _toneToSendSf82(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		// The parameter is typed as the base Asn1BooleanType, so any boolean instance is accepted,
		// not only _toneToSendSf82. What is taken from it is decided by the base's __setTypeValue.
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		// Replaces the field with null instead of clearing the list. A list reference obtained
		// earlier from PiOrCommentList keeps its old entries, while this instance starts without
		// any.
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		// Allocation happens only when the first entry arrives, so an element that never receives
		// PiOrComment entries carries a null field rather than an empty list.
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		// List.Add appends, so entries keep arrival order, and duplicates or null entries are
		// stored exactly as given.
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		// Returns the live list, not a copy, so adding through the returned reference changes this
		// instance. The result is null before any entry is added and after a reset.
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		// The control namespace is the W3C XML Schema instance namespace. It is paired with the
		// "xsi" prefix returned by the next method, which is the conventional binding for it.
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		// Element namespace of the ECMA-323 CSTA edition 5 schema; Sf82 to Sf92 all return this
		// same value.
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		// The tag equals the TypeName string below; keep the two identical when renaming.
		return "toneToSendSf82";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf82";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		// Calls the base implementation non-virtually, so this yields Asn1BooleanType's TypeName
		// rather than "toneToSendSf82".
		return base.TypeName;
		}}
}
/* toneToSendSf83 */ 
[System.SerializableAttribute()]
public class _toneToSendSf83 : Asn1BooleanType{
		/// <summary>
		/// Per-instance PiOrComment storage, following the same lazy null-until-first-add rule as
		/// _toneToSendSf82.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf83(){
		}
		public _toneToSendSf83(){
		}
		public _toneToSendSf83(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		// Resetting discards the whole list object. After it, AddPiOrComment allocates a fresh
		// list on its next call.
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		// Same CSTA edition 5 namespace as the sibling types, so all twelve-element siblings from
		// Sf82 on encode into one namespace.
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		return "toneToSendSf83";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf83";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		return base.TypeName;
		}}
}
/* toneToSendSf84 */ 
[System.SerializableAttribute()]
public class _toneToSendSf84 : Asn1BooleanType{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf84(){
		}
		public _toneToSendSf84(){
		}
		/// <summary>
		/// Construction with a value, e.g. new _toneToSendSf84(false), fixes the boolean at
		/// creation through the base constructor.
		/// </summary>
		public _toneToSendSf84(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		// Entries accumulate without any limit or duplicate check; each call adds one more element
		// to the list.
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		// Null here means no entries have been added since construction or the last reset, not a
		// failure.
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		return "toneToSendSf84";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf84";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		return base.TypeName;
		}}
}
/* toneToSendSf85 */ 
[System.SerializableAttribute()]
public class _toneToSendSf85 : Asn1BooleanType{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf85(){
		}
		public _toneToSendSf85(){
		}
		public _toneToSendSf85(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		// Delegates the value transfer to the base class. A null typeInstance is passed through as
		// is, and its handling is left to __setTypeValue.
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		// The caller receives the same list object that AddPiOrComment appends to, so later
		// additions become visible through an earlier reference.
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		return "toneToSendSf85";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf85";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		return base.TypeName;
		}}
}
/* toneToSendSf86 */ 
[System.SerializableAttribute()]
public class _toneToSendSf86 : Asn1BooleanType{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf86(){
		}
		public _toneToSendSf86(){
		}
		/// <summary>
		/// The bool overload and the parameterless constructor are the only ways this type is
		/// created with a value; otherwise SetValue sets it later.
		/// </summary>
		public _toneToSendSf86(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		// The null test lets AddPiOrComment work both on a fresh instance and right after
		// __resetCommons, since both leave the field null.
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		// The string returned as the XER tag names the element in encoded output and must stay
		// equal to TypeName.
		return "toneToSendSf86";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf86";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		return base.TypeName;
		}}
}
/* toneToSendSf87 */ 
[System.SerializableAttribute()]
public class _toneToSendSf87 : Asn1BooleanType{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf87(){
		}
		public _toneToSendSf87(){
		}
		public _toneToSendSf87(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		// Any Asn1BooleanType subclass, including a sibling such as _toneToSendSf86, satisfies
		// this parameter.
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		// Only the PiOrComment list is reset here; the boolean value is left to the base class.
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		// Same ECMA-323 CSTA edition 5 namespace as every full sibling in this file.
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		return "toneToSendSf87";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf87";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		return base.TypeName;
		}}
}
/* toneToSendSf88 */ 
[System.SerializableAttribute()]
public class _toneToSendSf88 : Asn1BooleanType{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf88(){
		}
		public _toneToSendSf88(){
		}
		/// <summary>
		/// Chains val to the base constructor; new _toneToSendSf88(true) starts out true.
		/// </summary>
		public _toneToSendSf88(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		// Appends in call order, so the first entry added is at index 0 of PiOrCommentList.
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		return "toneToSendSf88";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf88";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		// Because base.TypeName bypasses this class's override, the two name properties return
		// different strings for the same object.
		return base.TypeName;
		}}
}
/* toneToSendSf89 */ 
[System.SerializableAttribute()]
public class _toneToSendSf89 : Asn1BooleanType{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf89(){
		}
		public _toneToSendSf89(){
		}
		public _toneToSendSf89(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		// Setting the field to null is the entire reset; nothing is removed from a previously
		// returned list.
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		// Each entry is stored by reference, so changes to a PiOrComment object after adding it
		// show up in the list.
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		// Shared CSTA edition 5 namespace; the control namespace and "xsi" prefix above complete
		// the pair of namespaces this type reports.
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		return "toneToSendSf89";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf89";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		return base.TypeName;
		}}
}
/* toneToSendSf90 */ 
[System.SerializableAttribute()]
public class _toneToSendSf90 : Asn1BooleanType{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf90(){
		}
		public _toneToSendSf90(){
		}
		/// <summary>
		/// Base constructor receives val unchanged.
		/// </summary>
		public _toneToSendSf90(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		// The list is created on the first call only; later calls reuse it until a reset.
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		return "toneToSendSf90";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		// TypeName and the XER tag both return "toneToSendSf90".
		return  "toneToSendSf90";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		return base.TypeName;
		}}
}
/* toneToSendSf91 */ 
[System.SerializableAttribute()]
public class _toneToSendSf91 : Asn1BooleanType{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf91(){
		}
		public _toneToSendSf91(){
		}
		/// <summary>
		/// Mirrors the sibling constructors; the value given here is set in the base before any
		/// SetValue call.
		/// </summary>
		public _toneToSendSf91(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		// Clearing to null rather than emptying means a caller holding the old list is unaffected
		// by the reset.
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		// May return null; check before iterating.
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		return "toneToSendSf91";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf91";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		return base.TypeName;
		}}
}
/* toneToSendSf92 */ 
[System.SerializableAttribute()]
public class _toneToSendSf92 : Asn1BooleanType{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf92(){
		}
		public _toneToSendSf92(){
		}
		/// <summary>
		/// Passes val to the base, so new _toneToSendSf92(true) holds true at once.
		/// </summary>
		public _toneToSendSf92(bool val) : base(val){
		}
		public void SetValue(Asn1BooleanType typeInstance){
		// Last of the twelve-element siblings; SetValue behaves the same here, deferring to the
		// base's __setTypeValue.
		base.__setTypeValue(typeInstance);
		}
		protected override void __resetCommons(){
		__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment){
		if (__piOrCommentList == null){
		__piOrCommentList = new List<PiOrComment>();
		}
		// Appends one entry, creating the list first if this is the first entry since construction
		// or reset.
		__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList{
		get{
		return __piOrCommentList;
		}}
		/* XER information. */
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix(){
		return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri(){
		// Same CSTA edition 5 namespace as Sf82 through Sf91.
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix(){
		return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText(){
		return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag(){
		return "toneToSendSf92";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
		get{
		return  "toneToSendSf92";
		}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName{
		get{
		// Returns the inherited base TypeName, not "toneToSendSf92", because base.TypeName skips
		// this class's override.
		return base.TypeName;
		}}
}
#endregion
}
}
