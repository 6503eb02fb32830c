using System.Drawing;
using Newtonsoft.Json;
using Streamer.Common;
using Streamer.Server.Properties;

namespace Streamer.Model
{
    /// <summary>
    /// What is streamed: a back source, an optional front source (picture in picture) at FrontX,
    /// FrontY, an optional text overlay, and how it is encoded and published.
    /// </summary>
    public class StreamerParameters
    {
        public IVideoSource Back { get; set; } = new Screen();
        public IVideoSource Front { get; set; }
        [JsonIgnore]
        public Image BackSnapshot { get; set; }
        [JsonIgnore]
        public Image FrontSnapshot { get; set; }
        public OverlayParameters Overlay { get; set; } = new OverlayParameters();
        public bool ShowOverlay { get; set; } = true;
        public int FrontX { get; set; }
        public int FrontY { get; set; }
        public int Framerate { get; set; } = 25;
        public EncoderParameters Encoder { get; set; } = new EncoderParameters();
        public RtspParameters Rtsp { get; set; } = new RtspParameters();
        public bool StreamAudio { get; set; }
        public AudioParameters Audio { get; set; } = new AudioParameters();

        [JsonIgnore]
        public Rectangle FrontBounds => new Rectangle(FrontX, FrontY, Front.ResizeWidth, Front.ResizeHeight);

        /// <summary>
        /// Back and front, and their snapshots, change places; each place keeps its size.
        /// </summary>
        public void Switch()
        {
            (Back.ResizeWidth, Back.ResizeHeight, Front.ResizeWidth, Front.ResizeHeight) = (Front.ResizeWidth, Front.ResizeHeight, Back.ResizeWidth, Back.ResizeHeight);
            (Back, Front) = (Front, Back);
            (BackSnapshot, FrontSnapshot) = (FrontSnapshot, BackSnapshot);
        }

        public void NewFrontScreen()
        {
            SetFront(new Screen(), SystemManager.GetScreenSnapshot(0, 1f));
        }

        public void NewFrontWebCam()
        {
            SetFront(new WebCam(), Resources.webcam_nopreview);
        }

        public void NewFrontCamera()
        {
            SetFront(new Camera(), Resources.camera_nopreview);
        }

        /// <summary>
        /// A new front takes a quarter of the back's own width, in the bottom right corner of its own size.
        /// </summary>
        private void SetFront(IVideoSource front, Image snapshot)
        {
            if (Back != null)
            {
                front.ResizeWidth = (Back.Width / 4).GetNearestMultipleOfEight();
                front.ResizeHeight = (front.ResizeWidth * front.Height / front.Width).GetNearestMultipleOfEight();
                FrontX = Back.Width - front.ResizeWidth;
                FrontY = Back.Height - front.ResizeHeight;
            }
            Front = front;
            FrontSnapshot = snapshot;
        }
    }
}
