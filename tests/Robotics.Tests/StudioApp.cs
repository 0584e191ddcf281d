using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TwoCamerasTest;

namespace Robotics.Tests
{
    /// <summary>
    /// The studio as Program runs it: MainForm in Application.Run, started in a scratch run folder
    /// with the stand-ins on PATH and one camera reading camera.png.
    /// </summary>
    sealed class StudioApp : FormApp<MainForm>
    {
        static StudioApp instance;
        public static StudioApp Instance { get { return instance ?? (instance = new StudioApp()); } }

        public readonly string CameraFile;

        StudioApp() : base(TestFolder.Create())
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(RunFolder, "templates"));
            File.Copy(Path.Combine(bin, "templates", "applicationhost.config"), Path.Combine(RunFolder, "templates", "applicationhost.config"));
            foreach (string file in new[] { "proxygenerator.exe", "HttpWebRequestAccept.exe", "original_port.txt", "mobile_port.txt" })
                File.Copy(Path.Combine(bin, file), Path.Combine(RunFolder, file));
            CameraFile = Path.Combine(RunFolder, "camera.png");
            Maps.Save(Maps.Grid(3, "..."), CameraFile);
            Environment.SetEnvironmentVariable("AFORGE_CAMERAS", CameraFile);
            TestFolder.UseStubs();
            Start(() => new MainForm(), false);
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

        /// <summary>A click or mouse event at the centre of tile (x, y) of pictureBox1.</summary>
        public MouseEventArgs TileClick(int x, int y, MouseButtons button = MouseButtons.Left)
        {
            return Run(() =>
            {
                var box = Field<PictureBox>("pictureBox1");
                int n = Field<int>("NumberOfBlocks");
                double w = box.Width / n, h = box.Height / n;
                return new MouseEventArgs(button, 1, (int)(x * w + w / 2), (int)(y * h + h / 2), 0);
            });
        }
    }
}
