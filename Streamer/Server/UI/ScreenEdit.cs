using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Streamer.Common;
using Screen = Streamer.Model.Screen;

namespace Streamer.Server.UI
{
    /// <summary>
    /// Chooses the screen to capture, its scale and its size in the output.
    /// </summary>
    public class ScreenEdit : TouchDialog
    {
        private readonly Screen screen;
        private readonly ComboBoxEdit comboScreen = new ComboBoxEdit();
        private readonly TextEdit textScale = new TextEdit();
        private readonly TextEdit textWidth = new TextEdit();
        private readonly TextEdit textHeight = new TextEdit();

        /// <summary>
        /// The chosen screen's snapshot, after OK
        /// </summary>
        public Image Snapshot { get; private set; }

        public ScreenEdit(Screen screen)
        {
            this.screen = screen;
            Text = "Screen";
            int top = 12;
            var screens = System.Windows.Forms.Screen.AllScreens;
            for (int index = 0; index < screens.Length; index++)
                comboScreen.Properties.Items.Add($"{index + 1}: {screens[index].Bounds.Width}x{screens[index].Bounds.Height}");
            comboScreen.EditValue = comboScreen.Properties.Items[Math.Min(screen.Index, screens.Length - 1)];
            textScale.EditValue = screen.Scale.ToString(CultureInfo.InvariantCulture);
            textWidth.EditValue = screen.ResizeWidth;
            textHeight.EditValue = screen.ResizeHeight;
            DialogLayout.AddRow(this, "Screen", comboScreen, ref top);
            DialogLayout.AddRow(this, "Scale", textScale, ref top);
            DialogLayout.AddRow(this, "Output width", textWidth, ref top);
            DialogLayout.AddRow(this, "Output height", textHeight, ref top);
            DialogLayout.AddValidatePanel(this, top).ButtonOKClick += ValidatePanel_ButtonOKClick;
            // FormConfig shows the wait form before opening the dialog
            Load += (sender, e) => UIHelper.CloseWaitForm();
        }

        private void ValidatePanel_ButtonOKClick(object sender, EventArgs e)
        {
            screen.Index = comboScreen.Properties.Items.IndexOf(comboScreen.EditValue);
            float scale;
            if (float.TryParse(textScale.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out scale) && scale > 0)
                screen.Scale = scale;
            screen.SetSize();
            screen.ResizeWidth = textWidth.Text.ToInt() > 0 ? textWidth.Text.ToInt() : screen.Width;
            screen.ResizeHeight = textHeight.Text.ToInt() > 0 ? textHeight.Text.ToInt() : screen.Height;
            Snapshot = SystemManager.GetScreenSnapshot(screen.Index, screen.Scale);
        }
    }
}
