/*
 * Checks that CLogger and ClTrace calls become NLog events by routing every level to an in-memory
 * target and reading the formatted lines. Each test calls Capture first, which replaces the
 * process-wide LogManager configuration, and flushes before reading the target.
 */
using System.Linq;
using DaldaTor;
using NLog;
using NLog.Config;
using NLog.Targets;
using Xunit;

namespace DaldaTor.Tests
{
    public class CLoggerTests
    {
        private static MemoryTarget Capture()
        {
            // Each captured line is level|message, so a StartsWith on Info| or Error| checks the
            // level the logging call produced.
            var target = new MemoryTarget { Layout = "${level}|${message}" };
            var config = new LoggingConfiguration();
            config.AddRuleForAllLevels(target);
            LogManager.Configuration = config;
            return target;
        }

        [Fact]
        public void TraceLinesReachNLogWithTheirCaller()
        {
            var target = Capture();
            CLogger.Info("call {0} delivered", "42");
#pragma warning disable CS0618
            // ClTrace.WriteLine is marked obsolete, hence the CS0618 suppression; its lines are
            // expected at Info level.
            ClTrace.WriteLine("legacy {0}", 7);
#pragma warning restore CS0618
            CLogger.Error("failed {0}", "x");
            LogManager.Flush();
            var logs = target.Logs.ToList();
            // The message contains the calling method's name and ends with a | followed by the
            // formatted text, so the caller is placed in front of the text.
            Assert.Contains(logs, l => l.StartsWith("Info|") && l.Contains("TraceLinesReachNLogWithTheirCaller") && l.EndsWith("|call 42 delivered"));
            Assert.Contains(logs, l => l.StartsWith("Info|") && l.EndsWith("|legacy 7"));
            Assert.Contains(logs, l => l.StartsWith("Error|") && l.Contains("failed x"));
        }

        [Fact]
        public void SwitchesSilenceTheirLevels()
        {
            var target = Capture();
            // The switches are static, so the finally block turns them back on; otherwise later
            // tests in the same process would capture nothing.
            CLogger.RightLog = false;
            CLogger.RightErrorLog = false;
            try
            {
                CLogger.Info("hidden");
                CLogger.Warn("hidden");
                CLogger.Error("hidden");
            }
            finally
            {
                CLogger.RightLog = true;
                CLogger.RightErrorLog = true;
            }
            LogManager.Flush();
            Assert.Empty(target.Logs);
        }
    }
}
