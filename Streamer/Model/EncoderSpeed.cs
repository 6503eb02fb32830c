using System.Collections.Generic;
using System.Linq;

namespace Streamer.Model
{
    /// <summary>
    /// x264 presets, fastest first
    /// </summary>
    public class EncoderSpeed : LookupItem
    {
        public static List<EncoderSpeed> List = new[] { "ultrafast", "superfast", "veryfast", "faster", "fast", "medium", "slow", "slower", "veryslow" }
            .Select(speed => new EncoderSpeed(speed, speed, speed)).ToList();

        public EncoderSpeed(string en, string fr, string value) : base(en, fr, value) { }
    }
}
