/*
 * Exposes the ToneToSendSf6 to ToneToSendSf52 components of the TelephonyTonesGeneratedCaps
 * sequence as plain bool properties. The Asn1SequenceType base keeps these components by index,
 * and component SfN always sits at index N + 20, so the range runs from 26 to 72. For Sf7 onward,
 * each typed accessor method first flags its index as defined and then asks the base for the
 * component object. HasX() reads that flag and HasX(bool) sets or clears it. Each bool property
 * reads BoolValue from the accessor's object and writes through its SetValue, so a property read
 * or write leaves the flag set. The only shared state is the base class's per-index flags and
 * component objects.
 */
using System;

using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;
namespace CSTAp3XMLEd5.Ed5
{
	#region -------------------- GLOBAL_TYPE_NAME ---------------------
	
	/// <summary>
	/// T-P3-2.5.5 (TelephonyTonesGeneratedCaps)<br></br>
	/// A request to the switch to provide a request for the capabilities of
	/// the switch with respect to generating telephony tones. Both the
	/// generating of standard telephony tones as well as special forms
	/// of telephony tones are provided as capabilities.
	/// </summary>
	/// 
	public partial class TelephonyTonesGeneratedCaps : Unigone.Asn1RT.Type.Asn1SequenceType 
	{
		/// <summary>
		/// Forwards to the toneToSendSf6() accessor. The getter returns that component's BoolValue
		/// and the setter passes the new value to its SetValue. The presence flag for this
		/// component is index 26 (6 + 20), as the HasToneToSendSf6 overloads show.
		/// </summary>
		public bool ToneToSendSf6 { get { return toneToSendSf6().BoolValue; } set { this.toneToSendSf6().SetValue(value); } }
		
		// access function  ---- ToneToSendSf6
		public bool HasToneToSendSf6() { return __isComponentDefined(26); }
		/// <summary>
		/// Passing true sets the flag at index 26 that HasToneToSendSf6() reports, and passing
		/// false clears it. No component value is read or written here.
		/// </summary>
		public void HasToneToSendSf6(bool has) { __setComponentIsDefined(26, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		// in the Normal case
		public _toneToSendSf7 toneToSendSf7() 
		{ 
			// The flag is set on every call, not only when the component is first created. Any use
			// of toneToSendSf7(), including a plain read of the ToneToSendSf7 property, therefore
			// marks index 27 as defined, the same index HasToneToSendSf7() queries.
			this.__setComponentIsDefined(27);
			// Index 27 is 7 + 20, the offset every SfN accessor here follows. The cast assumes the
			// base holds a _toneToSendSf7 at that index; any other non-null object there throws
			// InvalidCastException.
			return (_toneToSendSf7)__instantiateTypeByIndex(27);

		}
		// access function  ---- ToneToSendSf7
		public bool HasToneToSendSf7() { return __isComponentDefined(27); }
		/// <summary>
		/// HasToneToSendSf7(false) clears the flag at index 27. A later call to toneToSendSf7(), or
		/// any use of the ToneToSendSf7 property, sets it again.
		/// </summary>
		public void HasToneToSendSf7(bool has) { __setComponentIsDefined(27, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf7 { get { return toneToSendSf7().BoolValue; } set { this.toneToSendSf7().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf8 toneToSendSf8() 
		{ 
			// The ToneToSendSf8 getter calls this method, so merely reading the property marks
			// index 28 (8 + 20) as defined.
			this.__setComponentIsDefined(28);
			// The returned object is the one the ToneToSendSf8 property reads through BoolValue
			// and writes through SetValue.
			return (_toneToSendSf8)__instantiateTypeByIndex(28);

		}
		// access function  ---- ToneToSendSf8
		public bool HasToneToSendSf8() { return __isComponentDefined(28); }
		/// <summary>
		/// Uses index 28 like HasToneToSendSf8() and toneToSendSf8(). All three must keep the same
		/// index, or the presence flag and the stored value would refer to different components.
		/// </summary>
		public void HasToneToSendSf8(bool has) { __setComponentIsDefined(28, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf8 { get { return toneToSendSf8().BoolValue; } set { this.toneToSendSf8().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf9 toneToSendSf9() 
		{ 
			// Sf9 maps to index 29 (9 + 20). This call and the two Has overloads below have to
			// agree on that number.
			this.__setComponentIsDefined(29);
			return (_toneToSendSf9)__instantiateTypeByIndex(29);

		}
		// access function  ---- ToneToSendSf9
		public bool HasToneToSendSf9() { return __isComponentDefined(29); }
		/// <summary>
		/// Clearing index 29 here lasts only until the ToneToSendSf9 property or toneToSendSf9() is
		/// next used, because both set the flag again.
		/// </summary>
		public void HasToneToSendSf9(bool has) { __setComponentIsDefined(29, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf9 { get { return toneToSendSf9().BoolValue; } set { this.toneToSendSf9().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf10 toneToSendSf10() 
		{ 
			// Index 30 = 10 + 20. The flag is set before instantiation, so it stays set even if
			// creating or fetching the component then throws.
			this.__setComponentIsDefined(30);
			// The cast to _toneToSendSf10 ties index 30 to its component type. Changing the index
			// or the type without the other breaks the cast at run time.
			return (_toneToSendSf10)__instantiateTypeByIndex(30);

		}
		// access function  ---- ToneToSendSf10
		public bool HasToneToSendSf10() { return __isComponentDefined(30); }
		/// <summary>
		/// HasToneToSendSf10() only queries the flag at index 30 and, unlike toneToSendSf10(),
		/// changes nothing. This overload is the one that writes the flag directly.
		/// </summary>
		public void HasToneToSendSf10(bool has) { __setComponentIsDefined(30, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf10 { get { return toneToSendSf10().BoolValue; } set { this.toneToSendSf10().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf11 toneToSendSf11() 
		{ 
			// Index 31 (11 + 20) is flagged on every call, whether the ToneToSendSf11 property is
			// being read or written.
			this.__setComponentIsDefined(31);
			return (_toneToSendSf11)__instantiateTypeByIndex(31);

		}
		// access function  ---- ToneToSendSf11
		public bool HasToneToSendSf11() { return __isComponentDefined(31); }
		/// <summary>
		/// Takes index 31, the same as toneToSendSf11(). Passing true sets the flag without
		/// touching the stored bool.
		/// </summary>
		public void HasToneToSendSf11(bool has) { __setComponentIsDefined(31, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf11 { get { return toneToSendSf11().BoolValue; } set { this.toneToSendSf11().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf12 toneToSendSf12() 
		{ 
			// Sf12 maps to index 32 (12 + 20). Each property access goes through here, so the flag
			// is set once more on every access.
			this.__setComponentIsDefined(32);
			return (_toneToSendSf12)__instantiateTypeByIndex(32);

		}
		// access function  ---- ToneToSendSf12
		public bool HasToneToSendSf12() { return __isComponentDefined(32); }
		/// <summary>
		/// Same index, 32, as HasToneToSendSf12() and toneToSendSf12().
		/// </summary>
		public void HasToneToSendSf12(bool has) { __setComponentIsDefined(32, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf12 { get { return toneToSendSf12().BoolValue; } set { this.toneToSendSf12().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf13 toneToSendSf13() 
		{ 
			// Index 33 = 13 + 20. Calling this method only to inspect the component still flags it
			// as defined. To test presence without side effects, use HasToneToSendSf13().
			this.__setComponentIsDefined(33);
			return (_toneToSendSf13)__instantiateTypeByIndex(33);

		}
		// access function  ---- ToneToSendSf13
		public bool HasToneToSendSf13() { return __isComponentDefined(33); }
		/// <summary>
		/// Sets or clears index 33 directly; this is the only member of the Sf13 group that can
		/// clear the flag.
		/// </summary>
		public void HasToneToSendSf13(bool has) { __setComponentIsDefined(33, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf13 { get { return toneToSendSf13().BoolValue; } set { this.toneToSendSf13().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf14 toneToSendSf14() 
		{ 
			// Sf14 maps to index 34 (14 + 20), following the same set-then-instantiate order as
			// the other accessors.
			this.__setComponentIsDefined(34);
			// Casts the base's component at index 34 to _toneToSendSf14 for the ToneToSendSf14
			// property.
			return (_toneToSendSf14)__instantiateTypeByIndex(34);

		}
		// access function  ---- ToneToSendSf14
		public bool HasToneToSendSf14() { return __isComponentDefined(34); }
		/// <summary>
		/// Writes the flag at index 34, the index both HasToneToSendSf14() and toneToSendSf14()
		/// use.
		/// </summary>
		public void HasToneToSendSf14(bool has) { __setComponentIsDefined(34, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf14 { get { return toneToSendSf14().BoolValue; } set { this.toneToSendSf14().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf15 toneToSendSf15() 
		{ 
			// Index 35 (15 + 20) is flagged before the component is fetched.
			this.__setComponentIsDefined(35);
			return (_toneToSendSf15)__instantiateTypeByIndex(35);

		}
		// access function  ---- ToneToSendSf15
		public bool HasToneToSendSf15() { return __isComponentDefined(35); }
		/// <summary>
		/// Clearing index 35 is undone by the next read or write of ToneToSendSf15, since both go
		/// through toneToSendSf15().
		/// </summary>
		public void HasToneToSendSf15(bool has) { __setComponentIsDefined(35, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf15 { get { return toneToSendSf15().BoolValue; } set { this.toneToSendSf15().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf16 toneToSendSf16() 
		{ 
			// Sf16 maps to index 36 (16 + 20); the getter and setter of ToneToSendSf16 both reach
			// this line.
			this.__setComponentIsDefined(36);
			return (_toneToSendSf16)__instantiateTypeByIndex(36);

		}
		// access function  ---- ToneToSendSf16
		public bool HasToneToSendSf16() { return __isComponentDefined(36); }
		/// <summary>
		/// Controls the flag at index 36 that HasToneToSendSf16() reports.
		/// </summary>
		public void HasToneToSendSf16(bool has) { __setComponentIsDefined(36, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf16 { get { return toneToSendSf16().BoolValue; } set { this.toneToSendSf16().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf17 toneToSendSf17() 
		{ 
			// Index 37 = 17 + 20, flagged on every call.
			this.__setComponentIsDefined(37);
			return (_toneToSendSf17)__instantiateTypeByIndex(37);

		}
		// access function  ---- ToneToSendSf17
		public bool HasToneToSendSf17() { return __isComponentDefined(37); }
		/// <summary>
		/// Uses index 37, matching toneToSendSf17().
		/// </summary>
		public void HasToneToSendSf17(bool has) { __setComponentIsDefined(37, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf17 { get { return toneToSendSf17().BoolValue; } set { this.toneToSendSf17().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf18 toneToSendSf18() 
		{ 
			// Sf18 maps to index 38 (18 + 20). The flag is set before the cast below can fail.
			this.__setComponentIsDefined(38);
			return (_toneToSendSf18)__instantiateTypeByIndex(38);

		}
		// access function  ---- ToneToSendSf18
		public bool HasToneToSendSf18() { return __isComponentDefined(38); }
		/// <summary>
		/// Writes the flag at index 38 without reading or changing the component's bool value.
		/// </summary>
		public void HasToneToSendSf18(bool has) { __setComponentIsDefined(38, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf18 { get { return toneToSendSf18().BoolValue; } set { this.toneToSendSf18().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf19 toneToSendSf19() 
		{ 
			// Index 39 (19 + 20) is marked defined every time this accessor runs.
			this.__setComponentIsDefined(39);
			// Returns the _toneToSendSf19 component at index 39, whose BoolValue backs
			// ToneToSendSf19.
			return (_toneToSendSf19)__instantiateTypeByIndex(39);

		}
		// access function  ---- ToneToSendSf19
		public bool HasToneToSendSf19() { return __isComponentDefined(39); }
		/// <summary>
		/// Sets or clears index 39, the index HasToneToSendSf19() reads.
		/// </summary>
		public void HasToneToSendSf19(bool has) { __setComponentIsDefined(39, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf19 { get { return toneToSendSf19().BoolValue; } set { this.toneToSendSf19().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf20 toneToSendSf20() 
		{ 
			// Sf20 maps to index 40 (20 + 20). Reading ToneToSendSf20 therefore flags it too.
			this.__setComponentIsDefined(40);
			return (_toneToSendSf20)__instantiateTypeByIndex(40);

		}
		// access function  ---- ToneToSendSf20
		public bool HasToneToSendSf20() { return __isComponentDefined(40); }
		/// <summary>
		/// Uses index 40, the same as the accessor above.
		/// </summary>
		public void HasToneToSendSf20(bool has) { __setComponentIsDefined(40, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf20 { get { return toneToSendSf20().BoolValue; } set { this.toneToSendSf20().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf21 toneToSendSf21() 
		{ 
			// Index 41 = 21 + 20; the flag is set on each call, not only the first.
			this.__setComponentIsDefined(41);
			return (_toneToSendSf21)__instantiateTypeByIndex(41);

		}
		// access function  ---- ToneToSendSf21
		public bool HasToneToSendSf21() { return __isComponentDefined(41); }
		/// <summary>
		/// Clearing index 41 holds only until toneToSendSf21() or the ToneToSendSf21 property is
		/// used again.
		/// </summary>
		public void HasToneToSendSf21(bool has) { __setComponentIsDefined(41, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf21 { get { return toneToSendSf21().BoolValue; } set { this.toneToSendSf21().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf22 toneToSendSf22() 
		{ 
			// Sf22 maps to index 42 (22 + 20).
			this.__setComponentIsDefined(42);
			return (_toneToSendSf22)__instantiateTypeByIndex(42);

		}
		// access function  ---- ToneToSendSf22
		public bool HasToneToSendSf22() { return __isComponentDefined(42); }
		/// <summary>
		/// Writes the flag at index 42 directly.
		/// </summary>
		public void HasToneToSendSf22(bool has) { __setComponentIsDefined(42, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf22 { get { return toneToSendSf22().BoolValue; } set { this.toneToSendSf22().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf23 toneToSendSf23() 
		{ 
			// Index 43 (23 + 20) is flagged before the base is asked for the component.
			this.__setComponentIsDefined(43);
			return (_toneToSendSf23)__instantiateTypeByIndex(43);

		}
		// access function  ---- ToneToSendSf23
		public bool HasToneToSendSf23() { return __isComponentDefined(43); }
		/// <summary>
		/// Same index, 43, as HasToneToSendSf23().
		/// </summary>
		public void HasToneToSendSf23(bool has) { __setComponentIsDefined(43, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf23 { get { return toneToSendSf23().BoolValue; } set { this.toneToSendSf23().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf24 toneToSendSf24() 
		{ 
			// Sf24 maps to index 44 (24 + 20); both property accessors of ToneToSendSf24 call
			// this.
			this.__setComponentIsDefined(44);
			return (_toneToSendSf24)__instantiateTypeByIndex(44);

		}
		// access function  ---- ToneToSendSf24
		public bool HasToneToSendSf24() { return __isComponentDefined(44); }
		/// <summary>
		/// Sets or clears index 44 without touching the stored bool.
		/// </summary>
		public void HasToneToSendSf24(bool has) { __setComponentIsDefined(44, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf24 { get { return toneToSendSf24().BoolValue; } set { this.toneToSendSf24().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf25 toneToSendSf25() 
		{ 
			// Index 45 = 25 + 20.
			this.__setComponentIsDefined(45);
			return (_toneToSendSf25)__instantiateTypeByIndex(45);

		}
		// access function  ---- ToneToSendSf25
		public bool HasToneToSendSf25() { return __isComponentDefined(45); }
		/// <summary>
		/// Uses index 45, matching toneToSendSf25().
		/// </summary>
		public void HasToneToSendSf25(bool has) { __setComponentIsDefined(45, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf25 { get { return toneToSendSf25().BoolValue; } set { this.toneToSendSf25().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf26 toneToSendSf26() 
		{ 
			// Sf26 maps to index 46 (26 + 20). The flag is set even on a read-only use of
			// ToneToSendSf26.
			this.__setComponentIsDefined(46);
			return (_toneToSendSf26)__instantiateTypeByIndex(46);

		}
		// access function  ---- ToneToSendSf26
		public bool HasToneToSendSf26() { return __isComponentDefined(46); }
		/// <summary>
		/// Controls the flag at index 46.
		/// </summary>
		public void HasToneToSendSf26(bool has) { __setComponentIsDefined(46, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf26 { get { return toneToSendSf26().BoolValue; } set { this.toneToSendSf26().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf27 toneToSendSf27() 
		{ 
			// Index 47 (27 + 20) is flagged on every call.
			this.__setComponentIsDefined(47);
			return (_toneToSendSf27)__instantiateTypeByIndex(47);

		}
		// access function  ---- ToneToSendSf27
		public bool HasToneToSendSf27() { return __isComponentDefined(47); }
		public void HasToneToSendSf27(bool has) { __setComponentIsDefined(47, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf27 { get { return toneToSendSf27().BoolValue; } set { this.toneToSendSf27().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf28 toneToSendSf28() 
		{ 
			// Sf28 maps to index 48 (28 + 20).
			this.__setComponentIsDefined(48);
			return (_toneToSendSf28)__instantiateTypeByIndex(48);

		}
		// access function  ---- ToneToSendSf28
		public bool HasToneToSendSf28() { return __isComponentDefined(48); }
		public void HasToneToSendSf28(bool has) { __setComponentIsDefined(48, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf28 { get { return toneToSendSf28().BoolValue; } set { this.toneToSendSf28().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf29 toneToSendSf29() 
		{ 
			// Index 49 = 29 + 20, set before instantiation as in every accessor here.
			this.__setComponentIsDefined(49);
			return (_toneToSendSf29)__instantiateTypeByIndex(49);

		}
		// access function  ---- ToneToSendSf29
		public bool HasToneToSendSf29() { return __isComponentDefined(49); }
		public void HasToneToSendSf29(bool has) { __setComponentIsDefined(49, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf29 { get { return toneToSendSf29().BoolValue; } set { this.toneToSendSf29().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf30 toneToSendSf30() 
		{ 
			// Sf30 maps to index 50 (30 + 20).
			this.__setComponentIsDefined(50);
			return (_toneToSendSf30)__instantiateTypeByIndex(50);

		}
		// access function  ---- ToneToSendSf30
		public bool HasToneToSendSf30() { return __isComponentDefined(50); }
		/// <summary>
		/// Writes the flag at index 50, the index HasToneToSendSf30() reads.
		/// </summary>
		public void HasToneToSendSf30(bool has) { __setComponentIsDefined(50, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf30 { get { return toneToSendSf30().BoolValue; } set { this.toneToSendSf30().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf31 toneToSendSf31() 
		{ 
			this.__setComponentIsDefined(51);
			return (_toneToSendSf31)__instantiateTypeByIndex(51);

		}
		// access function  ---- ToneToSendSf31
		public bool HasToneToSendSf31() { return __isComponentDefined(51); }
		public void HasToneToSendSf31(bool has) { __setComponentIsDefined(51, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf31 { get { return toneToSendSf31().BoolValue; } set { this.toneToSendSf31().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf32 toneToSendSf32() 
		{ 
			// Sf32 maps to index 52 (32 + 20).
			this.__setComponentIsDefined(52);
			return (_toneToSendSf32)__instantiateTypeByIndex(52);

		}
		// access function  ---- ToneToSendSf32
		public bool HasToneToSendSf32() { return __isComponentDefined(52); }
		public void HasToneToSendSf32(bool has) { __setComponentIsDefined(52, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf32 { get { return toneToSendSf32().BoolValue; } set { this.toneToSendSf32().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf33 toneToSendSf33() 
		{ 
			this.__setComponentIsDefined(53);
			return (_toneToSendSf33)__instantiateTypeByIndex(53);

		}
		// access function  ---- ToneToSendSf33
		public bool HasToneToSendSf33() { return __isComponentDefined(53); }
		public void HasToneToSendSf33(bool has) { __setComponentIsDefined(53, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf33 { get { return toneToSendSf33().BoolValue; } set { this.toneToSendSf33().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf34 toneToSendSf34() 
		{ 
			// Index 54 = 34 + 20; reading ToneToSendSf34 flags it.
			this.__setComponentIsDefined(54);
			return (_toneToSendSf34)__instantiateTypeByIndex(54);

		}
		// access function  ---- ToneToSendSf34
		public bool HasToneToSendSf34() { return __isComponentDefined(54); }
		public void HasToneToSendSf34(bool has) { __setComponentIsDefined(54, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf34 { get { return toneToSendSf34().BoolValue; } set { this.toneToSendSf34().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf35 toneToSendSf35() 
		{ 
			this.__setComponentIsDefined(55);
			return (_toneToSendSf35)__instantiateTypeByIndex(55);

		}
		// access function  ---- ToneToSendSf35
		public bool HasToneToSendSf35() { return __isComponentDefined(55); }
		public void HasToneToSendSf35(bool has) { __setComponentIsDefined(55, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf35 { get { return toneToSendSf35().BoolValue; } set { this.toneToSendSf35().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf36 toneToSendSf36() 
		{ 
			// Sf36 maps to index 56 (36 + 20).
			this.__setComponentIsDefined(56);
			return (_toneToSendSf36)__instantiateTypeByIndex(56);

		}
		// access function  ---- ToneToSendSf36
		public bool HasToneToSendSf36() { return __isComponentDefined(56); }
		public void HasToneToSendSf36(bool has) { __setComponentIsDefined(56, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf36 { get { return toneToSendSf36().BoolValue; } set { this.toneToSendSf36().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf37 toneToSendSf37() 
		{ 
			this.__setComponentIsDefined(57);
			return (_toneToSendSf37)__instantiateTypeByIndex(57);

		}
		// access function  ---- ToneToSendSf37
		public bool HasToneToSendSf37() { return __isComponentDefined(57); }
		public void HasToneToSendSf37(bool has) { __setComponentIsDefined(57, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf37 { get { return toneToSendSf37().BoolValue; } set { this.toneToSendSf37().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf38 toneToSendSf38() 
		{ 
			// Index 58 (38 + 20) is flagged before the component is fetched.
			this.__setComponentIsDefined(58);
			return (_toneToSendSf38)__instantiateTypeByIndex(58);

		}
		// access function  ---- ToneToSendSf38
		public bool HasToneToSendSf38() { return __isComponentDefined(58); }
		public void HasToneToSendSf38(bool has) { __setComponentIsDefined(58, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf38 { get { return toneToSendSf38().BoolValue; } set { this.toneToSendSf38().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf39 toneToSendSf39() 
		{ 
			this.__setComponentIsDefined(59);
			return (_toneToSendSf39)__instantiateTypeByIndex(59);

		}
		// access function  ---- ToneToSendSf39
		public bool HasToneToSendSf39() { return __isComponentDefined(59); }
		public void HasToneToSendSf39(bool has) { __setComponentIsDefined(59, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf39 { get { return toneToSendSf39().BoolValue; } set { this.toneToSendSf39().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf40 toneToSendSf40() 
		{ 
			// Sf40 maps to index 60 (40 + 20).
			this.__setComponentIsDefined(60);
			return (_toneToSendSf40)__instantiateTypeByIndex(60);

		}
		// access function  ---- ToneToSendSf40
		public bool HasToneToSendSf40() { return __isComponentDefined(60); }
		public void HasToneToSendSf40(bool has) { __setComponentIsDefined(60, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf40 { get { return toneToSendSf40().BoolValue; } set { this.toneToSendSf40().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf41 toneToSendSf41() 
		{ 
			this.__setComponentIsDefined(61);
			return (_toneToSendSf41)__instantiateTypeByIndex(61);

		}
		// access function  ---- ToneToSendSf41
		public bool HasToneToSendSf41() { return __isComponentDefined(61); }
		public void HasToneToSendSf41(bool has) { __setComponentIsDefined(61, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf41 { get { return toneToSendSf41().BoolValue; } set { this.toneToSendSf41().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf42 toneToSendSf42() 
		{ 
			// Index 62 = 42 + 20.
			this.__setComponentIsDefined(62);
			return (_toneToSendSf42)__instantiateTypeByIndex(62);

		}
		// access function  ---- ToneToSendSf42
		public bool HasToneToSendSf42() { return __isComponentDefined(62); }
		public void HasToneToSendSf42(bool has) { __setComponentIsDefined(62, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf42 { get { return toneToSendSf42().BoolValue; } set { this.toneToSendSf42().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf43 toneToSendSf43() 
		{ 
			this.__setComponentIsDefined(63);
			return (_toneToSendSf43)__instantiateTypeByIndex(63);

		}
		// access function  ---- ToneToSendSf43
		public bool HasToneToSendSf43() { return __isComponentDefined(63); }
		public void HasToneToSendSf43(bool has) { __setComponentIsDefined(63, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf43 { get { return toneToSendSf43().BoolValue; } set { this.toneToSendSf43().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf44 toneToSendSf44() 
		{ 
			// Sf44 maps to index 64 (44 + 20); the flag is set on every access.
			this.__setComponentIsDefined(64);
			return (_toneToSendSf44)__instantiateTypeByIndex(64);

		}
		// access function  ---- ToneToSendSf44
		public bool HasToneToSendSf44() { return __isComponentDefined(64); }
		public void HasToneToSendSf44(bool has) { __setComponentIsDefined(64, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf44 { get { return toneToSendSf44().BoolValue; } set { this.toneToSendSf44().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf45 toneToSendSf45() 
		{ 
			this.__setComponentIsDefined(65);
			return (_toneToSendSf45)__instantiateTypeByIndex(65);

		}
		// access function  ---- ToneToSendSf45
		public bool HasToneToSendSf45() { return __isComponentDefined(65); }
		public void HasToneToSendSf45(bool has) { __setComponentIsDefined(65, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf45 { get { return toneToSendSf45().BoolValue; } set { this.toneToSendSf45().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf46 toneToSendSf46() 
		{ 
			// Index 66 (46 + 20).
			this.__setComponentIsDefined(66);
			return (_toneToSendSf46)__instantiateTypeByIndex(66);

		}
		// access function  ---- ToneToSendSf46
		public bool HasToneToSendSf46() { return __isComponentDefined(66); }
		public void HasToneToSendSf46(bool has) { __setComponentIsDefined(66, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf46 { get { return toneToSendSf46().BoolValue; } set { this.toneToSendSf46().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf47 toneToSendSf47() 
		{ 
			this.__setComponentIsDefined(67);
			return (_toneToSendSf47)__instantiateTypeByIndex(67);

		}
		// access function  ---- ToneToSendSf47
		public bool HasToneToSendSf47() { return __isComponentDefined(67); }
		public void HasToneToSendSf47(bool has) { __setComponentIsDefined(67, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf47 { get { return toneToSendSf47().BoolValue; } set { this.toneToSendSf47().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf48 toneToSendSf48() 
		{ 
			// Sf48 maps to index 68 (48 + 20).
			this.__setComponentIsDefined(68);
			return (_toneToSendSf48)__instantiateTypeByIndex(68);

		}
		// access function  ---- ToneToSendSf48
		public bool HasToneToSendSf48() { return __isComponentDefined(68); }
		public void HasToneToSendSf48(bool has) { __setComponentIsDefined(68, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf48 { get { return toneToSendSf48().BoolValue; } set { this.toneToSendSf48().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf49 toneToSendSf49() 
		{ 
			this.__setComponentIsDefined(69);
			return (_toneToSendSf49)__instantiateTypeByIndex(69);

		}
		// access function  ---- ToneToSendSf49
		public bool HasToneToSendSf49() { return __isComponentDefined(69); }
		public void HasToneToSendSf49(bool has) { __setComponentIsDefined(69, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf49 { get { return toneToSendSf49().BoolValue; } set { this.toneToSendSf49().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf50 toneToSendSf50() 
		{ 
			// Index 70 = 50 + 20, flagged on each call.
			this.__setComponentIsDefined(70);
			return (_toneToSendSf50)__instantiateTypeByIndex(70);

		}
		// access function  ---- ToneToSendSf50
		public bool HasToneToSendSf50() { return __isComponentDefined(70); }
		public void HasToneToSendSf50(bool has) { __setComponentIsDefined(70, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf50 { get { return toneToSendSf50().BoolValue; } set { this.toneToSendSf50().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf51 toneToSendSf51() 
		{ 
			// Sf51 maps to index 71 (51 + 20).
			this.__setComponentIsDefined(71);
			return (_toneToSendSf51)__instantiateTypeByIndex(71);

		}
		// access function  ---- ToneToSendSf51
		public bool HasToneToSendSf51() { return __isComponentDefined(71); }
		public void HasToneToSendSf51(bool has) { __setComponentIsDefined(71, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf51 { get { return toneToSendSf51().BoolValue; } set { this.toneToSendSf51().SetValue(value); } }
		// in the Normal case
		public _toneToSendSf52 toneToSendSf52() 
		{ 
			// Index 72 (52 + 20) is the last component index these accessors use. Like the rest,
			// it is flagged before the base is asked for the component.
			this.__setComponentIsDefined(72);
			// Returns the _toneToSendSf52 object at index 72 that ToneToSendSf52 reads and writes.
			return (_toneToSendSf52)__instantiateTypeByIndex(72);

		}
		// access function  ---- ToneToSendSf52
		public bool HasToneToSendSf52() { return __isComponentDefined(72); }
		/// <summary>
		/// Sets or clears index 72. A later use of the ToneToSendSf52 property sets it again
		/// through toneToSendSf52().
		/// </summary>
		public void HasToneToSendSf52(bool has) { __setComponentIsDefined(72, has); }
		// --- end GenBase.TemplateConstants.AccessFunctionToEmbedded.Value.Normal.Output.OptimisticSequenceType ----
		public bool ToneToSendSf52 { get { return toneToSendSf52().BoolValue; } set { this.toneToSendSf52().SetValue(value); } }
	}
	// TelephonyTonesGeneratedCaps
	#endregion -------------------- GLOBAL_TYPE_NAME -------------------

}
