using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Streamer.Common;
using Streamer.Model;
using Xunit;

namespace StreamerServer.Tests
{
    public class StreamingTests
    {
        [Fact]
        public void CommandComposesTheSourcesAndPublishesToTheRtspServer()
        {
            var server = new StreamServer();
            var p = server.Parameters;
            p.Back = new Streamer.Model.Screen { ResizeWidth = 640, ResizeHeight = 360 };
            var camera = new Camera { Url = "rtsp://127.0.0.1:8564/cam", Username = "admin", Password = "p@ss", ResizeWidth = 320, ResizeHeight = 180 };
            p.Front = camera;
            p.FrontX = 960;
            p.FrontY = 540;
            p.ShowOverlay = true;
            p.Overlay = new OverlayParameters { Text = "Hall: live", Font = "Arial", Size = 24, X = 10, Y = 20 };
            p.StreamAudio = true;
            p.Audio = new AudioParameters { Source = "Camera", Camera = camera };
            p.Encoder = new EncoderParameters { EncoderType = "h264_nvenc", Speed = "fast", Profile = "main", Bitrate = 3000 };
            p.Framerate = 30;
            p.Rtsp.Port = 18554;
            p.Rtsp.Path = "studio";
            p.Rtsp.Latency = 300;

            string command = server.Command;

            var screen = System.Windows.Forms.Screen.AllScreens[0].Bounds;
            Assert.StartsWith($"-f gdigrab -framerate 30 -offset_x 0 -offset_y 0 -video_size {screen.Width}x{screen.Height} -i desktop -rtsp_transport tcp -i \"rtsp://admin:p%40ss@127.0.0.1:8564/cam\" -rtsp_transport tcp -i \"rtsp://admin:p%40ss@127.0.0.1:8564/cam\"", command);
            Assert.Contains($"-filter_complex \"[0:v]scale={screen.Width}:{screen.Height}[back];[1:v]scale=320:180[front];[back][front]overlay=960:540[pip];[pip]drawtext=font='Arial':text='Hall\\: live':fontsize=24:fontcolor=white:x=10:y=20[osd];[osd]scale=640:360[out]\" -map \"[out]\" -map 2:a -c:a aac", command);
            Assert.EndsWith("-c:v h264_nvenc -preset fast -profile:v main -pix_fmt yuv420p -b:v 3000k -r 30 -g 30 -max_delay 300000 -f rtsp -rtsp_transport tcp rtsp://127.0.0.1:18554/studio", command);
        }

        [Fact]
        public void CommandWithoutFrontOrOverlayScalesTheBackAlone()
        {
            var server = new StreamServer();
            server.Parameters.Back = new WebCam { Name = "Stand-in Camera", ResizeWidth = 640, ResizeHeight = 480 };
            server.Parameters.ShowOverlay = false;

            Assert.StartsWith("-f dshow -video_size 640x480 -i video=\"Stand-in Camera\" -filter_complex \"[0:v]scale=640:480[back];[back]scale=640:480[out]\" -map \"[out]\" -c:v libx264", server.Command);
        }

        [Fact]
        public void PcAudioIsTheFirstCaptureDevice()
        {
            Assert.Equal("Stand-in Camera", SystemManager.GetCaptureDevices("video")[0]);
            var server = new StreamServer();
            server.Parameters.StreamAudio = true;

            Assert.Contains("-f dshow -i audio=\"Stand-in Microphone\" -filter_complex", server.Command);
        }

        [Fact]
        public void SetRtspParametersWritesTheRtspServerConfiguration()
        {
            var server = new StreamServer();
            var rtsp = server.Parameters.Rtsp;
            rtsp.Port = Repo.FreePort();
            rtsp.Path = "hall";
            rtsp.Username = "viewer";
            rtsp.Password = "secret";
            rtsp.RtspProtocol = "[udp, multicast, tcp]";
            rtsp.Auth = "[basic, digest]";
            try
            {
                server.SetRtspParametersAsync().Wait();

                string yml = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, StreamServer.RtspConfigFile));
                Assert.Contains($"rtspAddress: :{rtsp.Port}\n", yml);
                Assert.Contains("protocols: [udp, multicast, tcp]\n", yml);
                Assert.Contains("rtspAuthMethods: [basic, digest]\n", yml);
                Assert.Contains("paths:\n  hall:\n    readUser: viewer\n    readPass: secret\n", yml);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void TheScreenIsPublishedOverRtsp()
        {
            var server = new StreamServer();
            server.Parameters.Back = new Streamer.Model.Screen { ResizeWidth = 640, ResizeHeight = 360 };
            server.Parameters.ShowOverlay = true;
            var rtsp = server.Parameters.Rtsp;
            rtsp.Port = Repo.FreePort();
            rtsp.Username = "viewer";
            rtsp.Password = "secret";
            try
            {
                server.Start();
                Assert.Equal("h264,640,360", WaitForStream($"rtsp://viewer:secret@127.0.0.1:{rtsp.Port}/live"));

                Streamer.Server.Program.streamServer = server;
                string url = $"http://127.0.0.1:{Repo.FreePort()}";
                using (var webHost = Streamer.Server.Program.StartWebHost(url))
                using (var client = new System.Net.Http.HttpClient())
                {
                    var response = client.GetAsync(url + "/snapshot.jpg").Result;
                    byte[] jpeg = response.Content.ReadAsByteArrayAsync().Result;
                    Assert.Equal("image/jpeg", response.Content.Headers.ContentType?.MediaType);
                    using (var snapshot = System.Drawing.Image.FromStream(new MemoryStream(jpeg)))
                        Assert.Equal(new System.Drawing.Size(640, 360), snapshot.Size);
                    webHost.StopAsync().Wait();
                }
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void TheWatchdogStartsAKilledEncoderAgainOnlyWhenActive()
        {
            var server = new StreamServer();
            server.Parameters.Back = new Streamer.Model.Screen { ResizeWidth = 320, ResizeHeight = 240 };
            server.Parameters.Rtsp.Port = Repo.FreePort();
            string url = $"rtsp://127.0.0.1:{server.Parameters.Rtsp.Port}/live";
            var encoder = typeof(StreamServer).GetField("encoder", BindingFlags.NonPublic | BindingFlags.Instance);
            try
            {
                server.Start();
                Assert.Equal("h264,320,240", WaitForStream(url));
                var killed = (Process)encoder.GetValue(server);
                killed.Kill();
                killed.WaitForExit();
                Assert.Equal("h264,320,240", WaitForStream(url));
                Assert.NotSame(killed, encoder.GetValue(server));

                server.Active = false;
                killed = (Process)encoder.GetValue(server);
                killed.Kill();
                killed.WaitForExit();
                Thread.Sleep(3000);
                Assert.Same(killed, encoder.GetValue(server));
            }
            finally
            {
                server.Stop();
            }
        }

        private static string WaitForStream(string url)
        {
            string stream = null;
            for (int i = 0; i < 20 && string.IsNullOrEmpty(stream); i++)
            {
                Thread.Sleep(1000);
                stream = Probe(url);
            }
            return stream;
        }

        private static string Probe(string url)
        {
            var info = new ProcessStartInfo("ffprobe", $"-v error -rtsp_transport tcp -select_streams v:0 -show_entries stream=codec_name,width,height -of csv=p=0 {url}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (var process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd().Trim();
                process.WaitForExit();
                return output;
            }
        }
    }
}
