/*
 * Exposes fifty-two optional boolean components of the LampModeCaps ASN.1 sequence, LampModeSf11
 * through LampModeSf62. Each one is bound to a fixed component slot in the Asn1SequenceType base,
 * and the slot number is the suffix plus six, so Sf11 uses slot 17 and Sf62 uses slot 68. For each
 * component, a typed accessor method flags the slot as defined and returns the instance held
 * there. A bool property reads BoolValue or calls SetValue through that accessor, and the Has
 * methods query or set the presence flag on their own. Because the accessor marks the slot on
 * every call, both reading and writing the property make the component present, so test presence
 * with HasLampModeSfNN() before any property access.
 */
namespace CSTAp3XMLEd5.Ed5
{
  using System;
  
  using Unigone.Asn1RT.Type;
  
  public partial class LampModeCaps : Asn1SequenceType
  {
    /// <summary>
    /// Returns the component in slot 17 (11 + 6). The presence flag is set before the instance is
    /// fetched, so any caller, including the property getter below, turns an absent component into
    /// a present one. Use HasLampModeSf11() when only a check is wanted.
    /// </summary>
    public LampModeCaps._lampModeSf11 lampModeSf11()
    {
      // Because marking comes first, slot 17 stays flagged as defined even if the cast on the next
      // line throws.
      __setComponentIsDefined(17);
      // The explicit cast expects the object in slot 17 to be a _lampModeSf11; any other type
      // there raises InvalidCastException at runtime.
      return (LampModeCaps._lampModeSf11)__instantiateTypeByIndex(17);
    }
    /// <summary>
    /// Bool view of the component. A stored false and an absent component are different states,
    /// since writing false still leaves the slot marked present.
    /// </summary>
    public System.Boolean LampModeSf11
    {
      get
      {
        // Reading goes through lampModeSf11(), so once this getter has run, HasLampModeSf11()
        // returns true even if no value was ever assigned.
        return 
        lampModeSf11().BoolValue;
      }
      
      // Goes through the accessor, which marks slot 17 present, then stores the value through the
      // Asn1BooleanType base. Assigning false therefore yields a present component holding false,
      // not an absent one.
      set
      {
        ((Asn1BooleanType)lampModeSf11()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Queries slot 17 without calling the accessor. It is the one member of this group that leaves
    /// presence unchanged, which makes it the way to probe for absence.
    /// </summary>
    public System.Boolean HasLampModeSf11()
    {
      return __isComponentDefined(17);
    }
    /// <summary>
    /// Sets presence directly to has. Example: calling HasLampModeSf11(false) and then reading
    /// LampModeSf11 leaves the slot defined again, because the getter re-marks it.
    /// </summary>
    public void HasLampModeSf11(System.Boolean has)
    {
      // Uses the two-argument __setComponentIsDefined. Every other call in the Sf11 group uses the
      // one-argument form, so has = false here is the only route to recording Sf11 as absent.
      __setComponentIsDefined(17, has);
    }
    /// <summary>
    /// Slot 18 is 12 + 6. The slot is flagged defined before __instantiateTypeByIndex is asked for
    /// the instance, in the same order as the Sf11 accessor.
    /// </summary>
    public LampModeCaps._lampModeSf12 lampModeSf12()
    {
      __setComponentIsDefined(18);
      return (LampModeCaps._lampModeSf12)__instantiateTypeByIndex(18);
    }
    public System.Boolean LampModeSf12
    {
      get
      {
        // As with Sf11, a plain read of this property marks slot 18 present as a side effect.
        return 
        lampModeSf12().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf12()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf12()
    {
      return __isComponentDefined(18);
    }
    public void HasLampModeSf12(System.Boolean has)
    {
      __setComponentIsDefined(18, has);
    }
    /// <summary>
    /// Slot 19 (13 + 6). Sets the presence flag, then returns the instance cast to _lampModeSf13.
    /// </summary>
    public LampModeCaps._lampModeSf13 lampModeSf13()
    {
      __setComponentIsDefined(19);
      return (LampModeCaps._lampModeSf13)__instantiateTypeByIndex(19);
    }
    public System.Boolean LampModeSf13
    {
      get
      {
        return 
        lampModeSf13().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf13()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Call this before reading LampModeSf13 if absence matters, since the read itself sets slot 19
    /// and this would then report true.
    /// </summary>
    public System.Boolean HasLampModeSf13()
    {
      return __isComponentDefined(19);
    }
    public void HasLampModeSf13(System.Boolean has)
    {
      __setComponentIsDefined(19, has);
    }
    /// <summary>
    /// Slot 20 (14 + 6). Calling this method directly, outside the property, also creates presence,
    /// so it is not a way to inspect state.
    /// </summary>
    public LampModeCaps._lampModeSf14 lampModeSf14()
    {
      __setComponentIsDefined(20);
      return (LampModeCaps._lampModeSf14)__instantiateTypeByIndex(20);
    }
    public System.Boolean LampModeSf14
    {
      get
      {
        return 
        lampModeSf14().BoolValue;
      }
      
      // The write first flags slot 20 via lampModeSf14(), then stores value through
      // Asn1BooleanType.SetValue.
      set
      {
        ((Asn1BooleanType)lampModeSf14()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf14()
    {
      return __isComponentDefined(20);
    }
    public void HasLampModeSf14(System.Boolean has)
    {
      __setComponentIsDefined(20, has);
    }
    /// <summary>
    /// Slot 21 (15 + 6). The index here and the one in both HasLampModeSf15 overloads must match;
    /// otherwise the presence checks would report on a different component.
    /// </summary>
    public LampModeCaps._lampModeSf15 lampModeSf15()
    {
      __setComponentIsDefined(21);
      return (LampModeCaps._lampModeSf15)__instantiateTypeByIndex(21);
    }
    public System.Boolean LampModeSf15
    {
      get
      {
        return 
        lampModeSf15().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf15()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf15()
    {
      return __isComponentDefined(21);
    }
    /// <summary>
    /// HasLampModeSf15(true) marks slot 21 present without assigning a value, and
    /// HasLampModeSf15(false) records it as absent.
    /// </summary>
    public void HasLampModeSf15(System.Boolean has)
    {
      __setComponentIsDefined(21, has);
    }
    /// <summary>
    /// Slot 22 (16 + 6). The accessor and both Has methods for Sf16 all name slot 22.
    /// </summary>
    public LampModeCaps._lampModeSf16 lampModeSf16()
    {
      __setComponentIsDefined(22);
      return (LampModeCaps._lampModeSf16)__instantiateTypeByIndex(22);
    }
    public System.Boolean LampModeSf16
    {
      get
      {
        return 
        lampModeSf16().BoolValue;
      }
      
      // Even assigning false leaves slot 22 present, so the component ends up present and holding
      // false rather than absent.
      set
      {
        ((Asn1BooleanType)lampModeSf16()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf16()
    {
      return __isComponentDefined(22);
    }
    public void HasLampModeSf16(System.Boolean has)
    {
      __setComponentIsDefined(22, has);
    }
    /// <summary>
    /// Slot 23 (17 + 6). Sf17 maps to slot 23, not 17, so the suffix cannot be used as the slot
    /// number.
    /// </summary>
    public LampModeCaps._lampModeSf17 lampModeSf17()
    {
      __setComponentIsDefined(23);
      return (LampModeCaps._lampModeSf17)__instantiateTypeByIndex(23);
    }
    public System.Boolean LampModeSf17
    {
      get
      {
        return 
        lampModeSf17().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf17()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Reports the flag for slot 23 as last set by the accessor or by HasLampModeSf17(bool).
    /// </summary>
    public System.Boolean HasLampModeSf17()
    {
      return __isComponentDefined(23);
    }
    public void HasLampModeSf17(System.Boolean has)
    {
      __setComponentIsDefined(23, has);
    }
    /// <summary>
    /// Slot 24 (18 + 6). Sets the flag, then casts the instance to _lampModeSf18.
    /// </summary>
    public LampModeCaps._lampModeSf18 lampModeSf18()
    {
      __setComponentIsDefined(24);
      return (LampModeCaps._lampModeSf18)__instantiateTypeByIndex(24);
    }
    public System.Boolean LampModeSf18
    {
      get
      {
        // The property holds no field of its own; each read calls the accessor again, so every
        // read re-marks slot 24.
        return 
        lampModeSf18().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf18()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf18()
    {
      return __isComponentDefined(24);
    }
    public void HasLampModeSf18(System.Boolean has)
    {
      __setComponentIsDefined(24, has);
    }
    /// <summary>
    /// Slot 25 (19 + 6). Uses the same mark-then-fetch order as every accessor in this class.
    /// </summary>
    public LampModeCaps._lampModeSf19 lampModeSf19()
    {
      __setComponentIsDefined(25);
      return (LampModeCaps._lampModeSf19)__instantiateTypeByIndex(25);
    }
    public System.Boolean LampModeSf19
    {
      get
      {
        return 
        lampModeSf19().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf19()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf19()
    {
      return __isComponentDefined(25);
    }
    /// <summary>
    /// To drop Sf19, call HasLampModeSf19(false) and do not touch LampModeSf19 afterwards, because
    /// any access re-marks slot 25.
    /// </summary>
    public void HasLampModeSf19(System.Boolean has)
    {
      __setComponentIsDefined(25, has);
    }
    /// <summary>
    /// Slot 26 (20 + 6). Both the getter and the setter of LampModeSf20 work on the object returned
    /// here.
    /// </summary>
    public LampModeCaps._lampModeSf20 lampModeSf20()
    {
      __setComponentIsDefined(26);
      return (LampModeCaps._lampModeSf20)__instantiateTypeByIndex(26);
    }
    public System.Boolean LampModeSf20
    {
      get
      {
        return 
        lampModeSf20().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf20()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Reports only the presence of slot 26; it does not read the stored boolean.
    /// </summary>
    public System.Boolean HasLampModeSf20()
    {
      return __isComponentDefined(26);
    }
    public void HasLampModeSf20(System.Boolean has)
    {
      __setComponentIsDefined(26, has);
    }
    /// <summary>
    /// Slot 27 (21 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf21 lampModeSf21()
    {
      __setComponentIsDefined(27);
      return (LampModeCaps._lampModeSf21)__instantiateTypeByIndex(27);
    }
    public System.Boolean LampModeSf21
    {
      get
      {
        // Returns the BoolValue of the slot-27 instance. A component that was never set still
        // becomes present because of this read.
        return 
        lampModeSf21().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf21()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf21()
    {
      return __isComponentDefined(27);
    }
    /// <summary>
    /// With has = false, slot 27 is recorded as absent; with has = true, it is recorded as present.
    /// </summary>
    public void HasLampModeSf21(System.Boolean has)
    {
      __setComponentIsDefined(27, has);
    }
    /// <summary>
    /// Slot 28 (22 + 6). Marks the slot, then fetches it, as with Sf11.
    /// </summary>
    public LampModeCaps._lampModeSf22 lampModeSf22()
    {
      __setComponentIsDefined(28);
      return (LampModeCaps._lampModeSf22)__instantiateTypeByIndex(28);
    }
    public System.Boolean LampModeSf22
    {
      get
      {
        return 
        lampModeSf22().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf22()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Unlike lampModeSf22(), this does not call __instantiateTypeByIndex.
    /// </summary>
    public System.Boolean HasLampModeSf22()
    {
      return __isComponentDefined(28);
    }
    public void HasLampModeSf22(System.Boolean has)
    {
      __setComponentIsDefined(28, has);
    }
    /// <summary>
    /// Slot 29 (23 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf23 lampModeSf23()
    {
      __setComponentIsDefined(29);
      return (LampModeCaps._lampModeSf23)__instantiateTypeByIndex(29);
    }
    public System.Boolean LampModeSf23
    {
      get
      {
        return 
        lampModeSf23().BoolValue;
      }
      
      // The accessor marks slot 29, and then the cast to Asn1BooleanType gives access to SetValue.
      set
      {
        ((Asn1BooleanType)lampModeSf23()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf23()
    {
      return __isComponentDefined(29);
    }
    public void HasLampModeSf23(System.Boolean has)
    {
      __setComponentIsDefined(29, has);
    }
    /// <summary>
    /// Slot 30 (24 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf24 lampModeSf24()
    {
      __setComponentIsDefined(30);
      return (LampModeCaps._lampModeSf24)__instantiateTypeByIndex(30);
    }
    public System.Boolean LampModeSf24
    {
      get
      {
        return 
        lampModeSf24().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf24()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf24()
    {
      return __isComponentDefined(30);
    }
    /// <summary>
    /// Passes has straight through as the flag for slot 30.
    /// </summary>
    public void HasLampModeSf24(System.Boolean has)
    {
      __setComponentIsDefined(30, has);
    }
    /// <summary>
    /// Slot 31 (25 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf25 lampModeSf25()
    {
      __setComponentIsDefined(31);
      return (LampModeCaps._lampModeSf25)__instantiateTypeByIndex(31);
    }
    public System.Boolean LampModeSf25
    {
      get
      {
        // This getter marks slot 31 present as a side effect of reading it.
        return 
        lampModeSf25().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf25()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf25()
    {
      return __isComponentDefined(31);
    }
    public void HasLampModeSf25(System.Boolean has)
    {
      __setComponentIsDefined(31, has);
    }
    /// <summary>
    /// Slot 32 (26 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf26 lampModeSf26()
    {
      __setComponentIsDefined(32);
      return (LampModeCaps._lampModeSf26)__instantiateTypeByIndex(32);
    }
    public System.Boolean LampModeSf26
    {
      get
      {
        return 
        lampModeSf26().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf26()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Call this before reading LampModeSf26 to tell an absent component from one that holds false.
    /// </summary>
    public System.Boolean HasLampModeSf26()
    {
      return __isComponentDefined(32);
    }
    public void HasLampModeSf26(System.Boolean has)
    {
      __setComponentIsDefined(32, has);
    }
    /// <summary>
    /// Slot 33 (27 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf27 lampModeSf27()
    {
      __setComponentIsDefined(33);
      return (LampModeCaps._lampModeSf27)__instantiateTypeByIndex(33);
    }
    public System.Boolean LampModeSf27
    {
      get
      {
        return 
        lampModeSf27().BoolValue;
      }
      
      // Assignment marks slot 33 present whatever value is given.
      set
      {
        ((Asn1BooleanType)lampModeSf27()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf27()
    {
      return __isComponentDefined(33);
    }
    public void HasLampModeSf27(System.Boolean has)
    {
      __setComponentIsDefined(33, has);
    }
    /// <summary>
    /// Slot 34 (28 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf28 lampModeSf28()
    {
      __setComponentIsDefined(34);
      return (LampModeCaps._lampModeSf28)__instantiateTypeByIndex(34);
    }
    public System.Boolean LampModeSf28
    {
      get
      {
        return 
        lampModeSf28().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf28()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf28()
    {
      return __isComponentDefined(34);
    }
    /// <summary>
    /// Calling HasLampModeSf28(false) and then reading LampModeSf28 ends with slot 34 present
    /// again.
    /// </summary>
    public void HasLampModeSf28(System.Boolean has)
    {
      __setComponentIsDefined(34, has);
    }
    /// <summary>
    /// Slot 35 (29 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf29 lampModeSf29()
    {
      __setComponentIsDefined(35);
      return (LampModeCaps._lampModeSf29)__instantiateTypeByIndex(35);
    }
    public System.Boolean LampModeSf29
    {
      get
      {
        // Returns the BoolValue of the slot-35 component; the read also flags the slot as defined.
        return 
        lampModeSf29().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf29()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf29()
    {
      return __isComponentDefined(35);
    }
    public void HasLampModeSf29(System.Boolean has)
    {
      __setComponentIsDefined(35, has);
    }
    /// <summary>
    /// Slot 36 (30 + 6). The cast targets _lampModeSf30.
    /// </summary>
    public LampModeCaps._lampModeSf30 lampModeSf30()
    {
      __setComponentIsDefined(36);
      return (LampModeCaps._lampModeSf30)__instantiateTypeByIndex(36);
    }
    public System.Boolean LampModeSf30
    {
      get
      {
        return 
        lampModeSf30().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf30()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Queries slot 36 without any side effect on its flag.
    /// </summary>
    public System.Boolean HasLampModeSf30()
    {
      return __isComponentDefined(36);
    }
    public void HasLampModeSf30(System.Boolean has)
    {
      __setComponentIsDefined(36, has);
    }
    /// <summary>
    /// Slot 37 (31 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf31 lampModeSf31()
    {
      __setComponentIsDefined(37);
      return (LampModeCaps._lampModeSf31)__instantiateTypeByIndex(37);
    }
    public System.Boolean LampModeSf31
    {
      get
      {
        return 
        lampModeSf31().BoolValue;
      }
      
      // Writes go through lampModeSf31(), so slot 37 is already defined by the time SetValue runs.
      set
      {
        ((Asn1BooleanType)lampModeSf31()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf31()
    {
      return __isComponentDefined(37);
    }
    public void HasLampModeSf31(System.Boolean has)
    {
      __setComponentIsDefined(37, has);
    }
    /// <summary>
    /// Slot 38 (32 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf32 lampModeSf32()
    {
      __setComponentIsDefined(38);
      return (LampModeCaps._lampModeSf32)__instantiateTypeByIndex(38);
    }
    public System.Boolean LampModeSf32
    {
      get
      {
        return 
        lampModeSf32().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf32()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf32()
    {
      return __isComponentDefined(38);
    }
    /// <summary>
    /// Sets presence for slot 38 directly; it is the only member of the Sf32 group that can mark it
    /// absent.
    /// </summary>
    public void HasLampModeSf32(System.Boolean has)
    {
      __setComponentIsDefined(38, has);
    }
    /// <summary>
    /// Slot 39 (33 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf33 lampModeSf33()
    {
      __setComponentIsDefined(39);
      return (LampModeCaps._lampModeSf33)__instantiateTypeByIndex(39);
    }
    public System.Boolean LampModeSf33
    {
      get
      {
        // Reading this property marks slot 39 present.
        return 
        lampModeSf33().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf33()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf33()
    {
      return __isComponentDefined(39);
    }
    public void HasLampModeSf33(System.Boolean has)
    {
      __setComponentIsDefined(39, has);
    }
    /// <summary>
    /// Slot 40 (34 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf34 lampModeSf34()
    {
      __setComponentIsDefined(40);
      return (LampModeCaps._lampModeSf34)__instantiateTypeByIndex(40);
    }
    public System.Boolean LampModeSf34
    {
      get
      {
        return 
        lampModeSf34().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf34()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Tests slot 40 without instantiating it. Call it before LampModeSf34 when absence must be
    /// detected.
    /// </summary>
    public System.Boolean HasLampModeSf34()
    {
      return __isComponentDefined(40);
    }
    public void HasLampModeSf34(System.Boolean has)
    {
      __setComponentIsDefined(40, has);
    }
    /// <summary>
    /// Slot 41 (35 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf35 lampModeSf35()
    {
      __setComponentIsDefined(41);
      return (LampModeCaps._lampModeSf35)__instantiateTypeByIndex(41);
    }
    public System.Boolean LampModeSf35
    {
      get
      {
        return 
        lampModeSf35().BoolValue;
      }
      
      // Storing a value flags slot 41 as present first.
      set
      {
        ((Asn1BooleanType)lampModeSf35()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf35()
    {
      return __isComponentDefined(41);
    }
    public void HasLampModeSf35(System.Boolean has)
    {
      __setComponentIsDefined(41, has);
    }
    /// <summary>
    /// Slot 42 (36 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf36 lampModeSf36()
    {
      __setComponentIsDefined(42);
      return (LampModeCaps._lampModeSf36)__instantiateTypeByIndex(42);
    }
    public System.Boolean LampModeSf36
    {
      get
      {
        return 
        lampModeSf36().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf36()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf36()
    {
      return __isComponentDefined(42);
    }
    /// <summary>
    /// Passing true marks slot 42 present without assigning any value.
    /// </summary>
    public void HasLampModeSf36(System.Boolean has)
    {
      __setComponentIsDefined(42, has);
    }
    /// <summary>
    /// Slot 43 (37 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf37 lampModeSf37()
    {
      __setComponentIsDefined(43);
      return (LampModeCaps._lampModeSf37)__instantiateTypeByIndex(43);
    }
    public System.Boolean LampModeSf37
    {
      get
      {
        // On a fresh object, this read returns the slot's BoolValue and afterwards
        // HasLampModeSf37() returns true.
        return 
        lampModeSf37().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf37()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf37()
    {
      return __isComponentDefined(43);
    }
    public void HasLampModeSf37(System.Boolean has)
    {
      __setComponentIsDefined(43, has);
    }
    /// <summary>
    /// Slot 44 (38 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf38 lampModeSf38()
    {
      __setComponentIsDefined(44);
      return (LampModeCaps._lampModeSf38)__instantiateTypeByIndex(44);
    }
    public System.Boolean LampModeSf38
    {
      get
      {
        return 
        lampModeSf38().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf38()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Only queries the presence of slot 44.
    /// </summary>
    public System.Boolean HasLampModeSf38()
    {
      return __isComponentDefined(44);
    }
    public void HasLampModeSf38(System.Boolean has)
    {
      __setComponentIsDefined(44, has);
    }
    /// <summary>
    /// Slot 45 (39 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf39 lampModeSf39()
    {
      __setComponentIsDefined(45);
      return (LampModeCaps._lampModeSf39)__instantiateTypeByIndex(45);
    }
    public System.Boolean LampModeSf39
    {
      get
      {
        return 
        lampModeSf39().BoolValue;
      }
      
      // Slot 45 is marked before SetValue runs, so a throwing SetValue still leaves the slot
      // marked.
      set
      {
        ((Asn1BooleanType)lampModeSf39()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf39()
    {
      return __isComponentDefined(45);
    }
    public void HasLampModeSf39(System.Boolean has)
    {
      __setComponentIsDefined(45, has);
    }
    /// <summary>
    /// Slot 46 is 40 + 6, an example from the middle of the range of the suffix-plus-six rule.
    /// </summary>
    public LampModeCaps._lampModeSf40 lampModeSf40()
    {
      __setComponentIsDefined(46);
      return (LampModeCaps._lampModeSf40)__instantiateTypeByIndex(46);
    }
    public System.Boolean LampModeSf40
    {
      get
      {
        return 
        lampModeSf40().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf40()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf40()
    {
      return __isComponentDefined(46);
    }
    /// <summary>
    /// Forwards has unchanged as the flag for slot 46.
    /// </summary>
    public void HasLampModeSf40(System.Boolean has)
    {
      __setComponentIsDefined(46, has);
    }
    /// <summary>
    /// Slot 47 (41 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf41 lampModeSf41()
    {
      __setComponentIsDefined(47);
      return (LampModeCaps._lampModeSf41)__instantiateTypeByIndex(47);
    }
    public System.Boolean LampModeSf41
    {
      get
      {
        // Reading flags slot 47 as defined.
        return 
        lampModeSf41().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf41()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf41()
    {
      return __isComponentDefined(47);
    }
    public void HasLampModeSf41(System.Boolean has)
    {
      __setComponentIsDefined(47, has);
    }
    /// <summary>
    /// Slot 48 (42 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf42 lampModeSf42()
    {
      __setComponentIsDefined(48);
      return (LampModeCaps._lampModeSf42)__instantiateTypeByIndex(48);
    }
    public System.Boolean LampModeSf42
    {
      get
      {
        return 
        lampModeSf42().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf42()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Leaves the flag for slot 48 as it is.
    /// </summary>
    public System.Boolean HasLampModeSf42()
    {
      return __isComponentDefined(48);
    }
    public void HasLampModeSf42(System.Boolean has)
    {
      __setComponentIsDefined(48, has);
    }
    /// <summary>
    /// Slot 49 (43 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf43 lampModeSf43()
    {
      __setComponentIsDefined(49);
      return (LampModeCaps._lampModeSf43)__instantiateTypeByIndex(49);
    }
    public System.Boolean LampModeSf43
    {
      get
      {
        return 
        lampModeSf43().BoolValue;
      }
      
      // Assigning marks slot 49 present, including when the value assigned is false.
      set
      {
        ((Asn1BooleanType)lampModeSf43()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf43()
    {
      return __isComponentDefined(49);
    }
    public void HasLampModeSf43(System.Boolean has)
    {
      __setComponentIsDefined(49, has);
    }
    /// <summary>
    /// Slot 50 (44 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf44 lampModeSf44()
    {
      __setComponentIsDefined(50);
      return (LampModeCaps._lampModeSf44)__instantiateTypeByIndex(50);
    }
    public System.Boolean LampModeSf44
    {
      get
      {
        return 
        lampModeSf44().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf44()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf44()
    {
      return __isComponentDefined(50);
    }
    /// <summary>
    /// Sets or clears presence for slot 50 according to has.
    /// </summary>
    public void HasLampModeSf44(System.Boolean has)
    {
      __setComponentIsDefined(50, has);
    }
    /// <summary>
    /// Slot 51 (45 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf45 lampModeSf45()
    {
      __setComponentIsDefined(51);
      return (LampModeCaps._lampModeSf45)__instantiateTypeByIndex(51);
    }
    public System.Boolean LampModeSf45
    {
      get
      {
        // This read marks slot 51 present.
        return 
        lampModeSf45().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf45()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf45()
    {
      return __isComponentDefined(51);
    }
    public void HasLampModeSf45(System.Boolean has)
    {
      __setComponentIsDefined(51, has);
    }
    /// <summary>
    /// Slot 52 (46 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf46 lampModeSf46()
    {
      __setComponentIsDefined(52);
      return (LampModeCaps._lampModeSf46)__instantiateTypeByIndex(52);
    }
    public System.Boolean LampModeSf46
    {
      get
      {
        return 
        lampModeSf46().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf46()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Query only; the flag for slot 52 stays as it was.
    /// </summary>
    public System.Boolean HasLampModeSf46()
    {
      return __isComponentDefined(52);
    }
    public void HasLampModeSf46(System.Boolean has)
    {
      __setComponentIsDefined(52, has);
    }
    /// <summary>
    /// Slot 53 (47 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf47 lampModeSf47()
    {
      __setComponentIsDefined(53);
      return (LampModeCaps._lampModeSf47)__instantiateTypeByIndex(53);
    }
    public System.Boolean LampModeSf47
    {
      get
      {
        return 
        lampModeSf47().BoolValue;
      }
      
      // The setter marks slot 53 before storing the value.
      set
      {
        ((Asn1BooleanType)lampModeSf47()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf47()
    {
      return __isComponentDefined(53);
    }
    public void HasLampModeSf47(System.Boolean has)
    {
      __setComponentIsDefined(53, has);
    }
    /// <summary>
    /// Slot 54 (48 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf48 lampModeSf48()
    {
      __setComponentIsDefined(54);
      return (LampModeCaps._lampModeSf48)__instantiateTypeByIndex(54);
    }
    public System.Boolean LampModeSf48
    {
      get
      {
        return 
        lampModeSf48().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf48()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf48()
    {
      return __isComponentDefined(54);
    }
    /// <summary>
    /// Forwards has as the flag for slot 54.
    /// </summary>
    public void HasLampModeSf48(System.Boolean has)
    {
      __setComponentIsDefined(54, has);
    }
    /// <summary>
    /// Slot 55 (49 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf49 lampModeSf49()
    {
      __setComponentIsDefined(55);
      return (LampModeCaps._lampModeSf49)__instantiateTypeByIndex(55);
    }
    public System.Boolean LampModeSf49
    {
      get
      {
        // Reading marks slot 55 present.
        return 
        lampModeSf49().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf49()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf49()
    {
      return __isComponentDefined(55);
    }
    public void HasLampModeSf49(System.Boolean has)
    {
      __setComponentIsDefined(55, has);
    }
    /// <summary>
    /// Slot 56 (50 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf50 lampModeSf50()
    {
      __setComponentIsDefined(56);
      return (LampModeCaps._lampModeSf50)__instantiateTypeByIndex(56);
    }
    public System.Boolean LampModeSf50
    {
      get
      {
        return 
        lampModeSf50().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf50()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Query only for slot 56.
    /// </summary>
    public System.Boolean HasLampModeSf50()
    {
      return __isComponentDefined(56);
    }
    public void HasLampModeSf50(System.Boolean has)
    {
      __setComponentIsDefined(56, has);
    }
    /// <summary>
    /// Slot 57 (51 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf51 lampModeSf51()
    {
      __setComponentIsDefined(57);
      return (LampModeCaps._lampModeSf51)__instantiateTypeByIndex(57);
    }
    public System.Boolean LampModeSf51
    {
      get
      {
        return 
        lampModeSf51().BoolValue;
      }
      
      // The write marks slot 57 first.
      set
      {
        ((Asn1BooleanType)lampModeSf51()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf51()
    {
      return __isComponentDefined(57);
    }
    public void HasLampModeSf51(System.Boolean has)
    {
      __setComponentIsDefined(57, has);
    }
    /// <summary>
    /// Slot 58 (52 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf52 lampModeSf52()
    {
      __setComponentIsDefined(58);
      return (LampModeCaps._lampModeSf52)__instantiateTypeByIndex(58);
    }
    public System.Boolean LampModeSf52
    {
      get
      {
        return 
        lampModeSf52().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf52()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf52()
    {
      return __isComponentDefined(58);
    }
    /// <summary>
    /// Forwards has as the flag for slot 58.
    /// </summary>
    public void HasLampModeSf52(System.Boolean has)
    {
      __setComponentIsDefined(58, has);
    }
    /// <summary>
    /// Slot 59 (53 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf53 lampModeSf53()
    {
      __setComponentIsDefined(59);
      return (LampModeCaps._lampModeSf53)__instantiateTypeByIndex(59);
    }
    public System.Boolean LampModeSf53
    {
      get
      {
        // Reading marks slot 59 present.
        return 
        lampModeSf53().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf53()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf53()
    {
      return __isComponentDefined(59);
    }
    public void HasLampModeSf53(System.Boolean has)
    {
      __setComponentIsDefined(59, has);
    }
    /// <summary>
    /// Slot 60 (54 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf54 lampModeSf54()
    {
      __setComponentIsDefined(60);
      return (LampModeCaps._lampModeSf54)__instantiateTypeByIndex(60);
    }
    public System.Boolean LampModeSf54
    {
      get
      {
        return 
        lampModeSf54().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf54()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Query only for slot 60.
    /// </summary>
    public System.Boolean HasLampModeSf54()
    {
      return __isComponentDefined(60);
    }
    public void HasLampModeSf54(System.Boolean has)
    {
      __setComponentIsDefined(60, has);
    }
    /// <summary>
    /// Slot 61 (55 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf55 lampModeSf55()
    {
      __setComponentIsDefined(61);
      return (LampModeCaps._lampModeSf55)__instantiateTypeByIndex(61);
    }
    public System.Boolean LampModeSf55
    {
      get
      {
        return 
        lampModeSf55().BoolValue;
      }
      
      // The write marks slot 61 first.
      set
      {
        ((Asn1BooleanType)lampModeSf55()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf55()
    {
      return __isComponentDefined(61);
    }
    public void HasLampModeSf55(System.Boolean has)
    {
      __setComponentIsDefined(61, has);
    }
    /// <summary>
    /// Slot 62 (56 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf56 lampModeSf56()
    {
      __setComponentIsDefined(62);
      return (LampModeCaps._lampModeSf56)__instantiateTypeByIndex(62);
    }
    public System.Boolean LampModeSf56
    {
      get
      {
        return 
        lampModeSf56().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf56()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf56()
    {
      return __isComponentDefined(62);
    }
    /// <summary>
    /// Forwards has as the flag for slot 62.
    /// </summary>
    public void HasLampModeSf56(System.Boolean has)
    {
      __setComponentIsDefined(62, has);
    }
    /// <summary>
    /// Slot 63 (57 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf57 lampModeSf57()
    {
      __setComponentIsDefined(63);
      return (LampModeCaps._lampModeSf57)__instantiateTypeByIndex(63);
    }
    public System.Boolean LampModeSf57
    {
      get
      {
        // Reading marks slot 63 present.
        return 
        lampModeSf57().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf57()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf57()
    {
      return __isComponentDefined(63);
    }
    public void HasLampModeSf57(System.Boolean has)
    {
      __setComponentIsDefined(63, has);
    }
    /// <summary>
    /// Slot 64 (58 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf58 lampModeSf58()
    {
      __setComponentIsDefined(64);
      return (LampModeCaps._lampModeSf58)__instantiateTypeByIndex(64);
    }
    public System.Boolean LampModeSf58
    {
      get
      {
        return 
        lampModeSf58().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf58()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Query only for slot 64.
    /// </summary>
    public System.Boolean HasLampModeSf58()
    {
      return __isComponentDefined(64);
    }
    public void HasLampModeSf58(System.Boolean has)
    {
      __setComponentIsDefined(64, has);
    }
    /// <summary>
    /// Slot 65 (59 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf59 lampModeSf59()
    {
      __setComponentIsDefined(65);
      return (LampModeCaps._lampModeSf59)__instantiateTypeByIndex(65);
    }
    public System.Boolean LampModeSf59
    {
      get
      {
        return 
        lampModeSf59().BoolValue;
      }
      
      // The write marks slot 65 first.
      set
      {
        ((Asn1BooleanType)lampModeSf59()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf59()
    {
      return __isComponentDefined(65);
    }
    public void HasLampModeSf59(System.Boolean has)
    {
      __setComponentIsDefined(65, has);
    }
    /// <summary>
    /// Slot 66 (60 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf60 lampModeSf60()
    {
      __setComponentIsDefined(66);
      return (LampModeCaps._lampModeSf60)__instantiateTypeByIndex(66);
    }
    public System.Boolean LampModeSf60
    {
      get
      {
        return 
        lampModeSf60().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf60()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf60()
    {
      return __isComponentDefined(66);
    }
    /// <summary>
    /// Forwards has as the flag for slot 66.
    /// </summary>
    public void HasLampModeSf60(System.Boolean has)
    {
      __setComponentIsDefined(66, has);
    }
    /// <summary>
    /// Slot 67 (61 + 6).
    /// </summary>
    public LampModeCaps._lampModeSf61 lampModeSf61()
    {
      __setComponentIsDefined(67);
      return (LampModeCaps._lampModeSf61)__instantiateTypeByIndex(67);
    }
    public System.Boolean LampModeSf61
    {
      get
      {
        // Reading marks slot 67 present.
        return 
        lampModeSf61().BoolValue;
      }
      
      set
      {
        ((Asn1BooleanType)lampModeSf61()).SetValue(value);
      }
      
    }
    public System.Boolean HasLampModeSf61()
    {
      return __isComponentDefined(67);
    }
    public void HasLampModeSf61(System.Boolean has)
    {
      __setComponentIsDefined(67, has);
    }
    /// <summary>
    /// Slot 68 (62 + 6), the highest slot used in this class.
    /// </summary>
    public LampModeCaps._lampModeSf62 lampModeSf62()
    {
      __setComponentIsDefined(68);
      return (LampModeCaps._lampModeSf62)__instantiateTypeByIndex(68);
    }
    public System.Boolean LampModeSf62
    {
      get
      {
        return 
        lampModeSf62().BoolValue;
      }
      
      // As with the other setters, assigning marks slot 68 present before the value is stored.
      set
      {
        ((Asn1BooleanType)lampModeSf62()).SetValue(value);
      }
      
    }
    /// <summary>
    /// Reports the presence of slot 68. Reading LampModeSf62 before calling this would make it
    /// return true.
    /// </summary>
    public System.Boolean HasLampModeSf62()
    {
      return __isComponentDefined(68);
    }
  }
}
