namespace ZenvoTec.SELDAREX_Licensing {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CContact", Namespace="http://schemas.datacontract.org/2004/07/SELDAREX_LicensingServices")]
    public class CContact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string IdField;
        
        private string Id32Field;
        
         private string addresseField;

        private string contactNameField;

        private ContactType contactTypeField;

        private CPays countryField;

        private string postalCodeField;

        private string searchKeysField;
        
        private string townField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id32 {
            get {
                return this.Id32Field;
            }
            set {
                if ((object.ReferenceEquals(this.Id32Field, value) != true)) {
                    this.Id32Field = value;
                    this.RaisePropertyChanged("Id32");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addresse {
            get {
                return this.addresseField;
            }
            set {
                if ((object.ReferenceEquals(this.addresseField, value) != true)) {
                    this.addresseField = value;
                    this.RaisePropertyChanged("addresse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.contactNameField, value) != true)) {
                    this.contactNameField = value;
                    this.RaisePropertyChanged("contactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContactType contactType {
            get {
                return this.contactTypeField;
            }
            set {
                if ((this.contactTypeField.Equals(value) != true)) {
                    this.contactTypeField = value;
                    this.RaisePropertyChanged("contactType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CPays country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.postalCodeField, value) != true)) {
                    this.postalCodeField = value;
                    this.RaisePropertyChanged("postalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchKeys { 
            get { 
                return this.searchKeysField; 
            }
            set { 
                if ((object.ReferenceEquals(this.searchKeysField, value) != true)) { 
                    this.searchKeysField = value;
                    this.RaisePropertyChanged("searchKeys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string town {
            get {
                return this.townField;
            }
            set {
                if ((object.ReferenceEquals(this.townField, value) != true)) {
                    this.townField = value;
                    this.RaisePropertyChanged("town");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CPays", Namespace="http://schemas.datacontract.org/2004/07/SELDAREX_LicensingServices")]
    public class CPays : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string IdField;
        
        private string Id32Field;
        
        private string nameField;
        
        private string prefixField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id32 {
            get {
                return this.Id32Field;
            }
            set {
                if ((object.ReferenceEquals(this.Id32Field, value) != true)) {
                    this.Id32Field = value;
                    this.RaisePropertyChanged("Id32");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                if ((object.ReferenceEquals(this.prefixField, value) != true)) {
                    this.prefixField = value;
                    this.RaisePropertyChanged("prefix");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CVoucher", Namespace="http://schemas.datacontract.org/2004/07/SELDAREX_LicensingServices")]
    public class CVoucher : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string IdField;
        
        private System.Collections.ObjectModel.ObservableCollection<CApplicationLicense> LicenseListField;
        
        private int SELDAREX_ALTField;
        
        private int SELDAREX_BCMField;
        
        private int SELDAREX_CALField;
        
        private int SELDAREX_CNFField;
        
        private int SELDAREX_CNVField;

        private int SELDAREX_ECOField;

        private int SELDAREX_EDYField;

        private int SELDAREX_MALField;
        
        private int SELDAREX_MSRField;

        private int SELDAREX_NVWField;

        private int SELDAREX_OMKField;

        private int SELDAREX_PHPField;

        private int SELDAREX_PORField;

        private int SELDAREX_QCKField;

        private int SELDAREX_RCCField;

        private int SELDAREX_RECField;

        private int SELDAREX_RULField;

        private int SELDAREX_SRVField;

        private int SELDAREX_STAField;

        private int SELDAREX_STEField;
        
        private int SELDAREX_TLKField;
        
        private int SELDAREX_VIPField;
        
        private int SELDAREX_VISField;
        
        private Version VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<CApplicationLicense> LicenseList {
            get {
                return this.LicenseListField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseListField, value) != true)) {
                    this.LicenseListField = value;
                    this.RaisePropertyChanged("LicenseList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_ALT {
            get {
                return this.SELDAREX_ALTField;
            }
            set {
                if ((this.SELDAREX_ALTField.Equals(value) != true)) {
                    this.SELDAREX_ALTField = value;
                    this.RaisePropertyChanged("SELDAREX_ALT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_BCM {
            get {
                return this.SELDAREX_BCMField;
            }
            set {
                if ((this.SELDAREX_BCMField.Equals(value) != true)) {
                    this.SELDAREX_BCMField = value;
                    this.RaisePropertyChanged("SELDAREX_BCM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_CAL {
            get {
                return this.SELDAREX_CALField;
            }
            set {
                if ((this.SELDAREX_CALField.Equals(value) != true)) {
                    this.SELDAREX_CALField = value;
                    this.RaisePropertyChanged("SELDAREX_CAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_CNF {
            get {
                return this.SELDAREX_CNFField;
            }
            set {
                if ((this.SELDAREX_CNFField.Equals(value) != true)) {
                    this.SELDAREX_CNFField = value;
                    this.RaisePropertyChanged("SELDAREX_CNF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_CNV {
            get {
                return this.SELDAREX_CNVField;
            }
            set {
                if ((this.SELDAREX_CNVField.Equals(value) != true)) {
                    this.SELDAREX_CNVField = value;
                    this.RaisePropertyChanged("SELDAREX_CNV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_ECO {
            get {
                return this.SELDAREX_ECOField;
            }
            set {
                if ((this.SELDAREX_ECOField.Equals(value) != true)) {
                    this.SELDAREX_ECOField = value;
                    this.RaisePropertyChanged("SELDAREX_ECO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_EDY {
            get {
                return this.SELDAREX_EDYField;
            }
            set {
                if ((this.SELDAREX_EDYField.Equals(value) != true)) {
                    this.SELDAREX_EDYField = value;
                    this.RaisePropertyChanged("SELDAREX_EDY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_MAL {
            get {
                return this.SELDAREX_MALField;
            }
            set {
                if ((this.SELDAREX_MALField.Equals(value) != true)) {
                    this.SELDAREX_MALField = value;
                    this.RaisePropertyChanged("SELDAREX_MAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_MSR {
            get {
                return this.SELDAREX_MSRField;
            }
            set {
                if ((this.SELDAREX_MSRField.Equals(value) != true)) {
                    this.SELDAREX_MSRField = value;
                    this.RaisePropertyChanged("SELDAREX_MSR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_NVW {
            get {
                return this.SELDAREX_NVWField;
            }
            set {
                if ((this.SELDAREX_NVWField.Equals(value) != true)) {
                    this.SELDAREX_NVWField = value;
                    this.RaisePropertyChanged("SELDAREX_NVW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_OMK {
            get {
                return this.SELDAREX_OMKField;
            }
            set {
                if ((this.SELDAREX_OMKField.Equals(value) != true)) {
                    this.SELDAREX_OMKField = value;
                    this.RaisePropertyChanged("SELDAREX_OMK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_PHP {
            get {
                return this.SELDAREX_PHPField;
            }
            set {
                if ((this.SELDAREX_PHPField.Equals(value) != true)) {
                    this.SELDAREX_PHPField = value;
                    this.RaisePropertyChanged("SELDAREX_PHP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_POR {
            get {
                return this.SELDAREX_PORField;
            }
            set {
                if ((this.SELDAREX_PORField.Equals(value) != true)) {
                    this.SELDAREX_PORField = value;
                    this.RaisePropertyChanged("SELDAREX_POR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_QCK {
            get {
                return this.SELDAREX_QCKField;
            }
            set {
                if ((this.SELDAREX_QCKField.Equals(value) != true)) {
                    this.SELDAREX_QCKField = value;
                    this.RaisePropertyChanged("SELDAREX_QCK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_RCC {
            get {
                return this.SELDAREX_RCCField;
            }
            set {
                if ((this.SELDAREX_RCCField.Equals(value) != true)) {
                    this.SELDAREX_RCCField = value;
                    this.RaisePropertyChanged("SELDAREX_RCC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_REC {
            get {
                return this.SELDAREX_RECField;
            }
            set {
                if ((this.SELDAREX_RECField.Equals(value) != true)) {
                    this.SELDAREX_RECField = value;
                    this.RaisePropertyChanged("SELDAREX_REC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_RUL {
            get {
                return this.SELDAREX_RULField;
            }
            set {
                if ((this.SELDAREX_RULField.Equals(value) != true)) {
                    this.SELDAREX_RULField = value;
                    this.RaisePropertyChanged("SELDAREX_RUL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_SRV {
            get {
                return this.SELDAREX_SRVField;
            }
            set {
                if ((this.SELDAREX_SRVField.Equals(value) != true)) {
                    this.SELDAREX_SRVField = value;
                    this.RaisePropertyChanged("SELDAREX_SRV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_STA {
            get {
                return this.SELDAREX_STAField;
            }
            set {
                if ((this.SELDAREX_STAField.Equals(value) != true)) {
                    this.SELDAREX_STAField = value;
                    this.RaisePropertyChanged("SELDAREX_STA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_STE {
            get {
                return this.SELDAREX_STEField;
            }
            set {
                if ((this.SELDAREX_STEField.Equals(value) != true)) {
                    this.SELDAREX_STEField = value;
                    this.RaisePropertyChanged("SELDAREX_STE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_TLK {
            get {
                return this.SELDAREX_TLKField;
            }
            set {
                if ((this.SELDAREX_TLKField.Equals(value) != true)) {
                    this.SELDAREX_TLKField = value;
                    this.RaisePropertyChanged("SELDAREX_TLK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_VIP {
            get {
                return this.SELDAREX_VIPField;
            }
            set {
                if ((this.SELDAREX_VIPField.Equals(value) != true)) {
                    this.SELDAREX_VIPField = value;
                    this.RaisePropertyChanged("SELDAREX_VIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SELDAREX_VIS {
            get {
                return this.SELDAREX_VISField;
            }
            set {
                if ((this.SELDAREX_VISField.Equals(value) != true)) {
                    this.SELDAREX_VISField = value;
                    this.RaisePropertyChanged("SELDAREX_VIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Version Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ZenvoTec.SELDAREX_Licensing {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
public class SELDAREX_CreateUpdateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SELDAREX_CreateUpdateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CUser Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CUser)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
public class SELDAREX_CreateUpdateCertificateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SELDAREX_CreateUpdateCertificateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CCertificate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CCertificate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
public class SELDAREX_GetCertificateBySerialNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SELDAREX_GetCertificateBySerialNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CCertificate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CCertificate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
public class SELDAREX_CreateUpdateContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SELDAREX_CreateUpdateContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CContact Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CContact)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
public class SELDAREX_GetContactByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SELDAREX_GetContactByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CContact Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CContact)(this.results[0]));
            }
        }
    }
}
