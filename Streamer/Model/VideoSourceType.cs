using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Streamer.Server.Properties;

namespace Streamer.Model
{
    public class VideoSourceType : LookupItem
    {
        public Image Image { get; set; }

        public static VideoSourceType None = new VideoSourceType("None", "Aucune", "None", Resources.none);
        public static VideoSourceType Screen = new VideoSourceType("Screen", "Ecran", "Screen", Resources.screen);
        public static VideoSourceType WebCam = new VideoSourceType("WebCam", "Webcam", "WebCam", Resources.webcam);
        public static VideoSourceType Camera = new VideoSourceType("IP Camera", "Caméra IP", "Camera", Resources.camera);

        public static List<VideoSourceType> List = new List<VideoSourceType> { Screen, WebCam, Camera };
        public static List<VideoSourceType> ListWithNone = new List<VideoSourceType> { None, Screen, WebCam, Camera };

        public VideoSourceType(string en, string fr, string value, Image image) : base(en, fr, value)
        {
            Image = image;
        }

        public static VideoSourceType ByValue(string value)
        {
            return ListWithNone.FirstOrDefault(t => t.Value == value) ?? None;
        }
    }
}
