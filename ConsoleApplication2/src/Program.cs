/*
 * Starts a proxy command that maps one port to another, with both ports read from text files in
 * the working directory. The ports are reduced to digits before they go onto the command line. The
 * proxy runs without its own window, and its output is shown here until it exits.
 */
namespace ConsoleApplication2
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;

    class Program
    {
        static void Main(string[] args)
        {
            // The relative path resolves against the current working directory, not the
            // executable's folder.
            string pathToCmd = System.IO.Path.GetFullPath(@"npm\iisexpress-proxy.cmd");

            string newport = "";
            using (var reader = new StreamReader("mobile_port.txt"))
            {
                // Only the first line is used. An empty file yields null, which DigitsOnly turns
                // into an empty string.
                newport = reader.ReadLine();
                reader.Close();
            }

            string originalport = "";
            using (var reader = new StreamReader("original_port.txt"))
            {
                originalport = reader.ReadLine();
                reader.Close();
            }


            // For example, original "51234" and mobile "3000" give the arguments "51234 to 3000".
            ProcessStartInfo psi = new ProcessStartInfo(pathToCmd, DigitsOnly(originalport) + " to " + DigitsOnly(newport));
            // Redirecting the process streams requires UseShellExecute to be false.
            psi.UseShellExecute = false;
            psi.ErrorDialog = false;
            psi.RedirectStandardError = true;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardOutput = true;
            psi.CreateNoWindow = true;

            Process process = new Process();
            process.StartInfo = psi;
            process.Start();

            StreamReader outputReader = process.StandardOutput;
            StreamReader errorReader = process.StandardError;

            // The proxy's output and errors are passed on to this console as they come, so a full pipe never
            // blocks the proxy.
            Task echoOutput = Task.Run(() => { for (string line; (line = outputReader.ReadLine()) != null;) Console.WriteLine(line); });
            Task echoErrors = Task.Run(() => { for (string line; (line = errorReader.ReadLine()) != null;) Console.Error.WriteLine(line); });

            process.WaitForExit();
            // Waiting on both echo tasks makes sure the last lines are printed before the pause.
            Task.WaitAll(echoOutput, echoErrors);

            // Keeps the console open until input arrives.
            Console.Read();
        }

        // Ports are passed to the command line, so only digits are allowed through.
        static string DigitsOnly(string value)
        {
            if (value == null)
            {
                return "";
            }

            // For example, " 8080x" becomes "8080".
            return new string(value.Where(char.IsDigit).ToArray());
        }
    }
}
