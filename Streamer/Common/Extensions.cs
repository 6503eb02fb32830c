using System;
using System.Drawing;

using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Streamer.Common
{
    public static class Extensions
    {
        public static void SaveJpeg(this System.Drawing.Image bitmap, string filename)
        {
            if (bitmap == null) return;
            try
            {
                using (var memory = new MemoryStream())
                {
                    using (var stream = new FileStream(filename, FileMode.Create, FileAccess.ReadWrite))
                    {
                        bitmap.Save(memory, System.Drawing.Imaging.ImageFormat.Jpeg);
                        var data = memory.ToArray();
                        stream.Write(data, 0, data.Length);
                    }
                }
            }
            catch
            {
                System.Console.WriteLine("Unable to save JPEG");
            }
        }

        public static System.Drawing.Image LoadImage(string filename)
        {
            try
            {
                System.Drawing.Image bitmap = null;
                if (File.Exists(filename))
                {
                    using (var stream = new FileStream(filename, FileMode.Open, FileAccess.Read))
                    {
                        bitmap = Bitmap.FromStream(stream);

                    }
                }
                return bitmap;
            }
            catch
            {
                return null;
            }
        }

        public static int GetNearestMultipleOfEight(this int value)
        {
            int remainder = value % 8;
            if (remainder == 0)
            {
                return value;
            }
            else
            {
                return value + (8 - remainder);
            }
        }

        public static int ToInt(this string text)
        {
            int value = 0;
            Int32.TryParse(text, out value);
            return value;
        }
    }
}
