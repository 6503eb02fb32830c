using System;
using System.Drawing;
using DevExpress.XtraEditors;
using Streamer.Common;
using Streamer.Model;

namespace Streamer.Server.UI
{
    /// <summary>
    /// Edits an IP camera: its RTSP url, snapshot url, credentials and description.
    /// </summary>
    public class CameraEdit : TouchDialog
    {
        private readonly Camera camera;
        private readonly TextEdit textUrl = new TextEdit();
        private readonly TextEdit textSnapshotUrl = new TextEdit();
        private readonly TextEdit textUsername = new TextEdit();
        private readonly TextEdit textPassword = new TextEdit();
        private readonly TextEdit textDescription = new TextEdit();

        /// <summary>
        /// The camera's snapshot after OK, or null when it does not answer
        /// </summary>
        public Image Snapshot { get; private set; }

        public CameraEdit(Camera camera)
        {
            this.camera = camera;
            Text = "IP Camera";
            int top = 12;
            textUrl.EditValue = camera.Url;
            textSnapshotUrl.EditValue = camera.SnapshotUrl;
            textUsername.EditValue = camera.Username;
            textPassword.EditValue = camera.Password;
            textPassword.Properties.PasswordChar = '*';
            textDescription.EditValue = camera.Description;
            DialogLayout.AddRow(this, "RTSP url", textUrl, ref top);
            DialogLayout.AddRow(this, "Snapshot url", textSnapshotUrl, ref top);
            DialogLayout.AddRow(this, "Username", textUsername, ref top);
            DialogLayout.AddRow(this, "Password", textPassword, ref top);
            DialogLayout.AddRow(this, "Description", textDescription, ref top);
            DialogLayout.AddValidatePanel(this, top).ButtonOKClick += ValidatePanel_ButtonOKClick;
            // FormConfig shows the wait form before opening the dialog
            Load += (sender, e) => UIHelper.CloseWaitForm();
        }

        private void ValidatePanel_ButtonOKClick(object sender, EventArgs e)
        {
            camera.Url = textUrl.Text;
            camera.SnapshotUrl = textSnapshotUrl.Text;
            camera.Username = textUsername.Text;
            camera.Password = textPassword.Text;
            camera.Description = textDescription.Text;
            Snapshot = WEB.GetPicture(camera.SnapshotUrl, camera.Username, camera.Password);
            if (Snapshot != null)
            {
                camera.Width = Snapshot.Width;
                camera.Height = Snapshot.Height;
                // The output keeps its width and takes the camera's proportions
                camera.ResizeHeight = (camera.ResizeWidth * camera.Height / camera.Width).GetNearestMultipleOfEight();
            }
        }
    }
}
