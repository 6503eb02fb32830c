using System.IO;
using Streamer.Common;
using Streamer.Model;
using Xunit;

namespace StreamerServer.Tests
{
    public class CommonTests
    {
        [Fact]
        public void YamlConfigSetValueKeepsIndentationAndAppendsMissingKeys()
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] { "rtspAddress: :554", "paths:", "  all:", "    readUser: old" });
            var config = new YamlConfig();
            config.Load(file);
            config.SetValue("readUser", "viewer");
            config.SetValue("rtspAddress", ":8554");
            config.SetValue("protocols", "[tcp]");
            config.SetPath("li ve");
            config.Save();

            Assert.Equal(new[] { "rtspAddress: :8554", "paths:", "  live:", "    readUser: viewer", "protocols: [tcp]" }, File.ReadAllLines(file));
            config.Load();
            Assert.Equal("viewer", config.GetValue("readUser"));
        }

        [Fact]
        public void JsonSaveAndLoadKeepTheConcreteTypeBehindAnInterface()
        {
            string file = Path.GetTempFileName();
            var parameters = new StreamerParameters { Back = new Camera { Url = "rtsp://cam/stream", Username = "u" } };
            JSON.Save(parameters, file);

            Assert.DoesNotContain("rtsp://cam", File.ReadAllText(file));
            var loaded = JSON.Load<StreamerParameters>(file);
            var camera = Assert.IsType<Camera>(loaded.Back);
            Assert.Equal("rtsp://cam/stream", camera.Url);
            Assert.Equal("u", camera.Username);
        }

        [Theory]
        [InlineData(1920, 1920)]
        [InlineData(1081, 1088)]
        public void GetNearestMultipleOfEightRoundsUp(int value, int expected)
        {
            Assert.Equal(expected, value.GetNearestMultipleOfEight());
        }
    }
}
