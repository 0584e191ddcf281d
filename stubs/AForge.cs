// Stand-in for the AForge.NET video libraries (AForge.Video, AForge.Video.DirectShow, AForge.Controls).
// A camera is a device this machine lacks, so each "camera" reads its frames from an image file:
// the setting AFORGE_CAMERAS (environment) lists the files, separated by the path separator, one
// camera each. The file is read again for every frame, so replacing it is the camera seeing
// something new. Without the setting there are no cameras.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace AForge.Video
{
    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame) { Frame = frame; }
        public Bitmap Frame { get; private set; }
    }

    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);

    public interface IVideoSource
    {
        event NewFrameEventHandler NewFrame;
        string Source { get; }
        /// <summary>Frames received since the previous read of this property.</summary>
        int FramesReceived { get; }
        bool IsRunning { get; }
        void Start();
        void SignalToStop();
        void WaitForStop();
        void Stop();
    }
}

namespace AForge.Video.DirectShow
{
    using AForge.Video;

    public static class FilterCategory
    {
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11D0-BD3B-00A0C911CE86");
    }

    public class FilterInfo
    {
        public FilterInfo(string monikerString)
        {
            MonikerString = monikerString;
            Name = Path.GetFileNameWithoutExtension(monikerString);
        }
        public string Name { get; private set; }
        public string MonikerString { get; private set; }
    }

    public class FilterInfoCollection : List<FilterInfo>
    {
        public FilterInfoCollection(Guid category)
        {
            string setting = Environment.GetEnvironmentVariable("AFORGE_CAMERAS");
            if (string.IsNullOrEmpty(setting) || category != FilterCategory.VideoInputDevice) return;
            foreach (string file in setting.Split(new[] { Path.PathSeparator }, StringSplitOptions.RemoveEmptyEntries))
                Add(new FilterInfo(file));
        }
    }

    public class VideoCaptureDevice : IVideoSource
    {
        Thread thread;
        volatile bool stopping;
        int framesReceived;

        public VideoCaptureDevice(string deviceMoniker)
        {
            Source = deviceMoniker;
            DesiredFrameRate = 10;
        }

        public event NewFrameEventHandler NewFrame;
        public string Source { get; private set; }
        public int DesiredFrameRate { get; set; }
        public bool IsRunning { get { return thread != null && thread.IsAlive; } }

        public int FramesReceived
        {
            get { return Interlocked.Exchange(ref framesReceived, 0); }
        }

        public void Start()
        {
            if (IsRunning) return;
            stopping = false;
            thread = new Thread(Run) { IsBackground = true, Name = "camera " + Source };
            thread.Start();
        }

        void Run()
        {
            while (!stopping)
            {
                Bitmap frame = null;
                try
                {
                    // Read through a copy of the bytes so the file stays free to be replaced.
                    using (var stream = new MemoryStream(File.ReadAllBytes(Source)))
                    using (var image = Image.FromStream(stream))
                        frame = new Bitmap(image);
                }
                catch (IOException) { }
                catch (ArgumentException) { }
                if (frame != null)
                {
                    Interlocked.Increment(ref framesReceived);
                    NewFrame?.Invoke(this, new NewFrameEventArgs(frame));
                    frame.Dispose();
                }
                Thread.Sleep(1000 / Math.Max(1, DesiredFrameRate));
            }
        }

        public void SignalToStop() { stopping = true; }

        public void WaitForStop()
        {
            if (thread != null) thread.Join();
            thread = null;
        }

        public void Stop()
        {
            SignalToStop();
            WaitForStop();
        }
    }
}

namespace AForge.Controls
{
    using AForge.Video;

    /// <summary>Shows the frames of a video source and keeps the last one.</summary>
    public class VideoSourcePlayer : Control
    {
        IVideoSource videoSource;
        Bitmap currentFrame;
        readonly object sync = new object();

        public VideoSourcePlayer()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public IVideoSource VideoSource
        {
            get { return videoSource; }
            set
            {
                if (videoSource != null) videoSource.NewFrame -= OnNewFrame;
                lock (sync) { currentFrame = null; }
                videoSource = value;
                if (videoSource != null) videoSource.NewFrame += OnNewFrame;
                Invalidate();
            }
        }

        public bool IsRunning { get { return videoSource != null && videoSource.IsRunning; } }

        public void Start() { if (videoSource != null) videoSource.Start(); }
        public void SignalToStop() { if (videoSource != null) videoSource.SignalToStop(); }
        public void WaitForStop() { if (videoSource != null) videoSource.WaitForStop(); }
        public void Stop() { if (videoSource != null) videoSource.Stop(); }

        /// <summary>A copy of the last frame, or null before the first one.</summary>
        public Bitmap GetCurrentVideoFrame()
        {
            lock (sync) { return currentFrame == null ? null : new Bitmap(currentFrame); }
        }

        void OnNewFrame(object sender, NewFrameEventArgs e)
        {
            lock (sync)
            {
                if (currentFrame != null) currentFrame.Dispose();
                currentFrame = new Bitmap(e.Frame);
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            lock (sync)
            {
                if (currentFrame != null) e.Graphics.DrawImage(currentFrame, ClientRectangle);
            }
            base.OnPaint(e);
        }
    }
}
