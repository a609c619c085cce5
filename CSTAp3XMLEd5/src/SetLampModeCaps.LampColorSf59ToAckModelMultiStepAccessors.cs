/*
 * Gives typed access to 39 optional boolean components of the SetLampModeCaps ASN.1 sequence, held
 * in slots 169 through 207 of the sequence base class. Each component has four members: a typed
 * accessor, a bool property, a HasX() query and a HasX(bool) setter, all using the same slot
 * number. Every path to the value goes through the typed accessor, which marks the slot as defined
 * before it returns the component object. So reading or writing a value flags the component as
 * present, while HasX() only queries and HasX(bool) only sets the flag.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
  public partial class SetLampModeCaps : Asn1SequenceType
  {
    /// <summary>
    /// Returns the component object in slot 169. The slot is marked defined first and then fetched
    /// through __instantiateTypeByIndex, so a call made only to inspect the component still leaves
    /// it flagged as present.
    /// </summary>
    public _lampColorSf59 lampColorSf59()
    {
      // This runs before the fetch on every call, so HasLampColorSf59() returns true after any use
      // of this accessor or of the LampColorSf59 property.
      this.__setComponentIsDefined(169);
      // The base method's result is cast to the slot's own type. If slot 169 held an object of
      // another type, this cast would throw InvalidCastException at run time.
      return (_lampColorSf59) this.__instantiateTypeByIndex(169);
    }

    /// <summary>
    /// Boolean view of slot 169. Both the getter and the setter route through lampColorSf59(), so
    /// either one marks the component present as a side effect.
    /// </summary>
    public bool LampColorSf59
    {
      get
      {
        // Trace: on a fresh object HasLampColorSf59() is false. Reading this property calls
        // lampColorSf59(), which calls __setComponentIsDefined(169). Afterwards HasLampColorSf59()
        // is true, even though nothing was assigned.
        return lampColorSf59().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf59()).SetValue(value);
      }
    }

    /// <summary>
    /// Pure query of slot 169's defined flag. Unlike the accessor and the property, it does not
    /// mark the component, so call it first when the answer should reflect only earlier
    /// assignments.
    /// </summary>
    public bool HasLampColorSf59()
    {
      return this.__isComponentDefined(169);
    }

    /// <summary>
    /// Sets slot 169's flag directly to has. Passing false after a read undoes the presence that
    /// the read set, and passing true marks the slot without going through the accessor.
    /// </summary>
    public void HasLampColorSf59(bool has)
    {
      this.__setComponentIsDefined(169, has);
    }

    /// <summary>
    /// Slot numbers follow the suffix: lampColorSfN uses slot N + 110. Here 60 + 110 = 170, and the
    /// pattern holds from Sf59 (169) through Sf94 (204).
    /// </summary>
    public _lampColorSf60 lampColorSf60()
    {
      this.__setComponentIsDefined(170);
      return (_lampColorSf60) this.__instantiateTypeByIndex(170);
    }

    /// <summary>
    /// Same pattern as LampColorSf59, on slot 170. A get, a set, and a call to lampColorSf60() all
    /// flag slot 170 as present.
    /// </summary>
    public bool LampColorSf60
    {
      get
      {
        // The result comes from the typed component's BoolValue. The setter below instead casts to
        // Asn1BooleanType and calls SetValue, so both paths must refer to the same object in slot
        // 170.
        return lampColorSf60().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf60()).SetValue(value);
      }
    }

    public bool HasLampColorSf60()
    {
      return this.__isComponentDefined(170);
    }

    /// <summary>
    /// Passing true flags slot 170 without touching its value. This only calls
    /// __setComponentIsDefined, so whatever the slot holds at that point is what a reader sees.
    /// </summary>
    public void HasLampColorSf60(bool has)
    {
      this.__setComponentIsDefined(170, has);
    }

    /// <summary>
    /// Slot 171 = 61 + 110. The accessor, the property and both HasLampColorSf61 overloads must all
    /// keep using 171. Changing only one of them would make that member read or flag a different
    /// component.
    /// </summary>
    public _lampColorSf61 lampColorSf61()
    {
      this.__setComponentIsDefined(171);
      return (_lampColorSf61) this.__instantiateTypeByIndex(171);
    }

    public bool LampColorSf61
    {
      get
      {
        return lampColorSf61().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf61()).SetValue(value);
      }
    }

    /// <summary>
    /// Reports only whether slot 171 is flagged. It does not fetch the component object.
    /// </summary>
    public bool HasLampColorSf61()
    {
      return this.__isComponentDefined(171);
    }

    public void HasLampColorSf61(bool has)
    {
      this.__setComponentIsDefined(171, has);
    }

    /// <summary>
    /// Slot 172 = 62 + 110. As with every accessor here, this call marks slot 172 present before
    /// returning.
    /// </summary>
    public _lampColorSf62 lampColorSf62()
    {
      this.__setComponentIsDefined(172);
      return (_lampColorSf62) this.__instantiateTypeByIndex(172);
    }

    /// <summary>
    /// Writing false still marks slot 172 present, because the setter first goes through
    /// lampColorSf62(). To leave the component out, call HasLampColorSf62(false) after the last
    /// access.
    /// </summary>
    public bool LampColorSf62
    {
      get
      {
        return lampColorSf62().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf62()).SetValue(value);
      }
    }

    public bool HasLampColorSf62()
    {
      return this.__isComponentDefined(172);
    }

    public void HasLampColorSf62(bool has)
    {
      this.__setComponentIsDefined(172, has);
    }

    /// <summary>
    /// Slot 173 = 63 + 110.
    /// </summary>
    public _lampColorSf63 lampColorSf63()
    {
      this.__setComponentIsDefined(173);
      return (_lampColorSf63) this.__instantiateTypeByIndex(173);
    }

    public bool LampColorSf63
    {
      get
      {
        return lampColorSf63().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf63()).SetValue(value);
      }
    }

    public bool HasLampColorSf63()
    {
      return this.__isComponentDefined(173);
    }

    public void HasLampColorSf63(bool has)
    {
      this.__setComponentIsDefined(173, has);
    }

    /// <summary>
    /// Slot 174 = 64 + 110.
    /// </summary>
    public _lampColorSf64 lampColorSf64()
    {
      this.__setComponentIsDefined(174);
      return (_lampColorSf64) this.__instantiateTypeByIndex(174);
    }

    public bool LampColorSf64
    {
      get
      {
        return lampColorSf64().BoolValue;
      }
      // Assigning true or false here marks slot 174 present through lampColorSf64(), then stores
      // the value with SetValue on the Asn1BooleanType view.
      set
      {
        ((Asn1BooleanType) this.lampColorSf64()).SetValue(value);
      }
    }

    public bool HasLampColorSf64()
    {
      return this.__isComponentDefined(174);
    }

    public void HasLampColorSf64(bool has)
    {
      this.__setComponentIsDefined(174, has);
    }

    /// <summary>
    /// Slot 175 = 65 + 110.
    /// </summary>
    public _lampColorSf65 lampColorSf65()
    {
      this.__setComponentIsDefined(175);
      return (_lampColorSf65) this.__instantiateTypeByIndex(175);
    }

    public bool LampColorSf65
    {
      get
      {
        return lampColorSf65().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf65()).SetValue(value);
      }
    }

    public bool HasLampColorSf65()
    {
      return this.__isComponentDefined(175);
    }

    public void HasLampColorSf65(bool has)
    {
      this.__setComponentIsDefined(175, has);
    }

    /// <summary>
    /// Slot 176 = 66 + 110.
    /// </summary>
    public _lampColorSf66 lampColorSf66()
    {
      this.__setComponentIsDefined(176);
      return (_lampColorSf66) this.__instantiateTypeByIndex(176);
    }

    public bool LampColorSf66
    {
      get
      {
        return lampColorSf66().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf66()).SetValue(value);
      }
    }

    public bool HasLampColorSf66()
    {
      return this.__isComponentDefined(176);
    }

    public void HasLampColorSf66(bool has)
    {
      this.__setComponentIsDefined(176, has);
    }

    /// <summary>
    /// Slot 177 = 67 + 110.
    /// </summary>
    public _lampColorSf67 lampColorSf67()
    {
      this.__setComponentIsDefined(177);
      return (_lampColorSf67) this.__instantiateTypeByIndex(177);
    }

    public bool LampColorSf67
    {
      get
      {
        return lampColorSf67().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf67()).SetValue(value);
      }
    }

    public bool HasLampColorSf67()
    {
      return this.__isComponentDefined(177);
    }

    public void HasLampColorSf67(bool has)
    {
      this.__setComponentIsDefined(177, has);
    }

    /// <summary>
    /// Slot 178 = 68 + 110.
    /// </summary>
    public _lampColorSf68 lampColorSf68()
    {
      this.__setComponentIsDefined(178);
      return (_lampColorSf68) this.__instantiateTypeByIndex(178);
    }

    public bool LampColorSf68
    {
      get
      {
        return lampColorSf68().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf68()).SetValue(value);
      }
    }

    public bool HasLampColorSf68()
    {
      return this.__isComponentDefined(178);
    }

    public void HasLampColorSf68(bool has)
    {
      this.__setComponentIsDefined(178, has);
    }

    /// <summary>
    /// Slot 179 = 69 + 110.
    /// </summary>
    public _lampColorSf69 lampColorSf69()
    {
      this.__setComponentIsDefined(179);
      return (_lampColorSf69) this.__instantiateTypeByIndex(179);
    }

    public bool LampColorSf69
    {
      get
      {
        return lampColorSf69().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf69()).SetValue(value);
      }
    }

    public bool HasLampColorSf69()
    {
      return this.__isComponentDefined(179);
    }

    public void HasLampColorSf69(bool has)
    {
      this.__setComponentIsDefined(179, has);
    }

    /// <summary>
    /// Slot 180 = 70 + 110.
    /// </summary>
    public _lampColorSf70 lampColorSf70()
    {
      this.__setComponentIsDefined(180);
      return (_lampColorSf70) this.__instantiateTypeByIndex(180);
    }

    public bool LampColorSf70
    {
      get
      {
        return lampColorSf70().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf70()).SetValue(value);
      }
    }

    /// <summary>
    /// Call this before reading LampColorSf70. A read first would flag slot 180, and this method
    /// would then always return true.
    /// </summary>
    public bool HasLampColorSf70()
    {
      return this.__isComponentDefined(180);
    }

    public void HasLampColorSf70(bool has)
    {
      this.__setComponentIsDefined(180, has);
    }

    /// <summary>
    /// Slot 181 = 71 + 110.
    /// </summary>
    public _lampColorSf71 lampColorSf71()
    {
      this.__setComponentIsDefined(181);
      return (_lampColorSf71) this.__instantiateTypeByIndex(181);
    }

    public bool LampColorSf71
    {
      get
      {
        return lampColorSf71().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf71()).SetValue(value);
      }
    }

    public bool HasLampColorSf71()
    {
      return this.__isComponentDefined(181);
    }

    public void HasLampColorSf71(bool has)
    {
      this.__setComponentIsDefined(181, has);
    }

    /// <summary>
    /// Slot 182 = 72 + 110.
    /// </summary>
    public _lampColorSf72 lampColorSf72()
    {
      this.__setComponentIsDefined(182);
      return (_lampColorSf72) this.__instantiateTypeByIndex(182);
    }

    public bool LampColorSf72
    {
      get
      {
        return lampColorSf72().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf72()).SetValue(value);
      }
    }

    public bool HasLampColorSf72()
    {
      return this.__isComponentDefined(182);
    }

    public void HasLampColorSf72(bool has)
    {
      this.__setComponentIsDefined(182, has);
    }

    /// <summary>
    /// Slot 183 = 73 + 110.
    /// </summary>
    public _lampColorSf73 lampColorSf73()
    {
      this.__setComponentIsDefined(183);
      return (_lampColorSf73) this.__instantiateTypeByIndex(183);
    }

    public bool LampColorSf73
    {
      get
      {
        return lampColorSf73().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf73()).SetValue(value);
      }
    }

    public bool HasLampColorSf73()
    {
      return this.__isComponentDefined(183);
    }

    public void HasLampColorSf73(bool has)
    {
      this.__setComponentIsDefined(183, has);
    }

    /// <summary>
    /// Slot 184 = 74 + 110.
    /// </summary>
    public _lampColorSf74 lampColorSf74()
    {
      this.__setComponentIsDefined(184);
      return (_lampColorSf74) this.__instantiateTypeByIndex(184);
    }

    public bool LampColorSf74
    {
      get
      {
        return lampColorSf74().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf74()).SetValue(value);
      }
    }

    public bool HasLampColorSf74()
    {
      return this.__isComponentDefined(184);
    }

    public void HasLampColorSf74(bool has)
    {
      this.__setComponentIsDefined(184, has);
    }

    /// <summary>
    /// Slot 185 = 75 + 110.
    /// </summary>
    public _lampColorSf75 lampColorSf75()
    {
      this.__setComponentIsDefined(185);
      return (_lampColorSf75) this.__instantiateTypeByIndex(185);
    }

    public bool LampColorSf75
    {
      get
      {
        return lampColorSf75().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf75()).SetValue(value);
      }
    }

    public bool HasLampColorSf75()
    {
      return this.__isComponentDefined(185);
    }

    public void HasLampColorSf75(bool has)
    {
      this.__setComponentIsDefined(185, has);
    }

    /// <summary>
    /// Slot 186 = 76 + 110.
    /// </summary>
    public _lampColorSf76 lampColorSf76()
    {
      this.__setComponentIsDefined(186);
      return (_lampColorSf76) this.__instantiateTypeByIndex(186);
    }

    public bool LampColorSf76
    {
      get
      {
        return lampColorSf76().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf76()).SetValue(value);
      }
    }

    public bool HasLampColorSf76()
    {
      return this.__isComponentDefined(186);
    }

    public void HasLampColorSf76(bool has)
    {
      this.__setComponentIsDefined(186, has);
    }

    /// <summary>
    /// Slot 187 = 77 + 110.
    /// </summary>
    public _lampColorSf77 lampColorSf77()
    {
      this.__setComponentIsDefined(187);
      return (_lampColorSf77) this.__instantiateTypeByIndex(187);
    }

    public bool LampColorSf77
    {
      get
      {
        return lampColorSf77().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf77()).SetValue(value);
      }
    }

    public bool HasLampColorSf77()
    {
      return this.__isComponentDefined(187);
    }

    public void HasLampColorSf77(bool has)
    {
      this.__setComponentIsDefined(187, has);
    }

    /// <summary>
    /// Slot 188 = 78 + 110.
    /// </summary>
    public _lampColorSf78 lampColorSf78()
    {
      this.__setComponentIsDefined(188);
      return (_lampColorSf78) this.__instantiateTypeByIndex(188);
    }

    public bool LampColorSf78
    {
      get
      {
        return lampColorSf78().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf78()).SetValue(value);
      }
    }

    public bool HasLampColorSf78()
    {
      return this.__isComponentDefined(188);
    }

    public void HasLampColorSf78(bool has)
    {
      this.__setComponentIsDefined(188, has);
    }

    /// <summary>
    /// Slot 189 = 79 + 110.
    /// </summary>
    public _lampColorSf79 lampColorSf79()
    {
      this.__setComponentIsDefined(189);
      return (_lampColorSf79) this.__instantiateTypeByIndex(189);
    }

    public bool LampColorSf79
    {
      get
      {
        return lampColorSf79().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf79()).SetValue(value);
      }
    }

    public bool HasLampColorSf79()
    {
      return this.__isComponentDefined(189);
    }

    public void HasLampColorSf79(bool has)
    {
      this.__setComponentIsDefined(189, has);
    }

    /// <summary>
    /// Slot 190 = 80 + 110.
    /// </summary>
    public _lampColorSf80 lampColorSf80()
    {
      this.__setComponentIsDefined(190);
      return (_lampColorSf80) this.__instantiateTypeByIndex(190);
    }

    public bool LampColorSf80
    {
      get
      {
        return lampColorSf80().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf80()).SetValue(value);
      }
    }

    public bool HasLampColorSf80()
    {
      return this.__isComponentDefined(190);
    }

    public void HasLampColorSf80(bool has)
    {
      this.__setComponentIsDefined(190, has);
    }

    /// <summary>
    /// Slot 191 = 81 + 110.
    /// </summary>
    public _lampColorSf81 lampColorSf81()
    {
      this.__setComponentIsDefined(191);
      return (_lampColorSf81) this.__instantiateTypeByIndex(191);
    }

    public bool LampColorSf81
    {
      get
      {
        return lampColorSf81().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf81()).SetValue(value);
      }
    }

    public bool HasLampColorSf81()
    {
      return this.__isComponentDefined(191);
    }

    public void HasLampColorSf81(bool has)
    {
      this.__setComponentIsDefined(191, has);
    }

    /// <summary>
    /// Slot 192 = 82 + 110.
    /// </summary>
    public _lampColorSf82 lampColorSf82()
    {
      this.__setComponentIsDefined(192);
      return (_lampColorSf82) this.__instantiateTypeByIndex(192);
    }

    public bool LampColorSf82
    {
      get
      {
        return lampColorSf82().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf82()).SetValue(value);
      }
    }

    public bool HasLampColorSf82()
    {
      return this.__isComponentDefined(192);
    }

    public void HasLampColorSf82(bool has)
    {
      this.__setComponentIsDefined(192, has);
    }

    /// <summary>
    /// Slot 193 = 83 + 110.
    /// </summary>
    public _lampColorSf83 lampColorSf83()
    {
      this.__setComponentIsDefined(193);
      return (_lampColorSf83) this.__instantiateTypeByIndex(193);
    }

    public bool LampColorSf83
    {
      get
      {
        return lampColorSf83().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf83()).SetValue(value);
      }
    }

    public bool HasLampColorSf83()
    {
      return this.__isComponentDefined(193);
    }

    public void HasLampColorSf83(bool has)
    {
      this.__setComponentIsDefined(193, has);
    }

    /// <summary>
    /// Slot 194 = 84 + 110.
    /// </summary>
    public _lampColorSf84 lampColorSf84()
    {
      this.__setComponentIsDefined(194);
      return (_lampColorSf84) this.__instantiateTypeByIndex(194);
    }

    public bool LampColorSf84
    {
      get
      {
        return lampColorSf84().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf84()).SetValue(value);
      }
    }

    public bool HasLampColorSf84()
    {
      return this.__isComponentDefined(194);
    }

    public void HasLampColorSf84(bool has)
    {
      this.__setComponentIsDefined(194, has);
    }

    /// <summary>
    /// Slot 195 = 85 + 110.
    /// </summary>
    public _lampColorSf85 lampColorSf85()
    {
      this.__setComponentIsDefined(195);
      return (_lampColorSf85) this.__instantiateTypeByIndex(195);
    }

    public bool LampColorSf85
    {
      get
      {
        return lampColorSf85().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf85()).SetValue(value);
      }
    }

    public bool HasLampColorSf85()
    {
      return this.__isComponentDefined(195);
    }

    public void HasLampColorSf85(bool has)
    {
      this.__setComponentIsDefined(195, has);
    }

    /// <summary>
    /// Slot 196 = 86 + 110.
    /// </summary>
    public _lampColorSf86 lampColorSf86()
    {
      this.__setComponentIsDefined(196);
      return (_lampColorSf86) this.__instantiateTypeByIndex(196);
    }

    public bool LampColorSf86
    {
      get
      {
        return lampColorSf86().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf86()).SetValue(value);
      }
    }

    public bool HasLampColorSf86()
    {
      return this.__isComponentDefined(196);
    }

    public void HasLampColorSf86(bool has)
    {
      this.__setComponentIsDefined(196, has);
    }

    /// <summary>
    /// Slot 197 = 87 + 110.
    /// </summary>
    public _lampColorSf87 lampColorSf87()
    {
      this.__setComponentIsDefined(197);
      return (_lampColorSf87) this.__instantiateTypeByIndex(197);
    }

    public bool LampColorSf87
    {
      get
      {
        return lampColorSf87().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf87()).SetValue(value);
      }
    }

    public bool HasLampColorSf87()
    {
      return this.__isComponentDefined(197);
    }

    public void HasLampColorSf87(bool has)
    {
      this.__setComponentIsDefined(197, has);
    }

    /// <summary>
    /// Slot 198 = 88 + 110.
    /// </summary>
    public _lampColorSf88 lampColorSf88()
    {
      this.__setComponentIsDefined(198);
      return (_lampColorSf88) this.__instantiateTypeByIndex(198);
    }

    public bool LampColorSf88
    {
      get
      {
        return lampColorSf88().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf88()).SetValue(value);
      }
    }

    public bool HasLampColorSf88()
    {
      return this.__isComponentDefined(198);
    }

    public void HasLampColorSf88(bool has)
    {
      this.__setComponentIsDefined(198, has);
    }

    /// <summary>
    /// Slot 199 = 89 + 110.
    /// </summary>
    public _lampColorSf89 lampColorSf89()
    {
      this.__setComponentIsDefined(199);
      return (_lampColorSf89) this.__instantiateTypeByIndex(199);
    }

    public bool LampColorSf89
    {
      get
      {
        return lampColorSf89().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf89()).SetValue(value);
      }
    }

    public bool HasLampColorSf89()
    {
      return this.__isComponentDefined(199);
    }

    public void HasLampColorSf89(bool has)
    {
      this.__setComponentIsDefined(199, has);
    }

    /// <summary>
    /// Slot 200 = 90 + 110.
    /// </summary>
    public _lampColorSf90 lampColorSf90()
    {
      this.__setComponentIsDefined(200);
      return (_lampColorSf90) this.__instantiateTypeByIndex(200);
    }

    public bool LampColorSf90
    {
      get
      {
        return lampColorSf90().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf90()).SetValue(value);
      }
    }

    public bool HasLampColorSf90()
    {
      return this.__isComponentDefined(200);
    }

    public void HasLampColorSf90(bool has)
    {
      this.__setComponentIsDefined(200, has);
    }

    /// <summary>
    /// Slot 201 = 91 + 110.
    /// </summary>
    public _lampColorSf91 lampColorSf91()
    {
      this.__setComponentIsDefined(201);
      return (_lampColorSf91) this.__instantiateTypeByIndex(201);
    }

    public bool LampColorSf91
    {
      get
      {
        return lampColorSf91().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf91()).SetValue(value);
      }
    }

    public bool HasLampColorSf91()
    {
      return this.__isComponentDefined(201);
    }

    public void HasLampColorSf91(bool has)
    {
      this.__setComponentIsDefined(201, has);
    }

    /// <summary>
    /// Slot 202 = 92 + 110.
    /// </summary>
    public _lampColorSf92 lampColorSf92()
    {
      this.__setComponentIsDefined(202);
      return (_lampColorSf92) this.__instantiateTypeByIndex(202);
    }

    public bool LampColorSf92
    {
      get
      {
        return lampColorSf92().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf92()).SetValue(value);
      }
    }

    public bool HasLampColorSf92()
    {
      return this.__isComponentDefined(202);
    }

    public void HasLampColorSf92(bool has)
    {
      this.__setComponentIsDefined(202, has);
    }

    /// <summary>
    /// Slot 203 = 93 + 110.
    /// </summary>
    public _lampColorSf93 lampColorSf93()
    {
      this.__setComponentIsDefined(203);
      return (_lampColorSf93) this.__instantiateTypeByIndex(203);
    }

    public bool LampColorSf93
    {
      get
      {
        return lampColorSf93().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf93()).SetValue(value);
      }
    }

    public bool HasLampColorSf93()
    {
      return this.__isComponentDefined(203);
    }

    public void HasLampColorSf93(bool has)
    {
      this.__setComponentIsDefined(203, has);
    }

    /// <summary>
    /// Last lamp colour component: 94 + 110 = 204. The components after this one no longer follow
    /// the N + 110 rule and simply take the next slots, 205 to 207.
    /// </summary>
    public _lampColorSf94 lampColorSf94()
    {
      this.__setComponentIsDefined(204);
      return (_lampColorSf94) this.__instantiateTypeByIndex(204);
    }

    public bool LampColorSf94
    {
      get
      {
        return lampColorSf94().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.lampColorSf94()).SetValue(value);
      }
    }

    public bool HasLampColorSf94()
    {
      return this.__isComponentDefined(204);
    }

    /// <summary>
    /// Clears or sets slot 204's flag. This is the last slot covered by the lampColorSf numbering.
    /// </summary>
    public void HasLampColorSf94(bool has)
    {
      this.__setComponentIsDefined(204, has);
    }

    /// <summary>
    /// Slot 205, the first one after the lamp colour range. It works like the others: the slot is
    /// marked defined, fetched, and cast to _privateData.
    /// </summary>
    public _privateData privateData()
    {
      this.__setComponentIsDefined(205);
      return (_privateData) this.__instantiateTypeByIndex(205);
    }

    /// <summary>
    /// Reads and writes slot 205 as a bool through privateData(), so any access flags slot 205
    /// present, just as for the lamp colour properties.
    /// </summary>
    public bool PrivateData
    {
      get
      {
        return privateData().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.privateData()).SetValue(value);
      }
    }

    /// <summary>
    /// Checks only slot 205's flag and does not fetch the component.
    /// </summary>
    public bool HasPrivateData()
    {
      return this.__isComponentDefined(205);
    }

    public void HasPrivateData(bool has)
    {
      this.__setComponentIsDefined(205, has);
    }

    /// <summary>
    /// Slot 206. It is marked defined before the fetch, so calling this accessor alone makes
    /// HasPrivateDataInAck() return true.
    /// </summary>
    public _privateDataInAck privateDataInAck()
    {
      this.__setComponentIsDefined(206);
      return (_privateDataInAck) this.__instantiateTypeByIndex(206);
    }

    /// <summary>
    /// Boolean view of slot 206. Both the getter and the setter call privateDataInAck(), so reading
    /// the default value also flags the component present.
    /// </summary>
    public bool PrivateDataInAck
    {
      get
      {
        return privateDataInAck().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.privateDataInAck()).SetValue(value);
      }
    }

    public bool HasPrivateDataInAck()
    {
      return this.__isComponentDefined(206);
    }

    /// <summary>
    /// Lets a caller remove slot 206 from the defined set after reading or writing
    /// PrivateDataInAck.
    /// </summary>
    public void HasPrivateDataInAck(bool has)
    {
      this.__setComponentIsDefined(206, has);
    }

    /// <summary>
    /// Slot 207, the highest slot here, giving 39 components in the consecutive range 169 to 207.
    /// The slot is marked defined before the object is fetched and cast to _ackModelMultiStep.
    /// </summary>
    public _ackModelMultiStep ackModelMultiStep()
    {
      this.__setComponentIsDefined(207);
      return (_ackModelMultiStep) this.__instantiateTypeByIndex(207);
    }

    /// <summary>
    /// Boolean view of slot 207. The getter returns BoolValue from ackModelMultiStep(), and the
    /// setter calls SetValue on it as an Asn1BooleanType. Both mark the slot present.
    /// </summary>
    public bool AckModelMultiStep
    {
      get
      {
        return ackModelMultiStep().BoolValue;
      }
      set
      {
        ((Asn1BooleanType) this.ackModelMultiStep()).SetValue(value);
      }
    }

    /// <summary>
    /// Query only: reports whether slot 207 is flagged, without marking it as the accessor and
    /// property do.
    /// </summary>
    public bool HasAckModelMultiStep()
    {
      return this.__isComponentDefined(207);
    }

    /// <summary>
    /// Sets slot 207's flag to has. Pass false to drop the component again after any access through
    /// AckModelMultiStep or ackModelMultiStep().
    /// </summary>
    public void HasAckModelMultiStep(bool has)
    {
      this.__setComponentIsDefined(207, has);
    }
  }
}
