namespace SharpOnvifServer.Credential
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/credential/wsdl", ConfigurationName="SharpOnvifServer.Credential.CredentialPort")]
    public interface CredentialPort
    {
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetServiceCapabilities")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Capabilities")]
        ServiceCapabilities GetServiceCapabilities();
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetSupportedFormatTypes")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="FormatTypeInfo")]
        GetSupportedFormatTypesResponse GetSupportedFormatTypes(GetSupportedFormatTypesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetCredentialInfo")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="CredentialInfo")]
        GetCredentialInfoResponse GetCredentialInfo(GetCredentialInfoRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetCredentialInfoList")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        GetCredentialInfoListResponse GetCredentialInfoList(GetCredentialInfoListRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetCredentials")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Credential")]
        GetCredentialsResponse GetCredentials(GetCredentialsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetCredentialList")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        GetCredentialListResponse GetCredentialList(GetCredentialListRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/CreateCredential")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Token")]
        string CreateCredential(Credential Credential, CredentialState State);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/SetCredential")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void SetCredential(CredentialData CredentialData);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/ModifyCredential")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void ModifyCredential(Credential Credential);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/DeleteCredential")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void DeleteCredential(string Token);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetCredentialState")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="State")]
        CredentialState GetCredentialState(string Token);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/EnableCredential")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void EnableCredential(string Token, string Reason);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/DisableCredential")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void DisableCredential(string Token, string Reason);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/ResetAntipassbackViolation")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void ResetAntipassbackViolation(string CredentialToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetCredentialIdentifiers")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="CredentialIdentifier")]
        GetCredentialIdentifiersResponse GetCredentialIdentifiers(GetCredentialIdentifiersRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/SetCredentialIdentifier")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void SetCredentialIdentifier(string CredentialToken, CredentialIdentifier CredentialIdentifier);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/DeleteCredentialIdentifier")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void DeleteCredentialIdentifier(string CredentialToken, string CredentialIdentifierTypeName);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetCredentialAccessProfiles")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="CredentialAccessProfile")]
        GetCredentialAccessProfilesResponse GetCredentialAccessProfiles(GetCredentialAccessProfilesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/SetCredentialAccessProfiles")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        SetCredentialAccessProfilesResponse SetCredentialAccessProfiles(SetCredentialAccessProfilesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/DeleteCredentialAccessProfiles")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        DeleteCredentialAccessProfilesResponse DeleteCredentialAccessProfiles(DeleteCredentialAccessProfilesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetWhitelist")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        GetWhitelistResponse GetWhitelist(GetWhitelistRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/AddToWhitelist")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        AddToWhitelistResponse AddToWhitelist(AddToWhitelistRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/RemoveFromWhitelist")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        RemoveFromWhitelistResponse RemoveFromWhitelist(RemoveFromWhitelistRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/DeleteWhitelist")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void DeleteWhitelist();
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/GetBlacklist")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        GetBlacklistResponse GetBlacklist(GetBlacklistRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/AddToBlacklist")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        AddToBlacklistResponse AddToBlacklist(AddToBlacklistRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/RemoveFromBlacklist")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        RemoveFromBlacklistResponse RemoveFromBlacklist(RemoveFromBlacklistRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/credential/wsdl/DeleteBlacklist")]
        [CoreWCF.XmlSerializerFormatAttribute]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(DataEntity))]
        void DeleteBlacklist();
    }
}
