namespace SharpOnvifServer.Media2 {
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum RotateMode {
        
        OFF,
        
        ON,
        
        AUTO,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum Mpeg4Profile {
        
        SP,
        
        ASP,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum RelayMode {
        
        Monostable,
        
        Bistable,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum ReceiverMode {
        
        AutoConnect,
        
        AlwaysConnect,
        
        NeverConnect,
        
        Unknown,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum ReverseMode {
        
        OFF,
        
        ON,
        
        AUTO,
        
        Extended,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum RelayIdleState {
        
        closed,
        
        open,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum PTZPresetTourOperation {
        
        Start,
        
        Stop,
        
        Pause,
        
        Extended,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum ModeOfOperation {
        
        Idle,
        
        Active,
        
        Unknown,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum OSDType {
        
        Text,
        
        Image,
        
        Extended,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoreWCF", "4.0.0.0")]
    [CoreWCF.ServiceContractAttribute(Namespace="http://www.onvif.org/ver20/media/wsdl", ConfigurationName="SharpOnvifServer.Media2.Media2")]
    public interface Media2 {
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetServiceCapabilities")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Capabilities")]
        Capabilities2 GetServiceCapabilities();
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/CreateProfile")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Token")]
        CreateProfileResponse CreateProfile(CreateProfileRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetProfiles")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Profiles")]
        GetProfilesResponse GetProfiles(GetProfilesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/AddConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        AddConfigurationResponse AddConfiguration(AddConfigurationRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/RemoveConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        RemoveConfigurationResponse RemoveConfiguration(RemoveConfigurationRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/DeleteProfile")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void DeleteProfile(string Token);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetVideoSourceConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetVideoSourceConfigurationsResponse GetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetVideoEncoderConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetVideoEncoderConfigurationsResponse GetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetAudioSourceConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetAudioSourceConfigurationsResponse GetAudioSourceConfigurations(GetAudioSourceConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetAudioEncoderConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetAudioEncoderConfigurationsResponse GetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetAnalyticsConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetAnalyticsConfigurationsResponse GetAnalyticsConfigurations(GetAnalyticsConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetMetadataConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetMetadataConfigurationsResponse GetMetadataConfigurations(GetMetadataConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetAudioOutputConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetAudioOutputConfigurationsResponse GetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetAudioDecoderConfigurations")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Configurations")]
        GetAudioDecoderConfigurationsResponse GetAudioDecoderConfigurations(GetAudioDecoderConfigurationsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetVideoSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetVideoSourceConfiguration(VideoSourceConfiguration Configuration);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetVideoEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetVideoEncoderConfiguration(VideoEncoder2Configuration Configuration);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetAudioSourceConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetAudioSourceConfiguration(AudioSourceConfiguration Configuration);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetAudioEncoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetAudioEncoderConfiguration(AudioEncoder2Configuration Configuration);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetMetadataConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetMetadataConfiguration(MetadataConfiguration Configuration);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetAudioOutputConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetAudioOutputConfiguration(AudioOutputConfiguration Configuration);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetAudioDecoderConfiguration")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetAudioDecoderConfiguration(AudioDecoderConfiguration Configuration);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetVideoSourceConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        VideoSourceConfigurationOptions GetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetVideoEncoderConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        GetVideoEncoderConfigurationOptionsResponse GetVideoEncoderConfigurationOptions(GetVideoEncoderConfigurationOptionsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetAudioSourceConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        AudioSourceConfigurationOptions GetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetAudioEncoderConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        GetAudioEncoderConfigurationOptionsResponse GetAudioEncoderConfigurationOptions(GetAudioEncoderConfigurationOptionsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetMetadataConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        MetadataConfigurationOptions GetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetAudioOutputConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        AudioOutputConfigurationOptions GetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetAudioDecoderConfigurationOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        GetAudioDecoderConfigurationOptionsResponse GetAudioDecoderConfigurationOptions(GetAudioDecoderConfigurationOptionsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetVideoEncoderInstances")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Info")]
        EncoderInstanceInfo GetVideoEncoderInstances(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetStreamUri")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Uri")]
        GetStreamUriResponse GetStreamUri(GetStreamUriRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/StartMulticastStreaming")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void StartMulticastStreaming(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/StopMulticastStreaming")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void StopMulticastStreaming(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetSynchronizationPoint")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetSynchronizationPoint(string ProfileToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetSnapshotUri")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Uri")]
        GetSnapshotUriResponse GetSnapshotUri(GetSnapshotUriRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetVideoSourceModes")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="VideoSourceModes")]
        GetVideoSourceModesResponse GetVideoSourceModes(GetVideoSourceModesRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetVideoSourceMode")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Reboot")]
        bool SetVideoSourceMode(string VideoSourceToken, string VideoSourceModeToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetOSDs")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="OSDs")]
        GetOSDsResponse GetOSDs(GetOSDsRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetOSDOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="OSDOptions")]
        OSDConfigurationOptions GetOSDOptions(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetOSD")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetOSD(OSDConfiguration OSD);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/CreateOSD")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="OSDToken")]
        string CreateOSD(OSDConfiguration OSD);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/DeleteOSD")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void DeleteOSD(string OSDToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetMasks")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Masks")]
        GetMasksResponse GetMasks(GetMasksRequest request);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/GetMaskOptions")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Options")]
        MaskOptions GetMaskOptions(string ConfigurationToken);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/SetMask")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void SetMask(Mask Mask);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/CreateMask")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        [return: CoreWCF.MessageParameterAttribute(Name="Token")]
        string CreateMask(Mask Mask);
        
        [CoreWCF.OperationContractAttribute(Action="http://www.onvif.org/ver20/media/wsdl/DeleteMask")]
        [CoreWCF.XmlSerializerFormatAttribute()]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.Device.DeviceEntity))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(SharpOnvifServer.DeviceIO.ReceiverConfiguration))]
        [CoreWCF.ServiceKnownTypeAttribute(typeof(ConfigurationEntity))]
        void DeleteMask(string Token);
    }
}
