/*
 * Stores a company's billing setup in the TWS_MASTER_PAYMENT database: contact, payment info,
 * invoice numbers, tax rate, currency, payment way and type, and per-product prices. Each property
 * setter stores the value and then raises PropertyChanged through RaisePropertyChanged, so a bound
 * view sees every assignment. CheckPrices fills the price list with default entries for any
 * product that has none. It writes the backing field directly, so it raises no change
 * notification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using RaldaNo;
using MongoDB.Bson;


using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

using MongoDB.Driver;
using MongoDB.Driver.Builders;

namespace TWS_Database
{
    [DataContract]
    
    [CTargetDatabase(ETwsDatabase.TWS_MASTER_PAYMENT)]
    [BsonIgnoreExtraElements]
    public class CCloudPayment : INotifyPropertyChanged
    {
        private String _guid;
        private String _companyGuid;
        private String _containerGuid;
        private String _serverCloudGuid;

        private CPaymentContact _contactBilling;
        private CPaymentInfo _paymentInfo;
        private List<int> _invoices;
        private DateTime _subsciptionDate;
        /// <summary>
        /// These field initializers run when the object is built with new. DataContractSerializer
        /// skips constructors and initializers, so a contract-deserialized instance that lacks
        /// these members gets 0, null or false. It does not get 0.20, "EUR", "CORE" or true.
        /// </summary>
        private double _tva = 0.20;
        private String _currency = "EUR";
        private String _paymentWay;
        private String _paymentType = "CORE";
        private Boolean _canEdit = true;
        private List<CPaymentPrice> _productsPrices;

        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        [DataMember]
        public String Guid
        {
            get { return _guid; }
            set { _guid = value; RaisePropertyChanged("Guid"); }
        }

        [DataMember]
        public String CompanyGuid
        {
            get { return _companyGuid; }
            set { _companyGuid = value; RaisePropertyChanged("CompanyGuid"); }
        }

        [DataMember]
        public String ContainerGuid
        {
            get { return _containerGuid; }
            set { _containerGuid = value; RaisePropertyChanged("ContainerGuid"); }
        }

        [DataMember]
        public String ServerCloudGuid
        {
            get { return _serverCloudGuid; }
            set { _serverCloudGuid = value; RaisePropertyChanged("ServerCloudGuid"); }
        }

        [DataMember]
        public CPaymentContact ContactBilling
        {
            get { return _contactBilling; }
            set { _contactBilling = value; RaisePropertyChanged("ContactBilling"); }
        }

        [DataMember]
        public CPaymentInfo PaymentInfo
        {
            get { return _paymentInfo; }
            set { _paymentInfo = value; RaisePropertyChanged("PaymentInfo"); }
        }

        [DataMember]
        public List<int> Invoices
        {
            get { return _invoices; }
            set { _invoices = value; RaisePropertyChanged("Invoices"); }
        }

        [DataMember]
        public DateTime SubsciptionDate
        {
            get { return _subsciptionDate; }
            set { _subsciptionDate = value; RaisePropertyChanged("SubsciptionDate"); }
        }

        [DataMember]
        public double TVA
        {
            get { return _tva; }
            set { _tva = value; RaisePropertyChanged("TVA"); }
        }

        [DataMember]
        public String Currency
        {
            get { return _currency; }
            set { _currency = value; RaisePropertyChanged("Currency"); }
        }

        [DataMember]
        public String PaymentWay
        {
            get { return _paymentWay; }
            set { _paymentWay = value; RaisePropertyChanged("PaymentWay"); }
        }

        [DataMember]
        public String PaymentType
        {
            get { return _paymentType; }
            set { _paymentType = value; RaisePropertyChanged("PaymentType"); }
        }

        [DataMember]
        public Boolean CanEdit
        {
            get { return _canEdit; }
            set { _canEdit = value; RaisePropertyChanged("CanEdit"); }
        }

        /// <summary>
        /// The setter raises "Prices", not the property's own name, so listeners that filter on the
        /// name must use that string.
        /// </summary>
        [DataMember]
        public List<CPaymentPrice> ProductsPrices
        {
            get { return _productsPrices; }
            set { _productsPrices = value; RaisePropertyChanged("Prices"); }
        }

        /// <summary>
        /// Ensures at least one price entry exists for each of five products: PRO, PROPLUS,
        /// SOFTPHONE, SMARTATTENDANT and USERMONITORING. A null list is replaced by an empty one
        /// first. Existing entries are never changed or removed, and duplicates are left as they
        /// are. For example, a list holding only PRO at 4.0 keeps that entry, and the method
        /// appends PROPLUS at 7.0, SOFTPHONE at 1.0, SMARTATTENDANT at 49.00 and USERMONITORING at
        /// 1.00. Calling it twice adds nothing the second time.
        /// </summary>
        public void CheckPrices()
        {
            if (_productsPrices == null)
                _productsPrices = new List<CPaymentPrice>();

            if (_productsPrices.Count(u => u.Product == EProducts.PRO) == 0)
                _productsPrices.Add(new CPaymentPrice { Product = EProducts.PRO, Designation = "TWS Pro", RealPrice = 5.0 });

            if (_productsPrices.Count(u => u.Product == EProducts.PROPLUS) == 0)
                _productsPrices.Add(new CPaymentPrice { Product = EProducts.PROPLUS, Designation = "TWS Pro+", RealPrice = 7.0 });

            if (_productsPrices.Count(u => u.Product == EProducts.SOFTPHONE) == 0)
                _productsPrices.Add(new CPaymentPrice { Product = EProducts.SOFTPHONE, Designation = "TWS Softphone", RealPrice = 1.0 });

            if (_productsPrices.Count(u => u.Product == EProducts.SMARTATTENDANT) == 0)
                _productsPrices.Add(new CPaymentPrice { Product = EProducts.SMARTATTENDANT, Designation = "TWS Smart Attendant", RealPrice = 49.00 });

            if (_productsPrices.Count(u => u.Product == EProducts.USERMONITORING) == 0)
                _productsPrices.Add(new CPaymentPrice { Product = EProducts.USERMONITORING, Designation = "TWS User Monitoring", RealPrice = 1.00 });
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(String propertyName)
        {            
            // Copies the delegate to a local first. If the last handler unsubscribes between the
            // null check and the call, the call still uses a non-null delegate.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
