using System.Collections.Generic;

namespace Streamer.Model
{
    /// <summary>
    /// ffmpeg H.264 encoders
    /// </summary>
    public class Encoder : LookupItem
    {
        public static List<Encoder> List = new List<Encoder>
        {
            new Encoder("Software (x264)", "Logiciel (x264)", "libx264"),
            new Encoder("NVIDIA", "NVIDIA", "h264_nvenc"),
            new Encoder("Intel Quick Sync", "Intel Quick Sync", "h264_qsv"),
            new Encoder("AMD", "AMD", "h264_amf")
        };

        public Encoder(string en, string fr, string value) : base(en, fr, value) { }
    }
}
