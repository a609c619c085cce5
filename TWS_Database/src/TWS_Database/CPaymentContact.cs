/*
 * Billing contact details: person, company, address, phone and email, all marked as DataMembers.
 * CCloudServer inherits these fields, and CCloudInvoice embeds an instance as ContactBilling.
 */
using System.Runtime.Serialization;

namespace TWS_Database
{
	public class CPaymentContact
	{
		#region --- Fields & properties --- 
		
		
		[DataMember]
        public string Gender { get; set; }

        [DataMember]
        public string Company { get; set; }

        [DataMember]
        public string Lastname { get; set; }

        [DataMember]
        public string Firstname { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string ZipCode { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Email { get; set; }

		#endregion
	}
}
