/*
 * Invoice record in the cloud database with its owner, dates, billing contact, payment info, line
 * details and prices. It is both a Mongo document and a DataContract, and the tax-inclusive total
 * is computed rather than set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using RaldaNo;

namespace TWS_Database
{

    [CTargetDatabase(ETwsDatabase.CloudDatabase)]
    [BsonIgnoreExtraElements]
    [DataContract]
    public class CCloudInvoice
    {
        /// <summary>
        /// New invoices default to culture "fr-fr" and to being paid, until these are set
        /// otherwise.
        /// </summary>
        private string _culture = "fr-fr";
        private bool _paid = true;

        /// <summary>
        /// Sequential integer id from CIntIdGenerator, one more than the current highest ID.
        /// </summary>
        [DataMember]
        [BsonId(IdGenerator = typeof(CIntIdGenerator<CCloudInvoice>))]
        public int ID { get; set; }

        [DataMember]
        public string InvoiceNumber { get; set; }

        [DataMember]
        public string OwnerGuid { get; set; }

        [DataMember]
        public bool Paid
        {
            get { return _paid; }
            set { _paid = value; }
        }

        [DataMember]
        public DateTime PaidDate { get; set; }

        [DataMember]
        public DateTime SamplingDate { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public CPaymentContact ContactBilling { get; set; }

        [DataMember]
        public CPaymentInfo AccountInformation { get; set; }

        [DataMember]
        public string PrintedInvoiceId { get; set; }

        [DataMember]
        public string PrintedInvoiceFilename { get; set; }

        [DataMember]
        public double TotalPrice { get; set; }

        /// <summary>
        /// Applied as a multiplier on TotalPrice, so it is a fraction: 0.2 stands for 20 percent.
        /// </summary>
        [DataMember]
        public double TVA { get; set; }

        /// <summary>
        /// Read-only, computed from TotalPrice and TVA and rounded to 2 decimals: 19.99 at TVA 0.2
        /// gives 19.99 + 3.998 = 23.988, which rounds to 23.99.
        /// </summary>
        [BsonExtraElements]
        [DataMember]
        public double TotalPriceTTC { get { return Math.Round(TotalPrice + (TotalPrice * TVA), 2); } }

        [DataMember]
        public List<CInvoiceDetail> Details { get; set; }

        [DataMember]
        public string Culture
        {
            get { return _culture; }
            set { _culture = value; }
        }

        [DataMember]
        public string Currency { get; set; }
    }
}
