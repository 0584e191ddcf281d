// Stand-ins for Windows Media Player (WMPLib.WindowsMediaPlayer, AxWMPLib.AxWindowsMediaPlayer) and
// WebEye's StreamPlayerControl, which need Windows components this machine lacks: plain players that
// keep their URL and play state and play nothing.
using System.Windows.Forms;

namespace WMPLib
{
    public class WMPControls
    {
        /// <summary>"playing" or "stopped".</summary>
        public string State { get; private set; } = "stopped";
        public void play() { State = "playing"; }
        public void stop() { State = "stopped"; }
    }

    public class WindowsMediaPlayer
    {
        public string URL { get; set; }
        public WMPControls controls { get; } = new WMPControls();
        public void close() { controls.stop(); URL = null; }
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : AxHost
    {
        readonly WMPLib.WindowsMediaPlayer player = new WMPLib.WindowsMediaPlayer();

        public AxWindowsMediaPlayer() : base("6bf52a52-394a-11d3-b153-00c04f79faa6") { }

        /// <summary>No ActiveX control is hosted, so no window is made for it.</summary>
        protected override void CreateHandle() { }

        public string URL { get { return player.URL; } set { player.URL = value; if (value != null) player.controls.play(); } }
        public WMPLib.WMPControls Ctlcontrols { get { return player.controls; } }
        public void close() { player.close(); }
    }
}

namespace WebEye.Controls.WinForms.StreamPlayerControl
{
    public class StreamPlayerControl : UserControl { }
}
