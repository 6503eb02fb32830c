using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Streamer.Model;
using Streamer.Server.UI.Tools;
using Xunit;

namespace StreamerServer.Tests
{
    public class LayoutDesignerTests
    {
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static StreamerParameters Parameters()
        {
            return new StreamerParameters
            {
                Back = new Camera { Width = 1920, Height = 1080, ResizeWidth = 1920, ResizeHeight = 1080 },
                Front = new Camera { ResizeWidth = 640, ResizeHeight = 360 },
                FrontX = 1280,
                FrontY = 720,
                ShowOverlay = false
            };
        }

        [Fact]
        public void TheFrontIsMappedIntoThePreviewAndBackIntoSourcePixels()
        {
            using (var designer = new VideoLayoutDesigner { Size = new Size(480, 400) })
            {
                int changes = 0;
                designer.FrontChanged += (sender, e) => changes++;
                designer.StreamerParameters = Parameters();
                var front = Field<VideoSourceControl>(designer, "frontControl");

                Assert.Equal(new Rectangle(320, 180, 160, 90), front.Bounds);
                Assert.False(Field<OSDControl>(designer, "osdControl").Visible);

                changes = 0;
                front.Location = new Point(80, 40);
                Assert.Equal((320, 160), (designer.FrontX, designer.FrontY));
                front.Size = new Size(80, 45);
                Assert.Equal((320, 180), (designer.FrontWidth, designer.FrontHeight));
                Assert.Equal(2, changes);
            }
        }

        [Fact]
        public void AFrontPastTheEdgeIsPulledBackAndTheOverlayShows()
        {
            using (var designer = new VideoLayoutDesigner { Size = new Size(480, 400) })
            {
                var parameters = Parameters();
                parameters.FrontX = 1800;
                parameters.ShowOverlay = true;
                parameters.Overlay = new OverlayParameters { Text = "Live", X = 400, Y = 80 };
                designer.StreamerParameters = parameters;

                Assert.Equal(480 - 160, Field<VideoSourceControl>(designer, "frontControl").Left);
                Assert.Equal(1280, designer.FrontX);
                var osd = Field<OSDControl>(designer, "osdControl");
                Assert.True(osd.Visible);
                Assert.Equal((100, 20), (osd.Left, osd.Top));
                Assert.Equal((400, 80), (designer.OSDX, designer.OSDY));
            }
        }

        [Fact]
        public void APortraitBackFillsTheDesignerWhereverItIsPlaced()
        {
            using (var designer = new VideoLayoutDesigner { Location = new Point(20, 30), Size = new Size(480, 400) })
            {
                var parameters = Parameters();
                parameters.Back = new Camera { Width = 720, Height = 1280 };
                designer.StreamerParameters = parameters;

                Assert.Equal(new Rectangle(0, 0, 480, 400), Field<PictureBox>(designer, "pictureLayout").Bounds);
            }
        }

        [Fact]
        public void TheOverlayFontFitsItsBox()
        {
            using (var osd = new OSDControl { OverlayParameters = new OverlayParameters { Text = "Streamer", Font = "Arial" } })
            {
                osd.Size = new Size(100, 30);
                int small = Field<int>(osd, "scaledFontSize");
                osd.Size = new Size(300, 90);
                int large = Field<int>(osd, "scaledFontSize");

                Assert.InRange(small, 1, large - 1);
                using (var font = new Font("Arial", large))
                using (var bitmap = new Bitmap(1, 1))
                using (var graphics = Graphics.FromImage(bitmap))
                    Assert.True(graphics.MeasureString("Streamer", font).Width <= 300 - 8);
            }
        }
    }
}
