namespace Streamer.Model
{
    public class EncoderParameters
    {
        public string EncoderType { get; set; } = "libx264";
        public string Speed { get; set; } = "ultrafast";
        public string Profile { get; set; } = "baseline";
        /// <summary>
        /// kbit/s
        /// </summary>
        public int Bitrate { get; set; } = 2000;
    }
}
