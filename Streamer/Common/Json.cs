using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.IO;
using System.Security.Cryptography;

namespace Streamer.Common
{
    public static class JSON
    {
        public static void Save(object obj, string filename, bool encrypted = true)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings
            {
                TypeNameHandling = TypeNameHandling.Auto
            };
            string outputString = JsonConvert.SerializeObject(obj, settings);
            if (encrypted)
            {
                var crypto = new DESCryptoServiceProvider();
                var encryptor = crypto.CreateEncryptor(System.Text.Encoding.ASCII.GetBytes("CHANGEME"), System.Text.Encoding.ASCII.GetBytes(Global.Key));
                using (FileStream fs = File.Open(filename, FileMode.Create))
                {
                    using (CryptoStream cs = new CryptoStream(fs, encryptor, CryptoStreamMode.Write))
                    {
                        using (var sw = new StreamWriter(cs))
                        {
                            sw.Write(outputString);
                        }
                    }
                }
            }
            else
            {
                File.WriteAllText(filename, outputString);
            }
        }

        public static T Load<T>(string filename, bool encrypted = true) where T : new()
        {
            try
            {
                string source = "";
                JsonSerializerSettings settings = new JsonSerializerSettings
                {
                    TypeNameHandling = TypeNameHandling.Auto
                };
                if (encrypted)
                {
                    var crypto = new DESCryptoServiceProvider();
                    var encryptor = crypto.CreateDecryptor(System.Text.Encoding.ASCII.GetBytes("CHANGEME"), System.Text.Encoding.ASCII.GetBytes(Global.Key));
                    using (FileStream fs = File.Open(filename, FileMode.Open))
                    {
                        using (CryptoStream cs = new CryptoStream(fs, encryptor, CryptoStreamMode.Read))
                        {
                            using (var sr = new StreamReader(cs))
                            {
                                source = sr.ReadToEnd();
                            }
                        }
                    }
                }
                else
                {
                    source = File.ReadAllText(filename);
                }
                return JsonConvert.DeserializeObject<T>(source, settings);
            }
            catch
            {
                return new T();
            }
        }

        public static string SerializeObject(object obj)
        {
            return JsonConvert.SerializeObject(obj, new JsonSerializerSettings
            {
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            });
        }
    }
}
