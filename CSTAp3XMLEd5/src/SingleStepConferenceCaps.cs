/*
 * Models a record of thirteen optional boolean flags that is read and written as XML in the
 * ECMA-323 CSTA edition 5 namespace, built on the Unigone ASN.1 runtime's sequence and boolean
 * base types. Each flag has its own nested boolean subclass. That subclass supplies only its XML
 * element tag, its namespaces, its type name and a lazily allocated list of processing
 * instructions or comments. __initialize registers the thirteen component slots by index with
 * their tags, and __instantiateTypeByIndex creates a slot's nested object on first use and stores
 * it for later lookups. The public accessors, bool properties and Has... pairs all use the same
 * indexes 0 to 12, so index, tag, nested type and accessor must stay aligned.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
/// <summary>
/// Sequence of thirteen optional boolean components. The outer class holds only its own comment
/// list field. Each component value is reached through base-class calls that take an index from 0
/// to 12.
/// </summary>
[Serializable]
public class SingleStepConferenceCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
/// <summary>
/// Processing instructions or comments attached to the sequence element itself. The field stays
/// null until AddPiOrComment adds the first entry, and it is null again after __resetCommons. It is
/// not marked NonSerialized, so it is part of the state captured by [Serializable].
/// </summary>
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
/// <summary>
/// Wrapper for component 0. Like the twelve classes after it, it adds no value logic of its own and
/// only overrides naming and XML metadata on top of Asn1BooleanType.
/// </summary>
[Serializable]
public class _participationTypeActive : Unigone.Asn1RT.Type.Asn1BooleanType {
/// <summary>
/// Each nested class keeps its own list, separate from the outer sequence's. Entries added to a
/// flag element are therefore not seen through the outer PiOrCommentList, and the reverse also
/// holds.
/// </summary>
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
/// <summary>
/// Empty static constructor. It changes no state and, like the other plumbing members, is hidden
/// from editor completion.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _participationTypeActive() {
}
/// <summary>
/// Leaves the value as the base Asn1BooleanType constructor sets it. The outer bool property reads
/// BoolValue from such an instance when nothing has been assigned.
/// </summary>
public _participationTypeActive() : base() {
}
/// <summary>
/// Passes the initial flag straight to the base boolean constructor.
/// </summary>
public _participationTypeActive(bool val) : base(val) {
}
#endregion
/// <summary>
/// Accepts any Asn1BooleanType, not only this nested type, and hands it to the base __setTypeValue.
/// By contrast, the outer SetValue takes a whole SingleStepConferenceCaps.
/// </summary>
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
/// <summary>
/// Drops the list reference rather than emptying the list. PiOrCommentList then reads null, and a
/// caller still holding the old list keeps its entries.
/// </summary>
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
// Lazy allocation: when no entries are added, the field stays null instead of holding an empty
// list.
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
// Appends in call order with no duplicate or null check, so the same entry added twice appears
// twice.
__piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Returns the live list, not a copy, so callers can change it in place. Returns null when nothing
/// was added, so callers must test for null before iterating.
/// </summary>
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
/// <summary>
/// Control namespace for attributes such as xsi:type is the XML Schema instance namespace. It is
/// paired with the xsi prefix returned by the next override.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
/// <summary>
/// Element namespace shared by every class in this file, so all thirteen flag elements and the
/// outer element use the same CSTA edition 5 namespace URI.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
/// <summary>
/// Returns true for this boolean element. The outer SingleStepConferenceCaps class does not
/// override __isXerText.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
/// <summary>
/// This tag must equal the tag given to index 0 in __initialize. Both read participationTypeActive,
/// so renaming one without the other breaks the pairing of element and slot.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "participationTypeActive";
}
#region TypeName and ReferenceTypeName
/// <summary>
/// TypeName returns the flag's own name, while ReferenceTypeName returns the base class's TypeName,
/// so the two names may differ.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "participationTypeActive";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 1, with the same structure as _participationTypeActive. Its tag and type name are
/// participationTypeSilent, matching index 1 in __initialize and case 1 in
/// __instantiateTypeByIndex.
/// </summary>
[Serializable]
public class _participationTypeSilent : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _participationTypeSilent() {
}
public _participationTypeSilent() : base() {
}
public _participationTypeSilent(bool val) : base(val) {
}
#endregion
/// <summary>
/// Same contract as the SetValue above: any Asn1BooleanType instance is accepted and passed to
/// __setTypeValue.
/// </summary>
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
/// <summary>
/// Lazily creates this flag's own list on first use. It never touches the outer sequence's list.
/// </summary>
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
/// <summary>
/// Tag for index 1. It must match __setComponentXerTag(1, ...) in __initialize.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "participationTypeSilent";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "participationTypeSilent";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 2 wrapper. Its tag accountCode matches __setComponentXerTag(2, ...), and case 2 of
/// __instantiateTypeByIndex creates this type.
/// </summary>
[Serializable]
public class _accountCode : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _accountCode() {
}
public _accountCode() : base() {
}
public _accountCode(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
/// <summary>
/// Resets only this flag's comment list to null. The boolean value is not touched by this override.
/// </summary>
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
/// <summary>
/// Tag for index 2. A typo here, but not in __initialize, would leave the element and its slot with
/// different names.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "accountCode";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "accountCode";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 3 wrapper, tag authCode. Its metadata overrides are the same as the other flags except
/// for the tag and type name strings.
/// </summary>
[Serializable]
public class _authCode : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _authCode() {
}
public _authCode() : base() {
}
public _authCode(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Exposes the list by reference; null means no entries have been added since creation or the last
/// reset.
/// </summary>
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "authCode";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "authCode";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 4 wrapper, tag correlatorData. It is created in case 4 and cast to in
/// correlatorData().
/// </summary>
[Serializable]
public class _correlatorData : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _correlatorData() {
}
public _correlatorData() : base() {
}
public _correlatorData(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
/// <summary>
/// Same lazy list creation as the other flags; the first AddPiOrComment call allocates a List.
/// </summary>
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "correlatorData";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "correlatorData";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 5 wrapper, tag subjectOfCall. Its index in __initialize, the switch and
/// subjectOfCall() is 5.
/// </summary>
[Serializable]
public class _subjectOfCall : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _subjectOfCall() {
}
public _subjectOfCall() : base() {
}
public _subjectOfCall(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
/// <summary>
/// Tag for index 5. It must stay equal to the string given for index 5 in __initialize.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "subjectOfCall";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "subjectOfCall";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 6 wrapper, tag languagePreferences. The class has the same members as the other flags,
/// and only the two name strings differ.
/// </summary>
[Serializable]
public class _languagePreferences : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _languagePreferences() {
}
public _languagePreferences() : base() {
}
/// <summary>
/// Allows creating the flag with its value set in one step before it is stored in a slot.
/// </summary>
public _languagePreferences(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "languagePreferences";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "languagePreferences";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 7 wrapper, tag userData. It is created in case 7 and returned by userData().
/// </summary>
[Serializable]
public class _userData : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _userData() {
}
public _userData() : base() {
}
public _userData(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Live list or null; see the lazy creation in AddPiOrComment just above.
/// </summary>
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "userData";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "userData";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 8 wrapper, tag privateData. It is not to be confused with _privateDataInAck, which
/// uses index 10.
/// </summary>
[Serializable]
public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _privateData() {
}
public _privateData() : base() {
}
public _privateData(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
/// <summary>
/// Tag for index 8.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "privateData";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "privateData";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 9 wrapper, tag conferencedCallInfoInAck. It is the type case 9 creates and
/// conferencedCallInfoInAck() casts to.
/// </summary>
[Serializable]
public class _conferencedCallInfoInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _conferencedCallInfoInAck() {
}
public _conferencedCallInfoInAck() : base() {
}
public _conferencedCallInfoInAck(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
/// <summary>
/// Clears only this flag's comment list. The outer sequence's reset does not call this method.
/// </summary>
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "conferencedCallInfoInAck";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "conferencedCallInfoInAck";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 10 wrapper, tag privateDataInAck. Its tag is a separate string from privateData at
/// index 8, so the two flags never share a slot.
/// </summary>
[Serializable]
public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _privateDataInAck() {
}
public _privateDataInAck() : base() {
}
public _privateDataInAck(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
/// <summary>
/// Tag for index 10.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "privateDataInAck";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "privateDataInAck";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 11 wrapper, tag deviceIDOnly. It is created in case 11 and returned by deviceIDOnly().
/// </summary>
[Serializable]
public class _deviceIDOnly : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _deviceIDOnly() {
}
public _deviceIDOnly() : base() {
}
public _deviceIDOnly(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
/// <summary>
/// Marks this boolean as an XER text element, the same as every other flag in the file.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "deviceIDOnly";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "deviceIDOnly";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Component 12 wrapper, tag ackModelMultiStep. It is the last index registered in __initialize.
/// </summary>
[Serializable]
public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType {
protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
#region Constructors
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static _ackModelMultiStep() {
}
public _ackModelMultiStep() : base() {
}
public _ackModelMultiStep(bool val) : base(val) {
}
#endregion
public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
__setTypeValue(typeInstance);
}
protected override void __resetCommons() {
__piOrCommentList = null; 
}
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override bool __isXerText() {
return true;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
// Tag for index 12, the highest valid component index.
return "ackModelMultiStep";
}
#region TypeName and ReferenceTypeName
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "ackModelMultiStep";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
}
/// <summary>
/// Copies from another SingleStepConferenceCaps through the base __setTypeValue. The parameter type
/// is the outer class, while each nested SetValue accepts any Asn1BooleanType.
/// </summary>
public void SetValue(SingleStepConferenceCaps typeInstance) {
__setTypeValue(typeInstance);
}
#region Initializing components
/// <summary>
/// Declares 13 component slots, then marks each index from 0 to 12 optional and gives it an XML
/// tag. The calls are chained so each line ends with the optional mark for the next index, and
/// every index gets both calls. For example, index 9 is tagged conferencedCallInfoInAck, which is
/// also the tag of the _conferencedCallInfoInAck object that case 9 in __instantiateTypeByIndex
/// creates.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __initialize() {
// The count 13 must equal the number of tags, switch cases and accessor indexes. Adding a
// component means raising this count and extending each of those in the same order.
__initializeComponents(13);__setComponentIsOptional(0);
__setComponentXerTag(0, "participationTypeActive");__setComponentIsOptional(1);
__setComponentXerTag(1, "participationTypeSilent");__setComponentIsOptional(2);
__setComponentXerTag(2, "accountCode");__setComponentIsOptional(3);
__setComponentXerTag(3, "authCode");__setComponentIsOptional(4);
__setComponentXerTag(4, "correlatorData");__setComponentIsOptional(5);
__setComponentXerTag(5, "subjectOfCall");__setComponentIsOptional(6);
__setComponentXerTag(6, "languagePreferences");__setComponentIsOptional(7);
__setComponentXerTag(7, "userData");__setComponentIsOptional(8);
__setComponentXerTag(8, "privateData");__setComponentIsOptional(9);
__setComponentXerTag(9, "conferencedCallInfoInAck");__setComponentIsOptional(10);
__setComponentXerTag(10, "privateDataInAck");__setComponentIsOptional(11);
__setComponentXerTag(11, "deviceIDOnly");__setComponentIsOptional(12);
// Index 12 is the last slot. Its optional mark is made on the line above, and no call follows its
// tag.
__setComponentXerTag(12, "ackModelMultiStep");}
#endregion
/// <summary>
/// Accessor for component 0. It calls __setComponentIsDefined(0) before fetching or creating the
/// nested object, so a call made only to read leaves the same defined mark as a write.
/// </summary>
public SingleStepConferenceCaps._participationTypeActive participationTypeActive() {
__setComponentIsDefined(0); return (SingleStepConferenceCaps._participationTypeActive) __instantiateTypeByIndex(0);}
/// <summary>
/// Both get and set go through participationTypeActive(), so reading the property also makes the
/// __setComponentIsDefined(0) call. Test HasParticipationTypeActive() first to learn whether the
/// flag was present without making that call.
/// </summary>
public bool ParticipationTypeActive {
get {
return participationTypeActive().BoolValue;
}
// The cast to Asn1BooleanType makes SetValue(value) resolve against the base type's members.
// Without it, resolution would start from the nested SetValue overload, which takes an
// Asn1BooleanType rather than a bool.
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) participationTypeActive()).SetValue(value);
}
}
/// <summary>
/// Reports index 0 through __isComponentDefined without calling the accessor, so it creates no
/// nested object and makes no defined call.
/// </summary>
public bool HasParticipationTypeActive() {
return __isComponentDefined(0);
}
/// <summary>
/// This bool overload sets the defined state of index 0 directly. Passing false is the shown way to
/// undo the mark that the accessor or property made.
/// </summary>
public void HasParticipationTypeActive(bool has) {
__setComponentIsDefined(0, has);
}
/// <summary>
/// Component 1 accessor, with the same flow as participationTypeActive() but index 1. The cast
/// target must be the type created in case 1.
/// </summary>
public SingleStepConferenceCaps._participationTypeSilent participationTypeSilent() {
__setComponentIsDefined(1); return (SingleStepConferenceCaps._participationTypeSilent) __instantiateTypeByIndex(1);}
public bool ParticipationTypeSilent {
get {
return participationTypeSilent().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) participationTypeSilent()).SetValue(value);
}
}
public bool HasParticipationTypeSilent() {
return __isComponentDefined(1);
}
public void HasParticipationTypeSilent(bool has) {
__setComponentIsDefined(1, has);
}
/// <summary>
/// Index 2 here, in case 2 and in __initialize all refer to accountCode.
/// </summary>
public SingleStepConferenceCaps._accountCode accountCode() {
__setComponentIsDefined(2); return (SingleStepConferenceCaps._accountCode) __instantiateTypeByIndex(2);}
public bool AccountCode {
get {
return accountCode().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) accountCode()).SetValue(value);
}
}
/// <summary>
/// Presence check for index 2 that does not go through accountCode(), so it leaves the slot as it
/// was.
/// </summary>
public bool HasAccountCode() {
return __isComponentDefined(2);
}
public void HasAccountCode(bool has) {
__setComponentIsDefined(2, has);
}
/// <summary>
/// Index 3 accessor. A mismatch between this index and the type created in the matching switch case
/// would make the cast throw InvalidCastException.
/// </summary>
public SingleStepConferenceCaps._authCode authCode() {
__setComponentIsDefined(3); return (SingleStepConferenceCaps._authCode) __instantiateTypeByIndex(3);}
public bool AuthCode {
get {
return authCode().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) authCode()).SetValue(value);
}
}
public bool HasAuthCode() {
return __isComponentDefined(3);
}
public void HasAuthCode(bool has) {
__setComponentIsDefined(3, has);
}
/// <summary>
/// Index 4 accessor for correlatorData. It marks the slot defined, then returns the stored or newly
/// created _correlatorData.
/// </summary>
public SingleStepConferenceCaps._correlatorData correlatorData() {
__setComponentIsDefined(4); return (SingleStepConferenceCaps._correlatorData) __instantiateTypeByIndex(4);}
public bool CorrelatorData {
get {
return correlatorData().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) correlatorData()).SetValue(value);
}
}
/// <summary>
/// Checks index 4 without creating the component.
/// </summary>
public bool HasCorrelatorData() {
return __isComponentDefined(4);
}
public void HasCorrelatorData(bool has) {
__setComponentIsDefined(4, has);
}
/// <summary>
/// Index 5 accessor for subjectOfCall.
/// </summary>
public SingleStepConferenceCaps._subjectOfCall subjectOfCall() {
__setComponentIsDefined(5); return (SingleStepConferenceCaps._subjectOfCall) __instantiateTypeByIndex(5);}
/// <summary>
/// As with every flag property, the getter passes through subjectOfCall() and so makes the defined
/// call for index 5.
/// </summary>
public bool SubjectOfCall {
get {
return subjectOfCall().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) subjectOfCall()).SetValue(value);
}
}
public bool HasSubjectOfCall() {
return __isComponentDefined(5);
}
public void HasSubjectOfCall(bool has) {
__setComponentIsDefined(5, has);
}
/// <summary>
/// Index 6 accessor for languagePreferences.
/// </summary>
public SingleStepConferenceCaps._languagePreferences languagePreferences() {
__setComponentIsDefined(6); return (SingleStepConferenceCaps._languagePreferences) __instantiateTypeByIndex(6);}
public bool LanguagePreferences {
get {
return languagePreferences().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) languagePreferences()).SetValue(value);
}
}
public bool HasLanguagePreferences() {
return __isComponentDefined(6);
}
public void HasLanguagePreferences(bool has) {
__setComponentIsDefined(6, has);
}
/// <summary>
/// Index 7 accessor for userData.
/// </summary>
public SingleStepConferenceCaps._userData userData() {
__setComponentIsDefined(7); return (SingleStepConferenceCaps._userData) __instantiateTypeByIndex(7);}
public bool UserData {
get {
return userData().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) userData()).SetValue(value);
}
}
public bool HasUserData() {
return __isComponentDefined(7);
}
/// <summary>
/// Sets or clears the defined state of index 7 directly, independent of the value held.
/// </summary>
public void HasUserData(bool has) {
__setComponentIsDefined(7, has);
}
/// <summary>
/// Index 8 accessor for privateData. It is a separate slot from privateDataInAck at index 10.
/// </summary>
public SingleStepConferenceCaps._privateData privateData() {
__setComponentIsDefined(8); return (SingleStepConferenceCaps._privateData) __instantiateTypeByIndex(8);}
public bool PrivateData {
get {
return privateData().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) privateData()).SetValue(value);
}
}
public bool HasPrivateData() {
return __isComponentDefined(8);
}
public void HasPrivateData(bool has) {
__setComponentIsDefined(8, has);
}
/// <summary>
/// Index 9 accessor. It pairs with case 9 and the conferencedCallInfoInAck tag.
/// </summary>
public SingleStepConferenceCaps._conferencedCallInfoInAck conferencedCallInfoInAck() {
__setComponentIsDefined(9); return (SingleStepConferenceCaps._conferencedCallInfoInAck) __instantiateTypeByIndex(9);}
public bool ConferencedCallInfoInAck {
get {
return conferencedCallInfoInAck().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) conferencedCallInfoInAck()).SetValue(value);
}
}
public bool HasConferencedCallInfoInAck() {
return __isComponentDefined(9);
}
public void HasConferencedCallInfoInAck(bool has) {
__setComponentIsDefined(9, has);
}
/// <summary>
/// Index 10 accessor for privateDataInAck.
/// </summary>
public SingleStepConferenceCaps._privateDataInAck privateDataInAck() {
__setComponentIsDefined(10); return (SingleStepConferenceCaps._privateDataInAck) __instantiateTypeByIndex(10);}
public bool PrivateDataInAck {
get {
return privateDataInAck().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) privateDataInAck()).SetValue(value);
}
}
public bool HasPrivateDataInAck() {
return __isComponentDefined(10);
}
public void HasPrivateDataInAck(bool has) {
__setComponentIsDefined(10, has);
}
/// <summary>
/// Index 11 accessor for deviceIDOnly.
/// </summary>
public SingleStepConferenceCaps._deviceIDOnly deviceIDOnly() {
__setComponentIsDefined(11); return (SingleStepConferenceCaps._deviceIDOnly) __instantiateTypeByIndex(11);}
public bool DeviceIDOnly {
get {
return deviceIDOnly().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) deviceIDOnly()).SetValue(value);
}
}
public bool HasDeviceIDOnly() {
return __isComponentDefined(11);
}
public void HasDeviceIDOnly(bool has) {
__setComponentIsDefined(11, has);
}
/// <summary>
/// Index 12 accessor, the last component. It uses the same mark-then-fetch order as the others.
/// </summary>
public SingleStepConferenceCaps._ackModelMultiStep ackModelMultiStep() {
__setComponentIsDefined(12); return (SingleStepConferenceCaps._ackModelMultiStep) __instantiateTypeByIndex(12);}
public bool AckModelMultiStep {
get {
return ackModelMultiStep().BoolValue;
}
set {
((Unigone.Asn1RT.Type.Asn1BooleanType) ackModelMultiStep()).SetValue(value);
}
}
public bool HasAckModelMultiStep() {
return __isComponentDefined(12);
}
/// <summary>
/// Sets or clears the defined state of the last slot, index 12.
/// </summary>
public void HasAckModelMultiStep(bool has) {
__setComponentIsDefined(12, has);
}
/// <summary>
/// Returns the component object for an index, creating it on first use. GetAsn1Type(index) is asked
/// first, and only a null result leads to a new nested instance. That instance is stored with
/// __setComponentTypeInstance so the next GetAsn1Type for that index can find it. Indexes outside 0
/// to 12 hit the default and return null, and nothing is stored.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
Unigone.Asn1RT.Type.Asn1Type ret;
switch (index) {
case 0:
// The lookup comes first so that a stored instance, with its value and comment list, is reused
// rather than replaced by a fresh default.
ret = GetAsn1Type(0);
if (ret == null) {
ret = new SingleStepConferenceCaps._participationTypeActive();
// Storing before returning means the accessor and later calls all work on one object for this
// index.
__setComponentTypeInstance(0, ret);
}
break;
case 1:
ret = GetAsn1Type(1);
if (ret == null) {
ret = new SingleStepConferenceCaps._participationTypeSilent();
__setComponentTypeInstance(1, ret);
}
break;
case 2:
ret = GetAsn1Type(2);
if (ret == null) {
ret = new SingleStepConferenceCaps._accountCode();
__setComponentTypeInstance(2, ret);
}
break;
case 3:
ret = GetAsn1Type(3);
if (ret == null) {
ret = new SingleStepConferenceCaps._authCode();
__setComponentTypeInstance(3, ret);
}
break;
case 4:
ret = GetAsn1Type(4);
if (ret == null) {
ret = new SingleStepConferenceCaps._correlatorData();
__setComponentTypeInstance(4, ret);
}
break;
case 5:
ret = GetAsn1Type(5);
if (ret == null) {
ret = new SingleStepConferenceCaps._subjectOfCall();
__setComponentTypeInstance(5, ret);
}
break;
case 6:
ret = GetAsn1Type(6);
if (ret == null) {
ret = new SingleStepConferenceCaps._languagePreferences();
__setComponentTypeInstance(6, ret);
}
break;
case 7:
ret = GetAsn1Type(7);
if (ret == null) {
ret = new SingleStepConferenceCaps._userData();
__setComponentTypeInstance(7, ret);
}
break;
case 8:
ret = GetAsn1Type(8);
if (ret == null) {
ret = new SingleStepConferenceCaps._privateData();
__setComponentTypeInstance(8, ret);
}
break;
// Case 9 creates _conferencedCallInfoInAck, the type conferencedCallInfoInAck() casts to. Each
// case pairs an index with its nested type in the same way.
case 9:
ret = GetAsn1Type(9);
if (ret == null) {
ret = new SingleStepConferenceCaps._conferencedCallInfoInAck();
__setComponentTypeInstance(9, ret);
}
break;
case 10:
ret = GetAsn1Type(10);
if (ret == null) {
ret = new SingleStepConferenceCaps._privateDataInAck();
__setComponentTypeInstance(10, ret);
}
break;
case 11:
ret = GetAsn1Type(11);
if (ret == null) {
ret = new SingleStepConferenceCaps._deviceIDOnly();
__setComponentTypeInstance(11, ret);
}
break;
case 12:
ret = GetAsn1Type(12);
if (ret == null) {
ret = new SingleStepConferenceCaps._ackModelMultiStep();
__setComponentTypeInstance(12, ret);
}
break;
// Out-of-range index: the method returns null, and a typed cast of null yields null rather than
// throwing.
default:
ret = null;
break;
}
return ret;
}
/// <summary>
/// Clears only the outer sequence's list. Each nested flag's list is reset by that flag's own
/// __resetCommons override.
/// </summary>
protected override void __resetCommons() {
__piOrCommentList = null; 
}
/// <summary>
/// Lazy creation for the outer element's own entries, with the same append-only behaviour as the
/// flags.
/// </summary>
public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
if (__piOrCommentList == null) {
__piOrCommentList= new List<Unigone.Asn1RT.Util.PiOrComment>();
}
__piOrCommentList.Add(piOrComment);
}
/// <summary>
/// Returns the outer list by reference, or null when none has been created.
/// </summary>
public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
get {
return __piOrCommentList;
}
}
#region XER Codec
/// <summary>
/// The outer element uses the same XML Schema instance control namespace and ECMA-323 element
/// namespace as its thirteen children.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespaceUri() {
return "http://www.w3.org/2001/XMLSchema-instance";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix() {
return "xsi";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri() {
return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix() {
return "";
}
/// <summary>
/// Outer element tag. The child tags come from __initialize, not from this method.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override string __getXerTag() {
return "SingleStepConferenceCaps";
}
#region TypeName and ReferenceTypeName
/// <summary>
/// TypeName reports SingleStepConferenceCaps, while ReferenceTypeName defers to the base sequence
/// type's TypeName.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "SingleStepConferenceCaps";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
#endregion
#endregion
#region Equals and GetHashCode
/// <summary>
/// Rejects null and any object that is not a SingleStepConferenceCaps or a subclass before
/// deferring to base.Equals. A nested flag object or another sequence type therefore never compares
/// equal to this one.
/// </summary>
public override bool Equals(object anObject) {
if(!(anObject is SingleStepConferenceCaps)) {
return false;
}
return base.Equals(anObject);
}
/// <summary>
/// Defers to the base hash so that it stays consistent with Equals, which also ends in the base
/// comparison.
/// </summary>
public override int GetHashCode() {
return base.GetHashCode();
}
#endregion
}
}
