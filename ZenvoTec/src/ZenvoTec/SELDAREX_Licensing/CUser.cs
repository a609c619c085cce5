using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;


namespace ZenvoTec.SELDAREX_Licensing
{
    /// <summary>
    /// CUser class.
    /// </summary>	
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CUser", Namespace = "http://schemas.datacontract.org/2004/07/SELDAREX_LicensingServices")]
    public class CUser : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string IdField;

        private string currentTokenField;

        private string passwordField;

        private string userNameField;

        private UsrType userTypeField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IdField, value) != true))
                {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [DataMemberAttribute()]
        public string currentToken
        {
            get
            {
                return this.currentTokenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.currentTokenField, value) != true))
                {
                    this.currentTokenField = value;
                    this.RaisePropertyChanged("currentToken");
                }
            }
        }

        [DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.passwordField, value) != true))
                {
                    this.passwordField = value;
                    this.RaisePropertyChanged("password");
                }
            }
        }

        [DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.userNameField, value) != true))
                {
                    this.userNameField = value;
                    this.RaisePropertyChanged("userName");
                }
            }
        }

        [DataMemberAttribute()]
        public UsrType userType
        {
            get
            {
                return this.userTypeField;
            }
            set
            {
                if ((this.userTypeField.Equals(value) != true))
                {
                    this.userTypeField = value;
                    this.RaisePropertyChanged("userType");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler inValue = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler check = null;
                do
                {
                    check = inValue;
                    System.ComponentModel.PropertyChangedEventHandler comparand = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(check, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparand, check);
                }
                while ((object.ReferenceEquals(inValue, check) != true));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler inValue = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler check = null;
                do
                {
                    check = inValue;
                    System.ComponentModel.PropertyChangedEventHandler comparand = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(check, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparand, check);
                }
                while ((object.ReferenceEquals(inValue, check) != true));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    } //End CUser Class
} //End Namespace SELDAREX_Licensing
