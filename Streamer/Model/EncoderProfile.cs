using System.Collections.Generic;

namespace Streamer.Model
{
    public class EncoderProfile : LookupItem
    {
        public static List<EncoderProfile> List = new List<EncoderProfile>
        {
            new EncoderProfile("Baseline", "Baseline", "baseline"),
            new EncoderProfile("Main", "Main", "main"),
            new EncoderProfile("High", "High", "high")
        };

        public EncoderProfile(string en, string fr, string value) : base(en, fr, value) { }
    }
}
