/*
 * Defines one boolean field type for each of the tone flags Sf2 through Sf13, nested inside
 * TelephonyTonesGeneratedCaps and derived from Asn1BooleanType, which holds the value itself. Each
 * type keeps a lazily created list of PiOrComment entries: AddPiOrComment creates it on the first
 * call, PiOrCommentList hands out the live list or null, and __resetCommons drops it back to null.
 * The overridden XER hooks give the encoder the field's tag, namespace URI, empty prefix, control
 * namespace and text flag. TypeName returns the field name, while ReferenceTypeName reports the
 * base boolean type's name. Constructors and SetValue only forward to the base, so no value logic
 * lives here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
#region TelephonyTonesGeneratedCaps
public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType  {
#region _toneToSendSf2
public partial class _toneToSendSf2 : Asn1BooleanType {
	/// <summary>
	/// Creates the list only when the first entry arrives, so an instance with no processing
	/// instructions or comments never allocates one.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		// Null here means nothing has been added yet. For example, two calls on a fresh instance
		// leave Count at 2, because the first call created the list.
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		// List<T>.Add accepts null for a reference type, so a null argument is stored as an entry
		// rather than rejected.
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Returns the live field, not a copy, and null before the first AddPiOrComment. Callers must
	/// check for null, and any change they make to the list alters this instance.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		// This is the well-known XML Schema instance namespace, and it is paired with the "xsi"
		// prefix returned just below.
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		// Keep this in step with the control namespace URI above, since "xsi" is the prefix
		// conventionally bound to that namespace.
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		// The element namespace for this field's XER tag. The same string is returned by every
		// sibling in this file that overrides this hook, so those fields share one namespace.
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		// Returns an empty string rather than null as the element prefix.
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		// Answers true to the base type's XER text query for this boolean field.
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// The tag matches TypeName below. Renaming one without the other makes the XML element
		// name and the reported type name disagree.
		return "toneToSendSf2";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf2";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // base.TypeName is a non-virtual call to Asn1BooleanType's implementation, so this
			 // reports the underlying boolean type's name while TypeName reports the field name.
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf2

#endregion
#region _toneToSendSf3
/// <summary>
/// Serializable lets runtime formatters store the instance. The comment list field is not marked
/// NonSerialized, so its entries are saved along with the value.
/// </summary>
[Serializable()]
public  class _toneToSendSf3 : Asn1BooleanType {
	 /// <summary>
	 /// Holds the processing instructions and comments attached to this value. It is null until the
	 /// first AddPiOrComment, and it is protected, so subclasses can read or replace it.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf3() {
	}

	/// <summary>
	/// Both constructors only forward to the base, so all value state lives in Asn1BooleanType. The
	/// bool overload hands val straight to the base constructor.
	/// </summary>
	public _toneToSendSf3() : base() {
	}

	public  _toneToSendSf3(bool val) : base(val) {
	}

	/// <summary>
	/// Copies the value from another boolean through the base's __setTypeValue. The parameter
	/// accepts any Asn1BooleanType, so a sibling such as _toneToSendSf4 can be the source.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Drops the reference instead of calling Clear. A list obtained earlier from PiOrCommentList
	/// keeps its entries, while this instance starts over with none.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// Example: after __resetCommons, one call recreates the list and leaves Count at 1.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Yields null until an entry is added. The returned list is the same object this instance
	/// writes to.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// Must equal the TypeName string below so the element name and the type name agree.
		return "toneToSendSf3";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf3";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // Non-virtual base access, so the base boolean type's own name is reported, not
			 // "toneToSendSf3".
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf3

#endregion
#region _toneToSendSf4
/// <summary>
/// Marked serializable, and the comment list field is included in the serialized state.
/// </summary>
[Serializable()]
public  class _toneToSendSf4 : Asn1BooleanType {
	 /// <summary>
	 /// Lazily created store for PiOrComment entries. Null means none have been added since
	 /// construction or the last reset.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf4() {
	}

	/// <summary>
	/// Forwards to the base; the boolean value itself is kept by Asn1BooleanType.
	/// </summary>
	public _toneToSendSf4() : base() {
	}

	public  _toneToSendSf4(bool val) : base(val) {
	}

	/// <summary>
	/// Takes its value from any Asn1BooleanType instance by way of the base's __setTypeValue.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Resets only the comment list to null, which makes PiOrCommentList return null again.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// The first call allocates the list and every later call appends to it, so entries keep their
	/// insertion order.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Exposes the live list, or null when empty. Callers should check for null before iterating.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// XER element name for this field; keep it equal to TypeName.
		return "toneToSendSf4";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf4";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // Calls the base implementation directly, so the boolean base type's name is returned
			 // instead of this field's name.
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf4

#endregion
#region _toneToSendSf5
[Serializable()]
public  class _toneToSendSf5 : Asn1BooleanType {
	 /// <summary>
	 /// Null until the first comment or processing instruction is added, then reused for every
	 /// later entry.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf5() {
	}

	/// <summary>
	/// Value storage stays in the base class; the bool overload passes val through unchanged.
	/// </summary>
	public _toneToSendSf5() : base() {
	}

	public  _toneToSendSf5(bool val) : base(val) {
	}

	/// <summary>
	/// Delegates the copy to the base's __setTypeValue, so the rules for the source value are the
	/// base's.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Sets the list to null instead of clearing it, so an earlier reference to the old list still
	/// holds its entries.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// Example: on a fresh instance, adding A then B gives a list [A, B] created on the first call.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Hands back the same list the add method fills, or null when nothing has been added.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// Used as the element tag; it matches the TypeName string for this field.
		return "toneToSendSf5";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf5";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // base.TypeName bypasses the override above, giving the underlying boolean type's
			 // name.
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf5

#endregion
#region _toneToSendSf6
[Serializable()]
public  class _toneToSendSf6 : Asn1BooleanType {
	 /// <summary>
	 /// Entries for processing instructions and comments, created on demand. It is part of the
	 /// serialized state because it is not excluded.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf6() {
	}

	/// <summary>
	/// Constructors carry no logic of their own; the value is held by Asn1BooleanType.
	/// </summary>
	public _toneToSendSf6() : base() {
	}

	public  _toneToSendSf6(bool val) : base(val) {
	}

	/// <summary>
	/// Accepts any boolean ASN.1 instance as the source and copies it via the base method.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Only the comment list is reset here; the boolean value is not touched by this method.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// Allocates on first use, then appends. A null argument is stored as an entry.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Returns the field directly, so mutations through this reference change the instance's
	/// entries.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// Element tag for this field, identical to the TypeName value below.
		return "toneToSendSf6";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf6";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // Non-virtual base call, so the base boolean type's name is reported rather than
			 // "toneToSendSf6".
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf6

#endregion
#region _toneToSendSf7
[Serializable()]
public  class _toneToSendSf7 : Asn1BooleanType {
	 /// <summary>
	 /// Comment list for this field, created lazily and left null when no entries exist.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf7() {
	}

	/// <summary>
	/// Both constructors defer to the base; the bool overload stores val there.
	/// </summary>
	public _toneToSendSf7() : base() {
	}

	public  _toneToSendSf7(bool val) : base(val) {
	}

	/// <summary>
	/// Copies another Asn1BooleanType's value through the base's __setTypeValue.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Dropping the reference means a later add starts a new list with Count 1.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// The null check lets instances without comments avoid allocating a list.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Returns null or the live list; callers must not assume a non-null result.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// XER tag for this field; changing it without changing TypeName makes the two names
		// disagree.
		return "toneToSendSf7";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf7";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // Reports the base boolean type's name through a direct base call.
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf7

#endregion
#region _toneToSendSf8
[Serializable()]
public  class _toneToSendSf8 : Asn1BooleanType {
	 /// <summary>
	 /// Holds PiOrComment entries in insertion order, with null meaning none.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf8() {
	}

	/// <summary>
	/// Only forwards to the base constructor; no state is set up here.
	/// </summary>
	public _toneToSendSf8() : base() {
	}

	public  _toneToSendSf8(bool val) : base(val) {
	}

	/// <summary>
	/// Any Asn1BooleanType, including the sibling tone types, can be passed as the value source.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Reset leaves the value alone and discards the comment list by nulling the field.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// Example: three adds on a fresh instance create the list once and leave Count at 3.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// The live list is returned, not a snapshot.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// The tag string matches TypeName; keep the two equal.
		return "toneToSendSf8";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf8";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // base.TypeName resolves to Asn1BooleanType's implementation, not the override in
			 // this class.
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf8

#endregion
#region _toneToSendSf9
[Serializable()]
public  class _toneToSendSf9 : Asn1BooleanType {
	 /// <summary>
	 /// Lazily built list of attached processing instructions and comments, saved with the instance
	 /// when it is serialized.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf9() {
	}

	/// <summary>
	/// The value lives in the base; these constructors add nothing beyond forwarding.
	/// </summary>
	public _toneToSendSf9() : base() {
	}

	public  _toneToSendSf9(bool val) : base(val) {
	}

	/// <summary>
	/// Delegates copying to the base's __setTypeValue, so any checks on the source happen there.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// After this call PiOrCommentList returns null until the next add.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// Creates the list on demand and appends in order.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Callers get the same list object, or null if nothing has been added.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// Element tag for this field, equal to TypeName.
		return "toneToSendSf9";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf9";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // Uses a non-virtual base call, so this yields the base boolean type's name.
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf9

#endregion
#region _toneToSendSf10
[Serializable()]
public  class _toneToSendSf10 : Asn1BooleanType {
	 /// <summary>
	 /// Null until the first entry is added, and set back to null by __resetCommons.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf10() {
	}

	/// <summary>
	/// Value handling is entirely in Asn1BooleanType; the bool constructor forwards val.
	/// </summary>
	public _toneToSendSf10() : base() {
	}

	public  _toneToSendSf10(bool val) : base(val) {
	}

	/// <summary>
	/// Copies the boolean value from the given instance through the base.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Nulling the field rather than clearing it leaves previously handed-out lists intact.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// The first call allocates the list, and each later call appends one entry.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// May return null; iterate only after checking.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// XER element name, kept identical to the TypeName string.
		return "toneToSendSf10";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf10";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // Returns the base type's name via base.TypeName, not this field's name.
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf10

#endregion
#region _toneToSendSf11
[Serializable()]
public  class _toneToSendSf11 : Asn1BooleanType {
	 /// <summary>
	 /// On-demand list of PiOrComment entries, included in serialization.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf11() {
	}

	/// <summary>
	/// Forwards to the base; the boolean value is stored there.
	/// </summary>
	public _toneToSendSf11() : base() {
	}

	public  _toneToSendSf11(bool val) : base(val) {
	}

	/// <summary>
	/// Copies from any Asn1BooleanType using the base's __setTypeValue.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Clears the attached comments by dropping the list reference; the value is kept.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// Example: a reset between two adds leaves Count at 1, because the second add builds a new
	/// list.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// The returned reference is the live list used by AddPiOrComment.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// Tag used for the XER element; matches TypeName.
		return "toneToSendSf11";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf11";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // base.TypeName gives the base boolean type's name rather than "toneToSendSf11".
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf11

#endregion
#region _toneToSendSf12
[Serializable()]
public  class _toneToSendSf12 : Asn1BooleanType {
	 /// <summary>
	 /// Comment and processing-instruction store, null until first use.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf12() {
	}

	/// <summary>
	/// No logic beyond the base constructor call.
	/// </summary>
	public _toneToSendSf12() : base() {
	}

	public  _toneToSendSf12(bool val) : base(val) {
	}

	/// <summary>
	/// Any boolean ASN.1 instance may supply the value; copying is done by the base.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Only the comment list is discarded; the boolean value stays as it was.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// Creates the list lazily so comment-free values carry no allocation.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Null before any add; otherwise the same mutable list.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		return "xsi";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri(){
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix(){
		return "";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText(){
		return true;
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag(){
		// Must stay equal to TypeName below so element and type names agree.
		return "toneToSendSf12";
	}
	#endregion
	#region Non-accessible (system) properties

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			 return "toneToSendSf12";
		}
	}

	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			 // Reports the base boolean type's name through a non-virtual call.
			 return base.TypeName;
		}
	}
	#endregion
}// _toneToSendSf12

#endregion
#region _toneToSendSf13
[Serializable()]
public  partial class _toneToSendSf13 : Asn1BooleanType {
	 /// <summary>
	 /// Lazily created list of PiOrComment entries, null when none are attached; protected, so
	 /// subclasses see it.
	 /// </summary>
	 protected IList<PiOrComment> __piOrCommentList;
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf13() {
	}

	/// <summary>
	/// Both constructors pass straight to Asn1BooleanType; the bool overload forwards val.
	/// </summary>
	public _toneToSendSf13() : base() {
	}

	public  _toneToSendSf13(bool val) : base(val) {
	}

	/// <summary>
	/// Takes the value from another Asn1BooleanType through the base's __setTypeValue.
	/// </summary>
	public void SetValue(Asn1BooleanType typeInstance) {
		base.__setTypeValue(typeInstance);
	}
	/// <summary>
	/// Drops the list so PiOrCommentList returns null until the next add, while the value is left
	/// unchanged.
	/// </summary>
	protected override void __resetCommons(){
		__piOrCommentList = null;
	}
	/// <summary>
	/// Example: on a fresh instance, one call creates the list and stores the entry, giving Count
	/// 1.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment){
		if ( __piOrCommentList == null ) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Returns the live list or null, so callers must check before use.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	#region Non-accessible (system) methods
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri(){
		// The standard XML Schema instance namespace, paired with "xsi" below.
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	/// <summary>EditorBrowsable(Never)</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix(){
		// The prefix conventionally bound to the control namespace returned above.
		return "xsi";
	}
	#endregion
}// _toneToSendSf13

#endregion
}//TelephonyTonesGeneratedCaps

#endregion
}// end of namespace
