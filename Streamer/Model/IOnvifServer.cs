using System.Collections.Generic;
using Streamer.Common;

namespace Streamer.Model
{
    /// <summary>
    /// What the ONVIF device and media services read about this server.
    /// </summary>
    public interface IOnvifServer
    {
        string HttpEndpoint { get; }
        string Address { get; }
        DeviceInformation DeviceInformation { get; }
        List<User> Users { get; }
        StreamerParameters StreamerParameters { get; }
    }
}
