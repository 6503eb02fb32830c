/*
 * Draws the picture-in-picture frame. It shows the source's snapshot, or a placeholder, as a
 * stretched background, then the source-type icon, the resolution text, a dashed border and white
 * corner handles while the frame is selected. WndProc reports a 10-pixel band along each edge as
 * the matching Windows resize hit code, so the system resizes the control. The resulting Resize
 * and Move events are what VideoLayoutDesigner turns into source-pixel bounds. Non-client
 * double-clicks are raised as DoubleClick.
 */
using Streamer.Model;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Streamer.Server.UI.Tools
{
    public class VideoSourceControl : Control
    {
        const int WM_NCHITTEST = 0x84;
        const int WM_SETCURSOR = 0x20;
        const int WM_NCLBUTTONDBLCLK = 0xA3;

        const int HTCLIENT = 2;
        const int HTLEFT = 10;
        const int HTRIGHT = 11;
        const int HTTOP = 12;
        const int HTTOPLEFT = 13;
        const int HTTOPRIGHT = 14;
        const int HTBOTTOM = 15;
        const int HTBOTTOMLEFT = 16;
        const int HTBOTTOMRIGHT = 17;

        const int cornerSize = 16;
        const int cornerOffset = 8;

        private IVideoSource videoSource = null;
        private Image image = null;

        /// <summary>
        /// Starts as true, so the corner handles are drawn unless a caller clears this.
        /// </summary>
        private bool isSelected = true;

        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {
                isSelected = value;
            }
        }

        public IVideoSource VideoSource
        {
            get
            {
                return videoSource;
            }
            set
            {
                videoSource = value;
            }
        }

        /// <summary>
        /// Read together with VideoSource, which must be assigned first. A null image on a Camera
        /// source shows the camera placeholder; other sources keep their current background; with
        /// no source the background is cleared. A non-null image on a WebCam source is replaced by
        /// the webcam placeholder, and any other source shows the image itself.
        /// </summary>
        public Image Image
        {
            get
            {
                return image;
            }
            set
            {
                image = value;
                if (image == null)
                {
                    if (videoSource != null)
                    {
                        if (videoSource.Type == "Camera")
                            BackgroundImage = Properties.Resources.camera_nopreview;
                    }
                    else
                        BackgroundImage = image;
                }
                else
                {
                    if (videoSource != null && videoSource.Type == "WebCam")
                        BackgroundImage = Properties.Resources.webcam_nopreview;
                    else
                        BackgroundImage = image;
                }
            }
        }

        public VideoSourceControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            DoubleBuffered = true;
            ResizeRedraw = true;
            BackgroundImageLayout = ImageLayout.Stretch;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paint draws the stretched BackgroundImage, so the icon, border, text and
            // handles are drawn on top of it in this order.
            base.OnPaint(e);
            if (videoSource != null)
                e.Graphics.DrawImage(VideoSourceType.ByValue(videoSource?.Type).Image, 5, 5);

            using (Pen pen = new Pen(Color.DarkOrange, 4f))
            {
                pen.DashStyle = DashStyle.Dash;
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
            if (videoSource != null)
            {
                using (Font font = new Font("Arial", 11f))
                {
                    e.Graphics.DrawString($"{videoSource.Width}x{videoSource.Height}", font, Brushes.White, new PointF(36f, 12f));
                }
            }
            if (isSelected)
            {
                DrawCorners(e.Graphics);
            }
        }

        protected override void WndProc(ref Message m)
        {
            // Width in pixels of the edge band that counts as a resize grip.
            int innerWidth = 10;

            if (m.Msg == WM_SETCURSOR)
            {
                // Extract the low-order word of lParam
                int hitTest = m.LParam.ToInt32() & 0xFFFF;
                // A low word of 2 is the client-area hit code. Over the interior, the four-way
                // cursor is set and the message is marked handled.
                if (hitTest == HTCLIENT)
                {
                    // Set the cursor to 4-way arrow when hovering over the client area
                    Cursor.Current = Cursors.SizeAll;
                    m.Result = (IntPtr)1;
                    return;
                }
            }

            // A non-client double-click, on the resize band, is answered here and raised as
            // DoubleClick, without reaching the base handler.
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
                    Point pos = PointToClient(new Point((short)(m.LParam.ToInt32() & 0xFFFF), m.LParam.ToInt32() >> 16));
                    // Corners are tested before edges so a corner zone wins. Example on a 160x90
                    // control: (5,5) gives top-left, (80,3) gives top, (155,85) gives bottom-right
                    // and (80,45) gives client.
                    if (pos.X <= ClientRectangle.Left + innerWidth && pos.Y <= ClientRectangle.Top + innerWidth)
                        m.Result = new IntPtr(HTTOPLEFT);
                    else if (pos.X >= ClientRectangle.Right - innerWidth && pos.Y <= ClientRectangle.Top + innerWidth)
                        m.Result = new IntPtr(HTTOPRIGHT);
                    else if (pos.X <= ClientRectangle.Left + innerWidth && pos.Y >= ClientRectangle.Bottom - innerWidth)
                        m.Result = new IntPtr(HTBOTTOMLEFT);
                    else if (pos.X >= ClientRectangle.Right - innerWidth && pos.Y >= ClientRectangle.Bottom - innerWidth)
                        m.Result = new IntPtr(HTBOTTOMRIGHT);
                    else if (pos.X <= ClientRectangle.Left + innerWidth)
                        m.Result = new IntPtr(HTLEFT);
                    else if (pos.Y <= ClientRectangle.Top + innerWidth)
                        m.Result = new IntPtr(HTTOP);
                    else if (pos.X >= ClientRectangle.Right - innerWidth)
                        m.Result = new IntPtr(HTRIGHT);
                    else if (pos.Y >= ClientRectangle.Bottom - innerWidth)
                        m.Result = new IntPtr(HTBOTTOM);
                    else m.Result = new IntPtr(HTCLIENT);
                }
            }
        }

        /// <summary>
        /// Each 16-pixel square is shifted outward by 8, so it is centred on a corner. Only the 8x8
        /// quarter inside the control shows; for example, the top-left square spans -8 to 8.
        /// </summary>
        private void DrawCorners(Graphics g)
        {
            int left = 0;
            int top = 0;
            int right = Width;
            int bottom = Height;

            // Draw corner rectangles
            g.FillRectangle(Brushes.White, left - cornerOffset, top - cornerOffset, cornerSize, cornerSize);
            g.FillRectangle(Brushes.White, right - cornerSize + cornerOffset, top - cornerOffset, cornerSize, cornerSize);
            g.FillRectangle(Brushes.White, left - cornerOffset, bottom - cornerSize + cornerOffset, cornerSize, cornerSize);
            g.FillRectangle(Brushes.White, right - cornerSize + cornerOffset, bottom - cornerSize + cornerOffset, cornerSize, cornerSize);
        }
    }
}
