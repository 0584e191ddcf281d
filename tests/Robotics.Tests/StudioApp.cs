using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TwoCamerasTest;

namespace Robotics.Tests
{
    /// <summary>
    /// The studio as Program runs it: MainForm in Application.Run on its own UI thread, started in
    /// a scratch run folder with the stand-ins on PATH and one camera reading camera.png. Message
    /// boxes are answered by Answer and kept in Messages.
    /// </summary>
    sealed class StudioApp
    {
        static StudioApp instance;
        public static StudioApp Instance { get { return instance ?? (instance = new StudioApp()); } }

        public readonly string RunFolder;
        public readonly string CameraFile;
        public MainForm Form;
        public readonly List<string> Messages = new List<string>();
        public Func<string, DialogResult> Answer = text => DialogResult.OK;

        StudioApp()
        {
            RunFolder = TestFolder.Create();
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(RunFolder, "templates"));
            File.Copy(Path.Combine(bin, "templates", "applicationhost.config"), Path.Combine(RunFolder, "templates", "applicationhost.config"));
            foreach (string file in new[] { "proxygenerator.exe", "HttpWebRequestAccept.exe", "original_port.txt", "mobile_port.txt" })
                File.Copy(Path.Combine(bin, file), Path.Combine(RunFolder, file));
            CameraFile = Path.Combine(RunFolder, "camera.png");
            Maps.Save(Maps.Grid(3, "..."), CameraFile);
            Environment.SetEnvironmentVariable("AFORGE_CAMERAS", CameraFile);
            TestFolder.UseStubs();
            MetroFramework.MetroMessageBox.Reply = text => { lock (Messages) Messages.Add(text); return Answer(text); };

            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                Directory.SetCurrentDirectory(RunFolder);
                Form = new MainForm();
                Form.Load += (s, e) => ready.Set();
                Application.Run(Form);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!ready.WaitOne(60000)) throw new TimeoutException("MainForm did not load");
        }

        public void Run(Action action)
        {
            Exception failure = null;
            Form.Invoke((MethodInvoker)(() =>
            {
                Directory.SetCurrentDirectory(RunFolder);
                try { action(); }
                catch (Exception e) { failure = e is TargetInvocationException ? e.InnerException : e; }
            }));
            if (failure != null) throw new Exception("studio: " + failure.Message, failure);
        }

        public T Run<T>(Func<T> read)
        {
            T value = default(T);
            Run(() => { value = read(); });
            return value;
        }

        /// <summary>Calls a private handler of MainForm as its control would.</summary>
        public void Call(string handler, EventArgs e = null)
        {
            Run(() => typeof(MainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { null, e ?? EventArgs.Empty }));
        }

        public T Field<T>(string name)
        {
            return Run(() => (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form));
        }

        public void SetField(string name, object value)
        {
            Run(() => typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, value));
        }

        public string LastMessage { get { lock (Messages) return Messages.LastOrDefault(); } }

        /// <summary>Calls a handler that opens openFileDialog1 and picks file in the dialog.</summary>
        public void CallChoosing(string handler, string file)
        {
            Run(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                    if (dialog == null) return;
                    timer.Stop();
                    All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.Parent == dialog).Text = file;
                    All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                };
                timer.Start();
            });
            Call(handler);
        }

        /// <summary>Builds database.txt through the tile library (S7): "Floor", traversable, and "Wall".</summary>
        public void BuildLibrary()
        {
            File.Delete(Path.Combine(RunFolder, "database.txt"));
            foreach (char kind in ".#")
            {
                CallChoosing("metroButton3_Click", Maps.Save(Maps.Tile(kind), NewFile()));
                Run(() =>
                {
                    Field<TextBox>("textBox2").Text = kind == '#' ? "Wall" : "Floor";
                    Field<CheckBox>("checkBox1").Checked = kind != '#';
                });
                Call("metroButton4_Click");
            }
        }

        /// <summary>Loads a map made of rows (S4) and recognizes it with n tiles a side (S5).</summary>
        public void Recognize(int n, string rows)
        {
            if (!File.Exists(Path.Combine(RunFolder, "database.txt"))) BuildLibrary();
            CallChoosing("metroButton5_Click", Maps.Save(Maps.Grid(n, rows), NewFile()));
            Run(() => Field<NumericUpDown>("numericUpDown1").Value = n);
            Call("metroButton8_Click");
        }

        /// <summary>Recognizes the map, picks the start and end tiles (S9) and draws the path (S10).</summary>
        public void DrawPath(int n, string rows, int startX, int startY, int endX, int endY)
        {
            Recognize(n, rows);
            SetField("Orientation", 1);
            Call("pictureBox1_Click", TileClick(startX, startY));
            Call("pictureBox1_Click", TileClick(endX, endY, MouseButtons.Right));
            Call("metroButton6_Click");
        }

        public string NewFile()
        {
            return Path.Combine(RunFolder, Guid.NewGuid().ToString("N") + ".png");
        }

        static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        /// <summary>A click or mouse event at the centre of tile (x, y) of pictureBox1.</summary>
        public MouseEventArgs TileClick(int x, int y, MouseButtons button = MouseButtons.Left)
        {
            return Run(() =>
            {
                var box = (PictureBox)typeof(MainForm).GetField("pictureBox1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
                int n = (int)typeof(MainForm).GetField("NumberpfBlocks", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
                double w = box.Width / n, h = box.Height / n;
                return new MouseEventArgs(button, 1, (int)(x * w + w / 2), (int)(y * h + h / 2), 0);
            });
        }
    }
}
