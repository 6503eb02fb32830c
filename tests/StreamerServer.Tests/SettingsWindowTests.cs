using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Streamer.Common;
using Streamer.Model;
using Streamer.Server.UI;
using Xunit;

namespace StreamerServer.Tests
{
    /// <summary>
    /// The settings window as the program opens it, on a server whose settings live in a folder of
    /// their own.
    /// </summary>
    public class SettingsWindowTests : IDisposable
    {
        private readonly string current = Environment.CurrentDirectory;
        private readonly StreamServer server = new StreamServer();
        private readonly FormConfig form;

        public SettingsWindowTests()
        {
            Global.Language = Language.English;
            Global.Language.LoadMessages();
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            server.Parameters.Rtsp.Port = Repo.FreePort();
            form = new FormConfig(server);
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
            server.Stop();
            Environment.CurrentDirectory = current;
        }

        private T Get<T>(string name)
        {
            return (T)typeof(FormConfig).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Close(DialogResult result)
        {
            form.DialogResult = result;
            form.Close();
            Application.DoEvents();
        }

        [Fact]
        public void OkSavesANewPortAndRestartsTheStream()
        {
            Assert.Equal("Settings", form.Text);
            int port = Repo.FreePort();
            Get<TextEdit>("textPort").EditValue = port.ToString();

            Close(DialogResult.OK);

            Assert.Equal(port, StreamServer.Load().Parameters.Rtsp.Port);
            string yml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, StreamServer.RtspConfigFile);
            for (int i = 0; i < 50 && !File.ReadAllText(yml).Contains($"rtspAddress: :{port}"); i++)
                Thread.Sleep(100);
            Assert.Contains($"rtspAddress: :{port}", File.ReadAllText(yml));
        }

        [Fact]
        public void CancelRestoresTheOverlayAndTheSources()
        {
            var back = (server.Parameters.Back.Type, server.Parameters.Back.ResizeWidth, server.Parameters.Back.ResizeHeight);
            Get<TextEdit>("textOverlay").Text = "Changed";
            Assert.Equal("Changed", server.Parameters.Overlay.Text);
            Get<LookUpEdit>("lookUpFront").EditValue = VideoSourceType.Camera.Value;
            Get<SimpleButton>("buttonSwitch").PerformClick();

            Close(DialogResult.Cancel);

            Assert.Equal("Streamer", server.Parameters.Overlay.Text);
            Assert.Equal(back, (server.Parameters.Back.Type, server.Parameters.Back.ResizeWidth, server.Parameters.Back.ResizeHeight));
            Assert.Null(server.Parameters.Front);
            Assert.False(File.Exists(StreamServer.SettingsFile));
        }

        [Fact]
        public void AFramerateOutOfRangeKeepsTheWindowOpen()
        {
            Get<TextEdit>("textFramerate").EditValue = "0";

            Close(DialogResult.OK);

            Assert.True(form.Visible);
            Assert.False(File.Exists(StreamServer.SettingsFile));
        }

        [Fact]
        public void ACameraFrontEnablesSwitchWhichExchangesTheSources()
        {
            var buttonSwitch = Get<SimpleButton>("buttonSwitch");
            Assert.False(buttonSwitch.Enabled);

            Get<LookUpEdit>("lookUpFront").EditValue = VideoSourceType.Camera.Value;
            Assert.True(buttonSwitch.Enabled);
            var streamSize = (server.Parameters.Back.ResizeWidth, server.Parameters.Back.ResizeHeight);
            var pipSize = (server.Parameters.Front.ResizeWidth, server.Parameters.Front.ResizeHeight);
            buttonSwitch.PerformClick();

            Assert.IsType<Camera>(server.Parameters.Back);
            Assert.IsType<Streamer.Model.Screen>(server.Parameters.Front);
            Assert.Equal(streamSize, (server.Parameters.Back.ResizeWidth, server.Parameters.Back.ResizeHeight));
            Assert.Equal(pipSize, (server.Parameters.Front.ResizeWidth, server.Parameters.Front.ResizeHeight));
            Assert.Equal(VideoSourceType.Camera.Value, Get<LookUpEdit>("lookUpBack").EditValue);
            Assert.Equal(VideoSourceType.Screen.Value, Get<LookUpEdit>("lookUpFront").EditValue);
        }

        [Fact]
        public void ARefusedActivationLeavesTheKeyEmpty()
        {
            var license = new License { HID = HardLic.GenerateHardInfo(), Product = "App=STREAM" };
            using (var licenceServer = Repo.Start("licence-server", "8091"))
            using (var activate = new FormActivate(license))
            {
                try
                {
                    Thread.Sleep(1000);
                    bool open = false;
                    string refusal = null;
                    activate.Shown += (sender, e) => activate.BeginInvoke(new Action(() =>
                    {
                        activate.Controls.OfType<ValidatePanel>().Single().Controls.OfType<SimpleButton>().Single(b => b.Text == "OK").PerformClick();
                        activate.BeginInvoke(new Action(() =>
                        {
                            open = activate.Visible;
                            refusal = activate.Controls.OfType<Label>().Last().Text;
                            activate.DialogResult = DialogResult.Cancel;
                        }));
                    }));

                    Assert.Equal(DialogResult.Cancel, activate.ShowDialog());
                    Assert.True(open);
                    Assert.Null(license.Key);
                    Assert.Equal(Global.Language.GetMessage("license_refused"), refusal);
                }
                finally
                {
                    licenceServer.Kill();
                }
            }
        }
    }
}
