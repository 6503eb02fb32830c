using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Streamer.Common
{
    public class YamlConfig
    {
        private List<string> lines;
        public string Filename { get; set; }

        public YamlConfig()
        {
        }

        public void Load(string filename = null)
        {
            if (filename != null) this.Filename = filename;
            if (string.IsNullOrEmpty(this.Filename)) return;
            if (!File.Exists(this.Filename)) return;
            lines = File.ReadLines(this.Filename).ToList();
        }

        public string GetValue(string attribute)
        {
            if (lines == null) return "";
            // find the attrib
            foreach (var line in lines)
            {
                if (line.Trim().StartsWith(attribute))
                {
                    int index = line.IndexOf(":");
                    if (index != -1)
                    {
                        return line.Substring(index + 1).Trim();
                    }
                }
            }
            return "";
        }

        public void SetValue(string attribute, string value)
        {
            int index = -1;
            // find the attrib
            for (int i = 0; i < lines.Count(); i++)
            {
                if (lines[i].Trim().StartsWith(attribute))
                {
                    index = i;
                    break;
                }
            }
            if (index == -1)
            {
                lines.Add(attribute + ": " + value);
            }
            else
            {
                // count the initial whitespace
                int count = lines[index].TakeWhile(char.IsWhiteSpace).Count();
                lines[index] = attribute + ": " + value;
                if (count > 0) lines[index] = lines[index].PadLeft(lines[index].Length + count);
            }
        }

        public void SetPath(string path)
        {
            int index = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                if (lines[i].Contains("paths:"))
                {
                    index = i + 1;
                    break;
                }
            }
            if (index == -1) return;
            string cleaned = Regex.Replace(path, @"\s+", "");
            lines[index] = "  " + cleaned + ":";
            
        }

        public void Save(string filename = null)
        {
            if (lines == null) return;
            if (filename != null) this.Filename = filename;
            System.IO.File.WriteAllLines(this.Filename, lines);
        }
    }
}
