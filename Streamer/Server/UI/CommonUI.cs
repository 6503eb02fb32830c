/*
 * Supplies shared UI pieces: a dialog that dims the screen, a panel of OK and Cancel buttons,
 * wait-form control, UI-thread marshalling and lookup binding. TouchDialog shows a black, 80%
 * opaque maximized form and makes it the dialog's owner before sizing itself. It keeps that
 * overlay until it closes. ValidatePanel is a 36-pixel strip whose buttons are re-laid out on
 * every resize and whose clicks are raised again as its own events. UIHelper wraps the DevExpress
 * SplashScreenManager for the ProgressIndicator wait form, and most of its calls ignore errors.
 */
using System;

namespace Streamer.Server.UI
{
    public class TouchDialog : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.Form overlay;
        /// <summary>
        /// Pushes the auto-width dialog down and shortens it. With a 1080-pixel screen and a
        /// 400-pixel form, Top is (1080-400)/2+50 = 390 and Height becomes 350, because Top is
        /// computed from the height before it is reduced.
        /// </summary>
        private const int overHead = 50;

        public bool AutoWidth { get; set; } = true;

        public bool Maximize { get; set; } = false;
        public bool Minimize { get; set; } = false;
        public bool Exit { get; set; } = true;

        protected override void OnLoad(EventArgs e)
        {
            // The form stays hidden while the overlay is shown and the size is set, so it appears
            // only in its final place.
            base.Visible = false;
            if (!DesignMode)
            {
                ShowOverlay();
                SetForm();
            }
            base.OnLoad(e);
            base.Visible = true;
        }

        private void SetForm()
        {
            WindowState = System.Windows.Forms.FormWindowState.Normal;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            MaximizeBox = Maximize;
            MinimizeBox = Minimize;
            CloseBox = Exit;
            ShowIcon = false;
            if (AutoWidth)
            {
                Left = 0;
                Top = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - Height) / 2 + overHead;
                Width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
                Height -= overHead;
                // The border is removed only when all three caption buttons are off. With the
                // defaults, where Exit is true, the dialog stays sizable.
                if (!Maximize && !Minimize && !Exit)
                    FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                else
                    FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            }
            else
            {
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            if (!DesignMode)
                HideOverlay();
            base.OnClosed(e);
        }

        private void ShowOverlay()
        {
            // TopMost is copied from the dialog so the overlay sits in the same z-order band as
            // the dialog.
            overlay = new System.Windows.Forms.Form()
            {
                BackColor = System.Drawing.Color.Black,
                WindowState = System.Windows.Forms.FormWindowState.Maximized,
                Opacity = 0.8,
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.None,
                TopMost = TopMost,
                ShowIcon = false
            };
            // An owned form always stays above its owner, which keeps the dialog over the dark
            // overlay.
            Owner = overlay;
            overlay.Show();
        }

        private void HideOverlay()
        {
            // The owner link is cleared before the overlay closes, because closing an owner also
            // closes the forms it owns.
            Owner = null;
            overlay.Close();
        }
    }
    public class ValidatePanel : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;
        private System.ComponentModel.IContainer components = null;

        public ValidatePanel()
        {
            InitializeComponent();
        }
        public event EventHandler ButtonOKClick;
        public event EventHandler ButtonCancelClick;
        /// <summary>
        /// Fixed button sizes replace the designer sizes. OK sits 2 pixels from the right edge and
        /// Cancel 2 pixels left of OK. At width 638, OK.Left is 476 and Cancel.Left is 364. Setting
        /// Height can raise Resize again, but the second pass produces the same values.
        /// </summary>
        private void ValidatePanel_Resize(object sender, EventArgs e)
        {
            buttonOK.Width = 160;
            buttonOK.Height = 32;
            buttonCancel.Width = 110;
            buttonCancel.Height = 32;
            buttonOK.Left = base.Width - buttonOK.Width - 2;
            buttonOK.Top = 2;
            buttonCancel.Left = buttonOK.Left - buttonCancel.Width - 2;
            buttonCancel.Top = 2;

            base.Height = 36;
        }

        /// <summary>
        /// Raised with the panel as sender. The button's DialogResult also sets the result of a
        /// modal host form.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            ButtonOKClick?.Invoke(this, e);
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            ButtonCancelClick?.Invoke(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValidatePanel));
            buttonOK = new DevExpress.XtraEditors.SimpleButton();
            buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // buttonOK
            // 
            buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            buttonOK.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("buttonOK.ImageOptions.Image");
            buttonOK.Location = new System.Drawing.Point(475, 14);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(130, 26);
            buttonOK.TabIndex = 0;
            buttonOK.Text = "OK";
            buttonOK.Click += new EventHandler(buttonOK_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.CausesValidation = false;
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(369, 14);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(100, 26);
            buttonCancel.TabIndex = 1;
            buttonCancel.Text = "Cancel";
            buttonCancel.Click += new EventHandler(buttonCancel_Click);
            // 
            // ValidatePanel
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CausesValidation = false;
            Controls.Add(buttonCancel);
            Controls.Add(buttonOK);
            Name = "ValidatePanel";
            Size = new System.Drawing.Size(638, 93);
            Resize += new EventHandler(ValidatePanel_Resize);
            ResumeLayout(false);
        }
    }
    public static class UIHelper
    {
        /// <summary>
        /// On failure it tries to close any wait form, so a half-shown one is not left open.
        /// </summary>
        public static void ShowWaitForm()
        {
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(ProgressIndicator));
            }
            catch
            {
                CloseWaitForm();
            }
        }

        /// <summary>
        /// Any failure is ignored, and then the description may not be set.
        /// </summary>
        public static void ShowWaitForm(string description)
        {
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(ProgressIndicator));
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(description);
            }
            catch { }
        }

        public static void ShowWaitForm(string caption, string description)
        {
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(ProgressIndicator));
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(caption);
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(description);
            }
            catch { }
        }

        /// <summary>
        /// Acts on SplashScreenManager.Default. The call has an effect only while a wait form
        /// opened by ShowWaitForm is showing.
        /// </summary>
        public static void SetWaitDescription(string description)
        {
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(description);
            }
            catch { }
        }

        public static void CloseWaitForm()
        {
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false, true);
            }
            catch { }
        }

        /// <summary>
        /// Control.Invoke is synchronous, so a worker thread blocks until the action finishes on
        /// the UI thread. This overload ignores exceptions, while the generic overloads pass them
        /// to the caller.
        /// </summary>
        public static void PerformSafely(this System.Windows.Forms.Control target, Action action)
        {
            try
            {
                if (target.InvokeRequired)
                    target.Invoke(action);
                else
                    action.Invoke();
            }
            catch { }
        }

        public static void PerformSafely<T1>(
            this System.Windows.Forms.Control target, Action<T1> action, T1 parameter)
        {
            if (target.InvokeRequired)
                target.Invoke(action, parameter);
            else
                action.Invoke(parameter);
        }

        public static void PerformSafely<T1, T2>(
            this System.Windows.Forms.Control target, Action<T1, T2> action, T1 p1, T2 p2)
        {
            if (target.InvokeRequired)
                target.Invoke(action, p1, p2);
            else
                action.Invoke(p1, p2);
        }

        /// <summary>
        /// Properties.Columns must already hold at least one column. Its first column is pointed at
        /// displayMember so the drop-down lists the display field.
        /// </summary>
        public static void Bind(
            this DevExpress.XtraEditors.LookUpEdit lookUpEdit, object datasource, string displayMember, string valueMember)
        {
            lookUpEdit.Properties.DataSource = datasource;
            lookUpEdit.Properties.DisplayMember = displayMember;
            lookUpEdit.Properties.ValueMember = valueMember;
            lookUpEdit.Properties.Columns[0].FieldName = displayMember;
        }
    }
}
