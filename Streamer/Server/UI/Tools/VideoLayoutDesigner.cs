/*
 * Hosts a preview picture box that takes the background source's aspect ratio, with two child
 * controls on it: a resizable picture-in-picture frame and a text-overlay box. Setting
 * StreamerParameters calls Draw, which maps the stored source-pixel bounds into preview pixels
 * through ScaleX and ScaleY and pulls the children back inside the preview. When a child moves or
 * is resized, its handler maps the new position back to source pixels, stores it in FrontX,
 * FrontY, FrontWidth, FrontHeight, OSDX or OSDY, and raises FrontChanged or OverlayChanged. The
 * designer never writes these values back into StreamerParameters; the host reads them when an
 * event fires.
 */
using Streamer.Common;
using Streamer.Model;
using Streamer.Server.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Streamer.Server.UI.Tools
{
    public class VideoLayoutDesigner : UserControl
    {
        private VideoSourceControl frontControl = null;
        private OSDControl osdControl = null;
        /// <summary>
        /// While this is null, Draw hides both children and the move and resize handlers ignore
        /// their events.
        /// </summary>
        private StreamerParameters streamerParameters = null;
        private PictureBox pictureLayout;

        private IContainer components = null;

        /// <summary>
        /// Raised after the front values have been refreshed, either by a move (FrontX, FrontY) or
        /// by a resize (FrontWidth, FrontHeight); the other pair keeps whatever was last stored.
        /// </summary>
        public event EventHandler FrontChanged = null;
        public event EventHandler OverlayChanged = null;
        public event EventHandler BackDoubleClick = null;
        public event EventHandler FrontDoubleClick = null;
        public event EventHandler OverlayDoubleClick = null;

        public StreamerParameters StreamerParameters
        {
            get
            {
                return streamerParameters;
            }
            set
            {
                streamerParameters = value;
                Draw();
            }
        }

        /// <summary>
        /// Gives preview pixels per source pixel. For example, a 480-pixel-wide preview over a
        /// 1920-wide background gives 0.25. With no background it falls back to 1, so scaled and
        /// unscaled coordinates are the same.
        /// </summary>
        public float ScaleX
        {
            get
            {
                if (streamerParameters != null && streamerParameters.Back != null)
                {
                    return (float)pictureLayout.Width / streamerParameters.Back.Width;
                }
                return 1f;
            }
        }

        public float ScaleY
        {
            get
            {
                if (streamerParameters != null && streamerParameters.Back != null)
                {
                    return (float)pictureLayout.Height / streamerParameters.Back.Height;
                }
                return 1f;
            }
        }

        /// <summary>
        /// Overlay position in source pixels; only OsdControl_Move writes it.
        /// </summary>
        public int OSDX
        {
            get;
            set;
        }

        public int OSDY
        {
            get;
            set;
        }

        /// <summary>
        /// Front bounds in source pixels; FrontControl_Move writes the position and
        /// FrontControl_Resize writes the size.
        /// </summary>
        public int FrontX
        {
            get;
            set;
        }

        public int FrontY
        {
            get;
            set;
        }

        public int FrontWidth
        {
            get;
            set;
        }

        public int FrontHeight
        {
            get;
            set;
        }

        public VideoLayoutDesigner()
        {
            InitializeComponent();

            // The preview is sized before the children are created, so with no parameters it
            // already has the default 16:9 shape. The overlay is added first, which in Windows
            // Forms places it above the front control in z-order.
            ResizeLayoutPicture();
            CreateOSDControl();
            CreateFrontControl();
        }

        private void CreateFrontControl()
        {
            frontControl = new VideoSourceControl();
            // The children belong to pictureLayout, so their Left, Top and Bounds are measured
            // from the preview's corner, not from this control's.
            pictureLayout.Controls.Add(frontControl);
            frontControl.Resize += FrontControl_Resize;
            frontControl.Move += FrontControl_Move;
            frontControl.DoubleClick += FrontControl_DoubleClick;
        }

        private void FrontControl_DoubleClick(object sender, EventArgs e)
        {
            FrontDoubleClick?.Invoke(this, e);
        }

        private void CreateOSDControl()
        {
            osdControl = new OSDControl();
            pictureLayout.Controls.Add(osdControl);
            osdControl.Move += OsdControl_Move;
            osdControl.DoubleClick += OsdControl_DoubleClick;
        }

        private void OsdControl_DoubleClick(object sender, EventArgs e)
        {
            OverlayDoubleClick?.Invoke(this, e);
        }

        public void Draw()
        {
            // Invalidating the preview makes pictureLayout_Paint redraw the type icon and
            // resolution text for the current background.
            pictureLayout.Invalidate();

            if (streamerParameters == null)
            {
                frontControl.Visible = false;
                osdControl.Visible = false;
            }
            else
            {
                if (streamerParameters.Back != null)
                {
                    // This must run before any scaling, because ScaleX and ScaleY read the
                    // preview's size.
                    ResizeLayoutPicture();

                    // With no snapshot, only a Camera background gets the placeholder image; for
                    // other types the preview keeps whatever image it showed before.
                    if (streamerParameters.BackSnapshot == null)
                    {
                        if (streamerParameters.Back.Type == "Camera")
                            pictureLayout.Image = Resources.camera_nopreview;
                    }
                    else
                    {
                        // The preview made by the previous call is released.
                        var previousImage = pictureLayout.Image;
                        pictureLayout.Image = SystemManager.ToTransparent(streamerParameters.BackSnapshot, 0.5f);
                        previousImage?.Dispose();
                    }
                }
                if (streamerParameters.Front == null || streamerParameters.Front.Type == "None")
                {
                    frontControl.Visible = false;
                }
                else
                {
                    frontControl.Visible = true;
                    frontControl.VideoSource = streamerParameters.Front;
                    // Example: FrontBounds (1280, 720, 640, 360) on a 1920x1080 background in a
                    // 480x270 preview maps to (320, 180, 160, 90). Assigning Bounds raises the
                    // front control's Move and Resize events, so Draw itself refreshes FrontX
                    // through FrontHeight and fires FrontChanged.
                    frontControl.Bounds = ToScaled(streamerParameters.FrontBounds);

                    // Only the right and bottom edges are pulled back. Each assignment raises Move
                    // again, which refreshes FrontX or FrontY.
                    if (frontControl.Left > pictureLayout.Width - frontControl.Width)
                        frontControl.Left = pictureLayout.Width - frontControl.Width;

                    if (frontControl.Top > pictureLayout.Height - frontControl.Height)
                        frontControl.Top = pictureLayout.Height - frontControl.Height;

                    // VideoSource is assigned above first, because the Image setter picks a
                    // placeholder based on the source type.
                    frontControl.Image = streamerParameters.FrontSnapshot;
                }
                if (streamerParameters.ShowOverlay)
                {
                    osdControl.Visible = true;

                    if (streamerParameters.Overlay != null)
                    {
                        osdControl.OverlayParameters = streamerParameters.Overlay;

                        // Setting Left and Top raises Move, so OsdControl_Move refreshes OSDX and
                        // OSDY and fires OverlayChanged during Draw.
                        osdControl.Left = ToScaledX(streamerParameters.Overlay.X);
                        osdControl.Top = ToScaledY(streamerParameters.Overlay.Y);

                        Size size = streamerParameters.Overlay.SizeInPixels;
                        // The extra 16 by 12 pixels leave room around the text, which is drawn at
                        // (5,5) and fitted within the width minus 8. Example: a 200x40 overlay at
                        // scale 0.25 becomes 66x22. Setting Size makes OSDControl recompute its
                        // font size.
                        Size scaledSize = new Size(ToScaledX(size.Width) + 16, ToScaledY(size.Height) + 12);
                        osdControl.Size = scaledSize;

                        // This clamp uses the overlay box's new size.
                        if (osdControl.Left > pictureLayout.Width - osdControl.Width)
                            osdControl.Left = pictureLayout.Width - osdControl.Width;

                        if (osdControl.Top > pictureLayout.Height - osdControl.Height)
                            osdControl.Top = pictureLayout.Height - osdControl.Height;
                    }
                }
                else
                {
                    osdControl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Example: Left 80 at scale 0.25 gives OSDX 320. Both directions truncate, so 1283 maps to
        /// 320 in the preview and comes back as 1280.
        /// </summary>
        private void OsdControl_Move(object sender, EventArgs e)
        {
            if (streamerParameters != null)
            {
                OSDX = FromScaledX(osdControl.Left);
                OSDY = FromScaledY(osdControl.Top);

                OverlayChanged?.Invoke(this, e);
            }
        }

        private void FrontControl_Move(object sender, EventArgs e)
        {
            if (streamerParameters != null)
            {
                FrontX = FromScaledX(frontControl.Left);
                FrontY = FromScaledY(frontControl.Top);

                FrontChanged?.Invoke(this, e);
            }
        }

        private void FrontControl_Resize(object sender, EventArgs e)
        {
            // Front is checked here too because the size is only meaningful for an actual front
            // source.
            if (streamerParameters != null && streamerParameters.Front != null)
            {
                FrontWidth = FromScaledX(frontControl.Bounds.Width);
                FrontHeight = FromScaledY(frontControl.Bounds.Height);

                FrontChanged?.Invoke(this, e);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Child bounds are in pictureLayout coordinates, because the children belong to the
            // preview box.
            for (int index = 0; index < pictureLayout.Controls.Count; index++)
                e.Graphics.ExcludeClip(pictureLayout.Controls[index].Bounds);
        }

        private void pictureLayout_Paint(object sender, PaintEventArgs e)
        {
            if (streamerParameters != null && streamerParameters.Back != null)
            {
                // Draws the same layout VideoSourceControl.OnPaint uses: the type icon at (5,5)
                // and the width and height text beside it at (36,12).
                e.Graphics.DrawImage(VideoSourceType.ByValue(streamerParameters.Back?.Type).Image, 5, 5);
                using (Font font = new Font("Arial", 11f))
                {
                    e.Graphics.DrawString($"{streamerParameters.Back.Width}x{streamerParameters.Back.Height}", font, Brushes.White, new PointF(36, 12));
                }
            }
        }

        private Rectangle ToScaled(Rectangle rect)
        {
            return new Rectangle(ToScaledX(rect.X), ToScaledY(rect.Y), ToScaledX(rect.Width), ToScaledY(rect.Height));
        }

        private int ToScaledX(int x)
        {
            return (int)(x * ScaleX);
        }

        private int ToScaledY(int y)
        {
            return (int)(y * ScaleY);
        }

        private int FromScaledX(int x)
        {
            return (int)(x / ScaleX);
        }

        private int FromScaledY(int y)
        {
            return (int)(y / ScaleY);
        }

        /// <summary>
        /// Fits the preview to the background's height-to-width ratio, or 9/16 without a
        /// background. Example: with a 712x457 control and a 1920x1080 background, the width is
        /// 712, the height is (int)(712*0.5625) = 400, and the top is (457-400)/2 = 28. A ratio of
        /// 1 or more gives the preview this control's whole client area.
        /// </summary>
        private void ResizeLayoutPicture()
        {
            float scale = 9f / 16f;

            if (streamerParameters != null && streamerParameters.Back != null)
            {
                scale = (float)streamerParameters.Back.Height / streamerParameters.Back.Width;
            }

            if (scale < 1.0f)
            {
                pictureLayout.Left = 0;
                pictureLayout.Width = this.Width;
                pictureLayout.Height = (int)(pictureLayout.Width * scale);
                pictureLayout.Top = (this.Height - pictureLayout.Height) / 2;
            }
            else
            {
                pictureLayout.Bounds = this.ClientRectangle;
            }
        }

        private void VideoLayoutDesigner_Resize(object sender, EventArgs e)
        {
            // Only the preview is re-fitted here; the children keep their preview-pixel positions
            // until the next Draw.
            ResizeLayoutPicture();
        }

        private void pictureLayout_DoubleClick(object sender, EventArgs e)
        {
            BackDoubleClick?.Invoke(this, e);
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
            this.pictureLayout = new PictureBox();
            ((ISupportInitialize)this.pictureLayout).BeginInit();
            this.SuspendLayout();
            // 
            // pictureLayout
            // 
            this.pictureLayout.BorderStyle = BorderStyle.FixedSingle;
            this.pictureLayout.Location = new Point(175, 81);
            this.pictureLayout.Name = "pictureLayout";
            this.pictureLayout.Size = new Size(382, 251);
            this.pictureLayout.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureLayout.TabIndex = 0;
            this.pictureLayout.TabStop = false;
            this.pictureLayout.Paint += new PaintEventHandler(this.pictureLayout_Paint);
            this.pictureLayout.DoubleClick += new EventHandler(this.pictureLayout_DoubleClick);
            // 
            // VideoLayoutDesigner
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pictureLayout);
            this.Name = "VideoLayoutDesigner";
            this.Size = new Size(712, 457);
            this.Resize += new EventHandler(this.VideoLayoutDesigner_Resize);
            ((ISupportInitialize)this.pictureLayout).EndInit();
            this.ResumeLayout(false);
        }
    }
}
