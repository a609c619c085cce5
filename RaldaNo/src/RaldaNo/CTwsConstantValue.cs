/*
 * String constants shared by the program, plus one parser. Most are public static fields in
 * structs, so they stay assignable at run time. STWSMALParameter exposes its values only through
 * getters, and EToken uses compile-time const fields. SRoleName reuses the SOfferName values for
 * FREE, PRO, PROPLUS and NONE, so an offer name and the matching role name compare equal.
 * EErrorParser turns error text into EError, with a fixed fallback.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace RaldaNo
{
    #region CContactInfoKey struct
    /// <summary>
    /// Each value is identical to its field name.
    /// </summary>
    public struct EContactInfoKey
    {
        public static string work = "work";
        public static string home = "home";
        public static string mobile = "mobile";
        public static string assistant = "assistant";
        public static string standard = "standard";
    }
    #endregion

    #region SOffer struct
    /// <summary>
    /// SOfferName.VENDOR and SRoleName.VENDOR are separate fields that hold the same text, so
    /// changing one leaves the other unchanged.
    /// </summary>
    public struct SOfferName
    {
        public static string NONE       = "[None]";
        public static string FREE       = "[Free]";
        public static string PRO        = "[Pro]";
        public static string PROPLUS    = "[ProPlus]";
        public static string VENDOR     = "[Vendor]";
    }
    #endregion

    #region SRoles struct
    public struct SRoleName
    {
        public static string ADMIN      = "[Admin]";
        public static string VENDOR     = "[Vendor]";
        public static string MANAGER    = "[Manager]";
        public static string TECHNICIAN = "[Technician]";
        /// <summary>
        /// Copied from SOfferName when SRoleName's static fields are initialized; a later
        /// assignment to either field is not reflected in the other.
        /// </summary>
        public static string FREE       = SOfferName.FREE;
        public static string PRO        = SOfferName.PRO;
        public static string PROPLUS    = SOfferName.PROPLUS;
        public static string NONE = SOfferName.NONE;
    }
    #endregion

    #region SSystemGroupName
    /// <summary>
    /// Unbracketed, unlike the offer and role names, and PROPLUS is Pro+ rather than ProPlus.
    /// </summary>
    public struct SSystemGroupName
    {
        public static string FREE           = "Free";
        public static string PRO            = "Pro";
        public static string PROPLUS        = "Pro+";
        public static string SOFTPHONE      = "Softphone";
        public static string CALLER         = "Caller";
        public static string SMART_ATTENDANT = "Smart Attendant";
        public static string TOOLKIT_RUNTIME = "Toolkit Runtime";
    }
    #endregion

    #region EErrorParser
    public class EErrorParser
    {
        /// <summary>
        /// Case-insensitive lookup: ServerException or serverexception gives
        /// EError.serverException. Enum.TryParse also accepts numeric text and comma-separated
        /// names, so 7 yields the value 7 even if EError defines no member for it. Null, empty or
        /// unknown text falls back to serverException.
        /// </summary>
        public static EError Parse(string error)
        {
            EError err = EError.serverException;
            // When TryParse fails it sets err to the enum's default value, which is why the
            // fallback is assigned again below.
            if (!Enum.TryParse(error, true, out err))
            {
                err = EError.serverException;
            }
            return err;
        }
    }
    #endregion

    #region STWSMALParameter
    /// <summary>
    /// Fourteen getter-only properties over private fields; each one returns a string identical to
    /// its own name, and none can be reassigned from outside.
    /// </summary>
    public struct STWSMALParameter
    {
        private static string waveMALDirectoryTemp = "WaveMALDirectoryTemp";
        public static string WaveMALDirectoryTemp
        {
            get
            {
                return STWSMALParameter.waveMALDirectoryTemp;
            }
        }


        private static string waveAnnMALDirectoryTemp = "WaveAnnMALDirectoryTemp";
        public static string WaveAnnMALDirectoryTemp
        {
            get
            {
                return STWSMALParameter.waveAnnMALDirectoryTemp;
            }
        }

        private static string waveAnnRULDirectoryTemp = "WaveAnnRULDirectoryTemp";
        public static string WaveAnnRULDirectoryTemp
        {
            get
            {
                return STWSMALParameter.waveAnnRULDirectoryTemp;
            }
        }

        private static string usersWaveMALFinalDirectory = "UsersWaveMALFinalDirectory";
        public static string UsersWaveMALFinalDirectory
        {
            get
            {
                return STWSMALParameter.usersWaveMALFinalDirectory;
            }
        }

        private static string usersWaveRULFinalDirectory = "UsersWaveRULFinalDirectory";
        public static string UsersWaveRULFinalDirectory
        {
            get
            {
                return STWSMALParameter.usersWaveRULFinalDirectory;
            }
        }

        private static string usersAnnMALFinalDirectory = "UsersAnnMALFinalDirectory";
        public static string UsersAnnMALFinalDirectory
        {
            get
            {
                return STWSMALParameter.usersAnnMALFinalDirectory;
            }
        }

        private static string usersAnnRULFinalDirectory = "UsersAnnRULFinalDirectory";
        public static string UsersAnnRULFinalDirectory
        {
            get
            {
                return STWSMALParameter.usersAnnRULFinalDirectory;
            }
        }

        private static string usersURLAnnMALFinalDirectory = "UsersURLAnnMALFinalDirectory";
        public static string UsersURLAnnMALFinalDirectory
        {
            get
            {
                return STWSMALParameter.usersURLAnnMALFinalDirectory;
            }
        }

        private static string usersURLAnnRULFinalDirectory = "UsersURLAnnRULFinalDirectory";
        public static string UsersURLAnnRULFinalDirectory
        {
            get
            {
                return STWSMALParameter.usersURLAnnRULFinalDirectory;
            }
        }

        private static string mailMsgTimeMax = "MAILMSGTIMEMAX";
        public static string MAILMSGTIMEMAX
        {
            get
            {
                return STWSMALParameter.mailMsgTimeMax;
            }
        }

        private static string mediaFileTypeEmail = "MEDIAFILETYPEEMAIL";
        public static string MEDIAFILETYPEEMAIL
        {
            get
            {
                return STWSMALParameter.mediaFileTypeEmail;
            }
        }

        private static string mediaFileTypeStorage = "MEDIAFILETYPESTORAGE";
        public static string MEDIAFILETYPESTORAGE
        {
            get
            {
                return STWSMALParameter.mediaFileTypeStorage;
            }
        }

        private static string bypassForwardCode = "BYPASSFORWARDCODE";
        public static string BYPASSFORWARDCODE
        {
            get
            {
                return STWSMALParameter.bypassForwardCode;
            }
        }

        private static string vmTWSFirst = "VMTWSFIRST";
        public static string VMTWSFIRST
        {
            get
            {
                return STWSMALParameter.vmTWSFirst;
            }
        }
    }
    #endregion

    #region EToken
    /// <summary>
    /// const values are copied into calling assemblies at compile time, so changing one means
    /// rebuilding every assembly that uses it, unlike the static fields elsewhere in this file.
    /// </summary>
    public class EToken
    {
        public const string VTI_TOKEN = "4BCBA9C6-0001-ffff-ffff-ffffffffffff";
        public const string CSTA_TOKEN = "4BCBA9C6-0002-ffff-ffff-ffffffffffff";
        public const string SCR_TOKEN = "4BCBA9C6-0003-ffff-ffff-ffffffffffff";
        public const string MSR_TOKEN = "4BCBA9C6-0004-ffff-ffff-ffffffffffff";
        public const string EVT_TOKEN = "4BCBA9C6-0005-ffff-ffff-ffffffffffff";
        public const string GEN_TOKEN = "4BCBA9C6-0006-ffff-ffff-ffffffffffff";
        public const string FLSH_TOKEN = "4BCBA9C6-0007-ffff-ffff-ffffffffffff";
        public const string ATPC_TOKEN = "4BCBA9C6-0008-ffff-ffff-ffffffffffff";
        public const string MTL_TOKEN = "4BCBA9C6-0009-ffff-ffff-ffffffffffff";
        public const string ATN_TOKEN = "4BCBA9C6-000A-ffff-ffff-ffffffffffff";
        public const string TLN_TOKEN = "4BCBA9C6-000B-ffff-ffff-ffffffffffff";
        public const string WBS_TOKEN = "4BCBA9C6-000C-ffff-ffff-ffffffffffff";
    }
    #endregion
}
