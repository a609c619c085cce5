/*
 * Checks that ClTraceEvt.WriteEvt writes its formatted text to the TWSTests event log, using
 * Mono's local event log in a new folder under the temp path. One Warning call and one Error call
 * are made, and only the warning entry is expected.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using DaldaTor;
using Xunit;

namespace DaldaTor.Tests
{
    public class ClTraceEvtTests
    {
        [Fact]
        public void EntriesUpToTheConfiguredLevelReachTheEventLog()
        {
            // Mono keeps a local event log in this folder.
            string folder = Path.Combine(Path.GetTempPath(), "TWSTests.EventLog", Guid.NewGuid().ToString());
            // The Guid folder gives each run an empty log, so the entries read back come only from
            // this test.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);

            ClTraceEvt.WriteEvt("warned {0}", EventLogEntryType.Warning, "once");
            ClTraceEvt.WriteEvt("failed {0}", EventLogEntryType.Error, "twice");

            var messages = new EventLog("TWSTests").Entries.Cast<EventLogEntry>().Select(e => e.Message).ToList();
            Assert.Equal(new[] { "warned once" }, messages);
        }
    }
}
