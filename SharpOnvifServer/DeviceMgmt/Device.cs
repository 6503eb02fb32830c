namespace SharpOnvifServer.DeviceMgmt {
    using System;
    using CoreWCF;

  [System.CodeDom.Compiler.GeneratedCodeAttribute( "CoreWCF","4.0.0.0" )]
  [ServiceContractAttribute(Namespace = "http://www.onvif.org/ver10/device/wsdl", ConfigurationName = "SharpOnvifServer.DeviceMgmt.Device")]
  public interface Device
  {
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetServices")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Service")]
    GetServicesResponse GetServices(GetServicesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetServiceCapabilities")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Capabilities")]
    DeviceServiceCapabilities GetServiceCapabilities();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetDeviceInformation")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    GetDeviceInformationResponse GetDeviceInformation(GetDeviceInformationRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetSystemDateAndTime")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetSystemDateAndTime(SetDateTimeType DateTimeType, bool DaylightSavings, TimeZone TimeZone, DateTime UTCDateTime);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetSystemDateAndTime")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "SystemDateAndTime")]
    SystemDateTime GetSystemDateAndTime();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetSystemFactoryDefault")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetSystemFactoryDefault(FactoryDefaultType FactoryDefault);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/UpgradeSystemFirmware")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Message")]
    string UpgradeSystemFirmware(AttachmentData Firmware);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SystemReboot")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Message")]
    string SystemReboot();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/RestoreSystem")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    RestoreSystemResponse RestoreSystem(RestoreSystemRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetSystemBackup")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "BackupFiles")]
    GetSystemBackupResponse GetSystemBackup(GetSystemBackupRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetSystemLog")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "SystemLog")]
    SystemLog GetSystemLog(SystemLogType LogType);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetSystemSupportInformation")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "SupportInformation")]
    SupportInformation GetSystemSupportInformation();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetScopes")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Scopes")]
    GetScopesResponse GetScopes(GetScopesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetScopes")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetScopesResponse SetScopes(SetScopesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/AddScopes")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    AddScopesResponse AddScopes(AddScopesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/RemoveScopes")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    RemoveScopesResponse RemoveScopes(RemoveScopesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetDiscoveryMode")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "DiscoveryMode")]
    DiscoveryMode GetDiscoveryMode();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetDiscoveryMode")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetDiscoveryMode(DiscoveryMode DiscoveryMode);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetRemoteDiscoveryMode")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "RemoteDiscoveryMode")]
    DiscoveryMode GetRemoteDiscoveryMode();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetRemoteDiscoveryMode")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetRemoteDiscoveryMode(DiscoveryMode RemoteDiscoveryMode);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetDPAddresses")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "DPAddress")]
    GetDPAddressesResponse GetDPAddresses(GetDPAddressesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetDPAddresses")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetDPAddressesResponse SetDPAddresses(SetDPAddressesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetEndpointReference")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    GetEndpointReferenceResponse GetEndpointReference(GetEndpointReferenceRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetRemoteUser")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "RemoteUser")]
    RemoteUser GetRemoteUser();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetRemoteUser")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetRemoteUser(RemoteUser RemoteUser);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetUsers")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "User")]
    GetUsersResponse GetUsers(GetUsersRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/CreateUsers")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    CreateUsersResponse CreateUsers(CreateUsersRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/DeleteUsers")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    DeleteUsersResponse DeleteUsers(DeleteUsersRequest request);    
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetUser")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetUserResponse SetUser(SetUserRequest request);  
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetWsdlUrl")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "WsdlUrl")]
    GetWsdlUrlResponse GetWsdlUrl(GetWsdlUrlRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetPasswordComplexityOptions")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    GetPasswordComplexityOptionsResponse GetPasswordComplexityOptions(GetPasswordComplexityOptionsRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetPasswordComplexityConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    GetPasswordComplexityConfigurationResponse GetPasswordComplexityConfiguration(GetPasswordComplexityConfigurationRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetPasswordComplexityConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetPasswordComplexityConfiguration(int MinLen, int Uppercase, int Number, int SpecialChars, bool BlockUsernameOccurrence, bool PolicyConfigurationLocked);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetPasswordHistoryConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    GetPasswordHistoryConfigurationResponse GetPasswordHistoryConfiguration(GetPasswordHistoryConfigurationRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetPasswordHistoryConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetPasswordHistoryConfiguration(bool Enabled, int Length);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetAuthFailureWarningOptions")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    GetAuthFailureWarningOptionsResponse GetAuthFailureWarningOptions(GetAuthFailureWarningOptionsRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetAuthFailureWarningConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    GetAuthFailureWarningConfigurationResponse GetAuthFailureWarningConfiguration(GetAuthFailureWarningConfigurationRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetAuthFailureWarningConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetAuthFailureWarningConfiguration(bool Enabled, int MonitorPeriod, int MaxAuthFailures);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetCapabilities")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Capabilities")]
    GetCapabilitiesResponse GetCapabilities(GetCapabilitiesRequest request);
        
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetHostname")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "HostnameInformation")]
    HostnameInformation GetHostname();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetHostname")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetHostnameResponse SetHostname(SetHostnameRequest request);
       
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetHostnameFromDHCP")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "RebootNeeded")]
    bool SetHostnameFromDHCP(bool FromDHCP);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetDNS")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "DNSInformation")]
    DNSInformation GetDNS();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetDNS")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetDNSResponse SetDNS(SetDNSRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetNTP")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "NTPInformation")]
    NTPInformation GetNTP();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetNTP")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetNTPResponse SetNTP(SetNTPRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetDynamicDNS")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "DynamicDNSInformation")]
    DynamicDNSInformation GetDynamicDNS();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetDynamicDNS")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetDynamicDNSResponse SetDynamicDNS(SetDynamicDNSRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetNetworkInterfaces")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "NetworkInterfaces")]
    GetNetworkInterfacesResponse GetNetworkInterfaces(GetNetworkInterfacesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetNetworkInterfaces")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "RebootNeeded")]
    bool SetNetworkInterfaces(string InterfaceToken, NetworkInterfaceSetConfiguration NetworkInterface);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetNetworkProtocols")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "NetworkProtocols")]
    GetNetworkProtocolsResponse GetNetworkProtocols(GetNetworkProtocolsRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetNetworkProtocols")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetNetworkProtocolsResponse SetNetworkProtocols(SetNetworkProtocolsRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetNetworkDefaultGateway")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "NetworkGateway")]
    NetworkGateway GetNetworkDefaultGateway();

    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetNetworkDefaultGateway")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetNetworkDefaultGatewayResponse SetNetworkDefaultGateway(SetNetworkDefaultGatewayRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetZeroConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "ZeroConfiguration")]
    NetworkZeroConfiguration GetZeroConfiguration();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetZeroConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetZeroConfiguration(string InterfaceToken, bool Enabled);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetIPAddressFilter")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "IPAddressFilter")]
    IPAddressFilter GetIPAddressFilter();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetIPAddressFilter")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetIPAddressFilter(IPAddressFilter IPAddressFilter);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/AddIPAddressFilter")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void AddIPAddressFilter(IPAddressFilter IPAddressFilter);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/RemoveIPAddressFilter")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void RemoveIPAddressFilter(IPAddressFilter IPAddressFilter);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetAccessPolicy")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "PolicyFile")]
    BinaryData GetAccessPolicy();
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetAccessPolicy")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetAccessPolicy(BinaryData PolicyFile);

    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetRelayOutputs")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "RelayOutputs")]
    GetRelayOutputsResponse GetRelayOutputs(GetRelayOutputsRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetRelayOutputSettings")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetRelayOutputSettings(string RelayOutputToken, RelayOutputSettings Properties);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetRelayOutputState")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetRelayOutputState(string RelayOutputToken, RelayLogicalState LogicalState);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SendAuxiliaryCommand")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "AuxiliaryCommandResponse")]
    string SendAuxiliaryCommand(string AuxiliaryCommand);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetDot11Capabilities")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Capabilities")]
    GetDot11CapabilitiesResponse GetDot11Capabilities(GetDot11CapabilitiesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetDot11Status")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Status")]
    Dot11Status GetDot11Status(string InterfaceToken);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/ScanAvailableDot11Networks")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Networks")]
    ScanAvailableDot11NetworksResponse ScanAvailableDot11Networks(ScanAvailableDot11NetworksRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetSystemUris")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    GetSystemUrisResponse GetSystemUris(GetSystemUrisRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/StartFirmwareUpgrade")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    StartFirmwareUpgradeResponse StartFirmwareUpgrade(StartFirmwareUpgradeRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/StartSystemRestore")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    StartSystemRestoreResponse StartSystemRestore(StartSystemRestoreRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetStorageConfigurations")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "StorageConfigurations")]
    GetStorageConfigurationsResponse GetStorageConfigurations(GetStorageConfigurationsRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/CreateStorageConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Token")]
    string CreateStorageConfiguration(StorageConfigurationData StorageConfiguration);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetStorageConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "StorageConfiguration")]
    StorageConfiguration GetStorageConfiguration(string Token);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetStorageConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetStorageConfiguration(StorageConfiguration StorageConfiguration);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/DeleteStorageConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void DeleteStorageConfiguration(string Token);

    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetGeoLocation")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Location")]
    GetGeoLocationResponse GetGeoLocation(GetGeoLocationRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetGeoLocation")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetGeoLocationResponse SetGeoLocation(SetGeoLocationRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/DeleteGeoLocation")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    DeleteGeoLocationResponse DeleteGeoLocation(DeleteGeoLocationRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetHashingAlgorithm")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetHashingAlgorithm(string Algorithm);

    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/CreateCertificate")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "NvtCertificate")]
    CreateCertificateResponse CreateCertificate(CreateCertificateRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetCertificates")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "NvtCertificate")]
    GetCertificatesResponse GetCertificates(GetCertificatesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetCertificatesStatus")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "CertificateStatus")]
    GetCertificatesStatusResponse GetCertificatesStatus(GetCertificatesStatusRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetCertificatesStatus")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    SetCertificatesStatusResponse SetCertificatesStatus(SetCertificatesStatusRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/DeleteCertificates")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    DeleteCertificatesResponse DeleteCertificates(DeleteCertificatesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetPkcs10Request")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Pkcs10Request")]
    GetPkcs10RequestResponse GetPkcs10Request(GetPkcs10RequestRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/LoadCertificates")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    LoadCertificatesResponse LoadCertificates(LoadCertificatesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetClientCertificateMode")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Enabled")]
    bool GetClientCertificateMode();
        
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetClientCertificateMode")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetClientCertificateMode(bool Enabled);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetCACertificates")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "CACertificate")]
    GetCACertificatesResponse GetCACertificates(GetCACertificatesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/LoadCertificateWithPrivateKey")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    LoadCertificateWithPrivateKeyResponse LoadCertificateWithPrivateKey(LoadCertificateWithPrivateKeyRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetCertificateInformation")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "CertificateInformation")]
    GetCertificateInformationResponse GetCertificateInformation(GetCertificateInformationRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/LoadCACertificates")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    LoadCACertificatesResponse LoadCACertificates(LoadCACertificatesRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/CreateDot1XConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void CreateDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/SetDot1XConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    void SetDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetDot1XConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Dot1XConfiguration")]
    Dot1XConfiguration GetDot1XConfiguration(string Dot1XConfigurationToken);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/GetDot1XConfigurations")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    [return: MessageParameterAttribute(Name = "Dot1XConfiguration")]
    GetDot1XConfigurationsResponse GetDot1XConfigurations(GetDot1XConfigurationsRequest request);
    
    [OperationContractAttribute(Action = "http://www.onvif.org/ver10/device/wsdl/DeleteDot1XConfiguration")]
    [XmlSerializerFormatAttribute]
    [ServiceKnownTypeAttribute(typeof(DeviceEntity))]
    DeleteDot1XConfigurationResponse DeleteDot1XConfiguration(DeleteDot1XConfigurationRequest request);
  }
}
