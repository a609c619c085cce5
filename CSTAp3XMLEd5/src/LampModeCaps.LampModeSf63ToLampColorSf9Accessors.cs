/*
 * Reads and writes a run of boolean components of the LampModeCaps ASN.1 sequence. Each component
 * sits at a fixed position, from 68 to 120, in the component table that the base sequence type
 * keeps. Most components have three parts that work together. An accessor marks the position as
 * defined and then fetches the typed element with __instantiateTypeByIndex. A bool property reads
 * and writes through that accessor, using BoolValue and SetValue. A pair of Has methods queries or
 * sets the defined flag directly. All state is held by the base class and keyed by the integer
 * position, so these numbers are the only link between a name and its slot.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	public partial class LampModeCaps : Asn1SequenceType
	{
		#region _lampModeSf62 attribute methods

		/// <summary>
		/// This overload only passes has to __setComponentIsDefined at position 68. It does not
		/// call an accessor or SetValue, so it changes the defined state and nothing that this code
		/// stores as a value.
		/// </summary>
		public void HasLampModeSf62(bool has) { __setComponentIsDefined(68, has); }
		#endregion

		#region _lampModeSf63 attribute methods

		/// <summary>
		/// Position 69 is used twice: once to mark the component defined and once to fetch the
		/// element. The cast to _lampModeSf63 throws InvalidCastException if the object at that
		/// position has another type. In the LampModeSf63 to LampModeSf94 run, the position is the
		/// suffix plus 6, for example 63 + 6 = 69 and 94 + 6 = 100. That gives a quick check when
		/// editing a region.
		/// </summary>
		public _lampModeSf63 lampModeSf63() { __setComponentIsDefined(69); return ((_lampModeSf63)__instantiateTypeByIndex(69)); }

		/// <summary>
		/// The property has no backing field. Both the getter and the setter call lampModeSf63(),
		/// so every access goes back to __instantiateTypeByIndex(69) and acts on whatever object
		/// that returns.
		/// </summary>
		public bool LampModeSf63
		{
		    get
		    {
		        // Reading has a side effect. lampModeSf63() calls __setComponentIsDefined(69)
		        // before returning the element, so inspecting the value goes through the same
		        // defining step as assigning it. Call HasLampModeSf63() first when presence must
		        // be tested without that step.
		        return (lampModeSf63().BoolValue);
		    }
		    set
		    {
		        // The defining call inside the accessor runs before SetValue, so an assignment
		        // both marks position 69 and stores the bool on the element. The value itself is
		        // never held in a field of this class.
		        lampModeSf63().SetValue(value);
		    }
		}

		/// <summary>
		/// This is a pure query of position 69 through __isComponentDefined; it never touches the
		/// accessor. Pair it with the bool overload below when code must check the defined state
		/// and then set or clear it.
		/// </summary>
		public bool HasLampModeSf63() { return __isComponentDefined(69); }
		/// <summary>
		/// The two HasLampModeSf63 methods differ only by parameter list: with no argument the
		/// method asks, with a bool argument it sets. These bool overloads are the only calls in
		/// this class that can pass false to __setComponentIsDefined. Every accessor uses the
		/// one-argument form.
		/// </summary>
		public void HasLampModeSf63(bool has) { __setComponentIsDefined(69, has); }
		#endregion

		#region _lampModeSf64 attribute methods

		/// <summary>
		/// Position 70 comes from 64 + 6. Only these integer literals tie a name to its slot.
		/// Renumbering one region without the others would make two names share a position, or
		/// leave a cast that does not match the element stored there.
		/// </summary>
		public _lampModeSf64 lampModeSf64() { __setComponentIsDefined(70); return ((_lampModeSf64)__instantiateTypeByIndex(70)); }

		public bool LampModeSf64
		{
		    get
		    {
		        return (lampModeSf64().BoolValue);
		    }
		    set
		    {
		        lampModeSf64().SetValue(value);
		    }
		}

		/// <summary>
		/// Position 70 here must equal the 70 in lampModeSf64(). If they differed,
		/// HasLampModeSf64() would report on a different component from the one the property reads
		/// and writes.
		/// </summary>
		public bool HasLampModeSf64() { return __isComponentDefined(70); }
		public void HasLampModeSf64(bool has) { __setComponentIsDefined(70, has); }
		#endregion

		#region _lampModeSf65 attribute methods

		public _lampModeSf65 lampModeSf65() { __setComponentIsDefined(71); return ((_lampModeSf65)__instantiateTypeByIndex(71)); }

		public bool LampModeSf65
		{
		    get
		    {
		        return (lampModeSf65().BoolValue);
		    }
		    set
		    {
		        lampModeSf65().SetValue(value);
		    }
		}

		public bool HasLampModeSf65() { return __isComponentDefined(71); }
		public void HasLampModeSf65(bool has) { __setComponentIsDefined(71, has); }
		#endregion

		#region _lampModeSf66 attribute methods

		public _lampModeSf66 lampModeSf66() { __setComponentIsDefined(72); return ((_lampModeSf66)__instantiateTypeByIndex(72)); }

		public bool LampModeSf66
		{
		    get
		    {
		        return (lampModeSf66().BoolValue);
		    }
		    set
		    {
		        lampModeSf66().SetValue(value);
		    }
		}

		public bool HasLampModeSf66() { return __isComponentDefined(72); }
		public void HasLampModeSf66(bool has) { __setComponentIsDefined(72, has); }
		#endregion

		#region _lampModeSf67 attribute methods

		/// <summary>
		/// Worked check: suffix 67 gives 67 + 6 = 73. The accessor, the property (through the
		/// accessor) and both HasLampModeSf67 overloads use that position.
		/// </summary>
		public _lampModeSf67 lampModeSf67() { __setComponentIsDefined(73); return ((_lampModeSf67)__instantiateTypeByIndex(73)); }

		public bool LampModeSf67
		{
		    get
		    {
		        return (lampModeSf67().BoolValue);
		    }
		    set
		    {
		        lampModeSf67().SetValue(value);
		    }
		}

		public bool HasLampModeSf67() { return __isComponentDefined(73); }
		public void HasLampModeSf67(bool has) { __setComponentIsDefined(73, has); }
		#endregion

		#region _lampModeSf68 attribute methods

		public _lampModeSf68 lampModeSf68() { __setComponentIsDefined(74); return ((_lampModeSf68)__instantiateTypeByIndex(74)); }

		public bool LampModeSf68
		{
		    get
		    {
		        return (lampModeSf68().BoolValue);
		    }
		    set
		    {
		        lampModeSf68().SetValue(value);
		    }
		}

		public bool HasLampModeSf68() { return __isComponentDefined(74); }
		public void HasLampModeSf68(bool has) { __setComponentIsDefined(74, has); }
		#endregion

		#region _lampModeSf69 attribute methods

		public _lampModeSf69 lampModeSf69() { __setComponentIsDefined(75); return ((_lampModeSf69)__instantiateTypeByIndex(75)); }

		/// <summary>
		/// LampModeSf69 reports whatever BoolValue gives for the element at position 75 (69 + 6).
		/// It always reaches that element through lampModeSf69(), never directly.
		/// </summary>
		public bool LampModeSf69
		{
		    get
		    {
		        return (lampModeSf69().BoolValue);
		    }
		    set
		    {
		        lampModeSf69().SetValue(value);
		    }
		}

		public bool HasLampModeSf69() { return __isComponentDefined(75); }
		public void HasLampModeSf69(bool has) { __setComponentIsDefined(75, has); }
		#endregion

		#region _lampModeSf70 attribute methods

		public _lampModeSf70 lampModeSf70() { __setComponentIsDefined(76); return ((_lampModeSf70)__instantiateTypeByIndex(76)); }

		public bool LampModeSf70
		{
		    get
		    {
		        return (lampModeSf70().BoolValue);
		    }
		    set
		    {
		        lampModeSf70().SetValue(value);
		    }
		}

		public bool HasLampModeSf70() { return __isComponentDefined(76); }
		public void HasLampModeSf70(bool has) { __setComponentIsDefined(76, has); }
		#endregion

		#region _lampModeSf71 attribute methods

		public _lampModeSf71 lampModeSf71() { __setComponentIsDefined(77); return ((_lampModeSf71)__instantiateTypeByIndex(77)); }

		public bool LampModeSf71
		{
		    get
		    {
		        return (lampModeSf71().BoolValue);
		    }
		    set
		    {
		        lampModeSf71().SetValue(value);
		    }
		}

		public bool HasLampModeSf71() { return __isComponentDefined(77); }
		public void HasLampModeSf71(bool has) { __setComponentIsDefined(77, has); }
		#endregion

		#region _lampModeSf72 attribute methods

		/// <summary>
		/// Position 78 = 72 + 6. The accessor returns the typed element, so callers that need more
		/// than the bool exposed by the property can use the _lampModeSf72 object directly. They
		/// still pay the same defining step.
		/// </summary>
		public _lampModeSf72 lampModeSf72() { __setComponentIsDefined(78); return ((_lampModeSf72)__instantiateTypeByIndex(78)); }

		public bool LampModeSf72
		{
		    get
		    {
		        return (lampModeSf72().BoolValue);
		    }
		    set
		    {
		        lampModeSf72().SetValue(value);
		    }
		}

		public bool HasLampModeSf72() { return __isComponentDefined(78); }
		public void HasLampModeSf72(bool has) { __setComponentIsDefined(78, has); }
		#endregion

		#region _lampModeSf73 attribute methods

		public _lampModeSf73 lampModeSf73() { __setComponentIsDefined(79); return ((_lampModeSf73)__instantiateTypeByIndex(79)); }

		public bool LampModeSf73
		{
		    get
		    {
		        return (lampModeSf73().BoolValue);
		    }
		    set
		    {
		        lampModeSf73().SetValue(value);
		    }
		}

		public bool HasLampModeSf73() { return __isComponentDefined(79); }
		public void HasLampModeSf73(bool has) { __setComponentIsDefined(79, has); }
		#endregion

		#region _lampModeSf74 attribute methods

		public _lampModeSf74 lampModeSf74() { __setComponentIsDefined(80); return ((_lampModeSf74)__instantiateTypeByIndex(80)); }

		public bool LampModeSf74
		{
		    get
		    {
		        return (lampModeSf74().BoolValue);
		    }
		    set
		    {
		        lampModeSf74().SetValue(value);
		    }
		}

		public bool HasLampModeSf74() { return __isComponentDefined(80); }
		public void HasLampModeSf74(bool has) { __setComponentIsDefined(80, has); }
		#endregion

		#region _lampModeSf75 attribute methods

		/// <summary>
		/// Position 81 = 75 + 6. Calling lampModeSf75() repeatedly repeats both base calls at
		/// position 81; this class caches no result between calls.
		/// </summary>
		public _lampModeSf75 lampModeSf75() { __setComponentIsDefined(81); return ((_lampModeSf75)__instantiateTypeByIndex(81)); }

		public bool LampModeSf75
		{
		    get
		    {
		        return (lampModeSf75().BoolValue);
		    }
		    set
		    {
		        lampModeSf75().SetValue(value);
		    }
		}

		public bool HasLampModeSf75() { return __isComponentDefined(81); }
		public void HasLampModeSf75(bool has) { __setComponentIsDefined(81, has); }
		#endregion

		#region _lampModeSf76 attribute methods

		public _lampModeSf76 lampModeSf76() { __setComponentIsDefined(82); return ((_lampModeSf76)__instantiateTypeByIndex(82)); }

		public bool LampModeSf76
		{
		    get
		    {
		        return (lampModeSf76().BoolValue);
		    }
		    set
		    {
		        lampModeSf76().SetValue(value);
		    }
		}

		public bool HasLampModeSf76() { return __isComponentDefined(82); }
		public void HasLampModeSf76(bool has) { __setComponentIsDefined(82, has); }
		#endregion

		#region _lampModeSf77 attribute methods

		/// <summary>
		/// Position 83 = 77 + 6. The getter goes through this accessor. So after
		/// HasLampModeSf77(false) followed by a read of LampModeSf77, the last step taken on
		/// position 83 is the one-argument defining call, not the false.
		/// </summary>
		public _lampModeSf77 lampModeSf77() { __setComponentIsDefined(83); return ((_lampModeSf77)__instantiateTypeByIndex(83)); }

		public bool LampModeSf77
		{
		    get
		    {
		        return (lampModeSf77().BoolValue);
		    }
		    set
		    {
		        lampModeSf77().SetValue(value);
		    }
		}

		public bool HasLampModeSf77() { return __isComponentDefined(83); }
		public void HasLampModeSf77(bool has) { __setComponentIsDefined(83, has); }
		#endregion

		#region _lampModeSf78 attribute methods

		public _lampModeSf78 lampModeSf78() { __setComponentIsDefined(84); return ((_lampModeSf78)__instantiateTypeByIndex(84)); }

		public bool LampModeSf78
		{
		    get
		    {
		        return (lampModeSf78().BoolValue);
		    }
		    set
		    {
		        lampModeSf78().SetValue(value);
		    }
		}

		public bool HasLampModeSf78() { return __isComponentDefined(84); }
		public void HasLampModeSf78(bool has) { __setComponentIsDefined(84, has); }
		#endregion

		#region _lampModeSf79 attribute methods

		public _lampModeSf79 lampModeSf79() { __setComponentIsDefined(85); return ((_lampModeSf79)__instantiateTypeByIndex(85)); }

		public bool LampModeSf79
		{
		    get
		    {
		        return (lampModeSf79().BoolValue);
		    }
		    set
		    {
		        lampModeSf79().SetValue(value);
		    }
		}

		public bool HasLampModeSf79() { return __isComponentDefined(85); }
		public void HasLampModeSf79(bool has) { __setComponentIsDefined(85, has); }
		#endregion

		#region _lampModeSf80 attribute methods

		public _lampModeSf80 lampModeSf80() { __setComponentIsDefined(86); return ((_lampModeSf80)__instantiateTypeByIndex(86)); }

		public bool LampModeSf80
		{
		    get
		    {
		        return (lampModeSf80().BoolValue);
		    }
		    set
		    {
		        lampModeSf80().SetValue(value);
		    }
		}

		public bool HasLampModeSf80() { return __isComponentDefined(86); }
		public void HasLampModeSf80(bool has) { __setComponentIsDefined(86, has); }
		#endregion

		#region _lampModeSf81 attribute methods

		public _lampModeSf81 lampModeSf81() { __setComponentIsDefined(87); return ((_lampModeSf81)__instantiateTypeByIndex(87)); }

		public bool LampModeSf81
		{
		    get
		    {
		        return (lampModeSf81().BoolValue);
		    }
		    set
		    {
		        lampModeSf81().SetValue(value);
		    }
		}

		public bool HasLampModeSf81() { return __isComponentDefined(87); }
		public void HasLampModeSf81(bool has) { __setComponentIsDefined(87, has); }
		#endregion

		#region _lampModeSf82 attribute methods

		/// <summary>
		/// Position 88 = 82 + 6. The cast target _lampModeSf82 must stay in step with that number,
		/// or the cast fails at runtime instead of at compile time.
		/// </summary>
		public _lampModeSf82 lampModeSf82() { __setComponentIsDefined(88); return ((_lampModeSf82)__instantiateTypeByIndex(88)); }

		public bool LampModeSf82
		{
		    get
		    {
		        return (lampModeSf82().BoolValue);
		    }
		    set
		    {
		        // The assignment goes through lampModeSf82(), so setting the property both defines
		        // position 88 and writes the bool. No separate HasLampModeSf82(true) call is
		        // needed before it.
		        lampModeSf82().SetValue(value);
		    }
		}

		public bool HasLampModeSf82() { return __isComponentDefined(88); }
		public void HasLampModeSf82(bool has) { __setComponentIsDefined(88, has); }
		#endregion

		#region _lampModeSf83 attribute methods

		public _lampModeSf83 lampModeSf83() { __setComponentIsDefined(89); return ((_lampModeSf83)__instantiateTypeByIndex(89)); }

		public bool LampModeSf83
		{
		    get
		    {
		        return (lampModeSf83().BoolValue);
		    }
		    set
		    {
		        lampModeSf83().SetValue(value);
		    }
		}

		public bool HasLampModeSf83() { return __isComponentDefined(89); }
		public void HasLampModeSf83(bool has) { __setComponentIsDefined(89, has); }
		#endregion

		#region _lampModeSf84 attribute methods

		public _lampModeSf84 lampModeSf84() { __setComponentIsDefined(90); return ((_lampModeSf84)__instantiateTypeByIndex(90)); }

		public bool LampModeSf84
		{
		    get
		    {
		        return (lampModeSf84().BoolValue);
		    }
		    set
		    {
		        lampModeSf84().SetValue(value);
		    }
		}

		public bool HasLampModeSf84() { return __isComponentDefined(90); }
		public void HasLampModeSf84(bool has) { __setComponentIsDefined(90, has); }
		#endregion

		#region _lampModeSf85 attribute methods

		public _lampModeSf85 lampModeSf85() { __setComponentIsDefined(91); return ((_lampModeSf85)__instantiateTypeByIndex(91)); }

		public bool LampModeSf85
		{
		    get
		    {
		        return (lampModeSf85().BoolValue);
		    }
		    set
		    {
		        lampModeSf85().SetValue(value);
		    }
		}

		public bool HasLampModeSf85() { return __isComponentDefined(91); }
		public void HasLampModeSf85(bool has) { __setComponentIsDefined(91, has); }
		#endregion

		#region _lampModeSf86 attribute methods

		public _lampModeSf86 lampModeSf86() { __setComponentIsDefined(92); return ((_lampModeSf86)__instantiateTypeByIndex(92)); }

		public bool LampModeSf86
		{
		    get
		    {
		        return (lampModeSf86().BoolValue);
		    }
		    set
		    {
		        lampModeSf86().SetValue(value);
		    }
		}

		/// <summary>
		/// Position 92 = 86 + 6. This query does not call the accessor, so it leaves the defined
		/// state of that position as it was.
		/// </summary>
		public bool HasLampModeSf86() { return __isComponentDefined(92); }
		public void HasLampModeSf86(bool has) { __setComponentIsDefined(92, has); }
		#endregion

		#region _lampModeSf87 attribute methods

		public _lampModeSf87 lampModeSf87() { __setComponentIsDefined(93); return ((_lampModeSf87)__instantiateTypeByIndex(93)); }

		public bool LampModeSf87
		{
		    get
		    {
		        return (lampModeSf87().BoolValue);
		    }
		    set
		    {
		        lampModeSf87().SetValue(value);
		    }
		}

		public bool HasLampModeSf87() { return __isComponentDefined(93); }
		public void HasLampModeSf87(bool has) { __setComponentIsDefined(93, has); }
		#endregion

		#region _lampModeSf88 attribute methods

		public _lampModeSf88 lampModeSf88() { __setComponentIsDefined(94); return ((_lampModeSf88)__instantiateTypeByIndex(94)); }

		public bool LampModeSf88
		{
		    get
		    {
		        return (lampModeSf88().BoolValue);
		    }
		    set
		    {
		        lampModeSf88().SetValue(value);
		    }
		}

		public bool HasLampModeSf88() { return __isComponentDefined(94); }
		public void HasLampModeSf88(bool has) { __setComponentIsDefined(94, has); }
		#endregion

		#region _lampModeSf89 attribute methods

		public _lampModeSf89 lampModeSf89() { __setComponentIsDefined(95); return ((_lampModeSf89)__instantiateTypeByIndex(95)); }

		public bool LampModeSf89
		{
		    get
		    {
		        return (lampModeSf89().BoolValue);
		    }
		    set
		    {
		        lampModeSf89().SetValue(value);
		    }
		}

		public bool HasLampModeSf89() { return __isComponentDefined(95); }
		public void HasLampModeSf89(bool has) { __setComponentIsDefined(95, has); }
		#endregion

		#region _lampModeSf90 attribute methods

		/// <summary>
		/// Position 96 = 90 + 6, following the same accessor, property and presence pattern as the
		/// rest of the run.
		/// </summary>
		public _lampModeSf90 lampModeSf90() { __setComponentIsDefined(96); return ((_lampModeSf90)__instantiateTypeByIndex(96)); }

		public bool LampModeSf90
		{
		    get
		    {
		        return (lampModeSf90().BoolValue);
		    }
		    set
		    {
		        lampModeSf90().SetValue(value);
		    }
		}

		public bool HasLampModeSf90() { return __isComponentDefined(96); }
		public void HasLampModeSf90(bool has) { __setComponentIsDefined(96, has); }
		#endregion

		#region _lampModeSf91 attribute methods

		public _lampModeSf91 lampModeSf91() { __setComponentIsDefined(97); return ((_lampModeSf91)__instantiateTypeByIndex(97)); }

		public bool LampModeSf91
		{
		    get
		    {
		        return (lampModeSf91().BoolValue);
		    }
		    set
		    {
		        lampModeSf91().SetValue(value);
		    }
		}

		public bool HasLampModeSf91() { return __isComponentDefined(97); }
		public void HasLampModeSf91(bool has) { __setComponentIsDefined(97, has); }
		#endregion

		#region _lampModeSf92 attribute methods

		public _lampModeSf92 lampModeSf92() { __setComponentIsDefined(98); return ((_lampModeSf92)__instantiateTypeByIndex(98)); }

		public bool LampModeSf92
		{
		    get
		    {
		        return (lampModeSf92().BoolValue);
		    }
		    set
		    {
		        lampModeSf92().SetValue(value);
		    }
		}

		public bool HasLampModeSf92() { return __isComponentDefined(98); }
		public void HasLampModeSf92(bool has) { __setComponentIsDefined(98, has); }
		#endregion

		#region _lampModeSf93 attribute methods

		/// <summary>
		/// Position 99 = 93 + 6.
		/// </summary>
		public _lampModeSf93 lampModeSf93() { __setComponentIsDefined(99); return ((_lampModeSf93)__instantiateTypeByIndex(99)); }

		public bool LampModeSf93
		{
		    get
		    {
		        return (lampModeSf93().BoolValue);
		    }
		    set
		    {
		        lampModeSf93().SetValue(value);
		    }
		}

		public bool HasLampModeSf93() { return __isComponentDefined(99); }
		public void HasLampModeSf93(bool has) { __setComponentIsDefined(99, has); }
		#endregion

		#region _lampModeSf94 attribute methods

		/// <summary>
		/// Sf94 at position 100 (94 + 6) ends the LampModeSf run. The next position, 101, belongs
		/// to LampBrightnessNormal, so the suffix-plus-6 rule stops here.
		/// </summary>
		public _lampModeSf94 lampModeSf94() { __setComponentIsDefined(100); return ((_lampModeSf94)__instantiateTypeByIndex(100)); }

		public bool LampModeSf94
		{
		    get
		    {
		        return (lampModeSf94().BoolValue);
		    }
		    set
		    {
		        lampModeSf94().SetValue(value);
		    }
		}

		public bool HasLampModeSf94() { return __isComponentDefined(100); }
		public void HasLampModeSf94(bool has) { __setComponentIsDefined(100, has); }
		#endregion

		#region _lampBrightnessNormal attribute methods

		/// <summary>
		/// Positions 101 to 103 hold the three brightness flags in the order Normal, Dim, Bright.
		/// They follow the same pattern as the mode flags, so reading LampBrightnessNormal also
		/// calls __setComponentIsDefined(101) first.
		/// </summary>
		public _lampBrightnessNormal lampBrightnessNormal() { __setComponentIsDefined(101); return ((_lampBrightnessNormal)__instantiateTypeByIndex(101)); }

		public bool LampBrightnessNormal
		{
		    get
		    {
		        return (lampBrightnessNormal().BoolValue);
		    }
		    set
		    {
		        lampBrightnessNormal().SetValue(value);
		    }
		}

		/// <summary>
		/// This method touches only __isComponentDefined(101). Use it before reading
		/// LampBrightnessNormal when the defined state must be observed as it was.
		/// </summary>
		public bool HasLampBrightnessNormal() { return __isComponentDefined(101); }
		public void HasLampBrightnessNormal(bool has) { __setComponentIsDefined(101, has); }
		#endregion

		#region _lampBrightnessDim attribute methods

		/// <summary>
		/// Dim uses position 102, one past Normal. The accessor, the property and both presence
		/// methods all use 102.
		/// </summary>
		public _lampBrightnessDim lampBrightnessDim() { __setComponentIsDefined(102); return ((_lampBrightnessDim)__instantiateTypeByIndex(102)); }

		public bool LampBrightnessDim
		{
		    get
		    {
		        return (lampBrightnessDim().BoolValue);
		    }
		    set
		    {
		        lampBrightnessDim().SetValue(value);
		    }
		}

		public bool HasLampBrightnessDim() { return __isComponentDefined(102); }
		public void HasLampBrightnessDim(bool has) { __setComponentIsDefined(102, has); }
		#endregion

		#region _lampBrightnessBright attribute methods

		/// <summary>
		/// Bright at 103 is the last brightness slot; position 104 starts the colour flags.
		/// </summary>
		public _lampBrightnessBright lampBrightnessBright() { __setComponentIsDefined(103); return ((_lampBrightnessBright)__instantiateTypeByIndex(103)); }

		public bool LampBrightnessBright
		{
		    get
		    {
		        return (lampBrightnessBright().BoolValue);
		    }
		    set
		    {
		        lampBrightnessBright().SetValue(value);
		    }
		}

		public bool HasLampBrightnessBright() { return __isComponentDefined(103); }
		public void HasLampBrightnessBright(bool has) { __setComponentIsDefined(103, has); }
		#endregion

		#region _lampColorNoColor attribute methods

		/// <summary>
		/// Colour flags occupy positions 104 to 120: NoColor 104, Red 105, Yellow 106, Green 107,
		/// Blue 108, Reserved 109, then LampColorSf0 to LampColorSf10 at 110 to 120.
		/// </summary>
		public _lampColorNoColor lampColorNoColor() { __setComponentIsDefined(104); return ((_lampColorNoColor)__instantiateTypeByIndex(104)); }

		/// <summary>
		/// NoColor is handled as an ordinary boolean component. Its value is whatever BoolValue
		/// reports for the element at position 104, read and written through lampColorNoColor().
		/// </summary>
		public bool LampColorNoColor
		{
		    get
		    {
		        return (lampColorNoColor().BoolValue);
		    }
		    set
		    {
		        lampColorNoColor().SetValue(value);
		    }
		}

		public bool HasLampColorNoColor() { return __isComponentDefined(104); }
		public void HasLampColorNoColor(bool has) { __setComponentIsDefined(104, has); }
		#endregion

		#region _lampColorRed attribute methods

		public _lampColorRed lampColorRed() { __setComponentIsDefined(105); return ((_lampColorRed)__instantiateTypeByIndex(105)); }

		public bool LampColorRed
		{
		    get
		    {
		        return (lampColorRed().BoolValue);
		    }
		    set
		    {
		        lampColorRed().SetValue(value);
		    }
		}

		public bool HasLampColorRed() { return __isComponentDefined(105); }
		public void HasLampColorRed(bool has) { __setComponentIsDefined(105, has); }
		#endregion

		#region _lampColorYellow attribute methods

		public _lampColorYellow lampColorYellow() { __setComponentIsDefined(106); return ((_lampColorYellow)__instantiateTypeByIndex(106)); }

		public bool LampColorYellow
		{
		    get
		    {
		        // Reading LampColorYellow calls lampColorYellow(), which defines position 106
		        // before the element is fetched and BoolValue is read.
		        return (lampColorYellow().BoolValue);
		    }
		    set
		    {
		        lampColorYellow().SetValue(value);
		    }
		}

		public bool HasLampColorYellow() { return __isComponentDefined(106); }
		public void HasLampColorYellow(bool has) { __setComponentIsDefined(106, has); }
		#endregion

		#region _lampColorGreen attribute methods

		public _lampColorGreen lampColorGreen() { __setComponentIsDefined(107); return ((_lampColorGreen)__instantiateTypeByIndex(107)); }

		public bool LampColorGreen
		{
		    get
		    {
		        return (lampColorGreen().BoolValue);
		    }
		    set
		    {
		        lampColorGreen().SetValue(value);
		    }
		}

		public bool HasLampColorGreen() { return __isComponentDefined(107); }
		public void HasLampColorGreen(bool has) { __setComponentIsDefined(107, has); }
		#endregion

		#region _lampColorBlue attribute methods

		public _lampColorBlue lampColorBlue() { __setComponentIsDefined(108); return ((_lampColorBlue)__instantiateTypeByIndex(108)); }

		public bool LampColorBlue
		{
		    get
		    {
		        return (lampColorBlue().BoolValue);
		    }
		    set
		    {
		        lampColorBlue().SetValue(value);
		    }
		}

		public bool HasLampColorBlue() { return __isComponentDefined(108); }
		public void HasLampColorBlue(bool has) { __setComponentIsDefined(108, has); }
		#endregion

		#region _lampColorReserved attribute methods

		/// <summary>
		/// Position 109 is handled exactly like the named colours. The accessor defines and fetches
		/// it, and the property reads and writes through BoolValue and SetValue.
		/// </summary>
		public _lampColorReserved lampColorReserved() { __setComponentIsDefined(109); return ((_lampColorReserved)__instantiateTypeByIndex(109)); }

		public bool LampColorReserved
		{
		    get
		    {
		        return (lampColorReserved().BoolValue);
		    }
		    set
		    {
		        lampColorReserved().SetValue(value);
		    }
		}

		public bool HasLampColorReserved() { return __isComponentDefined(109); }
		public void HasLampColorReserved(bool has) { __setComponentIsDefined(109, has); }
		#endregion

		#region _lampColorSf0 attribute methods

		/// <summary>
		/// From here on, the position is the LampColorSf suffix plus 110: Sf0 maps to 110, Sf5 to
		/// 115 and Sf9 to 119.
		/// </summary>
		public _lampColorSf0 lampColorSf0() { __setComponentIsDefined(110); return ((_lampColorSf0)__instantiateTypeByIndex(110)); }

		public bool LampColorSf0
		{
		    get
		    {
		        return (lampColorSf0().BoolValue);
		    }
		    set
		    {
		        lampColorSf0().SetValue(value);
		    }
		}

		public bool HasLampColorSf0() { return __isComponentDefined(110); }
		public void HasLampColorSf0(bool has) { __setComponentIsDefined(110, has); }
		#endregion

		#region _lampColorSf1 attribute methods

		public _lampColorSf1 lampColorSf1() { __setComponentIsDefined(111); return ((_lampColorSf1)__instantiateTypeByIndex(111)); }

		public bool LampColorSf1
		{
		    get
		    {
		        return (lampColorSf1().BoolValue);
		    }
		    set
		    {
		        lampColorSf1().SetValue(value);
		    }
		}

		public bool HasLampColorSf1() { return __isComponentDefined(111); }
		public void HasLampColorSf1(bool has) { __setComponentIsDefined(111, has); }
		#endregion

		#region _lampColorSf2 attribute methods

		public _lampColorSf2 lampColorSf2() { __setComponentIsDefined(112); return ((_lampColorSf2)__instantiateTypeByIndex(112)); }

		public bool LampColorSf2
		{
		    get
		    {
		        return (lampColorSf2().BoolValue);
		    }
		    set
		    {
		        lampColorSf2().SetValue(value);
		    }
		}

		public bool HasLampColorSf2() { return __isComponentDefined(112); }
		public void HasLampColorSf2(bool has) { __setComponentIsDefined(112, has); }
		#endregion

		#region _lampColorSf3 attribute methods

		public _lampColorSf3 lampColorSf3() { __setComponentIsDefined(113); return ((_lampColorSf3)__instantiateTypeByIndex(113)); }

		public bool LampColorSf3
		{
		    get
		    {
		        return (lampColorSf3().BoolValue);
		    }
		    set
		    {
		        lampColorSf3().SetValue(value);
		    }
		}

		public bool HasLampColorSf3() { return __isComponentDefined(113); }
		public void HasLampColorSf3(bool has) { __setComponentIsDefined(113, has); }
		#endregion

		#region _lampColorSf4 attribute methods

		public _lampColorSf4 lampColorSf4() { __setComponentIsDefined(114); return ((_lampColorSf4)__instantiateTypeByIndex(114)); }

		public bool LampColorSf4
		{
		    get
		    {
		        return (lampColorSf4().BoolValue);
		    }
		    set
		    {
		        lampColorSf4().SetValue(value);
		    }
		}

		public bool HasLampColorSf4() { return __isComponentDefined(114); }
		public void HasLampColorSf4(bool has) { __setComponentIsDefined(114, has); }
		#endregion

		#region _lampColorSf5 attribute methods

		/// <summary>
		/// Position 115 = 5 + 110. The cast to _lampColorSf5 relies on that slot holding that type.
		/// </summary>
		public _lampColorSf5 lampColorSf5() { __setComponentIsDefined(115); return ((_lampColorSf5)__instantiateTypeByIndex(115)); }

		public bool LampColorSf5
		{
		    get
		    {
		        return (lampColorSf5().BoolValue);
		    }
		    set
		    {
		        lampColorSf5().SetValue(value);
		    }
		}

		public bool HasLampColorSf5() { return __isComponentDefined(115); }
		public void HasLampColorSf5(bool has) { __setComponentIsDefined(115, has); }
		#endregion

		#region _lampColorSf6 attribute methods

		public _lampColorSf6 lampColorSf6() { __setComponentIsDefined(116); return ((_lampColorSf6)__instantiateTypeByIndex(116)); }

		public bool LampColorSf6
		{
		    get
		    {
		        return (lampColorSf6().BoolValue);
		    }
		    set
		    {
		        lampColorSf6().SetValue(value);
		    }
		}

		public bool HasLampColorSf6() { return __isComponentDefined(116); }
		public void HasLampColorSf6(bool has) { __setComponentIsDefined(116, has); }
		#endregion

		#region _lampColorSf7 attribute methods

		public _lampColorSf7 lampColorSf7() { __setComponentIsDefined(117); return ((_lampColorSf7)__instantiateTypeByIndex(117)); }

		public bool LampColorSf7
		{
		    get
		    {
		        return (lampColorSf7().BoolValue);
		    }
		    set
		    {
		        lampColorSf7().SetValue(value);
		    }
		}

		public bool HasLampColorSf7() { return __isComponentDefined(117); }
		public void HasLampColorSf7(bool has) { __setComponentIsDefined(117, has); }
		#endregion

		#region _lampColorSf8 attribute methods

		public _lampColorSf8 lampColorSf8() { __setComponentIsDefined(118); return ((_lampColorSf8)__instantiateTypeByIndex(118)); }

		public bool LampColorSf8
		{
		    get
		    {
		        return (lampColorSf8().BoolValue);
		    }
		    set
		    {
		        lampColorSf8().SetValue(value);
		    }
		}

		public bool HasLampColorSf8() { return __isComponentDefined(118); }
		public void HasLampColorSf8(bool has) { __setComponentIsDefined(118, has); }
		#endregion

		#region _lampColorSf9 attribute methods

		/// <summary>
		/// Position 119 = 9 + 110. The property below reaches the element only through this
		/// accessor.
		/// </summary>
		public _lampColorSf9 lampColorSf9() { __setComponentIsDefined(119); return ((_lampColorSf9)__instantiateTypeByIndex(119)); }

		public bool LampColorSf9
		{
		    get
		    {
		        return (lampColorSf9().BoolValue);
		    }
		    set
		    {
		        lampColorSf9().SetValue(value);
		    }
		}

		/// <summary>
		/// This queries 119, the same position as the accessor above. All four numbers in this
		/// region must stay identical for the presence methods and the value to refer to the same
		/// component.
		/// </summary>
		public bool HasLampColorSf9() { return __isComponentDefined(119); }
		public void HasLampColorSf9(bool has) { __setComponentIsDefined(119, has); }
		#endregion

		#region _lampColorSf10 attribute methods

		/// <summary>
		/// Position 120 = 10 + 110, the highest position used here. Like the other accessors, this
		/// one calls __setComponentIsDefined(120) before it fetches the element and casts it to
		/// _lampColorSf10.
		/// </summary>
		public _lampColorSf10 lampColorSf10() { __setComponentIsDefined(120); return ((_lampColorSf10)__instantiateTypeByIndex(120)); }
		#endregion
	}
}
