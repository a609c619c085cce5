namespace ZenvoTec.TWS_Licensing {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppLicType", Namespace="http://schemas.datacontract.org/2004/07/TWS_LicensingServices")]
    public enum AppLicType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        main = 0,	
        [System.Runtime.Serialization.EnumMemberAttribute()]
        extension = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        upgrade = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CdeType", Namespace="http://schemas.datacontract.org/2004/07/TWS_LicensingServices")]
    public enum CdeType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sail = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Demo = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Loan = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Free = 3
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactType", Namespace="http://schemas.datacontract.org/2004/07/TWS_LicensingServices")]
    public enum ContactType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        client = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        distributeur = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        @var = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicType", Namespace="http://schemas.datacontract.org/2004/07/TWS_LicensingServices")]
    
    public enum LicType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StandAlone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecType", Namespace="http://schemas.datacontract.org/2004/07/TWS_LicensingServices")]
    public enum SecType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Welralin = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Telvirex = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WelralinVirtuel = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TelvirexVirtuel = 3
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsrType", Namespace="http://schemas.datacontract.org/2004/07/TWS_LicensingServices")]
    public enum UsrType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        admin = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        distrib = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        client = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidType", Namespace="http://schemas.datacontract.org/2004/07/TWS_LicensingServices")]
    public enum ValidType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unlimited = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        one = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        two = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        tree = 3
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Version", Namespace="http://schemas.datacontract.org/2004/07/TWS_LicensingServices")]
    public enum Version : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        V2101 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        V3100 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        V3200 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        V3300 = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        V4100 = 4
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TWS_Licensing.ILicensingServices")]
    public interface ILicensingServices {
        

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_CreateUpdateUser", ReplyAction="http://tempuri.org/ILicensingServices/TWS_CreateUpdateUserResponse")]
        System.IAsyncResult BeginTWS_CreateUpdateUser(string token, CUser usr, System.AsyncCallback callback, object asyncState);
        
        CUser EndTWS_CreateUpdateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_LoginAsUser", ReplyAction="http://tempuri.org/ILicensingServices/TWS_LoginAsUserResponse")]
        System.IAsyncResult BeginTWS_LoginAsUser(string userName, string password, System.AsyncCallback callback, object asyncState);
        
        string EndTWS_LoginAsUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_CreateUpdateCertificate", ReplyAction="http://tempuri.org/ILicensingServices/TWS_CreateUpdateCertificateResponse")]
        System.IAsyncResult BeginTWS_CreateUpdateCertificate(string token, CCertificate cert, System.AsyncCallback callback, object asyncState);
        
        CCertificate EndTWS_CreateUpdateCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_CreateUpdateCertificateByCdeRef", ReplyAction="http://tempuri.org/ILicensingServices/TWS_CreateUpdateCertificateByCdeRefResponse")]
        System.IAsyncResult BeginTWS_CreateUpdateCertificateByCdeRef(string token, string commandReference, System.AsyncCallback callback, object asyncState);
        
        CCertificate EndTWS_CreateUpdateCertificateByCdeRef(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_GetCertificateByCommandReference", ReplyAction="http://tempuri.org/ILicensingServices/TWS_GetCertificateByCommandReferenceResponse")]
        System.IAsyncResult BeginTWS_GetCertificateByCommandReference(string token, string commandReference, System.AsyncCallback callback, object asyncState);
        
        CCertificate EndTWS_GetCertificateByCommandReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_GetCertificateBySerialNumber", ReplyAction="http://tempuri.org/ILicensingServices/TWS_GetCertificateBySerialNumberResponse")]
        System.IAsyncResult BeginTWS_GetCertificateBySerialNumber(string token, string serialNumber, System.AsyncCallback callback, object asyncState);
        
        CCertificate EndTWS_GetCertificateBySerialNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_RegisterApplication", ReplyAction="http://tempuri.org/ILicensingServices/TWS_RegisterApplicationResponse")]
        System.IAsyncResult BeginTWS_RegisterApplication(string serialNumber, string commandRef, string machineId, System.AsyncCallback callback, object asyncState);
        
        CCertificationValidation EndTWS_RegisterApplication(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_UnRegisterApplication", ReplyAction="http://tempuri.org/ILicensingServices/TWS_UnRegisterApplicationResponse")]
        System.IAsyncResult BeginTWS_UnRegisterApplication(string serialNumber, string commandRef, string machineId, System.AsyncCallback callback, object asyncState);
        
        CCertificationValidation EndTWS_UnRegisterApplication(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_CreateUpdateContact", ReplyAction="http://tempuri.org/ILicensingServices/TWS_CreateUpdateContactResponse")]
        System.IAsyncResult BeginTWS_CreateUpdateContact(string token, CContact contact, System.AsyncCallback callback, object asyncState);
        
        CContact EndTWS_CreateUpdateContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_GetContactByName", ReplyAction="http://tempuri.org/ILicensingServices/TWS_GetContactByNameResponse")]
        System.IAsyncResult BeginTWS_GetContactByName(string token, ContactType contactType, string name, System.AsyncCallback callback, object asyncState);
        
        CContact EndTWS_GetContactByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_GetContactById", ReplyAction="http://tempuri.org/ILicensingServices/TWS_GetContactByIdResponse")]
        System.IAsyncResult BeginTWS_GetContactById(string token, string id, System.AsyncCallback callback, object asyncState);
        
        CContact EndTWS_GetContactById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_CreateUpdateVoucher", ReplyAction="http://tempuri.org/ILicensingServices/TWS_CreateUpdateVoucherResponse")]
        System.IAsyncResult BeginTWS_CreateUpdateVoucher(string token, CVoucher val, System.AsyncCallback callback, object asyncState);
        
        CVoucher EndTWS_CreateUpdateVoucher(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILicensingServices/TWS_Migration32to40", ReplyAction="http://tempuri.org/ILicensingServices/TWS_Migration32to40Response")]
        System.IAsyncResult BeginTWS_Migration32to40(System.AsyncCallback callback, object asyncState);
        
        bool EndTWS_Migration32to40(System.IAsyncResult result);
    }
}
