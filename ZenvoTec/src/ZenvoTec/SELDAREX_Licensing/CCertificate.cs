namespace ZenvoTec.SELDAREX_Licensing {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CCertificate", Namespace="http://schemas.datacontract.org/2004/07/SELDAREX_LicensingServices")]
    public partial class CCertificate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int AllowedClientField;
        
        private System.Nullable<System.DateTime> CdeDateField;
        
        private ZenvoTec.SELDAREX_Licensing.CdeType CdeTypeField;
        
        private string ClientIdField;
        
        private string CommandReferenceField;
        
        private string DongleIdField;
        
        private string IdField;
        
        private string Id32Field;
        
        private ZenvoTec.SELDAREX_Licensing.LicType LicTypeField;
        
        private System.Collections.ObjectModel.ObservableCollection<ZenvoTec.SELDAREX_Licensing.CApplicationLicense> LicenseListField;
        
        private System.Nullable<System.DateTime> MaintenanceDateEndField;
        
        private System.Nullable<System.DateTime> MaintenanceDateStartField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> RegisteredIdField;
        
        private int RegistredClientField;
        
        private string ResellerIdField;
        
        private ZenvoTec.SELDAREX_Licensing.SecType SecTypeField;
        
        private string SerialNumberField;
        
        private ZenvoTec.SELDAREX_Licensing.ValidType ValidTypeField;
        
        private System.Nullable<System.DateTime> ValidityDateField;
        
        private string VarIdField;
        
        private ZenvoTec.SELDAREX_Licensing.Version VersionField;
        
        private ZenvoTec.SELDAREX_Licensing.CApplicationLicense currentLicenceField;
        
        private bool isNewField;
        
        private string refAlgoField;
        
        private string refVarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AllowedClient {
            get {
                return this.AllowedClientField;
            }
            set {
                if ((this.AllowedClientField.Equals(value) != true)) {
                    this.AllowedClientField = value;
                    this.RaisePropertyChanged("AllowedClient");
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
        public string CommandReference {
            get {
                return this.CommandReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.CommandReferenceField, value) != true)) {
                    this.CommandReferenceField = value;
                    this.RaisePropertyChanged("CommandReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DongleId {
            get {
                return this.DongleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DongleIdField, value) != true)) {
                    this.DongleIdField = value;
                    this.RaisePropertyChanged("DongleId");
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
        public System.Collections.ObjectModel.ObservableCollection<ZenvoTec.SELDAREX_Licensing.CApplicationLicense> LicenseList {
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
        public System.Nullable<System.DateTime> MaintenanceDateEnd {
            get {
                return this.MaintenanceDateEndField;
            }
            set {
                if ((this.MaintenanceDateEndField.Equals(value) != true)) {
                    this.MaintenanceDateEndField = value;
                    this.RaisePropertyChanged("MaintenanceDateEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MaintenanceDateStart {
            get {
                return this.MaintenanceDateStartField;
            }
            set {
                if ((this.MaintenanceDateStartField.Equals(value) != true)) {
                    this.MaintenanceDateStartField = value;
                    this.RaisePropertyChanged("MaintenanceDateStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> RegisteredId {
            get {
                return this.RegisteredIdField;
            }
            set {
                if ((object.ReferenceEquals(this.RegisteredIdField, value) != true)) {
                    this.RegisteredIdField = value;
                    this.RaisePropertyChanged("RegisteredId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistredClient {
            get {
                return this.RegistredClientField;
            }
            set {
                if ((this.RegistredClientField.Equals(value) != true)) {
                    this.RegistredClientField = value;
                    this.RaisePropertyChanged("RegistredClient");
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
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenvoTec.SELDAREX_Licensing.ValidType ValidType {
            get {
                return this.ValidTypeField;
            }
            set {
                if ((this.ValidTypeField.Equals(value) != true)) {
                    this.ValidTypeField = value;
                    this.RaisePropertyChanged("ValidType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValidityDate {
            get {
                return this.ValidityDateField;
            }
            set {
                if ((this.ValidityDateField.Equals(value) != true)) {
                    this.ValidityDateField = value;
                    this.RaisePropertyChanged("ValidityDate");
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
        public ZenvoTec.SELDAREX_Licensing.CApplicationLicense currentLicence {
            get {
                return this.currentLicenceField;
            }
            set {
                if ((object.ReferenceEquals(this.currentLicenceField, value) != true)) {
                    this.currentLicenceField = value;
                    this.RaisePropertyChanged("currentLicence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNew {
            get {
                return this.isNewField;
            }
            set {
                if ((this.isNewField.Equals(value) != true)) {
                    this.isNewField = value;
                    this.RaisePropertyChanged("isNew");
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
