using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;

namespace TWS_Database
{
    /// <summary>
    /// A contact as read from Outlook, before it is mapped onto a CContact by the directory's
    /// fields.
    /// </summary>
    [DataContract]
    public class CContactOutlook
    {
        [DataMember]
        public string ExternalKey { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string MobileTelephoneNumber { get; set; }

        [DataMember]
        public string HomeTelephoneNumber { get; set; }

        [DataMember]
        public string Home2TelephoneNumber { get; set; }

        [DataMember]
        public string BusinessTelephoneNumber { get; set; }

        [DataMember]
        public string Business2TelephoneNumber { get; set; }

        [DataMember]
        public string AssistantTelephoneNumber { get; set; }

        [DataMember]
        public string CompanyMainTelephoneNumber { get; set; }

        [DataMember]
        public string Email1Address { get; set; }

        [DataMember]
        public string Email2Address { get; set; }

        [DataMember]
        public string Email3Address { get; set; }

        [DataMember]
        public string BusinessAddress { get; set; }

        [DataMember]
        public string HomeAddress { get; set; }

        [DataMember]
        public string OtherAddress { get; set; }

        [DataMember]
        public string WebPage { get; set; }

        [DataMember]
        public string PersonalHomePage { get; set; }

        [DataMember]
        public byte[] PictureData { get; set; }

        /// <summary>
        /// The MD5 of the text, in lower-case hexadecimal.
        /// </summary>
        public static string getMd5Hash(string input)
        {
            using (MD5 md5 = MD5.Create())
            {
                StringBuilder hash = new StringBuilder();
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(input)))
                    hash.Append(b.ToString("x2"));
                return hash.ToString();
            }
        }
    }
}
