/*
 * Runs a grid-robot exercise. A map image, from a file or a camera frame, is cut into
 * NumberOfBlocks × NumberOfBlocks tiles. Each tile is matched by CEDD descriptor and Tanimoto
 * distance to the nearest JSON entry in database.txt, which gives it a caption and a walkable flag
 * in grid. Left and right clicks pick the start and end tiles, and Draw Path runs A* and turns the
 * route into turn and UP commands that Drive animates. The student's own route comes from clicks,
 * command buttons, HTTP commands or camera monitoring, and Evaluate scores it. Tiles are addressed
 * as x * NumberOfBlocks + y; Recognize must succeed before clicks, and Draw Path before Drive,
 * Cheat or Evaluate.
 */
using AForge.Video.DirectShow;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using AForge.Video;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AForge.Controls;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Net;
using System.Drawing.Imaging;
using System.Threading;
using DallaTra;
using SettlersEngine;
using Newtonsoft.Json;
using GALVEVIA;

namespace TwoCamerasTest
{
    public partial class MainForm : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Times the gap between frame-rate ticks. StartCameras sets it to null, so the first tick
        /// after a start only creates and starts it.
        /// </summary>
        Stopwatch stopWatch = null;

        /// <summary>
        /// Video input devices found in the constructor. The camera combo's selected index picks
        /// the device from this list.
        /// </summary>
        private FilterInfoCollection videoDevices;
        /// <summary>
        /// Heading of the vehicle marker as Drive moves it: 1 faces up the screen, 2 left, 3 down
        /// and 4 right. rotateRobotL adds one and rotateRobotR subtracts one, both wrapping within
        /// 1 to 4.
        /// </summary>
        private int Orientation = 1;
        /// <summary>
        /// Tanimoto distance above which timer2 counts a live tile as changed. The distances run
        /// from 0 to 100, the same range as trackBar1, which replaces this value at load and on
        /// Set.
        /// </summary>
        private int threshold = 10;
        /// <summary>
        /// Both maps are NumberOfBlocks × NumberOfBlocks and indexed [x, y]. A cell holds 1 where
        /// the optimal route (OptimumPath) or the student's clicked route (UserPath) passes.
        /// </summary>
        private int[,] OptimumPath;
        private int[,] UserPath;
        /// <summary>
        /// Map the grid is drawn on. Recognize assigns it a fresh bitmap, and Draw Path, Clean,
        /// Control and the mode switches show it again as the base map.
        /// </summary>
        private Bitmap InputImage;
        /// <summary>
        /// Set to true by Capture and to false by a file load. Draw Path offers Automatic Route
        /// only when it is true.
        /// </summary>
        private bool FromCamera = false;


        /// <summary>
        /// After Recognize this is the same Bitmap instance as InputImage, so the grid lines
        /// DrawImage paints land in it too.
        /// </summary>
        private Bitmap OriginalInputImage;
        /// <summary>
        /// Started from MainForm_Load once the applicationhost.config template has been filled in.
        /// </summary>
        IISExpress_Process StartWebsite = new IISExpress_Process();

        /// <summary>
        /// Loop condition of the listener worker. The worker clears it when it sees a cancellation
        /// request.
        /// </summary>
        private bool HttpRequestAwait = false;
        /// <summary>
        /// Raised when the listener starts and again on each pass of its loop.
        /// </summary>
        private bool activeconnection = false;

        /// <summary>
        /// Camera frame cropped to Rect for a single timer2 tick. It is disposed and set to null at
        /// the end of the tick, so the next tick grabs a new frame.
        /// </summary>
        private Bitmap CapturedImage;
        // The map the last timer2 tick showed.
        private Bitmap MonitorImage;

        /// <summary>
        /// Tiles per side. Recognize reads it from numericUpDown1, which allows 1 to 30, and every
        /// N×N array and every tile index depends on it.
        /// </summary>
        int NumberOfBlocks = 5;

        /// <summary>
        /// Tiles of the recognised map, cut before the grid lines are drawn, in list order x *
        /// NumberOfBlocks + y.
        /// </summary>
        List<Image> MapTiles = new List<Image>();
        /// <summary>
        /// Tiles of the latest live frame, in the same order as MapTiles. SplitFrame disposes the
        /// old tiles before it refills the list.
        /// </summary>
        List<Image> FrameTiles = new List<Image>();
        BitmapData data;
        Graphics g;
        /// <summary>
        /// Tile size in InputImage pixels, set by DrawImage and used as the spacing of the grid
        /// lines.
        /// </summary>
        int Hor, Ver;
        /// <summary>
        /// A* node for one tile. IsWall is the inverse of the traversable flag of the database
        /// entry that matched the tile.
        /// </summary>
        public class MyPathNode : SettlersEngine.IPathNode<Object>
        {
            public Int32 X { get; set; }
            public Int32 Y { get; set; }
            public Boolean IsWall { get; set; }

            /// <summary>
            /// The user context argument is ignored, so only the tile's own flag decides.
            /// </summary>
            public Boolean IsWalkable(Object unused)
            {
                return !IsWall;
            }
        }


        /// <summary>
        /// A* search over grid whose heuristic and step cost are both Manhattan distances.
        /// </summary>
        public class MySolver<TPathNode, TUserContext> : SpatialAStar<TPathNode, TUserContext>

            where TPathNode : IPathNode<TUserContext>

        {

            /// <summary>
            /// Manhattan distance between two tiles. Example: from (0, 0) to (3, 2) the estimate is
            /// 3 + 2 = 5.
            /// </summary>
            protected override Double Heuristic(PathNode inStart, PathNode inEnd)
            {
                return Math.Abs(inStart.X - inEnd.X)
                     + Math.Abs(inStart.Y - inEnd.Y);
            }

            /// <summary>
            /// A move between neighbours costs its Manhattan distance, so one step across or down
            /// costs 1.
            /// </summary>
            protected override Double NeighborDistance(PathNode inStart, PathNode inEnd)
            {
                return Heuristic(inStart, inEnd);
            }

            public MySolver(TPathNode[,] inGrid)
                : base(inGrid)
            { }
        }

        /// <summary>
        /// SplitImage creates this at N×N, and IdentifyTiles fills it with one node per tile,
        /// indexed [x, y].
        /// </summary>
        MyPathNode[,] grid;
        /// <summary>
        /// Set once Recognize succeeds. Until then, map clicks and hover captions return at once.
        /// </summary>
        bool Start = false;

        /// <summary>
        /// Monitor flags indexed [row, column], the transpose of the [x, y] order of UserPath. Draw
        /// Path allocates it, so Clean and Monitor rely on Draw Path having run.
        /// </summary>
        private int[,] Changes;
        /// <summary>
        /// Count of distinct tiles clicked in manual mode. While it is 0, the next click must be
        /// the start tile.
        /// </summary>
        int NumberOfManualSteps = 0;
        /// <summary>
        /// Last accepted manual tile as {x, y}. The next click must lie within distance 1 of it.
        /// </summary>
        double[] OriginalPoint = new double[2];
        /// <summary>
        /// The clicked tile as {x, y}, tested against OriginalPoint.
        /// </summary>
        double[] NextPoint = new double[2];
        /// <summary>
        /// Tile size in pictureBox1 pixels. Recognize, map clicks and Set write it.
        /// </summary>
        double HorizontalBlock, VerticalBlock;
        /// <summary>
        /// Caption of the database entry matched to each tile, indexed by list index.
        /// </summary>
        string[] TextualDescriptor;
        /// <summary>
        /// Walkable flag of each tile, indexed by list index. Map clicks, Drive and Evaluate check
        /// tiles against it.
        /// </summary>
        bool[] isTraversable;
        /// <summary>
        /// Both flags are set by left and right map clicks, and Draw Path is enabled once both are
        /// true.
        /// </summary>
        bool StartSelected = false;
        bool EndSelected = false;
        /// <summary>
        /// Picture chosen on the tiles tab for a new database entry. NewTileDescriptor holds its
        /// CEDD descriptor, which Save stores.
        /// </summary>
        Bitmap NewBitmapToAdd;
        double[] NewTileDescriptor;
        /// <summary>
        /// Tile indices in list order, x * NumberOfBlocks + y; decode x with / and y with %. With 5
        /// tiles per side, 13 is x = 2, y = 3.
        /// </summary>
        double StartPath, EndPath;
        /// <summary>
        /// Map source in file mode. Select Region replaces it with the cropped part, and Recognize
        /// copies it into InputImage.
        /// </summary>
        Bitmap LoadedImage;
        /// <summary>
        /// Full-size copy of the loaded or captured map, kept to scale the selection rectangle from
        /// preview pixels.
        /// </summary>
        Bitmap UncroppedImage;
        /// <summary>
        /// pictureBox4_Paint fills the selection only while this is true.
        /// </summary>
        bool Design = true;
        private AForge.Controls.VideoSourcePlayer videoSourcePlayer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox camera1Combo;
        private System.Windows.Forms.Label camera1FpsLabel;
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// Mirrors checkBox2. Hover captions show only when it is true.
        /// </summary>
        bool DisplayCaptions = false;

        /// <summary>
        /// Optimal route from the last Draw Path, walked again by Cheat.
        /// </summary>
        IEnumerable<MyPathNode> path;

        /// <summary>
        /// Command text of the optimal route. Evaluate takes its level-5 hint from it.
        /// </summary>
        string Wholepath = "";
        /// <summary>
        /// Map shown before Cheat drew the route. timer1 puts it back.
        /// </summary>
        Bitmap MapBeforeOptimum;
        /// <summary>
        /// Tiles Drive passes through, start tile first. metroButton26 copies the first DrivenTiles entries
        /// into DestinationPaintX/Y.
        /// </summary>
        int[] DestinationPaintXTemp, DestinationPaintYTemp;
        /// <summary>
        /// The student's route in visiting order, filled by manual clicks, monitor detections or
        /// Set. Recognize sizes these arrays at N×N, so they hold at most that many entries.
        /// </summary>
        int[] DestinationPaintX;
        int[] DestinationPaintY;
        /// <summary>
        /// Optimal route in the order Draw Path found it.
        /// </summary>
        int[] OriginalPaintX;
        int[] OriginalPaintY;
        /// <summary>
        /// Set by Draw Path. A map click re-enables Control only when this, StartSelected and
        /// EndSelected are all true.
        /// </summary>
        bool PathDesigned = false;
        /// <summary>
        /// Encouragement lines for Evaluate. Only indices 0 to 4 are filled.
        /// </summary>
        string[] QuotesScore;
        /// <summary>
        /// Lines shown when the student's route is as long as the optimum.
        /// </summary>
        string[] QuotesScoreStar;
        /// <summary>
        /// Number of entries the last Drive wrote to the Temp arrays, the start tile included.
        /// </summary>
        int DrivenTiles = 0;
        /// <summary>
        /// OverallTilesVisited counts the DestinationPaint entries, and OverallTilesToBeVisited
        /// counts the OriginalPaint entries.
        /// </summary>
        int OverallTilesVisited = 0, OverallTilesToBeVisited = 0;
        /// <summary>
        /// Selection on pictureBox4 in control pixels until Select Region scales it to image
        /// pixels. timer2 then crops every live frame with it.
        /// </summary>
        Rectangle Rect = new Rectangle();
        /// <summary>
        /// Half-transparent fill for the selection. A file load swaps in a fully transparent brush,
        /// and the next mouse down restores this one.
        /// </summary>
        Brush selectionBrush = new SolidBrush(Color.FromArgb(128, 72, 145, 220));
        /// <summary>
        /// Corner where the current drag on pictureBox4 began.
        /// </summary>
        Point RectStartPoint;
        /// <summary>
        /// Serves the command URLs in backgroundWorker3. MainForm_Load starts it.
        /// </summary>
        HttpListener web = new HttpListener();
        /// <summary>
        /// Last status or command word the listener loop reported.
        /// </summary>
        string Message = "";

        private MetroFramework.Controls.MetroButton metroButton8;
        private MetroFramework.Controls.MetroButton metroButton1;
        private MetroFramework.Controls.MetroButton metroButton2;
        private PictureBox pictureBox1;
        private MetroFramework.Controls.MetroTabControl metroTabControl1;
        private TabPage tabPage3;
        private Panel panel5;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private Panel panel1;

        private TabPage tabPage1;
        private Panel panel4;

        private PictureBox pictureBox2;
        private System.Windows.Forms.ComboBox comboBox1;
        private Panel panel2;
        private MetroFramework.Controls.MetroButton metroButton4;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private System.Windows.Forms.TextBox textBox2;
        private MetroFramework.Controls.MetroButton metroButton3;
        private PictureBox pictureBox3;
        private OpenFileDialog openFileDialog1;
        private TextBox textBox3;
        private System.Windows.Forms.Label label1;
        private MetroFramework.Controls.MetroRadioButton metroRadioButton2;
        private MetroFramework.Controls.MetroRadioButton metroRadioButton1;
        private MetroFramework.Controls.MetroTabControl metroTabControl2;
        private TabPage tabPage2;
        private Panel panel7;
        private MetroFramework.Controls.MetroButton metroButton5;
        private PictureBox pictureBox4;
        private TabPage tabPage5;
        private Panel panel8;
        private Panel panel9;
        private CheckBox checkBox1;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private CheckBox checkBox2;
        private MetroFramework.Controls.MetroButton metroButton6;
        private PictureBox pictureBox7;
        private MetroFramework.Controls.MetroButton metroButton7;
        private TextBox textBox5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private TextBox textBox4;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroButton metroButton9;
        private NumericUpDown numericUpDown2;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private NumericUpDown numericUpDown1;
        private TabPage tabPage6;

        private Panel panel10;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private PictureBox pictureBox10;
        private PictureBox pictureBox9;
        private PictureBox pictureBox8;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private CheckBox checkBox3;
        private Panel panel11;
        private MetroFramework.Controls.MetroButton metroButton10;
        private PictureBox pictureBox13;
        private Panel panel12;
        private MetroFramework.Controls.MetroButton metroButton11;
        private System.Windows.Forms.Timer timer1;
        private CheckBox checkBox4;
        private MetroFramework.Controls.MetroButton metroButton12;
        private TextBox label3;
        private PictureBox pictureBox19;
        private PictureBox pictureBox18;
        private PictureBox pictureBox17;
        private PictureBox pictureBox16;
        private PictureBox pictureBox15;
        private PictureBox pictureBox14;
        private Panel panel13;
        private PictureBox pictureBox20;
        private MetroFramework.Controls.MetroButton metroButton13;
        private System.Windows.Forms.Timer timer2;
        private MetroFramework.Controls.MetroButton metroButton14;
        private Panel panel14;
        private MetroFramework.Controls.MetroButton metroButton15;
        private TrackBar trackBar1;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private Panel panel16;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private Panel panel15;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private PictureBox pictureBox21;
        private MetroFramework.Controls.MetroButton metroButton16;
        private MetroFramework.Controls.MetroButton metroButton17;
        private System.ComponentModel.BackgroundWorker backgroundWorker3;

        private MetroFramework.Controls.MetroButton metroButton18;
        private Panel panel3;
        private MetroFramework.Controls.MetroButton metroButton22;
        private MetroFramework.Controls.MetroButton metroButton21;
        private MetroFramework.Controls.MetroButton metroButton20;
        private MetroFramework.Controls.MetroButton metroButton19;
        private MetroFramework.Controls.MetroButton metroButton24;
        private MetroFramework.Controls.MetroButton metroButton23;
        private MetroFramework.Controls.MetroButton metroButton25;
        private System.Windows.Forms.Label label2;
        private MetroFramework.Controls.MetroButton metroButton26;
        private PictureBox pictureBox22;

        public MainForm()
        {
            InitializeComponent();
            // Making the markers children of pictureBox1 puts their Location in map coordinates.
            // Their Transparent background then shows the map beneath them, and map clicks and
            // Drive both rely on this placement.
            pictureBox1.Controls.Add(pictureBox5); pictureBox5.Location = new Point(0, 0); pictureBox5.BackColor = Color.Transparent;
            pictureBox1.Controls.Add(pictureBox6); pictureBox6.Location = new Point(0, 0); pictureBox6.BackColor = Color.Transparent;
            pictureBox1.Controls.Add(pictureBox22); pictureBox22.Location = new Point(0, 0); pictureBox22.BackColor = Color.Transparent;
            
            // Turns off the WinForms check that throws when a control is touched from a thread
            // other than the one that created it.
            CheckForIllegalCrossThreadCalls = false;
            camera1FpsLabel.Text = string.Empty;

            // enumerate video devices
            try
            {
                videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
                // An empty device list jumps to the catch, which disables Start and shows one
                // placeholder item in a disabled combo.
                if (videoDevices.Count == 0)
                    throw new ApplicationException();

                // add all devices to combo
                for (int i = 1; i <= videoDevices.Count; i++)
                {
                    // Items are numbered from 1 but added in device order, so the combo index
                    // equals the device index that StartCameras uses.
                    camera1Combo.Items.Add(i + " : " + videoDevices[i - 1].Name);
                }
                camera1Combo.SelectedIndex = 0;
            }
            catch
            {
                metroButton1.Enabled = false;
                camera1Combo.Items.Add("No cameras found");
                camera1Combo.SelectedIndex = 0;
                camera1Combo.Enabled = false;
            }
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // CLOSE CAMERA STREAM AS WINDOW CLOSES
            StopCameras();
            // Closing also ends every process named after the request forwarder and the server
            // that MainForm_Load starts.
            var process = Process.GetProcessesByName("HttpWebRequestAccept");
            if (process.Length > 0)
                for (int i = 0; i < process.Length; i++) process[i].Kill();
            //KILLING OLD LOCAL SERVER
            var process1 = Process.GetProcessesByName("proxygenerator");
            if (process1.Length > 0)
                for (int i = 0; i < process1.Length; i++) process1[i].Kill();
        }

        private void startButton_Click(object sender, EventArgs e)
        {

        }

        private void stopButton_Click(object sender, EventArgs e)
        {

        }

        // Start cameras
        private void StartCameras()
        {

            // create video source
            VideoCaptureDevice videoSource1 = new VideoCaptureDevice(videoDevices[camera1Combo.SelectedIndex].MonikerString);
            // Asks the device selected in the combo for 10 frames per second.
            videoSource1.DesiredFrameRate = 10;
            videoSourcePlayer1.VideoSource = videoSource1;
            videoSourcePlayer1.Start();
            // The next tick only starts the stopwatch, so the first rate shown covers a whole
            // tick.
            stopWatch = null;
            timer.Start();
        }

        // Stop cameras
        private void StopCameras()
        {
            timer.Stop();

            // SignalToStop only requests the stop. WaitForStop blocks until capture has ended, so
            // code after this call sees a stopped player.
            videoSourcePlayer1.SignalToStop();
            videoSourcePlayer1.WaitForStop();

        }

        // On timer event - gather statistics
        private void timer_Tick(object sender, EventArgs e)
        {
            IVideoSource videoSource = videoSourcePlayer1.VideoSource;
            int framesReceived = 0;

            // camera 1
            if (videoSource != null)
                framesReceived = videoSource.FramesReceived;

            // The first tick after a start has no interval to measure, so no rate is shown.
            if (stopWatch == null)
            {
                stopWatch = new Stopwatch();
                stopWatch.Start();
            }
            else
            {
                stopWatch.Stop();

                // Frames divided by elapsed milliseconds, scaled to seconds. Example: 9 frames in
                // 1000 ms give 9.00 fps.
                float fps1 = 1000.0f * framesReceived / stopWatch.ElapsedMilliseconds;
                camera1FpsLabel.Text = fps1.ToString("F2") + " fps";
                stopWatch.Reset();
                stopWatch.Start();
            }
        }

        private void StopHttpProxy()
        {
            try
            {
                // Kills every process with this name. A failure is appended to errorlog.txt rather
                // than shown.
                var process = Process.GetProcessesByName("HttpWebRequestAccept");
                if (process.Length > 0)
                    for (int i = 0; i < process.Length; i++) process[i].Kill();
            }
            catch (Exception e)
            {
                using (StreamWriter sw = File.AppendText("errorlog.txt"))
                {
                    sw.WriteLine("Event Number 12124:" + e.ToString());
                    sw.Close();
                }
            }
        }

        // Start the HTTP Listener
        private void StartHTTPRequestListener()
        {
            try
            {
                string output = string.Empty;


                // Runs node -v through cmd with hidden output, then reads its standard output to
                // the end. Output that starts with v counts as Node.js being installed.
                var startInfo = new ProcessStartInfo("cmd", "/c node -v")
                {
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    WindowStyle = ProcessWindowStyle.Hidden,
                    UseShellExecute = false,
                };

                var Myprocess = Process.Start(startInfo);

                using (var reader = Myprocess.StandardOutput)
                {
                    output = reader.ReadToEnd();
                }

                // Without Node.js this method returns before anything starts: neither the listener
                // loop nor the forwarder runs.
                if (!output.StartsWith("v"))
                {
                    MetroFramework.MetroMessageBox.Show(this, "Please Install NodeJS");
                    return;
                }

                // Both flags are raised before the worker starts, because its loop runs only while
                // HttpRequestAwait is true.
                HttpRequestAwait = true;
                activeconnection = true;
                backgroundWorker3.RunWorkerAsync();

                var startInfo1 = new ProcessStartInfo("HttpWebRequestAccept.exe")
                {
                    WindowStyle = ProcessWindowStyle.Hidden,
                    CreateNoWindow = false
                };
                // The forwarder process starts after the listener loop has been queued.
                Process.Start(startInfo1);
            }
            catch (Exception e)
            {
                MetroFramework.MetroMessageBox.Show(this, "Unable to activate local server");
                using (StreamWriter sw = File.AppendText("errorlog.txt"))
                {
                    sw.WriteLine("Event Number D124:" + e.ToString());
                    sw.Close();
                }
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            var host = Dns.GetHostEntry(Dns.GetHostName());
            // Keeps only the IPv4 addresses. The first one is used both for the console address
            // and in the mobile menu file.
            var ip_addr = host.AddressList.Where(x => x.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork).Select(x => x.ToString()).ToArray();

            // Shows the console address with port 14997 on the Control panel.
            label2.Text = ip_addr[0].ToString() + ":14997/console.html";

            //JSON STARTING INFO
            MobileMenuSt mms = new MobileMenuSt();
            mms.IP = ip_addr[0].ToString();
            // smartmenuparams.txt receives the serialized MobileMenuSt. It is overwritten on every
            // start.
            string json = JsonConvert.SerializeObject(mms);
            using (StreamWriter sw = new StreamWriter("smartmenuparams.txt"))
            {
                sw.Write(json);
                sw.Close();

            }

            //KILLING OLD LOCAL SERVER
            var process = Process.GetProcessesByName("proxygenerator");
            // Any leftover copy of the server is killed before a fresh one starts from the working
            // directory.
            if (process.Length > 0)
                for (int i = 0; i < process.Length; i++) process[i].Kill();

            //STARTING SERVER
            string workingDirectory = System.IO.Directory.GetCurrentDirectory();
            var startInfo = new ProcessStartInfo(workingDirectory + "\\proxygenerator.exe")
            {
                WindowStyle = ProcessWindowStyle.Hidden,
                CreateNoWindow = false
            };

            Process.Start(startInfo);

            // Old forwarders and iisexpress instances are also ended before the website starts
            // again.
            var process1 = Process.GetProcessesByName("HttpWebRequestAccept");
            if (process1.Length > 0)
                for (int i = 0; i < process1.Length; i++) process1[i].Kill();

            var process2 = Process.GetProcessesByName("iisexpress");
            if (process2.Length > 0)
                for (int i = 0; i < process2.Length; i++) process2[i].Kill();

            // The listener starts here. backgroundWorker3_DoWork adds its URL prefixes later.
            web.Start();

            try
            {
                // The template is copied over the working config on each start, so the
                // placeholders are always present for the replacements below.
                File.Copy("templates/applicationhost.config", "applicationhost.config", true);

                string config = File.ReadAllText("applicationhost.config");
                config = config.Replace("REPLACE WITH CURRENT FOLDER", workingDirectory);
                // Port written into the website config in place of its placeholder.
                string port = "1122";
                config = config.Replace("REPLACE WITH PORT", port);
                File.WriteAllText("applicationhost.config", config);

                StartWebsite.Start();

                // Runs only if the config and website steps did not throw.
                // StartHTTPRequestListener has its own catch and message.
                StartHTTPRequestListener();
            }
            catch (Exception se)
            {
                MetroFramework.MetroMessageBox.Show(this, "Unable to start Local Server");
                using (StreamWriter sw = File.AppendText("errorlog.txt"))
                {
                    sw.WriteLine("Event Number D124:" + se.ToString());
                    sw.Close();
                }
            }

            // The source tabs open on the file tab.
            metroTabControl2.SelectedIndex = 0;
            // From here on threshold follows the trackbar, whose default is 50.
            threshold = trackBar1.Value;
            pictureBox13.Dock = DockStyle.Fill;
            // Evaluate picks a quote with Random.Next(4), which yields only indices 0 to 3.
            QuotesScore = new string[10];
            QuotesScore[0] = "Believe in yourself, take on your challenges, dig deep within yourself to conquer fears. Never let anyone bring you down. You got to keep going.";
            QuotesScore[1] = "Don't watch the clock; do what it does. Keep going.";
            QuotesScore[2] = "You have to keep going and pursue your dreams.";
            QuotesScore[3] = "Things aren't always easy, but you just have to keep going and don't let the small stuff bog you down.";
            QuotesScore[4] = "All I'm trying to do is to keep going and keep evolving.";

            QuotesScoreStar = new string[10];
            QuotesScoreStar[0] = "WOW! Keep your eyes on the stars, and your feet on the ground";
            QuotesScoreStar[1] = "The only difference between you and the star is that you shine below, and the other shines above: Wherever you are located, You are a star!";
            QuotesScoreStar[2] = "Sometimes I wish I could be as amazing as you are.";
            QuotesScoreStar[3] = "Never let anyone or anything distract you from noticing how amazing you are.";
            QuotesScoreStar[4] = "You are amazing! That is your secret.";
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {
            // Monitoring and the Cheat timer stop before the camera starts.
            timer2.Stop();
            timer1.Stop();
            StartCameras();
            // Selects camera mode, so Recognize takes its map from the live frame.
            metroRadioButton2.Checked = true;


            metroButton1.Enabled = false;
            metroButton2.Enabled = true;
            metroButton8.Enabled = true;
            metroRadioButton2.Enabled = true;
            checkBox3.Checked = false;
            // The parameter tabs stay locked until a frame is captured or an image is loaded.
            metroTabControl1.Enabled = false;
        }

        private void metroButton2_Click(object sender, EventArgs e)
        {
            // Stop: ends capture and monitoring and returns the buttons to their stopped state.
            StopCameras();
            timer2.Stop();
            metroButton1.Enabled = true;
            metroButton2.Enabled = false;

            metroRadioButton2.Enabled = false;
            camera1FpsLabel.Text = string.Empty;
            metroRadioButton2.Enabled = false;
            metroTabControl1.Enabled = false;
        }

        /// <summary>
        /// Paints a one-pixel grid into InputImage in place. Width and height must be at least
        /// NumberOfBlocks pixels; otherwise Hor or Ver is 0 and the modulo throws.
        /// </summary>
        private unsafe void DrawImage()
        {
            // Locks the bitmap as 24-bit, so each pixel is three bytes in blue, green, red order.
            // The writes below set blue to 255 and the other two to 0, which draws the grid in
            // blue.
            data = InputImage.LockBits(new Rectangle(0, 0, InputImage.Width, InputImage.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
            Hor = InputImage.Width / NumberOfBlocks;
            Ver = InputImage.Height / NumberOfBlocks;


            byte* scan0 = (byte*)data.Scan0.ToPointer();
            // Padding bytes at the end of each row. Example: a width of 501 pixels uses 1503
            // bytes, and a stride of 1504 leaves 1 byte, which is skipped after each row.
            int stride = data.Stride - data.Width * 3;

            for (int i = 0; i < data.Height; i++)
            {
                for (int j = 0; j < data.Width; j++, scan0 += 3)
                {
                    // Every row that is a multiple of Ver and every column that is a multiple of
                    // Hor gets painted. Example: a 500-pixel width with 5 tiles gives Hor = 100
                    // and lines at columns 0, 100, 200, 300 and 400.
                    if ((i % Ver == 0) || (j % Hor == 0))
                    {
                        scan0[0] = 255;
                        scan0[1] = 0;
                        scan0[2] = 0;

                    }
                }
                scan0 += stride;
            }

            // UnlockBits writes the changed pixels back into InputImage.
            InputImage.UnlockBits(data);
        }

        /// <summary>
        /// Cuts OriginalInputImage into tiles column by column, so list index = x * NumberOfBlocks
        /// + y. The combo text matches that index.
        /// </summary>
        private void SplitImage()
        {
            comboBox1.Items.Clear();

            int width = OriginalInputImage.Width;
            int height = OriginalInputImage.Height;

            MapTiles.Clear();

            int k = 0;
            // grid is recreated at the current size here, before IdentifyTiles fills it.
            grid = new MyPathNode[NumberOfBlocks, NumberOfBlocks];
            Rectangle rct;

            for (int i = 0; i < NumberOfBlocks; i++)
            {
                for (int j = 0; j < NumberOfBlocks; j++)
                {

                    // Tile size uses integer division, so leftover pixels at the right and bottom
                    // are left out. Example: 640 pixels wide with 3 tiles gives 213-pixel tiles
                    // and leaves out one column.
                    rct = new Rectangle(i * (width / NumberOfBlocks), j * (height / NumberOfBlocks), width / NumberOfBlocks, height / NumberOfBlocks);
                    MapTiles.Add(OriginalInputImage.Clone(rct, PixelFormat.Format32bppRgb));
                    
                    // Each combo item's text equals its list index, from 0 to N×N − 1.
                    comboBox1.Items.Add(k.ToString());
                    k++;
                }
            }

        }

        /// <summary>
        /// Same cut and order as SplitImage, applied to the live frame, so FrameTiles[k] and MapTiles[k]
        /// cover the same tile.
        /// </summary>
        private void SplitFrame()
        {
            int width = CapturedImage.Width;
            int height = CapturedImage.Height;


            // The previous tick's tiles are disposed before the list is refilled.
            foreach (Image tile in FrameTiles) tile.Dispose();
            FrameTiles.Clear();


            int k = 0;
            Rectangle rct;

            for (int i = 0; i < NumberOfBlocks; i++)
            {
                for (int j = 0; j < NumberOfBlocks; j++)
                {

                    // Same integer cut as SplitImage, so each tile covers the same share of the
                    // crop as its map tile covers of the map.
                    rct = new Rectangle(i * (width / NumberOfBlocks), j * (height / NumberOfBlocks), width / NumberOfBlocks, height / NumberOfBlocks);
                    FrameTiles.Add(CapturedImage.Clone(rct, PixelFormat.Format32bppRgb));
                    k++;
                }
            }
            
        }

        private static Image cropImage(Image img, Rectangle cropArea)
        {
            // Copies the whole image into a new Bitmap, then clones the requested area with the
            // source's pixel format.
            Bitmap bmpImage = new Bitmap(img);
            Bitmap bmpCrop = bmpImage.Clone(cropArea,
            PixelFormat.Undefined);
            return bmpCrop;
        }

        private void metroButton8_Click(object sender, EventArgs e)
        {
            // Recognize / Restart resets every route and mode state, then rebuilds the tiles, the
            // grid and the labels from the current map source.
            Cursor.Current = Cursors.WaitCursor;
            panel3.Visible = false;
            
            metroButton6.Enabled = false;
            metroButton18.Enabled = false;
            PathDesigned = false;
            checkBox3.Enabled = false;
            checkBox4.Enabled = false;
            checkBox3.Checked = false;
            checkBox4.Enabled = false;
            timer2.Stop();
            pictureBox14.Image = null;
            NumberOfManualSteps = 0;
            timer1.Stop();
            metroButton7.Enabled = false;
            label3.Text = "";
            pictureBox6.Visible = false;
            pictureBox5.Visible = false;
            pictureBox22.Visible = false;
            metroButton9.Visible = false;
            // Save stores the loaded tile image's descriptor, so it waits for one.
            metroButton4.Enabled = NewTileDescriptor != null;
            
            // The tile count is fixed for this run, and every array below is sized from it.
            NumberOfBlocks = (int)numericUpDown1.Value;
            
            if (metroRadioButton2.Checked)
            {
                // Two grabs give two independent bitmaps. InputImage gets grid lines drawn on it
                // while UncroppedImage stays clean.
                InputImage = videoSourcePlayer1.GetCurrentVideoFrame();
                UncroppedImage = videoSourcePlayer1.GetCurrentVideoFrame();
                LoadedImage = InputImage;
                // The camera stops after the grab, and the controls return to the stopped-camera
                // state.
                StopCameras();
                metroButton1.Enabled = true;
                metroButton2.Enabled = false;

                metroRadioButton2.Enabled = false;
                camera1FpsLabel.Text = string.Empty;
                metroRadioButton2.Enabled = false;
                // The preview gets its own copy, so grid lines drawn into InputImage do not appear
                // in it.
                pictureBox4.Image = new Bitmap(InputImage);
                pictureBox4.Refresh();

                metroTabControl2.SelectedIndex = 0;

            }
            else
            {

                // A copy, so the grid lines DrawImage paints stay out of LoadedImage and a later
                // Recognize starts from the clean map.
                InputImage = new Bitmap(LoadedImage);
                
            }
            OriginalInputImage = InputImage;

            pictureBox1.Image = InputImage;

            // SplitImage runs before DrawImage paints into this same bitmap, so the tiles are cut
            // without grid lines.
            SplitImage();
            DrawImage();
            // Everything below runs only when every tile was classified.
            if (IdentifyTiles())
            {
                // The integer division happens before the conversion, so the block sizes are whole
                // pixels. Example: a 500-pixel box with 3 tiles gives 166.
                HorizontalBlock = pictureBox1.Width / NumberOfBlocks;
                VerticalBlock = pictureBox1.Height / NumberOfBlocks;
                Start = true;
                pictureBox13.Visible = false;
                // The route arrays hold one entry per tile.
                DestinationPaintX = new int[NumberOfBlocks * NumberOfBlocks];
                DestinationPaintY = new int[NumberOfBlocks * NumberOfBlocks];
                OriginalPaintX = new int[NumberOfBlocks * NumberOfBlocks];
                OriginalPaintY = new int[NumberOfBlocks * NumberOfBlocks];
                OverallTilesVisited = 0;
                OverallTilesToBeVisited = 0;
                OptimumPath = new int[NumberOfBlocks, NumberOfBlocks];
                UserPath = new int[NumberOfBlocks, NumberOfBlocks];
                // Must follow the allocations above, since it writes into UserPath and
                // DestinationPaintX/Y.
                CleanCustomPath();
                metroRadioButton1.Checked = true;
                metroRadioButton2.Checked = false;
                // Selecting index 0 shows the first tile and its caption on the tiles tab.
                if (comboBox1.Items.Count > 0) comboBox1.SelectedIndex = 0;
               
            }
            Cursor.Current = Cursors.Default;

        }


        /// <summary>
        /// Distance from 0 to 100 between two descriptors. Each is scaled to sum 1, and the result
        /// is 100 minus 100 times the Tanimoto similarity X / (Y + Z − X). Table2 must be at least
        /// as long as Table1.
        /// </summary>
        private double TanimotoClassifier(double[] Table1, double[] Table2)
        {
            double A = 0, B = 0;

            for (int i = 0; i < Table1.Length; i++)
            {
                A += Table1[i]; B += Table2[i];
            }

            // A descriptor that sums to 0 cannot be scaled. Two such descriptors count as
            // identical (0); one against a non-zero descriptor counts as farthest apart (100).
            if ((A == 0) || (B == 0))
            {

                double distance = 100;
                if ((A == 0) && (B == 0)) distance = 0;
                return distance;
            }
            else
            {
                double X = 0, Y = 0, Z = 0, Q = 0, BB = 0;

                for (int i = 0; i < Table1.Length; i++)
                {
                    Q = Table1[i] / A; BB = Table2[i] / B;

                    X += Q * BB;
                    Y += BB * BB;
                    Z += Q * Q;

                }

                // Example: [1, 1] against [2, 2] scales both to [0.5, 0.5], so X = Y = Z = 0.5,
                // the similarity is 1 and the distance is 0. [1, 0] against [0, 1] gives X = 0 and
                // a distance of 100.
                return 100.0 - 100 * (X / (Y + Z - X));
            }

        }

        /// <summary>
        /// Straight-line distance between two points of equal length. Manual mode uses it so that a
        /// one-tile step across or down (distance 1) passes while a diagonal step (about 1.41) does
        /// not.
        /// </summary>
        private double Euclidean(double[] A, double[] B)
        {
            double C = 0;
            for (int i = 0; i < A.Length; i++)
            {
                C += (Math.Pow(A[i] - B[i], 2));
            }

            C = Math.Sqrt(C);

            return C;
        }

        /// <summary>
        /// Labels every map tile with its nearest database entry. It returns false after a message
        /// when database.txt is missing or when the loop throws.
        /// </summary>
        private bool IdentifyTiles()
        {
            TextualDescriptor = new string[MapTiles.Count];
            isTraversable = new bool[MapTiles.Count];
            CEDD_Descriptor.CEDD cedd = new CEDD_Descriptor.CEDD();
            double[] descriptor, defdescriptor;
            if (!File.Exists("database.txt"))
            {
                MetroFramework.MetroMessageBox.Show(this, "No available database", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            string databaseText = File.ReadAllText("database.txt");

            // database.txt is a JSON list of entries with Visual, Textual and traversable fields,
            // as Save writes it.
            List<DB> libraryEntries = JsonConvert.DeserializeObject<List<DB>>(databaseText);

            double MinDistance = Double.MaxValue;

            int indexForMinDistance = 0;
            double Distance = 0;

            int tileX = 0;
            int tileY = 0;
            try
            {
                for (int b = 0; b < MapTiles.Count; b++)
                {
                    // Reset for each tile, so each tile gets its own nearest entry.
                    MinDistance = Double.MaxValue;
                    defdescriptor = cedd.Apply((Bitmap)MapTiles[b]);
                    foreach (var tile in libraryEntries)
                    {
                        descriptor = tile.Visual;
                        Distance = TanimotoClassifier(defdescriptor, descriptor);


                        // The strict comparison keeps the earlier entry on a tie. Caption, flag
                        // and grid node are all written from the same winning entry.
                        if (Distance < MinDistance)
                        {
                            MinDistance = Distance;
                            TextualDescriptor[b] = tile.Textual;
                            isTraversable[b] = tile.traversable;
                            grid[tileX, tileY] = new MyPathNode
                            {
                                IsWall = !tile.traversable,
                                X = tileX,
                                Y = tileY,
                            };
                        }

                    }

                    // i advances after NumberOfBlocks rows, so grid[i, j] is the tile at list
                    // index i * NumberOfBlocks + j.
                    tileY++;
                    // After N tiles the column is complete, so x advances and y starts again at 0.
                    if (tileY == NumberOfBlocks)
                    {

                        tileX++; tileY = 0;
                    }
                }


                return true;
            }
            catch
            {
                // On any exception in the loop, the banner image returns and the route buttons are
                // disabled.
                MetroFramework.MetroMessageBox.Show(this, "Please try a smaller number of blocks", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                pictureBox13.Visible = true;
                metroButton6.Enabled = false;
                metroButton18.Enabled = false;
                PathDesigned = false;
                return false;
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is a list index, so it addresses MapTiles and TextualDescriptor
            // alike.
            pictureBox2.Image = MapTiles[comboBox1.SelectedIndex];
            textBox3.Text = TextualDescriptor[comboBox1.SelectedIndex];
        }

        /// <summary>
        /// Load Image on the tiles tab: it shows a chosen picture, computes its CEDD descriptor and
        /// enables Save.
        /// </summary>
        private void metroButton3_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            CEDD_Descriptor.CEDD cedd = new CEDD_Descriptor.CEDD();
            DialogResult result = openFileDialog1.ShowDialog(); // Show the dialog.
            if (result == DialogResult.OK) // Test result.
            {
                NewBitmapToAdd = new Bitmap(openFileDialog1.FileName);
                pictureBox3.Image = NewBitmapToAdd;


                NewTileDescriptor = cedd.Apply(NewBitmapToAdd);
                metroButton4.Enabled = true;
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Save adds the loaded tile picture to database.txt as a new entry.
        /// </summary>
        private void metroButton4_Click(object sender, EventArgs e)
        {
            // An empty caption is refused, and nothing is written.
            if (textBox2.Text == "")
            {
                MetroFramework.MetroMessageBox.Show(this, "Please Enter a Textual Description", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                DB t = new DB();
                string op = "";
                t.Visual = NewTileDescriptor;
                t.Textual = textBox2.Text;
                if (checkBox1.Checked) t.traversable = true;
                else t.traversable = false;
                // Set when the file is new. The single serialized entry is then wrapped in
                // brackets so the file is still a JSON list.
                bool InsertStart = false;
                // The same file IdentifyTiles reads.
                if (File.Exists("database.txt"))
                {
                    String databaseText = File.ReadAllText("database.txt");

                    List<DB> libraryEntries = JsonConvert.DeserializeObject<List<DB>>(databaseText);

                    libraryEntries.Add(t);


                    // An existing file is read whole, extended and written back in indented form.
                    op = JsonConvert.SerializeObject(libraryEntries, Formatting.Indented);
                }
                else
                {
                    op = JsonConvert.SerializeObject(t);
                    InsertStart = true;
                }

                // The writer replaces the file's previous content.
                using (StreamWriter sw = new StreamWriter("database.txt"))
                {
                    if (InsertStart) sw.WriteLine("[");
                    sw.Write(op);
                    if (InsertStart) sw.WriteLine("]");
                    sw.Close();
                }

                MetroFramework.MetroMessageBox.Show(this, "Item added on the database", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Save stays off until another picture is loaded.
                metroButton4.Enabled = false;
            }

        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            if (!Start) return;
            if (!DisplayCaptions) return;
            try
            {
                // Hover caption: the cursor's 1-based column k and row j give list index (k − 1) ×
                // N + (j − 1). Example: with N = 5 and 100-pixel tiles, (250, 130) gives k = 3, j
                // = 2 and index 11.
                double HorizontalBlock = pictureBox1.Width / NumberOfBlocks;
                double VerticalBlock = pictureBox1.Height / NumberOfBlocks;
                double k = Math.Ceiling((double)e.X / HorizontalBlock);
                // A pixel on the left or top edge gives 0, which is moved into the first tile.
                if (k == 0) k = 1;
                double j = Math.Ceiling((double)e.Y / VerticalBlock);
                if (j == 0) j = 1;
                double Found = k * NumberOfBlocks - (NumberOfBlocks - j) - 1;
                label1.Location = new Point(e.X - 3, e.Y - 3);
                // A position past the last whole tile gives an index beyond the arrays, and the
                // empty catch leaves the label as it was.
                label1.Text = TextualDescriptor[(int)Found];
            }
            catch { }
        }

        /// <summary>
        /// Map click. In normal mode the left button sets the start tile and the right button the
        /// end tile. In manual mode the click extends the student's route by one tile.
        /// </summary>
        private unsafe void pictureBox1_Click(object sender, EventArgs e)
        {
            if (!Start) return;

            try
            {

                HorizontalBlock = pictureBox1.Width / NumberOfBlocks;
                VerticalBlock = pictureBox1.Height / NumberOfBlocks;

                // A mouse click raises Click with MouseEventArgs, which this cast relies on.
                MouseEventArgs me = (MouseEventArgs)e;
                Point coordinates = me.Location;


                double k = Math.Ceiling((double)coordinates.X / HorizontalBlock);
                if (k == 0) k = 1;
                double j = Math.Ceiling((double)coordinates.Y / VerticalBlock);
                if (j == 0) j = 1;

                double Found = k * NumberOfBlocks - (NumberOfBlocks - j) - 1;
                // Clicks on non-walkable tiles are ignored in both modes.
                if (!isTraversable[(int)Found]) return;


                if (!checkBox3.Checked)
                {

                    
                    // Moving the start or end makes the last route stale, so Drive waits for Draw
                    // Path again.
                    metroButton7.Enabled = false;
                    switch (me.Button)
                    {
                        case System.Windows.Forms.MouseButtons.Left:
                            StartPath = k * NumberOfBlocks - (NumberOfBlocks - j) - 1;
                            k = k - 1;
                            j = j - 1;
                            pictureBox5.Width = (int)HorizontalBlock;
                            pictureBox5.Height = (int)VerticalBlock;
                            // The marker covers the tile: the 0-based column times the tile width,
                            // the 0-based row times the tile height.
                            pictureBox5.Location = new Point((int)(k * HorizontalBlock), (int)(j * VerticalBlock));
                            pictureBox5.Visible = true;
                            // Rotate is offered once a start has been placed.
                            metroButton9.Visible = true;
                            StartSelected = true;
                            break;
                        case System.Windows.Forms.MouseButtons.Right:
                            EndPath = k * NumberOfBlocks - (NumberOfBlocks - j) - 1;
                            pictureBox6.Width = (int)HorizontalBlock;
                            pictureBox6.Height = (int)VerticalBlock;
                            k = k - 1;
                            j = j - 1;
                            pictureBox6.Location = new Point((int)(k * HorizontalBlock), (int)(j * VerticalBlock));
                            pictureBox6.Visible = true;
                            EndSelected = true;
                            break;

                    }
                }
                else
                {
                    // Paints on a copy of the map being shown, and the copy then replaces it.
                    Bitmap SelectEditPath = new Bitmap(pictureBox1.Image);
                    double HorizontalBlock2 = pictureBox1.Width / NumberOfBlocks;
                    double VerticalBlock2 = pictureBox1.Height / NumberOfBlocks;

                    k = Math.Ceiling((double)coordinates.X / HorizontalBlock2);
                    if (k == 0) k = 1;
                    j = Math.Ceiling((double)coordinates.Y / VerticalBlock2);
                    if (j == 0) j = 1;
                    k -= 1;
                    j -= 1;

                    // Tile sizes in the bitmap's own pixels, which can differ from pictureBox1's
                    // pixels because the box stretches the image.
                    HorizontalBlock2 = (double)SelectEditPath.Width / (double)NumberOfBlocks;
                    VerticalBlock2 = (double)SelectEditPath.Height / (double)NumberOfBlocks;
                    // The first manual tile must be the start tile, and OriginalPoint is seeded
                    // from it.
                    if (NumberOfManualSteps == 0)
                    {
                        int OriginalX = (int)(StartPath / NumberOfBlocks);
                        int OriginalY = (int)(StartPath % NumberOfBlocks);
                        OriginalPoint[0] = OriginalX;
                        OriginalPoint[1] = OriginalY;
                        if (((int)k != OriginalX) || ((int)j != OriginalY))
                        {
                            MetroFramework.MetroMessageBox.Show(this, "Starting Point is not correct! Please select as starting point the predefined one.", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }

                    using (Graphics g = Graphics.FromImage(SelectEditPath))
                    {
                        using (Brush highlightBrush = new SolidBrush(System.Drawing.Color.FromArgb(210, 0, 0, 210)))
                        {
                            NextPoint[0] = k;
                            NextPoint[1] = j;

                            // Accepts the same tile or a tile directly up, down, left or right of
                            // the last accepted one. Diagonal steps and jumps only change the
                            // cursor to No.
                            if (Euclidean(NextPoint, OriginalPoint) <= 1)
                            {
                                Cursor.Current = Cursors.Hand;
                                // A first visit paints and counts the tile. A repeat is added to
                                // the route only if confirmed, and NumberOfManualSteps does not
                                // grow.
                                if (UserPath[(int)k, (int)j] == 0)
                                {
                                    g.FillRectangle(highlightBrush, (float)(k * HorizontalBlock2), (float)(j * VerticalBlock2), (float)HorizontalBlock2, (float)VerticalBlock2);
                                    UserPath[(int)k, (int)j] = 1;
                                    NumberOfManualSteps++;
                                    DestinationPaintX[OverallTilesVisited] = (int)k;
                                    DestinationPaintY[OverallTilesVisited] = (int)j;
                                    OverallTilesVisited++;
                                }
                                else
                                {
                                    DialogResult result = MetroFramework.MetroMessageBox.Show(this, "Add again this tile on the list?", "Dallenor Educational Robotics Studio", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                                    if (result == System.Windows.Forms.DialogResult.Yes)
                                    {
                                        DestinationPaintX[OverallTilesVisited] = (int)k;
                                        DestinationPaintY[OverallTilesVisited] = (int)j;
                                        OverallTilesVisited++;
                                    }
                                }

                                // The clicked tile becomes the reference for the next click.
                                OriginalPoint[0] = k;
                                OriginalPoint[1] = j;

                            }
                            else
                            {
                                Cursor.Current = Cursors.No;
                            }

                        }
                    }
                    pictureBox1.Image = SelectEditPath;
                    
                }
            }
            catch { }
            // Runs after both modes, and also after a swallowed exception.
            if (EndSelected && StartSelected)
            {
                metroButton6.Enabled = true;
            }

            // With a route already drawn, the Control button returns as well.
            if (EndSelected && StartSelected && PathDesigned)
            {
                metroButton6.Enabled = true;
                metroButton18.Enabled = true;
            }
        }

        /// <summary>
        /// Load Image on the file tab: it loads a map, clears the selection, and unlocks Recognize
        /// and Select Region.
        /// </summary>
        private void metroButton5_Click(object sender, EventArgs e)
        {
            timer1.Stop();
            DialogResult result = openFileDialog1.ShowDialog(); // Show the dialog.
            if (result == DialogResult.OK) // Test result.
            {
                panel3.Visible = false;
                // A fully transparent fill, so no old selection shows until the next drag.
                // MouseDown then restores the visible brush.
                selectionBrush = new SolidBrush(System.Drawing.Color.FromArgb(0, 72, 145, 220));
                Design = false;
                LoadedImage = new Bitmap(openFileDialog1.FileName);
                // Two bitmaps from one file. LoadedImage may be cropped later, while UncroppedImage
                // keeps the full size that Select Region scales against.
                UncroppedImage = new Bitmap(openFileDialog1.FileName);
                pictureBox4.Image = LoadedImage;
                metroRadioButton1.Enabled = true;
                metroButton8.Enabled = true;
                checkBox3.Checked = false;
                metroButton16.Enabled = true;
                FromCamera = false;
                Invalidate();
                metroTabControl1.Enabled = true;
                // Rect becomes an empty rectangle at 0, 0, so the paint handler draws no
                // selection.
                Point RectEndPoint = new Point(0, 0);
                RectStartPoint.X = 0;
                RectStartPoint.Y = 0;
                Rect.Location = new Point(
                      Math.Min(RectStartPoint.X, RectEndPoint.X),
                      Math.Min(RectStartPoint.Y, RectEndPoint.Y)
                    );
                Rect.Size = new Size(
                    Math.Abs(RectStartPoint.X - RectEndPoint.X),
                    Math.Abs(RectStartPoint.Y - RectEndPoint.Y)
                    );
                pictureBox4.Invalidate();
                Design = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            pictureBox1.Image.Save("test.png");
        }

        private void pictureBox1_DoubleClick(object sender, EventArgs e)
        {

        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            DisplayCaptions = checkBox2.Checked;
            if (checkBox2.Checked) label1.Visible = true;
            else label1.Visible = false;
        }

        /// <summary>
        /// Draw Path runs A* from the start tile to the end tile, paints the route, writes
        /// turn-and-move commands into label3, and counts the steps and tiles.
        /// </summary>
        private unsafe void metroButton6_Click(object sender, EventArgs e)
        {
            PathDesigned = true;
            // Allocated here, which is why the monitor and Clean depend on Draw Path having run.
            Changes = new int[NumberOfBlocks, NumberOfBlocks];
            checkBox3.Checked = false;
            timer1.Stop();
            pictureBox1.Image = InputImage;
            pictureBox1.Refresh();
            label3.Text = "";
            pictureBox14.Image = null;
            OverallTilesVisited = 0;
            metroButton18.Enabled = true;
            OverallTilesToBeVisited = 0;
            int path_int = 0;

            MySolver<MyPathNode, object> aStar = new MySolver<MyPathNode, object>(grid);

            for (int i = 0; i < NumberOfBlocks; i++)
            {
                for (int j = 0; j < NumberOfBlocks; j++)
                {
                    OptimumPath[i, j] = 0;
                    UserPath[i, j] = 0;
                    OriginalPaintX[path_int] = 0;
                    OriginalPaintY[path_int] = 0;
                    path_int++;
                }
            }
            NumberOfManualSteps = 0;
            // The start and end list indices are decoded into (x, y) points for the search.
            path = aStar.Search(new Point((int)(StartPath / NumberOfBlocks), (int)(StartPath % NumberOfBlocks)), new Point((int)(EndPath / NumberOfBlocks), (int)(EndPath % NumberOfBlocks)), null);


            // Tile size in InputImage pixels, used to paint on the full-resolution copy.
            double prop_y = (double)InputImage.Height / (double)NumberOfBlocks;
            double prop_x = (double)InputImage.Width / (double)NumberOfBlocks;





            int BlockCount = 0;
            // The command text simulates turns by changing Orientation, which is restored after
            // the loop. The marker itself is not turned here.
            int BackUpOrientation = Orientation;

            // Painting goes to a copy, so InputImage stays free of the route colour.
            Bitmap routeImage = new Bitmap(InputImage);

            label3.Text = "";
            try
            {
                int j = 0;
                int PreviousStepX = (int)(StartPath / NumberOfBlocks);
                int PreviousStepY = (int)(StartPath % NumberOfBlocks);
                foreach (var e1 in path)
                {
                    // Each route node is recorded in order and marked in OptimumPath.
                    OriginalPaintX[OverallTilesToBeVisited] = e1.X;
                    OriginalPaintY[OverallTilesToBeVisited] = e1.Y;
                    OptimumPath[e1.X, e1.Y] = 1;
                    OverallTilesToBeVisited++;
                    BlockCount++;
                    using (Graphics g = Graphics.FromImage(routeImage))
                    {
                        using (Brush routeBrush = new SolidBrush(Color.FromArgb(210, 255, 0, 0)))
                        {
                            // A larger x means facing right (4). That takes a right turn from up,
                            // a left turn from down and two right turns from left; no turn is
                            // needed when already facing right. UP then moves one tile forward.
                            if (PreviousStepX < e1.X)
                            {
                                
                                if (Orientation == 1)
                                {
                                    label3.Text += " RIGHT ";

                                }
                                if (Orientation == 3)
                                {


                                    label3.Text += " LEFT ";
                                }
                                if (Orientation == 2)
                                {

                                    label3.Text += " RIGHT ";
                                    label3.Text += " RIGHT ";
                                }

                                Orientation = 4;
                                label3.Text += " UP ";
                            }
                            // A smaller x means facing left (2). That takes a left turn from up, a
                            // right turn from down and two right turns from right.
                            if (PreviousStepX > e1.X)
                            {
                                
                                if (Orientation == 1)
                                {

                                    label3.Text += " LEFT ";
                                }
                                if (Orientation == 3)
                                {


                                    label3.Text += " RIGHT ";
                                }
                                if (Orientation == 4)
                                {


                                    label3.Text += " RIGHT ";
                                    label3.Text += " RIGHT ";
                                }
                                Orientation = 2;
                                label3.Text += " UP ";
                            }
                            // A smaller y means facing up (1). That takes two right turns from
                            // down, a left turn from right and a right turn from left.
                            if (PreviousStepY > e1.Y)
                            {
                                
                                if (Orientation == 3)
                                {


                                    label3.Text += " RIGHT ";
                                    label3.Text += " RIGHT ";
                                }
                                if (Orientation == 4)
                                {

                                    label3.Text += " LEFT ";
                                }
                                if (Orientation == 2)
                                {

                                    label3.Text += " RIGHT ";
                                }

                                Orientation = 1;
                                label3.Text += " UP ";

                            }
                            // A larger y means facing down (3). That takes two right turns from
                            // up, a right turn from right and a left turn from left.
                            if (PreviousStepY < e1.Y)
                            {
                                
                                if (Orientation == 1)
                                {
                                    label3.Text += " RIGHT ";
                                    label3.Text += " RIGHT ";
                                }
                                if (Orientation == 4)
                                {
                                    label3.Text += " RIGHT ";
                                }
                                if (Orientation == 2)
                                {
                                    label3.Text += " LEFT ";
                                }

                                Orientation = 3;
                                label3.Text += " UP ";

                            }
                            PreviousStepX = e1.X;
                            PreviousStepY = e1.Y;
                            j++;


                            // Each route tile is filled with translucent red.
                            g.FillRectangle(routeBrush, (float)e1.X * (float)prop_x, (float)e1.Y * (float)prop_y, (float)prop_x, (float)prop_y);
                        }
                    }
                }
                metroButton7.Enabled = true;
                Orientation = BackUpOrientation;
                pictureBox1.Image = routeImage;


                // Each command was added as " WORD ", so neighbouring commands meet with two
                // spaces. One Replace leaves single spaces, and Split then gives one token per
                // command plus empty ends.
                string LabelStr = label3.Text.Replace("  ", " ");

                string[] StepByStepCommand = LabelStr.Split(' ');
                int NumberofSteps = 0;
                // A turn counts 1 step and each move counts numericUpDown2's value. Example: RIGHT
                // UP UP with a robot step of 5 gives 1 + 5 + 5 = 11.
                for (int i = 0; i < StepByStepCommand.Length; i++)
                {
                    if (StepByStepCommand[i] == "LEFT") NumberofSteps++;
                    if (StepByStepCommand[i] == "RIGHT") NumberofSteps++;
                    if (StepByStepCommand[i] == "UP") NumberofSteps = NumberofSteps + (int)numericUpDown2.Value;
                    if (StepByStepCommand[i] == "DOWN") NumberofSteps = NumberofSteps + (int)numericUpDown2.Value;
                }

                textBox4.Text = NumberofSteps.ToString();
                // Every node the search yielded is counted. Evaluate compares the length of the
                // student's route with this number.
                textBox5.Text = BlockCount.ToString();

                checkBox3.Enabled = true;
                // Wholepath is assigned whatever FromCamera is; only Automatic Route depends on
                // it.
                if (FromCamera) checkBox4.Enabled = true; Wholepath = label3.Text;
                pictureBox14.Image = pictureBox21.Image;



            }
            catch
            {
                // Any exception while walking the result ends here, including the one a null
                // result raises.
                MetroFramework.MetroMessageBox.Show(this, "No available path", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Turns the marker image a quarter turn counter-clockwise in place and advances
        /// Orientation, so up (1) becomes left (2).
        /// </summary>
        private void rotateRobotL()
        {
            Image img = pictureBox5.Image;
            img.RotateFlip(RotateFlipType.Rotate270FlipNone);
            pictureBox5.Image = img;
            Orientation++;
            if (Orientation > 4) Orientation = 1;
        }

        /// <summary>
        /// Turns the marker image a quarter turn clockwise and steps Orientation back, so up (1)
        /// becomes right (4).
        /// </summary>
        private void rotateRobotR()
        {
            Image img = pictureBox5.Image;
            img.RotateFlip(RotateFlipType.Rotate90FlipNone);
            pictureBox5.Image = img;
            Orientation--;
            if (Orientation < 1) Orientation = 4;
        }

        private void metroRadioButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void metroButton7_Click(object sender, EventArgs e)
        {
            Drive();
        }

        /// <summary>
        /// Animates the commands in label3 by moving pictureBox5 one tile at a time, pausing 400 ms
        /// per token on the UI thread. It stops at the first tile that is off the map or not
        /// walkable. In every case the marker returns to its starting place and heading, and the
        /// tiles it passed stay in the Temp arrays for Set.
        /// </summary>
        private void Drive()
        {
            checkBox3.Checked = false;
            
            timer1.Stop();
            
            // Clears the student's route. Set later refills it from the Temp arrays.
            CleanCustomPath();
            // Integer tile size in pictureBox1 pixels, matching where map clicks placed the
            // marker.
            double HorizontalBlock = pictureBox1.Width / NumberOfBlocks;
            double VerticalBlock = pictureBox1.Height / NumberOfBlocks;
            
            DrivenTiles = 0;
            int PreviousStepX = (int)(StartPath / NumberOfBlocks);
            int PreviousStepY = (int)(StartPath % NumberOfBlocks);
            timer1.Stop();
            int BackupX = pictureBox5.Location.X;
            int BackupY = pictureBox5.Location.Y;

            int BackUpOrientation = Orientation;
            string LabelStr = label3.Text.Replace("  ", " ");

            string[] StepByStepCommand = LabelStr.Split(' ');
            // One slot per token plus the start tile, so every possible move fits.
            DestinationPaintXTemp = new int[StepByStepCommand.Length + 1];
            DestinationPaintYTemp = new int[StepByStepCommand.Length + 1];
            // The start tile is always the first entry.
            DestinationPaintXTemp[DrivenTiles] = PreviousStepX;
            DestinationPaintYTemp[DrivenTiles] = PreviousStepY;
            DrivenTiles++;
            
            foreach (string st in StepByStepCommand)
            {
                // Turns only rotate the marker and add no tile.
                if (st == "LEFT") { rotateRobotL(); }
                if (st == "RIGHT") { rotateRobotR(); }
                // UP moves one tile in the direction the marker faces.
                if (st == "UP")
                {
                    if (Orientation == 1)
                    {
                        pictureBox5.Location = new Point(pictureBox5.Location.X, (int)(pictureBox5.Location.Y - VerticalBlock));
                    }
                    if (Orientation == 3)
                    {
                        pictureBox5.Location = new Point(pictureBox5.Location.X, (int)(pictureBox5.Location.Y + VerticalBlock));
                    }
                    if (Orientation == 2)
                    {
                        pictureBox5.Location = new Point((int)(pictureBox5.Location.X - HorizontalBlock), pictureBox5.Location.Y);
                    }
                    if (Orientation == 4)
                    {
                        pictureBox5.Location = new Point((int)(pictureBox5.Location.X + HorizontalBlock), pictureBox5.Location.Y);
                    }

                    // Converts the marker's pixels to a 1-based column and row, and Found is then
                    // the list index. A position off the map, above or below included, indexes
                    // outside isTraversable and lands in the catch below.
                    double d = Math.Ceiling(pictureBox5.Location.X / HorizontalBlock);
                    d += 1;
                    double y = Math.Ceiling(pictureBox5.Location.Y / VerticalBlock);
                    y += 1;
                    double Found = (y < 1 || y > NumberOfBlocks) ? -1 : d * NumberOfBlocks - (NumberOfBlocks - y) - 1;
                    DestinationPaintXTemp[DrivenTiles] = (int)d-1;
                    DestinationPaintYTemp[DrivenTiles] = (int)y-1;
                    DrivenTiles++;
                    try
                    {
                        if (!isTraversable[(int)Found])
                        {
                            Image backupImage = pictureBox5.Image;
                            // While the message is open, the marker shows pictureBox22's image;
                            // afterwards it gets its own image back.
                            pictureBox5.Image = pictureBox22.Image;
                            pictureBox5.Refresh();
                            MetroFramework.MetroMessageBox.Show(this, "The path contains one or more non-traversable tiles", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            pictureBox5.Image = backupImage;
                            pictureBox5.Refresh();
                            pictureBox5.Location = new Point(BackupX, BackupY);
                            // Left turns until the heading matches the saved one, which takes at
                            // most three turns.
                            while (Orientation != BackUpOrientation)
                            {
                                rotateRobotL();
                            }
                            pictureBox5.Refresh();
                            pictureBox22.Visible = false;
                            return;
                        }
                    }
                    catch
                    {
                        MetroFramework.MetroMessageBox.Show(this, "The path contains one or more non-traversable tiles", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        pictureBox5.Location = new Point(BackupX, BackupY);
                        while (Orientation != BackUpOrientation)
                        {
                            rotateRobotL();
                        }
                        pictureBox5.Refresh();
                        return;
                    }


                }
                // DOWN moves one tile opposite to the heading, without turning.
                if (st == "DOWN")
                {
                    if (Orientation == 3)
                    {
                        pictureBox5.Location = new Point(pictureBox5.Location.X, (int)(pictureBox5.Location.Y - VerticalBlock));
                    }
                    if (Orientation == 1)
                    {
                        pictureBox5.Location = new Point(pictureBox5.Location.X, (int)(pictureBox5.Location.Y + VerticalBlock));
                    }
                    if (Orientation == 4)
                    {
                        pictureBox5.Location = new Point((int)(pictureBox5.Location.X - HorizontalBlock), pictureBox5.Location.Y);
                    }
                    if (Orientation == 2)
                    {
                        pictureBox5.Location = new Point((int)(pictureBox5.Location.X + HorizontalBlock), pictureBox5.Location.Y);
                    }

                    double d = Math.Ceiling(pictureBox5.Location.X / HorizontalBlock);
                    d += 1;
                    double y = Math.Ceiling(pictureBox5.Location.Y / VerticalBlock);
                    y += 1;
                    double Found = (y < 1 || y > NumberOfBlocks) ? -1 : d * NumberOfBlocks - (NumberOfBlocks - y) - 1;
                    DestinationPaintXTemp[DrivenTiles] = (int)d - 1;
                    DestinationPaintYTemp[DrivenTiles] = (int)y - 1;
                    DrivenTiles++;
                    try
                    {
                        if (!isTraversable[(int)Found])
                        {
                            MetroFramework.MetroMessageBox.Show(this, "The path contains one or more non-traversable tiles", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            pictureBox5.Location = new Point(BackupX, BackupY);
                            while (Orientation != BackUpOrientation)
                            {
                                rotateRobotL();
                            }
                            pictureBox5.Refresh();
                            return;
                        }
                    }
                    catch
                    {
                        MetroFramework.MetroMessageBox.Show(this, "The path contains one or more non-traversable tiles", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        pictureBox5.Location = new Point(BackupX, BackupY);
                        while (Orientation != BackUpOrientation)
                        {
                            rotateRobotL();
                        }
                        pictureBox5.Refresh();
                        return;
                    }

                }

                // Blocks the UI thread, and Refresh repaints the marker so each step is visible.
                Thread.Sleep(400);
                pictureBox5.Refresh();
            }
            // After a complete run the marker also returns to its start.
            pictureBox5.Location = new Point(BackupX, BackupY);
            while (Orientation != BackUpOrientation)
            {
                rotateRobotL();
            }
            int StateX = (int)(EndPath / NumberOfBlocks);
            int StateY = (int)(EndPath % NumberOfBlocks);
            // Set is offered only when the last driven tile is the end tile.
            if ((DestinationPaintXTemp[DrivenTiles - 1] != StateX) || (DestinationPaintYTemp[DrivenTiles - 1] != StateY))
            {
                metroButton26.Enabled = false;
            }
            else metroButton26.Enabled = true;

            pictureBox5.Refresh();
        }

        /// <summary>
        /// Rotate turns the start marker left. Drive stays off because label3's commands were
        /// worked out for the old heading, until Draw Path works them out again.
        /// </summary>
        private void metroButton9_Click(object sender, EventArgs e)
        {
            rotateRobotL();
            metroButton7.Enabled = false;
        }

        /// <summary>
        /// Brings a fresh, unturned vehicle image to the current heading with Orientation − 1 left
        /// quarter turns: none for 1, one for 2, two for 3 and three for 4.
        /// </summary>
        private void FixRotation()
        {
            if (Orientation == 4)
            {
                Image img = pictureBox5.Image;
                img.RotateFlip(RotateFlipType.Rotate270FlipNone);
                pictureBox5.Image = img;
                img = pictureBox5.Image;
                img.RotateFlip(RotateFlipType.Rotate270FlipNone);
                pictureBox5.Image = img;
                img = pictureBox5.Image;
                img.RotateFlip(RotateFlipType.Rotate270FlipNone);
                pictureBox5.Image = img;
            }

            if (Orientation == 3)
            {
                Image img = pictureBox5.Image;
                img.RotateFlip(RotateFlipType.Rotate270FlipNone);
                pictureBox5.Image = img;
                img = pictureBox5.Image;
                img.RotateFlip(RotateFlipType.Rotate270FlipNone);
                pictureBox5.Image = img;
            }

            if (Orientation == 2)
            {
                Image img = pictureBox5.Image;
                img.RotateFlip(RotateFlipType.Rotate270FlipNone);
                pictureBox5.Image = img;
            }

        }
        private void pictureBox8_Click(object sender, EventArgs e)
        {
            // A copy, so later rotations leave the picker thumbnail unchanged.
            pictureBox5.Image = new Bitmap(pictureBox8.Image);
            FixRotation();
        }

        private void pictureBox9_Click(object sender, EventArgs e)
        {
            pictureBox5.Image = new Bitmap(pictureBox9.Image);
            FixRotation();
        }

        private void pictureBox10_Click(object sender, EventArgs e)
        {
            pictureBox5.Image = new Bitmap(pictureBox10.Image);
            FixRotation();
        }

        private void pictureBox12_Click(object sender, EventArgs e)
        {
            pictureBox5.Image = new Bitmap(pictureBox12.Image);
            FixRotation();
        }

        private void pictureBox11_Click(object sender, EventArgs e)
        {
            pictureBox5.Image = new Bitmap(pictureBox11.Image);
            FixRotation();
        }

        private void metroButton10_Click(object sender, EventArgs e)
        {

        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            checkCheckBox();
        }

        /// <summary>
        /// Keeps Manual Route (checkBox3) and Automatic Route (checkBox4) exclusive, and switches
        /// the map between route-design mode and normal mode. Clearing the other box raises its
        /// CheckedChanged, which re-enters this method before the current call goes on.
        /// </summary>
        private void checkCheckBox()
        {
            pictureBox14.Image = null;
            if (checkBox3.Checked)
            {
                checkBox4.Checked = false;
                panel14.Visible = false;
            }
            if (checkBox4.Checked)
            {
                checkBox3.Checked = false;
                panel14.Visible = true;
            }
            // Design mode hides the markers, shows the clean map, enables Clean, Cheat and
            // Evaluate, and frames the start and end tiles.
            if (checkBox3.Checked || checkBox4.Checked)
            {
                metroTabControl2.Enabled = false;
                label3.Text = "";
                pictureBox6.Visible = false;
                pictureBox5.Visible = false;
                pictureBox1.Image = InputImage;
                pictureBox1.Refresh();
                panel11.Enabled = true;
                metroButton7.Enabled = false;
                initializeCustomDraw();
                pictureBox1.Refresh();
            }
            else
            {
                // Normal mode brings back the markers and the source tabs.
                metroTabControl2.Enabled = true;
                pictureBox6.Visible = true;
                pictureBox5.Visible = true;
                pictureBox1.Image = InputImage;
                pictureBox1.Refresh();
                panel11.Enabled = false;
            }
        }

        /// <summary>
        /// Frames the start tile in green-yellow and the end tile in orange-red on a copy of the
        /// map being shown, using 28-pixel pens measured in bitmap pixels.
        /// </summary>
        private void initializeCustomDraw()
        {
            Bitmap SelectEditPath = new Bitmap(pictureBox1.Image);
            double HorizontalBlock2 = (double)SelectEditPath.Width / (double)NumberOfBlocks;
            double VerticalBlock2 = (double)SelectEditPath.Height / (double)NumberOfBlocks;
            int OriginalX = (int)(StartPath / NumberOfBlocks);
            int OriginalY = (int)(StartPath % NumberOfBlocks);
            Pen p = new Pen(Brushes.GreenYellow);
            p.Width = 28;
            Rectangle r = new Rectangle((int)(OriginalX * HorizontalBlock2), (int)(OriginalY * VerticalBlock2), (int)HorizontalBlock2, (int)VerticalBlock2);

            // The same variables are reused for the end tile.
            OriginalX = (int)(EndPath / NumberOfBlocks);
            OriginalY = (int)(EndPath % NumberOfBlocks);
            Pen p1 = new Pen(Brushes.OrangeRed);
            p1.Width = 28;

            Rectangle r1 = new Rectangle((int)(OriginalX * HorizontalBlock2), (int)(OriginalY * VerticalBlock2), (int)HorizontalBlock2, (int)VerticalBlock2);

            using (Graphics g = Graphics.FromImage(SelectEditPath))
            {
                g.DrawRectangle(p, r);
                g.DrawRectangle(p1, r1);
            }
            p.Dispose();
            p1.Dispose();
            pictureBox1.Image = SelectEditPath;
        }

        /// <summary>
        /// Clean stops monitoring, clears the change flags and the student's route, and redraws the
        /// start and end frames on the clean map.
        /// </summary>
        private void metroButton10_Click_1(object sender, EventArgs e)
        {
            StopCameras();
            timer2.Stop();
            for (int i = 0; i < NumberOfBlocks; i++)
            {
                for (int j = 0; j < NumberOfBlocks; j++)
                {
                    // Uses Changes[j, i] with i as the column, the same transposed order timer2
                    // uses.
                    Changes[j, i] = 0;
                }
            }
            label3.Text = "";
            timer1.Stop();
            pictureBox1.Image = InputImage;
            pictureBox1.Refresh();
            panel11.Enabled = true;
            NumberOfManualSteps = 0;
            CleanCustomPath();
            label3.Text = "";
            pictureBox14.Image = null;
            initializeCustomDraw();
        }

        /// <summary>
        /// Zeroes UserPath and the DestinationPaint entries and resets their count. The arrays must
        /// already exist, which Recognize ensures.
        /// </summary>
        private void CleanCustomPath()
        {
            int MyPointer = 0;
            OverallTilesVisited = 0;
            for (int i = 0; i < NumberOfBlocks; i++)
            {
                for (int j = 0; j < NumberOfBlocks; j++)
                {
                    UserPath[i, j] = 0;
                    DestinationPaintX[MyPointer] = 0;
                    DestinationPaintY[MyPointer] = 0;
                    MyPointer++;
                }
            }
        }

        /// <summary>
        /// Cheat draws the optimal route as white lines between tile centres, with a silver dot on
        /// every tile after the first. It locks the panels and starts timer1, whose tick restores
        /// the previous map after its 2000 ms interval.
        /// </summary>
        private void metroButton11_Click(object sender, EventArgs e)
        {
            label3.Text = "";
            // The map as it was, kept so timer1 can put it back.
            MapBeforeOptimum = new Bitmap(pictureBox1.Image);
            Bitmap DrawRobotOnMap = new Bitmap(pictureBox1.Image);
            double prop_y = (double)InputImage.Height / (double)NumberOfBlocks;
            double prop_x = (double)InputImage.Width / (double)NumberOfBlocks;
            panel5.Enabled = false;
            metroTabControl2.Enabled = false;
            panel2.Enabled = false;
            int k = 0;
            int backupX = 0;
            int backupY = 0;
            foreach (var e1 in path)
            {
                if (k == 0)
                {
                    backupX = e1.X;
                    backupY = e1.Y;
                    k++;

                }
                else
                {
                    Brush routeBrush = new SolidBrush(Color.Silver);
                    using (Graphics g = Graphics.FromImage(DrawRobotOnMap))
                    {
                    using (Pen whitePen = new Pen(Brushes.White))
                    {
                        whitePen.Width = 15;
                        // Line ends sit at tile centres. Example: with 100-pixel tiles, tile x = 2
                        // has its centre at 2 × 100 + 50 = 250.
                        g.DrawLine(whitePen, new Point(Convert.ToInt32(backupX * prop_x + prop_x / 2), Convert.ToInt32(backupY * prop_y + prop_y / 2)),
                          new Point(Convert.ToInt32(e1.X * prop_x + prop_x / 2), Convert.ToInt32(e1.Y * prop_y + prop_y / 2))
                          );

                        // Dot one third of a tile wide, centred by stepping back one sixth of a
                        // tile.
                        g.FillEllipse(routeBrush, Convert.ToInt32(e1.X * prop_x + prop_x / 2) - (int)(prop_x / 6), Convert.ToInt32(e1.Y * prop_y + prop_y / 2) - (int)(prop_y / 6), (int)(prop_x / 3), (int)(prop_y / 3));
                        backupX = e1.X;
                        backupY = e1.Y;
                        }
                        
                    }
                    routeBrush.Dispose();
                }
            }
            pictureBox1.Image = DrawRobotOnMap;
            timer1.Start();



        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Fires once: it stops itself after restoring the map and unlocking the panels.
            pictureBox1.Image = MapBeforeOptimum;
            timer1.Stop();
            panel5.Enabled = true;
            metroTabControl2.Enabled = true;
            panel2.Enabled = true;

        }

        /// <summary>
        /// Evaluate checks the student's route and scores it against the optimum.
        /// </summary>
        private void metroButton12_Click(object sender, EventArgs e)
        {
            StopCameras();
            timer2.Stop();
            int StateX = (int)(EndPath / NumberOfBlocks);
            int StateY = (int)(EndPath % NumberOfBlocks);
            label3.Text = "";
            // An empty route returns with nothing shown.
            if (OverallTilesVisited == 0) return;
            for (int i = 0; i < OverallTilesVisited; i++)
            {
                // Each tile is turned back into a list index to look up its walkable flag.
                double GridCheck = DestinationPaintX[i] * NumberOfBlocks + DestinationPaintY[i];

                if (!isTraversable[(int)GridCheck])
                {
                    MetroFramework.MetroMessageBox.Show(this, "The path contains one or more non-traversable tiles", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }


            // The route must end on the end tile and start on the start tile.
            if ((DestinationPaintX[OverallTilesVisited - 1] != StateX) || (DestinationPaintY[OverallTilesVisited - 1] != StateY))
            {
                MetroFramework.MetroMessageBox.Show(this, "The last tile of the designed route is not the destination tile", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                StateX = (int)(StartPath / NumberOfBlocks);
                StateY = (int)(StartPath % NumberOfBlocks);
                if ((DestinationPaintX[0] != StateX) || (DestinationPaintY[0] != StateY))
                {
                    MetroFramework.MetroMessageBox.Show(this, "The first tile of the designed route does not much the starting point", "Dallenor Robotics Studio", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {

                    // The optimum length is read back from the Blocks box that Draw Path filled.
                    int OptimumMoves = Convert.ToInt32(textBox5.Text);
                    Random r = new Random();
                    // Only longer routes are scored here. A route of exactly optimal length gets a
                    // star below, and a shorter one leaves the text empty.
                    if (OverallTilesVisited > OptimumMoves)
                    {
                        MySolver<MyPathNode, object> aStar = new MySolver<MyPathNode, object>(grid);
                        
                        IEnumerable<MyPathNode> path1, path2;
                        bool Stop = true;
                        int DivergenceStep = 0;
                        // Walks both routes in step to the first tile where they differ and the
                        // shortest remaining distances to each route's end also differ. DivergenceStep ends at
                        // that step, or at Limit if there is none.
                        int Limit = Math.Min(OverallTilesToBeVisited, OverallTilesVisited);
                        do
                        {
                            // Steps where both routes are on the same tile are skipped.
                            if ((new Point(OriginalPaintX[DivergenceStep], OriginalPaintY[DivergenceStep]) != new Point(DestinationPaintX[DivergenceStep], DestinationPaintY[DivergenceStep])))
                            {

                                // Remaining length from each diverging tile to its own route's
                                // end. Equal counts mean the student's detour has cost nothing so
                                // far, so the walk goes on.
                                path1 = aStar.Search(new Point(OriginalPaintX[DivergenceStep], OriginalPaintY[DivergenceStep]), new Point(OriginalPaintX[OverallTilesToBeVisited - 1], OriginalPaintY[OverallTilesToBeVisited - 1]), null);
                                
                                path2 = aStar.Search(new Point(DestinationPaintX[DivergenceStep], DestinationPaintY[DivergenceStep]), new Point(DestinationPaintX[OverallTilesVisited - 1], DestinationPaintY[OverallTilesVisited - 1]), null);
                                
                                int i = 0;
                                foreach (var e1 in path1)
                                {
                                    i++;
                                }
                                int r1 = 0;
                                foreach (var e1 in path2)
                                {
                                    r1++;
                                }

                                if (r1 != i)
                                {
                                    Stop = false;
                                }
                                else
                                {
                                    DivergenceStep++;
                                }
                            }
                            else DivergenceStep++;
                            // Reaching the end of the shorter route also ends the walk.
                            if (DivergenceStep >= Limit) Stop = false;

                        } while (Stop);

                        
                        FuzzyScore F = new FuzzyScore();
                        // Y is the percentage of extra tiles, capped at 100. Z is how far along
                        // the optimum the two routes agree. Example: an optimum of 4, a student
                        // route of 6 and DivergenceStep = 1 give X = 2, Y = 50 and Z = 25.
                        double X = Math.Abs(OverallTilesVisited - OptimumMoves);
                        double Y = (X * 100.0 / OptimumMoves);
                        
                        if (Y > 100) Y = 100;
                        double Z = ((double)(100 * DivergenceStep) / (double)OptimumMoves);
                        // FuzzyScore combines the excess length with the share of the optimum the
                        // routes do not agree on.
                        double fuzzyoutput = F.Apply(Y, 100 - Z);
                        // Convert.ToInt32 rounds to the nearest integer, with halves going to the
                        // even one, so 50 gives 2 and 70 gives 4.
                        int Step = Convert.ToInt32(fuzzyoutput / 20);
                        // Levels 0 and 1 get the mildest feedback. A level above 5 matches no
                        // branch and leaves the text empty.
                        if (Step <= 1)
                        {
                            pictureBox14.Image = pictureBox15.Image;
                            label3.Text = QuotesScore[r.Next(4)] + System.Environment.NewLine + "You are only " + X + " tiles away from the optimum solution. Keep trying...";
                        }
                        if (Step == 2)
                        {
                            pictureBox14.Image = pictureBox16.Image;
                            // A number from DivergenceStep to 2 × DivergenceStep − 1, or
                            // DivergenceStep itself when that is 0, since Random.Next(0) returns
                            // 0.
                            int RandomStop = DivergenceStep + r.Next(DivergenceStep);
                            label3.Text = QuotesScore[r.Next(4)] + System.Environment.NewLine + "You are only " + X + " tiles away from the optimum solution. Let's revisit your route and slightly modify your decision about a tile located no longer than " + RandomStop + " tiles away from the begining ;)";
                        }

                        if (Step == 3)
                        {
                            pictureBox14.Image = pictureBox17.Image;
                            int RandomStop = DivergenceStep + r.Next(DivergenceStep);
                            // This level also names the caption of the student's tile at the
                            // divergence step.
                            label3.Text = QuotesScore[r.Next(4)] + System.Environment.NewLine + "You are only " + X + " tiles away from the optimum solution. Let's revisit your route and slightly modify your decision about a tile located no longer than " + RandomStop + " tiles away from the begining. The tile dipicts:"+TextualDescriptor[DestinationPaintX[DivergenceStep] * NumberOfBlocks + DestinationPaintY[DivergenceStep]];
                        }
                        if (Step == 4)
                        {
                            pictureBox14.Image = pictureBox18.Image;
                            // This level gives the coordinates of the student's tile at the
                            // divergence step.
                            label3.Text = QuotesScore[r.Next(4)] + System.Environment.NewLine + "Let's revisit your route and slightly modify your decision about  the tile [" + DestinationPaintX[DivergenceStep] + ", " + DestinationPaintY[DivergenceStep] + "] ;)";

                        }
                        if (Step == 5)
                        {
                            
                            
                            pictureBox14.Image = pictureBox19.Image;
                            // Rebuilds Wholepath word by word up to the DivergenceStep-th UP, so the hint
                            // gives the optimal commands up to the step where the routes diverge.
                            string[] Correct_Path = Wholepath.Split(' ');
                            int MoveCounter = 0;
                            string Replacement = "";
                            for(int i=0; i<Correct_Path.Length; i++)
                            {
                                Replacement = Replacement + Correct_Path[i] + " ";
                                if(Correct_Path[i]=="UP")
                                {
                                    MoveCounter++;
                                }
                                // If Wholepath holds fewer UP commands than DivergenceStep, no
                                // text is set.
                                if(MoveCounter==DivergenceStep)
                                {
                                    label3.Text = QuotesScore[r.Next(4)] + System.Environment.NewLine + "Let's revisit your route and slightly modify your decision about  the tile [" + DestinationPaintX[DivergenceStep] + ", " + DestinationPaintY[DivergenceStep] + "] " + System.Environment.NewLine+"Let me recomend you a path to start:"+Replacement;
                                    break;
                                }
                            }
                            
       
                        }
                    }
                    // A route as long as the optimum counts as optimal and gets a star message.
                    if (OverallTilesVisited == OptimumMoves)
                    {
                        pictureBox14.Image = pictureBox20.Image;
                        label3.Text = QuotesScoreStar[r.Next(4)];
                    }

                }
            }





        }

        private void pictureBox7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Monitor clears the change flags and the route count, restarts the camera, and starts
        /// timer2 after a 2-second pause.
        /// </summary>
        private void metroButton13_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < NumberOfBlocks; i++)
            {
                for (int j = 0; j < NumberOfBlocks; j++)
                {
                    Changes[j, i] = 0;
                }
            }
            OverallTilesVisited = 0;
            StopCameras();
            timer2.Stop();
            StartCameras();
            // Blocks the UI thread while the camera starts delivering frames.
            Thread.Sleep(2000);
            timer2.Start();
        }

        private void metroButton14_Click(object sender, EventArgs e)
        {
            StopCameras();
            timer2.Stop();
        }

        /// <summary>
        /// Compares each live tile with the stored tile at the same index. A tile whose distance
        /// first exceeds threshold is marked and appended to the student's route. timer2 keeps the
        /// default 100 ms interval.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            while (CapturedImage == null)
            {
                // Grabs the current frame and crops it with Rect, so the crop is split like the
                // map.
                Bitmap bit = videoSourcePlayer1.GetCurrentVideoFrame();
                CapturedImage = bit.Clone(Rect, bit.PixelFormat);
                bit.Dispose();
            }

            SplitFrame();
            CEDD_Descriptor.CEDD cedd = new CEDD_Descriptor.CEDD();
            int tileIndex = 0;
            for (int i = 0; i < NumberOfBlocks; i++)
            {

                for (int j = 0; j < NumberOfBlocks; j++)
                {
                    double Distance;
                    try
                    {
                        // Both descriptors are computed on every tick, the stored tile's included.
                        Distance = TanimotoClassifier(cedd.Apply((Bitmap)FrameTiles[tileIndex]), cedd.Apply((Bitmap)MapTiles[tileIndex]));
                    }
                    catch
                    {
                        // A tile whose descriptors fail counts as unchanged.
                        Distance = 0;
                    }
                    if (Distance > threshold)
                    {
                        // A tile joins the route only the first time it changes, in order of
                        // detection, as (column, row).
                        if (Changes[j, i] != 1)
                        {
                            Changes[j, i] = 1;
                            DestinationPaintX[OverallTilesVisited] = i;
                            DestinationPaintY[OverallTilesVisited] = j;
                            OverallTilesVisited++;
                        }
                    }

                    tileIndex++;
                }


            }

            Bitmap SelectEditPath = new Bitmap(pictureBox1.Image);
            // Integer division before the conversion. Marked tiles are painted opaque magenta on a
            // copy of the map being shown.
            double HorizontalBlock2 = SelectEditPath.Width / NumberOfBlocks;
            double VerticalBlock2 = SelectEditPath.Height / NumberOfBlocks;


            using (Graphics g = Graphics.FromImage(SelectEditPath))
            {
                using (Brush highlightBrush = new SolidBrush(Color.FromArgb(255, 210, 0, 210)))
                {
                    for (int i = 0; i < NumberOfBlocks; i++)
                    {
                        for (int j = 0; j < NumberOfBlocks; j++)
                        {
                            if (Changes[j, i] == 1)
                                g.FillRectangle(highlightBrush, (float)(i * HorizontalBlock2), (float)(j * VerticalBlock2), (float)HorizontalBlock2, (float)VerticalBlock2);
                        }
                    }
                }
            }
            pictureBox1.Image = SelectEditPath;
            pictureBox1.Refresh();
            // Nothing else holds the last tick's map; every other user of pictureBox1.Image copies it.
            if (MonitorImage != null) MonitorImage.Dispose();
            MonitorImage = SelectEditPath;
            CapturedImage.Dispose();
            CapturedImage = null;



        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            checkCheckBox();

        }

        private void metroButton15_Click(object sender, EventArgs e)
        {
            // Set copies the trackbar value into the change threshold.
            threshold = trackBar1.Value;
        }

        private void pictureBox4_MouseDown(object sender, MouseEventArgs e)
        {
            // Restores the visible fill that a file load cleared, and anchors the new selection.
            selectionBrush = new SolidBrush(Color.FromArgb(128, 72, 145, 220));
            RectStartPoint = e.Location;
            Invalidate();
        }

        private void pictureBox4_MouseMove(object sender, MouseEventArgs e)
        { 

            // Only a drag with the left button resizes the selection.
            if (e.Button != MouseButtons.Left)
                return;
            Point tempEndPoint = e.Location;
            // Clamps the end point to the box, so the selection stays inside the preview.
            if (e.Location.X < 0) tempEndPoint.X = 0;
            if (e.Location.X > pictureBox4.Width - 1) tempEndPoint.X = pictureBox4.Width - 1;
            if (e.Location.Y < 0) tempEndPoint.Y = 0;
            if (e.Location.Y > pictureBox4.Height - 1) tempEndPoint.Y = pictureBox4.Height - 1;
            // Normalises to a top-left corner and a positive size, so a drag in any direction
            // works.
            Rect.Location = new Point(
                Math.Min(RectStartPoint.X, tempEndPoint.X),
                Math.Min(RectStartPoint.Y, tempEndPoint.Y)
              );
            Rect.Size = new Size(
                Math.Abs(RectStartPoint.X - tempEndPoint.X),
                Math.Abs(RectStartPoint.Y - tempEndPoint.Y)
                );
            pictureBox4.Invalidate();

        }

        private void pictureBox4_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox4_Paint(object sender, PaintEventArgs e)
        {
            if (pictureBox4.Image != null)
            {
                // An empty selection, or one while Design is off, draws nothing.
                if (Design && Rect.Width > 0 && Rect.Height > 0)
                {
                    e.Graphics.FillRectangle(selectionBrush, Rect);
                }
            }
        }
        private void pictureBox4_Click(object sender, EventArgs e)
        {

        }

        private void metroButton16_Click(object sender, EventArgs e)
        {
            // Selections of 3 pixels or less in either direction are ignored.
            if ((Rect.Height <= 3) || (Rect.Width <= 3)) return;
            Bitmap t = LoadedImage;
            panel3.Visible = false;
            double scaleX = (double)UncroppedImage.Width / (double)pictureBox4.Width;
            double scaleY = (double)UncroppedImage.Height / (double)pictureBox4.Height;
            if (Rect.X < 0) Rect.X = 0;
            if (Rect.Y < 0) Rect.Y = 0;
            // Rect is scaled in place to image pixels, which timer2 then crops frames with.
            // Example: a 1200 × 876 image in the 300 × 219 box scales by 4, so (10, 20, 50, 40)
            // becomes (40, 80, 200, 160).
            Rect.X = (int)(Rect.X * scaleX);
            Rect.Width = (int)(Rect.Width * scaleX);
            Rect.Y = (int)(Rect.Y * scaleY);
            Rect.Height = (int)(Rect.Height * scaleY);
            // Assumes LoadedImage and UncroppedImage have the same size.
            LoadedImage = t.Clone(Rect, UncroppedImage.PixelFormat);
            pictureBox4.Image = LoadedImage;
            // One crop per source; Capture and Load Image enable it again.
            metroButton16.Enabled = false;
            metroTabControl1.Enabled = true;
        }

        /// <summary>
        /// Capture freezes a camera frame as the map source and stops the camera.
        /// </summary>
        private void metroButton17_Click(object sender, EventArgs e)
        {
            metroButton16.Enabled = true;
            // Two separate grabs: LoadedImage and InputImage share the first, and UncroppedImage
            // keeps the second for Select Region's scaling.
            InputImage = videoSourcePlayer1.GetCurrentVideoFrame();
            UncroppedImage = videoSourcePlayer1.GetCurrentVideoFrame();
            LoadedImage = InputImage;
            // File mode, so Recognize uses LoadedImage instead of grabbing a new frame.
            metroRadioButton1.Checked = true;
            StopCameras();
            metroButton1.Enabled = true;
            metroButton2.Enabled = false;

            pictureBox4.Image = new Bitmap(InputImage);
            pictureBox4.Refresh();

            metroTabControl2.SelectedIndex = 0;
            FromCamera = true;

            metroTabControl1.Enabled = true;
            panel3.Visible = false;
            // The selection covers the whole preview, so Select Region without a drag keeps the
            // full frame.
            Rect.X = 0; Rect.Y = 0; Rect.Width = pictureBox4.Width; Rect.Height = pictureBox4.Height;

        }

        /// <summary>
        /// Listener loop on the worker thread. It answers each command URL on port 1123 with its
        /// command word and reports that word to the UI thread.
        /// </summary>
        private void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each prefix is added only if missing, so running the worker again adds no
            // duplicates.
            if (!web.Prefixes.Contains("http://localhost:" + 1123 + "/up/"))
                web.Prefixes.Add("http://localhost:" + 1123 + "/up/");
            if (!web.Prefixes.Contains("http://localhost:" + 1123 + "/down/"))
                web.Prefixes.Add("http://localhost:" + 1123 + "/down/");
            if (!web.Prefixes.Contains("http://localhost:" + 1123 + "/right/"))
                web.Prefixes.Add("http://localhost:" + 1123 + "/right/");
            if (!web.Prefixes.Contains("http://localhost:" + 1123 + "/left/"))
                web.Prefixes.Add("http://localhost:" + 1123 + "/left/");
            if (!web.Prefixes.Contains("http://localhost:" + 1123 + "/go/"))
                web.Prefixes.Add("http://localhost:" + 1123 + "/go/");
            if (!web.Prefixes.Contains("http://localhost:" + 1123 + "/clear/"))
                web.Prefixes.Add("http://localhost:" + 1123 + "/clear/");
            bool inside = false;
            while (HttpRequestAwait)
            {
                // Cancellation is seen only between requests, since GetContext blocks until a
                // request arrives.
                if (backgroundWorker3.CancellationPending)
                {
                    e.Cancel = true;
                    HttpRequestAwait = false;
                    return;
                }
                activeconnection = true;
                Message = "Listening..";
                try
                {
                    HttpListenerContext context = web.GetContext();
                    HttpListenerRequest request = context.Request;

                    if (inside == true)
                    {
                        HttpListenerResponse response = context.Response;
                        byte[] response_buffer = Encoding.UTF8.GetBytes("Busy");
                        response.ContentLength64 = response_buffer.Length;
                        System.IO.Stream output = response.OutputStream;
                        output.Write(response_buffer, 0, response_buffer.Length);
                        Message = "Busy";
                        backgroundWorker3.ReportProgress(0, Message);
                        output.Close();
                    }

                    if (inside == false)
                    {
                        inside = true;
                        String Value = "unknown";
                        // Matches the whole URL without a trailing slash; any other form is
                        // answered with unknown.
                        if (context.Request.Url.ToString() == "http://localhost:1123/up") { Value = "up"; }
                        if (context.Request.Url.ToString() == "http://localhost:1123/clear") { Value = "clear"; }
                        if (context.Request.Url.ToString() == "http://localhost:1123/go") { Value = "go"; }
                        if (context.Request.Url.ToString() == "http://localhost:1123/down") { Value = "down"; }
                        if (context.Request.Url.ToString() == "http://localhost:1123/left") { Value = "left"; }
                        if (context.Request.Url.ToString() == "http://localhost:1123/right") { Value = "right"; }
                        HttpListenerResponse response = context.Response;
                        byte[] response_buffer = Encoding.UTF8.GetBytes(Value);
                        response.ContentLength64 = response_buffer.Length;
                        System.IO.Stream output = response.OutputStream;
                        output.Write(response_buffer, 0, response_buffer.Length);
                        Message = Value;
                        // ReportProgress hands the word to backgroundWorker3_ProgressChanged.
                        backgroundWorker3.ReportProgress(0, Message);
                        output.Close();
                        inside = false;

                    }


                }
                catch (Exception se)
                {
                    // The error is appended to errorlog.txt, and the loop goes on.
                    inside = false;
                    using (StreamWriter sw = File.AppendText("errorlog.txt"))
                    {
                        sw.WriteLine("Event Number 7AA3:" + se.ToString());
                        sw.Close();
                    }
                }

            }

        }

        private void backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread. Commands reach label3 only while the Control panel is shown, and
        /// go runs Drive with the commands collected so far.
        /// </summary>
        private void backgroundWorker3_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.UserState.ToString() == "up")
            {
                // Each word gets a trailing space, the separator Drive splits on.
                if (panel3.Visible) label3.Text += "UP ";
            }
            if (e.UserState.ToString() == "down")
            {
                if (panel3.Visible) label3.Text += "DOWN ";
            }
            if (e.UserState.ToString() == "left")
            {
                if (panel3.Visible) label3.Text += "LEFT ";
            }
            if (e.UserState.ToString() == "right")
            {
                if (panel3.Visible) label3.Text += "RIGHT ";
            }
            if (e.UserState.ToString() == "clear")
            {
                if (panel3.Visible) label3.Text = "";
            }
            if (e.UserState.ToString() == "go")
            {
                if (panel3.Visible) Drive();
            }

        }

        /// <summary>
        /// Control opens the command panel on the clean map with an empty command list. Set stays
        /// off until a Drive ends on the end tile.
        /// </summary>
        private void metroButton18_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = InputImage;
            pictureBox1.Refresh();

            metroButton26.Enabled = false;
            panel3.Visible = true;
            label3.Text = "";
        }

        private void metroButton24_Click(object sender, EventArgs e)
        {
            panel3.Visible = false;
        }

        /// <summary>
        /// The command buttons each append one word with a trailing space, like the HTTP commands.
        /// </summary>
        private void metroButton19_Click(object sender, EventArgs e)
        {
            label3.Text += "UP ";
        }

        private void metroButton22_Click(object sender, EventArgs e)
        {
            label3.Text += "RIGHT ";
        }

        private void metroButton21_Click(object sender, EventArgs e)
        {
            label3.Text += "LEFT ";
        }

        private void metroButton20_Click(object sender, EventArgs e)
        {
            label3.Text += "DOWN ";
        }

        private void metroButton23_Click(object sender, EventArgs e)
        {
            Drive();
        }

        private void metroButton25_Click(object sender, EventArgs e)
        {
            label3.Text = "";
        }

        /// <summary>
        /// Set turns the last driven route into the student's route, switches to manual mode and
        /// paints the route's tiles.
        /// </summary>
        private void metroButton26_Click(object sender, EventArgs e)
        {
            metroButton18.Enabled = false;
            // Checking Manual Route runs checkCheckBox, which puts the clean map with its start
            // and end frames into pictureBox1. The tiles below are painted on a copy of that map.
            checkBox3.Checked = true;
            panel3.Visible = false;

            Bitmap p = new Bitmap(pictureBox1.Image);
            HorizontalBlock = (double)p.Width / (double)NumberOfBlocks;
            VerticalBlock = (double)p.Height / (double)NumberOfBlocks;
            using (Graphics g = Graphics.FromImage(p))
            {
                using (Brush highlightBrush = new SolidBrush(System.Drawing.Color.FromArgb(210, 0, 0, 210)))
                {
                    // Copies DrivenTiles entries, the start tile included and repeated tiles kept.
                    for (int i = 0; i < DrivenTiles; i++)
                    {
                        DestinationPaintX[i] = DestinationPaintXTemp[i];
                        DestinationPaintY[i] = DestinationPaintYTemp[i];
                        // Drive's CleanCustomPath zeroed OverallTilesVisited, so the count ends
                        // equal to DrivenTiles.
                        OverallTilesVisited++;
                        g.FillRectangle(highlightBrush, (float)(DestinationPaintX[i] * HorizontalBlock), (float)(DestinationPaintY[i] * VerticalBlock), (float)HorizontalBlock, (float)VerticalBlock);
                    }
                }
            }

            pictureBox1.Image = p;
        }
    }
}
