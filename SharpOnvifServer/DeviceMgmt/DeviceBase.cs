// Base of the device-management service (DeviceImpl overrides it).
namespace SharpOnvifServer.DeviceMgmt {
    
    /// <summary>
    /// Implements every operation of the Device contract as a virtual method that throws
    /// NotImplementedException, which the SOAP dispatcher answers as a fault; a service overrides
    /// the operations it supports.
    /// </summary>
    public abstract class DeviceBase : Device {
        
        public virtual GetServicesResponse GetServices(GetServicesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual DeviceServiceCapabilities GetServiceCapabilities() {
            throw new System.NotImplementedException();
        }
        
        public virtual GetDeviceInformationResponse GetDeviceInformation(GetDeviceInformationRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetSystemDateAndTime(SetDateTimeType DateTimeType, bool DaylightSavings, TimeZone TimeZone, DateTime UTCDateTime) {
            throw new System.NotImplementedException();
        }
        
        public virtual SystemDateTime GetSystemDateAndTime() {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetSystemFactoryDefault(FactoryDefaultType FactoryDefault) {
            throw new System.NotImplementedException();
        }
        
        public virtual string UpgradeSystemFirmware(AttachmentData Firmware) {
            throw new System.NotImplementedException();
        }
        
        public virtual string SystemReboot() {
            throw new System.NotImplementedException();
        }
        
        public virtual RestoreSystemResponse RestoreSystem(RestoreSystemRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetSystemBackupResponse GetSystemBackup(GetSystemBackupRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual SystemLog GetSystemLog(SystemLogType LogType) {
            throw new System.NotImplementedException();
        }
        
        public virtual SupportInformation GetSystemSupportInformation() {
            throw new System.NotImplementedException();
        }
        
        public virtual GetScopesResponse GetScopes(GetScopesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual SetScopesResponse SetScopes(SetScopesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual AddScopesResponse AddScopes(AddScopesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual RemoveScopesResponse RemoveScopes(RemoveScopesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual DiscoveryMode GetDiscoveryMode() {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetDiscoveryMode(DiscoveryMode DiscoveryMode) {
            throw new System.NotImplementedException();
        }
        
        public virtual DiscoveryMode GetRemoteDiscoveryMode() {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetRemoteDiscoveryMode(DiscoveryMode RemoteDiscoveryMode) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetDPAddressesResponse GetDPAddresses(GetDPAddressesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual SetDPAddressesResponse SetDPAddresses(SetDPAddressesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetEndpointReferenceResponse GetEndpointReference(GetEndpointReferenceRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual RemoteUser GetRemoteUser() {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetRemoteUser(RemoteUser RemoteUser) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetUsersResponse GetUsers(GetUsersRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual CreateUsersResponse CreateUsers(CreateUsersRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual DeleteUsersResponse DeleteUsers(DeleteUsersRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual SetUserResponse SetUser(SetUserRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetWsdlUrlResponse GetWsdlUrl(GetWsdlUrlRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetPasswordComplexityOptionsResponse GetPasswordComplexityOptions(GetPasswordComplexityOptionsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetPasswordComplexityConfigurationResponse GetPasswordComplexityConfiguration(GetPasswordComplexityConfigurationRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetPasswordComplexityConfiguration(int MinLen, int Uppercase, int Number, int SpecialChars, bool BlockUsernameOccurrence, bool PolicyConfigurationLocked) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetPasswordHistoryConfigurationResponse GetPasswordHistoryConfiguration(GetPasswordHistoryConfigurationRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetPasswordHistoryConfiguration(bool Enabled, int Length) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetAuthFailureWarningOptionsResponse GetAuthFailureWarningOptions(GetAuthFailureWarningOptionsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetAuthFailureWarningConfigurationResponse GetAuthFailureWarningConfiguration(GetAuthFailureWarningConfigurationRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetAuthFailureWarningConfiguration(bool Enabled, int MonitorPeriod, int MaxAuthFailures) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCapabilitiesResponse GetCapabilities(GetCapabilitiesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual HostnameInformation GetHostname() {
            throw new System.NotImplementedException();
        }
        
        public virtual SetHostnameResponse SetHostname(SetHostnameRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual bool SetHostnameFromDHCP(bool FromDHCP) {
            throw new System.NotImplementedException();
        }
        
        public virtual DNSInformation GetDNS() {
            throw new System.NotImplementedException();
        }
        
        public virtual SetDNSResponse SetDNS(SetDNSRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual NTPInformation GetNTP() {
            throw new System.NotImplementedException();
        }
        
        public virtual SetNTPResponse SetNTP(SetNTPRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual DynamicDNSInformation GetDynamicDNS() {
            throw new System.NotImplementedException();
        }
        
        public virtual SetDynamicDNSResponse SetDynamicDNS(SetDynamicDNSRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetNetworkInterfacesResponse GetNetworkInterfaces(GetNetworkInterfacesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual bool SetNetworkInterfaces(string InterfaceToken, NetworkInterfaceSetConfiguration NetworkInterface) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetNetworkProtocolsResponse GetNetworkProtocols(GetNetworkProtocolsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual SetNetworkProtocolsResponse SetNetworkProtocols(SetNetworkProtocolsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual NetworkGateway GetNetworkDefaultGateway() {
            throw new System.NotImplementedException();
        }
        
        public virtual SetNetworkDefaultGatewayResponse SetNetworkDefaultGateway(SetNetworkDefaultGatewayRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual NetworkZeroConfiguration GetZeroConfiguration() {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetZeroConfiguration(string InterfaceToken, bool Enabled) {
            throw new System.NotImplementedException();
        }
        
        public virtual IPAddressFilter GetIPAddressFilter() {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetIPAddressFilter(IPAddressFilter IPAddressFilter) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddIPAddressFilter(IPAddressFilter IPAddressFilter) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemoveIPAddressFilter(IPAddressFilter IPAddressFilter) {
            throw new System.NotImplementedException();
        }
        
        public virtual BinaryData GetAccessPolicy() {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetAccessPolicy(BinaryData PolicyFile) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetRelayOutputsResponse GetRelayOutputs(GetRelayOutputsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetRelayOutputSettings(string RelayOutputToken, RelayOutputSettings Properties) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetRelayOutputState(string RelayOutputToken, RelayLogicalState LogicalState) {
            throw new System.NotImplementedException();
        }
        
        public virtual string SendAuxiliaryCommand(string AuxiliaryCommand) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetDot11CapabilitiesResponse GetDot11Capabilities(GetDot11CapabilitiesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual Dot11Status GetDot11Status(string InterfaceToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual ScanAvailableDot11NetworksResponse ScanAvailableDot11Networks(ScanAvailableDot11NetworksRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetSystemUrisResponse GetSystemUris(GetSystemUrisRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual StartFirmwareUpgradeResponse StartFirmwareUpgrade(StartFirmwareUpgradeRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual StartSystemRestoreResponse StartSystemRestore(StartSystemRestoreRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetStorageConfigurationsResponse GetStorageConfigurations(GetStorageConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual string CreateStorageConfiguration(StorageConfigurationData StorageConfiguration) {
            throw new System.NotImplementedException();
        }
        
        public virtual StorageConfiguration GetStorageConfiguration(string Token) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetStorageConfiguration(StorageConfiguration StorageConfiguration) {
            throw new System.NotImplementedException();
        }
        
        public virtual void DeleteStorageConfiguration(string Token) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetGeoLocationResponse GetGeoLocation(GetGeoLocationRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual SetGeoLocationResponse SetGeoLocation(SetGeoLocationRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual DeleteGeoLocationResponse DeleteGeoLocation(DeleteGeoLocationRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetHashingAlgorithm(string Algorithm) {
            throw new System.NotImplementedException();
        }
        
        public virtual CreateCertificateResponse CreateCertificate(CreateCertificateRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCertificatesResponse GetCertificates(GetCertificatesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCertificatesStatusResponse GetCertificatesStatus(GetCertificatesStatusRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual SetCertificatesStatusResponse SetCertificatesStatus(SetCertificatesStatusRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual DeleteCertificatesResponse DeleteCertificates(DeleteCertificatesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetPkcs10RequestResponse GetPkcs10Request(GetPkcs10RequestRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual LoadCertificatesResponse LoadCertificates(LoadCertificatesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual bool GetClientCertificateMode() {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetClientCertificateMode(bool Enabled) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCACertificatesResponse GetCACertificates(GetCACertificatesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual LoadCertificateWithPrivateKeyResponse LoadCertificateWithPrivateKey(LoadCertificateWithPrivateKeyRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCertificateInformationResponse GetCertificateInformation(GetCertificateInformationRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual LoadCACertificatesResponse LoadCACertificates(LoadCACertificatesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual void CreateDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration) {
            throw new System.NotImplementedException();
        }
        
        public virtual Dot1XConfiguration GetDot1XConfiguration(string Dot1XConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetDot1XConfigurationsResponse GetDot1XConfigurations(GetDot1XConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual DeleteDot1XConfigurationResponse DeleteDot1XConfiguration(DeleteDot1XConfigurationRequest request) {
            throw new System.NotImplementedException();
        }
    }
}
