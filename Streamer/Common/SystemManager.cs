using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Win32;
using NetFwTypeLib;

namespace Streamer.Common
{
    /// <summary>
    /// What the program asks of Windows: screen captures, firewall ports, UAC, autostart and the
    /// capture devices.
    /// </summary>
    public static class SystemManager
    {
        private const string PolicyKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\System";
        private const int AnyProtocol = 256;

        /// <summary>
        /// Bounds of screen index, or of the first screen when there is no such screen.
        /// </summary>
        public static Rectangle GetScreenBounds(int index)
        {
            var screens = System.Windows.Forms.Screen.AllScreens;
            return screens[index < screens.Length ? index : 0].Bounds;
        }

        public static Bitmap GetScreenSnapshot(int index, float scale)
        {
            var bounds = GetScreenBounds(index);
            var bitmap = new Bitmap((int)(bounds.Width * scale), (int)(bounds.Height * scale));
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.CopyFromScreen((int)(bounds.X * scale), (int)(bounds.Y * scale), 0, 0, bitmap.Size);
            }
            return bitmap;
        }

        public static Bitmap ToTransparent(Image image, float opacity)
        {
            var bitmap = new Bitmap(image.Width, image.Height);
            using (var graphics = Graphics.FromImage(bitmap))
            using (var attributes = new ImageAttributes())
            {
                attributes.SetColorMatrix(new ColorMatrix { Matrix33 = opacity });
                graphics.DrawImage(image, new Rectangle(0, 0, image.Width, image.Height), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);
            }
            return bitmap;
        }

        #region Firewall
        private static INetFwPolicy2 GetPolicy()
        {
            return (INetFwPolicy2)Microsoft.VisualBasic.Interaction.CreateObject("HNetCfg.FwPolicy2");
        }

        /// <summary>
        /// Adds a rule that allows the ports in.
        /// </summary>
        public static void OpenPorts(string name, params int[] ports)
        {
            var rule = (INetFwRule)Microsoft.VisualBasic.Interaction.CreateObject("HNetCfg.FWRule");
            rule.Name = name;
            rule.Description = name;
            rule.Protocol = AnyProtocol;
            rule.LocalPorts = string.Join(",", ports);
            rule.Action = NET_FW_ACTION_.NET_FW_ACTION_ALLOW;
            rule.Enabled = true;
            GetPolicy().Rules.Add(rule);
        }

        /// <summary>
        /// True when every port is allowed by an enabled rule.
        /// </summary>
        public static bool CheckPorts(params int[] ports)
        {
            var allowed = new List<string>();
            foreach (INetFwRule rule in GetPolicy().Rules)
            {
                if (rule.Enabled && rule.Action == NET_FW_ACTION_.NET_FW_ACTION_ALLOW && rule.LocalPorts != null)
                    allowed.AddRange(rule.LocalPorts.Split(','));
            }
            return ports.All(port => allowed.Any(range => InRange(port, range.Trim())));
        }

        private static bool InRange(int port, string range)
        {
            if (range == "*") return true;
            string[] bounds = range.Split('-');
            return port >= bounds[0].ToInt() && port <= bounds[bounds.Length - 1].ToInt();
        }
        #endregion

        #region UAC
        public static bool IsUACEnabled()
        {
            using (var key = Registry.LocalMachine.OpenSubKey(PolicyKey))
            {
                return Convert.ToInt32(key.GetValue("EnableLUA", 0)) != 0;
            }
        }

        public static void DisableUAC()
        {
            using (var key = Registry.LocalMachine.OpenSubKey(PolicyKey, true))
            {
                key.SetValue("EnableLUA", 0, RegistryValueKind.DWord);
            }
        }
        #endregion

        #region Autostart
        public static bool IsTaskEnable(string name)
        {
            return Startup.IsInStartup(name, Application.ExecutablePath);
        }

        public static bool EnableTask(string name)
        {
            return Startup.RunOnStartup(name, Application.ExecutablePath);
        }

        public static bool DisableTask(string name)
        {
            return Startup.RemoveFromStartup(name);
        }
        #endregion

        /// <summary>
        /// Names of the DirectShow capture devices of a kind ("video" or "audio"), as ffmpeg lists
        /// them.
        /// </summary>
        public static List<string> GetCaptureDevices(string kind)
        {
            var devices = new List<string>();
            try
            {
                var info = new ProcessStartInfo("ffmpeg", "-hide_banner -list_devices true -f dshow -i dummy")
                {
                    UseShellExecute = false,
                    CreateNoWindow = true,
                    RedirectStandardError = true
                };
                using (var process = Process.Start(info))
                {
                    string output = process.StandardError.ReadToEnd();
                    process.WaitForExit();
                    foreach (Match match in Regex.Matches(output, "\"([^\"]+)\" \\((\\w+)\\)"))
                    {
                        if (match.Groups[2].Value == kind) devices.Add(match.Groups[1].Value);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Logger.Trace("Capture devices: " + ex.Message);
            }
            return devices;
        }
    }
}
