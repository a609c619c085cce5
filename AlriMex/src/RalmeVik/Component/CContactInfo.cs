/*
 * A name/value row; DisplayContactsAllDetails creates one for each contact property.
 */
namespace RalmeVik.Component
{
    public class CContactInfo
    {
        private string _propertyName;
        public string PropertyName
        {
            get { return _propertyName; }
            set { _propertyName = value; }
        }
        private string _value;
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
