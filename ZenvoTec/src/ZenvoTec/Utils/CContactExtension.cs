/*
 * Converts between CContact and CContactExt in both directions, each by calling the generic
 * CopyObject extension with the target type first and the source type second.
 */
using RaldaNo;
using TWS_Database;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace ZenvoTec.Utils
{
    public static class CContactExtension
    {
        public static CContact ToCContact(this CContactExt contactExt)
        {
            return contactExt.CopyObject<CContact, CContactExt>();
        }

        public static CContactExt ToCContactExt(this CContact contact)
        {
            return contact.CopyObject<CContactExt, CContact>();
        }
    }

}
