using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Points Mono's file registry and local event log at folders of the test run's own, before any
    /// test touches them. Every test class that needs them calls Init first.
    /// </summary>
    public static class TestEnv
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "program-tests-" + System.Diagnostics.Process.GetCurrentProcess().Id);
        public static readonly string Registry = Path.Combine(Root, "registry");
        public static readonly string EventLogDir = Path.Combine(Root, "eventlog");

        static TestEnv()
        {
            Directory.CreateDirectory(Registry);
            Directory.CreateDirectory(EventLogDir);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Registry);
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + EventLogDir);
        }

        public static void Init() { }

        /// <summary>The path of a file built beside the tests.</summary>
        public static string Beside(string file)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
        }

        /// <summary>The text of every entry written so far to the local event log named log.</summary>
        public static string[] Entries(string log)
        {
            string dir = Path.Combine(EventLogDir, log);
            if (!Directory.Exists(dir)) return new string[0];
            string[] files = Directory.GetFiles(dir);
            Array.Sort(files);
            return Array.ConvertAll(files, File.ReadAllText);
        }
    }
}
