namespace Streamer.Model
{
    public class AudioParameters
    {
        /// <summary>
        /// "PC" (first audio capture device) or "Camera"
        /// </summary>
        public string Source { get; set; } = "PC";
        public Camera Camera { get; set; }
    }
}
