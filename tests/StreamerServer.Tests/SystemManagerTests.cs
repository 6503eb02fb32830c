using System.Drawing;
using System.Threading;
using NetFwTypeLib;
using Streamer.Common;
using Streamer.Model;
using Xunit;

namespace StreamerServer.Tests
{
    public class SystemManagerTests
    {
        [Fact]
        public void OpenedPortsAreAllowedAndOthersAreNot()
        {
            SystemManager.OpenPorts("Streamer", 18554, 18000);

            Assert.True(SystemManager.CheckPorts(18554, 18000));
            Assert.False(SystemManager.CheckPorts(18554, 18001));
        }

        [Fact]
        public void TheFirewallInterfacesKeepTheirNativeSlots()
        {
            int Slot(System.Reflection.MethodInfo method) => System.Runtime.InteropServices.Marshal.GetComSlotForMethodInfo(method);
            var rule = typeof(INetFwRule);

            Assert.Equal(18, Slot(typeof(INetFwPolicy2).GetProperty("Rules").GetGetMethod()));
            Assert.Equal(8, Slot(typeof(INetFwRules).GetMethod("Add")));
            Assert.Equal(11, Slot(typeof(INetFwRules).GetMethod("GetEnumerator")));
            Assert.Equal((8, 10, 16, 18), (Slot(rule.GetProperty("Name").GetSetMethod()), Slot(rule.GetProperty("Description").GetSetMethod()),
                Slot(rule.GetProperty("Protocol").GetSetMethod()), Slot(rule.GetProperty("LocalPorts").GetSetMethod())));
            Assert.Equal((33, 34, 41, 42), (Slot(rule.GetProperty("Enabled").GetGetMethod()), Slot(rule.GetProperty("Enabled").GetSetMethod()),
                Slot(rule.GetProperty("Action").GetGetMethod()), Slot(rule.GetProperty("Action").GetSetMethod())));
        }

        [Fact]
        public void AutostartIsEnabledThenDisabled()
        {
            Assert.True(SystemManager.EnableTask("StreamerTest"));
            Assert.True(SystemManager.IsTaskEnable("StreamerTest"));
            SystemManager.DisableTask("StreamerTest");
            Assert.False(SystemManager.IsTaskEnable("StreamerTest"));
        }

        [Fact]
        public void DisablingUacTurnsItOff()
        {
            SystemManager.DisableUAC();
            try
            {
                Assert.False(SystemManager.IsUACEnabled());
            }
            finally
            {
                using (var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\System", true))
                    key.SetValue("EnableLUA", 1);
            }
            Assert.True(SystemManager.IsUACEnabled());
        }

        [Fact]
        public void ToTransparentHalvesAlpha()
        {
            var image = new Bitmap(2, 2);
            image.SetPixel(0, 0, Color.FromArgb(255, 200, 100, 50));

            var transparent = SystemManager.ToTransparent(image, 0.5f);

            Assert.InRange(transparent.GetPixel(0, 0).A, 126, 128);
            Assert.Equal(200, transparent.GetPixel(0, 0).R);
        }

        [Fact]
        public void TheHardwareIdIsStable()
        {
            Assert.Matches("^[0-9A-F]{4}(-[0-9A-F]{4}){3}$", HardLic.GenerateHardInfo());
            Assert.Equal(HardLic.GenerateHardInfo(), HardLic.GenerateHardInfo());
        }

        [Fact]
        public void NoKeyIsValidWithoutTheLicenceServersOk()
        {
            var server = new StreamServer();
            using (var licenceServer = Repo.Start("licence-server", "8091"))
            {
                try
                {
                    Thread.Sleep(1000);
                    Assert.False(server.Validate("ABCD-EFGH"));
                }
                finally
                {
                    licenceServer.Kill();
                }
            }
        }
    }
}
