namespace SelraLin {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLicenceInfos", Namespace="http://schemas.datacontract.org/2004/07/TWS_Database")]
    public partial class CLicenceInfos : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ApplicationField;
        
        private string ApplicationNameField;
        
        private int AvailableLicencesField;
        
        private int FreeLicencedField;
        
        private int UsedLicencesField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationField, value) != true)) {
                    this.ApplicationField = value;
                    this.RaisePropertyChanged("Application");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationName {
            get {
                return this.ApplicationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicationNameField, value) != true)) {
                    this.ApplicationNameField = value;
                    this.RaisePropertyChanged("ApplicationName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableLicences {
            get {
                return this.AvailableLicencesField;
            }
            set {
                if ((this.AvailableLicencesField.Equals(value) != true)) {
                    this.AvailableLicencesField = value;
                    this.RaisePropertyChanged("AvailableLicences");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FreeLicenced {
            get {
                return this.FreeLicencedField;
            }
            set {
                if ((this.FreeLicencedField.Equals(value) != true)) {
                    this.FreeLicencedField = value;
                    this.RaisePropertyChanged("FreeLicenced");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UsedLicences {
            get {
                return this.UsedLicencesField;
            }
            set {
                if ((this.UsedLicencesField.Equals(value) != true)) {
                    this.UsedLicencesField = value;
                    this.RaisePropertyChanged("UsedLicences");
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
