using Streamer.Common;

namespace Streamer.Model
{
    public class RtspParameters
    {
        /// <summary>
        /// Address that clients use to reach the stream
        /// </summary>
        public string Address { get; set; } = NetworkManager.GetLocalIP();
        public int Port { get; set; } = 8554;
        public string Path { get; set; } = "live";
        public string Username { get; set; } = "";
        public string Password { get; set; } = "";
        public string RtspProtocol { get; set; } = "[tcp]";
        public string Auth { get; set; } = "[basic]";
        /// <summary>
        /// ms
        /// </summary>
        public int Latency { get; set; } = 200;

        public string URLWithoutPass => $"rtsp://{Address}:{Port}/{Path}";
    }
}
