/*
 * Models a sequence of 44 optional boolean components so the runtime library can encode and decode
 * it as XML elements. __initialize declares the 44 slots, marks each one optional and gives it an
 * XER tag. Each typed accessor, such as digitsDuration(), marks its slot defined and then gets the
 * component object from __instantiateTypeByIndex. That method creates the matching nested class on
 * first use and stores it for later calls. The bool properties read and write through those
 * accessors, while the Has methods query or set a slot's defined flag directly. Each nested class
 * wraps one boolean and supplies its own element tag, type name and namespaces.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Serializable sequence type whose components are addressed only by position. Index n in
	/// __initialize, in the accessor and Has pair for a component, and in the switch of
	/// __instantiateTypeByIndex must all name the same component. Adding, removing or reordering a
	/// component therefore means changing all of those places together, along with the nested class
	/// for that index.
	/// </summary>
	[System.Serializable()]
	public class @DataCollectedCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions and comments attached to this sequence element. It
		/// stays null until AddPiOrComment first runs and is set back to null by __resetCommons, so
		/// anything reading PiOrCommentList has to handle null.
		/// </summary>
		protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		/// <summary>
		/// Overrides the base hook that lays out the component table. The attribute only hides the
		/// method from editor completion lists and does not change how it runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count 44 has to cover every index used in this class. The highest index passed
			// to any component call here or in __instantiateTypeByIndex is 43, one below the
			// count.
			__initializeComponents(44);
			// Each slot is first flagged optional and then given its XER element name. Slot 0 gets
			// the tag digitsDuration, the same string the nested _digitsDuration class returns
			// from __getXerTag and TypeName.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "digitsDuration");
			// Slot 1 pairs with _digitsPauseDuration. Index and tag must stay in step with case 1
			// of the switch and with the accessor digitsPauseDuration().
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "digitsPauseDuration");
			// Slots 2 through 33 carry the toneDetected group of tags. Each tag string equals the
			// name of the nested class created for the same index, minus its leading underscore.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "toneDetectedBeep");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "toneDetectedBilling");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "toneDetectedBusy");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "toneDetectedCarrier");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "toneDetectedConfirmation");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "toneDetectedDial");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "toneDetectedFaxCNG");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "toneDetectedHold");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "toneDetectedHowler");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "toneDetectedIntrusion");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "toneDetectedModemCNG");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "toneDetectedPark");
			__setComponentIsOptional(14);
			__setComponentXerTag(14, "toneDetectedRecordWarning");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "toneDetectedReorder");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "toneDetectedRingback");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "toneDetectedSilence");
			// Slots 18 to 21 take the four toneDetectedSit tags, in the order VC, IC, RO, NC. The
			// accessors and switch cases use the same order.
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "toneDetectedSitVC");
			__setComponentIsOptional(19);
			__setComponentXerTag(19, "toneDetectedSitIC");
			__setComponentIsOptional(20);
			__setComponentXerTag(20, "toneDetectedSitRO");
			__setComponentIsOptional(21);
			__setComponentXerTag(21, "toneDetectedSitNC");
			// Slots 22 to 32 take the numbered toneDetectedSf tags. Slot 22 is Sf0 and slot 32 is
			// Sf10, so the slot for SfK is 22 + K; for example, Sf7 sits at 29.
			__setComponentIsOptional(22);
			__setComponentXerTag(22, "toneDetectedSf0");
			__setComponentIsOptional(23);
			__setComponentXerTag(23, "toneDetectedSf1");
			__setComponentIsOptional(24);
			__setComponentXerTag(24, "toneDetectedSf2");
			__setComponentIsOptional(25);
			__setComponentXerTag(25, "toneDetectedSf3");
			__setComponentIsOptional(26);
			__setComponentXerTag(26, "toneDetectedSf4");
			__setComponentIsOptional(27);
			__setComponentXerTag(27, "toneDetectedSf5");
			__setComponentIsOptional(28);
			__setComponentXerTag(28, "toneDetectedSf6");
			__setComponentIsOptional(29);
			__setComponentXerTag(29, "toneDetectedSf7");
			__setComponentIsOptional(30);
			__setComponentXerTag(30, "toneDetectedSf8");
			__setComponentIsOptional(31);
			__setComponentXerTag(31, "toneDetectedSf9");
			__setComponentIsOptional(32);
			__setComponentXerTag(32, "toneDetectedSf10");
			__setComponentIsOptional(33);
			__setComponentXerTag(33, "toneDetectedOther");
			// Slots 34 to 36 are the tone frequency and duration flags. They follow the catch-all
			// toneDetectedOther at slot 33.
			__setComponentIsOptional(34);
			__setComponentXerTag(34, "toneFrequency");
			__setComponentIsOptional(35);
			__setComponentXerTag(35, "toneDuration");
			__setComponentIsOptional(36);
			__setComponentXerTag(36, "tonePauseDuration");
			__setComponentIsOptional(37);
			__setComponentXerTag(37, "connectionInfo");
			// The tag string for slot 38 is repeated character for character in the nested class's
			// __getXerTag and TypeName. Any rename has to change all three, or the element name
			// and the slot would stop matching.
			__setComponentIsOptional(38);
			__setComponentXerTag(38, "dcollCauseFushCharReceived");
			__setComponentIsOptional(39);
			__setComponentXerTag(39, "dcollCauseCharCountReached");
			__setComponentIsOptional(40);
			__setComponentXerTag(40, "dcollCauseTimeout");
			__setComponentIsOptional(41);
			__setComponentXerTag(41, "dcollCauseSFTerminated");
			// Slots 42 and 43 close the table. Slot 43 is the last valid index, one below the
			// count of 44 passed to __initializeComponents.
			__setComponentIsOptional(42);
			__setComponentXerTag(42, "privateData");
			__setComponentIsOptional(43);
			__setComponentXerTag(43, "privateDataInAck");
		}

		/// <summary>
		/// Hands another DataCollectedCaps instance to the base __setTypeValue. Typing the
		/// parameter as this class keeps values of other sequence types out at compile time.
		/// </summary>
		public void SetValue(@DataCollectedCaps typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the component, so calling this accessor
		/// on its own is enough to flag slot 0. The cast matches the _digitsDuration that case 0 of
		/// __instantiateTypeByIndex creates. The first call builds that object, and later calls
		/// return the stored one.
		/// </summary>
		public @DataCollectedCaps._digitsDuration digitsDuration()
		{
			__setComponentIsDefined(0);
			return (@DataCollectedCaps._digitsDuration) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Bool view of slot 0. Both the getter and the setter go through digitsDuration(), so
		/// either direction flags slot 0 and creates the component on first use. To test presence
		/// without that effect, call HasDigitsDuration() instead.
		/// </summary>
		public bool DigitsDuration
		{
			get
			{
				// Reads BoolValue from the component object returned by the accessor. On a fresh
				// instance this read also flags slot 0, because the accessor runs first.
				return digitsDuration().BoolValue;
			}
			set
			{
				// Passes the bool to SetValue on the same component object the getter reads. A
				// later read therefore returns this value.
				digitsDuration().SetValue(value);
			}
		}

		/// <summary>
		/// Reports slot 0's defined flag without calling the accessor, so no component object is
		/// created and the flag is not changed.
		/// </summary>
		public bool HasDigitsDuration()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Writes the flag for slot 0 directly. For example, after DigitsDuration = true has
		/// flagged the slot, HasDigitsDuration(false) turns that flag back off.
		/// </summary>
		public void HasDigitsDuration(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Flags slot 1 through __setComponentIsDefined(1), then returns the _digitsPauseDuration
		/// that case 1 creates once and stores.
		/// </summary>
		public @DataCollectedCaps._digitsPauseDuration digitsPauseDuration()
		{
			__setComponentIsDefined(1);
			return (@DataCollectedCaps._digitsPauseDuration) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Every read or write of this property passes through digitsPauseDuration(), so both
		/// directions flag slot 1.
		/// </summary>
		public bool DigitsPauseDuration
		{
			get
			{
				return digitsPauseDuration().BoolValue;
			}
			set
			{
				digitsPauseDuration().SetValue(value);
			}
		}

		/// <summary>
		/// Side-effect-free presence test for slot 1. It only reads the flag that the accessor or
		/// HasDigitsPauseDuration(bool) sets.
		/// </summary>
		public bool HasDigitsPauseDuration()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets slot 1's flag to the given value. This is the only member here that can clear it
		/// once the accessor has set it.
		/// </summary>
		public void HasDigitsPauseDuration(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor: it flags the slot, then casts the object from case 2 of
		/// __instantiateTypeByIndex to _toneDetectedBeep.
		/// </summary>
		public @DataCollectedCaps._toneDetectedBeep toneDetectedBeep()
		{
			__setComponentIsDefined(2);
			return (@DataCollectedCaps._toneDetectedBeep) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading ToneDetectedBeep on a new instance flags slot 2 and creates its component before
		/// returning BoolValue. Use HasToneDetectedBeep() to check presence first.
		/// </summary>
		public bool ToneDetectedBeep
		{
			get
			{
				return toneDetectedBeep().BoolValue;
			}
			set
			{
				toneDetectedBeep().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 2's flag only; the component object is neither created nor touched.
		/// </summary>
		public bool HasToneDetectedBeep()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passes has straight to the flag for slot 2. Passing true flags the slot without creating
		/// the component object.
		/// </summary>
		public void HasToneDetectedBeep(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Same pattern at index 3: flag the slot, then fetch or create _toneDetectedBilling
		/// through case 3.
		/// </summary>
		public @DataCollectedCaps._toneDetectedBilling toneDetectedBilling()
		{
			__setComponentIsDefined(3);
			return (@DataCollectedCaps._toneDetectedBilling) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Getter and setter both call toneDetectedBilling(), so either one leaves slot 3 flagged.
		/// </summary>
		public bool ToneDetectedBilling
		{
			get
			{
				return toneDetectedBilling().BoolValue;
			}
			set
			{
				toneDetectedBilling().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 3 that avoids the accessor and its flagging side effect.
		/// </summary>
		public bool HasToneDetectedBilling()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets or clears slot 3's flag directly. For example, passing false after writing
		/// ToneDetectedBilling turns the flag back off.
		/// </summary>
		public void HasToneDetectedBilling(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4: flags the slot, then returns the _toneDetectedBusy object, which is created on
		/// the first call and reused afterwards.
		/// </summary>
		public @DataCollectedCaps._toneDetectedBusy toneDetectedBusy()
		{
			__setComponentIsDefined(4);
			return (@DataCollectedCaps._toneDetectedBusy) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Any use of this property runs the accessor for slot 4, which flags the slot as a side
		/// effect.
		/// </summary>
		public bool ToneDetectedBusy
		{
			get
			{
				return toneDetectedBusy().BoolValue;
			}
			set
			{
				toneDetectedBusy().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 4's flag alone; no object is built.
		/// </summary>
		public bool HasToneDetectedBusy()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Direct write of slot 4's flag; the component object, if any, is not touched here.
		/// </summary>
		public void HasToneDetectedBusy(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 accessor. Its cast target, _toneDetectedCarrier, is the type case 5 creates.
		/// </summary>
		public @DataCollectedCaps._toneDetectedCarrier toneDetectedCarrier()
		{
			__setComponentIsDefined(5);
			return (@DataCollectedCaps._toneDetectedCarrier) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reads and writes go through toneDetectedCarrier(), so slot 5 becomes flagged on first
		/// use in either direction.
		/// </summary>
		public bool ToneDetectedCarrier
		{
			get
			{
				return toneDetectedCarrier().BoolValue;
			}
			set
			{
				toneDetectedCarrier().SetValue(value);
			}
		}

		/// <summary>
		/// Presence check for slot 5 without creating its component.
		/// </summary>
		public bool HasToneDetectedCarrier()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets slot 5's flag to has; pass false to turn the flag back off after the property has
		/// set it.
		/// </summary>
		public void HasToneDetectedCarrier(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6: flags the slot, then returns the stored or newly created
		/// _toneDetectedConfirmation.
		/// </summary>
		public @DataCollectedCaps._toneDetectedConfirmation toneDetectedConfirmation()
		{
			__setComponentIsDefined(6);
			return (@DataCollectedCaps._toneDetectedConfirmation) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Both accessors of this property call toneDetectedConfirmation(), which flags slot 6
		/// every time.
		/// </summary>
		public bool ToneDetectedConfirmation
		{
			get
			{
				return toneDetectedConfirmation().BoolValue;
			}
			set
			{
				toneDetectedConfirmation().SetValue(value);
			}
		}

		/// <summary>
		/// Tests slot 6's flag without side effects.
		/// </summary>
		public bool HasToneDetectedConfirmation()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Overwrites slot 6's flag with has.
		/// </summary>
		public void HasToneDetectedConfirmation(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7 accessor; it pairs with case 7 and with the tag set for slot 7 in __initialize.
		/// </summary>
		public @DataCollectedCaps._toneDetectedDial toneDetectedDial()
		{
			__setComponentIsDefined(7);
			return (@DataCollectedCaps._toneDetectedDial) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Getting or setting ToneDetectedDial flags slot 7 through the accessor.
		/// </summary>
		public bool ToneDetectedDial
		{
			get
			{
				return toneDetectedDial().BoolValue;
			}
			set
			{
				toneDetectedDial().SetValue(value);
			}
		}

		/// <summary>
		/// Plain read of slot 7's flag.
		/// </summary>
		public bool HasToneDetectedDial()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Direct flag write for slot 7, independent of whether the component object exists yet.
		/// </summary>
		public void HasToneDetectedDial(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8: the first call creates _toneDetectedFaxCNG in case 8 and later calls return the
		/// same object.
		/// </summary>
		public @DataCollectedCaps._toneDetectedFaxCNG toneDetectedFaxCNG()
		{
			__setComponentIsDefined(8);
			return (@DataCollectedCaps._toneDetectedFaxCNG) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Routes both directions through toneDetectedFaxCNG(), so slot 8 is flagged on any access.
		/// </summary>
		public bool ToneDetectedFaxCNG
		{
			get
			{
				return toneDetectedFaxCNG().BoolValue;
			}
			set
			{
				toneDetectedFaxCNG().SetValue(value);
			}
		}

		/// <summary>
		/// Slot 8 presence test that does not run the accessor.
		/// </summary>
		public bool HasToneDetectedFaxCNG()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Sets slot 8's flag; false turns the flag back off after the property has set it.
		/// </summary>
		public void HasToneDetectedFaxCNG(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9: flags the slot, then fetches _toneDetectedHold through case 9.
		/// </summary>
		public @DataCollectedCaps._toneDetectedHold toneDetectedHold()
		{
			__setComponentIsDefined(9);
			return (@DataCollectedCaps._toneDetectedHold) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Every get or set goes through the slot 9 accessor and so flags slot 9.
		/// </summary>
		public bool ToneDetectedHold
		{
			get
			{
				return toneDetectedHold().BoolValue;
			}
			set
			{
				toneDetectedHold().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 9's flag only.
		/// </summary>
		public bool HasToneDetectedHold()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Writes has into slot 9's flag.
		/// </summary>
		public void HasToneDetectedHold(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Index 10 accessor; its cast relies on case 10 creating a _toneDetectedHowler.
		/// </summary>
		public @DataCollectedCaps._toneDetectedHowler toneDetectedHowler()
		{
			__setComponentIsDefined(10);
			return (@DataCollectedCaps._toneDetectedHowler) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Touching ToneDetectedHowler in either direction flags slot 10.
		/// </summary>
		public bool ToneDetectedHowler
		{
			get
			{
				return toneDetectedHowler().BoolValue;
			}
			set
			{
				toneDetectedHowler().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 10 without creating a component.
		/// </summary>
		public bool HasToneDetectedHowler()
		{
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Direct write of slot 10's flag.
		/// </summary>
		public void HasToneDetectedHowler(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Index 11: flags the slot, then returns the _toneDetectedIntrusion held for index 11.
		/// </summary>
		public @DataCollectedCaps._toneDetectedIntrusion toneDetectedIntrusion()
		{
			__setComponentIsDefined(11);
			return (@DataCollectedCaps._toneDetectedIntrusion) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// The getter as well as the setter flags slot 11, because both call
		/// toneDetectedIntrusion().
		/// </summary>
		public bool ToneDetectedIntrusion
		{
			get
			{
				return toneDetectedIntrusion().BoolValue;
			}
			set
			{
				toneDetectedIntrusion().SetValue(value);
			}
		}

		/// <summary>
		/// Side-effect-free presence test for slot 11.
		/// </summary>
		public bool HasToneDetectedIntrusion()
		{
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Sets slot 11's flag to the value passed.
		/// </summary>
		public void HasToneDetectedIntrusion(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Index 12 accessor pairing with case 12 and the type _toneDetectedModemCNG.
		/// </summary>
		public @DataCollectedCaps._toneDetectedModemCNG toneDetectedModemCNG()
		{
			__setComponentIsDefined(12);
			return (@DataCollectedCaps._toneDetectedModemCNG) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Both directions run the slot 12 accessor and leave the slot flagged.
		/// </summary>
		public bool ToneDetectedModemCNG
		{
			get
			{
				return toneDetectedModemCNG().BoolValue;
			}
			set
			{
				toneDetectedModemCNG().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 12's flag alone.
		/// </summary>
		public bool HasToneDetectedModemCNG()
		{
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Overwrites slot 12's flag.
		/// </summary>
		public void HasToneDetectedModemCNG(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Index 13: flags the slot, then returns the stored or new _toneDetectedPark.
		/// </summary>
		public @DataCollectedCaps._toneDetectedPark toneDetectedPark()
		{
			__setComponentIsDefined(13);
			return (@DataCollectedCaps._toneDetectedPark) __instantiateTypeByIndex(13);
		}

		/// <summary>
		/// Any access flags slot 13 through toneDetectedPark().
		/// </summary>
		public bool ToneDetectedPark
		{
			get
			{
				return toneDetectedPark().BoolValue;
			}
			set
			{
				toneDetectedPark().SetValue(value);
			}
		}

		/// <summary>
		/// Slot 13 presence check with no object creation.
		/// </summary>
		public bool HasToneDetectedPark()
		{
			return __isComponentDefined(13);
		}

		/// <summary>
		/// Writes has into slot 13's flag; false turns it back off.
		/// </summary>
		public void HasToneDetectedPark(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Index 14 accessor; the cast to _toneDetectedRecordWarning matches case 14.
		/// </summary>
		public @DataCollectedCaps._toneDetectedRecordWarning toneDetectedRecordWarning()
		{
			__setComponentIsDefined(14);
			return (@DataCollectedCaps._toneDetectedRecordWarning) __instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Getter and setter share the slot 14 accessor, so either flags the slot.
		/// </summary>
		public bool ToneDetectedRecordWarning
		{
			get
			{
				return toneDetectedRecordWarning().BoolValue;
			}
			set
			{
				toneDetectedRecordWarning().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 14 that leaves it unchanged.
		/// </summary>
		public bool HasToneDetectedRecordWarning()
		{
			return __isComponentDefined(14);
		}

		/// <summary>
		/// Direct flag write for slot 14.
		/// </summary>
		public void HasToneDetectedRecordWarning(bool has)
		{
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Index 15: flags the slot, then fetches _toneDetectedReorder from case 15.
		/// </summary>
		public @DataCollectedCaps._toneDetectedReorder toneDetectedReorder()
		{
			__setComponentIsDefined(15);
			return (@DataCollectedCaps._toneDetectedReorder) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Reading or writing this property flags slot 15.
		/// </summary>
		public bool ToneDetectedReorder
		{
			get
			{
				return toneDetectedReorder().BoolValue;
			}
			set
			{
				toneDetectedReorder().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 15's flag without calling the accessor.
		/// </summary>
		public bool HasToneDetectedReorder()
		{
			return __isComponentDefined(15);
		}

		/// <summary>
		/// Sets slot 15's flag to has.
		/// </summary>
		public void HasToneDetectedReorder(bool has)
		{
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Index 16 accessor; it creates _toneDetectedRingback once through case 16.
		/// </summary>
		public @DataCollectedCaps._toneDetectedRingback toneDetectedRingback()
		{
			__setComponentIsDefined(16);
			return (@DataCollectedCaps._toneDetectedRingback) __instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Both directions go through toneDetectedRingback() and flag slot 16.
		/// </summary>
		public bool ToneDetectedRingback
		{
			get
			{
				return toneDetectedRingback().BoolValue;
			}
			set
			{
				toneDetectedRingback().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 16 only.
		/// </summary>
		public bool HasToneDetectedRingback()
		{
			return __isComponentDefined(16);
		}

		/// <summary>
		/// Writes slot 16's flag directly.
		/// </summary>
		public void HasToneDetectedRingback(bool has)
		{
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Index 17: flags the slot, then returns the _toneDetectedSilence for case 17.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSilence toneDetectedSilence()
		{
			__setComponentIsDefined(17);
			return (@DataCollectedCaps._toneDetectedSilence) __instantiateTypeByIndex(17);
		}

		/// <summary>
		/// Access in either direction flags slot 17.
		/// </summary>
		public bool ToneDetectedSilence
		{
			get
			{
				return toneDetectedSilence().BoolValue;
			}
			set
			{
				toneDetectedSilence().SetValue(value);
			}
		}

		/// <summary>
		/// Plain presence read for slot 17.
		/// </summary>
		public bool HasToneDetectedSilence()
		{
			return __isComponentDefined(17);
		}

		/// <summary>
		/// Sets or clears slot 17's flag.
		/// </summary>
		public void HasToneDetectedSilence(bool has)
		{
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Index 18, the first of the four Sit slots; its cast target is _toneDetectedSitVC from
		/// case 18.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSitVC toneDetectedSitVC()
		{
			__setComponentIsDefined(18);
			return (@DataCollectedCaps._toneDetectedSitVC) __instantiateTypeByIndex(18);
		}

		/// <summary>
		/// Get and set both run the slot 18 accessor, flagging the slot.
		/// </summary>
		public bool ToneDetectedSitVC
		{
			get
			{
				return toneDetectedSitVC().BoolValue;
			}
			set
			{
				toneDetectedSitVC().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 18's flag without creating anything.
		/// </summary>
		public bool HasToneDetectedSitVC()
		{
			return __isComponentDefined(18);
		}

		/// <summary>
		/// Writes slot 18's flag.
		/// </summary>
		public void HasToneDetectedSitVC(bool has)
		{
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Index 19: flags the slot, then fetches _toneDetectedSitIC through case 19.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSitIC toneDetectedSitIC()
		{
			__setComponentIsDefined(19);
			return (@DataCollectedCaps._toneDetectedSitIC) __instantiateTypeByIndex(19);
		}

		/// <summary>
		/// Any access to this property flags slot 19.
		/// </summary>
		public bool ToneDetectedSitIC
		{
			get
			{
				return toneDetectedSitIC().BoolValue;
			}
			set
			{
				toneDetectedSitIC().SetValue(value);
			}
		}

		/// <summary>
		/// Side-effect-free check of slot 19.
		/// </summary>
		public bool HasToneDetectedSitIC()
		{
			return __isComponentDefined(19);
		}

		/// <summary>
		/// Overwrites slot 19's flag with has.
		/// </summary>
		public void HasToneDetectedSitIC(bool has)
		{
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Index 20 accessor; the first call creates _toneDetectedSitRO in case 20.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSitRO toneDetectedSitRO()
		{
			__setComponentIsDefined(20);
			return (@DataCollectedCaps._toneDetectedSitRO) __instantiateTypeByIndex(20);
		}

		/// <summary>
		/// Both directions go through the slot 20 accessor.
		/// </summary>
		public bool ToneDetectedSitRO
		{
			get
			{
				return toneDetectedSitRO().BoolValue;
			}
			set
			{
				toneDetectedSitRO().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 20's flag only.
		/// </summary>
		public bool HasToneDetectedSitRO()
		{
			return __isComponentDefined(20);
		}

		/// <summary>
		/// Direct flag write for slot 20.
		/// </summary>
		public void HasToneDetectedSitRO(bool has)
		{
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Index 21, the last Sit slot: flags it, then returns _toneDetectedSitNC.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSitNC toneDetectedSitNC()
		{
			__setComponentIsDefined(21);
			return (@DataCollectedCaps._toneDetectedSitNC) __instantiateTypeByIndex(21);
		}

		/// <summary>
		/// Reading or writing flags slot 21 as a side effect.
		/// </summary>
		public bool ToneDetectedSitNC
		{
			get
			{
				return toneDetectedSitNC().BoolValue;
			}
			set
			{
				toneDetectedSitNC().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 21.
		/// </summary>
		public bool HasToneDetectedSitNC()
		{
			return __isComponentDefined(21);
		}

		/// <summary>
		/// Sets slot 21's flag to has.
		/// </summary>
		public void HasToneDetectedSitNC(bool has)
		{
			__setComponentIsDefined(21, has);
		}

		/// <summary>
		/// Index 22 holds Sf0; the slot for SfK is 22 + K, so this accessor pairs with case 22.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf0 toneDetectedSf0()
		{
			__setComponentIsDefined(22);
			return (@DataCollectedCaps._toneDetectedSf0) __instantiateTypeByIndex(22);
		}

		/// <summary>
		/// Either direction flags slot 22 through toneDetectedSf0().
		/// </summary>
		public bool ToneDetectedSf0
		{
			get
			{
				return toneDetectedSf0().BoolValue;
			}
			set
			{
				toneDetectedSf0().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 22's flag alone.
		/// </summary>
		public bool HasToneDetectedSf0()
		{
			return __isComponentDefined(22);
		}

		/// <summary>
		/// Writes slot 22's flag.
		/// </summary>
		public void HasToneDetectedSf0(bool has)
		{
			__setComponentIsDefined(22, has);
		}

		/// <summary>
		/// Sf1 sits at 22 + 1 = 23: this accessor flags slot 23 and fetches _toneDetectedSf1 from
		/// case 23.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf1 toneDetectedSf1()
		{
			__setComponentIsDefined(23);
			return (@DataCollectedCaps._toneDetectedSf1) __instantiateTypeByIndex(23);
		}

		/// <summary>
		/// Get or set flags slot 23.
		/// </summary>
		public bool ToneDetectedSf1
		{
			get
			{
				return toneDetectedSf1().BoolValue;
			}
			set
			{
				toneDetectedSf1().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 23 without side effects.
		/// </summary>
		public bool HasToneDetectedSf1()
		{
			return __isComponentDefined(23);
		}

		/// <summary>
		/// Overwrites slot 23's flag.
		/// </summary>
		public void HasToneDetectedSf1(bool has)
		{
			__setComponentIsDefined(23, has);
		}

		/// <summary>
		/// Sf2 maps to slot 24 and case 24.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf2 toneDetectedSf2()
		{
			__setComponentIsDefined(24);
			return (@DataCollectedCaps._toneDetectedSf2) __instantiateTypeByIndex(24);
		}

		/// <summary>
		/// Both directions go through the slot 24 accessor.
		/// </summary>
		public bool ToneDetectedSf2
		{
			get
			{
				return toneDetectedSf2().BoolValue;
			}
			set
			{
				toneDetectedSf2().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 24's flag only.
		/// </summary>
		public bool HasToneDetectedSf2()
		{
			return __isComponentDefined(24);
		}

		/// <summary>
		/// Direct write of slot 24's flag.
		/// </summary>
		public void HasToneDetectedSf2(bool has)
		{
			__setComponentIsDefined(24, has);
		}

		/// <summary>
		/// Sf3 maps to slot 25; this accessor flags it and returns _toneDetectedSf3.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf3 toneDetectedSf3()
		{
			__setComponentIsDefined(25);
			return (@DataCollectedCaps._toneDetectedSf3) __instantiateTypeByIndex(25);
		}

		/// <summary>
		/// Any access flags slot 25.
		/// </summary>
		public bool ToneDetectedSf3
		{
			get
			{
				return toneDetectedSf3().BoolValue;
			}
			set
			{
				toneDetectedSf3().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 25.
		/// </summary>
		public bool HasToneDetectedSf3()
		{
			return __isComponentDefined(25);
		}

		/// <summary>
		/// Sets slot 25's flag.
		/// </summary>
		public void HasToneDetectedSf3(bool has)
		{
			__setComponentIsDefined(25, has);
		}

		/// <summary>
		/// Sf4 maps to slot 26 and case 26.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf4 toneDetectedSf4()
		{
			__setComponentIsDefined(26);
			return (@DataCollectedCaps._toneDetectedSf4) __instantiateTypeByIndex(26);
		}

		/// <summary>
		/// Getter and setter both flag slot 26 through the accessor.
		/// </summary>
		public bool ToneDetectedSf4
		{
			get
			{
				return toneDetectedSf4().BoolValue;
			}
			set
			{
				toneDetectedSf4().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 26's flag without creating the component.
		/// </summary>
		public bool HasToneDetectedSf4()
		{
			return __isComponentDefined(26);
		}

		/// <summary>
		/// Writes has into slot 26's flag.
		/// </summary>
		public void HasToneDetectedSf4(bool has)
		{
			__setComponentIsDefined(26, has);
		}

		/// <summary>
		/// Sf5 maps to slot 27; this accessor creates or returns _toneDetectedSf5.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf5 toneDetectedSf5()
		{
			__setComponentIsDefined(27);
			return (@DataCollectedCaps._toneDetectedSf5) __instantiateTypeByIndex(27);
		}

		/// <summary>
		/// Either direction flags slot 27.
		/// </summary>
		public bool ToneDetectedSf5
		{
			get
			{
				return toneDetectedSf5().BoolValue;
			}
			set
			{
				toneDetectedSf5().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 27 only.
		/// </summary>
		public bool HasToneDetectedSf5()
		{
			return __isComponentDefined(27);
		}

		/// <summary>
		/// Direct flag write for slot 27.
		/// </summary>
		public void HasToneDetectedSf5(bool has)
		{
			__setComponentIsDefined(27, has);
		}

		/// <summary>
		/// Sf6 maps to slot 28 and case 28.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf6 toneDetectedSf6()
		{
			__setComponentIsDefined(28);
			return (@DataCollectedCaps._toneDetectedSf6) __instantiateTypeByIndex(28);
		}

		/// <summary>
		/// Access in either direction flags slot 28.
		/// </summary>
		public bool ToneDetectedSf6
		{
			get
			{
				return toneDetectedSf6().BoolValue;
			}
			set
			{
				toneDetectedSf6().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 28's flag without side effects.
		/// </summary>
		public bool HasToneDetectedSf6()
		{
			return __isComponentDefined(28);
		}

		/// <summary>
		/// Sets slot 28's flag.
		/// </summary>
		public void HasToneDetectedSf6(bool has)
		{
			__setComponentIsDefined(28, has);
		}

		/// <summary>
		/// Sf7 maps to 22 + 7 = 29, which matches the index used here.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf7 toneDetectedSf7()
		{
			__setComponentIsDefined(29);
			return (@DataCollectedCaps._toneDetectedSf7) __instantiateTypeByIndex(29);
		}

		/// <summary>
		/// Both directions run the slot 29 accessor.
		/// </summary>
		public bool ToneDetectedSf7
		{
			get
			{
				return toneDetectedSf7().BoolValue;
			}
			set
			{
				toneDetectedSf7().SetValue(value);
			}
		}

		/// <summary>
		/// Presence read for slot 29.
		/// </summary>
		public bool HasToneDetectedSf7()
		{
			return __isComponentDefined(29);
		}

		/// <summary>
		/// Overwrites slot 29's flag.
		/// </summary>
		public void HasToneDetectedSf7(bool has)
		{
			__setComponentIsDefined(29, has);
		}

		/// <summary>
		/// Sf8 maps to slot 30 and case 30.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf8 toneDetectedSf8()
		{
			__setComponentIsDefined(30);
			return (@DataCollectedCaps._toneDetectedSf8) __instantiateTypeByIndex(30);
		}

		/// <summary>
		/// Get or set flags slot 30.
		/// </summary>
		public bool ToneDetectedSf8
		{
			get
			{
				return toneDetectedSf8().BoolValue;
			}
			set
			{
				toneDetectedSf8().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 30's flag only.
		/// </summary>
		public bool HasToneDetectedSf8()
		{
			return __isComponentDefined(30);
		}

		/// <summary>
		/// Writes slot 30's flag.
		/// </summary>
		public void HasToneDetectedSf8(bool has)
		{
			__setComponentIsDefined(30, has);
		}

		/// <summary>
		/// Sf9 maps to slot 31; this accessor fetches _toneDetectedSf9.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf9 toneDetectedSf9()
		{
			__setComponentIsDefined(31);
			return (@DataCollectedCaps._toneDetectedSf9) __instantiateTypeByIndex(31);
		}

		/// <summary>
		/// Either direction flags slot 31.
		/// </summary>
		public bool ToneDetectedSf9
		{
			get
			{
				return toneDetectedSf9().BoolValue;
			}
			set
			{
				toneDetectedSf9().SetValue(value);
			}
		}

		/// <summary>
		/// Side-effect-free check of slot 31.
		/// </summary>
		public bool HasToneDetectedSf9()
		{
			return __isComponentDefined(31);
		}

		/// <summary>
		/// Direct write of slot 31's flag.
		/// </summary>
		public void HasToneDetectedSf9(bool has)
		{
			__setComponentIsDefined(31, has);
		}

		/// <summary>
		/// Sf10 maps to 22 + 10 = 32, the last numbered tone slot.
		/// </summary>
		public @DataCollectedCaps._toneDetectedSf10 toneDetectedSf10()
		{
			__setComponentIsDefined(32);
			return (@DataCollectedCaps._toneDetectedSf10) __instantiateTypeByIndex(32);
		}

		/// <summary>
		/// Any access flags slot 32 through toneDetectedSf10().
		/// </summary>
		public bool ToneDetectedSf10
		{
			get
			{
				return toneDetectedSf10().BoolValue;
			}
			set
			{
				toneDetectedSf10().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 32's flag alone.
		/// </summary>
		public bool HasToneDetectedSf10()
		{
			return __isComponentDefined(32);
		}

		/// <summary>
		/// Sets slot 32's flag to has.
		/// </summary>
		public void HasToneDetectedSf10(bool has)
		{
			__setComponentIsDefined(32, has);
		}

		/// <summary>
		/// Index 33: flags the slot, then returns _toneDetectedOther from case 33.
		/// </summary>
		public @DataCollectedCaps._toneDetectedOther toneDetectedOther()
		{
			__setComponentIsDefined(33);
			return (@DataCollectedCaps._toneDetectedOther) __instantiateTypeByIndex(33);
		}

		/// <summary>
		/// Both directions go through the slot 33 accessor and flag it.
		/// </summary>
		public bool ToneDetectedOther
		{
			get
			{
				return toneDetectedOther().BoolValue;
			}
			set
			{
				toneDetectedOther().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 33.
		/// </summary>
		public bool HasToneDetectedOther()
		{
			return __isComponentDefined(33);
		}

		/// <summary>
		/// Overwrites slot 33's flag.
		/// </summary>
		public void HasToneDetectedOther(bool has)
		{
			__setComponentIsDefined(33, has);
		}

		/// <summary>
		/// Index 34: flags the slot, then fetches _toneFrequency through case 34.
		/// </summary>
		public @DataCollectedCaps._toneFrequency toneFrequency()
		{
			__setComponentIsDefined(34);
			return (@DataCollectedCaps._toneFrequency) __instantiateTypeByIndex(34);
		}

		/// <summary>
		/// Reading or writing ToneFrequency flags slot 34.
		/// </summary>
		public bool ToneFrequency
		{
			get
			{
				return toneFrequency().BoolValue;
			}
			set
			{
				toneFrequency().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 34 without creating anything.
		/// </summary>
		public bool HasToneFrequency()
		{
			return __isComponentDefined(34);
		}

		/// <summary>
		/// Direct flag write for slot 34.
		/// </summary>
		public void HasToneFrequency(bool has)
		{
			__setComponentIsDefined(34, has);
		}

		/// <summary>
		/// Index 35 accessor, pairing with case 35 and the type _toneDuration.
		/// </summary>
		public @DataCollectedCaps._toneDuration toneDuration()
		{
			__setComponentIsDefined(35);
			return (@DataCollectedCaps._toneDuration) __instantiateTypeByIndex(35);
		}

		/// <summary>
		/// Either direction flags slot 35.
		/// </summary>
		public bool ToneDuration
		{
			get
			{
				return toneDuration().BoolValue;
			}
			set
			{
				toneDuration().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 35's flag only.
		/// </summary>
		public bool HasToneDuration()
		{
			return __isComponentDefined(35);
		}

		/// <summary>
		/// Sets slot 35's flag.
		/// </summary>
		public void HasToneDuration(bool has)
		{
			__setComponentIsDefined(35, has);
		}

		/// <summary>
		/// Index 36: flags the slot, then returns the stored or new _tonePauseDuration.
		/// </summary>
		public @DataCollectedCaps._tonePauseDuration tonePauseDuration()
		{
			__setComponentIsDefined(36);
			return (@DataCollectedCaps._tonePauseDuration) __instantiateTypeByIndex(36);
		}

		/// <summary>
		/// Get and set both run the slot 36 accessor.
		/// </summary>
		public bool TonePauseDuration
		{
			get
			{
				return tonePauseDuration().BoolValue;
			}
			set
			{
				tonePauseDuration().SetValue(value);
			}
		}

		/// <summary>
		/// Presence read for slot 36.
		/// </summary>
		public bool HasTonePauseDuration()
		{
			return __isComponentDefined(36);
		}

		/// <summary>
		/// Writes slot 36's flag.
		/// </summary>
		public void HasTonePauseDuration(bool has)
		{
			__setComponentIsDefined(36, has);
		}

		/// <summary>
		/// Index 37: flags the slot, then fetches _connectionInfo from case 37.
		/// </summary>
		public @DataCollectedCaps._connectionInfo connectionInfo()
		{
			__setComponentIsDefined(37);
			return (@DataCollectedCaps._connectionInfo) __instantiateTypeByIndex(37);
		}

		/// <summary>
		/// Any access to ConnectionInfo flags slot 37.
		/// </summary>
		public bool ConnectionInfo
		{
			get
			{
				return connectionInfo().BoolValue;
			}
			set
			{
				connectionInfo().SetValue(value);
			}
		}

		/// <summary>
		/// Checks slot 37 without side effects.
		/// </summary>
		public bool HasConnectionInfo()
		{
			return __isComponentDefined(37);
		}

		/// <summary>
		/// Overwrites slot 37's flag with has.
		/// </summary>
		public void HasConnectionInfo(bool has)
		{
			__setComponentIsDefined(37, has);
		}

		/// <summary>
		/// Index 38: flags the slot, then returns _dcollCauseFushCharReceived. The same identifier
		/// spelling is used in the tag, the case and the nested class.
		/// </summary>
		public @DataCollectedCaps._dcollCauseFushCharReceived dcollCauseFushCharReceived()
		{
			__setComponentIsDefined(38);
			return (@DataCollectedCaps._dcollCauseFushCharReceived) __instantiateTypeByIndex(38);
		}

		/// <summary>
		/// Both directions go through the slot 38 accessor.
		/// </summary>
		public bool DcollCauseFushCharReceived
		{
			get
			{
				return dcollCauseFushCharReceived().BoolValue;
			}
			set
			{
				dcollCauseFushCharReceived().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 38's flag only.
		/// </summary>
		public bool HasDcollCauseFushCharReceived()
		{
			return __isComponentDefined(38);
		}

		/// <summary>
		/// Direct write of slot 38's flag.
		/// </summary>
		public void HasDcollCauseFushCharReceived(bool has)
		{
			__setComponentIsDefined(38, has);
		}

		/// <summary>
		/// Index 39: flags the slot, then fetches _dcollCauseCharCountReached through case 39.
		/// </summary>
		public @DataCollectedCaps._dcollCauseCharCountReached dcollCauseCharCountReached()
		{
			__setComponentIsDefined(39);
			return (@DataCollectedCaps._dcollCauseCharCountReached) __instantiateTypeByIndex(39);
		}

		/// <summary>
		/// Either direction flags slot 39.
		/// </summary>
		public bool DcollCauseCharCountReached
		{
			get
			{
				return dcollCauseCharCountReached().BoolValue;
			}
			set
			{
				dcollCauseCharCountReached().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 39.
		/// </summary>
		public bool HasDcollCauseCharCountReached()
		{
			return __isComponentDefined(39);
		}

		/// <summary>
		/// Sets slot 39's flag.
		/// </summary>
		public void HasDcollCauseCharCountReached(bool has)
		{
			__setComponentIsDefined(39, has);
		}

		/// <summary>
		/// Index 40 accessor; its cast target _dcollCauseTimeout is the type case 40 creates.
		/// </summary>
		public @DataCollectedCaps._dcollCauseTimeout dcollCauseTimeout()
		{
			__setComponentIsDefined(40);
			return (@DataCollectedCaps._dcollCauseTimeout) __instantiateTypeByIndex(40);
		}

		/// <summary>
		/// Get or set flags slot 40.
		/// </summary>
		public bool DcollCauseTimeout
		{
			get
			{
				return dcollCauseTimeout().BoolValue;
			}
			set
			{
				dcollCauseTimeout().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 40's flag without creating the component.
		/// </summary>
		public bool HasDcollCauseTimeout()
		{
			return __isComponentDefined(40);
		}

		/// <summary>
		/// Writes slot 40's flag.
		/// </summary>
		public void HasDcollCauseTimeout(bool has)
		{
			__setComponentIsDefined(40, has);
		}

		/// <summary>
		/// Index 41: flags the slot, then returns _dcollCauseSFTerminated.
		/// </summary>
		public @DataCollectedCaps._dcollCauseSFTerminated dcollCauseSFTerminated()
		{
			__setComponentIsDefined(41);
			return (@DataCollectedCaps._dcollCauseSFTerminated) __instantiateTypeByIndex(41);
		}

		/// <summary>
		/// Any access flags slot 41.
		/// </summary>
		public bool DcollCauseSFTerminated
		{
			get
			{
				return dcollCauseSFTerminated().BoolValue;
			}
			set
			{
				dcollCauseSFTerminated().SetValue(value);
			}
		}

		/// <summary>
		/// Side-effect-free check of slot 41.
		/// </summary>
		public bool HasDcollCauseSFTerminated()
		{
			return __isComponentDefined(41);
		}

		/// <summary>
		/// Overwrites slot 41's flag.
		/// </summary>
		public void HasDcollCauseSFTerminated(bool has)
		{
			__setComponentIsDefined(41, has);
		}

		/// <summary>
		/// Index 42: flags the slot, then fetches the boolean _privateData element. It is a plain
		/// flag here like the others, created by case 42.
		/// </summary>
		public @DataCollectedCaps._privateData privateData()
		{
			__setComponentIsDefined(42);
			return (@DataCollectedCaps._privateData) __instantiateTypeByIndex(42);
		}

		/// <summary>
		/// Both directions run the slot 42 accessor and flag it.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				privateData().SetValue(value);
			}
		}

		/// <summary>
		/// Reads slot 42's flag only.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(42);
		}

		/// <summary>
		/// Direct write of slot 42's flag.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(42, has);
		}

		/// <summary>
		/// Index 43, the last slot: flags it, then returns _privateDataInAck from case 43.
		/// </summary>
		public @DataCollectedCaps._privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(43);
			return (@DataCollectedCaps._privateDataInAck) __instantiateTypeByIndex(43);
		}

		/// <summary>
		/// Either direction flags slot 43.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				privateDataInAck().SetValue(value);
			}
		}

		/// <summary>
		/// Presence test for slot 43, the highest valid index.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(43);
		}

		/// <summary>
		/// Sets slot 43's flag to has.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(43, has);
		}

		/// <summary>
		/// Shared by all 44 accessors. Each case first asks GetAsn1Type for an object already
		/// stored at that index and creates the nested type only when it finds none. For example,
		/// two calls to toneDetectedBusy() both reach case 4: the first gets null, creates a
		/// _toneDetectedBusy and stores it with __setComponentTypeInstance, and the second gets
		/// that stored object back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type val;
			switch (index)
			{
				// Index 0: reuses the stored object, or creates a _digitsDuration and stores it so
				// later calls see the same instance.
				case 0:
					val = GetAsn1Type(0);
					if (val == null)
					{
						val = new @DataCollectedCaps._digitsDuration();
						__setComponentTypeInstance(0, val);
					}
					break;
				// Index 1 resolves to _digitsPauseDuration, created once and then reused.
				case 1:
					val = GetAsn1Type(1);
					if (val == null)
					{
						val = new @DataCollectedCaps._digitsPauseDuration();
						__setComponentTypeInstance(1, val);
					}
					break;
				// Index 2 resolves to _toneDetectedBeep.
				case 2:
					val = GetAsn1Type(2);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedBeep();
						__setComponentTypeInstance(2, val);
					}
					break;
				// Index 3 resolves to _toneDetectedBilling.
				case 3:
					val = GetAsn1Type(3);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedBilling();
						__setComponentTypeInstance(3, val);
					}
					break;
				// Index 4 resolves to _toneDetectedBusy.
				case 4:
					val = GetAsn1Type(4);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedBusy();
						__setComponentTypeInstance(4, val);
					}
					break;
				// Index 5 resolves to _toneDetectedCarrier.
				case 5:
					val = GetAsn1Type(5);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedCarrier();
						__setComponentTypeInstance(5, val);
					}
					break;
				// Index 6 resolves to _toneDetectedConfirmation.
				case 6:
					val = GetAsn1Type(6);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedConfirmation();
						__setComponentTypeInstance(6, val);
					}
					break;
				// Index 7 resolves to _toneDetectedDial.
				case 7:
					val = GetAsn1Type(7);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedDial();
						__setComponentTypeInstance(7, val);
					}
					break;
				// Index 8 resolves to _toneDetectedFaxCNG.
				case 8:
					val = GetAsn1Type(8);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedFaxCNG();
						__setComponentTypeInstance(8, val);
					}
					break;
				// Index 9 resolves to _toneDetectedHold.
				case 9:
					val = GetAsn1Type(9);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedHold();
						__setComponentTypeInstance(9, val);
					}
					break;
				// Index 10 resolves to _toneDetectedHowler.
				case 10:
					val = GetAsn1Type(10);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedHowler();
						__setComponentTypeInstance(10, val);
					}
					break;
				// Index 11 resolves to _toneDetectedIntrusion.
				case 11:
					val = GetAsn1Type(11);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedIntrusion();
						__setComponentTypeInstance(11, val);
					}
					break;
				// Index 12 resolves to _toneDetectedModemCNG.
				case 12:
					val = GetAsn1Type(12);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedModemCNG();
						__setComponentTypeInstance(12, val);
					}
					break;
				// Index 13 resolves to _toneDetectedPark.
				case 13:
					val = GetAsn1Type(13);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedPark();
						__setComponentTypeInstance(13, val);
					}
					break;
				// Index 14 resolves to _toneDetectedRecordWarning.
				case 14:
					val = GetAsn1Type(14);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedRecordWarning();
						__setComponentTypeInstance(14, val);
					}
					break;
				// Index 15 resolves to _toneDetectedReorder.
				case 15:
					val = GetAsn1Type(15);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedReorder();
						__setComponentTypeInstance(15, val);
					}
					break;
				// Index 16 resolves to _toneDetectedRingback.
				case 16:
					val = GetAsn1Type(16);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedRingback();
						__setComponentTypeInstance(16, val);
					}
					break;
				// Index 17 resolves to _toneDetectedSilence.
				case 17:
					val = GetAsn1Type(17);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSilence();
						__setComponentTypeInstance(17, val);
					}
					break;
				// Index 18, the first of the Sit group, resolves to _toneDetectedSitVC.
				case 18:
					val = GetAsn1Type(18);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSitVC();
						__setComponentTypeInstance(18, val);
					}
					break;
				// Index 19 resolves to _toneDetectedSitIC.
				case 19:
					val = GetAsn1Type(19);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSitIC();
						__setComponentTypeInstance(19, val);
					}
					break;
				// Index 20 resolves to _toneDetectedSitRO.
				case 20:
					val = GetAsn1Type(20);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSitRO();
						__setComponentTypeInstance(20, val);
					}
					break;
				// Index 21 resolves to _toneDetectedSitNC.
				case 21:
					val = GetAsn1Type(21);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSitNC();
						__setComponentTypeInstance(21, val);
					}
					break;
				// Index 22 resolves to _toneDetectedSf0, the start of the numbered run.
				case 22:
					val = GetAsn1Type(22);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf0();
						__setComponentTypeInstance(22, val);
					}
					break;
				// Index 23 resolves to _toneDetectedSf1.
				case 23:
					val = GetAsn1Type(23);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf1();
						__setComponentTypeInstance(23, val);
					}
					break;
				// Index 24 resolves to _toneDetectedSf2.
				case 24:
					val = GetAsn1Type(24);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf2();
						__setComponentTypeInstance(24, val);
					}
					break;
				// Index 25 resolves to _toneDetectedSf3.
				case 25:
					val = GetAsn1Type(25);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf3();
						__setComponentTypeInstance(25, val);
					}
					break;
				// Index 26 resolves to _toneDetectedSf4.
				case 26:
					val = GetAsn1Type(26);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf4();
						__setComponentTypeInstance(26, val);
					}
					break;
				// Index 27 resolves to _toneDetectedSf5.
				case 27:
					val = GetAsn1Type(27);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf5();
						__setComponentTypeInstance(27, val);
					}
					break;
				// Index 28 resolves to _toneDetectedSf6.
				case 28:
					val = GetAsn1Type(28);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf6();
						__setComponentTypeInstance(28, val);
					}
					break;
				// Index 29 resolves to _toneDetectedSf7.
				case 29:
					val = GetAsn1Type(29);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf7();
						__setComponentTypeInstance(29, val);
					}
					break;
				// Index 30 resolves to _toneDetectedSf8.
				case 30:
					val = GetAsn1Type(30);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf8();
						__setComponentTypeInstance(30, val);
					}
					break;
				// Index 31 resolves to _toneDetectedSf9.
				case 31:
					val = GetAsn1Type(31);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf9();
						__setComponentTypeInstance(31, val);
					}
					break;
				// Index 32 resolves to _toneDetectedSf10, the end of the numbered run.
				case 32:
					val = GetAsn1Type(32);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedSf10();
						__setComponentTypeInstance(32, val);
					}
					break;
				// Index 33 resolves to _toneDetectedOther.
				case 33:
					val = GetAsn1Type(33);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDetectedOther();
						__setComponentTypeInstance(33, val);
					}
					break;
				// Index 34 resolves to _toneFrequency.
				case 34:
					val = GetAsn1Type(34);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneFrequency();
						__setComponentTypeInstance(34, val);
					}
					break;
				// Index 35 resolves to _toneDuration.
				case 35:
					val = GetAsn1Type(35);
					if (val == null)
					{
						val = new @DataCollectedCaps._toneDuration();
						__setComponentTypeInstance(35, val);
					}
					break;
				// Index 36 resolves to _tonePauseDuration.
				case 36:
					val = GetAsn1Type(36);
					if (val == null)
					{
						val = new @DataCollectedCaps._tonePauseDuration();
						__setComponentTypeInstance(36, val);
					}
					break;
				// Index 37 resolves to _connectionInfo.
				case 37:
					val = GetAsn1Type(37);
					if (val == null)
					{
						val = new @DataCollectedCaps._connectionInfo();
						__setComponentTypeInstance(37, val);
					}
					break;
				// Index 38 resolves to _dcollCauseFushCharReceived.
				case 38:
					val = GetAsn1Type(38);
					if (val == null)
					{
						val = new @DataCollectedCaps._dcollCauseFushCharReceived();
						__setComponentTypeInstance(38, val);
					}
					break;
				// Index 39 resolves to _dcollCauseCharCountReached.
				case 39:
					val = GetAsn1Type(39);
					if (val == null)
					{
						val = new @DataCollectedCaps._dcollCauseCharCountReached();
						__setComponentTypeInstance(39, val);
					}
					break;
				// Index 40 resolves to _dcollCauseTimeout.
				case 40:
					val = GetAsn1Type(40);
					if (val == null)
					{
						val = new @DataCollectedCaps._dcollCauseTimeout();
						__setComponentTypeInstance(40, val);
					}
					break;
				// Index 41 resolves to _dcollCauseSFTerminated.
				case 41:
					val = GetAsn1Type(41);
					if (val == null)
					{
						val = new @DataCollectedCaps._dcollCauseSFTerminated();
						__setComponentTypeInstance(41, val);
					}
					break;
				// Index 42 resolves to _privateData.
				case 42:
					val = GetAsn1Type(42);
					if (val == null)
					{
						val = new @DataCollectedCaps._privateData();
						__setComponentTypeInstance(42, val);
					}
					break;
				// Index 43, the last case, resolves to _privateDataInAck.
				case 43:
					val = GetAsn1Type(43);
					if (val == null)
					{
						val = new @DataCollectedCaps._privateDataInAck();
						__setComponentTypeInstance(43, val);
					}
					break;
				// Any index outside 0 to 43, such as -1 or 44, returns null here rather than
				// throwing. The typed accessors never pass such an index.
				default:
					val = null;
					break;
			}
			return val;
		}

		/// <summary>
		/// Drops the sequence's processing-instruction and comment list. A later AddPiOrComment
		/// starts a fresh, empty list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, so an instance without comments keeps a null list.
		/// Entries are appended in call order, and duplicates or null entries are stored as given.
		/// </summary>
		public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the list object itself, not a copy, so a caller's changes to it affect this
		/// instance. It is null until the first AddPiOrComment and again after __resetCommons.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The control namespace is the standard XML Schema instance namespace, paired with the xsi
		/// prefix returned by the next override.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Namespace URI for this sequence element. Each nested class below returns the same
		/// string, so a change here has to be repeated in every one of them to keep the elements in
		/// one namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name for the whole sequence; it matches the TypeName string below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "DataCollectedCaps";
		}

		/// <summary>
		/// Returns false for null and for any object that is not a DataCollectedCaps, since the is
		/// test fails for both. Only then does it defer to the base comparison.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is @DataCollectedCaps))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects equal under the base Equals keep equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DataCollectedCaps";
			}
		}

		/// <summary>
		/// base.TypeName calls the inherited getter directly, not the override above, so this value
		/// need not equal DataCollectedCaps.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}


		/// <summary>
		/// Element type for slot 0. It wraps one boolean, is created by case 0 of
		/// __instantiateTypeByIndex, and is returned by digitsDuration().
		/// </summary>
		[System.Serializable()]
		public class _digitsDuration : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Per-element list of processing instructions and comments, separate from the outer
			/// sequence's list. It is null until AddPiOrComment runs on this element.
			/// </summary>
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _digitsDuration()
			{
			}

			public _digitsDuration()
			{
			}

			/// <summary>
			/// Builds the element with its value already set by passing the bool to the
			/// Asn1BooleanType constructor. The outer class itself only calls the parameterless
			/// constructor.
			/// </summary>
			public _digitsDuration(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _digitsDuration, and hands it to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy list creation as the outer class: the first call allocates, and later
			/// calls append in order.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the tag given to slot 0 in __initialize. The two strings are kept in step
			/// by hand.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "digitsDuration";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "digitsDuration";
				}
			}

			/// <summary>
			/// Goes to the inherited TypeName getter, bypassing the override that returns
			/// digitsDuration.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _digitsDuration

		/// <summary>
		/// Element type for slot 1, created by case 1 and returned by digitsPauseDuration().
		/// </summary>
		[System.Serializable()]
		public class _digitsPauseDuration : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _digitsPauseDuration()
			{
			}

			public _digitsPauseDuration()
			{
			}

			public _digitsPauseDuration(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType and passes it to the base __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 1; it has to match the string registered at index 1 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "digitsPauseDuration";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "digitsPauseDuration";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _digitsPauseDuration

		/// <summary>
		/// Element type for slot 2, the first of the toneDetected group, built by case 2.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedBeep : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedBeep()
			{
			}

			public _toneDetectedBeep()
			{
			}

			public _toneDetectedBeep(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Accepts a value from any Asn1BooleanType instance through the base __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match slot 2's tag, toneDetectedBeep, in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedBeep";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedBeep";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedBeep

		/// <summary>
		/// Element type for slot 3, built by case 3 and returned by toneDetectedBilling().
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedBilling : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedBilling()
			{
			}

			public _toneDetectedBilling()
			{
			}

			public _toneDetectedBilling(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 3; it is kept equal to the string registered at index 3.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedBilling";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedBilling";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedBilling

		/// <summary>
		/// Element type for slot 4, created once by case 4 and then reused.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedBusy : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedBusy()
			{
			}

			public _toneDetectedBusy()
			{
			}

			public _toneDetectedBusy(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 4 tag in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedBusy";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedBusy";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedBusy

		/// <summary>
		/// Element type for slot 5, built by case 5.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedCarrier : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedCarrier()
			{
			}

			public _toneDetectedCarrier()
			{
			}

			public _toneDetectedCarrier(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 5, the same string as TypeName below and as the index 5 registration.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedCarrier";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedCarrier";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedCarrier

		/// <summary>
		/// Element type for slot 6, returned by toneDetectedConfirmation().
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedConfirmation : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedConfirmation()
			{
			}

			public _toneDetectedConfirmation()
			{
			}

			public _toneDetectedConfirmation(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Has to equal the tag set at index 6.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedConfirmation";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedConfirmation";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedConfirmation

		/// <summary>
		/// Element type for slot 7, created by case 7.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedDial : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedDial()
			{
			}

			public _toneDetectedDial()
			{
			}

			public _toneDetectedDial(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 7, kept in step with __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedDial";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedDial";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedDial

		/// <summary>
		/// Element type for slot 8, built by case 8.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedFaxCNG : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedFaxCNG()
			{
			}

			public _toneDetectedFaxCNG()
			{
			}

			public _toneDetectedFaxCNG(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 8 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedFaxCNG";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedFaxCNG";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedFaxCNG

		/// <summary>
		/// Element type for slot 9, returned by toneDetectedHold().
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedHold : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedHold()
			{
			}

			public _toneDetectedHold()
			{
			}

			public _toneDetectedHold(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 9; a rename has to change __initialize too.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedHold";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedHold";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedHold

		/// <summary>
		/// Element type for slot 10, created by case 10.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedHowler : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedHowler()
			{
			}

			public _toneDetectedHowler()
			{
			}

			public _toneDetectedHowler(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Has to equal the string registered at index 10.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedHowler";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedHowler";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedHowler

		/// <summary>
		/// Element type for slot 11, built by case 11.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedIntrusion : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedIntrusion()
			{
			}

			public _toneDetectedIntrusion()
			{
			}

			public _toneDetectedIntrusion(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 11, the same as TypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedIntrusion";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedIntrusion";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedIntrusion

		/// <summary>
		/// Element type for slot 12, returned by toneDetectedModemCNG().
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedModemCNG : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedModemCNG()
			{
			}

			public _toneDetectedModemCNG()
			{
			}

			public _toneDetectedModemCNG(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 12 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedModemCNG";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedModemCNG";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedModemCNG

		/// <summary>
		/// Element type for slot 13, created once by case 13.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedPark : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedPark()
			{
			}

			public _toneDetectedPark()
			{
			}

			public _toneDetectedPark(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 13, kept in step with __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedPark";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedPark";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedPark

		/// <summary>
		/// Element type for slot 14, built by case 14.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedRecordWarning : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedRecordWarning()
			{
			}

			public _toneDetectedRecordWarning()
			{
			}

			public _toneDetectedRecordWarning(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Has to equal the tag registered at index 14.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedRecordWarning";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedRecordWarning";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedRecordWarning

		/// <summary>
		/// Element type for slot 15, returned by toneDetectedReorder().
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedReorder : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedReorder()
			{
			}

			public _toneDetectedReorder()
			{
			}

			public _toneDetectedReorder(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 15.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedReorder";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedReorder";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedReorder

		/// <summary>
		/// Element type for slot 16, created by case 16.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedRingback : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedRingback()
			{
			}

			public _toneDetectedRingback()
			{
			}

			public _toneDetectedRingback(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 16 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedRingback";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedRingback";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedRingback

		/// <summary>
		/// Element type for slot 17, built by case 17.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSilence : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSilence()
			{
			}

			public _toneDetectedSilence()
			{
			}

			public _toneDetectedSilence(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 17, the same as TypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSilence";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSilence";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSilence

		/// <summary>
		/// Element type for slot 18, the first of the four Sit elements.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSitVC : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSitVC()
			{
			}

			public _toneDetectedSitVC()
			{
			}

			public _toneDetectedSitVC(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Has to equal the string registered at index 18.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSitVC";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSitVC";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSitVC

		/// <summary>
		/// Element type for slot 19, created by case 19.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSitIC : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSitIC()
			{
			}

			public _toneDetectedSitIC()
			{
			}

			public _toneDetectedSitIC(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 19, kept in step with __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSitIC";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSitIC";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSitIC

		/// <summary>
		/// Element type for slot 20, built by case 20.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSitRO : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSitRO()
			{
			}

			public _toneDetectedSitRO()
			{
			}

			public _toneDetectedSitRO(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 20 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSitRO";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSitRO";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSitRO

		/// <summary>
		/// Element type for slot 21, the last of the Sit group.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSitNC : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSitNC()
			{
			}

			public _toneDetectedSitNC()
			{
			}

			public _toneDetectedSitNC(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 21.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSitNC";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSitNC";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSitNC

		/// <summary>
		/// Element type for slot 22, Sf0, at the start of the numbered run where SfK lives at 22 +
		/// K.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf0 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf0()
			{
			}

			public _toneDetectedSf0()
			{
			}

			public _toneDetectedSf0(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Has to equal the index 22 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf0";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf0";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf0

		/// <summary>
		/// Element type for Sf1 at slot 23.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf1 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf1()
			{
			}

			public _toneDetectedSf1()
			{
			}

			public _toneDetectedSf1(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 23, kept in step with __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf1";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf1";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf1

		/// <summary>
		/// Element type for Sf2 at slot 24.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf2 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf2()
			{
			}

			public _toneDetectedSf2()
			{
			}

			public _toneDetectedSf2(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 24 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf2";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf2";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf2

		/// <summary>
		/// Element type for Sf3 at slot 25.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf3 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf3()
			{
			}

			public _toneDetectedSf3()
			{
			}

			public _toneDetectedSf3(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 25.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf3";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf3";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf3

		/// <summary>
		/// Element type for Sf4 at slot 26.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf4 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf4()
			{
			}

			public _toneDetectedSf4()
			{
			}

			public _toneDetectedSf4(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Has to equal the string registered at index 26.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf4";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf4

		/// <summary>
		/// Element type for Sf5 at slot 27.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf5 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf5()
			{
			}

			public _toneDetectedSf5()
			{
			}

			public _toneDetectedSf5(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 27, the same as TypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf5";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf5

		/// <summary>
		/// Element type for Sf6 at slot 28.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf6 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf6()
			{
			}

			public _toneDetectedSf6()
			{
			}

			public _toneDetectedSf6(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 28 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf6";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf6";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf6

		/// <summary>
		/// Element type for Sf7 at slot 29.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf7 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf7()
			{
			}

			public _toneDetectedSf7()
			{
			}

			public _toneDetectedSf7(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 29.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf7";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf7";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf7

		/// <summary>
		/// Element type for Sf8 at slot 30.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf8 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf8()
			{
			}

			public _toneDetectedSf8()
			{
			}

			public _toneDetectedSf8(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Has to equal the index 30 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf8";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf8";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf8

		/// <summary>
		/// Element type for Sf9 at slot 31.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf9 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf9()
			{
			}

			public _toneDetectedSf9()
			{
			}

			public _toneDetectedSf9(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 31, kept in step with __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf9";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf9";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf9

		/// <summary>
		/// Element type for Sf10 at slot 32, the end of the numbered run.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedSf10 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedSf10()
			{
			}

			public _toneDetectedSf10()
			{
			}

			public _toneDetectedSf10(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 32 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedSf10";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedSf10";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedSf10

		/// <summary>
		/// Element type for slot 33, built by case 33.
		/// </summary>
		[System.Serializable()]
		public class _toneDetectedOther : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDetectedOther()
			{
			}

			public _toneDetectedOther()
			{
			}

			public _toneDetectedOther(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 33.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDetectedOther";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDetectedOther";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDetectedOther

		/// <summary>
		/// Element type for slot 34, returned by toneFrequency().
		/// </summary>
		[System.Serializable()]
		public class _toneFrequency : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneFrequency()
			{
			}

			public _toneFrequency()
			{
			}

			public _toneFrequency(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Has to equal the string registered at index 34.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneFrequency";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneFrequency";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneFrequency

		/// <summary>
		/// Element type for slot 35, created by case 35.
		/// </summary>
		[System.Serializable()]
		public class _toneDuration : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneDuration()
			{
			}

			public _toneDuration()
			{
			}

			public _toneDuration(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 35, the same as TypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDuration";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "toneDuration";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _toneDuration

		/// <summary>
		/// Element type for slot 36, built by case 36.
		/// </summary>
		[System.Serializable()]
		public class _tonePauseDuration : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _tonePauseDuration()
			{
			}

			public _tonePauseDuration()
			{
			}

			public _tonePauseDuration(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 36 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "tonePauseDuration";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "tonePauseDuration";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _tonePauseDuration

		/// <summary>
		/// Element type for slot 37, returned by connectionInfo().
		/// </summary>
		[System.Serializable()]
		public class _connectionInfo : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _connectionInfo()
			{
			}

			public _connectionInfo()
			{
			}

			public _connectionInfo(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 37, kept in step with __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connectionInfo";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionInfo";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _connectionInfo

		/// <summary>
		/// Element type for slot 38; its identifier is used verbatim in the tag and type name
		/// below.
		/// </summary>
		[System.Serializable()]
		public class _dcollCauseFushCharReceived : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _dcollCauseFushCharReceived()
			{
			}

			public _dcollCauseFushCharReceived()
			{
			}

			public _dcollCauseFushCharReceived(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the slot 38 tag character for character, or the element would not pair
			/// with its slot.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "dcollCauseFushCharReceived";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "dcollCauseFushCharReceived";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _dcollCauseFushCharReceived

		/// <summary>
		/// Element type for slot 39, created by case 39.
		/// </summary>
		[System.Serializable()]
		public class _dcollCauseCharCountReached : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _dcollCauseCharCountReached()
			{
			}

			public _dcollCauseCharCountReached()
			{
			}

			public _dcollCauseCharCountReached(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 39.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "dcollCauseCharCountReached";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "dcollCauseCharCountReached";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _dcollCauseCharCountReached

		/// <summary>
		/// Element type for slot 40, built by case 40.
		/// </summary>
		[System.Serializable()]
		public class _dcollCauseTimeout : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _dcollCauseTimeout()
			{
			}

			public _dcollCauseTimeout()
			{
			}

			public _dcollCauseTimeout(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Has to equal the string registered at index 40.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "dcollCauseTimeout";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "dcollCauseTimeout";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _dcollCauseTimeout

		/// <summary>
		/// Element type for slot 41, returned by dcollCauseSFTerminated().
		/// </summary>
		[System.Serializable()]
		public class _dcollCauseSFTerminated : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _dcollCauseSFTerminated()
			{
			}

			public _dcollCauseSFTerminated()
			{
			}

			public _dcollCauseSFTerminated(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 41, kept in step with __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "dcollCauseSFTerminated";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "dcollCauseSFTerminated";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _dcollCauseSFTerminated

		/// <summary>
		/// Element type for slot 42, a boolean like every other component here.
		/// </summary>
		[System.Serializable()]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}

			public _privateData(bool val) : 
					base(val)
			{
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the index 42 tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _privateData

		/// <summary>
		/// Element type for slot 43, the last component, created by the final case of
		/// __instantiateTypeByIndex.
		/// </summary>
		[System.Serializable()]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
			{
			}

			public _privateDataInAck(bool val) : 
					base(val)
			{
			}

			/// <summary>
			/// Takes any Asn1BooleanType and passes it to the base __setTypeValue, like the
			/// SetValue of every other nested class here.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag for slot 43. It has to stay equal to the last registration in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			/// <summary>
			/// Goes to the inherited TypeName getter rather than the override that returns
			/// privateDataInAck.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		} // _privateDataInAck

	}
}
