using System;

namespace Streamer.Common
{
    public class License
    {
        public DateTime Date { get; set; }
        public string Product { get; set; }
        public virtual User User { get; set; }
        public string Client { get; set; }
        public string Comment { get; set; }
        public string HID { get; set; }
        public string Key { get; set; }

        
        public License()
        {

        }
    }
}
