/*
 * Answers ONVIF device-management requests by building each response fresh from the shared
 * IOnvifServer, so nothing is cached between calls and changes on the server show up in the next
 * reply. Service addresses are formed by appending fixed paths to the server's HTTP endpoint, and
 * the same paths appear in both GetCapabilities and GetServices. Network, DNS, scope and time
 * replies are mostly fixed values, with only the MAC address, IPv4 address, device details and
 * user names taken from the host or server. Set calls here only write to the console.
 */
using System;
using SharpOnvifCommon;
using SharpOnvifServer.DeviceMgmt;
using Streamer.Model;
using DateTime = SharpOnvifServer.DeviceMgmt.DateTime;
using NetworkInterface = SharpOnvifServer.DeviceMgmt.NetworkInterface;
using Scope = SharpOnvifServer.DeviceMgmt.Scope;
using TimeZone = SharpOnvifServer.DeviceMgmt.TimeZone;
using User = SharpOnvifServer.DeviceMgmt.User;

namespace OnvifService.Onvif
{
    /// <summary>
    /// Device-management service whose overrides each return a newly built object and keep no state
    /// besides the server reference.
    /// </summary>
    public class DeviceImpl : DeviceBase
    {
        /// <summary>
        /// Supplies the HTTP endpoint, IPv4 address, device information and user list read by the
        /// methods below.
        /// </summary>
        private readonly IOnvifServer _server;

        public DeviceImpl(IOnvifServer server)
        {
            _server = server;
        }

        /// <summary>
        /// Advertises device, media and events service addresses plus a fixed set of feature flags,
        /// with IP filtering, IPv6, logging, firmware upgrade, I/O and every security option
        /// reported as false.
        /// </summary>
        public override GetCapabilitiesResponse GetCapabilities(GetCapabilitiesRequest request)
        {
            return new GetCapabilitiesResponse
            {
                Capabilities = new Capabilities
                {
                    Device = new DeviceCapabilities
                    {
                        XAddr = _server.HttpEndpoint + "/onvif/device_service",
                        Network = new NetworkCapabilities1
                        {
                            IPFilter = false,
                            ZeroConfiguration = false,
                            IPVersion6 = false,
                            DynDNS = true
                        },
                        System = new SystemCapabilities1
                        {
                            SystemLogging = false,
                            FirmwareUpgrade = false,
                            SupportedVersions = new[]
                            {
                                new OnvifVersion
                                {
                                    // The same version pair is repeated for every entry in
                                    // GetServices; changing one without the others makes the two
                                    // replies disagree.
                                    Major = 21,
                                    Minor = 12
                                }
                            }
                        },
                        IO = new IOCapabilities
                        {
                            InputConnectors = 0,
                            RelayOutputs = 0
                        },
                        Security = new SecurityCapabilities1
                        {
                            TLS11 = false,
                            TLS12 = false,
                            OnboardKeyGeneration = false,
                            AccessPolicyConfig = false,
                            X509Token = false,
                            KerberosToken = false,
                            RELToken = false,
                            SAMLToken = false
                        }
                    },
                    Media = new MediaCapabilities
                    {
                        XAddr = _server.HttpEndpoint + "/onvif/media_service",
                        StreamingCapabilities = new RealTimeStreamingCapabilities
                        {
                            RTPMulticast = false,
                            RTP_TCP = true,
                            RTP_RTSP_TCP = true
                        }
                    },
                    Events = new EventCapabilities
                    {
                        WSPullPointSupport = false,
                        WSSubscriptionPolicySupport = false,
                        WSPausableSubscriptionManagerInterfaceSupport = false,
                        XAddr = _server.HttpEndpoint + "/onvif/events_service"
                    }
                },
            };
        }

        /// <summary>
        /// Copies five fields from the server's DeviceInformation, read again on every call so
        /// updates to it appear immediately.
        /// </summary>
        public override GetDeviceInformationResponse GetDeviceInformation(GetDeviceInformationRequest request)
        {
            return new GetDeviceInformationResponse
            {
                FirmwareVersion = _server.DeviceInformation.FirmwareVersion,
                HardwareId = _server.DeviceInformation?.HardwareId,
                Manufacturer = _server.DeviceInformation.Manufacturer,
                Model = _server.DeviceInformation.Model,
                SerialNumber = _server.DeviceInformation.SerialNumber
            };
        }

        /// <summary>
        /// Reports one manually configured DNS server with a fixed address, not read from the host,
        /// and marks it as not coming from DHCP.
        /// </summary>
        public override SharpOnvifServer.DeviceMgmt.DNSInformation GetDNS()
        {
            return new SharpOnvifServer.DeviceMgmt.DNSInformation
            {
                FromDHCP = false,
                DNSManual = new[] { new SharpOnvifServer.DeviceMgmt.IPAddress
                    {
                        IPv4Address = "8.8.8.8"
                    } }
            };
        }

        /// <summary>
        /// Reports exactly one enabled interface, always named "eth0" whatever adapters the host
        /// has, with a static IPv4 setup.
        /// </summary>
        public override GetNetworkInterfacesResponse GetNetworkInterfaces(GetNetworkInterfacesRequest request)
        {
            return new GetNetworkInterfacesResponse
            {
                NetworkInterfaces = new[]
                {
                    new NetworkInterface
                    {
                        // The MAC comes from OnvifHelpers.GetMACAddress and the address from
                        // _server.Address, so the interface details follow the host even though
                        // the name is fixed.
                        Enabled = true,
                        Info = new NetworkInterfaceInfo
                        {
                            Name = "eth0",
                            HwAddress = OnvifHelpers.GetMACAddress()
                        },
                        IPv4 = new IPv4NetworkInterface
                        {
                            Enabled = true,
                            Config = new IPv4Configuration
                            {
                                DHCP = false,
                                Manual = new []
                                {
                                    new PrefixedIPv4Address
                                    {
                                        // Only the address is set; PrefixLength stays at its
                                        // default value.
                                        Address = _server.Address
                                    }
                                }
                            }
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Returns five fixed scopes that discovery clients read to learn the device type,
        /// supported profiles, location and name; the list is not configurable.
        /// </summary>
        public override GetScopesResponse GetScopes(GetScopesRequest request)
        {
            return new GetScopesResponse
            {
                Scopes = new[]
                {
                    new Scope
                    {
                        // Every scope uses ScopeDefinition.Fixed, which is the same for each entry
                        // in this list.
                        ScopeDef = ScopeDefinition.Fixed,
                        ScopeItem = "onvif://www.onvif.org/type/video_encoder"
                    },
                    new Scope
                    {
                        ScopeDef = ScopeDefinition.Fixed,
                        ScopeItem = "onvif://www.onvif.org/Profile/Streaming"
                    },
                    new Scope
                    {
                        ScopeDef = ScopeDefinition.Fixed,
                        ScopeItem = "onvif://www.onvif.org/Profile/G"
                    },
                    new Scope
                    {
                        ScopeDef = ScopeDefinition.Fixed,
                        ScopeItem = "onvif://www.onvif.org/location/country/Tunisia"
                    },
                    new Scope
                    {
                        ScopeDef = ScopeDefinition.Fixed,
                        ScopeItem = "onvif://www.onvif.org/name/Ixbevan"
                    }
                }
            };
        }

        /// <summary>
        /// Lists the device, media and events services with the same addresses as GetCapabilities,
        /// so clients using either call reach the same paths.
        /// </summary>
        public override GetServicesResponse GetServices(GetServicesRequest request)
        {
            return new GetServicesResponse
            {
                Service = new[]
                {
                    new Service
                    {
                        // The namespace strings are the standard ONVIF WSDL identifiers that
                        // clients match to pick a service.
                        Namespace = "http://www.onvif.org/ver10/device/wsdl",
                        XAddr = _server.HttpEndpoint + "/onvif/device_service",
                        Version = new OnvifVersion
                        {
                            Major = 21,
                            Minor = 12
                        }
                    },
                    new Service
                    {
                        Namespace = "http://www.onvif.org/ver10/media/wsdl",
                        XAddr = _server.HttpEndpoint + "/onvif/media_service",
                        Version = new OnvifVersion
                        {
                            Major = 21,
                            Minor = 12
                        }
                    },
                    new Service
                    {
                        Namespace = "http://www.onvif.org/ver10/events/wsdl",
                        XAddr = _server.HttpEndpoint + "/onvif/events_service",
                        Version = new OnvifVersion
                        {
                            Major = 21,
                            Minor = 12
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Reports the host's current UTC time with a fixed "UTC" zone, no daylight saving and a
        /// Manual setting type.
        /// </summary>
        public override SystemDateTime GetSystemDateAndTime()
        {
            // UtcNow is read once so that the date and the time fields describe the same instant;
            // fractions of a second are dropped.
            System.DateTime utcDateTime = System.DateTime.UtcNow;

            return new SystemDateTime
            {
                DateTimeType = SetDateTimeType.Manual,
                DaylightSavings = false,
                TimeZone = new TimeZone
                {
                    TZ = "UTC"
                },
                UTCDateTime = new SharpOnvifServer.DeviceMgmt.DateTime
                {
                    Date = new Date
                    {
                        Day = utcDateTime.Day,
                        Month = utcDateTime.Month,
                        Year = utcDateTime.Year,
                    },
                    Time = new Time
                    {
                        Hour = utcDateTime.Hour,
                        Minute = utcDateTime.Minute,
                        Second = utcDateTime.Second
                    }
                }
            };
        }

        /// <summary>
        /// Only writes the requested type and time to the console; GetSystemDateAndTime keeps
        /// reporting the host clock regardless of what is sent here.
        /// </summary>
        public override void SetSystemDateAndTime(SetDateTimeType DateTimeType, bool DaylightSavings, TimeZone TimeZone, DateTime UTCDateTime)
        {
            Console.WriteLine(String.Format("SetSystemDateAndTime {0} {1}", DateTimeType, UTCDateTime));
        }
            

        /// <summary>
        /// Builds one entry per server user, copying the name only; every user is reported at
        /// Administrator level and no password is returned.
        /// </summary>
        public override GetUsersResponse GetUsers(GetUsersRequest request)
        {
            var users = _server.Users;
            // Sized from Users.Count, so an empty user list yields an empty array.
            var userResp = new User[users.Count];
            for (int i = 0; i < userResp.Length; i++)
            {
                userResp[i] = new User()
                {
                    Username = users[i].Username,
                    UserLevel = UserLevel.Administrator
                };
            }

            return new GetUsersResponse()
            {
                User = userResp
            };
        }

        /// <summary>
        /// Reports no network protocols at all, as a zero-length array.
        /// </summary>
        public override GetNetworkProtocolsResponse GetNetworkProtocols(GetNetworkProtocolsRequest request)
        {
            return new GetNetworkProtocolsResponse()
            {
                NetworkProtocols = new NetworkProtocol[0]
            };
        }
    }
}
