namespace Streamer.Common
{
    public static class Global
    {
        static Global()
        {
            Key = "YOUR_SECRET_KEY";
        }

        public static string Key;
        public static Language Language { get; set; }
    }
}
