/*
 * Exposes a contiguous run of boolean components of the ASN.1 sequence
 * TelephonyTonesGeneratedCaps, numbered 53 to 99, each held by the base sequence at a fixed
 * component index. For each number, an accessor method flags the component as defined and returns
 * the typed instance stored at that index. A bool property reads or writes the value through that
 * accessor, and Has methods query or set the presence flag. The index is always the number plus
 * twenty, so Sf53 lives at 73 and Sf99 at 119. Because the accessor raises the flag, any read or
 * write through a property puts that component into the sequence. The Has queries inspect the flag
 * without changing it.
 */
namespace CSTAp3XMLEd5.Ed5 {
using System.Numerics;
using System.Xml.Serialization;
using CSTAp3XMLEd5.Ed5;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;


/**
	*  ASN.1 sequence type TelephonyTonesGeneratedCaps
	*/

public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType
{

	/// <summary>
	/// Calls __setComponentIsDefined for index 73 before fetching the instance, so calling this
	/// accessor marks toneToSendSf53 as present even when the caller only wants to read it. The
	/// object from __instantiateTypeByIndex is cast to _toneToSendSf53, and a differently typed
	/// object at that index would throw InvalidCastException.
	/// </summary>
	public _toneToSendSf53 toneToSendSf53() {
		__setComponentIsDefined(73);
		return (_toneToSendSf53)__instantiateTypeByIndex(73);
	}

	/// <summary>
	/// Both halves of this property go through toneToSendSf53(), so the getter is not a
	/// side-effect-free read. Reading ToneToSendSf53 on a sequence where the component was absent
	/// leaves index 73 flagged and returns whatever BoolValue the instance there holds.
	/// </summary>
	public bool ToneToSendSf53
	{
		get
		{
			return toneToSendSf53().BoolValue;
		}
		// Casts to Asn1BooleanType to reach SetValue, so this depends on _toneToSendSf53 being a
		// boolean component type. The presence flag is raised inside the accessor before the value
		// is stored.
		set
		{
			((Asn1BooleanType)toneToSendSf53()).SetValue(value);
		}
	}

	/// <summary>
	/// Reads the flag for index 73 directly rather than through the accessor, so this is how to
	/// test presence without adding the component.
	/// </summary>
	public bool HasToneToSendSf53()
	{
		return __isComponentDefined(73);
	}

	/// <summary>
	/// Writes has straight into the flag for index 73 and never calls SetValue. Passing false after
	/// a property read or write drops the flag again. Passing true flags the component with
	/// whatever value it already carries.
	/// </summary>
	public void HasToneToSendSf53(bool has)
	{
		__setComponentIsDefined(73, has);
	}

	/// <summary>
	/// Sf54 maps to index 74 (54 + 20). The accessor, the property and both Has methods in this
	/// group must all use that same index.
	/// </summary>
	public _toneToSendSf54 toneToSendSf54() {
		__setComponentIsDefined(74);
		return (_toneToSendSf54)__instantiateTypeByIndex(74);
	}

	/// <summary>
	/// As with ToneToSendSf53, evaluating this getter flags index 74 before returning BoolValue.
	/// </summary>
	public bool ToneToSendSf54
	{
		get
		{
			return toneToSendSf54().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf54()).SetValue(value);
		}
	}

	/// <summary>
	/// Side-effect-free presence check for index 74.
	/// </summary>
	public bool HasToneToSendSf54()
	{
		return __isComponentDefined(74);
	}

	public void HasToneToSendSf54(bool has)
	{
		__setComponentIsDefined(74, has);
	}

	/// <summary>
	/// Sf55 maps to index 75. Editing this number means changing all four uses of 75 in this group
	/// together, or the flag and the value would refer to different components.
	/// </summary>
	public _toneToSendSf55 toneToSendSf55() {
		__setComponentIsDefined(75);
		return (_toneToSendSf55)__instantiateTypeByIndex(75);
	}

	public bool ToneToSendSf55
	{
		get
		{
			return toneToSendSf55().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf55()).SetValue(value);
		}
	}

	public bool HasToneToSendSf55()
	{
		return __isComponentDefined(75);
	}

	public void HasToneToSendSf55(bool has)
	{
		__setComponentIsDefined(75, has);
	}

	/// <summary>
	/// Sf56 maps to index 76, following the number-plus-twenty rule.
	/// </summary>
	public _toneToSendSf56 toneToSendSf56() {
		__setComponentIsDefined(76);
		return (_toneToSendSf56)__instantiateTypeByIndex(76);
	}

	/// <summary>
	/// Setting this property flags index 76 and stores the value in one step, so no separate
	/// HasToneToSendSf56(true) call is needed.
	/// </summary>
	public bool ToneToSendSf56
	{
		get
		{
			return toneToSendSf56().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf56()).SetValue(value);
		}
	}

	public bool HasToneToSendSf56()
	{
		return __isComponentDefined(76);
	}

	public void HasToneToSendSf56(bool has)
	{
		__setComponentIsDefined(76, has);
	}

	/// <summary>
	/// Sf57 maps to index 77; the accessor flags it before instantiating.
	/// </summary>
	public _toneToSendSf57 toneToSendSf57() {
		__setComponentIsDefined(77);
		return (_toneToSendSf57)__instantiateTypeByIndex(77);
	}

	public bool ToneToSendSf57
	{
		get
		{
			return toneToSendSf57().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf57()).SetValue(value);
		}
	}

	public bool HasToneToSendSf57()
	{
		return __isComponentDefined(77);
	}

	public void HasToneToSendSf57(bool has)
	{
		__setComponentIsDefined(77, has);
	}

	/// <summary>
	/// Sf58 maps to index 78.
	/// </summary>
	public _toneToSendSf58 toneToSendSf58() {
		__setComponentIsDefined(78);
		return (_toneToSendSf58)__instantiateTypeByIndex(78);
	}

	public bool ToneToSendSf58
	{
		get
		{
			return toneToSendSf58().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf58()).SetValue(value);
		}
	}

	/// <summary>
	/// Queries index 78 without instantiating the component.
	/// </summary>
	public bool HasToneToSendSf58()
	{
		return __isComponentDefined(78);
	}

	public void HasToneToSendSf58(bool has)
	{
		__setComponentIsDefined(78, has);
	}

	/// <summary>
	/// Sf59 maps to index 79.
	/// </summary>
	public _toneToSendSf59 toneToSendSf59() {
		__setComponentIsDefined(79);
		return (_toneToSendSf59)__instantiateTypeByIndex(79);
	}

	public bool ToneToSendSf59
	{
		get
		{
			return toneToSendSf59().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf59()).SetValue(value);
		}
	}

	public bool HasToneToSendSf59()
	{
		return __isComponentDefined(79);
	}

	public void HasToneToSendSf59(bool has)
	{
		__setComponentIsDefined(79, has);
	}

	/// <summary>
	/// Sf60 maps to index 80 (60 + 20).
	/// </summary>
	public _toneToSendSf60 toneToSendSf60() {
		__setComponentIsDefined(80);
		return (_toneToSendSf60)__instantiateTypeByIndex(80);
	}

	public bool ToneToSendSf60
	{
		get
		{
			return toneToSendSf60().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf60()).SetValue(value);
		}
	}

	public bool HasToneToSendSf60()
	{
		return __isComponentDefined(80);
	}

	/// <summary>
	/// Passing false clears the flag for index 80 that any earlier use of ToneToSendSf60 raised.
	/// </summary>
	public void HasToneToSendSf60(bool has)
	{
		__setComponentIsDefined(80, has);
	}

	/// <summary>
	/// Sf61 maps to index 81.
	/// </summary>
	public _toneToSendSf61 toneToSendSf61() {
		__setComponentIsDefined(81);
		return (_toneToSendSf61)__instantiateTypeByIndex(81);
	}

	public bool ToneToSendSf61
	{
		get
		{
			return toneToSendSf61().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf61()).SetValue(value);
		}
	}

	public bool HasToneToSendSf61()
	{
		return __isComponentDefined(81);
	}

	public void HasToneToSendSf61(bool has)
	{
		__setComponentIsDefined(81, has);
	}

	/// <summary>
	/// Sf62 maps to index 82.
	/// </summary>
	public _toneToSendSf62 toneToSendSf62() {
		__setComponentIsDefined(82);
		return (_toneToSendSf62)__instantiateTypeByIndex(82);
	}

	/// <summary>
	/// The getter flags index 82, so test HasToneToSendSf62() first when absence must be preserved.
	/// </summary>
	public bool ToneToSendSf62
	{
		get
		{
			return toneToSendSf62().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf62()).SetValue(value);
		}
	}

	public bool HasToneToSendSf62()
	{
		return __isComponentDefined(82);
	}

	public void HasToneToSendSf62(bool has)
	{
		__setComponentIsDefined(82, has);
	}

	/// <summary>
	/// Sf63 maps to index 83.
	/// </summary>
	public _toneToSendSf63 toneToSendSf63() {
		__setComponentIsDefined(83);
		return (_toneToSendSf63)__instantiateTypeByIndex(83);
	}

	public bool ToneToSendSf63
	{
		get
		{
			return toneToSendSf63().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf63()).SetValue(value);
		}
	}

	public bool HasToneToSendSf63()
	{
		return __isComponentDefined(83);
	}

	public void HasToneToSendSf63(bool has)
	{
		__setComponentIsDefined(83, has);
	}

	/// <summary>
	/// Sf64 maps to index 84.
	/// </summary>
	public _toneToSendSf64 toneToSendSf64() {
		__setComponentIsDefined(84);
		return (_toneToSendSf64)__instantiateTypeByIndex(84);
	}

	public bool ToneToSendSf64
	{
		get
		{
			return toneToSendSf64().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf64()).SetValue(value);
		}
	}

	public bool HasToneToSendSf64()
	{
		return __isComponentDefined(84);
	}

	public void HasToneToSendSf64(bool has)
	{
		__setComponentIsDefined(84, has);
	}

	/// <summary>
	/// Sf65 maps to index 85.
	/// </summary>
	public _toneToSendSf65 toneToSendSf65() {
		__setComponentIsDefined(85);
		return (_toneToSendSf65)__instantiateTypeByIndex(85);
	}

	public bool ToneToSendSf65
	{
		get
		{
			return toneToSendSf65().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf65()).SetValue(value);
		}
	}

	public bool HasToneToSendSf65()
	{
		return __isComponentDefined(85);
	}

	public void HasToneToSendSf65(bool has)
	{
		__setComponentIsDefined(85, has);
	}

	/// <summary>
	/// Sf66 maps to index 86.
	/// </summary>
	public _toneToSendSf66 toneToSendSf66() {
		__setComponentIsDefined(86);
		return (_toneToSendSf66)__instantiateTypeByIndex(86);
	}

	public bool ToneToSendSf66
	{
		get
		{
			return toneToSendSf66().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf66()).SetValue(value);
		}
	}

	public bool HasToneToSendSf66()
	{
		return __isComponentDefined(86);
	}

	public void HasToneToSendSf66(bool has)
	{
		__setComponentIsDefined(86, has);
	}

	/// <summary>
	/// Sf67 maps to index 87.
	/// </summary>
	public _toneToSendSf67 toneToSendSf67() {
		__setComponentIsDefined(87);
		return (_toneToSendSf67)__instantiateTypeByIndex(87);
	}

	/// <summary>
	/// Read and write both pass through toneToSendSf67(), so both mark index 87 as defined.
	/// </summary>
	public bool ToneToSendSf67
	{
		get
		{
			return toneToSendSf67().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf67()).SetValue(value);
		}
	}

	public bool HasToneToSendSf67()
	{
		return __isComponentDefined(87);
	}

	public void HasToneToSendSf67(bool has)
	{
		__setComponentIsDefined(87, has);
	}

	/// <summary>
	/// Sf68 maps to index 88.
	/// </summary>
	public _toneToSendSf68 toneToSendSf68() {
		__setComponentIsDefined(88);
		return (_toneToSendSf68)__instantiateTypeByIndex(88);
	}

	public bool ToneToSendSf68
	{
		get
		{
			return toneToSendSf68().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf68()).SetValue(value);
		}
	}

	public bool HasToneToSendSf68()
	{
		return __isComponentDefined(88);
	}

	public void HasToneToSendSf68(bool has)
	{
		__setComponentIsDefined(88, has);
	}

	/// <summary>
	/// Sf69 maps to index 89.
	/// </summary>
	public _toneToSendSf69 toneToSendSf69() {
		__setComponentIsDefined(89);
		return (_toneToSendSf69)__instantiateTypeByIndex(89);
	}

	public bool ToneToSendSf69
	{
		get
		{
			return toneToSendSf69().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf69()).SetValue(value);
		}
	}

	public bool HasToneToSendSf69()
	{
		return __isComponentDefined(89);
	}

	public void HasToneToSendSf69(bool has)
	{
		__setComponentIsDefined(89, has);
	}

	/// <summary>
	/// Sf70 maps to index 90 (70 + 20).
	/// </summary>
	public _toneToSendSf70 toneToSendSf70() {
		__setComponentIsDefined(90);
		return (_toneToSendSf70)__instantiateTypeByIndex(90);
	}

	public bool ToneToSendSf70
	{
		get
		{
			return toneToSendSf70().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf70()).SetValue(value);
		}
	}

	public bool HasToneToSendSf70()
	{
		return __isComponentDefined(90);
	}

	/// <summary>
	/// Sets or clears the flag for index 90 without touching the stored boolean.
	/// </summary>
	public void HasToneToSendSf70(bool has)
	{
		__setComponentIsDefined(90, has);
	}

	/// <summary>
	/// Sf71 maps to index 91.
	/// </summary>
	public _toneToSendSf71 toneToSendSf71() {
		__setComponentIsDefined(91);
		return (_toneToSendSf71)__instantiateTypeByIndex(91);
	}

	public bool ToneToSendSf71
	{
		get
		{
			return toneToSendSf71().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf71()).SetValue(value);
		}
	}

	public bool HasToneToSendSf71()
	{
		return __isComponentDefined(91);
	}

	public void HasToneToSendSf71(bool has)
	{
		__setComponentIsDefined(91, has);
	}

	/// <summary>
	/// Sf72 maps to index 92.
	/// </summary>
	public _toneToSendSf72 toneToSendSf72() {
		__setComponentIsDefined(92);
		return (_toneToSendSf72)__instantiateTypeByIndex(92);
	}

	public bool ToneToSendSf72
	{
		get
		{
			return toneToSendSf72().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf72()).SetValue(value);
		}
	}

	public bool HasToneToSendSf72()
	{
		return __isComponentDefined(92);
	}

	public void HasToneToSendSf72(bool has)
	{
		__setComponentIsDefined(92, has);
	}

	/// <summary>
	/// Sf73 maps to index 93.
	/// </summary>
	public _toneToSendSf73 toneToSendSf73() {
		__setComponentIsDefined(93);
		return (_toneToSendSf73)__instantiateTypeByIndex(93);
	}

	public bool ToneToSendSf73
	{
		get
		{
			return toneToSendSf73().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf73()).SetValue(value);
		}
	}

	public bool HasToneToSendSf73()
	{
		return __isComponentDefined(93);
	}

	public void HasToneToSendSf73(bool has)
	{
		__setComponentIsDefined(93, has);
	}

	/// <summary>
	/// Sf74 maps to index 94.
	/// </summary>
	public _toneToSendSf74 toneToSendSf74() {
		__setComponentIsDefined(94);
		return (_toneToSendSf74)__instantiateTypeByIndex(94);
	}

	public bool ToneToSendSf74
	{
		get
		{
			return toneToSendSf74().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf74()).SetValue(value);
		}
	}

	public bool HasToneToSendSf74()
	{
		return __isComponentDefined(94);
	}

	public void HasToneToSendSf74(bool has)
	{
		__setComponentIsDefined(94, has);
	}

	/// <summary>
	/// Sf75 maps to index 95.
	/// </summary>
	public _toneToSendSf75 toneToSendSf75() {
		__setComponentIsDefined(95);
		return (_toneToSendSf75)__instantiateTypeByIndex(95);
	}

	public bool ToneToSendSf75
	{
		get
		{
			return toneToSendSf75().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf75()).SetValue(value);
		}
	}

	/// <summary>
	/// Presence query for index 95; unlike the property, it does not raise the flag.
	/// </summary>
	public bool HasToneToSendSf75()
	{
		return __isComponentDefined(95);
	}

	public void HasToneToSendSf75(bool has)
	{
		__setComponentIsDefined(95, has);
	}

	/// <summary>
	/// Sf76 maps to index 96.
	/// </summary>
	public _toneToSendSf76 toneToSendSf76() {
		__setComponentIsDefined(96);
		return (_toneToSendSf76)__instantiateTypeByIndex(96);
	}

	public bool ToneToSendSf76
	{
		get
		{
			return toneToSendSf76().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf76()).SetValue(value);
		}
	}

	public bool HasToneToSendSf76()
	{
		return __isComponentDefined(96);
	}

	public void HasToneToSendSf76(bool has)
	{
		__setComponentIsDefined(96, has);
	}

	/// <summary>
	/// Sf77 maps to index 97.
	/// </summary>
	public _toneToSendSf77 toneToSendSf77() {
		__setComponentIsDefined(97);
		return (_toneToSendSf77)__instantiateTypeByIndex(97);
	}

	public bool ToneToSendSf77
	{
		get
		{
			return toneToSendSf77().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf77()).SetValue(value);
		}
	}

	public bool HasToneToSendSf77()
	{
		return __isComponentDefined(97);
	}

	public void HasToneToSendSf77(bool has)
	{
		__setComponentIsDefined(97, has);
	}

	/// <summary>
	/// Sf78 maps to index 98.
	/// </summary>
	public _toneToSendSf78 toneToSendSf78() {
		__setComponentIsDefined(98);
		return (_toneToSendSf78)__instantiateTypeByIndex(98);
	}

	public bool ToneToSendSf78
	{
		get
		{
			return toneToSendSf78().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf78()).SetValue(value);
		}
	}

	public bool HasToneToSendSf78()
	{
		return __isComponentDefined(98);
	}

	public void HasToneToSendSf78(bool has)
	{
		__setComponentIsDefined(98, has);
	}

	/// <summary>
	/// Sf79 maps to index 99.
	/// </summary>
	public _toneToSendSf79 toneToSendSf79() {
		__setComponentIsDefined(99);
		return (_toneToSendSf79)__instantiateTypeByIndex(99);
	}

	public bool ToneToSendSf79
	{
		get
		{
			return toneToSendSf79().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf79()).SetValue(value);
		}
	}

	public bool HasToneToSendSf79()
	{
		return __isComponentDefined(99);
	}

	public void HasToneToSendSf79(bool has)
	{
		__setComponentIsDefined(99, has);
	}

	/// <summary>
	/// Sf80 maps to index 100 (80 + 20); this is the first three-digit index in the run.
	/// </summary>
	public _toneToSendSf80 toneToSendSf80() {
		__setComponentIsDefined(100);
		return (_toneToSendSf80)__instantiateTypeByIndex(100);
	}

	/// <summary>
	/// Assigning false still flags index 100, so an explicit false value is present in the
	/// sequence, whereas HasToneToSendSf80(false) removes the component altogether.
	/// </summary>
	public bool ToneToSendSf80
	{
		get
		{
			return toneToSendSf80().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf80()).SetValue(value);
		}
	}

	public bool HasToneToSendSf80()
	{
		return __isComponentDefined(100);
	}

	public void HasToneToSendSf80(bool has)
	{
		__setComponentIsDefined(100, has);
	}

	/// <summary>
	/// Sf81 maps to index 101.
	/// </summary>
	public _toneToSendSf81 toneToSendSf81() {
		__setComponentIsDefined(101);
		return (_toneToSendSf81)__instantiateTypeByIndex(101);
	}

	public bool ToneToSendSf81
	{
		get
		{
			return toneToSendSf81().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf81()).SetValue(value);
		}
	}

	public bool HasToneToSendSf81()
	{
		return __isComponentDefined(101);
	}

	public void HasToneToSendSf81(bool has)
	{
		__setComponentIsDefined(101, has);
	}

	/// <summary>
	/// Sf82 maps to index 102.
	/// </summary>
	public _toneToSendSf82 toneToSendSf82() {
		__setComponentIsDefined(102);
		return (_toneToSendSf82)__instantiateTypeByIndex(102);
	}

	public bool ToneToSendSf82
	{
		get
		{
			return toneToSendSf82().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf82()).SetValue(value);
		}
	}

	public bool HasToneToSendSf82()
	{
		return __isComponentDefined(102);
	}

	public void HasToneToSendSf82(bool has)
	{
		__setComponentIsDefined(102, has);
	}

	/// <summary>
	/// Sf83 maps to index 103.
	/// </summary>
	public _toneToSendSf83 toneToSendSf83() {
		__setComponentIsDefined(103);
		return (_toneToSendSf83)__instantiateTypeByIndex(103);
	}

	public bool ToneToSendSf83
	{
		get
		{
			return toneToSendSf83().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf83()).SetValue(value);
		}
	}

	public bool HasToneToSendSf83()
	{
		return __isComponentDefined(103);
	}

	public void HasToneToSendSf83(bool has)
	{
		__setComponentIsDefined(103, has);
	}

	/// <summary>
	/// Sf84 maps to index 104.
	/// </summary>
	public _toneToSendSf84 toneToSendSf84() {
		__setComponentIsDefined(104);
		return (_toneToSendSf84)__instantiateTypeByIndex(104);
	}

	public bool ToneToSendSf84
	{
		get
		{
			return toneToSendSf84().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf84()).SetValue(value);
		}
	}

	public bool HasToneToSendSf84()
	{
		return __isComponentDefined(104);
	}

	public void HasToneToSendSf84(bool has)
	{
		__setComponentIsDefined(104, has);
	}

	/// <summary>
	/// Sf85 maps to index 105.
	/// </summary>
	public _toneToSendSf85 toneToSendSf85() {
		__setComponentIsDefined(105);
		return (_toneToSendSf85)__instantiateTypeByIndex(105);
	}

	public bool ToneToSendSf85
	{
		get
		{
			return toneToSendSf85().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf85()).SetValue(value);
		}
	}

	public bool HasToneToSendSf85()
	{
		return __isComponentDefined(105);
	}

	public void HasToneToSendSf85(bool has)
	{
		__setComponentIsDefined(105, has);
	}

	/// <summary>
	/// Sf86 maps to index 106.
	/// </summary>
	public _toneToSendSf86 toneToSendSf86() {
		__setComponentIsDefined(106);
		return (_toneToSendSf86)__instantiateTypeByIndex(106);
	}

	public bool ToneToSendSf86
	{
		get
		{
			return toneToSendSf86().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf86()).SetValue(value);
		}
	}

	public bool HasToneToSendSf86()
	{
		return __isComponentDefined(106);
	}

	public void HasToneToSendSf86(bool has)
	{
		__setComponentIsDefined(106, has);
	}

	/// <summary>
	/// Sf87 maps to index 107.
	/// </summary>
	public _toneToSendSf87 toneToSendSf87() {
		__setComponentIsDefined(107);
		return (_toneToSendSf87)__instantiateTypeByIndex(107);
	}

	public bool ToneToSendSf87
	{
		get
		{
			return toneToSendSf87().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf87()).SetValue(value);
		}
	}

	public bool HasToneToSendSf87()
	{
		return __isComponentDefined(107);
	}

	public void HasToneToSendSf87(bool has)
	{
		__setComponentIsDefined(107, has);
	}

	/// <summary>
	/// Sf88 maps to index 108.
	/// </summary>
	public _toneToSendSf88 toneToSendSf88() {
		__setComponentIsDefined(108);
		return (_toneToSendSf88)__instantiateTypeByIndex(108);
	}

	public bool ToneToSendSf88
	{
		get
		{
			return toneToSendSf88().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf88()).SetValue(value);
		}
	}

	public bool HasToneToSendSf88()
	{
		return __isComponentDefined(108);
	}

	public void HasToneToSendSf88(bool has)
	{
		__setComponentIsDefined(108, has);
	}

	/// <summary>
	/// Sf89 maps to index 109.
	/// </summary>
	public _toneToSendSf89 toneToSendSf89() {
		__setComponentIsDefined(109);
		return (_toneToSendSf89)__instantiateTypeByIndex(109);
	}

	public bool ToneToSendSf89
	{
		get
		{
			return toneToSendSf89().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf89()).SetValue(value);
		}
	}

	public bool HasToneToSendSf89()
	{
		return __isComponentDefined(109);
	}

	public void HasToneToSendSf89(bool has)
	{
		__setComponentIsDefined(109, has);
	}

	/// <summary>
	/// Sf90 maps to index 110 (90 + 20).
	/// </summary>
	public _toneToSendSf90 toneToSendSf90() {
		__setComponentIsDefined(110);
		return (_toneToSendSf90)__instantiateTypeByIndex(110);
	}

	/// <summary>
	/// The getter flags index 110 and then returns BoolValue; the setter flags it and then calls
	/// SetValue.
	/// </summary>
	public bool ToneToSendSf90
	{
		get
		{
			return toneToSendSf90().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf90()).SetValue(value);
		}
	}

	public bool HasToneToSendSf90()
	{
		return __isComponentDefined(110);
	}

	public void HasToneToSendSf90(bool has)
	{
		__setComponentIsDefined(110, has);
	}

	/// <summary>
	/// Sf91 maps to index 111.
	/// </summary>
	public _toneToSendSf91 toneToSendSf91() {
		__setComponentIsDefined(111);
		return (_toneToSendSf91)__instantiateTypeByIndex(111);
	}

	public bool ToneToSendSf91
	{
		get
		{
			return toneToSendSf91().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf91()).SetValue(value);
		}
	}

	public bool HasToneToSendSf91()
	{
		return __isComponentDefined(111);
	}

	public void HasToneToSendSf91(bool has)
	{
		__setComponentIsDefined(111, has);
	}

	/// <summary>
	/// Sf92 maps to index 112.
	/// </summary>
	public _toneToSendSf92 toneToSendSf92() {
		__setComponentIsDefined(112);
		return (_toneToSendSf92)__instantiateTypeByIndex(112);
	}

	public bool ToneToSendSf92
	{
		get
		{
			return toneToSendSf92().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf92()).SetValue(value);
		}
	}

	public bool HasToneToSendSf92()
	{
		return __isComponentDefined(112);
	}

	public void HasToneToSendSf92(bool has)
	{
		__setComponentIsDefined(112, has);
	}

	/// <summary>
	/// Sf93 maps to index 113.
	/// </summary>
	public _toneToSendSf93 toneToSendSf93() {
		__setComponentIsDefined(113);
		return (_toneToSendSf93)__instantiateTypeByIndex(113);
	}

	public bool ToneToSendSf93
	{
		get
		{
			return toneToSendSf93().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf93()).SetValue(value);
		}
	}

	public bool HasToneToSendSf93()
	{
		return __isComponentDefined(113);
	}

	public void HasToneToSendSf93(bool has)
	{
		__setComponentIsDefined(113, has);
	}

	/// <summary>
	/// Sf94 maps to index 114.
	/// </summary>
	public _toneToSendSf94 toneToSendSf94() {
		__setComponentIsDefined(114);
		return (_toneToSendSf94)__instantiateTypeByIndex(114);
	}

	public bool ToneToSendSf94
	{
		get
		{
			return toneToSendSf94().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf94()).SetValue(value);
		}
	}

	public bool HasToneToSendSf94()
	{
		return __isComponentDefined(114);
	}

	public void HasToneToSendSf94(bool has)
	{
		__setComponentIsDefined(114, has);
	}

	/// <summary>
	/// Sf95 maps to index 115.
	/// </summary>
	public _toneToSendSf95 toneToSendSf95() {
		__setComponentIsDefined(115);
		return (_toneToSendSf95)__instantiateTypeByIndex(115);
	}

	public bool ToneToSendSf95
	{
		get
		{
			return toneToSendSf95().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf95()).SetValue(value);
		}
	}

	public bool HasToneToSendSf95()
	{
		return __isComponentDefined(115);
	}

	public void HasToneToSendSf95(bool has)
	{
		__setComponentIsDefined(115, has);
	}

	/// <summary>
	/// Sf96 maps to index 116.
	/// </summary>
	public _toneToSendSf96 toneToSendSf96() {
		__setComponentIsDefined(116);
		return (_toneToSendSf96)__instantiateTypeByIndex(116);
	}

	public bool ToneToSendSf96
	{
		get
		{
			return toneToSendSf96().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf96()).SetValue(value);
		}
	}

	public bool HasToneToSendSf96()
	{
		return __isComponentDefined(116);
	}

	public void HasToneToSendSf96(bool has)
	{
		__setComponentIsDefined(116, has);
	}

	/// <summary>
	/// Sf97 maps to index 117.
	/// </summary>
	public _toneToSendSf97 toneToSendSf97() {
		__setComponentIsDefined(117);
		return (_toneToSendSf97)__instantiateTypeByIndex(117);
	}

	public bool ToneToSendSf97
	{
		get
		{
			return toneToSendSf97().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf97()).SetValue(value);
		}
	}

	public bool HasToneToSendSf97()
	{
		return __isComponentDefined(117);
	}

	public void HasToneToSendSf97(bool has)
	{
		__setComponentIsDefined(117, has);
	}

	/// <summary>
	/// Sf98 maps to index 118.
	/// </summary>
	public _toneToSendSf98 toneToSendSf98() {
		__setComponentIsDefined(118);
		return (_toneToSendSf98)__instantiateTypeByIndex(118);
	}

	public bool ToneToSendSf98
	{
		get
		{
			return toneToSendSf98().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf98()).SetValue(value);
		}
	}

	public bool HasToneToSendSf98()
	{
		return __isComponentDefined(118);
	}

	/// <summary>
	/// Writes has into the flag for index 118 without instantiating the component.
	/// </summary>
	public void HasToneToSendSf98(bool has)
	{
		__setComponentIsDefined(118, has);
	}

	/// <summary>
	/// Sf99 maps to index 119 (99 + 20), the highest index in this run. Like the others, the
	/// accessor flags the component before returning it.
	/// </summary>
	public _toneToSendSf99 toneToSendSf99() {
		__setComponentIsDefined(119);
		return (_toneToSendSf99)__instantiateTypeByIndex(119);
	}

	/// <summary>
	/// Reading or writing ToneToSendSf99 flags index 119 through the accessor.
	/// </summary>
	public bool ToneToSendSf99
	{
		get
		{
			return toneToSendSf99().BoolValue;
		}
		set
		{
			((Asn1BooleanType)toneToSendSf99()).SetValue(value);
		}
	}

	/// <summary>
	/// Queries the flag for index 119 and leaves it unchanged.
	/// </summary>
	public bool HasToneToSendSf99()
	{
		return __isComponentDefined(119);
	}

}
}
