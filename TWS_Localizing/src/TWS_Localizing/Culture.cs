/*
 * Holds one selectable language as a display name paired with a culture id, such as "Deutsch" with
 * "de-DE".
 */
namespace TWS_Localizing
{
    public class Culture
    {
        /// <summary>
        /// The id is expected in hyphenated form, because lookups compare it exactly against the
        /// thread culture name.
        /// </summary>
        public Culture(string name, string id)
        {
            this.CultureName = name;
            this.CultureId = id;
        }

        private string _cultureName;

        public string CultureName
        {
            get
            {
                return _cultureName;
            }
            set
            {
                _cultureName = value;
            }
        }

        private string _cultureId;

        public string CultureId
        {
            get
            {
                return _cultureId;
            }
            set
            {
                _cultureId = value;
            }
        }

        }
}
