using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Streamer.Common;

namespace Streamer.Model
{
    /// <summary>
    /// The server's settings, saved encrypted in the settings file, and the streaming: ffmpeg
    /// encodes the sources (Command) and publishes them to the RTSP server (mediamtx), which
    /// serves them to readers.
    /// </summary>
    public class StreamServer
    {
        public const string SettingsFile = "settings.dat";
        public const string RtspConfigFile = "mediamtx.yml";

        private readonly object processLock = new object();
        private Process encoder;
        private Process rtspServer;
        private bool streaming;
        private bool logging = true;

        public StreamerParameters Parameters { get; set; } = new StreamerParameters();
        public string Servername { get; set; } = "STREAMER";
        public string Username { get; set; } = "admin";
        public string Password { get; set; } = "admin";
        /// <summary>
        /// Licence key
        /// </summary>
        public string Hard { get; set; }
        public bool Logging
        {
            get { return logging; }
            set
            {
                logging = value;
                NLog.LogManager.GlobalThreshold = value ? NLog.LogLevel.Trace : NLog.LogLevel.Off;
            }
        }
        /// <summary>
        /// Watchdog: restart the encoder or the RTSP server when it exits while streaming.
        /// </summary>
        public bool Active { get; set; } = true;
        public bool Motion { get; set; }
        public int MotionTimeout { get; set; } = 30;

        [JsonIgnore]
        public OnvifServer OnvifServer { get; }

        public StreamServer()
        {
            OnvifServer = new OnvifServer(this);
        }

        public static StreamServer Load()
        {
            StreamServer streamServer = JSON.Load<StreamServer>(SettingsFile);
            streamServer.Parameters.BackSnapshot = Extensions.LoadImage("back.Snapshot");
            streamServer.Parameters.FrontSnapshot = Extensions.LoadImage("front.Snapshot");
            return streamServer;
        }

        public void Save()
        {
            JSON.Save(this, SettingsFile);
        }

        /// <summary>
        /// Asks the licence server whether the key is valid for this machine.
        /// </summary>
        public bool Validate(string key)
        {
            string server = ConfigurationManager.AppSettings["LicenseServer"];
            return WEB.ControlRequest($"{server}/api/licenses/validate?hid={Uri.EscapeDataString(HardLic.GenerateHardInfo())}&key={Uri.EscapeDataString(key ?? "")}");
        }

        public List<Camera> GetCameras()
        {
            return new[] { Parameters.Back, Parameters.Front }.OfType<Camera>().ToList();
        }

        #region Streaming

        /// <summary>
        /// The ffmpeg arguments that compose the sources and publish them to the RTSP server.
        /// </summary>
        [JsonIgnore]
        public string Command
        {
            get
            {
                var p = Parameters;
                var inputs = new List<string>();
                var filters = new List<string>();
                string video = "0:v";
                if (p.Back != null)
                {
                    inputs.Add(Input(p.Back));
                    filters.Add($"[0:v]scale={p.Back.Width}:{p.Back.Height}[back]");
                    video = "back";
                }
                if (p.Front != null)
                {
                    inputs.Add(Input(p.Front));
                    filters.Add($"[{inputs.Count - 1}:v]scale={p.Front.ResizeWidth}:{p.Front.ResizeHeight}[front]");
                    filters.Add($"[{video}][front]overlay={p.FrontX}:{p.FrontY}[pip]");
                    video = "pip";
                }
                if (p.ShowOverlay && p.Overlay != null)
                {
                    filters.Add($"[{video}]drawtext=font='{p.Overlay.Font}':text='{Escape(p.Overlay.Text)}':fontsize={p.Overlay.Size}:fontcolor=white:x={p.Overlay.X}:y={p.Overlay.Y}[osd]");
                    video = "osd";
                }
                if (p.Back != null)
                {
                    filters.Add($"[{video}]scale={p.Back.ResizeWidth}:{p.Back.ResizeHeight}[out]");
                    video = "out";
                }
                string audio = "";
                if (p.StreamAudio)
                {
                    if (p.Audio.Source == "Camera" && p.Audio.Camera != null)
                        inputs.Add($"-rtsp_transport tcp -i \"{p.Audio.Camera.UrlWithCredentials}\"");
                    else
                        inputs.Add($"-f dshow -i audio=\"{SystemManager.GetCaptureDevices("audio").FirstOrDefault()}\"");
                    audio = $" -map {inputs.Count - 1}:a -c:a aac";
                }
                return string.Join(" ", inputs)
                    + $" -filter_complex \"{string.Join(";", filters)}\" -map \"[{video}]\"{audio}"
                    + $" -c:v {p.Encoder.EncoderType} -preset {p.Encoder.Speed} -profile:v {p.Encoder.Profile} -pix_fmt yuv420p"
                    + $" -b:v {p.Encoder.Bitrate}k -r {p.Framerate} -g {p.Framerate} -max_delay {p.Rtsp.Latency * 1000}"
                    + $" -f rtsp -rtsp_transport tcp rtsp://127.0.0.1:{p.Rtsp.Port}/{p.Rtsp.Path}";
            }
        }

        private string Input(IVideoSource source)
        {
            if (source is Screen screen)
            {
                var bounds = SystemManager.GetScreenBounds(screen.Index);
                return string.Format(CultureInfo.InvariantCulture, "-f gdigrab -framerate {0} -offset_x {1} -offset_y {2} -video_size {3}x{4} -i desktop",
                    Parameters.Framerate, (int)(bounds.X * screen.Scale), (int)(bounds.Y * screen.Scale), screen.Width, screen.Height);
            }
            if (source is WebCam webCam)
                return $"-f dshow -video_size {webCam.Width}x{webCam.Height} -i video=\"{webCam.Name}\"";
            return $"-rtsp_transport tcp -i \"{((Camera)source).UrlWithCredentials}\"";
        }

        /// <summary>
        /// Escapes the characters that end a drawtext value or a filter.
        /// </summary>
        private static string Escape(string text)
        {
            return (text ?? "").Replace("'", "\u2019").Replace(":", "\\:").Replace("\"", "\u201D");
        }

        /// <summary>
        /// Writes the RTSP server's configuration and restarts the RTSP server and the encoder,
        /// off the calling thread.
        /// </summary>
        public Task SetRtspParametersAsync()
        {
            return Task.Run(() =>
            {
                Stop();
                Start();
            });
        }

        private void WriteRtspConfig()
        {
            var rtsp = Parameters.Rtsp;
            var config = new YamlConfig();
            config.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, RtspConfigFile));
            config.SetValue("rtspAddress", $":{rtsp.Port}");
            config.SetValue("protocols", rtsp.RtspProtocol);
            config.SetValue("rtspAuthMethods", rtsp.Auth);
            config.SetPath(rtsp.Path);
            config.SetValue("readUser", rtsp.Username);
            config.SetValue("readPass", rtsp.Password);
            config.Save();
        }

        public void Start()
        {
            lock (processLock)
            {
                WriteRtspConfig();
                streaming = true;
                rtspServer = StartProcess("mediamtx", RtspConfigFile);
                encoder = StartProcess("ffmpeg", Command);
            }
        }

        public void Stop()
        {
            lock (processLock)
            {
                streaming = false;
                foreach (var process in new[] { encoder, rtspServer })
                {
                    try
                    {
                        if (process != null && !process.HasExited)
                        {
                            process.Kill();
                            process.WaitForExit(5000);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Logger.Trace("Stop: " + ex.Message);
                    }
                }
                encoder = rtspServer = null;
            }
        }

        private Process StartProcess(string program, string arguments)
        {
            Log.Logger.Trace($"{program} {arguments}");
            var process = new Process
            {
                StartInfo = new ProcessStartInfo(program, arguments)
                {
                    UseShellExecute = false,
                    CreateNoWindow = true,
                    RedirectStandardError = true,
                    RedirectStandardInput = true,
                    WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
                },
                EnableRaisingEvents = true
            };
            process.Exited += (sender, e) => Watchdog(process, program, arguments);
            try
            {
                process.Start();
                // A thread of its own, as a blocking read would hold a thread-pool thread under Mono
                new Thread(() =>
                {
                    string line;
                    while ((line = process.StandardError.ReadLine()) != null) Log.Logger.Trace($"{program}: {line}");
                }) { IsBackground = true }.Start();
            }
            catch (Exception ex)
            {
                Log.Logger.Error($"Unable to start {program}: {ex.Message}");
            }
            return process;
        }

        /// <summary>
        /// Starts an exited process again while streaming, when the watchdog is active.
        /// </summary>
        private void Watchdog(Process process, string program, string arguments)
        {
            Log.Logger.Trace($"{program} exited");
            if (!Active) return;
            Task.Delay(1000).ContinueWith(t =>
            {
                lock (processLock)
                {
                    if (!streaming) return;
                    if (process == encoder) encoder = StartProcess(program, arguments);
                    else if (process == rtspServer) rtspServer = StartProcess(program, arguments);
                }
            });
        }

        /// <summary>
        /// One current frame of the published stream, or null when there is none.
        /// </summary>
        public Bitmap GetSnapshot()
        {
            var rtsp = Parameters.Rtsp;
            string credentials = string.IsNullOrEmpty(rtsp.Username) ? "" : $"{Uri.EscapeDataString(rtsp.Username)}:{Uri.EscapeDataString(rtsp.Password ?? "")}@";
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            var info = new ProcessStartInfo("ffmpeg", $"-v error -rtsp_transport tcp -i rtsp://{credentials}127.0.0.1:{rtsp.Port}/{rtsp.Path} -frames:v 1 -y \"{file}\"")
            {
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardInput = true
            };
            try
            {
                using (var process = Process.Start(info))
                {
                    if (!process.WaitForExit(10000)) process.Kill();
                }
                if (!File.Exists(file)) return null;
                using (var image = Image.FromFile(file))
                {
                    return new Bitmap(image);
                }
            }
            catch (Exception ex)
            {
                Log.Logger.Trace("Snapshot: " + ex.Message);
                return null;
            }
            finally
            {
                File.Delete(file);
            }
        }

        #endregion
    }
}
