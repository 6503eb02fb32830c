using System;
using DevExpress.XtraEditors;
using Streamer.Common;
using Streamer.Model;

namespace Streamer.Server.UI
{
    /// <summary>
    /// Chooses the capture device and its size.
    /// </summary>
    public class WebCamEdit : TouchDialog
    {
        private readonly WebCam webCam;
        private readonly ComboBoxEdit comboDevice = new ComboBoxEdit();
        private readonly ComboBoxEdit comboSize = new ComboBoxEdit();

        public WebCamEdit(WebCam webCam)
        {
            this.webCam = webCam;
            Text = "WebCam";
            int top = 12;
            comboDevice.Properties.Items.AddRange(SystemManager.GetCaptureDevices("video").ToArray());
            comboDevice.EditValue = webCam.Name ?? (comboDevice.Properties.Items.Count > 0 ? comboDevice.Properties.Items[0] : null);
            comboSize.Properties.Items.AddRange(new object[] { "640x480", "800x600", "1280x720", "1920x1080" });
            comboSize.EditValue = $"{webCam.Width}x{webCam.Height}";
            DialogLayout.AddRow(this, "Device", comboDevice, ref top);
            DialogLayout.AddRow(this, "Size", comboSize, ref top);
            DialogLayout.AddValidatePanel(this, top).ButtonOKClick += ValidatePanel_ButtonOKClick;
            // FormConfig shows the wait form before opening the dialog
            Load += (sender, e) => UIHelper.CloseWaitForm();
        }

        private void ValidatePanel_ButtonOKClick(object sender, EventArgs e)
        {
            webCam.Name = comboDevice.EditValue as string;
            string[] size = ((string)comboSize.EditValue ?? "").Split('x');
            if (size.Length == 2 && size[0].ToInt() > 0 && size[1].ToInt() > 0)
            {
                webCam.Width = size[0].ToInt();
                webCam.Height = size[1].ToInt();
                // The output keeps its width and takes the capture's proportions
                webCam.ResizeHeight = (webCam.ResizeWidth * webCam.Height / webCam.Width).GetNearestMultipleOfEight();
            }
        }
    }
}
