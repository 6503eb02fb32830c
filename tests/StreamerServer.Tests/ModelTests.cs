using System;
using System.Drawing;
using System.IO;
using Streamer.Model;
using Xunit;

namespace StreamerServer.Tests
{
    public class ModelTests
    {
        [Fact]
        public void SavedSettingsLoadWithTheirSourcesAndOverlay()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string current = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            try
            {
                var server = new StreamServer { Servername = "STUDIO" };
                server.Parameters.Back = new Camera { Url = "rtsp://127.0.0.1:8564/cam", Username = "admin", Password = "pw", Description = "Hall", Width = 1280, Height = 720 };
                server.Parameters.NewFrontScreen();
                ((Streamer.Model.Screen)server.Parameters.Front).Scale = 1.5f;
                server.Parameters.Overlay.Text = "Live";
                server.Parameters.Overlay.Size = 48;
                server.Parameters.BackSnapshot = new Bitmap(32, 18);
                server.Save();
                server.Parameters.BackSnapshot.Save("back.Snapshot", System.Drawing.Imaging.ImageFormat.Jpeg);

                var loaded = StreamServer.Load();

                Assert.Equal("STUDIO", loaded.Servername);
                var camera = Assert.IsType<Camera>(loaded.Parameters.Back);
                Assert.Equal(("rtsp://127.0.0.1:8564/cam", "admin", "pw", "Hall"), (camera.Url, camera.Username, camera.Password, camera.Description));
                var screen = Assert.IsType<Streamer.Model.Screen>(loaded.Parameters.Front);
                Assert.Equal(1.5f, screen.Scale);
                Assert.Equal(server.Parameters.FrontBounds, loaded.Parameters.FrontBounds);
                Assert.Equal(("Live", 48), (loaded.Parameters.Overlay.Text, loaded.Parameters.Overlay.Size));
                Assert.Equal(new Size(32, 18), loaded.Parameters.BackSnapshot.Size);
                Assert.Null(loaded.Parameters.FrontSnapshot);
            }
            finally
            {
                Environment.CurrentDirectory = current;
            }
        }

        [Fact]
        public void NewFrontFitsInTheBackCorner()
        {
            var parameters = new StreamerParameters { Back = new Camera { Width = 1920, Height = 1080, ResizeWidth = 1280, ResizeHeight = 720 } };
            parameters.NewFrontWebCam();

            Assert.Equal(new Rectangle(1440, 720, 480, 360), parameters.FrontBounds);
        }
    }
}
