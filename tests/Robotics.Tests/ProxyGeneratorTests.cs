using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Robotics.Tests
{
    public class ProxyGeneratorTests
    {
        [Fact]
        public void MainPassesDigitsOnlyPortsToTheProxyCommandAndEchoesItsOutput()
        {
            string dir = TestFolder.Create();
            File.WriteAllText(Path.Combine(dir, "original_port.txt"), "11a22\n");
            File.WriteAllText(Path.Combine(dir, "mobile_port.txt"), "");
            Directory.CreateDirectory(Path.Combine(dir, "npm"));
            string fake = Path.Combine(dir, "npm", "iisexpress-proxy.cmd");
            // The proxy logs more than a pipe holds, on both streams, before it ends.
            File.WriteAllText(fake, "#!/bin/sh\nhead -c 300000 /dev/zero | tr '\\0' x\nhead -c 300000 /dev/zero | tr '\\0' x >&2\necho \"$*\" > \"$(dirname \"$0\")/../args.txt\"\n");
            TestFolder.MakeExecutable(fake);
            TextWriter output = Console.Out, errors = Console.Error;
            var echoed = new StringWriter();
            Console.SetOut(echoed);
            Console.SetError(echoed);

            var run = System.Threading.Tasks.Task.Run(() => TestFolder.InFolder(dir, () =>
            {
                Console.SetIn(new StringReader(""));
                System.Reflection.Assembly.Load("proxygenerator").EntryPoint.Invoke(null, new object[] { new string[0] });
            }));
            bool ended = run.Wait(TimeSpan.FromSeconds(60));
            Console.SetOut(output);
            Console.SetError(errors);

            Assert.True(ended, "proxygenerator stalled on the proxy's output");
            Assert.Equal(600000, echoed.ToString().Replace(Environment.NewLine, "").Length);
            Assert.Equal("1122 to", File.ReadAllText(Path.Combine(dir, "args.txt")).Trim());
        }
    }
}
