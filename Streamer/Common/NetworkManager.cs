using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Streamer.Common
{
    public static class NetworkManager
    {
        public static bool Ping(string address)
        {
            using (Ping ping = new Ping())
            {
                try
                {
                    PingReply reply = ping.Send(address, 1000);
                    ping.Dispose();
                    GC.Collect();
                    if (reply.Status == IPStatus.Success) return true;
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        public static string GetLocalIP()
        {
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }
            return "";
        }

        public static string GetPublicIP()
        {
            string ip = "";
            try
            {
                System.Net.WebRequest req = System.Net.WebRequest.Create("http://checkip.dyndns.org/");
                using (System.Net.WebResponse resp = req.GetResponse())
                {
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(resp.GetResponseStream()))
                    {
                        ip = sr.ReadToEnd();
                    }
                }

                int first = ip.IndexOf("Address: ") + 9;
                int last = ip.LastIndexOf("</body>");
                ip = ip.Substring(first, last - first);
            }
            catch (Exception)
            {
                return ip;
            }
            return ip;
        }


        public static string GetAddress(string endpoint)
        {
            string address = null;
            if (endpoint == null) return null;
            endpoint = endpoint.Replace("http://", "");
            string[] values = endpoint.Split(':');
            if (values.Count() > 0) address = values[0];
            return address;
        }


        public static int GetPort(string endpoint)
        {
            int port = 0;
            if (endpoint == null) return 0;
            endpoint = endpoint.Replace("http://", "");
            string[] values = endpoint.Split(':');
            if (values.Count() > 1)
            {
                int value = 0;
                if (Int32.TryParse(values[1], out value)) port = value;
            }
            return port;
        }
    }
}
