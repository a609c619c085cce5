/*
 * Models a ten-component ASN.1 SEQUENCE on the Unigone ASN.1 runtime. Every component is optional
 * and carries its own tag: tag numbers 0 to 9 in tag class 4, each matching its slot index.
 * __initialize registers the slots. Each lowercase accessor marks its slot defined and then gets
 * the component object through __instantiateTypeByIndex, which creates the object on first use and
 * stores it in the base class for later calls. The capitalised properties and the Has methods are
 * built on those accessors, so reading a property also flags its component as present. Each nested
 * class binds one component's base type to its tag for BER writing and reading.
 */
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC{
/// <summary>
/// Serializable lets .NET serialization handle instances; this class declares no fields, so all
/// state sits in the base sequence's slots, which every member below reaches by index.
/// </summary>
[System.Serializable()]
public class NumToolbox : Asn1SequenceType {
/// <summary>
/// Overrides the base hook that describes the layout; EditorBrowsable Never hides it and the other
/// plumbing members from IntelliSense.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __initialize() {
// Declares ten slots, indices 0 to 9. The same indices are used by every accessor, every Has
// method and the switch in __instantiateTypeByIndex, so adding a component means extending all of
// them together.
__initializeComponents(10);
{ // dialNormal
// Each block marks one slot optional, so an encoded NumToolbox may leave that component out, and
// then sets its tag.
__setComponentIsOptional(0);
// Arguments are slot index, tag number and tag class: slot 0 gets tag number 0 in class 4, the
// same pair that _dialNormal returns from __getTagNumber and __getTagClass.
__setComponentTag(0,0,4);
}
{ // dialTL1
__setComponentIsOptional(1);
__setComponentTag(1,1,4);
}
{ // dialTL2
__setComponentIsOptional(2);
__setComponentTag(2,2,4);
}
{ // dialFunct
__setComponentIsOptional(3);
__setComponentTag(3,3,4);
}
{ // dialEmergency
__setComponentIsOptional(4);
__setComponentTag(4,4,4);
}
{ // dialAbbr
__setComponentIsOptional(5);
__setComponentTag(5,5,4);
}
{ // dialPerso
__setComponentIsOptional(6);
__setComponentTag(6,6,4);
}
{ // dialPage
__setComponentIsOptional(7);
__setComponentTag(7,7,4);
}
{ // returnValue
__setComponentIsOptional(8);
__setComponentTag(8,8,4);
}
{ // suu
__setComponentIsOptional(9);
// The last slot, suu, is index 9 with tag number 9; in every block here the index equals the tag
// number.
__setComponentTag(9,9,4);
}
}
/// <summary>
/// Passes a whole NumToolbox to the base's __setTypeValue, setting this sequence's value from
/// another instance in one call instead of slot by slot.
/// </summary>
public void SetValue(NumToolbox typeInstance)
{
__setTypeValue(typeInstance);
}
/// <summary>
/// Calls __setComponentIsDefined(0) before fetching, so even a plain read through this accessor
/// flags the component as present. The cast relies on slot 0 holding a _dialNormal, which
/// __instantiateTypeByIndex creates when the slot is empty.
/// </summary>
public _dialNormal dialNormal() {
__setComponentIsDefined(0);
return (_dialNormal)__instantiateTypeByIndex(0);
}
/// <summary>
/// Exposes the component as a long through LongValue and SetValue(long). Both get and set go
/// through dialNormal(), so reading DialNormal on a fresh instance still flags slot 0. Use
/// HasDialNormal() to test presence without that side effect.
/// </summary>
public long DialNormal {
get {
return dialNormal().LongValue;
}
set {
dialNormal().SetValue(value);
}
}
/// <summary>
/// Only reports the flag for slot 0; unlike dialNormal(), it neither creates the component nor
/// changes the flag.
/// </summary>
public bool HasDialNormal() {
return __isComponentDefined(0);
}
/// <summary>
/// Sets or clears the flag directly; in this class, HasDialNormal(false) is the only call that
/// marks slot 0 absent again after an accessor has flagged it.
/// </summary>
public void HasDialNormal(bool has) {
__setComponentIsDefined(0,has);
}
/// <summary>
/// Same pattern as dialNormal() for slot 1: set the flag first, then return the lazily created
/// _dialTL1.
/// </summary>
public _dialTL1 dialTL1() {
__setComponentIsDefined(1);
return (_dialTL1)__instantiateTypeByIndex(1);
}
/// <summary>
/// No setter and no scalar view: the property returns the component object itself, so callers
/// change the value through that object, and each read flags slot 1.
/// </summary>
public _dialTL1 DialTL1 {
get {
return dialTL1();
}
}
public bool HasDialTL1() {
return __isComponentDefined(1);
}
/// <summary>
/// HasDialTL1(false) clears the flag that every read of DialTL1 sets.
/// </summary>
public void HasDialTL1(bool has) {
__setComponentIsDefined(1,has);
}
/// <summary>
/// Slot 2, same flag-then-fetch pattern as dialTL1().
/// </summary>
public _dialTL2 dialTL2() {
__setComponentIsDefined(2);
return (_dialTL2)__instantiateTypeByIndex(2);
}
/// <summary>
/// Returns the component object for in-place changes; there is no setter.
/// </summary>
public _dialTL2 DialTL2 {
get {
return dialTL2();
}
}
public bool HasDialTL2() {
return __isComponentDefined(2);
}
public void HasDialTL2(bool has) {
__setComponentIsDefined(2,has);
}
/// <summary>
/// Slot 3. The returned object is stored by __instantiateTypeByIndex, so repeated calls give the
/// same instance.
/// </summary>
public _dialFunct dialFunct() {
__setComponentIsDefined(3);
return (_dialFunct)__instantiateTypeByIndex(3);
}
/// <summary>
/// Object-valued like DialTL1 and DialTL2; the getter flags slot 3.
/// </summary>
public _dialFunct DialFunct {
get {
return dialFunct();
}
}
public bool HasDialFunct() {
return __isComponentDefined(3);
}
public void HasDialFunct(bool has) {
__setComponentIsDefined(3,has);
}
/// <summary>
/// Slot 4 accessor, the first of three more long-valued components after dialNormal.
/// </summary>
public _dialEmergency dialEmergency() {
__setComponentIsDefined(4);
return (_dialEmergency)__instantiateTypeByIndex(4);
}
/// <summary>
/// Long view of slot 4. For example, DialEmergency = 5 first flags slot 4, creates the component if
/// the slot is empty, and then stores 5 through SetValue.
/// </summary>
public long DialEmergency {
get {
return dialEmergency().LongValue;
}
set {
dialEmergency().SetValue(value);
}
}
public bool HasDialEmergency() {
return __isComponentDefined(4);
}
public void HasDialEmergency(bool has) {
__setComponentIsDefined(4,has);
}
/// <summary>
/// Slot 5, same pattern as dialEmergency().
/// </summary>
public _dialAbbr dialAbbr() {
__setComponentIsDefined(5);
return (_dialAbbr)__instantiateTypeByIndex(5);
}
/// <summary>
/// Long view of slot 5, with the same flag-on-read behaviour as DialNormal.
/// </summary>
public long DialAbbr {
get {
return dialAbbr().LongValue;
}
set {
dialAbbr().SetValue(value);
}
}
public bool HasDialAbbr() {
return __isComponentDefined(5);
}
public void HasDialAbbr(bool has) {
__setComponentIsDefined(5,has);
}
public _dialPerso dialPerso() {
__setComponentIsDefined(6);
return (_dialPerso)__instantiateTypeByIndex(6);
}
/// <summary>
/// Long view of slot 6; reading or writing it flags slot 6.
/// </summary>
public long DialPerso {
get {
return dialPerso().LongValue;
}
set {
dialPerso().SetValue(value);
}
}
public bool HasDialPerso() {
return __isComponentDefined(6);
}
public void HasDialPerso(bool has) {
__setComponentIsDefined(6,has);
}
/// <summary>
/// Slot 7 accessor, returning the lazily created _dialPage.
/// </summary>
public _dialPage dialPage() {
__setComponentIsDefined(7);
return (_dialPage)__instantiateTypeByIndex(7);
}
/// <summary>
/// Object view of slot 7, like DialTL1: no setter, and each read flags the slot.
/// </summary>
public _dialPage DialPage {
get {
return dialPage();
}
}
public bool HasDialPage() {
return __isComponentDefined(7);
}
public void HasDialPage(bool has) {
__setComponentIsDefined(7,has);
}
/// <summary>
/// Slot 8 accessor; this component and suu are the two exposed as byte arrays.
/// </summary>
public _returnValue returnValue() {
__setComponentIsDefined(8);
return (_returnValue)__instantiateTypeByIndex(8);
}
/// <summary>
/// Reads ByteArrayValue and writes through SetValue(byte[]). Handling of a null array is left to
/// the component's base type.
/// </summary>
public byte[] ReturnValue {
get {
return returnValue().ByteArrayValue;
}
set {
returnValue().SetValue(value);
}
}
public bool HasReturnValue() {
return __isComponentDefined(8);
}
public void HasReturnValue(bool has) {
__setComponentIsDefined(8,has);
}
/// <summary>
/// Slot 9 accessor, same flag-then-fetch pattern.
/// </summary>
public _suu suu() {
__setComponentIsDefined(9);
return (_suu)__instantiateTypeByIndex(9);
}
/// <summary>
/// Byte-array view of slot 9; as with the other properties, reading it flags slot 9 as defined.
/// </summary>
public byte[] Suu {
get {
return suu().ByteArrayValue;
}
set {
suu().SetValue(value);
}
}
/// <summary>
/// Checks slot 9 without creating or flagging anything.
/// </summary>
public bool HasSuu() {
return __isComponentDefined(9);
}
public void HasSuu(bool has) {
__setComponentIsDefined(9,has);
}
/// <summary>
/// Lazy factory for the ten slots. Each case asks the base for the instance already stored at that
/// index and only builds and registers a new nested-class object when none exists, so a component
/// keeps one instance across accessor calls.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type typeInstance;
// Case labels must match the indices used in __initialize and by the accessors.
switch (index) {
case 0:
// dialNormal
typeInstance = GetAsn1Type(0);
// An instance already in the slot is returned without a cast here; the accessor's cast then checks
// its type.
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _dialNormal();
// Registering the new object lets GetAsn1Type(0) find it next time; without this step every call
// would make a fresh, empty component.
__setComponentTypeInstance(0, typeInstance);
return (_dialNormal)typeInstance;
}
case 1:
// dialTL1
typeInstance = GetAsn1Type(1);
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _dialTL1();
__setComponentTypeInstance(1, typeInstance);
return (_dialTL1)typeInstance;
}
case 2:
// dialTL2
typeInstance = GetAsn1Type(2);
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _dialTL2();
__setComponentTypeInstance(2, typeInstance);
return (_dialTL2)typeInstance;
}
case 3:
// dialFunct
typeInstance = GetAsn1Type(3);
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _dialFunct();
__setComponentTypeInstance(3, typeInstance);
return (_dialFunct)typeInstance;
}
case 4:
// dialEmergency
typeInstance = GetAsn1Type(4);
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _dialEmergency();
__setComponentTypeInstance(4, typeInstance);
return (_dialEmergency)typeInstance;
}
case 5:
// dialAbbr
typeInstance = GetAsn1Type(5);
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _dialAbbr();
__setComponentTypeInstance(5, typeInstance);
return (_dialAbbr)typeInstance;
}
case 6:
// dialPerso
typeInstance = GetAsn1Type(6);
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _dialPerso();
__setComponentTypeInstance(6, typeInstance);
return (_dialPerso)typeInstance;
}
case 7:
// dialPage
typeInstance = GetAsn1Type(7);
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _dialPage();
__setComponentTypeInstance(7, typeInstance);
return (_dialPage)typeInstance;
}
case 8:
// returnValue
typeInstance = GetAsn1Type(8);
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _returnValue();
__setComponentTypeInstance(8, typeInstance);
return (_returnValue)typeInstance;
}
case 9:
// suu
typeInstance = GetAsn1Type(9);
if (typeInstance != null) {
return typeInstance;
}
else {
typeInstance = new _suu();
__setComponentTypeInstance(9, typeInstance);
return (_suu)typeInstance;
}
// Any index outside 0 to 9 yields null rather than an exception.
default:
return null;
}
}
/// <summary>
/// Equality requires the argument to be a NumToolbox; comparing the components is left to the base.
/// </summary>
public override bool Equals(object anObject)
{    
    // A null argument also fails this is test, so Equals(null) returns false.
    if (!(anObject is NumToolbox)) {
        return false;
    }
    return base.Equals(anObject);
}
/// <summary>
/// Delegates to the base so that hashing stays consistent with the base comparison used by Equals.
/// </summary>
public override int GetHashCode()
{
    return base.GetHashCode();
}
/// <summary>
/// Fixed name for this sequence type.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
    get {
        return "NumToolbox";
    }
}
/// <summary>
/// Returns the base class's TypeName rather than this class's override, giving the name of the type
/// this one derives from.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
    get {
        return base.TypeName;
    }
}

/// <summary>
/// Binds the DialNormal base type to slot 0: tag number 0, tag class 4, component name dialNormal.
/// </summary>
[System.Serializable()]
public class _dialNormal : DialNormal {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 0;}
/// <summary>
/// The one-argument write supplies this component's own tag, number 0 in class 4, so callers need
/// not know the slot's tag.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
base.__write(writer, 0,4);
}
/// <summary>
/// Plain pass-through to the base with whatever tag the caller gives.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
/// <summary>
/// When isExplicit is true, the component's own tag and length are still in the input, so they are
/// decoded here; otherwise the caller has already consumed them and passes primitive and len on.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
// Checks the tag against number 0, class 4 and returns whether the encoding is primitive.
bool primitive1 = reader.__decodeTag(this,0,4);
long len1 = reader.__decodeLength(null);
// Content is read with isExplicit false because the tag has just been consumed.
base.__read(reader, false,primitive1, len1);
// A negative length is handled as an open-ended value: after the content, __decodeEndValue
// consumes the closing marker so the next component is read from the right place.
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
/// <summary>
/// Component name, distinct from the base type's name returned by ReferenceTypeName.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "dialNormal";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
}

/// <summary>
/// Same wrapper as _dialNormal, for slot 1 over DialTLChoice1: tag number 1, class 4.
/// </summary>
[System.Serializable()]
public class _dialTL1 : DialTLChoice1 {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 1;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
// Writes with tag number 1, class 4, matching slot 1 in __initialize.
base.__write(writer, 1,4);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
// An explicit read expects tag number 1 in class 4.
bool primitive1 = reader.__decodeTag(this,1,4);
long len1 = reader.__decodeLength(null);
base.__read(reader, false,primitive1, len1);
// Negative length: consume the end marker after the content, as in _dialNormal.
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "dialTL1";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
}

/// <summary>
/// Slot 2 wrapper over DialTLChoice2, with tag number 2 in class 4.
/// </summary>
[System.Serializable()]
public class _dialTL2 : DialTLChoice2 {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 2;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
base.__write(writer, 2,4);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
// The tag must be number 2, class 4.
bool primitive1 = reader.__decodeTag(this,2,4);
long len1 = reader.__decodeLength(null);
base.__read(reader, false,primitive1, len1);
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "dialTL2";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
}

/// <summary>
/// Slot 3 wrapper over DialFunctChoice, with tag number 3.
/// </summary>
[System.Serializable()]
public class _dialFunct : DialFunctChoice {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 3;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
base.__write(writer, 3,4);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
// Explicit reads check tag number 3, class 4.
bool primitive1 = reader.__decodeTag(this,3,4);
long len1 = reader.__decodeLength(null);
base.__read(reader, false,primitive1, len1);
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "dialFunct";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
}

/// <summary>
/// Slot 4 wrapper over DialEmergency; here the tag number and the tag class are both 4.
/// </summary>
[System.Serializable()]
public class _dialEmergency : DialEmergency {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
// The first argument is the tag number 4 and the second is the class 4; swapping them would still
// give 4, 4, but the order matters in every other wrapper.
base.__write(writer, 4,4);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
bool primitive1 = reader.__decodeTag(this,4,4);
long len1 = reader.__decodeLength(null);
base.__read(reader, false,primitive1, len1);
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "dialEmergency";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
}

/// <summary>
/// Slot 5 wrapper over DialAbbr, with tag number 5.
/// </summary>
[System.Serializable()]
public class _dialAbbr : DialAbbr {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 5;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
base.__write(writer, 5,4);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
// Explicit reads check tag number 5, class 4.
bool primitive1 = reader.__decodeTag(this,5,4);
long len1 = reader.__decodeLength(null);
base.__read(reader, false,primitive1, len1);
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "dialAbbr";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
}

/// <summary>
/// Slot 6 wrapper over DialPerso, with tag number 6.
/// </summary>
[System.Serializable()]
public class _dialPerso : DialPerso {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 6;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
base.__write(writer, 6,4);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
// Explicit reads check tag number 6, class 4.
bool primitive1 = reader.__decodeTag(this,6,4);
long len1 = reader.__decodeLength(null);
base.__read(reader, false,primitive1, len1);
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "dialPerso";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
}

/// <summary>
/// Slot 7 wrapper over DialPageChoice, with tag number 7.
/// </summary>
[System.Serializable()]
public class _dialPage : DialPageChoice {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 7;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
base.__write(writer, 7,4);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
// Explicit reads check tag number 7, class 4.
bool primitive1 = reader.__decodeTag(this,7,4);
long len1 = reader.__decodeLength(null);
base.__read(reader, false,primitive1, len1);
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "dialPage";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
}

/// <summary>
/// Slot 8 wrapper over ReturnValue, with tag number 8; its value reaches callers as a byte array
/// through ReturnValue.
/// </summary>
[System.Serializable()]
public class _returnValue : ReturnValue {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 8;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
base.__write(writer, 8,4);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
// Explicit reads check tag number 8, class 4.
bool primitive1 = reader.__decodeTag(this,8,4);
long len1 = reader.__decodeLength(null);
base.__read(reader, false,primitive1, len1);
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
return "returnValue";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
get {
return base.TypeName;
}
}
}

/// <summary>
/// Slot 9 wrapper over Suu, with tag number 9, the last slot declared in __initialize.
/// </summary>
[System.Serializable()]
public class _suu : Suu {
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagClass() {
return 4;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override int __getTagNumber() {
return 9;}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer)
{
// Writes with tag number 9 in class 4, the same pair set for slot 9 in __initialize.
base.__write(writer, 9,4);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
{
base.__write(writer, tagNumber, tagClass);
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
{
if (isExplicit) {
// Explicit reads check tag number 9, class 4.
bool primitive1 = reader.__decodeTag(this,9,4);
long len1 = reader.__decodeLength(null);
base.__read(reader, false,primitive1, len1);
// As in every wrapper, a negative length means the end marker is read after the content.
if (len1 < 0) {
reader.__decodeEndValue(this);
}
}
else {
base.__read(reader, false,primitive, len);
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string TypeName {
get {
// Component name used for slot 9.
return "suu";
}
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public override string ReferenceTypeName {
// Returns the Suu base type's TypeName rather than the component name suu.
get {
return base.TypeName;
}
}
}
}

}
