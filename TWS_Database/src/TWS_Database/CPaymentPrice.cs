using System.Runtime.Serialization;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Monthly price of one product, before TVA.
    /// </summary>
    [DataContract]
    public class CPaymentPrice
    {
        [DataMember]
        public EProducts Product { get; set; }

        [DataMember]
        public string Designation { get; set; }

        [DataMember]
        public double RealPrice { get; set; }
    }
}
