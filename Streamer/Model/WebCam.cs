namespace Streamer.Model
{
    public class WebCam : IVideoSource
    {
        public string Type => VideoSourceType.WebCam.Value;
        /// <summary>
        /// Capture device name
        /// </summary>
        public string Name { get; set; }
        public int Width { get; set; } = 640;
        public int Height { get; set; } = 480;
        public int ResizeWidth { get; set; } = 640;
        public int ResizeHeight { get; set; } = 480;
    }
}
