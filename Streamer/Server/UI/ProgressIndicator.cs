/*
 * The wait form that UIHelper shows through the splash screen manager while a slow job runs: a
 * small borderless window in the middle of the screen, above the other windows, with a bold
 * caption ("Please wait" until set), a description line and a progress bar that only shows
 * activity (marquee), since the jobs report no progress.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Streamer.Server.UI
{
    public class ProgressIndicator : DevExpress.XtraWaitForm.WaitForm
    {
        private readonly Label labelCaption;
        private readonly Label labelDescription;

        public ProgressIndicator()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            ClientSize = new Size(300, 84);

            var frame = new Panel { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
            labelCaption = new Label
            {
                Text = "Please wait",
                Font = new Font(Font, FontStyle.Bold),
                Bounds = new Rectangle(14, 10, 270, 20),
            };
            labelDescription = new Label
            {
                Text = "Loading ...",
                AutoEllipsis = true,
                Bounds = new Rectangle(14, 32, 270, 18),
            };
            var progress = new ProgressBar
            {
                Style = ProgressBarStyle.Marquee,
                MarqueeAnimationSpeed = 30,
                Bounds = new Rectangle(14, 56, 270, 14),
            };
            frame.Controls.AddRange(new Control[] { labelCaption, labelDescription, progress });
            Controls.Add(frame);
        }

        public override void SetCaption(string caption)
        {
            labelCaption.Text = caption;
        }

        public override void SetDescription(string description)
        {
            labelDescription.Text = description;
        }
    }
}
