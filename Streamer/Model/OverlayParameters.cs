using System.Drawing;
using Newtonsoft.Json;

namespace Streamer.Model
{
    /// <summary>
    /// Text drawn over the video (OSD), at X, Y in output pixels, Size in pixels.
    /// </summary>
    public class OverlayParameters
    {
        public string Text { get; set; } = "Streamer";
        public string Font { get; set; } = "Arial";
        public int Size { get; set; } = 32;
        public int X { get; set; } = 10;
        public int Y { get; set; } = 10;

        /// <summary>
        /// Size of the text drawn with Font at Size pixels
        /// </summary>
        [JsonIgnore]
        public Size SizeInPixels
        {
            get
            {
                using (var bitmap = new Bitmap(1, 1))
                using (var graphics = Graphics.FromImage(bitmap))
                using (var font = new Font(Font, Size, GraphicsUnit.Pixel))
                {
                    return System.Drawing.Size.Ceiling(graphics.MeasureString(Text ?? "", font));
                }
            }
        }

        public OverlayParameters Clone()
        {
            return (OverlayParameters)MemberwiseClone();
        }

        public void Set(OverlayParameters other)
        {
            Text = other.Text;
            Font = other.Font;
            Size = other.Size;
            X = other.X;
            Y = other.Y;
        }
    }
}
