using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;
using Microsoft.AspNetCore.Hosting;
using Streamer.Model;
using Streamer.Server;
using Xunit;

namespace StreamerServer.Tests
{
    /// <summary>
    /// The ONVIF services and the snapshot, through the program's web host on a free port.
    /// </summary>
    public class OnvifTests : IDisposable
    {
        private const string Media = "http://www.onvif.org/ver10/media/wsdl";
        private const string Device = "http://www.onvif.org/ver10/device/wsdl";
        private static readonly XNamespace tt = "http://www.onvif.org/ver10/schema";
        private static readonly XNamespace env = "http://www.w3.org/2003/05/soap-envelope";
        private readonly IWebHost webHost;
        private readonly string url;
        private readonly HttpClient client = new HttpClient();

        public OnvifTests()
        {
            Program.streamServer = new StreamServer { Servername = "STUDIO", Username = "operator" };
            var p = Program.streamServer.Parameters;
            p.Back = new Camera { Width = 1280, Height = 720 };
            p.Framerate = 15;
            p.Encoder.Bitrate = 1500;
            p.Rtsp.Address = "192.0.2.10";
            p.Rtsp.Path = "hall";
            url = $"http://127.0.0.1:{Repo.FreePort()}";
            webHost = Program.StartWebHost(url);
        }

        public void Dispose()
        {
            webHost.StopAsync().Wait();
            webHost.Dispose();
        }

        private XElement Post(string service, string body, string contentType = "application/soap+xml; charset=utf-8", string header = "")
        {
            return Envelope(service, body, contentType, header).Element(env + "Body").Elements().First();
        }

        private XElement Envelope(string service, string body, string contentType = "application/soap+xml; charset=utf-8", string header = "")
        {
            string envelope = $"<s:Envelope xmlns:s=\"{env.NamespaceName}\" xmlns:a=\"http://www.w3.org/2005/08/addressing\"><s:Header>{header}</s:Header><s:Body>{body}</s:Body></s:Envelope>";
            var content = new StringContent(envelope, Encoding.UTF8);
            content.Headers.Remove("Content-Type");
            content.Headers.TryAddWithoutValidation("Content-Type", contentType);
            var response = client.PostAsync(url + service, content).Result;
            return XDocument.Parse(response.Content.ReadAsStringAsync().Result).Root;
        }

        [Fact]
        public void GetProfilesCarriesTheStreamSettings()
        {
            var response = Post("/onvif/media_service", $"<GetProfiles xmlns=\"{Media}\"/>", $"application/soap+xml; charset=utf-8; action=\"{Media}/GetProfiles\"");

            var profiles = response.Elements(XName.Get("Profiles", Media)).ToList();
            Assert.Equal(2, profiles.Count);
            var encoder = profiles[0].Element(tt + "VideoEncoderConfiguration");
            Assert.Equal("1280", encoder.Element(tt + "Resolution").Element(tt + "Width").Value);
            Assert.Equal("720", encoder.Element(tt + "Resolution").Element(tt + "Height").Value);
            Assert.Equal("15", encoder.Element(tt + "RateControl").Element(tt + "FrameRateLimit").Value);
            Assert.Equal("1500", encoder.Element(tt + "RateControl").Element(tt + "BitrateLimit").Value);
            Assert.NotNull(profiles[0].Attribute("token"));
        }

        [Fact]
        public void GetStreamUriGivesTheRtspUrlFromTheHeaderAction()
        {
            var response = Post("/onvif/media_service", $"<GetStreamUri xmlns=\"{Media}\"><ProfileToken>Profile_1</ProfileToken></GetStreamUri>",
                header: $"<a:Action s:mustUnderstand=\"1\">{Media}/GetStreamUri</a:Action>");

            Assert.Equal("rtsp://192.0.2.10:8554/hall", response.Descendants(tt + "Uri").Single().Value);
            Assert.Equal($"{Media}/GetStreamUri", Program.streamServer.OnvifServer.Request.Action);
        }

        [Fact]
        public void MediaOperationsAnswerWithTheirStandardActions()
        {
            XNamespace a = "http://www.w3.org/2005/08/addressing";
            foreach (var (operation, body) in new[] { ("GetVideoSources", ""), ("GetProfile", "<ProfileToken>Profile_1</ProfileToken>") })
            {
                var envelope = Envelope("/onvif/media_service", $"<{operation} xmlns=\"{Media}\">{body}</{operation}>",
                    header: $"<a:Action s:mustUnderstand=\"1\">{Media}/{operation}</a:Action>");
                Assert.Equal($"{Media}/{operation}Response", envelope.Element(env + "Header").Element(a + "Action").Value);
            }
        }

        [Fact]
        public void ARequestThatIsNotXmlGoesOnToTheLaterHandlers()
        {
            var response = client.PostAsync(url + "/", new StringContent("{\"profile\":1}", Encoding.UTF8, "application/json")).Result;

            Assert.Equal(System.Net.HttpStatusCode.NotFound, response.StatusCode);
        }

        [Fact]
        public void DeviceServiceAnswersFromTheBodyElementAlone()
        {
            var information = Post("/onvif/device_service", $"<GetDeviceInformation xmlns=\"{Device}\"/>", header: "<a:To>device</a:To>");
            Assert.Equal("STUDIO", information.Element(XName.Get("Model", Device)).Value);
            Assert.Equal($"{Device}/GetDeviceInformation", Program.streamServer.OnvifServer.Request.Action);

            var capabilities = Post("/onvif/device_service", $"<GetCapabilities xmlns=\"{Device}\"><Category>All</Category></GetCapabilities>", header: "<a:To>device</a:To>");
            string endpoint = Program.streamServer.OnvifServer.HttpEndpoint;
            Assert.Equal(endpoint + "/onvif/media_service", capabilities.Descendants(tt + "Media").Single().Element(tt + "XAddr").Value);

            var users = Post("/onvif/device_service", $"<GetUsers xmlns=\"{Device}\"/>", header: "<a:To>device</a:To>");
            Assert.Equal("operator", users.Descendants(tt + "Username").Single().Value);
        }

        [Fact]
        public void TheSnapshotIsMissingWhileNothingStreams()
        {
            Program.streamServer.Parameters.Rtsp.Port = Repo.FreePort();
            var response = client.GetAsync(url + "/snapshot.jpg").Result;

            Assert.Equal(System.Net.HttpStatusCode.NotFound, response.StatusCode);
        }
    }
}
