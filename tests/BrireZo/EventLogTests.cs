/*
 * Checks that writes to the managed event and service logs show up in the CajaNueva and VectorStar
 * logs that TestEnv.Entries reads back. Each entry must carry its source name and entry type.
 * Writes with a cast source value outside the named ones must leave no entry. Running
 * EventLogCreator.exe must add one test message to each log.
 */
using System;
using System.Linq;
using BrireZo;
using Xunit;

namespace Tests.BrireZoTests
{
    public class EventLogTests
    {
        /// <summary>
        /// xUnit builds a new instance for every fact, so TestEnv.Init runs before each test.
        /// </summary>
        public EventLogTests() { TestEnv.Init(); }

        [Fact]
        public void EntriesFromASourceArriveUnderThatSource()
        {
            ManagedEventLog.Instance.WriteInfoFromSource(ManagedEventLog.LogSources.SOURCE_GPIB, "info-from-gpib");
            ManagedEventLog.Instance.WriteErrorFromSource(ManagedEventLog.LogSources.SOURCE_HAM, "error-from-ham");

            // Single also fails when the marker text appears twice, so each marker string is
            // written by exactly one call.
            string info = TestEnv.Entries("CajaNueva").Single(e => e.Contains("info-from-gpib"));
            string error = TestEnv.Entries("CajaNueva").Single(e => e.Contains("error-from-ham"));
            Assert.Contains("Source: CJGPIB", info);
            Assert.Contains("EntryType: 4", info);
            Assert.Contains("Source: CJHam", error);
            Assert.Contains("EntryType: 1", error);
        }

        [Fact]
        public void OutOfRangeSourceIsDropped()
        {
            // Both casts give source values outside the named members. Neither write may leave an
            // entry in either log.
            ManagedServiceLog.Instance.WriteInfoFromSource((ManagedServiceLog.LogSources)20, "never-written");
            ManagedEventLog.Instance.WriteInfoFromSource((ManagedEventLog.LogSources)23, "never-written");

            Assert.DoesNotContain(TestEnv.Entries("VectorStar").Concat(TestEnv.Entries("CajaNueva")), e => e.Contains("never-written"));
        }

        [Fact]
        public void EventLogCreatorWritesBothTestEntries()
        {
            // ExecuteAssembly runs the executable's entry point inside this test process and
            // returns when it ends. The asserts then search both logs for its two messages.
            AppDomain.CurrentDomain.ExecuteAssembly(TestEnv.Beside("EventLogCreator.exe"));

            Assert.Contains(TestEnv.Entries("CajaNueva"), e => e.Contains("Source: CajaLog") && e.Contains("ManagedEventLog Test Message"));
            Assert.Contains(TestEnv.Entries("VectorStar"), e => e.Contains("Source: VectorLog") && e.Contains("ManagedServiceLog Test Message"));
        }
    }
}
