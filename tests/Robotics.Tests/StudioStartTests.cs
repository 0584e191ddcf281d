using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace Robotics.Tests
{
    [Collection("Studio")]
    public class StudioStartTests
    {
        [Fact]
        public void LoadWritesThePhoneMenuAddressAndTheSiteConfig()
        {
            var studio = StudioApp.Instance;
            string ip = Dns.GetHostEntry(Dns.GetHostName()).AddressList.First(a => a.AddressFamily == AddressFamily.InterNetwork).ToString();

            Assert.Equal("{\"IP\":\"" + ip + "\"}", File.ReadAllText(Path.Combine(studio.RunFolder, "smartmenuparams.txt")));
            string config = File.ReadAllText(Path.Combine(studio.RunFolder, "applicationhost.config"));
            Assert.Contains("physicalPath=\"" + studio.RunFolder + "\"", config);
            Assert.Contains("*:1122:localhost", config);
            Assert.Equal(ip + ":14997/console.html", studio.Run(() => studio.Field<Label>("label2").Text));
            Assert.Equal("1 : camera", studio.Run(() => studio.Field<ComboBox>("camera1Combo").Text));
        }
    }
}
