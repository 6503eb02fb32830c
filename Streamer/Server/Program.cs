using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using CoreWCF.Configuration;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using OnvifService.Onvif;
using Streamer.Common;
using Streamer.Model;
using Streamer.Server.Onvif;
using Streamer.Server.UI;

namespace Streamer.Server
{
    public static class Program
    {
        public static StreamServer streamServer;

        [STAThread]
        public static void Main()
        {
            // Settings, snapshots and messages lie beside the program
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Global.Language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "fr" ? Language.French : Language.English;
            Global.Language.LoadMessages();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            streamServer = StreamServer.Load();
            streamServer.Start();
            IWebHost webHost = StartWebHost($"http://*:{OnvifServer.HttpPort}");

            using (var tray = new NotifyIcon { Icon = SystemIcons.Application, Text = "Streamer", Visible = true })
            {
                tray.ContextMenu = new ContextMenu(new[]
                {
                    new MenuItem("Settings", (sender, e) => ShowSettings()),
                    new MenuItem("Exit", (sender, e) => Application.Exit())
                });
                ShowSettings();
                Application.Run();
                tray.Visible = false;
            }

            webHost.StopAsync().Wait();
            streamServer.Stop();
        }

        public static void ShowSettings()
        {
            UIHelper.ShowWaitForm(Global.Language.GetMessage("loading"));
            using (var form = new FormConfig(streamServer))
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// The ONVIF device and media services and the snapshot, on Kestrel.
        /// </summary>
        public static IWebHost StartWebHost(string url)
        {
            IWebHost webHost = new WebHostBuilder()
                .UseKestrel()
                .UseUrls(url)
                .ConfigureServices(services =>
                {
                    services.AddServiceModelServices();
                    services.AddSingleton(new DeviceImpl(streamServer.OnvifServer));
                    services.AddSingleton(new MediaImpl(streamServer.OnvifServer));
                })
                .Configure(app =>
                {
                    app.UseOnvif();
                    app.ServeSnapshot();
                    app.UseServiceModel(builder =>
                    {
                        builder.AddService<DeviceImpl>();
                        builder.AddServiceEndpoint<DeviceImpl, SharpOnvifServer.DeviceMgmt.Device>(new CoreWCF.WSHttpBinding(CoreWCF.SecurityMode.None), "/onvif/device_service");
                        builder.AddService<MediaImpl>();
                        builder.AddServiceEndpoint<MediaImpl, SharpOnvifServer.Media.Media>(new CoreWCF.WSHttpBinding(CoreWCF.SecurityMode.None), "/onvif/media_service");
                    });
                })
                .Build();
            webHost.Start();
            return webHost;
        }
    }
}
