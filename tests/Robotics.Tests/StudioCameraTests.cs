using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using AForge.Controls;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>S2, S16, S18 and S19: the camera, the automatic route, phone commands and closing.</summary>
    [Collection("Studio")]
    public class StudioCameraTests
    {
        const string Walled = Maps.Walled;
        readonly StudioApp studio = StudioApp.Instance;

        static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++) Thread.Sleep(100);
        }

        [Fact]
        public void PreviewCountsFramesAndStops()
        {
            Maps.Save(Maps.Grid(3, Walled), studio.CameraFile);
            studio.Call("metroButton1_Click");
            Thread.Sleep(2500);
            string fps = studio.Run(() => studio.Field<Label>("camera1FpsLabel").Text);
            Assert.EndsWith(" fps", fps);
            Assert.True(double.Parse(fps.Split(' ')[0]) > 0);
            studio.Call("metroButton2_Click");
            Assert.Equal("", studio.Run(() => studio.Field<Label>("camera1FpsLabel").Text));
            Assert.False(studio.Run(() => studio.Field<VideoSourcePlayer>("videoSourcePlayer1").IsRunning));
            Assert.True(studio.Run(() => studio.Field<Control>("metroButton1").Enabled));
        }

        /// <summary>The camera's map as S3 takes it, recognized, with a drawn path from (0, 0) to (2, 0).</summary>
        void CameraMap()
        {
            if (!File.Exists(Path.Combine(studio.RunFolder, "database.txt"))) studio.BuildLibrary();
            Maps.Save(Maps.Grid(3, Walled), studio.CameraFile);
            studio.Call("metroButton1_Click");
            Thread.Sleep(500);
            studio.Call("metroButton17_Click");
            studio.Call("metroButton16_Click");
            studio.Run(() => studio.Field<NumericUpDown>("numericUpDown1").Value = 3);
            studio.Call("metroButton8_Click");
            studio.SetField("Orientation", 1);
            studio.Call("pictureBox1_Click", studio.TileClick(0, 0));
            studio.Call("pictureBox1_Click", studio.TileClick(2, 0, MouseButtons.Right));
            studio.Call("metroButton6_Click");
            Assert.True(studio.Run(() => studio.Field<CheckBox>("checkBox4").Enabled));
            studio.Run(() => studio.Field<CheckBox>("checkBox4").Checked = true);
        }

        /// <summary>
        /// Monitors while the camera sees the map change tile by tile (x, y pairs), starting from the
        /// recognized map so that no change left from an earlier run is seen.
        /// </summary>
        void Monitor(params int[] changed)
        {
            Maps.Save(Maps.Grid(3, Walled), studio.CameraFile);
            studio.Call("metroButton13_Click");
            string map = Walled;
            for (int i = 0; i < changed.Length; i += 2)
            {
                int x = changed[i], y = changed[i + 1];
                char[] tiles = map.ToCharArray();
                tiles[y * 4 + x] = tiles[y * 4 + x] == '#' ? '.' : '#';
                map = new string(tiles);
                Maps.Save(Maps.Grid(3, map), studio.CameraFile);
                int count = i / 2 + 1;
                WaitFor(() => studio.Field<int>("OverallTilesVisited") >= count);
            }
            Thread.Sleep(300);
            studio.Call("metroButton14_Click");
        }

        [Fact]
        public void AutomaticRouteAppendsChangedTilesInOrder()
        {
            CameraMap();
            Monitor(0, 1, 0, 2);
            Assert.Equal(2, studio.Field<int>("OverallTilesVisited"));
            Assert.Equal(new[] { 0, 0 }, studio.Field<int[]>("DestinationPaintX").Take(2));
            Assert.Equal(new[] { 1, 2 }, studio.Field<int[]>("DestinationPaintY").Take(2));
            studio.Call("metroButton12_Click");
            Assert.Equal("The last tile of the designed route is not the destination tile", Boxes.Last);

            // At the top of the scale no change counts.
            studio.Run(() => studio.Field<TrackBar>("trackBar1").Value = 100);
            studio.Call("metroButton15_Click");
            Monitor(0, 1);
            Assert.Equal(0, studio.Field<int>("OverallTilesVisited"));
            studio.Run(() => studio.Field<TrackBar>("trackBar1").Value = 50);
            studio.Call("metroButton15_Click");

            // Each tick releases the tiles cut from the last frame and the map it showed.
            studio.Call("metroButton13_Click");
            Thread.Sleep(300);
            Image shown = studio.Run(() => studio.Field<PictureBox>("pictureBox1").Image);
            Image tile = studio.Run(() => studio.Field<List<Image>>("FrameTiles")[0]);
            Thread.Sleep(1000);
            studio.Call("metroButton14_Click");
            Assert.True(Released(shown) && Released(tile));
        }

        static bool Released(Image image)
        {
            try { return image.Width < 0; }
            catch (ArgumentException) { return true; }
        }

        [Fact]
        public void EvaluateRefusesWallsAndAWrongFirstTile()
        {
            CameraMap();
            Monitor(0, 1, 1, 1, 1, 0);
            studio.Call("metroButton12_Click");
            Assert.Equal("The path contains one or more non-traversable tiles", Boxes.Last);
            // Only the new route's two tiles count, not the walls left from the longer run.
            Monitor(0, 1, 2, 0);
            studio.Call("metroButton12_Click");
            Assert.Equal("The first tile of the designed route does not much the starting point", Boxes.Last);
        }

        [Fact]
        public void PhoneCommandsReachTheOpenControlPanel()
        {
            studio.DrawPath(3, "", 0, 0, 1, 0);
            string drawn = studio.Run(() => studio.Field<TextBox>("label3").Text);
            var phone = new WebClient();
            Assert.Equal("up", phone.DownloadString("http://localhost:1123/up"));
            Thread.Sleep(300);
            Assert.Equal(drawn, studio.Run(() => studio.Field<TextBox>("label3").Text));

            studio.Call("metroButton18_Click");
            foreach (string command in new[] { "up", "right", "left", "down" })
                Assert.Equal(command, phone.DownloadString("http://localhost:1123/" + command));
            WaitFor(() => studio.Run(() => studio.Field<TextBox>("label3").Text).Length == 19);
            Assert.Equal("UP RIGHT LEFT DOWN ", studio.Run(() => studio.Field<TextBox>("label3").Text));
            Assert.Equal("unknown", phone.DownloadString("http://localhost:1123/up/again"));
            Assert.Equal("clear", phone.DownloadString("http://localhost:1123/clear"));
            WaitFor(() => studio.Run(() => studio.Field<TextBox>("label3").Text) == "");

            phone.DownloadString("http://localhost:1123/right");
            phone.DownloadString("http://localhost:1123/up");
            phone.DownloadString("http://localhost:1123/go");
            WaitFor(() => studio.Run(() => studio.Field<Control>("metroButton26").Enabled));
            Assert.True(studio.Run(() => studio.Field<Control>("metroButton26").Enabled));
            studio.Call("metroButton24_Click");
        }

        [Fact]
        public void ClosingStopsTheCamera()
        {
            studio.Call("metroButton1_Click");
            Assert.True(studio.Run(() => studio.Field<VideoSourcePlayer>("videoSourcePlayer1").IsRunning));
            studio.Call("MainForm_FormClosing", new FormClosingEventArgs(CloseReason.UserClosing, false));
            Assert.False(studio.Run(() => studio.Field<VideoSourcePlayer>("videoSourcePlayer1").IsRunning));
        }
    }
}
