namespace SharpOnvifServer.Media
{
    [System.CodeDom.Compiler.GeneratedCode("CoreWCF", "4.0.0.0")]
    [CoreWCF.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/media/wsdl", ConfigurationName="SharpOnvifServer.Media.Media")]
    public interface Media
    {
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetServiceCapabilities")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Capabilities")]
        Capabilities GetServiceCapabilities();
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSources")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="VideoSources")]
        GetVideoSourcesResponse GetVideoSources(GetVideoSourcesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSources")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="AudioSources")]
        GetAudioSourcesResponse GetAudioSources(GetAudioSourcesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputs")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="AudioOutputs")]
        GetAudioOutputsResponse GetAudioOutputs(GetAudioOutputsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/CreateProfile")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Profile")]
        Profile CreateProfile(string Name, string Token);

        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetProfile")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Profile")]
        Profile GetProfile(string ProfileToken);

        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetProfiles")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Profiles")]
        GetProfilesResponse GetProfiles(GetProfilesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddVideoEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void AddVideoEncoderConfiguration(string ProfileToken, string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveVideoEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void RemoveVideoEncoderConfiguration(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddVideoSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void AddVideoSourceConfiguration(string ProfileToken, string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveVideoSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void RemoveVideoSourceConfiguration(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddAudioEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void AddAudioEncoderConfiguration(string ProfileToken, string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void RemoveAudioEncoderConfiguration(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddAudioSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void AddAudioSourceConfiguration(string ProfileToken, string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void RemoveAudioSourceConfiguration(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddPTZConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void AddPTZConfiguration(string ProfileToken, string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemovePTZConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void RemovePTZConfiguration(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddVideoAnalyticsConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void AddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveVideoAnalyticsConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void RemoveVideoAnalyticsConfiguration(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddMetadataConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void AddMetadataConfiguration(string ProfileToken, string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveMetadataConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void RemoveMetadataConfiguration(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddAudioOutputConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void AddAudioOutputConfiguration(string ProfileToken, string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioOutputConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void RemoveAudioOutputConfiguration(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/AddAudioDecoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void AddAudioDecoderConfiguration(string ProfileToken, string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/RemoveAudioDecoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void RemoveAudioDecoderConfiguration(string ProfileToken);

        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/DeleteProfile")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void DeleteProfile(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetVideoSourceConfigurationsResponse GetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetVideoEncoderConfigurationsResponse GetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetAudioSourceConfigurationsResponse GetAudioSourceConfigurations(GetAudioSourceConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetAudioEncoderConfigurationsResponse GetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoAnalyticsConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetVideoAnalyticsConfigurationsResponse GetVideoAnalyticsConfigurations(GetVideoAnalyticsConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetMetadataConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetMetadataConfigurationsResponse GetMetadataConfigurations(GetMetadataConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetAudioOutputConfigurationsResponse GetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetAudioDecoderConfigurationsResponse GetAudioDecoderConfigurations(GetAudioDecoderConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configuration")]
        VideoSourceConfiguration GetVideoSourceConfiguration(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configuration")]
        VideoEncoderConfiguration GetVideoEncoderConfiguration(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configuration")]
        AudioSourceConfiguration GetAudioSourceConfiguration(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configuration")]
        AudioEncoderConfiguration GetAudioEncoderConfiguration(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoAnalyticsConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configuration")]
        VideoAnalyticsConfiguration GetVideoAnalyticsConfiguration(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetMetadataConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configuration")]
        MetadataConfiguration GetMetadataConfiguration(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configuration")]
        AudioOutputConfiguration GetAudioOutputConfiguration(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configuration")]
        AudioDecoderConfiguration GetAudioDecoderConfiguration(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoEncoderConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetCompatibleVideoEncoderConfigurationsResponse GetCompatibleVideoEncoderConfigurations(GetCompatibleVideoEncoderConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoSourceConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetCompatibleVideoSourceConfigurationsResponse GetCompatibleVideoSourceConfigurations(GetCompatibleVideoSourceConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioEncoderConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetCompatibleAudioEncoderConfigurationsResponse GetCompatibleAudioEncoderConfigurations(GetCompatibleAudioEncoderConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioSourceConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetCompatibleAudioSourceConfigurationsResponse GetCompatibleAudioSourceConfigurations(GetCompatibleAudioSourceConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoAnalyticsConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetCompatibleVideoAnalyticsConfigurationsResponse GetCompatibleVideoAnalyticsConfigurations(GetCompatibleVideoAnalyticsConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleMetadataConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetCompatibleMetadataConfigurationsResponse GetCompatibleMetadataConfigurations(GetCompatibleMetadataConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioOutputConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetCompatibleAudioOutputConfigurationsResponse GetCompatibleAudioOutputConfigurations(GetCompatibleAudioOutputConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioDecoderConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetCompatibleAudioDecoderConfigurationsResponse GetCompatibleAudioDecoderConfigurations(GetCompatibleAudioDecoderConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetVideoSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void SetVideoSourceConfiguration(VideoSourceConfiguration Configuration, bool ForcePersistence);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetVideoEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void SetVideoEncoderConfiguration(VideoEncoderConfiguration Configuration, bool ForcePersistence);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetAudioSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void SetAudioSourceConfiguration(AudioSourceConfiguration Configuration, bool ForcePersistence);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetAudioEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void SetAudioEncoderConfiguration(AudioEncoderConfiguration Configuration, bool ForcePersistence);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetVideoAnalyticsConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void SetVideoAnalyticsConfiguration(VideoAnalyticsConfiguration Configuration, bool ForcePersistence);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetMetadataConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void SetMetadataConfiguration(MetadataConfiguration Configuration, bool ForcePersistence);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetAudioOutputConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void SetAudioOutputConfiguration(AudioOutputConfiguration Configuration, bool ForcePersistence);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetAudioDecoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void SetAudioDecoderConfiguration(AudioDecoderConfiguration Configuration, bool ForcePersistence);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        VideoSourceConfigurationOptions GetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        VideoEncoderConfigurationOptions GetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        AudioSourceConfigurationOptions GetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        AudioEncoderConfigurationOptions GetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetMetadataConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        MetadataConfigurationOptions GetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        AudioOutputConfigurationOptions GetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        AudioDecoderConfigurationOptions GetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetGuaranteedNumberOfVideoEncoderInstances")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        GetGuaranteedNumberOfVideoEncoderInstancesResponse GetGuaranteedNumberOfVideoEncoderInstances(GetGuaranteedNumberOfVideoEncoderInstancesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetStreamUri")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="MediaUri")]
        MediaUri GetStreamUri(StreamSetup StreamSetup, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/StartMulticastStreaming")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void StartMulticastStreaming(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/StopMulticastStreaming")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void StopMulticastStreaming(string ProfileToken);

        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetSynchronizationPoint")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        void SetSynchronizationPoint(string ProfileToken);

        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetSnapshotUri")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="MediaUri")]
        MediaUri GetSnapshotUri(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetVideoSourceModes")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="VideoSourceModes")]
        GetVideoSourceModesResponse GetVideoSourceModes(GetVideoSourceModesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetVideoSourceMode")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Reboot")]
        bool SetVideoSourceMode(string VideoSourceToken, string VideoSourceModeToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetOSDs")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="OSDs")]
        GetOSDsResponse GetOSDs(GetOSDsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetOSD")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        GetOSDResponse GetOSD(GetOSDRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/GetOSDOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        GetOSDOptionsResponse GetOSDOptions(GetOSDOptionsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/SetOSD")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        SetOSDResponse SetOSD(SetOSDRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/CreateOSD")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        CreateOSDResponse CreateOSD(CreateOSDRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver10/media/wsdl/DeleteOSD")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownType(typeof(ConfigurationEntity))]
        [CoreWCF.ServiceKnownType(typeof(DeviceEntity))]
        DeleteOSDResponse DeleteOSD(DeleteOSDRequest request);
    }
}
