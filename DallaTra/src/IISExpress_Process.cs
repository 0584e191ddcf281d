using System;
using System.Diagnostics;
using System.IO;

namespace DallaTra
{
    /// <summary>
    /// Starts IIS Express on the applicationhost.config generated in the current folder, which
    /// names the site's folder and port.
    /// </summary>
    public class IISExpress_Process
    {
        public Process Process { get; private set; }

        public void Start()
        {
            string installed = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "IIS Express", "iisexpress.exe");
            string config = Path.Combine(Directory.GetCurrentDirectory(), "applicationhost.config");
            var startInfo = new ProcessStartInfo(File.Exists(installed) ? installed : "iisexpress", "/config:\"" + config + "\" /siteid:1")
            {
                WindowStyle = ProcessWindowStyle.Hidden,
                CreateNoWindow = true,
                UseShellExecute = false,
            };
            Process = Process.Start(startInfo);
        }
    }
}
