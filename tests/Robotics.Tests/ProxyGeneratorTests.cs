using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Robotics.Tests
{
    public class ProxyGeneratorTests
    {
        [Fact]
        public void MainPassesDigitsOnlyPortsToTheProxyCommand()
        {
            string dir = TestFolder.Create();
            File.WriteAllText(Path.Combine(dir, "original_port.txt"), "11a22\n");
            File.WriteAllText(Path.Combine(dir, "mobile_port.txt"), "");
            Directory.CreateDirectory(Path.Combine(dir, "npm"));
            string fake = Path.Combine(dir, "npm", "iisexpress-proxy.cmd");
            File.WriteAllText(fake, "#!/bin/sh\necho \"$*\" > \"$(dirname \"$0\")/../args.txt\"\n");
            TestFolder.MakeExecutable(fake);

            TestFolder.InFolder(dir, () =>
            {
                Console.SetIn(new StringReader(""));
                System.Reflection.Assembly.Load("proxygenerator").EntryPoint.Invoke(null, new object[] { new string[0] });
            });

            Assert.Equal("1122 to", File.ReadAllText(Path.Combine(dir, "args.txt")).Trim());
        }
    }
}
