using System.Windows.Forms;

namespace Streamer.Server.UI
{
    /// <summary>
    /// Lays the dialogs out as rows of a caption and its editor, above a ValidatePanel.
    /// </summary>
    public static class DialogLayout
    {
        public static void AddRow(Control parent, string caption, Control editor, ref int top)
        {
            parent.Controls.Add(new Label { Text = caption, Left = 12, Top = top + 3, Width = 140 });
            editor.Bounds = new System.Drawing.Rectangle(160, top, 320, 20);
            // Combos get their drop-down button, as the designer gives them
            (editor as DevExpress.XtraEditors.ComboBoxEdit)?.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            parent.Controls.Add(editor);
            top += editor.Height + 10;
        }

        public static ValidatePanel AddValidatePanel(Form form, int top)
        {
            var validatePanel = new ValidatePanel { Dock = DockStyle.Bottom, Height = 36 };
            form.Controls.Add(validatePanel);
            // Room for the panel, and for the 50 pixels that TouchDialog takes off the height
            form.ClientSize = new System.Drawing.Size(500, top + validatePanel.Height + 50);
            return validatePanel;
        }
    }
}
