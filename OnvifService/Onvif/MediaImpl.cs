/*
 * Answers ONVIF media requests for one video source exposed through two H.264 profiles whose
 * resolution, frame rate and bitrate are read from the server's StreamerParameters. The Profiles,
 * VideoSourceConfiguration, VideoSources and VideoAnalyticsConfiguration properties rebuild their
 * objects on every access, and the lookup and list methods search or copy from those fresh
 * objects. Profiles link to one another through string tokens, not shared references, so the token
 * values must stay consistent across properties. Snapshot and stream addresses are the same for
 * every profile, audio and metadata calls return empty or default objects, and set calls only log.
 */
using System.Linq;
using System.Xml;
using SharpOnvifCommon;
using SharpOnvifServer.Media;
using Streamer.Model;

namespace OnvifService.Onvif
{
    /// <summary>
    /// Media service whose replies are computed on demand from the server's streamer parameters; it
    /// holds no state besides the server reference.
    /// </summary>
    public class MediaImpl : MediaBase
    {
        /// <summary>
        /// Source of StreamerParameters (Back size, Framerate, Encoder bitrate, Rtsp address) and
        /// the HTTP endpoint.
        /// </summary>
        private readonly IOnvifServer _server;

        public MediaImpl(IOnvifServer server)
        {
            _server = server;
        }

        /// <summary>
        /// A single video source whose size and frame rate come from the streamer parameters on
        /// each read.
        /// </summary>
        public VideoSource[] VideoSources
        {
            get
            {
                return new[]
                {
                    new VideoSource()
                    {
                        // This token must equal SourceToken in VideoSourceConfiguration, which is
                        // how a client links the configuration to this source.
                        token = "VideoSourceToken_1",
                        Resolution = new VideoResolution()
                        {
                            Width = _server.StreamerParameters.Back.Width,
                            Height = _server.StreamerParameters.Back.Height
                        },
                        Framerate = _server.StreamerParameters.Framerate
                    }
                };
            }
        }

        /// <summary>
        /// A single analytics configuration with one cell-motion module, attached to both profiles
        /// and returned by GetCompatibleVideoAnalyticsConfigurations.
        /// </summary>
        public VideoAnalyticsConfiguration[] VideoAnalyticsConfiguration
        {
            get
            {
                return new[]
                {
                    new VideoAnalyticsConfiguration
                    {
                        // A new array is built on each get, so Profiles' two uses of index 0 yield
                        // two separate but equal objects.
                        Name = "VideoAnalyticsName_1",
                        AnalyticsEngineConfiguration = new AnalyticsEngineConfiguration
                        {
                            AnalyticsModule = new []
                            {
                                new Config()
                                {
                                    Name = "MyCellMotion",
                                    Type = new XmlQualifiedName("CellMotionEngine")
                                }
                            }
                        },
                        UseCount = 1,
                        token = "VideoAnalyticsToken_1"
                    }
                };
            }
        }

        /// <summary>
        /// Two profiles that differ only in name and tokens: both use the same source
        /// configuration, resolution, frame rate, bitrate and analytics settings. Because the array
        /// is rebuilt on every access, each lookup method sees current streamer values, and lookups
        /// must compare tokens, not object references.
        /// </summary>
        public Profile[] Profiles
        {
            get
            {
                return new[]
                {
                    new Profile
                    {
                        // With Back at 1280x720, Framerate 25 and a bitrate of 4000, both profiles
                        // report 1280x720 H.264, FrameRateLimit 25, BitrateLimit 4000 and
                        // EncodingInterval 1.
                        Name = "mainStream",
                        token = "Profile_1",
                        VideoSourceConfiguration = VideoSourceConfiguration,
                        VideoEncoderConfiguration = new VideoEncoderConfiguration
                        {
                            Name = "VideoEncoder_1",
                            token = "VideoEncoderToken_1",
                            UseCount = 2,
                            Encoding = VideoEncoding.H264,
                            Resolution = new VideoResolution
                            {
                                Width = _server.StreamerParameters.Back.Width,
                                Height = _server.StreamerParameters.Back.Height
                            },
                            SessionTimeout = "PT1M",
                            Quality = 5,
                            RateControl = new VideoRateControl
                            {
                                FrameRateLimit = _server.StreamerParameters.Framerate,
                                EncodingInterval = 1,
                                BitrateLimit = _server.StreamerParameters.Encoder.Bitrate
                            },
                            GuaranteedFrameRate = false,
                            GuaranteedFrameRateSpecified = false
                        },
                        VideoAnalyticsConfiguration = VideoAnalyticsConfiguration[0]
                    },
                    new Profile
                    {
                        Name = "subStream",
                        token = "Profile_2",
                        VideoSourceConfiguration = VideoSourceConfiguration,
                        VideoEncoderConfiguration = new VideoEncoderConfiguration
                        {
                            Name = "VideoEncoder_2",
                            token = "VideoEncoderToken_2",
                            UseCount = 2,
                            Encoding = VideoEncoding.H264,
                            Resolution = new VideoResolution
                            {
                                Width = _server.StreamerParameters.Back.Width,
                                Height = _server.StreamerParameters.Back.Height
                            },
                            SessionTimeout = "PT1M",
                            Quality = 5,
                            RateControl = new VideoRateControl
                            {
                                FrameRateLimit = _server.StreamerParameters.Framerate,
                                EncodingInterval = 1,
                                BitrateLimit = _server.StreamerParameters.Encoder.Bitrate
                            },
                            GuaranteedFrameRate = false,
                            GuaranteedFrameRateSpecified = false
                        },
                        VideoAnalyticsConfiguration = VideoAnalyticsConfiguration[0]
                    }
                };
            }
        }

        /// <summary>
        /// Describes the full frame as the capture area: bounds start at 0,0 and span the Back
        /// size, so 1920x1080 yields the rectangle (0, 0, 1920, 1080).
        /// </summary>
        public VideoSourceConfiguration VideoSourceConfiguration
        {
            get
            {
                // Every profile carries a configuration with the same token, which
                // GetVideoSourceConfiguration relies on when it matches by token.
                return new VideoSourceConfiguration
                {
                    Name = "VideoSourceConfig_1",
                    token = "VideoSourceConfigToken_1",
                    UseCount = 1,
                    Bounds = new IntRectangle
                    {
                        x = 0,
                        y = 0,
                        width = _server.StreamerParameters.Back.Width,
                        height = _server.StreamerParameters.Back.Height
                    },
                    SourceToken = "VideoSourceToken_1"
                };
            }
        }

        /// <summary>
        /// Reports no audio sources, as an empty array.
        /// </summary>
        public override GetAudioSourcesResponse GetAudioSources(GetAudioSourcesRequest request)
        {
            return new GetAudioSourcesResponse()
            {
                AudioSources = new AudioSource[]
                {
                }
            };
        }

        /// <summary>
        /// Returns the profile whose token matches exactly by ordinal string comparison, or null
        /// when no profile matches.
        /// </summary>
        public override Profile GetProfile(string ProfileToken)
        {
            return Profiles.FirstOrDefault(b => b.token == ProfileToken);
        }

        /// <summary>
        /// Returns a newly built copy of both profiles, in mainStream then subStream order.
        /// </summary>
        public override GetProfilesResponse GetProfiles(GetProfilesRequest request)
        {
            return new GetProfilesResponse()
            {
                Profiles = Profiles
            };
        }

        /// <summary>
        /// Ignores the profile token, so every profile gets the same snapshot address under the
        /// HTTP endpoint. The durations use ISO 8601 form, where "PT10S" is ten seconds.
        /// </summary>
        public override MediaUri GetSnapshotUri(string ProfileToken)
        {
            return new MediaUri()
            {
                Uri = _server.HttpEndpoint + "/snapshot.jpg",
                InvalidAfterConnect = true,
                InvalidAfterReboot = true,
                Timeout = "PT10S"
            };
        }

        /// <summary>
        /// Ignores both the stream setup and the profile token, so mainStream and subStream resolve
        /// to the same RTSP address, taken as it stands from Rtsp.URLWithoutPass.
        /// </summary>
        public override MediaUri GetStreamUri(StreamSetup StreamSetup, string ProfileToken)
        {
            return new MediaUri()
            {
                Uri = _server.StreamerParameters.Rtsp.URLWithoutPass
            };
        }

        /// <summary>
        /// Both profiles share one source configuration token, so a match always returns
        /// mainStream's copy; an unknown token yields null.
        /// </summary>
        public override VideoSourceConfiguration GetVideoSourceConfiguration(string ConfigurationToken)
        {
            var profile = Profiles.FirstOrDefault(b => b.VideoSourceConfiguration.token == ConfigurationToken);
            return profile?.VideoSourceConfiguration;
        }

        /// <summary>
        /// Returns the same single source that the profiles' configurations point to via
        /// SourceToken.
        /// </summary>
        public override GetVideoSourcesResponse GetVideoSources(GetVideoSourcesRequest request)
        {
            return new GetVideoSourcesResponse()
            {
                VideoSources = VideoSources
            };
        }

        /// <summary>
        /// Encoder tokens differ per profile, so each token maps to its own profile's encoder; an
        /// unknown token yields null.
        /// </summary>
        public override VideoEncoderConfiguration GetVideoEncoderConfiguration(string ConfigurationToken)
        {
            var profile = Profiles.FirstOrDefault(b => b.VideoEncoderConfiguration.token == ConfigurationToken);
            return profile?.VideoEncoderConfiguration;
        }

        /// <summary>
        /// Streaming flags match those in DeviceImpl.GetCapabilities; snapshots are reported as
        /// supported because GetSnapshotUri returns an address.
        /// </summary>
        public override Capabilities GetServiceCapabilities()
        {
            return new Capabilities
            {
                SnapshotUri = true,
                Rotation = false,
                VideoSourceMode = false,
                OSD = false,
                StreamingCapabilities = new StreamingCapabilities
                {
                    RTPMulticast = false,
                    RTP_TCP = true,
                    RTP_RTSP_TCP = true
                }
            };
        }

        /// <summary>
        /// Offers only the current streamer resolution and fixed H.264 ranges, whatever tokens are
        /// passed. The encoding-interval range of 1 to 1 matches the EncodingInterval of 1 set in
        /// both profiles.
        /// </summary>
        public override VideoEncoderConfigurationOptions GetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken)
        {
            return new VideoEncoderConfigurationOptions
            {
                H264 = new H264Options
                {
                    ResolutionsAvailable = new [] {
                            new VideoResolution
                            {
                                Width = _server.StreamerParameters.Back.Width,
                                Height = _server.StreamerParameters.Back.Height
                            }
                        },
                    GovLengthRange = new IntRange
                    {
                        Min = 1,
                        Max = 25
                    },
                    FrameRateRange = new IntRange
                    {
                        Min = 1,
                        Max = 25
                    },
                    EncodingIntervalRange = new IntRange
                    {
                        Min = 1,
                        Max = 1
                    }
                },
                GuaranteedFrameRateSupported = false
            };
        }

        /// <summary>
        /// Returns one source configuration, the same one both profiles reference.
        /// </summary>
        public override GetVideoSourceConfigurationsResponse GetVideoSourceConfigurations(GetVideoSourceConfigurationsRequest request)
        {
            return new GetVideoSourceConfigurationsResponse
            {
                Configurations = new[] { VideoSourceConfiguration }
            };
        }

        /// <summary>
        /// Projects the encoder from each freshly built profile, giving two entries in profile
        /// order.
        /// </summary>
        public override GetVideoEncoderConfigurationsResponse GetVideoEncoderConfigurations(GetVideoEncoderConfigurationsRequest request)
        {
            return new GetVideoEncoderConfigurationsResponse
            {
                Configurations = Profiles.Select((p)=>p.VideoEncoderConfiguration).ToArray()
            };
        }

        /// <summary>
        /// Only logs the profile token to the console.
        /// </summary>
        public override void SetSynchronizationPoint(string ProfileToken)
        {
            System.Console.WriteLine("SetSynchronizationPoint " + ProfileToken);
        }

        /// <summary>
        /// Returns one OSD configuration with every field left at its default.
        /// </summary>
        public override GetOSDsResponse GetOSDs(GetOSDsRequest request)
        {
            return new GetOSDsResponse()
            {
                OSDs = new []{ new OSDConfiguration()
                {
                } }
            };
        }

        /// <summary>
        /// Returns an options object with every field left at its default.
        /// </summary>
        public override GetOSDOptionsResponse GetOSDOptions(GetOSDOptionsRequest request)
        {
            return new GetOSDOptionsResponse()
            {
                OSDOptions = new OSDConfigurationOptions()
                {
                }
            };
        }

        /// <summary>
        /// Returns the same single analytics configuration that both profiles carry.
        /// </summary>
        public override GetCompatibleVideoAnalyticsConfigurationsResponse GetCompatibleVideoAnalyticsConfigurations(GetCompatibleVideoAnalyticsConfigurationsRequest request)
        {
            return new GetCompatibleVideoAnalyticsConfigurationsResponse
            {
                Configurations = VideoAnalyticsConfiguration
            };
        }

        /// <summary>
        /// Only logs the tokens; the profiles are rebuilt from fixed values, so nothing added here
        /// appears in later replies.
        /// </summary>
        public override void AddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken)
        {
            System.Console.WriteLine("AddVideoAnalyticsConfiguration " + ProfileToken + " " + ConfigurationToken);
        }

        /// <summary>
        /// Returns one audio output configuration with every field at its default.
        /// </summary>
        public override GetAudioOutputConfigurationsResponse GetAudioOutputConfigurations(GetAudioOutputConfigurationsRequest request)
        {
            return new GetAudioOutputConfigurationsResponse()
            {
                Configurations = new[] {
                    new AudioOutputConfiguration()
                }
            };
        }

        /// <summary>
        /// Returns an options object with no fields set, whatever tokens are passed.
        /// </summary>
        public override MetadataConfigurationOptions GetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken)
        {
            return new MetadataConfigurationOptions()
            {
            };
        }

        /// <summary>
        /// Reports no metadata configurations, as a zero-length array.
        /// </summary>
        public override GetMetadataConfigurationsResponse GetMetadataConfigurations(GetMetadataConfigurationsRequest request)
        {
            return new GetMetadataConfigurationsResponse
            {
                Configurations = new MetadataConfiguration[0]
            };
        }

        /// <summary>
        /// Reports no audio encoder configurations, as a zero-length array.
        /// </summary>
        public override GetAudioEncoderConfigurationsResponse GetAudioEncoderConfigurations(GetAudioEncoderConfigurationsRequest request)
        {
            return new GetAudioEncoderConfigurationsResponse
            {
                Configurations = new AudioEncoderConfiguration[0]
            };
        }

        /// <summary>
        /// Writes the received configuration to the console through its string form; it is not
        /// stored, so Profiles keeps reporting values from StreamerParameters.
        /// </summary>
        public override void SetVideoEncoderConfiguration(VideoEncoderConfiguration Configuration, bool ForcePersistence)
        {
            System.Console.WriteLine(string.Format("SetVideoEncoderConfiguration {0}", Configuration));
        }

        /// <summary>
        /// Returns an options object with no fields set, whatever tokens are passed.
        /// </summary>
        public override AudioEncoderConfigurationOptions GetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken)
        {
            return new AudioEncoderConfigurationOptions
            {
            };
        }

        /// <summary>
        /// Returns a new default configuration for any token, including tokens no profile uses.
        /// </summary>
        public override AudioEncoderConfiguration GetAudioEncoderConfiguration(string ConfigurationToken)
        {
            return new AudioEncoderConfiguration();
        }
    }
}
