namespace Streamer.Model
{
    public class Screen : IVideoSource
    {
        public string Type => VideoSourceType.Screen.Value;
        public int Index { get; set; }
        public float Scale { get; set; } = 1f;
        public int Width { get; set; }
        public int Height { get; set; }
        public int ResizeWidth { get; set; }
        public int ResizeHeight { get; set; }

        public Screen()
        {
            SetSize();
            ResizeWidth = Width;
            ResizeHeight = Height;
        }

        /// <summary>
        /// Takes the native size of screen Index at Scale.
        /// </summary>
        public void SetSize()
        {
            var bounds = Streamer.Common.SystemManager.GetScreenBounds(Index);
            Width = (int)(bounds.Width * Scale);
            Height = (int)(bounds.Height * Scale);
        }
    }
}
