using System;
using System.Configuration;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Streamer.Common;

namespace Streamer.Server.UI
{
    /// <summary>
    /// Asks the licence server for a key for this machine: logs in with the licence-server user,
    /// then requests the licence. On a refusal it says so and stays open.
    /// </summary>
    public class FormActivate : TouchDialog
    {
        private readonly License license;
        private readonly TextEdit textClient = new TextEdit();
        private readonly TextEdit textComment = new TextEdit();
        private readonly TextEdit textUsername = new TextEdit();
        private readonly TextEdit textPassword = new TextEdit();
        private readonly Label labelRefusal = new Label { ForeColor = System.Drawing.Color.Red };

        public FormActivate(License license)
        {
            this.license = license;
            Text = "Activation";
            int top = 12;
            var textHid = new TextEdit { EditValue = license.HID };
            textHid.Properties.ReadOnly = true;
            var textProduct = new TextEdit { EditValue = license.Product?.Replace(Environment.NewLine, " ") };
            textProduct.Properties.ReadOnly = true;
            textPassword.Properties.PasswordChar = '*';
            DialogLayout.AddRow(this, "HID", textHid, ref top);
            DialogLayout.AddRow(this, "Product", textProduct, ref top);
            DialogLayout.AddRow(this, "Client", textClient, ref top);
            DialogLayout.AddRow(this, "Comment", textComment, ref top);
            DialogLayout.AddRow(this, "Username", textUsername, ref top);
            DialogLayout.AddRow(this, "Password", textPassword, ref top);
            DialogLayout.AddRow(this, "", labelRefusal, ref top);
            DialogLayout.AddValidatePanel(this, top).ButtonOKClick += ValidatePanel_ButtonOKClick;
        }

        private void ValidatePanel_ButtonOKClick(object sender, EventArgs e)
        {
            string server = ConfigurationManager.AppSettings["LicenseServer"];
            license.Date = DateTime.Now;
            license.Client = textClient.Text;
            license.Comment = textComment.Text;
            User user = WEB.PostJsonRequest<User>($"{server}/api/users/login", new User { Username = textUsername.Text, Password = textPassword.Text });
            License issued = user?.Token == null ? null : WEB.PostJsonRequest<License>($"{server}/api/licenses", license, user.Token);
            if (string.IsNullOrEmpty(issued?.Key))
            {
                labelRefusal.Text = Global.Language.GetMessage("license_refused");
                return;
            }
            license.User = user;
            license.Key = issued.Key;
        }

        /// <summary>
        /// OK closes the form only once a key is issued.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK && string.IsNullOrEmpty(license.Key)) e.Cancel = true;
            base.OnFormClosing(e);
        }
    }
}
