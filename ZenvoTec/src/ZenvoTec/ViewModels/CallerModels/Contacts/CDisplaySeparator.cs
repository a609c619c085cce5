/*
 * Holds the same display fields as CDisplaySearchResult for a contact-list entry that is never
 * selectable: IsSelectable always returns false and discards writes, and Dispose releases nothing.
 */
namespace ZenvoTec.ViewModels.CallerModels.Contacts {
    public class CDisplaySeparator : IDisplayContacts {
        public bool IsSelectable {
            get {
                return false;
            }
            set {
            }
        }
        public string DisplayNameExt { get; set; }
        public string Company { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string PersonGuid { get; set; }
        public void Dispose() {
        }
    }
}
