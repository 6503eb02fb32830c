using System.Collections.Generic;

namespace Streamer.Model
{
    /// <summary>
    /// RTSP transport protocols, as the RTSP server's configuration lists them.
    /// </summary>
    public class Protocol : LookupItem
    {
        public static List<Protocol> List = new List<Protocol>
        {
            new Protocol("TCP", "TCP", "[tcp]"),
            new Protocol("UDP", "UDP", "[udp]"),
            new Protocol("UDP, Multicast, TCP", "UDP, Multicast, TCP", "[udp, multicast, tcp]")
        };

        public Protocol(string en, string fr, string value) : base(en, fr, value) { }
    }
}
