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

        public static void MakeExecutable(string file)
        {
            Process.Start("chmod", "+x \"" + file + "\"").WaitForExit();
        }
    }
}
