// Stand-in for Microsoft.AppCenter (crash/analytics service, not served here): accepts its calls.
using System;

namespace Microsoft.AppCenter
{
    public enum LogLevel
    {
        Verbose = 2
    }

    public static class AppCenter
    {
        public static LogLevel LogLevel { get; set; }

        public static void Start(string appSecret, params Type[] services)
        {
        }
    }
}
