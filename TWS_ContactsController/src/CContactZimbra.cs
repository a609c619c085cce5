/*
 * Defines the contact record that Newtonsoft.Json turns to and from JSON, where each attribute
 * sets the JSON key for its C# property. The class holds no logic, so those attributes alone
 * decide the JSON layout.
 */
using RaldaNo;
using TWS_Context;
using TWS_Database;
using Novell.Directory.Ldap;
using System.Net.Sockets;
using System.Net.Security;
using Newtonsoft.Json;
using DaldaTor;

namespace TWS_ContactsController
{
    /// <summary>
    /// Contact as exchanged as JSON with Zimbra. OwnerGuid is never written to JSON, and
    /// DefaultValueHandling.Ignore leaves out properties whose value is null.
    /// </summary>
    public class CContactZimbra
    {
        /// <summary>
        /// The value can still be set and read in code and moves with the object in memory, but it
        /// never appears in the JSON text.
        /// </summary>
        [JsonIgnore]
        public string OwnerGuid { get; set; }

        /// <summary>
        /// The JSON key comes from PropertyName, not from the C# name; for example LastName =
        /// "Smith" is written as "lastName":"Smith".
        /// </summary>
        [JsonProperty(PropertyName = "lastName", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string LastName { get; set; }

        [JsonProperty(PropertyName = "firstName", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string FirstName { get; set; }
        
        [JsonProperty(PropertyName = "company", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string CompanyName { get; set; }
        
        [JsonProperty(PropertyName = "assistantPhone", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string AssistantTelephoneNumber { get; set; }
        
        /// <summary>
        /// Uses a snake_case key while the other keys are camelCase; the names must match what the
        /// peer expects.
        /// </summary>
        [JsonProperty(PropertyName = "company_main_phone", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string CompanyMainTelephoneNumber { get; set; }

        /// <summary>
        /// BusinessTelephoneNumber is written under the key officePhone, so the C# and JSON names
        /// differ here.
        /// </summary>
        [JsonProperty(PropertyName = "officePhone", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string BusinessTelephoneNumber { get; set; }

        [JsonProperty(PropertyName = "mobilePhone", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string MobileTelephoneNumber { get; set; }

        [JsonProperty(PropertyName = "homePhone", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string HomeTelephoneNumber { get; set; }

        /// <summary>
        /// Email1Address uses the plain key email, while the second address uses email2.
        /// </summary>
        [JsonProperty(PropertyName = "email", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Email1Address { get; set; }

        [JsonProperty(PropertyName = "email2", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Email2Address { get; set; }

        /// <summary>
        /// An empty string is still written, because Ignore leaves out only the default value,
        /// which for a string is null.
        /// </summary>
        [JsonProperty(PropertyName = "externalKey", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ExternalKey { get; set; }
    }
}
