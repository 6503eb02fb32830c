using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace Streamer.Common
{
    /// <summary>
    /// The hardware id (HID) that a licence is issued for, and the licence key stored on this
    /// machine.
    /// </summary>
    public static class HardLic
    {
        /// <summary>
        /// A stable id of this machine: a hash of its name, processor count and first physical
        /// network address, as four groups of four hex digits.
        /// </summary>
        public static string GenerateHardInfo()
        {
            string mac = NetworkInterface.GetAllNetworkInterfaces()
                .Where(nic => nic.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(nic => nic.GetPhysicalAddress().ToString())
                .OrderBy(address => address)
                .FirstOrDefault(address => address != "");
            string info = $"{Environment.MachineName}|{Environment.ProcessorCount}|{mac}";
            using (var sha = SHA256.Create())
            {
                string hex = string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(info)).Take(8).Select(b => b.ToString("X2")));
                return string.Join("-", Enumerable.Range(0, 4).Select(i => hex.Substring(i * 4, 4)));
            }
        }

        /// <summary>
        /// The licence key stored for the product, or "" when there is none.
        /// </summary>
        public static string GetRegistryValue(string product)
        {
            using (var key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Streamer"))
            {
                return key?.GetValue(product) as string ?? "";
            }
        }
    }
}
