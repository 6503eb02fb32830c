// Base of the media service (MediaImpl overrides it).
namespace SharpOnvifServer.Media {
    
    /// <summary>
    /// Implements every operation of the Media contract as a virtual method that throws
    /// NotImplementedException, which the SOAP dispatcher answers as a fault; a service overrides
    /// the operations it supports.
    /// </summary>
    public abstract class MediaBase : Media {
        
        public virtual Capabilities GetServiceCapabilities() {
            throw new System.NotImplementedException();
        }
        
        public virtual GetVideoSourcesResponse GetVideoSources(GetVideoSourcesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetAudioSourcesResponse GetAudioSources(GetAudioSourcesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetAudioOutputsResponse GetAudioOutputs(GetAudioOutputsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual Profile CreateProfile(string Name, string Token) {
            throw new System.NotImplementedException();
        }
        
        public virtual Profile GetProfile(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetProfilesResponse GetProfiles(GetProfilesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddVideoEncoderConfiguration(string ProfileToken, string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemoveVideoEncoderConfiguration(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddVideoSourceConfiguration(string ProfileToken, string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemoveVideoSourceConfiguration(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddAudioEncoderConfiguration(string ProfileToken, string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemoveAudioEncoderConfiguration(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddAudioSourceConfiguration(string ProfileToken, string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemoveAudioSourceConfiguration(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddPTZConfiguration(string ProfileToken, string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemovePTZConfiguration(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemoveVideoAnalyticsConfiguration(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddMetadataConfiguration(string ProfileToken, string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemoveMetadataConfiguration(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddAudioOutputConfiguration(string ProfileToken, string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemoveAudioOutputConfiguration(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void AddAudioDecoderConfiguration(string ProfileToken, string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void RemoveAudioDecoderConfiguration(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void DeleteProfile(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetVideoSourceConfigurationsResponse GetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetVideoEncoderConfigurationsResponse GetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetAudioSourceConfigurationsResponse GetAudioSourceConfigurations(GetAudioSourceConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetAudioEncoderConfigurationsResponse GetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetVideoAnalyticsConfigurationsResponse GetVideoAnalyticsConfigurations(GetVideoAnalyticsConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetMetadataConfigurationsResponse GetMetadataConfigurations(GetMetadataConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetAudioOutputConfigurationsResponse GetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetAudioDecoderConfigurationsResponse GetAudioDecoderConfigurations(GetAudioDecoderConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual VideoSourceConfiguration GetVideoSourceConfiguration(string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual VideoEncoderConfiguration GetVideoEncoderConfiguration(string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual AudioSourceConfiguration GetAudioSourceConfiguration(string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual AudioEncoderConfiguration GetAudioEncoderConfiguration(string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual VideoAnalyticsConfiguration GetVideoAnalyticsConfiguration(string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual MetadataConfiguration GetMetadataConfiguration(string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual AudioOutputConfiguration GetAudioOutputConfiguration(string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual AudioDecoderConfiguration GetAudioDecoderConfiguration(string ConfigurationToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCompatibleVideoEncoderConfigurationsResponse GetCompatibleVideoEncoderConfigurations(GetCompatibleVideoEncoderConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCompatibleVideoSourceConfigurationsResponse GetCompatibleVideoSourceConfigurations(GetCompatibleVideoSourceConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCompatibleAudioEncoderConfigurationsResponse GetCompatibleAudioEncoderConfigurations(GetCompatibleAudioEncoderConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCompatibleAudioSourceConfigurationsResponse GetCompatibleAudioSourceConfigurations(GetCompatibleAudioSourceConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCompatibleVideoAnalyticsConfigurationsResponse GetCompatibleVideoAnalyticsConfigurations(GetCompatibleVideoAnalyticsConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCompatibleMetadataConfigurationsResponse GetCompatibleMetadataConfigurations(GetCompatibleMetadataConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCompatibleAudioOutputConfigurationsResponse GetCompatibleAudioOutputConfigurations(GetCompatibleAudioOutputConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetCompatibleAudioDecoderConfigurationsResponse GetCompatibleAudioDecoderConfigurations(GetCompatibleAudioDecoderConfigurationsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetVideoSourceConfiguration(VideoSourceConfiguration Configuration, bool ForcePersistence) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetVideoEncoderConfiguration(VideoEncoderConfiguration Configuration, bool ForcePersistence) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetAudioSourceConfiguration(AudioSourceConfiguration Configuration, bool ForcePersistence) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetAudioEncoderConfiguration(AudioEncoderConfiguration Configuration, bool ForcePersistence) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetVideoAnalyticsConfiguration(VideoAnalyticsConfiguration Configuration, bool ForcePersistence) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetMetadataConfiguration(MetadataConfiguration Configuration, bool ForcePersistence) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetAudioOutputConfiguration(AudioOutputConfiguration Configuration, bool ForcePersistence) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetAudioDecoderConfiguration(AudioDecoderConfiguration Configuration, bool ForcePersistence) {
            throw new System.NotImplementedException();
        }
        
        public virtual VideoSourceConfigurationOptions GetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual VideoEncoderConfigurationOptions GetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual AudioSourceConfigurationOptions GetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual AudioEncoderConfigurationOptions GetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual MetadataConfigurationOptions GetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual AudioOutputConfigurationOptions GetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual AudioDecoderConfigurationOptions GetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetGuaranteedNumberOfVideoEncoderInstancesResponse GetGuaranteedNumberOfVideoEncoderInstances(GetGuaranteedNumberOfVideoEncoderInstancesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual MediaUri GetStreamUri(StreamSetup StreamSetup, string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void StartMulticastStreaming(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void StopMulticastStreaming(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual void SetSynchronizationPoint(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual MediaUri GetSnapshotUri(string ProfileToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetVideoSourceModesResponse GetVideoSourceModes(GetVideoSourceModesRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual bool SetVideoSourceMode(string VideoSourceToken, string VideoSourceModeToken) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetOSDsResponse GetOSDs(GetOSDsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetOSDResponse GetOSD(GetOSDRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual GetOSDOptionsResponse GetOSDOptions(GetOSDOptionsRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual SetOSDResponse SetOSD(SetOSDRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual CreateOSDResponse CreateOSD(CreateOSDRequest request) {
            throw new System.NotImplementedException();
        }
        
        public virtual DeleteOSDResponse DeleteOSD(DeleteOSDRequest request) {
            throw new System.NotImplementedException();
        }
    }
}
