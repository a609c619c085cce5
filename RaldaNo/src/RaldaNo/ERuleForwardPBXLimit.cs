/*
 * Decides which call-forward types each PBX type supports, and which forward choices can be
 * offered for it. A bool table, with a row for each EPbxType member and a column for each of the
 * ten EForwardType members, is built once by FillValues on the first read of Values;
 * IsForwardAbleOnPBX then looks up one cell. The two list builders do not read that table. Each
 * has its own switch over the PBX type and filters by the caller's auth flags. Neither ever
 * returns an empty list: each puts in IMMEDIATE or ALL when nothing else passed.
 */
using System;
using System.Collections.ObjectModel;

namespace RaldaNo
{
    /// <summary>
    /// Holds only static members, so no instance is ever needed.
    /// </summary>
    public class ERuleForwardPBXLimit
    {
        #region ***** Constant Values ****

        /// <summary>
        /// Null until Values is first read; after that, rows follow the Enum.GetValues order of
        /// EPbxType and columns that of EForwardType.
        /// </summary>
        static private bool[,] _constantValues = null;

        #endregion ***** Constant Values ****

        #region *** Data Accessors ***

        /// <summary>
        /// Builds the table on the first read and returns that same array every time after, so a
        /// write into it changes every later lookup.
        /// </summary>
        static public bool[,] Values
        {
            get
            {
                if (_constantValues == null)
                {
                    FillValues();
                }
                return _constantValues;
            }
        }
        #endregion *** Data Accessors ***

        #region *** Static Class Methodes ***
		
        /// <summary> IsForwardAbleOnPBX </summary>
        static public bool IsForwardAbleOnPBX(EForwardType fwdType, EPbxType pbxType)
        {
            // The column is the forward value halved. EForwardType values are the even numbers 0
            // to 18, so BUSY_ALL (6) reads column 3 and PERSONAL_NUMBER (18) reads column 9. The
            // row is the PBX type's integer value. An index outside the array throws
            // IndexOutOfRangeException.
            return Values[(int)pbxType, ((int)fwdType) / 2];
        }
        #endregion *** Static Class Methodes ***

        #region *** Private Static Methode ***
		
        /// <summary> FillValues </summary>
        static private void FillValues()
        {
            // types initialization
            EPbxType enumPbxType = EPbxType.WELRALIN;
            // These locals only supply the enum types to Enum.GetValues; their values are not
            // otherwise read.
            EForwardType enumFwdType = EForwardType.IMMEDIATE_ALL;

            // Array definitions
            Array pbxArray = Enum.GetValues(enumPbxType.GetType());
            // Enum.GetValues sorts by value, so position n here holds the EForwardType whose value
            // is 2n, which matches the halving in IsForwardAbleOnPBX.
            Array fwdArray = Enum.GetValues(enumFwdType.GetType());

            // Attribute initalization
            _constantValues = new bool[pbxArray.Length, fwdArray.Length];

            // Filling the booleen array
            for (int pbxEnum = 0; pbxEnum < pbxArray.Length; pbxEnum++)
            {
                // A new bool array starts all false, and the cases below only ever set true, so a
                // forward type a case does not allow stays false.
                for (int fwdEnum = 0; fwdEnum < fwdArray.Length; fwdEnum++)
                {
                    // Switches on the PBX member's integer value, while the cell is addressed by
                    // that member's position in pbxArray.
                    switch ((int)pbxArray.GetValue(pbxEnum))
                    {
                        // These three PBX types allow only IMMEDIATE_ALL; the break inside the if
                        // leaves the switch with the cell still false.
                        case (int)EPbxType.LORMEVAN4400:
                        case (int)EPbxType.CISCO:
                        case (int)EPbxType.CISCO_CME:
                            if ((int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.IMMEDIATE_ALL)
                            {
                                break;
                            }
                            _constantValues[pbxEnum, fwdEnum] = true;
                            break;

                        // Allows IMMEDIATE_ALL and PERSONAL_NUMBER, so columns 0 and 9 of this row
                        // are true.
                        case (int)EPbxType.ERICSSON_CSTAp3:
                            if ((int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.IMMEDIATE_ALL && (int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.PERSONAL_NUMBER)
                            {
                                break;
                            }
                            _constantValues[pbxEnum, fwdEnum] = true;
                            break;

                        // Only IMMEDIATE_ALL, unlike the CSTAp3 case above, which also allows
                        // PERSONAL_NUMBER.
                        case (int)EPbxType.ERICSSON_CSTAp3XML:
                            if ((int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.IMMEDIATE_ALL)
                            {
                                break;
                            }
                            _constantValues[pbxEnum, fwdEnum] = true;
                            break;

                        // Allows the same three types as the default case: IMMEDIATE_ALL, BUSY_ALL
                        // and NOANSWER_ALL, in columns 0, 3 and 6.
                        case (int)EPbxType.MITEL:
                        case (int)EPbxType.ERICSSON_MDEVOLUTION:
                        case (int)EPbxType.ASCOTEL:
                            if ((int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.IMMEDIATE_ALL && (int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.BUSY_ALL && (int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.NOANSWER_ALL)
                            {
                                break;
                            }
                            _constantValues[pbxEnum, fwdEnum] = true;
                            break;

                        // Allows IMMEDIATE_ALL, IMMEDIATE_INTERNAL, IMMEDIATE_EXTERNAL and
                        // NOANSWER_ALL, in columns 0, 1, 2 and 6; no busy forward is allowed.
                        case (int)EPbxType.SIEMENS_CSTAp3:
                        case (int)EPbxType.SIEMENSH3000:
                            if ((int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.IMMEDIATE_ALL && (int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.IMMEDIATE_EXTERNAL && (int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.IMMEDIATE_INTERNAL && (int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.NOANSWER_ALL)
                            {
                                break;
                            }
                            _constantValues[pbxEnum, fwdEnum] = true;
                            break;

                        // The test is inverted here: every forward type except PERSONAL_NUMBER is
                        // allowed, which is nine of the ten columns.
                        case (int)EPbxType.WELRALIN:
                        case (int)EPbxType.A800:
                        case (int)EPbxType.SNOMOne:
                        case (int)EPbxType.PANASONIC_TDA_TDE:
                            if ((int)fwdArray.GetValue(fwdEnum) == (int)EForwardType.PERSONAL_NUMBER)
                            {
                                break;
                            }
                            _constantValues[pbxEnum, fwdEnum] = true;
                            break;

                        // Allows only IMMEDIATE_ALL and BUSY_ALL, in columns 0 and 3.
                        case (int)EPbxType.LORMEVANOXO:
                            if ((int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.IMMEDIATE_ALL && (int)fwdArray.GetValue(fwdEnum) != (int)EForwardType.BUSY_ALL)
                            {
                                break;
                            }
                            _constantValues[pbxEnum, fwdEnum] = true;
                            break;

                        // Any PBX type not named above, ERICSSON and A400 among them, gets the
                        // three _ALL forward types.
                        default:
                            if ((int)fwdArray.GetValue(fwdEnum) == (int)EForwardType.IMMEDIATE_ALL || (int)fwdArray.GetValue(fwdEnum) == (int)EForwardType.BUSY_ALL || (int)fwdArray.GetValue(fwdEnum) == (int)EForwardType.NOANSWER_ALL)
                            {
                                _constantValues[pbxEnum, fwdEnum] = true;
                            }
                            break;
                    }
                }
            }
        }
        #endregion *** Private Static Methode ***

        #region *** Functions ***
        /// <summary> ForwardTypeShortListByPBX </summary>
        static public ObservableCollection<string> ForwardTypeShortListByPBX(EPbxType myPBX, bool authImmediate = true, bool authBusy = true, bool authNoAnswer = true, bool authPersonalNumber = true)
        {
            // Collects EForwardTypeShort names as strings, such as "NOANSWER", in the order
            // IMMEDIATE, BUSY, NOANSWER, PERSONAL_NUMBER. Each auth flag can drop its type, but
            // none can add a type the PBX case lacks.
            ObservableCollection<string> result = new ObservableCollection<string>();
            // Decides from its own case list, not from the Values table.
            switch (myPBX)
            {
                case EPbxType.LORMEVAN4400:
                case EPbxType.CISCO:
                case EPbxType.CISCO_CME:
                    if (authImmediate)
                    {
                        result.Add(EForwardTypeShort.IMMEDIATE.ToString());
                    }
                    break;
                // Offers IMMEDIATE and BUSY only; with authBusy false the result is just
                // IMMEDIATE.
                case EPbxType.LORMEVANOXO:
                    if (authImmediate)
                    {
                        result.Add(EForwardTypeShort.IMMEDIATE.ToString());
                    }
                    if (authBusy)
                    {
                        result.Add(EForwardTypeShort.BUSY.ToString());
                    }
                    break;
                // All four Ericsson types offer IMMEDIATE; three of them also offer
                // PERSONAL_NUMBER, and ERICSSON_CSTAp3XML is the one left out.
                case EPbxType.ERICSSON:
                case EPbxType.ERICSSON_MDEVOLUTION:
                case EPbxType.ERICSSON_CSTAp3:
                case EPbxType.ERICSSON_CSTAp3XML:
                    if (authImmediate)
                    {
                        result.Add(EForwardTypeShort.IMMEDIATE.ToString());
                    }
                    if (myPBX != EPbxType.ERICSSON_CSTAp3XML)
                    {
                        if (authPersonalNumber)
                        {
                            result.Add(EForwardTypeShort.PERSONAL_NUMBER.ToString());
                        }
                    }
                    break;
                // Offers IMMEDIATE, BUSY and NOANSWER, the same set as the default case.
                case EPbxType.MITEL:
                case EPbxType.WELRALIN:
                case EPbxType.ASCOTEL:
                case EPbxType.A800:
                case EPbxType.A400:
                case EPbxType.SNOMOne:
                case EPbxType.PANASONIC_TDA_TDE:
                    if (authImmediate)
                    {
                        result.Add(EForwardTypeShort.IMMEDIATE.ToString());
                    }
                    if (authBusy)
                    {
                        result.Add(EForwardTypeShort.BUSY.ToString());
                    }
                    if (authNoAnswer)
                    {
                        result.Add(EForwardTypeShort.NOANSWER.ToString());
                    }
                    break;
                // No BUSY here: with every flag true the result is IMMEDIATE, then NOANSWER.
                case EPbxType.SIEMENS_CSTAp3:
                case EPbxType.SIEMENSH3000:
                    if (authImmediate)
                    {
                        result.Add(EForwardTypeShort.IMMEDIATE.ToString());
                    }
                    if (authNoAnswer)
                    {
                        result.Add(EForwardTypeShort.NOANSWER.ToString());
                    }
                    break;
                default:
                    if (authImmediate)
                    {
                        result.Add(EForwardTypeShort.IMMEDIATE.ToString());
                    }
                    if (authBusy)
                    {
                        result.Add(EForwardTypeShort.BUSY.ToString());
                    }
                    if (authNoAnswer)
                    {
                        result.Add(EForwardTypeShort.NOANSWER.ToString());
                    }
                    break;
            }
            // if result is empty, add immediate
            if (result.Count == 0)
            {
                // For example, CISCO with authImmediate false adds nothing, so IMMEDIATE is put in
                // anyway; the list is never empty, even when the flags forbid every type.
                result.Add(EForwardTypeShort.IMMEDIATE.ToString());
            }
            return result;
        }

        /// <summary> ForwardTypeOriginList </summary>
        static public ObservableCollection<string> ForwardTypeOriginList(EPbxType myPBX, bool authAll = true, bool authInternal = true, bool authExternal = true)
        {
            // Collects EForwardTypeOrigin names as strings in the order ALL, INTERNAL, EXTERNAL,
            // each kept only if its auth flag is true.
            ObservableCollection<string> result = new ObservableCollection<string>();
            switch (myPBX)
            {
                // These PBX types offer only ALL, the same as the default case.
                case EPbxType.LORMEVAN4400:
                case EPbxType.ERICSSON_CSTAp3:
                case EPbxType.ERICSSON:
                case EPbxType.ERICSSON_MDEVOLUTION:
                case EPbxType.CISCO:
                case EPbxType.LORMEVANOXO:
                case EPbxType.CISCO_CME:
                case EPbxType.ERICSSON_CSTAp3XML:
                    if (authAll)
                    {
                        result.Add(EForwardTypeOrigin.ALL.ToString());
                    }
                    break;
                // These PBX types offer all three origins; with authAll false the result is
                // INTERNAL, then EXTERNAL.
                case EPbxType.SIEMENS_CSTAp3:
                case EPbxType.MITEL:
                case EPbxType.WELRALIN:
                case EPbxType.PANASONIC_TDA_TDE:
                case EPbxType.SIEMENSH3000:
                case EPbxType.ASCOTEL:
                case EPbxType.A800:
                case EPbxType.A400:
                case EPbxType.SNOMOne:
                    if (authAll)
                    {
                        result.Add(EForwardTypeOrigin.ALL.ToString());
                    }
                    if (authInternal)
                    {
                        result.Add(EForwardTypeOrigin.INTERNAL.ToString());
                    }
                    if (authExternal)
                    {
                        result.Add(EForwardTypeOrigin.EXTERNAL.ToString());
                    }
                    break;
                default:
                    if (authAll)
                    {
                        result.Add(EForwardTypeOrigin.ALL.ToString());
                    }
                    break;
            }
            // if result is empty, add all
            if (result.Count == 0)
            {
                // Reached when authAll is false for a PBX type offering only ALL, or when all
                // three flags are false; ALL is then returned anyway.
                result.Add(EForwardTypeOrigin.ALL.ToString());
            }
            return result;
        }
        #endregion *** Functions ***
    }
}
