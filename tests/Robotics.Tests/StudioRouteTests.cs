using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>S9 to S15 and S17: start and end, the A* route, driving, and the student's routes.</summary>
    [Collection("Studio")]
    public class StudioRouteTests
    {
        const string Walled = Maps.Walled;
        readonly StudioApp studio = StudioApp.Instance;

        string Commands { get { return studio.Run(() => studio.Field<TextBox>("label3").Text); } }

        [Fact]
        public void ClicksSetStartAndEndButNotOnWalls()
        {
            studio.Recognize(3, Walled);
            studio.Call("pictureBox1_Click", studio.TileClick(1, 1));
            Assert.False(studio.Run(() => studio.Field<PictureBox>("pictureBox5").Visible));
            studio.Call("pictureBox1_Click", studio.TileClick(0, 2));
            studio.Call("pictureBox1_Click", studio.TileClick(2, 1, MouseButtons.Right));
            Assert.Equal(2.0, studio.Field<double>("StartPath"));
            Assert.Equal(7.0, studio.Field<double>("EndPath"));
            Assert.True(studio.Run(() => studio.Field<Control>("metroButton6").Enabled));
        }

        [Fact]
        public void DrawPathGoesAroundTheWall()
        {
            studio.DrawPath(3, Walled, 0, 0, 2, 0);
            Assert.Equal("RIGHT RIGHT UP UP LEFT UP UP LEFT UP UP", Commands.Replace("  ", " ").Trim());
            Assert.Equal("10", studio.Run(() => studio.Field<TextBox>("textBox4").Text));
            Assert.Equal("7", studio.Run(() => studio.Field<TextBox>("textBox5").Text));
            Assert.Equal(1, studio.Field<int>("Orientation"));
        }

        [Fact]
        public void StepCountUsesTheRobotStep()
        {
            studio.Run(() => studio.Field<NumericUpDown>("numericUpDown2").Value = 3);
            studio.DrawPath(3, Walled, 0, 0, 2, 0);
            studio.Run(() => studio.Field<NumericUpDown>("numericUpDown2").Value = 1);
            Assert.Equal("22", studio.Run(() => studio.Field<TextBox>("textBox4").Text));
        }

        [Fact]
        public void DrawPathToAWalledInTileSaysNoPath()
        {
            studio.DrawPath(3, "..#/.#./#..", 0, 0, 2, 2);
            Assert.Equal("No available path", Boxes.Last);
        }

        [Fact]
        public void DriveReachesTheEndAndComesBack()
        {
            studio.DrawPath(3, Walled, 0, 0, 2, 0);
            Point start = studio.Run(() => studio.Field<PictureBox>("pictureBox5").Location);
            studio.Call("metroButton7_Click");
            Assert.Equal(start, studio.Run(() => studio.Field<PictureBox>("pictureBox5").Location));
            Assert.Equal(1, studio.Field<int>("Orientation"));
            Assert.Equal(7, studio.Field<int>("DrivenTiles"));
            Assert.Equal(new[] { 0, 0, 0, 1, 2, 2, 2 }, studio.Field<int[]>("DestinationPaintXTemp").Take(7));
            Assert.Equal(new[] { 0, 1, 2, 2, 2, 1, 0 }, studio.Field<int[]>("DestinationPaintYTemp").Take(7));
            Assert.True(studio.Run(() => studio.Field<Control>("metroButton26").Enabled));
        }

        [Fact]
        public void DriveReportsAWallAndLeavingTheMap()
        {
            foreach (var (map, typed) in new[] { (Walled, "RIGHT UP "), ("", "UP "), ("", "RIGHT RIGHT UP UP UP "), ("", "LEFT UP ") })
            {
                studio.DrawPath(3, map, 0, 0, 2, 0);
                Point start = studio.Run(() => studio.Field<PictureBox>("pictureBox5").Location);
                Boxes.Messages.Clear();
                studio.Run(() => studio.Field<TextBox>("label3").Text = typed);
                studio.Call("metroButton7_Click");
                Assert.Equal("The path contains one or more non-traversable tiles", Boxes.Last);
                Assert.Equal(start, studio.Run(() => studio.Field<PictureBox>("pictureBox5").Location));
                Assert.Equal(1, studio.Field<int>("Orientation"));
            }
        }

        [Fact]
        public void RotateAndVehicleKeepTheHeading()
        {
            studio.DrawPath(3, Walled, 0, 0, 2, 0);
            // A vehicle wider than high shows each quarter turn.
            studio.Run(() => studio.Field<PictureBox>("pictureBox9").Image = new Bitmap(40, 20));
            studio.Call("metroButton9_Click");
            Assert.Equal(2, studio.Field<int>("Orientation"));
            Assert.False(studio.Run(() => studio.Field<Control>("metroButton7").Enabled));
            studio.Call("pictureBox9_Click");
            studio.Call("pictureBox9_Click");
            Assert.Equal(new Size(20, 40), studio.Run(() => studio.Field<PictureBox>("pictureBox5").Image.Size));
            Assert.Equal(new Size(40, 20), studio.Run(() => studio.Field<PictureBox>("pictureBox9").Image.Size));
            Assert.Equal(2, studio.Field<int>("Orientation"));
        }

        [Fact]
        public void OptimumRouteShowsForTwoSeconds()
        {
            studio.DrawPath(3, Walled, 0, 0, 2, 0);
            Image route = studio.Run(() => studio.Field<PictureBox>("pictureBox1").Image);
            studio.Call("metroButton11_Click");
            Assert.NotSame(route, studio.Run(() => studio.Field<PictureBox>("pictureBox1").Image));
            Assert.False(studio.Run(() => studio.Field<Panel>("panel5").Enabled));
            Thread.Sleep(2600);
            Assert.Same(studio.Field<Bitmap>("MapBeforeOptimum"), studio.Run(() => studio.Field<PictureBox>("pictureBox1").Image));
            Assert.True(studio.Run(() => studio.Field<Panel>("panel5").Enabled));
        }

        void Manual(params int[] tiles)
        {
            studio.Run(() => studio.Field<CheckBox>("checkBox3").Checked = true);
            for (int i = 0; i < tiles.Length; i += 2) studio.Call("pictureBox1_Click", studio.TileClick(tiles[i], tiles[i + 1]));
        }

        [Fact]
        public void ManualRouteStartsAtTheStartTakesSideNeighboursAndAsksOnRepeats()
        {
            studio.DrawPath(3, Walled, 0, 0, 2, 0);
            // On a box that is not square a click takes the tile under the pointer.
            Size square = studio.Run(() => studio.Field<PictureBox>("pictureBox1").Size);
            studio.Run(() => studio.Field<PictureBox>("pictureBox1").Size = new Size(600, 300));
            try
            {
                Manual(0, 1);
                Assert.StartsWith("Starting Point is not correct!", Boxes.Last);
                Boxes.Answer = text => DialogResult.No;
                Manual(0, 0, 1, 1, 1, 2, 0, 1, 0, 0);
            }
            finally
            {
                Boxes.Answer = text => DialogResult.OK;
                studio.Run(() => studio.Field<PictureBox>("pictureBox1").Size = square);
            }
            // (1, 1) is a wall and (1, 2) a diagonal jump; the repeat of (0, 0) was refused.
            Assert.Equal("Add again this tile on the list?", Boxes.Last);
            Assert.Equal(2, studio.Field<int>("OverallTilesVisited"));
            studio.Call("metroButton10_Click_1");
            Assert.Equal(0, studio.Field<int>("OverallTilesVisited"));
        }

        [Fact]
        public void EvaluateGivesTheStarForTheOptimalRoute()
        {
            studio.DrawPath(3, Walled, 0, 0, 2, 0);
            Manual(0, 0, 0, 1, 0, 2, 1, 2, 2, 2, 2, 1, 2, 0);
            studio.Call("metroButton12_Click");
            Assert.Same(studio.Run(() => studio.Field<PictureBox>("pictureBox20").Image), studio.Run(() => studio.Field<PictureBox>("pictureBox14").Image));
            Assert.Contains(Commands, studio.Field<string[]>("QuotesScoreStar"));
        }

        [Fact]
        public void EvaluateGivesFeedbackForALongerRoute()
        {
            studio.DrawPath(4, "..../#...", 1, 0, 1, 3);
            Manual(1, 0, 2, 0, 2, 1, 2, 2, 2, 3, 1, 3);
            studio.Call("metroButton12_Click");
            // 2 extra tiles of 4 (50 %) and agreement up to the first step: feedback step 3.
            Assert.Same(studio.Run(() => studio.Field<PictureBox>("pictureBox17").Image), studio.Run(() => studio.Field<PictureBox>("pictureBox14").Image));
            Assert.Contains("You are only 2 tiles away from the optimum solution", Commands);
            // The hint describes the route's tile at that step, (2, 0), not the wall at list index 1.
            Assert.EndsWith("The tile dipicts:Floor", Commands);
        }

        [Fact]
        public void EvaluateRefusesARouteThatStopsShort()
        {
            studio.DrawPath(3, Walled, 0, 0, 2, 0);
            Manual(0, 0, 0, 1);
            studio.Call("metroButton12_Click");
            Assert.Equal("The last tile of the designed route is not the destination tile", Boxes.Last);
        }

        [Fact]
        public void ControlPanelBuildsCommandsDrivesAndSetsTheRoute()
        {
            studio.DrawPath(3, "", 0, 0, 1, 0);
            studio.Call("metroButton18_Click");
            Assert.False(studio.Run(() => studio.Field<Control>("metroButton26").Enabled));
            foreach (string button in new[] { "metroButton19_Click", "metroButton22_Click", "metroButton21_Click", "metroButton20_Click" })
                studio.Call(button);
            Assert.Equal("UP RIGHT LEFT DOWN ", Commands);
            studio.Call("metroButton25_Click");
            Assert.Equal("", Commands);

            studio.Call("metroButton22_Click");
            studio.Call("metroButton19_Click");
            studio.Call("metroButton23_Click");
            Assert.True(studio.Run(() => studio.Field<Control>("metroButton26").Enabled));
            studio.Call("metroButton26_Click");
            Assert.Equal(2, studio.Field<int>("OverallTilesVisited"));
            Assert.True(studio.Run(() => studio.Field<CheckBox>("checkBox3").Checked));
            studio.Call("metroButton12_Click");
            Assert.Same(studio.Run(() => studio.Field<PictureBox>("pictureBox20").Image), studio.Run(() => studio.Field<PictureBox>("pictureBox14").Image));

            studio.Call("metroButton18_Click");
            studio.Call("metroButton19_Click");
            studio.Call("metroButton23_Click");
            Assert.False(studio.Run(() => studio.Field<Control>("metroButton26").Enabled));
            studio.Call("metroButton24_Click");
            Assert.False(studio.Run(() => studio.Field<Panel>("panel3").Visible));
        }
    }
}
