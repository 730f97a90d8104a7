// Stand-in for the iikoFront host's plugin API: only the log calls that Plugin.Extension makes, written to the console.
using System;

namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static class Log
        {
            public static void Error(string message)
            {
                Console.WriteLine($"ERROR {message}");
            }

            public static void Error(string message, Exception exception)
            {
                Console.WriteLine($"ERROR {message} {exception}");
            }

            public static void Info(string message)
            {
                Console.WriteLine($"INFO {message}");
            }

            public static void Warn(string message)
            {
                Console.WriteLine($"WARN {message}");
            }
        }
    }
}
