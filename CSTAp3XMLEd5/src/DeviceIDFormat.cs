/*
 * Represents one ASN.1 SEQUENCE of 33 optional BOOLEAN components as an object that the Unigone
 * runtime's Asn1SequenceType base works on and renders in XER, the XML encoding rules.
 * __initialize registers each component under a fixed index with its optional flag and XML tag.
 * Every accessor, property and Has method reaches its component through that same index. Component
 * objects are created lazily: an accessor first marks its index defined, then
 * __instantiateTypeByIndex returns the stored object or builds and stores the matching nested
 * Asn1BooleanType subclass. Each nested class fixes its own XML tag, namespaces and type names,
 * and the sequence and every component keep separate, lazily created lists of processing
 * instructions or comments.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;
namespace CSTAp3XMLEd5.Ed5
{

	/// <summary>
	/// <para>asn1 definition of &lt;DeviceIDFormat&gt;.</para><para><p><b>ASN.1</b></p><p><i>DeviceIDFormat :: =
	/// SEQUENCE</i></p></para>
	/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
	/// </summary>
	[Serializable()]
	public class DeviceIDFormat : Asn1SequenceType
	{
		
		/// <summary>
		/// Holds processing instructions or comments attached to the sequence element itself. It
		/// stays null until AddPiOrComment first runs and is set back to null by __resetCommons, so
		/// code reading PiOrCommentList must expect null as well as an empty or filled list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList ;

		/// <summary>
		/// Override that lays out the component table. The index passed to each call here is the
		/// key also used by the accessors, by the Has methods and by the cases of
		/// __instantiateTypeByIndex. All four places must agree whenever a component is added,
		/// moved or removed, or a tag would end up paired with the wrong class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Reserves 33 slots, indexes 0 through 32. The last registration below uses 32, so a
			// new component would need this count raised to 34 and index 33 appended, not an
			// existing number reused.
			__initializeComponents(33);
			// Every one of the 33 components is marked optional, so a sequence with no component
			// defined is still a complete value. For each index the optional call comes first and
			// the tag call follows.
			__setComponentIsOptional(0);
			// The XER tag registered for index 0 is the same string that the nested
			// _dialableDigitsAsterix class returns from __getXerTag and from TypeName, so the
			// element name matches whether it is looked up through the sequence or through the
			// component.
			__setComponentXerTag(0, "dialableDigitsAsterix");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "dialableDigitsHash");
			__setComponentIsOptional(2);
			// Index 2 is tagged dialableDigitsABCD, and case 2 of __instantiateTypeByIndex builds
			// _dialableDigitsABCD for it. The tag, the case and the accessor dialableDigitsABCD()
			// all hang on the number 2.
			__setComponentXerTag(2, "dialableDigitsABCD");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "dialableDigitsExclamation");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "dialableDigitsP");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "dialableDigitsT");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "dialableDigitsComma");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "dialableDigitsW");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "dialableDigitsAt");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "dialableDigitsDollar");
			__setComponentIsOptional(10);
			// Index 10 closes the run of eleven dialableDigits tags that occupy indexes 0 through
			// 10.
			__setComponentXerTag(10, "dialableDigitsSemicolon");
			__setComponentIsOptional(11);
			// Indexes 11 through 29 carry the nineteen sFRepr tags in the same order as their
			// accessors further down. For example index 11 is sFReprExclamation and index 29 is
			// sFReprOther.
			__setComponentXerTag(11, "sFReprExclamation");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "sFReprEt");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "sFReprSlash");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "sFReprPercent");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "sFReprNM");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "sFReprGeneric");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "sFReprImplicitTON");
			__setComponentIsOptional(18);
			// The tag for index 18 must match the string returned by
			// _sFReprPubTONUnkown.__getXerTag character for character, because both name the same
			// element.
			__setComponentXerTag(18, "sFReprPubTONUnkown");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "sFReprPubTONInternal");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "sFReprPubTONNational");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "sFReprPubTONSubscriber");
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "sFReprPubTONAbbreviated");
			__setComponentIsOptional(23);
			// Index 23 starts the six sFReprPriTON entries, which run through index 28.
			__setComponentXerTag(23, "sFReprPriTONUnknown");
			__setComponentIsOptional(24);
			__setComponentXerTag(24, "sFReprPriTONLevel3");
			__setComponentIsOptional(25);
			__setComponentXerTag(25, "sFReprPriTONLevel2");
			__setComponentIsOptional(26);
			__setComponentXerTag(26, "sFReprPriTONLevel1");
			__setComponentIsOptional(27);
			__setComponentXerTag(27, "sFReprPriTONLocal");
			__setComponentIsOptional(28);
			__setComponentXerTag(28, "sFReprPriTONAbbreviated");
			__setComponentIsOptional(29);
			__setComponentXerTag(29, "sFReprOther");
			__setComponentIsOptional(30);
			// Indexes 30 to 32 are the last three components. deviceNumber at 30 pairs with case
			// 30 in __instantiateTypeByIndex, which creates _deviceNumber.
			__setComponentXerTag(30, "deviceNumber");
			__setComponentIsOptional(31);
			__setComponentXerTag(31, "deviceIDTagPrivateNumber");
			__setComponentIsOptional(32);
			// Index 32 is the highest valid index. It has to stay below the count of 33 passed to
			// __initializeComponents.
			__setComponentXerTag(32, "deviceIDTagPrivateName");
		}

		/// <summary>
		/// Replaces this sequence's value with that of another DeviceIDFormat by passing it to
		/// __setTypeValue. The parameter type limits the source to this sequence type at compile
		/// time.
		/// </summary>
		public void SetValue(DeviceIDFormat typeInstance){ __setTypeValue(typeInstance); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsAsterix dialableDigitsAsterix() {
			// Calls __setComponentIsDefined(0) with the same index that HasDialableDigitsAsterix()
			// passes to __isComponentDefined. Any call of this accessor, including a plain read
			// through the DialableDigitsAsterix property, therefore sets that flag.
			__setComponentIsDefined(0);
			// Case 0 of __instantiateTypeByIndex creates a _dialableDigitsAsterix whenever
			// GetAsn1Type(0) yields null, which is why the documented result is non-null for index
			// 0.
			return (_dialableDigitsAsterix) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Boolean view of component 0. Both the getter and the setter go through
		/// dialableDigitsAsterix(), so neither needs the component object to exist beforehand.
		/// </summary>
		public Boolean DialableDigitsAsterix
		{
			// Reading creates the component if needed and marks index 0 defined as a side effect.
			// A caller that only wants to test presence should use HasDialableDigitsAsterix()
			// instead of this getter.
			get { return dialableDigitsAsterix().BoolValue; }
			// Writing also goes through the accessor, so setting false still marks index 0
			// defined. A defined false and an absent component are therefore different states.
			set { dialableDigitsAsterix().SetValue(value); }
		}

		/// <summary>
		/// Reads the index-0 flag without calling the accessor, so unlike the property getter it
		/// neither creates the component nor changes the flag.
		/// </summary>
		public Boolean HasDialableDigitsAsterix() { return __isComponentDefined(0); }

		/// <summary>
		/// Sets or clears the index-0 flag directly. This method does not call
		/// __setComponentTypeInstance, so it leaves any component object already stored for index 0
		/// as it was.
		/// </summary>
		public void HasDialableDigitsAsterix(Boolean has) { __setComponentIsDefined(0, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsHash dialableDigitsHash() {
			// Marks index 1 defined before fetching, the same flag that HasDialableDigitsHash()
			// reads back.
			__setComponentIsDefined(1);
			// Case 1 builds and stores a _dialableDigitsHash on first use, so repeated calls
			// return that one stored object.
			return (_dialableDigitsHash) __instantiateTypeByIndex(1);
		}

		public Boolean DialableDigitsHash
		{
			// A read defines index 1 as a side effect, so probe HasDialableDigitsHash() first when
			// absence must be preserved.
			get { return dialableDigitsHash().BoolValue; }
			set { dialableDigitsHash().SetValue(value); }
		}

		public Boolean HasDialableDigitsHash() { return __isComponentDefined(1); }

		/// <summary>
		/// Passing false clears only the index-1 flag. The stored _dialableDigitsHash, if one
		/// exists, is not removed by this code.
		/// </summary>
		public void HasDialableDigitsHash(Boolean has) { __setComponentIsDefined(1, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsABCD dialableDigitsABCD() {
			// Defines index 2 on every call, whether the caller then reads or writes the
			// component.
			__setComponentIsDefined(2);
			// Resolves to case 2, which pairs index 2 with _dialableDigitsABCD as registered in
			// __initialize.
			return (_dialableDigitsABCD) __instantiateTypeByIndex(2);
		}

		public Boolean DialableDigitsABCD
		{
			// Getter and setter both call dialableDigitsABCD(), so touching the property in either
			// direction sets the index-2 flag.
			get { return dialableDigitsABCD().BoolValue; }
			set { dialableDigitsABCD().SetValue(value); }
		}

		public Boolean HasDialableDigitsABCD() { return __isComponentDefined(2); }

		/// <summary>
		/// Explicitly turning the flag on with true marks index 2 present without building its
		/// component object.
		/// </summary>
		public void HasDialableDigitsABCD(Boolean has) { __setComponentIsDefined(2, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsExclamation dialableDigitsExclamation() {
			// Index 3 belongs to dialableDigitsExclamation. sFReprExclamation at index 11 is a
			// different component with its own flag.
			__setComponentIsDefined(3);
			// The returned object is the instance stored for slot 3, created by case 3 if the slot
			// was empty.
			return (_dialableDigitsExclamation) __instantiateTypeByIndex(3);
		}

		public Boolean DialableDigitsExclamation
		{
			// A read here has the same side effect as a write: index 3 becomes defined.
			get { return dialableDigitsExclamation().BoolValue; }
			set { dialableDigitsExclamation().SetValue(value); }
		}

		/// <summary>
		/// Side-effect-free presence test for index 3.
		/// </summary>
		public Boolean HasDialableDigitsExclamation() { return __isComponentDefined(3); }

		public void HasDialableDigitsExclamation(Boolean has) { __setComponentIsDefined(3, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsP dialableDigitsP() {
			// Sets the index-4 flag before the component is fetched or created.
			__setComponentIsDefined(4);
			// Case 4 creates _dialableDigitsP when nothing is stored yet for index 4.
			return (_dialableDigitsP) __instantiateTypeByIndex(4);
		}

		public Boolean DialableDigitsP
		{
			// Even a read of DialableDigitsP defines component 4.
			get { return dialableDigitsP().BoolValue; }
			set { dialableDigitsP().SetValue(value); }
		}

		public Boolean HasDialableDigitsP() { return __isComponentDefined(4); }

		/// <summary>
		/// Direct control of the index-4 flag, independent of the value held by the component.
		/// </summary>
		public void HasDialableDigitsP(Boolean has) { __setComponentIsDefined(4, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsT dialableDigitsT() {
			// Component 5 follows the same define-then-fetch order as every other accessor in this
			// class.
			__setComponentIsDefined(5);
			// Case 5 returns the stored _dialableDigitsT, or creates and stores one if the slot is
			// empty.
			return (_dialableDigitsT) __instantiateTypeByIndex(5);
		}

		public Boolean DialableDigitsT
		{
			// Evaluating this getter in a debugger or a log statement also marks index 5 defined.
			get { return dialableDigitsT().BoolValue; }
			set { dialableDigitsT().SetValue(value); }
		}

		/// <summary>
		/// Does not instantiate anything, so it is the call to use when inspecting which of the 33
		/// components are present.
		/// </summary>
		public Boolean HasDialableDigitsT() { return __isComponentDefined(5); }

		public void HasDialableDigitsT(Boolean has) { __setComponentIsDefined(5, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsComma dialableDigitsComma() {
			// Index 6 matches the dialableDigitsComma tag registered in __initialize.
			__setComponentIsDefined(6);
			// Non-null because case 6 creates the _dialableDigitsComma whenever the slot is empty.
			return (_dialableDigitsComma) __instantiateTypeByIndex(6);
		}

		public Boolean DialableDigitsComma
		{
			// Reading returns the BoolValue of the stored component and defines index 6 on the
			// way.
			get { return dialableDigitsComma().BoolValue; }
			set { dialableDigitsComma().SetValue(value); }
		}

		public Boolean HasDialableDigitsComma() { return __isComponentDefined(6); }

		/// <summary>
		/// True or false here only toggles the flag for index 6. The component value stays whatever
		/// it was.
		/// </summary>
		public void HasDialableDigitsComma(Boolean has) { __setComponentIsDefined(6, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsW dialableDigitsW() {
			// Defines index 7 even if the caller only inspects the result.
			__setComponentIsDefined(7);
			// Case 7 supplies a _dialableDigitsW, creating it the first time.
			return (_dialableDigitsW) __instantiateTypeByIndex(7);
		}

		public Boolean DialableDigitsW
		{
			// A read of DialableDigitsW defines index 7.
			get { return dialableDigitsW().BoolValue; }
			set { dialableDigitsW().SetValue(value); }
		}

		public Boolean HasDialableDigitsW() { return __isComponentDefined(7); }

		/// <summary>
		/// Clearing with false does not discard the stored _dialableDigitsW object in this code.
		/// </summary>
		public void HasDialableDigitsW(Boolean has) { __setComponentIsDefined(7, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsAt dialableDigitsAt() {
			// Sets the index-8 flag, the one HasDialableDigitsAt() reports.
			__setComponentIsDefined(8);
			// Case 8 stores its new _dialableDigitsAt with __setComponentTypeInstance, so later
			// calls get the same object back.
			return (_dialableDigitsAt) __instantiateTypeByIndex(8);
		}

		public Boolean DialableDigitsAt
		{
			// Read access defines index 8 as a side effect.
			get { return dialableDigitsAt().BoolValue; }
			set { dialableDigitsAt().SetValue(value); }
		}

		public Boolean HasDialableDigitsAt() { return __isComponentDefined(8); }

		/// <summary>
		/// Directly sets or clears presence of component 8.
		/// </summary>
		public void HasDialableDigitsAt(Boolean has) { __setComponentIsDefined(8, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsDollar dialableDigitsDollar() {
			// Index 9 is dialableDigitsDollar. The accessor defines it unconditionally.
			__setComponentIsDefined(9);
			// Case 9 lazily provides the _dialableDigitsDollar instance.
			return (_dialableDigitsDollar) __instantiateTypeByIndex(9);
		}

		public Boolean DialableDigitsDollar
		{
			// Reading defines index 9 before returning the value.
			get { return dialableDigitsDollar().BoolValue; }
			set { dialableDigitsDollar().SetValue(value); }
		}

		/// <summary>
		/// Pure query of the index-9 flag.
		/// </summary>
		public Boolean HasDialableDigitsDollar() { return __isComponentDefined(9); }

		public void HasDialableDigitsDollar(Boolean has) { __setComponentIsDefined(9, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _dialableDigitsSemicolon dialableDigitsSemicolon() {
			// Index 10 is the last of the dialableDigits group and follows the same
			// define-then-fetch order.
			__setComponentIsDefined(10);
			// Case 10 builds a _dialableDigitsSemicolon when slot 10 is empty.
			return (_dialableDigitsSemicolon) __instantiateTypeByIndex(10);
		}

		public Boolean DialableDigitsSemicolon
		{
			// A read marks index 10 defined.
			get { return dialableDigitsSemicolon().BoolValue; }
			set { dialableDigitsSemicolon().SetValue(value); }
		}

		public Boolean HasDialableDigitsSemicolon() { return __isComponentDefined(10); }

		/// <summary>
		/// Toggles only the presence flag of index 10.
		/// </summary>
		public void HasDialableDigitsSemicolon(Boolean has) { __setComponentIsDefined(10, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprExclamation sFReprExclamation() {
			// Starts the sFRepr group at index 11 and defines it before the fetch.
			__setComponentIsDefined(11);
			// Case 11 pairs index 11 with _sFReprExclamation.
			return (_sFReprExclamation) __instantiateTypeByIndex(11);
		}

		public Boolean SFReprExclamation
		{
			// Getter side effect: index 11 becomes defined.
			get { return sFReprExclamation().BoolValue; }
			set { sFReprExclamation().SetValue(value); }
		}

		public Boolean HasSFReprExclamation() { return __isComponentDefined(11); }

		/// <summary>
		/// Presence for index 11 can be cleared here without touching the value.
		/// </summary>
		public void HasSFReprExclamation(Boolean has) { __setComponentIsDefined(11, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprEt sFReprEt() {
			// Defines index 12 for sFReprEt.
			__setComponentIsDefined(12);
			// Case 12 returns or creates the _sFReprEt object.
			return (_sFReprEt) __instantiateTypeByIndex(12);
		}

		public Boolean SFReprEt
		{
			// Reading SFReprEt defines index 12.
			get { return sFReprEt().BoolValue; }
			set { sFReprEt().SetValue(value); }
		}

		public Boolean HasSFReprEt() { return __isComponentDefined(12); }

		/// <summary>
		/// Sets or clears the index-12 flag only.
		/// </summary>
		public void HasSFReprEt(Boolean has) { __setComponentIsDefined(12, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprSlash sFReprSlash() {
			// Index 13 is defined each time this accessor runs.
			__setComponentIsDefined(13);
			// Case 13 lazily supplies _sFReprSlash.
			return (_sFReprSlash) __instantiateTypeByIndex(13);
		}

		public Boolean SFReprSlash
		{
			// Even a read of SFReprSlash marks index 13 present.
			get { return sFReprSlash().BoolValue; }
			set { sFReprSlash().SetValue(value); }
		}

		public Boolean HasSFReprSlash() { return __isComponentDefined(13); }

		/// <summary>
		/// Direct flag control for index 13.
		/// </summary>
		public void HasSFReprSlash(Boolean has) { __setComponentIsDefined(13, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPercent sFReprPercent() {
			// Defines index 14 for sFReprPercent.
			__setComponentIsDefined(14);
			// Case 14 creates _sFReprPercent on first use and returns the stored one afterwards.
			return (_sFReprPercent) __instantiateTypeByIndex(14);
		}

		public Boolean SFReprPercent
		{
			// A read defines index 14 as a side effect.
			get { return sFReprPercent().BoolValue; }
			set { sFReprPercent().SetValue(value); }
		}

		public Boolean HasSFReprPercent() { return __isComponentDefined(14); }

		/// <summary>
		/// Toggles presence of component 14.
		/// </summary>
		public void HasSFReprPercent(Boolean has) { __setComponentIsDefined(14, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprNM sFReprNM() {
			// Index 15, sFReprNM, is defined before the component is fetched.
			__setComponentIsDefined(15);
			// Case 15 yields _sFReprNM, the class whose tag was registered for index 15.
			return (_sFReprNM) __instantiateTypeByIndex(15);
		}

		public Boolean SFReprNM
		{
			// Reading SFReprNM marks index 15 defined.
			get { return sFReprNM().BoolValue; }
			set { sFReprNM().SetValue(value); }
		}

		/// <summary>
		/// Non-creating presence check for index 15.
		/// </summary>
		public Boolean HasSFReprNM() { return __isComponentDefined(15); }

		public void HasSFReprNM(Boolean has) { __setComponentIsDefined(15, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprGeneric sFReprGeneric() {
			// Defines index 16 for sFReprGeneric.
			__setComponentIsDefined(16);
			// Case 16 returns the stored _sFReprGeneric, building it if needed.
			return (_sFReprGeneric) __instantiateTypeByIndex(16);
		}

		public Boolean SFReprGeneric
		{
			// Read side effect: index 16 becomes defined.
			get { return sFReprGeneric().BoolValue; }
			set { sFReprGeneric().SetValue(value); }
		}

		public Boolean HasSFReprGeneric() { return __isComponentDefined(16); }

		/// <summary>
		/// Sets or clears the index-16 flag only.
		/// </summary>
		public void HasSFReprGeneric(Boolean has) { __setComponentIsDefined(16, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprImplicitTON sFReprImplicitTON() {
			// Index 17 is defined each time this runs.
			__setComponentIsDefined(17);
			// Case 17 lazily supplies _sFReprImplicitTON.
			return (_sFReprImplicitTON) __instantiateTypeByIndex(17);
		}

		public Boolean SFReprImplicitTON
		{
			// Reading SFReprImplicitTON defines index 17.
			get { return sFReprImplicitTON().BoolValue; }
			set { sFReprImplicitTON().SetValue(value); }
		}

		public Boolean HasSFReprImplicitTON() { return __isComponentDefined(17); }

		/// <summary>
		/// Flag-only control for index 17.
		/// </summary>
		public void HasSFReprImplicitTON(Boolean has) { __setComponentIsDefined(17, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPubTONUnkown sFReprPubTONUnkown() {
			// Defines index 18, tagged sFReprPubTONUnkown in __initialize.
			__setComponentIsDefined(18);
			// Case 18 creates _sFReprPubTONUnkown when slot 18 is empty.
			return (_sFReprPubTONUnkown) __instantiateTypeByIndex(18);
		}

		public Boolean SFReprPubTONUnkown
		{
			// A read marks index 18 defined.
			get { return sFReprPubTONUnkown().BoolValue; }
			set { sFReprPubTONUnkown().SetValue(value); }
		}

		public Boolean HasSFReprPubTONUnkown() { return __isComponentDefined(18); }

		/// <summary>
		/// Toggles presence of component 18 without changing its value.
		/// </summary>
		public void HasSFReprPubTONUnkown(Boolean has) { __setComponentIsDefined(18, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPubTONInternal sFReprPubTONInternal() {
			// Index 19 starts the sFReprPubTON entries after the unknown one and is defined here
			// first.
			__setComponentIsDefined(19);
			// Case 19 returns or creates _sFReprPubTONInternal.
			return (_sFReprPubTONInternal) __instantiateTypeByIndex(19);
		}

		public Boolean SFReprPubTONInternal
		{
			// Read side effect on index 19.
			get { return sFReprPubTONInternal().BoolValue; }
			set { sFReprPubTONInternal().SetValue(value); }
		}

		public Boolean HasSFReprPubTONInternal() { return __isComponentDefined(19); }

		/// <summary>
		/// Direct flag control for index 19.
		/// </summary>
		public void HasSFReprPubTONInternal(Boolean has) { __setComponentIsDefined(19, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPubTONNational sFReprPubTONNational() {
			// Defines index 20 for sFReprPubTONNational.
			__setComponentIsDefined(20);
			// Case 20 lazily builds _sFReprPubTONNational.
			return (_sFReprPubTONNational) __instantiateTypeByIndex(20);
		}

		public Boolean SFReprPubTONNational
		{
			// Reading defines index 20.
			get { return sFReprPubTONNational().BoolValue; }
			set { sFReprPubTONNational().SetValue(value); }
		}

		public Boolean HasSFReprPubTONNational() { return __isComponentDefined(20); }

		/// <summary>
		/// Sets or clears only the index-20 flag.
		/// </summary>
		public void HasSFReprPubTONNational(Boolean has) { __setComponentIsDefined(20, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPubTONSubscriber sFReprPubTONSubscriber() {
			// Index 21 is defined before fetching.
			__setComponentIsDefined(21);
			// Case 21 supplies _sFReprPubTONSubscriber.
			return (_sFReprPubTONSubscriber) __instantiateTypeByIndex(21);
		}

		public Boolean SFReprPubTONSubscriber
		{
			// A read of SFReprPubTONSubscriber defines index 21.
			get { return sFReprPubTONSubscriber().BoolValue; }
			set { sFReprPubTONSubscriber().SetValue(value); }
		}

		public Boolean HasSFReprPubTONSubscriber() { return __isComponentDefined(21); }

		/// <summary>
		/// Flag-only control for index 21.
		/// </summary>
		public void HasSFReprPubTONSubscriber(Boolean has) { __setComponentIsDefined(21, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPubTONAbbreviated sFReprPubTONAbbreviated() {
			// Defines index 22, the last of the public sFReprPubTON entries.
			__setComponentIsDefined(22);
			// Case 22 creates _sFReprPubTONAbbreviated on first use. sFReprPriTONAbbreviated at
			// index 28 is a separate component.
			return (_sFReprPubTONAbbreviated) __instantiateTypeByIndex(22);
		}

		public Boolean SFReprPubTONAbbreviated
		{
			// Read side effect: index 22 becomes defined.
			get { return sFReprPubTONAbbreviated().BoolValue; }
			set { sFReprPubTONAbbreviated().SetValue(value); }
		}

		public Boolean HasSFReprPubTONAbbreviated() { return __isComponentDefined(22); }

		/// <summary>
		/// Toggles presence of index 22 only.
		/// </summary>
		public void HasSFReprPubTONAbbreviated(Boolean has) { __setComponentIsDefined(22, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPriTONUnknown sFReprPriTONUnknown() {
			// Index 23 begins the private sFReprPriTON run and is defined here.
			__setComponentIsDefined(23);
			// Case 23 returns or builds _sFReprPriTONUnknown.
			return (_sFReprPriTONUnknown) __instantiateTypeByIndex(23);
		}

		public Boolean SFReprPriTONUnknown
		{
			// Reading defines index 23.
			get { return sFReprPriTONUnknown().BoolValue; }
			set { sFReprPriTONUnknown().SetValue(value); }
		}

		public Boolean HasSFReprPriTONUnknown() { return __isComponentDefined(23); }

		/// <summary>
		/// Flag-only control for index 23.
		/// </summary>
		public void HasSFReprPriTONUnknown(Boolean has) { __setComponentIsDefined(23, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPriTONLevel3 sFReprPriTONLevel3() {
			// Defines index 24. Level3 comes before Level2 and Level1 in index order, 24, 25, 26.
			__setComponentIsDefined(24);
			// Case 24 lazily supplies _sFReprPriTONLevel3.
			return (_sFReprPriTONLevel3) __instantiateTypeByIndex(24);
		}

		public Boolean SFReprPriTONLevel3
		{
			// A read marks index 24 defined.
			get { return sFReprPriTONLevel3().BoolValue; }
			set { sFReprPriTONLevel3().SetValue(value); }
		}

		public Boolean HasSFReprPriTONLevel3() { return __isComponentDefined(24); }

		/// <summary>
		/// Sets or clears the index-24 flag.
		/// </summary>
		public void HasSFReprPriTONLevel3(Boolean has) { __setComponentIsDefined(24, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPriTONLevel2 sFReprPriTONLevel2() {
			// Index 25 is defined before the fetch.
			__setComponentIsDefined(25);
			// Case 25 creates _sFReprPriTONLevel2 when slot 25 is empty.
			return (_sFReprPriTONLevel2) __instantiateTypeByIndex(25);
		}

		public Boolean SFReprPriTONLevel2
		{
			// Read side effect on index 25.
			get { return sFReprPriTONLevel2().BoolValue; }
			set { sFReprPriTONLevel2().SetValue(value); }
		}

		public Boolean HasSFReprPriTONLevel2() { return __isComponentDefined(25); }

		/// <summary>
		/// Flag-only control for index 25.
		/// </summary>
		public void HasSFReprPriTONLevel2(Boolean has) { __setComponentIsDefined(25, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPriTONLevel1 sFReprPriTONLevel1() {
			// Defines index 26 for sFReprPriTONLevel1.
			__setComponentIsDefined(26);
			// Case 26 returns or builds _sFReprPriTONLevel1.
			return (_sFReprPriTONLevel1) __instantiateTypeByIndex(26);
		}

		public Boolean SFReprPriTONLevel1
		{
			// Reading defines index 26.
			get { return sFReprPriTONLevel1().BoolValue; }
			set { sFReprPriTONLevel1().SetValue(value); }
		}

		public Boolean HasSFReprPriTONLevel1() { return __isComponentDefined(26); }

		/// <summary>
		/// Toggles presence of index 26.
		/// </summary>
		public void HasSFReprPriTONLevel1(Boolean has) { __setComponentIsDefined(26, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPriTONLocal sFReprPriTONLocal() {
			// Index 27 is defined each time this runs.
			__setComponentIsDefined(27);
			// Case 27 lazily supplies _sFReprPriTONLocal.
			return (_sFReprPriTONLocal) __instantiateTypeByIndex(27);
		}

		public Boolean SFReprPriTONLocal
		{
			// A read of SFReprPriTONLocal marks index 27 defined.
			get { return sFReprPriTONLocal().BoolValue; }
			set { sFReprPriTONLocal().SetValue(value); }
		}

		public Boolean HasSFReprPriTONLocal() { return __isComponentDefined(27); }

		/// <summary>
		/// Sets or clears only the index-27 flag.
		/// </summary>
		public void HasSFReprPriTONLocal(Boolean has) { __setComponentIsDefined(27, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprPriTONAbbreviated sFReprPriTONAbbreviated() {
			// Defines index 28, the last private sFReprPriTON entry.
			__setComponentIsDefined(28);
			// Case 28 creates _sFReprPriTONAbbreviated, distinct from the public variant at index
			// 22.
			return (_sFReprPriTONAbbreviated) __instantiateTypeByIndex(28);
		}

		public Boolean SFReprPriTONAbbreviated
		{
			// Read side effect on index 28.
			get { return sFReprPriTONAbbreviated().BoolValue; }
			set { sFReprPriTONAbbreviated().SetValue(value); }
		}

		public Boolean HasSFReprPriTONAbbreviated() { return __isComponentDefined(28); }

		/// <summary>
		/// Flag-only control for index 28.
		/// </summary>
		public void HasSFReprPriTONAbbreviated(Boolean has) { __setComponentIsDefined(28, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _sFReprOther sFReprOther() {
			// Index 29, sFReprOther, closes the sFRepr group and is defined here.
			__setComponentIsDefined(29);
			// Case 29 returns or builds _sFReprOther.
			return (_sFReprOther) __instantiateTypeByIndex(29);
		}

		public Boolean SFReprOther
		{
			// Reading defines index 29.
			get { return sFReprOther().BoolValue; }
			set { sFReprOther().SetValue(value); }
		}

		public Boolean HasSFReprOther() { return __isComponentDefined(29); }

		/// <summary>
		/// Toggles presence of component 29.
		/// </summary>
		public void HasSFReprOther(Boolean has) { __setComponentIsDefined(29, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _deviceNumber deviceNumber() {
			// Defines index 30 for deviceNumber.
			__setComponentIsDefined(30);
			// Case 30 lazily supplies _deviceNumber.
			return (_deviceNumber) __instantiateTypeByIndex(30);
		}

		public Boolean DeviceNumber
		{
			// Despite its name, DeviceNumber is a Boolean like every other component here, and
			// reading it defines index 30.
			get { return deviceNumber().BoolValue; }
			set { deviceNumber().SetValue(value); }
		}

		public Boolean HasDeviceNumber() { return __isComponentDefined(30); }

		/// <summary>
		/// Sets or clears the index-30 flag only.
		/// </summary>
		public void HasDeviceNumber(Boolean has) { __setComponentIsDefined(30, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _deviceIDTagPrivateNumber deviceIDTagPrivateNumber() {
			// Index 31 is defined before fetching.
			__setComponentIsDefined(31);
			// Case 31 creates _deviceIDTagPrivateNumber when slot 31 is empty.
			return (_deviceIDTagPrivateNumber) __instantiateTypeByIndex(31);
		}

		public Boolean DeviceIDTagPrivateNumber
		{
			// A read marks index 31 defined.
			get { return deviceIDTagPrivateNumber().BoolValue; }
			set { deviceIDTagPrivateNumber().SetValue(value); }
		}

		public Boolean HasDeviceIDTagPrivateNumber() { return __isComponentDefined(31); }

		/// <summary>
		/// Flag-only control for index 31.
		/// </summary>
		public void HasDeviceIDTagPrivateNumber(Boolean has) { __setComponentIsDefined(31, has); }

		/// <summary>
		/// <para>@return Will always return a non-null value.</para>
		/// </summary>
		public _deviceIDTagPrivateName deviceIDTagPrivateName() {
			// Defines index 32, the highest valid index.
			__setComponentIsDefined(32);
			// Case 32 is the last non-default case. An index of 33 would fall to the default
			// branch and return null, so the cast would yield null.
			return (_deviceIDTagPrivateName) __instantiateTypeByIndex(32);
		}

		public Boolean DeviceIDTagPrivateName
		{
			// Reading DeviceIDTagPrivateName defines index 32.
			get { return deviceIDTagPrivateName().BoolValue; }
			set { deviceIDTagPrivateName().SetValue(value); }
		}

		public Boolean HasDeviceIDTagPrivateName() { return __isComponentDefined(32); }

		/// <summary>
		/// Toggles presence of component 32 without altering its value.
		/// </summary>
		public void HasDeviceIDTagPrivateName(Boolean has) { __setComponentIsDefined(32, has); }

		/// <summary>
		/// Builds component objects lazily. Each case first asks GetAsn1Type for an existing
		/// instance and, only when that is null, creates the matching nested class and stores it
		/// with __setComponentTypeInstance, so later calls for the same index return that same
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Left unassigned here. Each case and the default assign it before their break, which
			// the compiler requires before the return.
			Asn1Type instance;

			// Cases 0 to 32 follow the registration order in __initialize. For example, index 15
			// yields _sFReprNM, the class whose tag sFReprNM was registered for index 15.
			switch (index) {
          case 0: instance = GetAsn1Type(0);
        // A null result means nothing is stored yet for index 0, so a new instance is created.
        if (instance == null) { 
          // The parameterless constructor leaves the initial value to the Asn1BooleanType base.
          instance = new _dialableDigitsAsterix(); 
          // Storing the new object before the break means the next call for index 0 reuses it, so
          // a value set through one accessor call is seen by the next.
          __setComponentTypeInstance(0, instance); 
        } break; 
        case 1: instance = GetAsn1Type(1);
        if (instance == null) { 
          instance = new _dialableDigitsHash(); 
          __setComponentTypeInstance(1, instance); 
        } break; 
        case 2: instance = GetAsn1Type(2);
        if (instance == null) { 
          instance = new _dialableDigitsABCD(); 
          __setComponentTypeInstance(2, instance); 
        } break; 
        case 3: instance = GetAsn1Type(3);
        if (instance == null) { 
          instance = new _dialableDigitsExclamation(); 
          __setComponentTypeInstance(3, instance); 
        } break; 
        case 4: instance = GetAsn1Type(4);
        if (instance == null) { 
          instance = new _dialableDigitsP(); 
          __setComponentTypeInstance(4, instance); 
        } break; 
        case 5: instance = GetAsn1Type(5);
        if (instance == null) { 
          instance = new _dialableDigitsT(); 
          __setComponentTypeInstance(5, instance); 
        } break; 
        case 6: instance = GetAsn1Type(6);
        if (instance == null) { 
          instance = new _dialableDigitsComma(); 
          __setComponentTypeInstance(6, instance); 
        } break; 
        case 7: instance = GetAsn1Type(7);
        if (instance == null) { 
          instance = new _dialableDigitsW(); 
          __setComponentTypeInstance(7, instance); 
        } break; 
        case 8: instance = GetAsn1Type(8);
        if (instance == null) { 
          instance = new _dialableDigitsAt(); 
          __setComponentTypeInstance(8, instance); 
        } break; 
        case 9: instance = GetAsn1Type(9);
        if (instance == null) { 
          instance = new _dialableDigitsDollar(); 
          __setComponentTypeInstance(9, instance); 
        } break; 
        case 10: instance = GetAsn1Type(10);
        // Index 10 follows the same fetch-or-create pattern. The only per-case differences are the
        // index and the class created.
        if (instance == null) { 
          instance = new _dialableDigitsSemicolon(); 
          __setComponentTypeInstance(10, instance); 
        } break; 
        case 11: instance = GetAsn1Type(11);
        if (instance == null) { 
          instance = new _sFReprExclamation(); 
          __setComponentTypeInstance(11, instance); 
        } break; 
        case 12: instance = GetAsn1Type(12);
        if (instance == null) { 
          instance = new _sFReprEt(); 
          __setComponentTypeInstance(12, instance); 
        } break; 
        case 13: instance = GetAsn1Type(13);
        if (instance == null) { 
          instance = new _sFReprSlash(); 
          __setComponentTypeInstance(13, instance); 
        } break; 
        case 14: instance = GetAsn1Type(14);
        if (instance == null) { 
          instance = new _sFReprPercent(); 
          __setComponentTypeInstance(14, instance); 
        } break; 
        case 15: instance = GetAsn1Type(15);
        // Index 15 reuses a stored _sFReprNM when GetAsn1Type(15) returns one and creates it only
        // otherwise.
        if (instance == null) { 
          instance = new _sFReprNM(); 
          __setComponentTypeInstance(15, instance); 
        } break; 
        case 16: instance = GetAsn1Type(16);
        if (instance == null) { 
          instance = new _sFReprGeneric(); 
          __setComponentTypeInstance(16, instance); 
        } break; 
        case 17: instance = GetAsn1Type(17);
        if (instance == null) { 
          instance = new _sFReprImplicitTON(); 
          __setComponentTypeInstance(17, instance); 
        } break; 
        case 18: instance = GetAsn1Type(18);
        if (instance == null) { 
          instance = new _sFReprPubTONUnkown(); 
          __setComponentTypeInstance(18, instance); 
        } break; 
        case 19: instance = GetAsn1Type(19);
        if (instance == null) { 
          instance = new _sFReprPubTONInternal(); 
          __setComponentTypeInstance(19, instance); 
        } break; 
        case 20: instance = GetAsn1Type(20);
        if (instance == null) { 
          instance = new _sFReprPubTONNational(); 
          __setComponentTypeInstance(20, instance); 
        } break; 
        case 21: instance = GetAsn1Type(21);
        if (instance == null) { 
          instance = new _sFReprPubTONSubscriber(); 
          __setComponentTypeInstance(21, instance); 
        } break; 
        case 22: instance = GetAsn1Type(22);
        if (instance == null) { 
          instance = new _sFReprPubTONAbbreviated(); 
          __setComponentTypeInstance(22, instance); 
        } break; 
        case 23: instance = GetAsn1Type(23);
        if (instance == null) { 
          instance = new _sFReprPriTONUnknown(); 
          __setComponentTypeInstance(23, instance); 
        } break; 
        case 24: instance = GetAsn1Type(24);
        if (instance == null) { 
          instance = new _sFReprPriTONLevel3(); 
          __setComponentTypeInstance(24, instance); 
        } break; 
        case 25: instance = GetAsn1Type(25);
        // For index 25 the new _sFReprPriTONLevel2 is stored under 25, matching the
        // sFReprPriTONLevel2 tag registered for that index.
        if (instance == null) { 
          instance = new _sFReprPriTONLevel2(); 
          __setComponentTypeInstance(25, instance); 
        } break; 
        case 26: instance = GetAsn1Type(26);
        if (instance == null) { 
          instance = new _sFReprPriTONLevel1(); 
          __setComponentTypeInstance(26, instance); 
        } break; 
        case 27: instance = GetAsn1Type(27);
        if (instance == null) { 
          instance = new _sFReprPriTONLocal(); 
          __setComponentTypeInstance(27, instance); 
        } break; 
        case 28: instance = GetAsn1Type(28);
        if (instance == null) { 
          instance = new _sFReprPriTONAbbreviated(); 
          __setComponentTypeInstance(28, instance); 
        } break; 
        case 29: instance = GetAsn1Type(29);
        if (instance == null) { 
          instance = new _sFReprOther(); 
          __setComponentTypeInstance(29, instance); 
        } break; 
        case 30: instance = GetAsn1Type(30);
        // Index 30 creates _deviceNumber, a BOOLEAN component like the rest.
        if (instance == null) { 
          instance = new _deviceNumber(); 
          __setComponentTypeInstance(30, instance); 
        } break; 
        case 31: instance = GetAsn1Type(31);
        if (instance == null) { 
          instance = new _deviceIDTagPrivateNumber(); 
          __setComponentTypeInstance(31, instance); 
        } break; 
        case 32: instance = GetAsn1Type(32);
        if (instance == null) { 
          instance = new _deviceIDTagPrivateName(); 
          // Registers the index-32 object so that deviceIDTagPrivateName() returns the same one
          // next time.
          __setComponentTypeInstance(32, instance); 
        } break; 
        // Any index outside 0 to 32, such as -1 or 33, returns null instead of throwing, so a
        // caller passing an unchecked index has to handle null.
        default: instance = null; break; 
      }

			// Returns either the stored or the newly created component for a valid index, or null
			// from the default branch.
			return instance;
		}

		/// <summary>
		/// Clears only the sequence's own list by setting it to null. Each nested component keeps a
		/// separate list that this does not touch.
		/// </summary>
		protected override void __resetCommons() { __piOrCommentList = null; }

		/// <summary>
		/// Collects processing instructions or comments for the sequence element. The list is
		/// created on demand.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Creates the list on first use, so a sequence that never receives an item keeps
			// PiOrCommentList null rather than empty.
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			// Appends in call order with no duplicate check: adding the same item twice stores it
			// twice.
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Hands out the live list, not a copy, or null if nothing has been added. Changes made
		/// through it show up here.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsAsterix&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsAsterix :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsAsterix : Asn1BooleanType {
			/// <summary>
			/// A separate field from the outer sequence's list, since this class derives from
			/// Asn1BooleanType rather than from DeviceIDFormat. Items added here belong to the
			/// dialableDigitsAsterix element only.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			/// <summary>
			/// The explicit static constructor is empty. Its presence alone stops the C# compiler
			/// from marking the type beforefieldinit, so type initialization runs exactly at first
			/// use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsAsterix() { }

			/// <summary>
			/// Used by case 0 of the outer __instantiateTypeByIndex. It leaves the starting value
			/// to the base constructor.
			/// </summary>
			public _dialableDigitsAsterix() : base() { }

			/// <summary>
			/// Creates a component that already holds val, for use outside the outer class's lazy
			/// creation path.
			/// </summary>
			public _dialableDigitsAsterix(Boolean val) : base(val) { }

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this subclass, and copies from it through
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			/// <summary>
			/// Resets this component's own list to null, leaving the outer sequence's list alone.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Lazy creation, as in the outer class: the list exists only after the first item
				// arrives.
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null until AddPiOrComment has been called at least once.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			/// <summary>
			/// The control namespace is the standard XML Schema instance namespace, paired with the
			/// xsi prefix returned by the next method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// The element namespace URI is the same string that the outer DeviceIDFormat returns
			/// from its own override, so component and sequence share one namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			/// <summary>
			/// An empty prefix places the element in that namespace without a qualifying prefix,
			/// the same choice the outer class makes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Returns true for this flag component. The outer DeviceIDFormat does not override
			/// __isXerText in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must stay identical to the tag registered for index 0 in
			/// DeviceIDFormat.__initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsAsterix"; }

			#endregion

			#region standard interface implementations

			/// <summary>
			/// Reports the component name rather than the C# class name, which carries a leading
			/// underscore.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsAsterix"; } }

			/// <summary>
			/// Forwards to the base TypeName, so it gives the name Asn1BooleanType reports while
			/// TypeName above gives the component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsAsterix

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsHash&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsHash :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsHash : Asn1BooleanType {
			/// <summary>
			/// The hash component's own list, independent of the sequence list and of every other
			/// component's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsHash() { }

			/// <summary>
			/// Called by case 1 when slot 1 is empty.
			/// </summary>
			public _dialableDigitsHash() : base() { }

			public _dialableDigitsHash(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Has to match the tag registered for index 1, or the two names for this element would
			/// differ.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsHash"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsHash"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsHash

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsABCD&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsABCD :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsABCD : Asn1BooleanType {
			/// <summary>
			/// Per-component list, created lazily by AddPiOrComment below.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsABCD() { }

			/// <summary>
			/// Case 2 of the outer switch creates the component through this constructor.
			/// </summary>
			public _dialableDigitsABCD() : base() { }

			public _dialableDigitsABCD(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Pairs with index 2 in __initialize. The names must agree exactly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsABCD"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsABCD"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsABCD

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsExclamation&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsExclamation :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsExclamation : Asn1BooleanType {
			/// <summary>
			/// Separate from the list of sFReprExclamation at index 11, which has its own class.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsExclamation() { }

			public _dialableDigitsExclamation() : base() { }

			public _dialableDigitsExclamation(Boolean val) : base(val) { }

			/// <summary>
			/// Copies the value of any Asn1BooleanType into this component.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Element name for index 3. It is distinct from the tag of sFReprExclamation at index
			/// 11.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsExclamation"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsExclamation"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsExclamation

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsP&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsP :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsP : Asn1BooleanType {
			/// <summary>
			/// Holds items for this one component. It is null until the first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsP() { }

			/// <summary>
			/// Used by case 4 for lazy creation.
			/// </summary>
			public _dialableDigitsP() : base() { }

			public _dialableDigitsP(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must equal the index-4 tag in the outer __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsP"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsP"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsP

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsT&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsT :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsT : Asn1BooleanType {
			/// <summary>
			/// The list belongs to this component only and is reset by its own __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsT() { }

			public _dialableDigitsT() : base() { }

			public _dialableDigitsT(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			/// <summary>
			/// Nulling here leaves the outer sequence's list and the other components' lists as
			/// they were.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must stay the same as the index-5 registration.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsT"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsT"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsT

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsComma&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsComma ::
		/// = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsComma : Asn1BooleanType {
			/// <summary>
			/// A null list means no processing instruction or comment has been added for this
			/// element yet.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsComma() { }

			/// <summary>
			/// Case 6 creates instances through this constructor.
			/// </summary>
			public _dialableDigitsComma() : base() { }

			public _dialableDigitsComma(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Matches the tag for index 6. Changing either string alone would split the names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsComma"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsComma"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsComma

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsW&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsW :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsW : Asn1BooleanType {
			/// <summary>
			/// Own list for the index-7 component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsW() { }

			public _dialableDigitsW() : base() { }

			/// <summary>
			/// Builds a component already holding val, outside the outer class's lazy path.
			/// </summary>
			public _dialableDigitsW(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Equal to the index-7 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsW"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsW"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsW

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsAt&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsAt :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsAt : Asn1BooleanType {
			/// <summary>
			/// Lazily created per-component list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsAt() { }

			public _dialableDigitsAt() : base() { }

			public _dialableDigitsAt(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			/// <summary>
			/// Appends in order, and a repeated item is kept twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must match the index-8 registration exactly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsAt"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsAt"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsAt

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsDollar&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsDollar
		/// :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsDollar : Asn1BooleanType {
			/// <summary>
			/// List for this element only, null until first use.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsDollar() { }

			/// <summary>
			/// Case 9 relies on this constructor when slot 9 is empty.
			/// </summary>
			public _dialableDigitsDollar() : base() { }

			public _dialableDigitsDollar(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Pairs with index 9 in the outer __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsDollar"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsDollar"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsDollar

		/// <summary>
		/// <para>asn1 definition of &lt;_dialableDigitsSemicolon&gt;.</para><para><p><b>ASN.1</b></p><p><i>_dialableDigitsSemicolon
		/// :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _dialableDigitsSemicolon : Asn1BooleanType {
			/// <summary>
			/// Own list for the last dialableDigits component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _dialableDigitsSemicolon() { }

			public _dialableDigitsSemicolon() : base() { }

			public _dialableDigitsSemicolon(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null, never a copy.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must equal the index-10 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "dialableDigitsSemicolon"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "dialableDigitsSemicolon"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _dialableDigitsSemicolon

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprExclamation&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprExclamation ::
		/// = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprExclamation : Asn1BooleanType {
			/// <summary>
			/// This component's list is separate from that of dialableDigitsExclamation at index 3.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprExclamation() { }

			/// <summary>
			/// Case 11 creates the component here.
			/// </summary>
			public _sFReprExclamation() : base() { }

			public _sFReprExclamation(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Matches the tag registered for index 11.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprExclamation"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprExclamation"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprExclamation

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprEt&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprEt :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprEt : Asn1BooleanType {
			/// <summary>
			/// Per-component list, null until AddPiOrComment runs.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprEt() { }

			public _sFReprEt() : base() { }

			public _sFReprEt(Boolean val) : base(val) { }

			/// <summary>
			/// Accepts any boolean runtime type as the source value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Equal to the index-12 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprEt"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprEt"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprEt

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprSlash&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprSlash :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprSlash : Asn1BooleanType {
			/// <summary>
			/// List owned by this component alone.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprSlash() { }

			/// <summary>
			/// Used by case 13 for lazy creation.
			/// </summary>
			public _sFReprSlash() : base() { }

			public _sFReprSlash(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must match the tag for index 13.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprSlash"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprSlash"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprSlash

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPercent&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPercent :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPercent : Asn1BooleanType {
			/// <summary>
			/// Lazily created list for this element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPercent() { }

			public _sFReprPercent() : base() { }

			public _sFReprPercent(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			/// <summary>
			/// Resets only this component's list.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Pairs with index 14 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPercent"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPercent"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPercent

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprNM&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprNM :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprNM : Asn1BooleanType {
			/// <summary>
			/// Own list for the index-15 component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprNM() { }

			/// <summary>
			/// Case 15 creates the component with this constructor.
			/// </summary>
			public _sFReprNM() : base() { }

			public _sFReprNM(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Equal to the index-15 tag used in the outer switch comment example.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprNM"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprNM"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprNM

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprGeneric&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprGeneric :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprGeneric : Asn1BooleanType {
			/// <summary>
			/// Null until the first processing instruction or comment is added.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprGeneric() { }

			public _sFReprGeneric() : base() { }

			public _sFReprGeneric(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			/// <summary>
			/// Creates the list on the first add, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must match the index-16 registration.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprGeneric"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprGeneric"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprGeneric

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprImplicitTON&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprImplicitTON :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprImplicitTON : Asn1BooleanType {
			/// <summary>
			/// Per-component list for index 17.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprImplicitTON() { }

			/// <summary>
			/// Used by case 17 when nothing is stored yet.
			/// </summary>
			public _sFReprImplicitTON() : base() { }

			public _sFReprImplicitTON(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Equal to the tag registered for index 17.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprImplicitTON"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprImplicitTON"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprImplicitTON

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPubTONUnkown&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPubTONUnkown :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPubTONUnkown : Asn1BooleanType {
			/// <summary>
			/// List for this element only.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPubTONUnkown() { }

			/// <summary>
			/// Case 18 builds the component through this constructor.
			/// </summary>
			public _sFReprPubTONUnkown() : base() { }

			public _sFReprPubTONUnkown(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must match the index-18 tag in __initialize character for character.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPubTONUnkown"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPubTONUnkown"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPubTONUnkown

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPubTONInternal&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPubTONInternal
		/// :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPubTONInternal : Asn1BooleanType {
			/// <summary>
			/// Own lazily created list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPubTONInternal() { }

			/// <summary>
			/// Used by case 19 for lazy creation.
			/// </summary>
			public _sFReprPubTONInternal() : base() { }

			public _sFReprPubTONInternal(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Pairs with index 19.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPubTONInternal"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPubTONInternal"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPubTONInternal

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPubTONNational&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPubTONNational
		/// :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPubTONNational : Asn1BooleanType {
			/// <summary>
			/// Separate list for the index-20 component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPubTONNational() { }

			public _sFReprPubTONNational() : base() { }

			public _sFReprPubTONNational(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			/// <summary>
			/// Affects this component's list only.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must equal the index-20 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPubTONNational"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPubTONNational"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPubTONNational

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPubTONSubscriber&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPubTONSubscriber
		/// :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPubTONSubscriber : Asn1BooleanType {
			/// <summary>
			/// Null until AddPiOrComment is called on this component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPubTONSubscriber() { }

			/// <summary>
			/// Case 21 creates instances here.
			/// </summary>
			public _sFReprPubTONSubscriber() : base() { }

			public _sFReprPubTONSubscriber(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Matches the tag for index 21.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPubTONSubscriber"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPubTONSubscriber"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPubTONSubscriber

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPubTONAbbreviated&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPubTONAbbreviated
		/// :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPubTONAbbreviated : Asn1BooleanType {
			/// <summary>
			/// List for the public abbreviated component, separate from the private one at index
			/// 28.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPubTONAbbreviated() { }

			/// <summary>
			/// Used by case 22.
			/// </summary>
			public _sFReprPubTONAbbreviated() : base() { }

			public _sFReprPubTONAbbreviated(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must equal the index-22 tag, which differs from the index-28 tag
			/// sFReprPriTONAbbreviated.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPubTONAbbreviated"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPubTONAbbreviated"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPubTONAbbreviated

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPriTONUnknown&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPriTONUnknown ::
		/// = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPriTONUnknown : Asn1BooleanType {
			/// <summary>
			/// Own list for index 23.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPriTONUnknown() { }

			/// <summary>
			/// Case 23 relies on this constructor.
			/// </summary>
			public _sFReprPriTONUnknown() : base() { }

			public _sFReprPriTONUnknown(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Pairs with index 23 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPriTONUnknown"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPriTONUnknown"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPriTONUnknown

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPriTONLevel3&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPriTONLevel3 ::
		/// = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPriTONLevel3 : Asn1BooleanType {
			/// <summary>
			/// Per-component list, created on demand.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPriTONLevel3() { }

			/// <summary>
			/// Used by case 24 for lazy creation.
			/// </summary>
			public _sFReprPriTONLevel3() : base() { }

			public _sFReprPriTONLevel3(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must match the index-24 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPriTONLevel3"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPriTONLevel3"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPriTONLevel3

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPriTONLevel2&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPriTONLevel2 ::
		/// = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPriTONLevel2 : Asn1BooleanType {
			/// <summary>
			/// List owned by this component only.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPriTONLevel2() { }

			/// <summary>
			/// Case 25 creates the component here.
			/// </summary>
			public _sFReprPriTONLevel2() : base() { }

			public _sFReprPriTONLevel2(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Equal to the tag registered for index 25.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPriTONLevel2"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPriTONLevel2"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPriTONLevel2

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPriTONLevel1&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPriTONLevel1 ::
		/// = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPriTONLevel1 : Asn1BooleanType {
			/// <summary>
			/// Own list for index 26.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPriTONLevel1() { }

			/// <summary>
			/// Used by case 26 when slot 26 is empty.
			/// </summary>
			public _sFReprPriTONLevel1() : base() { }

			public _sFReprPriTONLevel1(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must match the index-26 registration.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPriTONLevel1"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPriTONLevel1"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPriTONLevel1

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPriTONLocal&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPriTONLocal ::
		/// = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPriTONLocal : Asn1BooleanType {
			/// <summary>
			/// Null until the first add on this component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPriTONLocal() { }

			/// <summary>
			/// Case 27 builds instances with this constructor.
			/// </summary>
			public _sFReprPriTONLocal() : base() { }

			public _sFReprPriTONLocal(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Pairs with index 27.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPriTONLocal"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPriTONLocal"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPriTONLocal

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprPriTONAbbreviated&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprPriTONAbbreviated
		/// :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprPriTONAbbreviated : Asn1BooleanType {
			/// <summary>
			/// Separate list for the private abbreviated component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprPriTONAbbreviated() { }

			/// <summary>
			/// Used by case 28.
			/// </summary>
			public _sFReprPriTONAbbreviated() : base() { }

			public _sFReprPriTONAbbreviated(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must equal the index-28 tag, not the index-22 one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprPriTONAbbreviated"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprPriTONAbbreviated"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprPriTONAbbreviated

		/// <summary>
		/// <para>asn1 definition of &lt;_sFReprOther&gt;.</para><para><p><b>ASN.1</b></p><p><i>_sFReprOther :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _sFReprOther : Asn1BooleanType {
			/// <summary>
			/// Own list for the last sFRepr component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _sFReprOther() { }

			/// <summary>
			/// Case 29 creates the component here.
			/// </summary>
			public _sFReprOther() : base() { }

			public _sFReprOther(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Matches the tag for index 29.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "sFReprOther"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "sFReprOther"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _sFReprOther

		/// <summary>
		/// <para>asn1 definition of &lt;_deviceNumber&gt;.</para><para><p><b>ASN.1</b></p><p><i>_deviceNumber :: =
		/// BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _deviceNumber : Asn1BooleanType {
			/// <summary>
			/// Per-component list for index 30.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceNumber() { }

			/// <summary>
			/// Used by case 30 for lazy creation.
			/// </summary>
			public _deviceNumber() : base() { }

			public _deviceNumber(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must equal the index-30 tag deviceNumber.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "deviceNumber"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "deviceNumber"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _deviceNumber

		/// <summary>
		/// <para>asn1 definition of &lt;_deviceIDTagPrivateNumber&gt;.</para><para><p><b>ASN.1</b></p><p><i>_deviceIDTagPrivateNumber
		/// :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _deviceIDTagPrivateNumber : Asn1BooleanType {
			/// <summary>
			/// Own list for index 31.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDTagPrivateNumber() { }

			/// <summary>
			/// Case 31 relies on this constructor.
			/// </summary>
			public _deviceIDTagPrivateNumber() : base() { }

			public _deviceIDTagPrivateNumber(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Pairs with index 31 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "deviceIDTagPrivateNumber"; }

			#endregion

			#region standard interface implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "deviceIDTagPrivateNumber"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _deviceIDTagPrivateNumber

		/// <summary>
		/// <para>asn1 definition of &lt;_deviceIDTagPrivateName&gt;.</para><para><p><b>ASN.1</b></p><p><i>_deviceIDTagPrivateName
		/// :: = BOOLEAN</i></p></para>
		/// <para>@see CSTAp3XMLEd5.Ed5.CSTAp3XMLEd5-Ed5</para>
		/// </summary>
		[Serializable()]
		public class _deviceIDTagPrivateName : Asn1BooleanType {
			/// <summary>
			/// List for the last component, index 32.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList ;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDTagPrivateName() { }

			/// <summary>
			/// Used by case 32, the final non-default case of the outer switch.
			/// </summary>
			public _deviceIDTagPrivateName() : base() { }

			public _deviceIDTagPrivateName(Boolean val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance){ __setTypeValue(typeInstance); }

			protected override void __resetCommons() { __piOrCommentList = null; }

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			#region xer implementations

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText() { return true; }

			/// <summary>
			/// Must match the index-32 tag, the last one registered.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "deviceIDTagPrivateName"; }

			#endregion

			#region standard interface implementations

			/// <summary>
			/// Reports the component name, like every other nested class here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "deviceIDTagPrivateName"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		} // class _deviceIDTagPrivateName

		#region xer implementations

		/// <summary>
		/// The sequence uses the same control namespace and xsi prefix as each nested component.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// Shared with all 33 components, so sequence and flags are written in one namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		/// <summary>
		/// An empty prefix leaves the sequence element unprefixed in that namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }

		/// <summary>
		/// The sequence's own element tag, separate from the 33 component tags registered in
		/// __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "DeviceIDFormat"; }

		#endregion

		#region standard interface implementations

		/// <summary>
		/// Equality requires the other object to be a DeviceIDFormat and the base comparison to
		/// agree.
		/// </summary>
		public override Boolean Equals(Object anObject) {
			// A null argument fails the is test and yields false before base.Equals is reached.
			return anObject is DeviceIDFormat && base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base hash. Equals only adds a type check on top of base.Equals, so
		/// equal objects keep equal hash codes as long as the base pair does.
		/// </summary>
		public override int GetHashCode() { return base.GetHashCode(); }

		/// <summary>
		/// Reports DeviceIDFormat as the type name of the sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { get { return "DeviceIDFormat"; } }

		/// <summary>
		/// Forwards to the base TypeName, giving the name that Asn1SequenceType reports rather than
		/// DeviceIDFormat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { get { return base.TypeName; } }

		#endregion
	} // class DeviceIDFormat
}
