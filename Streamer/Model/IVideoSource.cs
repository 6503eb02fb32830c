namespace Streamer.Model
{
    /// <summary>
    /// A video input: its native size (Width, Height) and its size in the output (ResizeWidth,
    /// ResizeHeight).
    /// </summary>
    public interface IVideoSource
    {
        string Type { get; }
        int Width { get; set; }
        int Height { get; set; }
        int ResizeWidth { get; set; }
        int ResizeHeight { get; set; }
    }
}
