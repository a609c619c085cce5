/*
 * Holds name, company and GUID values for an entry in a displayed contact list that can never be
 * selected: IsSelectable always reads false and ignores writes.
 */
namespace ZenvoTec.ViewModels.CallerModels.Contacts {
    public class CDisplaySearchResult : IDisplayContacts {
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
