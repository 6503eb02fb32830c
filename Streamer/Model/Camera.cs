namespace Streamer.Model
{
    public class Camera : IVideoSource
    {
        public string Type => VideoSourceType.Camera.Value;
        public string Url { get; set; }
        public string SnapshotUrl { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Description { get; set; }
        public int Width { get; set; } = 1280;
        public int Height { get; set; } = 720;
        public int ResizeWidth { get; set; } = 1280;
        public int ResizeHeight { get; set; } = 720;

        /// <summary>
        /// The RTSP url with the credentials, as ffmpeg reads it.
        /// </summary>
        public string UrlWithCredentials
        {
            get
            {
                if (string.IsNullOrEmpty(Username) || Url == null || !Url.StartsWith("rtsp://")) return Url;
                return "rtsp://" + System.Uri.EscapeDataString(Username) + ":" + System.Uri.EscapeDataString(Password ?? "") + "@" + Url.Substring(7);
            }
        }
    }
}
