using System.Collections.Generic;
using Streamer.Common;

namespace Streamer.Model
{
    /// <summary>
    /// The ONVIF view of a StreamServer: its web endpoint on port 8000, its identity and users.
    /// </summary>
    public class OnvifServer : IOnvifServer
    {
        public const int HttpPort = 8000;
        private readonly StreamServer streamServer;

        public OnvifRequest Request { get; } = new OnvifRequest();

        public OnvifServer(StreamServer streamServer)
        {
            this.streamServer = streamServer;
        }

        public string HttpEndpoint => $"http://{Address}:{HttpPort}";

        public string Address => NetworkManager.GetLocalIP();

        public DeviceInformation DeviceInformation => new DeviceInformation
        {
            Manufacturer = "Streamer",
            Model = streamServer.Servername,
            FirmwareVersion = typeof(OnvifServer).Assembly.GetName().Version.ToString(),
            SerialNumber = HardLic.GenerateHardInfo(),
            HardwareId = HardLic.GenerateHardInfo()
        };

        public List<User> Users => new List<User>
        {
            new User { Name = streamServer.Username, Username = streamServer.Username, Password = streamServer.Password }
        };

        public StreamerParameters StreamerParameters => streamServer.Parameters;
    }
}
