/*
 * Saves objects of type T to XML files with XmlSerializer and loads them back. A missing file
 * reads as a freshly constructed T, so first-time callers get default values.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Streamer.Common
{
    public static class XML
    {
        public static void WriteToXmlFile<T>(string filePath, T objectToWrite, bool append = false) where T : new()
        {
            TextWriter writer = null;
            try
            {
                var serializer = new XmlSerializer(typeof(T));
                // With append false the file is created or truncated.
                writer = new StreamWriter(filePath, append);
                serializer.Serialize(writer, objectToWrite);
            }
            finally
            {
                // The writer is closed even when Serialize throws, but a partly written file is
                // then left on disk.
                if (writer != null)
                    writer.Close();
            }
        }

        public static T ReadFromXmlFile<T>(string filePath) where T : new()
        {
            // A missing file yields new T(), which the new() constraint guarantees. An existing
            // file with bad XML makes Deserialize throw to the caller.
            if (File.Exists(filePath))
            {
                TextReader reader = null;
                try
                {
                    var serializer = new XmlSerializer(typeof(T));
                    reader = new StreamReader(filePath);
                    return (T)serializer.Deserialize(reader);
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }
            }
            else
                return Activator.CreateInstance<T>();
        }
    }
}
