/*
 * Draws a transparent, double-buffered box that previews overlay text in white, at the largest
 * whole font size that fits the box, inside a dashed border. A resize recomputes that font size,
 * and painting only uses the stored value. WndProc reports the whole control as client area, shows
 * the four-way cursor over it, and turns non-client double-clicks into DoubleClick, which
 * VideoLayoutDesigner forwards as OverlayDoubleClick.
 */
using Streamer.Model;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Streamer.Server.UI.Tools
{
    public class OSDControl : Control
    {
        const int WM_NCHITTEST = 0x84;
        const int WM_SETCURSOR = 0x20;
        const int WM_NCLBUTTONDBLCLK = 0xA3;

        const int HTCLIENT = 2;

        const int cornerOffset = 8;

        /// <summary>
        /// A value of 0 means nothing fits, or nothing has been computed yet, and OnPaint then
        /// skips the text. Only SetScaledFontSize writes it.
        /// </summary>
        private int scaledFontSize;

        private OverlayParameters overlayParameters = null;

        /// <summary>
        /// Assigning new parameters does not recompute the font size; that happens only on the next
        /// resize.
        /// </summary>
        public OverlayParameters OverlayParameters
        {
            get
            {
                return overlayParameters;
            }
            set
            {
                overlayParameters = value;
            }
        }

        public OSDControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            DoubleBuffered = true;
            ResizeRedraw = true;

            BackColor = Color.Transparent;
            BackgroundImageLayout = ImageLayout.Stretch;
        }

        private void SetScaledFontSize()
        {
            if (overlayParameters == null)
                return;

            // A zero-sized control keeps its previous font size rather than computing a fit.
            if (Width > 0 && Height > 0)
                scaledFontSize = GetFontSizeToFitText(overlayParameters.Text, overlayParameters.Font, new Size(Width, Height));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (overlayParameters != null && scaledFontSize > 0)
            {
                using (Font font = new Font(overlayParameters.Font, scaledFontSize))
                {
                    e.Graphics.DrawString(overlayParameters.Text ?? "", font, Brushes.White, new PointF(5, 5));
                }
            }

            using (Pen pen = new Pen(Color.FromArgb(11, 150, 214), 4f))
            {
                pen.DashStyle = DashStyle.Dash;
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            SetScaledFontSize();
        }

        /// <summary>
        /// Counts up from size 1 and stops at the first size whose measured text is wider than the
        /// target width minus 8, or taller than the target height. It returns the size just before
        /// that. Example: if size 1 is already too big, it returns 0 and no text is painted. Empty
        /// text returns 0 straight away.
        /// </summary>
        private int GetFontSizeToFitText(string text, string fontType, Size targetSize)
        {
            if (string.IsNullOrEmpty(text))
                return 0;

            int fontSize = 1; // Start with the smallest font size

            while (true)
            {
                using (Font font = new Font(fontType, fontSize))
                {
                    Size textSize = MeasureTextSize(text, font);

                    if (textSize.Width > targetSize.Width - 8 || textSize.Height > targetSize.Height)
                    {
                        return fontSize - 1; // Return the last font size that fits
                    }
                }

                fontSize++;
            }
        }

        private Size MeasureTextSize(string text, Font font)
        {
            // A 1x1 bitmap only provides a Graphics to measure with; the measured size is rounded
            // up to whole pixels.
            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                SizeF size = g.MeasureString(text, font);
                return new Size((int)Math.Ceiling(size.Width), (int)Math.Ceiling(size.Height));
            }
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_SETCURSOR)
            {
                // Extract the low-order word of lParam
                int hitTest = m.LParam.ToInt32() & 0xFFFF;
                // A low word of 2 is the client-area hit code, so any cursor request over the
                // client area gets the four-way cursor. Returning 1 marks the cursor as set, which
                // stops the default cursor from replacing it.
                if (hitTest == HTCLIENT)
                {
                    // Set the cursor to 4-way arrow when hovering over the client area
                    Cursor.Current = Cursors.SizeAll;
                    m.Result = (IntPtr)1;
                    return;
                }
            }

            // A non-client double-click is answered here and raised as DoubleClick, without
            // passing it to the base handler.
            if (m.Msg == WM_NCLBUTTONDBLCLK)
            {
                m.Result = (IntPtr)1;
                OnDoubleClick(new EventArgs());
            }
            else
            {
                base.WndProc(ref m);
                if (m.Msg == WM_NCHITTEST)
                {
                    // After default handling, every hit test is reported as client area, so this
                    // box offers no resize edges.
                    m.Result = new IntPtr(HTCLIENT);
                }
            }
        }
    }
}
