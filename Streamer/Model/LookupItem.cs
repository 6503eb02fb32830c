namespace Streamer.Model
{
    /// <summary>
    /// An entry of a lookup list: its label in each language and the stored value.
    /// </summary>
    public class LookupItem
    {
        public string EN { get; set; }
        public string FR { get; set; }
        public string Value { get; set; }

        public LookupItem(string en, string fr, string value)
        {
            EN = en;
            FR = fr;
            Value = value;
        }
    }
}
