using NLog;

namespace Streamer.Common
{
    public static class Log
    {
        public static NLog.Logger Logger;

        static Log()
        {
            Logger = NLog.LogManager.GetCurrentClassLogger();
        }
       
    }
}
