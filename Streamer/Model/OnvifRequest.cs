namespace Streamer.Model
{
    /// <summary>
    /// The last ONVIF request received, and the SOAP action found for it.
    /// </summary>
    public class OnvifRequest
    {
        public string Remote { get; set; }
        public string Path { get; set; }
        public string Method { get; set; }
        public string ContentType { get; set; }
        public string Body { get; set; }
        public string Action { get; set; }

        public void Set(string remote, string path, string method, string contentType, string body)
        {
            Remote = remote;
            Path = path;
            Method = method;
            ContentType = contentType;
            Body = body;
            Action = null;
        }
    }
}
