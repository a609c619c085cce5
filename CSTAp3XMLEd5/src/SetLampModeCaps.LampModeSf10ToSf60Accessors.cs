/*
 * Exposes the boolean lamp-mode components of the SetLampModeCaps ASN.1 sequence as typed accessor
 * methods, bool properties and presence checks, all keyed by a component index held in the base
 * Asn1SequenceType. For flag SfN the index is N plus 6, so Sf10 uses 16, Sf35 uses 41 and Sf60
 * uses 66. The accessor methods shown, lampModeSf11 through lampModeSf61, first call
 * __setComponentIsDefined on their index and then fetch the component with
 * __instantiateTypeByIndex, casting it to the matching nested type. The properties route both get
 * and set through those accessors, reading BoolValue or casting to Asn1BooleanType and calling
 * SetValue, while the HasLampModeSfN pair reads or sets the defined flag directly. State lives in
 * base-class slots addressed by index, so every member of one flag must use the same index.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using System;

namespace CSTAp3XMLEd5.Ed5
{
public
    partial class SetLampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
{
    /// <summary>
    /// The value is kept in the component returned by lampModeSf10(), not in a field of this class;
    /// the getter reads its BoolValue and the setter writes through an Asn1BooleanType cast of that
    /// same object.
    /// </summary>
    public bool LampModeSf10
    {
        get
        {
            // No presence check runs before this read, so the result is whatever the component
            // returned by lampModeSf10() currently holds.
            return lampModeSf10().BoolValue;
        }
        // SetValue is reached through a cast to Asn1BooleanType; if the object in this slot is not
        // of that type at run time the cast throws InvalidCastException before anything is stored.
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf10()).SetValue(value);
        }
    }
    /// <summary>
    /// Index 16 comes from 10 plus 6, the offset every flag in this file follows, for example Sf11
    /// at 17 and Sf60 at 66.
    /// </summary>
    public bool HasLampModeSf10()
    {
        return __isComponentDefined(16);
    }
    /// <summary>
    /// The flag is forwarded as given, so HasLampModeSf10(false) passes false for index 16 and
    /// HasLampModeSf10(true) passes true.
    /// </summary>
    public void HasLampModeSf10(bool has)  { __setComponentIsDefined(16, has);}
    /// <summary>
    /// Calls __setComponentIsDefined(17) before returning the component, so any caller, including
    /// both the getter and the setter of LampModeSf11, runs that marking step just by obtaining the
    /// object.
    /// </summary>
    public _lampModeSf11 lampModeSf11()
    {
        // The marking call comes first, so it has already run even if the instantiation or the
        // cast on the next line throws.
        __setComponentIsDefined(17);
        // The cast to _lampModeSf11 requires slot 17 to hold that type; if it holds anything else
        // the cast throws InvalidCastException.
        return (_lampModeSf11)__instantiateTypeByIndex(17);
    }
    public bool LampModeSf11
    {
        get
        {
            // Reading LampModeSf11 goes through lampModeSf11(), which calls
            // __setComponentIsDefined(17), so a plain read runs the same marking step as a write;
            // code that only needs to test presence should call HasLampModeSf11() instead of
            // reading the value.
            return lampModeSf11().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf11()).SetValue(value);
        }
    }
    /// <summary>
    /// Queries index 17 directly without calling lampModeSf11(), so unlike the property this check
    /// never calls __setComponentIsDefined.
    /// </summary>
    public bool HasLampModeSf11()
    {
        return __isComponentDefined(17);
    }
    /// <summary>
    /// Order matters here: after HasLampModeSf11(false), any later read or write of LampModeSf11
    /// calls lampModeSf11(), which makes the one-argument __setComponentIsDefined(17) call again.
    /// </summary>
    public void HasLampModeSf11(bool has)  { __setComponentIsDefined(17, has);}
    /// <summary>
    /// Sf12 maps to index 18 (12 plus 6); the accessor, both Has members and, through the accessor,
    /// the property all depend on that one number.
    /// </summary>
    public _lampModeSf12 lampModeSf12()
    {
        __setComponentIsDefined(18);
        return (_lampModeSf12)__instantiateTypeByIndex(18);
    }
    /// <summary>
    /// Both branches call lampModeSf12() anew and this property keeps no copy of its own, so every
    /// get and every set repeats the marking call and the lookup at index 18.
    /// </summary>
    public bool LampModeSf12
    {
        get
        {
            return lampModeSf12().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf12()).SetValue(value);
        }
    }
    /// <summary>
    /// Reads only the defined state of index 18, not the boolean the component holds, so presence
    /// and value are answered by separate calls.
    /// </summary>
    public bool HasLampModeSf12()
    {
        return __isComponentDefined(18);
    }
    public void HasLampModeSf12(bool has)  { __setComponentIsDefined(18, has);}
    /// <summary>
    /// Sf13 uses index 19; if slot numbering ever changes, this number, the cast target and the Has
    /// members at 19 must change together.
    /// </summary>
    public _lampModeSf13 lampModeSf13()
    {
        __setComponentIsDefined(19);
        return (_lampModeSf13)__instantiateTypeByIndex(19);
    }
    public bool LampModeSf13
    {
        get
        {
            // Same read path as the other flags: call __setComponentIsDefined(19), fetch slot 19,
            // then return its BoolValue.
            return lampModeSf13().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf13()).SetValue(value);
        }
    }
    public bool HasLampModeSf13()
    {
        return __isComponentDefined(19);
    }
    public void HasLampModeSf13(bool has)  { __setComponentIsDefined(19, has);}
    /// <summary>
    /// Sf14 sits at index 20 (14 plus 6), shared with HasLampModeSf14 below.
    /// </summary>
    public _lampModeSf14 lampModeSf14()
    {
        __setComponentIsDefined(20);
        return (_lampModeSf14)__instantiateTypeByIndex(20);
    }
    public bool LampModeSf14
    {
        get
        {
            return lampModeSf14().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf14()).SetValue(value);
        }
    }
    public bool HasLampModeSf14()
    {
        return __isComponentDefined(20);
    }
    public void HasLampModeSf14(bool has)  { __setComponentIsDefined(20, has);}
    /// <summary>
    /// Sf15 sits at index 21; the returned object is the one both branches of LampModeSf15 act on.
    /// </summary>
    public _lampModeSf15 lampModeSf15()
    {
        __setComponentIsDefined(21);
        return (_lampModeSf15)__instantiateTypeByIndex(21);
    }
    public bool LampModeSf15
    {
        get
        {
            return lampModeSf15().BoolValue;
        }
        // Writing false still goes through lampModeSf15() and so through
        // __setComponentIsDefined(21); the defined state and the stored boolean are set by
        // separate calls.
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf15()).SetValue(value);
        }
    }
    public bool HasLampModeSf15()
    {
        return __isComponentDefined(21);
    }
    public void HasLampModeSf15(bool has)  { __setComponentIsDefined(21, has);}
    /// <summary>
    /// For Sf16 the slot is 22; the cast to _lampModeSf16 relies on that slot holding that type,
    /// otherwise InvalidCastException is thrown after the marking call has run.
    /// </summary>
    public _lampModeSf16 lampModeSf16()
    {
        __setComponentIsDefined(22);
        return (_lampModeSf16)__instantiateTypeByIndex(22);
    }
    public bool LampModeSf16
    {
        get
        {
            return lampModeSf16().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf16()).SetValue(value);
        }
    }
    /// <summary>
    /// Checks slot 22 without calling lampModeSf16(), and therefore without the
    /// __setComponentIsDefined(22) call that reading the property would make.
    /// </summary>
    public bool HasLampModeSf16()
    {
        return __isComponentDefined(22);
    }
    public void HasLampModeSf16(bool has)  { __setComponentIsDefined(22, has);}
    public _lampModeSf17 lampModeSf17()
    {
        __setComponentIsDefined(23);
        return (_lampModeSf17)__instantiateTypeByIndex(23);
    }
    public bool LampModeSf17
    {
        get
        {
            return lampModeSf17().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf17()).SetValue(value);
        }
    }
    public bool HasLampModeSf17()
    {
        return __isComponentDefined(23);
    }
    public void HasLampModeSf17(bool has)  { __setComponentIsDefined(23, has);}
    /// <summary>
    /// Sf18 sits at index 24 (18 plus 6).
    /// </summary>
    public _lampModeSf18 lampModeSf18()
    {
        __setComponentIsDefined(24);
        return (_lampModeSf18)__instantiateTypeByIndex(24);
    }
    public bool LampModeSf18
    {
        get
        {
            return lampModeSf18().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf18()).SetValue(value);
        }
    }
    public bool HasLampModeSf18()
    {
        return __isComponentDefined(24);
    }
    public void HasLampModeSf18(bool has)  { __setComponentIsDefined(24, has);}
    /// <summary>
    /// Sf19 sits at index 25.
    /// </summary>
    public _lampModeSf19 lampModeSf19()
    {
        __setComponentIsDefined(25);
        return (_lampModeSf19)__instantiateTypeByIndex(25);
    }
    public bool LampModeSf19
    {
        get
        {
            return lampModeSf19().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf19()).SetValue(value);
        }
    }
    public bool HasLampModeSf19()
    {
        return __isComponentDefined(25);
    }
    /// <summary>
    /// HasLampModeSf19(true) sets the flag for index 25 without calling __instantiateTypeByIndex;
    /// the component is fetched only when lampModeSf19() runs.
    /// </summary>
    public void HasLampModeSf19(bool has)  { __setComponentIsDefined(25, has);}
    /// <summary>
    /// Sf20 sits at index 26; a typo such as 25 here would clash with Sf19's slot and its cast.
    /// </summary>
    public _lampModeSf20 lampModeSf20()
    {
        __setComponentIsDefined(26);
        return (_lampModeSf20)__instantiateTypeByIndex(26);
    }
    public bool LampModeSf20
    {
        get
        {
            return lampModeSf20().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf20()).SetValue(value);
        }
    }
    public bool HasLampModeSf20()
    {
        return __isComponentDefined(26);
    }
    public void HasLampModeSf20(bool has)  { __setComponentIsDefined(26, has);}
    /// <summary>
    /// Sf21 sits at index 27 (21 plus 6).
    /// </summary>
    public _lampModeSf21 lampModeSf21()
    {
        __setComponentIsDefined(27);
        return (_lampModeSf21)__instantiateTypeByIndex(27);
    }
    public bool LampModeSf21
    {
        get
        {
            return lampModeSf21().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf21()).SetValue(value);
        }
    }
    public bool HasLampModeSf21()
    {
        return __isComponentDefined(27);
    }
    public void HasLampModeSf21(bool has)  { __setComponentIsDefined(27, has);}
    /// <summary>
    /// Sf22 sits at index 28; marking precedes fetching as in every accessor here.
    /// </summary>
    public _lampModeSf22 lampModeSf22()
    {
        __setComponentIsDefined(28);
        return (_lampModeSf22)__instantiateTypeByIndex(28);
    }
    public bool LampModeSf22
    {
        get
        {
            return lampModeSf22().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf22()).SetValue(value);
        }
    }
    public bool HasLampModeSf22()
    {
        return __isComponentDefined(28);
    }
    public void HasLampModeSf22(bool has)  { __setComponentIsDefined(28, has);}
    public _lampModeSf23 lampModeSf23()
    {
        __setComponentIsDefined(29);
        return (_lampModeSf23)__instantiateTypeByIndex(29);
    }
    public bool LampModeSf23
    {
        get
        {
            return lampModeSf23().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf23()).SetValue(value);
        }
    }
    public bool HasLampModeSf23()
    {
        return __isComponentDefined(29);
    }
    public void HasLampModeSf23(bool has)  { __setComponentIsDefined(29, has);}
    /// <summary>
    /// Sf24 sits at index 30.
    /// </summary>
    public _lampModeSf24 lampModeSf24()
    {
        __setComponentIsDefined(30);
        return (_lampModeSf24)__instantiateTypeByIndex(30);
    }
    public bool LampModeSf24
    {
        get
        {
            return lampModeSf24().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf24()).SetValue(value);
        }
    }
    public bool HasLampModeSf24()
    {
        return __isComponentDefined(30);
    }
    public void HasLampModeSf24(bool has)  { __setComponentIsDefined(30, has);}
    /// <summary>
    /// Sf25 sits at index 31.
    /// </summary>
    public _lampModeSf25 lampModeSf25()
    {
        __setComponentIsDefined(31);
        return (_lampModeSf25)__instantiateTypeByIndex(31);
    }
    public bool LampModeSf25
    {
        get
        {
            return lampModeSf25().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf25()).SetValue(value);
        }
    }
    public bool HasLampModeSf25()
    {
        return __isComponentDefined(31);
    }
    public void HasLampModeSf25(bool has)  { __setComponentIsDefined(31, has);}
    /// <summary>
    /// Sf26 sits at index 32 (26 plus 6).
    /// </summary>
    public _lampModeSf26 lampModeSf26()
    {
        __setComponentIsDefined(32);
        return (_lampModeSf26)__instantiateTypeByIndex(32);
    }
    public bool LampModeSf26
    {
        get
        {
            return lampModeSf26().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf26()).SetValue(value);
        }
    }
    public bool HasLampModeSf26()
    {
        return __isComponentDefined(32);
    }
    public void HasLampModeSf26(bool has)  { __setComponentIsDefined(32, has);}
    public _lampModeSf27 lampModeSf27()
    {
        __setComponentIsDefined(33);
        return (_lampModeSf27)__instantiateTypeByIndex(33);
    }
    /// <summary>
    /// Like the other flags, reading LampModeSf27 is not side-effect free: it calls
    /// __setComponentIsDefined(33) through lampModeSf27().
    /// </summary>
    public bool LampModeSf27
    {
        get
        {
            return lampModeSf27().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf27()).SetValue(value);
        }
    }
    public bool HasLampModeSf27()
    {
        return __isComponentDefined(33);
    }
    public void HasLampModeSf27(bool has)  { __setComponentIsDefined(33, has);}
    /// <summary>
    /// Sf28 sits at index 34.
    /// </summary>
    public _lampModeSf28 lampModeSf28()
    {
        __setComponentIsDefined(34);
        return (_lampModeSf28)__instantiateTypeByIndex(34);
    }
    public bool LampModeSf28
    {
        get
        {
            return lampModeSf28().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf28()).SetValue(value);
        }
    }
    public bool HasLampModeSf28()
    {
        return __isComponentDefined(34);
    }
    public void HasLampModeSf28(bool has)  { __setComponentIsDefined(34, has);}
    public _lampModeSf29 lampModeSf29()
    {
        __setComponentIsDefined(35);
        return (_lampModeSf29)__instantiateTypeByIndex(35);
    }
    public bool LampModeSf29
    {
        get
        {
            return lampModeSf29().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf29()).SetValue(value);
        }
    }
    public bool HasLampModeSf29()
    {
        return __isComponentDefined(35);
    }
    public void HasLampModeSf29(bool has)  { __setComponentIsDefined(35, has);}
    /// <summary>
    /// Sf30 sits at index 36 (30 plus 6).
    /// </summary>
    public _lampModeSf30 lampModeSf30()
    {
        __setComponentIsDefined(36);
        return (_lampModeSf30)__instantiateTypeByIndex(36);
    }
    public bool LampModeSf30
    {
        get
        {
            return lampModeSf30().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf30()).SetValue(value);
        }
    }
    public bool HasLampModeSf30()
    {
        return __isComponentDefined(36);
    }
    public void HasLampModeSf30(bool has)  { __setComponentIsDefined(36, has);}
    public _lampModeSf31 lampModeSf31()
    {
        __setComponentIsDefined(37);
        return (_lampModeSf31)__instantiateTypeByIndex(37);
    }
    public bool LampModeSf31
    {
        get
        {
            return lampModeSf31().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf31()).SetValue(value);
        }
    }
    public bool HasLampModeSf31()
    {
        return __isComponentDefined(37);
    }
    public void HasLampModeSf31(bool has)  { __setComponentIsDefined(37, has);}
    /// <summary>
    /// Sf32 sits at index 38.
    /// </summary>
    public _lampModeSf32 lampModeSf32()
    {
        __setComponentIsDefined(38);
        return (_lampModeSf32)__instantiateTypeByIndex(38);
    }
    public bool LampModeSf32
    {
        get
        {
            return lampModeSf32().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf32()).SetValue(value);
        }
    }
    public bool HasLampModeSf32()
    {
        return __isComponentDefined(38);
    }
    public void HasLampModeSf32(bool has)  { __setComponentIsDefined(38, has);}
    public _lampModeSf33 lampModeSf33()
    {
        __setComponentIsDefined(39);
        return (_lampModeSf33)__instantiateTypeByIndex(39);
    }
    public bool LampModeSf33
    {
        get
        {
            return lampModeSf33().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf33()).SetValue(value);
        }
    }
    public bool HasLampModeSf33()
    {
        return __isComponentDefined(39);
    }
    public void HasLampModeSf33(bool has)  { __setComponentIsDefined(39, has);}
    /// <summary>
    /// Sf34 sits at index 40 (34 plus 6).
    /// </summary>
    public _lampModeSf34 lampModeSf34()
    {
        __setComponentIsDefined(40);
        return (_lampModeSf34)__instantiateTypeByIndex(40);
    }
    public bool LampModeSf34
    {
        get
        {
            return lampModeSf34().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf34()).SetValue(value);
        }
    }
    public bool HasLampModeSf34()
    {
        return __isComponentDefined(40);
    }
    public void HasLampModeSf34(bool has)  { __setComponentIsDefined(40, has);}
    /// <summary>
    /// Sf35 sits at index 41, the midpoint example of the N plus 6 rule.
    /// </summary>
    public _lampModeSf35 lampModeSf35()
    {
        __setComponentIsDefined(41);
        return (_lampModeSf35)__instantiateTypeByIndex(41);
    }
    public bool LampModeSf35
    {
        get
        {
            return lampModeSf35().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf35()).SetValue(value);
        }
    }
    public bool HasLampModeSf35()
    {
        return __isComponentDefined(41);
    }
    public void HasLampModeSf35(bool has)  { __setComponentIsDefined(41, has);}
    public _lampModeSf36 lampModeSf36()
    {
        __setComponentIsDefined(42);
        return (_lampModeSf36)__instantiateTypeByIndex(42);
    }
    public bool LampModeSf36
    {
        get
        {
            return lampModeSf36().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf36()).SetValue(value);
        }
    }
    public bool HasLampModeSf36()
    {
        return __isComponentDefined(42);
    }
    public void HasLampModeSf36(bool has)  { __setComponentIsDefined(42, has);}
    /// <summary>
    /// Sf37 sits at index 43.
    /// </summary>
    public _lampModeSf37 lampModeSf37()
    {
        __setComponentIsDefined(43);
        return (_lampModeSf37)__instantiateTypeByIndex(43);
    }
    public bool LampModeSf37
    {
        get
        {
            return lampModeSf37().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf37()).SetValue(value);
        }
    }
    public bool HasLampModeSf37()
    {
        return __isComponentDefined(43);
    }
    public void HasLampModeSf37(bool has)  { __setComponentIsDefined(43, has);}
    public _lampModeSf38 lampModeSf38()
    {
        __setComponentIsDefined(44);
        return (_lampModeSf38)__instantiateTypeByIndex(44);
    }
    public bool LampModeSf38
    {
        get
        {
            return lampModeSf38().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf38()).SetValue(value);
        }
    }
    public bool HasLampModeSf38()
    {
        return __isComponentDefined(44);
    }
    public void HasLampModeSf38(bool has)  { __setComponentIsDefined(44, has);}
    /// <summary>
    /// Sf39 sits at index 45 (39 plus 6).
    /// </summary>
    public _lampModeSf39 lampModeSf39()
    {
        __setComponentIsDefined(45);
        return (_lampModeSf39)__instantiateTypeByIndex(45);
    }
    public bool LampModeSf39
    {
        get
        {
            return lampModeSf39().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf39()).SetValue(value);
        }
    }
    public bool HasLampModeSf39()
    {
        return __isComponentDefined(45);
    }
    public void HasLampModeSf39(bool has)  { __setComponentIsDefined(45, has);}
    /// <summary>
    /// Sf40 sits at index 46.
    /// </summary>
    public _lampModeSf40 lampModeSf40()
    {
        __setComponentIsDefined(46);
        return (_lampModeSf40)__instantiateTypeByIndex(46);
    }
    public bool LampModeSf40
    {
        get
        {
            return lampModeSf40().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf40()).SetValue(value);
        }
    }
    public bool HasLampModeSf40()
    {
        return __isComponentDefined(46);
    }
    public void HasLampModeSf40(bool has)  { __setComponentIsDefined(46, has);}
    public _lampModeSf41 lampModeSf41()
    {
        __setComponentIsDefined(47);
        return (_lampModeSf41)__instantiateTypeByIndex(47);
    }
    public bool LampModeSf41
    {
        get
        {
            return lampModeSf41().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf41()).SetValue(value);
        }
    }
    public bool HasLampModeSf41()
    {
        return __isComponentDefined(47);
    }
    public void HasLampModeSf41(bool has)  { __setComponentIsDefined(47, has);}
    /// <summary>
    /// Sf42 sits at index 48.
    /// </summary>
    public _lampModeSf42 lampModeSf42()
    {
        __setComponentIsDefined(48);
        return (_lampModeSf42)__instantiateTypeByIndex(48);
    }
    public bool LampModeSf42
    {
        get
        {
            return lampModeSf42().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf42()).SetValue(value);
        }
    }
    public bool HasLampModeSf42()
    {
        return __isComponentDefined(48);
    }
    public void HasLampModeSf42(bool has)  { __setComponentIsDefined(48, has);}
    public _lampModeSf43 lampModeSf43()
    {
        __setComponentIsDefined(49);
        return (_lampModeSf43)__instantiateTypeByIndex(49);
    }
    public bool LampModeSf43
    {
        get
        {
            return lampModeSf43().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf43()).SetValue(value);
        }
    }
    public bool HasLampModeSf43()
    {
        return __isComponentDefined(49);
    }
    public void HasLampModeSf43(bool has)  { __setComponentIsDefined(49, has);}
    /// <summary>
    /// Sf44 sits at index 50 (44 plus 6).
    /// </summary>
    public _lampModeSf44 lampModeSf44()
    {
        __setComponentIsDefined(50);
        return (_lampModeSf44)__instantiateTypeByIndex(50);
    }
    public bool LampModeSf44
    {
        get
        {
            return lampModeSf44().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf44()).SetValue(value);
        }
    }
    public bool HasLampModeSf44()
    {
        return __isComponentDefined(50);
    }
    public void HasLampModeSf44(bool has)  { __setComponentIsDefined(50, has);}
    public _lampModeSf45 lampModeSf45()
    {
        __setComponentIsDefined(51);
        return (_lampModeSf45)__instantiateTypeByIndex(51);
    }
    public bool LampModeSf45
    {
        get
        {
            return lampModeSf45().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf45()).SetValue(value);
        }
    }
    public bool HasLampModeSf45()
    {
        return __isComponentDefined(51);
    }
    public void HasLampModeSf45(bool has)  { __setComponentIsDefined(51, has);}
    /// <summary>
    /// Sf46 sits at index 52.
    /// </summary>
    public _lampModeSf46 lampModeSf46()
    {
        __setComponentIsDefined(52);
        return (_lampModeSf46)__instantiateTypeByIndex(52);
    }
    public bool LampModeSf46
    {
        get
        {
            return lampModeSf46().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf46()).SetValue(value);
        }
    }
    public bool HasLampModeSf46()
    {
        return __isComponentDefined(52);
    }
    public void HasLampModeSf46(bool has)  { __setComponentIsDefined(52, has);}
    public _lampModeSf47 lampModeSf47()
    {
        __setComponentIsDefined(53);
        return (_lampModeSf47)__instantiateTypeByIndex(53);
    }
    public bool LampModeSf47
    {
        get
        {
            return lampModeSf47().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf47()).SetValue(value);
        }
    }
    public bool HasLampModeSf47()
    {
        return __isComponentDefined(53);
    }
    public void HasLampModeSf47(bool has)  { __setComponentIsDefined(53, has);}
    /// <summary>
    /// Sf48 sits at index 54.
    /// </summary>
    public _lampModeSf48 lampModeSf48()
    {
        __setComponentIsDefined(54);
        return (_lampModeSf48)__instantiateTypeByIndex(54);
    }
    public bool LampModeSf48
    {
        get
        {
            return lampModeSf48().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf48()).SetValue(value);
        }
    }
    public bool HasLampModeSf48()
    {
        return __isComponentDefined(54);
    }
    public void HasLampModeSf48(bool has)  { __setComponentIsDefined(54, has);}
    public _lampModeSf49 lampModeSf49()
    {
        __setComponentIsDefined(55);
        return (_lampModeSf49)__instantiateTypeByIndex(55);
    }
    public bool LampModeSf49
    {
        get
        {
            return lampModeSf49().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf49()).SetValue(value);
        }
    }
    public bool HasLampModeSf49()
    {
        return __isComponentDefined(55);
    }
    public void HasLampModeSf49(bool has)  { __setComponentIsDefined(55, has);}
    /// <summary>
    /// Sf50 sits at index 56 (50 plus 6).
    /// </summary>
    public _lampModeSf50 lampModeSf50()
    {
        __setComponentIsDefined(56);
        return (_lampModeSf50)__instantiateTypeByIndex(56);
    }
    public bool LampModeSf50
    {
        get
        {
            return lampModeSf50().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf50()).SetValue(value);
        }
    }
    public bool HasLampModeSf50()
    {
        return __isComponentDefined(56);
    }
    public void HasLampModeSf50(bool has)  { __setComponentIsDefined(56, has);}
    public _lampModeSf51 lampModeSf51()
    {
        __setComponentIsDefined(57);
        return (_lampModeSf51)__instantiateTypeByIndex(57);
    }
    public bool LampModeSf51
    {
        get
        {
            return lampModeSf51().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf51()).SetValue(value);
        }
    }
    public bool HasLampModeSf51()
    {
        return __isComponentDefined(57);
    }
    public void HasLampModeSf51(bool has)  { __setComponentIsDefined(57, has);}
    /// <summary>
    /// Sf52 sits at index 58.
    /// </summary>
    public _lampModeSf52 lampModeSf52()
    {
        __setComponentIsDefined(58);
        return (_lampModeSf52)__instantiateTypeByIndex(58);
    }
    public bool LampModeSf52
    {
        get
        {
            return lampModeSf52().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf52()).SetValue(value);
        }
    }
    public bool HasLampModeSf52()
    {
        return __isComponentDefined(58);
    }
    public void HasLampModeSf52(bool has)  { __setComponentIsDefined(58, has);}
    public _lampModeSf53 lampModeSf53()
    {
        __setComponentIsDefined(59);
        return (_lampModeSf53)__instantiateTypeByIndex(59);
    }
    public bool LampModeSf53
    {
        get
        {
            return lampModeSf53().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf53()).SetValue(value);
        }
    }
    public bool HasLampModeSf53()
    {
        return __isComponentDefined(59);
    }
    public void HasLampModeSf53(bool has)  { __setComponentIsDefined(59, has);}
    /// <summary>
    /// Sf54 sits at index 60 (54 plus 6).
    /// </summary>
    public _lampModeSf54 lampModeSf54()
    {
        __setComponentIsDefined(60);
        return (_lampModeSf54)__instantiateTypeByIndex(60);
    }
    public bool LampModeSf54
    {
        get
        {
            return lampModeSf54().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf54()).SetValue(value);
        }
    }
    public bool HasLampModeSf54()
    {
        return __isComponentDefined(60);
    }
    public void HasLampModeSf54(bool has)  { __setComponentIsDefined(60, has);}
    public _lampModeSf55 lampModeSf55()
    {
        __setComponentIsDefined(61);
        return (_lampModeSf55)__instantiateTypeByIndex(61);
    }
    public bool LampModeSf55
    {
        get
        {
            return lampModeSf55().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf55()).SetValue(value);
        }
    }
    public bool HasLampModeSf55()
    {
        return __isComponentDefined(61);
    }
    public void HasLampModeSf55(bool has)  { __setComponentIsDefined(61, has);}
    /// <summary>
    /// Sf56 sits at index 62.
    /// </summary>
    public _lampModeSf56 lampModeSf56()
    {
        __setComponentIsDefined(62);
        return (_lampModeSf56)__instantiateTypeByIndex(62);
    }
    public bool LampModeSf56
    {
        get
        {
            return lampModeSf56().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf56()).SetValue(value);
        }
    }
    public bool HasLampModeSf56()
    {
        return __isComponentDefined(62);
    }
    public void HasLampModeSf56(bool has)  { __setComponentIsDefined(62, has);}
    public _lampModeSf57 lampModeSf57()
    {
        __setComponentIsDefined(63);
        return (_lampModeSf57)__instantiateTypeByIndex(63);
    }
    public bool LampModeSf57
    {
        get
        {
            return lampModeSf57().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf57()).SetValue(value);
        }
    }
    public bool HasLampModeSf57()
    {
        return __isComponentDefined(63);
    }
    public void HasLampModeSf57(bool has)  { __setComponentIsDefined(63, has);}
    /// <summary>
    /// Sf58 sits at index 64 (58 plus 6).
    /// </summary>
    public _lampModeSf58 lampModeSf58()
    {
        __setComponentIsDefined(64);
        return (_lampModeSf58)__instantiateTypeByIndex(64);
    }
    public bool LampModeSf58
    {
        get
        {
            return lampModeSf58().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf58()).SetValue(value);
        }
    }
    public bool HasLampModeSf58()
    {
        return __isComponentDefined(64);
    }
    public void HasLampModeSf58(bool has)  { __setComponentIsDefined(64, has);}
    public _lampModeSf59 lampModeSf59()
    {
        __setComponentIsDefined(65);
        return (_lampModeSf59)__instantiateTypeByIndex(65);
    }
    public bool LampModeSf59
    {
        get
        {
            return lampModeSf59().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf59()).SetValue(value);
        }
    }
    public bool HasLampModeSf59()
    {
        return __isComponentDefined(65);
    }
    public void HasLampModeSf59(bool has)  { __setComponentIsDefined(65, has);}
    /// <summary>
    /// Sf60 sits at index 66 (60 plus 6), the highest index used by a property in this file.
    /// </summary>
    public _lampModeSf60 lampModeSf60()
    {
        __setComponentIsDefined(66);
        return (_lampModeSf60)__instantiateTypeByIndex(66);
    }
    public bool LampModeSf60
    {
        get
        {
            // Reading here calls __setComponentIsDefined(66) through lampModeSf60() before
            // BoolValue is returned.
            return lampModeSf60().BoolValue;
        }
        set
        {
            ((Unigone.Asn1RT.Type.Asn1BooleanType)lampModeSf60()).SetValue(value);
        }
    }
    /// <summary>
    /// Queries index 66 directly, matching the slot lampModeSf60() marks and fetches.
    /// </summary>
    public bool HasLampModeSf60()
    {
        return __isComponentDefined(66);
    }
    /// <summary>
    /// Passes the caller's flag for index 66 unchanged; true and false both go to the same
    /// base-class call.
    /// </summary>
    public void HasLampModeSf60(bool has)  { __setComponentIsDefined(66, has);}
    /// <summary>
    /// Sf61 sits at index 67 (61 plus 6); like the other accessors it marks the slot before
    /// fetching it.
    /// </summary>
    public _lampModeSf61 lampModeSf61()
    {
        // The marking call for slot 67 runs before the lookup, so it has already happened even if
        // the cast below throws.
        __setComponentIsDefined(67);
        // The object at slot 67 must be a _lampModeSf61, otherwise the cast throws
        // InvalidCastException.
        return (_lampModeSf61)__instantiateTypeByIndex(67);
    }
}
}
