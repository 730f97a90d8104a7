/*
 * Configures Serilog to write through IikoSink, then logs a start message, a warning and an error
 * with an exception attached.
 */
using System;
using Serilog;

namespace Plugin.Extension.Example
{
    public static class Program
    {
        public static void Main()
        {
            // The logger must be assigned before the Log calls below, since the static Log
            // discards events until then.
            Log.Logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();

            Log.Information("{PluginName:l} {ReleaseVersion:l} started", Consts.PluginName, Consts.ReleaseVersion);
            Log.Warning("Release type is {ReleaseType:l}", Consts.ReleaseType);
            Log.Error(new InvalidOperationException("Order not found"), "Could not close the order");
        }
    }
}
