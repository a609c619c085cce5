/*
 * Contact entry with a person GUID, name, company and selectable flag.
 */
namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    public interface IDisplayContacts
    {
        bool IsSelectable { get; set; }

        string PersonGuid { get; set; }

        string DisplayNameExt { get; set; }

        string Lastname { get; set; }

        string Firstname { get; set; }

        string Company { get; set; }

        /// <summary>
        /// Not inherited from IDisposable, so a using block won't call it.
        /// </summary>
        void Dispose();
    }
}
