// Stand-in for SharpOnvifCommon (shared helpers of the ONVIF server library), which is not served
// here. Only the member the ONVIF services call: OnvifHelpers.GetMACAddress().
using System;
using System.Linq;
using System.Net.NetworkInformation;

namespace SharpOnvifCommon
{
    public static class OnvifHelpers
    {
        /// <summary>
        /// MAC address of the first network interface that is up and is not a loopback, written as
        /// ONVIF's HwAddress: six lower-case hex pairs separated by colons ("00:15:5d:01:02:03").
        /// "00:00:00:00:00:00" when the machine has no such interface.
        /// </summary>
        public static string GetMACAddress()
        {
            try
            {
                var nics = NetworkInterface.GetAllNetworkInterfaces()
                    .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                    .ToList();
                // Interfaces that are up come first; an interface whose state the platform cannot
                // tell (Mono reports some Linux links as Unknown) is taken only when none is up.
                var mac = nics.Where(n => n.OperationalStatus == OperationalStatus.Up)
                    .Concat(nics.Where(n => n.OperationalStatus == OperationalStatus.Unknown))
                    .Select(n => n.GetPhysicalAddress()?.GetAddressBytes())
                    .FirstOrDefault(b => b != null && b.Length == 6 && b.Any(x => x != 0));
                if (mac != null)
                {
                    return string.Join(":", mac.Select(b => b.ToString("x2")));
                }
            }
            catch (Exception)
            {
                // No interface list on this platform: fall through to the empty address.
            }
            return "00:00:00:00:00:00";
        }
    }
}
