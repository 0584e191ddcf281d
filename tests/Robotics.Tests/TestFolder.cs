using System;
using System.Diagnostics;
using System.IO;

namespace Robotics.Tests
{
    /// <summary>
    /// Scratch run folders: the programs read and write their files in the current directory.
    /// </summary>
    static class TestFolder
    {
        public static string Create()
        {
            string dir = Path.Combine(Path.GetTempPath(), "robotics-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static void InFolder(string dir, Action action)
        {
            string before = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            try { action(); }
            finally { Directory.SetCurrentDirectory(before); }
        }

        /// <summary>Puts the repository's stubs/ (cmd, iisexpress) first on PATH.</summary>
        public static void UseStubs()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "cmd"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            string stubs = Path.Combine(dir, "stubs");
            string path = Environment.GetEnvironmentVariable("PATH");
            if (!path.StartsWith(stubs)) Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
        }

        /// <summary>
        /// Ends the helpers the programs started. Under Mono they run as mono-sgen, so the
        /// programs' own end-by-name does not find them.
        /// </summary>
        public static void EndHelpers()
        {
            foreach (string helper in new[] { "HttpWebRequestAccept.exe", "proxygenerator.exe", "stubs/iisexpress", "iisexpress-proxy" })
                Process.Start("pkill", "-f " + helper).WaitForExit();
        }

        public static void MakeExecutable(string file)
        {
            Process.Start("chmod", "+x \"" + file + "\"").WaitForExit();
        }
    }
}
