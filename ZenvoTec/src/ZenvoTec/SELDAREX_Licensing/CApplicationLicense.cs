namespace ZenvoTec.SELDAREX_Licensing {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CApplicationLicense", Namespace="http://schemas.datacontract.org/2004/07/SELDAREX_LicensingServices")]
    public partial class CApplicationLicense : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZenvoTec.SELDAREX_Licensing.AppLicType AppLicTypeField;
        
        private System.Nullable<System.DateTime> CdeDateField;
        
        private ZenvoTec.SELDAREX_Licensing.CdeType CdeTypeField;
        
        private string ClientIdField;
        
        private string ClientNameField;
        
        private string IdField;
        
        private ZenvoTec.SELDAREX_Licensing.LicType LicTypeField;
        
        private string ResellerIdField;
        
        private string ResellerNameField;
        
        private ZenvoTec.SELDAREX_Licensing.SecType SecTypeField;
        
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
        
        private int SELDAREX_RCCField;
        
        private int SELDAREX_RECField;
        
        private int SELDAREX_RULField;
        
        private int SELDAREX_SRVField;
        
        private int SELDAREX_STAField;
        
        private int SELDAREX_STEField;
        
        private int SELDAREX_TLKField;
        
        private int SELDAREX_VIPField;
        
        private int SELDAREX_VISField;
        
        private string VarIdField;
        
        private string VarNameField;
        
        private ZenvoTec.SELDAREX_Licensing.Version VersionField;
        
        private bool isValidateField;
        
        private string refAlgoField;
        
        private string refVarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenvoTec.SELDAREX_Licensing.AppLicType AppLicType {
            get {
                return this.AppLicTypeField;
            }
            set {
                if ((this.AppLicTypeField.Equals(value) != true)) {
                    this.AppLicTypeField = value;
                    this.RaisePropertyChanged("AppLicType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CdeDate {
            get {
                return this.CdeDateField;
            }
            set {
                if ((this.CdeDateField.Equals(value) != true)) {
                    this.CdeDateField = value;
                    this.RaisePropertyChanged("CdeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenvoTec.SELDAREX_Licensing.CdeType CdeType {
            get {
                return this.CdeTypeField;
            }
            set {
                if ((this.CdeTypeField.Equals(value) != true)) {
                    this.CdeTypeField = value;
                    this.RaisePropertyChanged("CdeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientIdField, value) != true)) {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientNameField, value) != true)) {
                    this.ClientNameField = value;
                    this.RaisePropertyChanged("ClientName");
                }
            }
        }
        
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
        public ZenvoTec.SELDAREX_Licensing.LicType LicType {
            get {
                return this.LicTypeField;
            }
            set {
                if ((this.LicTypeField.Equals(value) != true)) {
                    this.LicTypeField = value;
                    this.RaisePropertyChanged("LicType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerId {
            get {
                return this.ResellerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerIdField, value) != true)) {
                    this.ResellerIdField = value;
                    this.RaisePropertyChanged("ResellerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResellerName {
            get {
                return this.ResellerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ResellerNameField, value) != true)) {
                    this.ResellerNameField = value;
                    this.RaisePropertyChanged("ResellerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenvoTec.SELDAREX_Licensing.SecType SecType {
            get {
                return this.SecTypeField;
            }
            set {
                if ((this.SecTypeField.Equals(value) != true)) {
                    this.SecTypeField = value;
                    this.RaisePropertyChanged("SecType");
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
        public string VarId {
            get {
                return this.VarIdField;
            }
            set {
                if ((object.ReferenceEquals(this.VarIdField, value) != true)) {
                    this.VarIdField = value;
                    this.RaisePropertyChanged("VarId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VarName {
            get {
                return this.VarNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VarNameField, value) != true)) {
                    this.VarNameField = value;
                    this.RaisePropertyChanged("VarName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenvoTec.SELDAREX_Licensing.Version Version {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isValidate {
            get {
                return this.isValidateField;
            }
            set {
                if ((this.isValidateField.Equals(value) != true)) {
                    this.isValidateField = value;
                    this.RaisePropertyChanged("isValidate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refAlgo {
            get {
                return this.refAlgoField;
            }
            set {
                if ((object.ReferenceEquals(this.refAlgoField, value) != true)) {
                    this.refAlgoField = value;
                    this.RaisePropertyChanged("refAlgo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refVar {
            get {
                return this.refVarField;
            }
            set {
                if ((object.ReferenceEquals(this.refVarField, value) != true)) {
                    this.refVarField = value;
                    this.RaisePropertyChanged("refVar");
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
