namespace Streamer.Common
{
    public class Language
    {
        private YamlConfig configFileManager;
        public string Label { get; set; }
        public string Prefix { get; set; }
        public string PrefixU { get; set; }
        public string Code { get; set; }
        public static Language English { get; set; }
        public static Language French { get; set; }

        static Language()
        {
            English = new Language { Label = "English", Prefix = "en", PrefixU = "EN", Code="en-EN" };
            French = new Language { Label = "Français", Prefix = "fr", PrefixU = "FR", Code="fr-FR" };
        }

        public Language()
        {
            configFileManager = new YamlConfig();
        }

        public void LoadMessages()
        {
            configFileManager.Load(System.IO.Path.Combine(Prefix, "messages.yml"));
        }

        public string GetMessage(string key)
        {
            return configFileManager.GetValue(key);
        }

    }
}
