/*
 * Checks what a logger built with IikoSink writes to the console. Capture sends Console.Out to a
 * buffer, runs the writes, restores the console and returns the text that each test searches.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
    public class IikoSinkTests
    {
        private static string Capture(IFormatProvider formatProvider, Action<ILogger> write)
        {
            var output = new StringWriter();
            var original = Console.Out;
            Console.SetOut(output);
            try
            {
                write(new LoggerConfiguration().WriteTo.IikoSink(formatProvider).CreateLogger());
            }
            finally
            {
                // Restoring in finally keeps a throwing write from leaving the console redirected.
                Console.SetOut(original);
            }
            return output.ToString();
        }

        [Fact]
        public void EachLevelLandsInItsLog()
        {
            var output = Capture(null, logger =>
            {
                logger.Information("started");
                logger.Error("failed");
                logger.Error(new InvalidOperationException("boom"), "crashed");
                logger.Fatal("stopped");
            });

            Assert.Contains("INFO started", output);
            Assert.Contains("ERROR failed", output);
            Assert.Contains("ERROR crashed System.InvalidOperationException: boom", output);
            // Fatal events are expected under the WARN prefix, not ERROR.
            Assert.Contains("WARN stopped", output);
        }

        [Fact]
        public void FormatProviderRendersTheMessage()
        {
            var output = Capture(new CultureInfo("ru-RU"), logger => logger.Information("Sum {Sum}", 1.5m));

            // ru-RU uses a comma as its decimal separator, so 1.5m appearing as 1,5 shows that the
            // provider was applied.
            Assert.Contains("INFO Sum 1,5", output);
        }
    }
}
