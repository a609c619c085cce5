// Stand-in for the client of the German public phone book service (Das Telefonbuch), which no
// folder holds. Only the members the phone book contacts reader calls. No phone book service is
// reached: a search finds no entry, so numbers and names are resolved from the other directories.
namespace TWS_telephonbuch
{
    public class CTelephonebuchManager
    {
        public void initialise(string connectionString)
        {
        }

        public CContactsDTB[] Search(string name, string firstname, string street, string city, string zipCode, string company, string phoneNumber)
        {
            return new CContactsDTB[0];
        }
    }

    // Public fields: the reader reads them by name through reflection (the directory template's
    // field names).
    public class CContactsDTB
    {
        public string Firstname;
        public string Name;
        public string Company;
        public string PhoneNumber1;
        public string PhoneNumber2;
        public string GsmNumber;
        public string Mail;
        public string Url;
        public string Street;
        public string StreetNumber;
        public string ZipCode;
        public string City;
    }
}
