using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GALVEVIA;
using TwoCamerasTest;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>The rules the studio's jobs rest on.</summary>
    [Collection("Studio")]
    public class StudioRuleTests
    {
        readonly StudioApp studio = StudioApp.Instance;

        double Tanimoto(double[] a, double[] b)
        {
            return studio.Run(() => (double)typeof(MainForm).GetMethod("TanimotoClassifier", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(studio.Form, new object[] { a, b }));
        }

        [Fact]
        public void TanimotoDistanceRunsFromSameShapeToNothingShared()
        {
            Assert.Equal(0, Tanimoto(new double[] { 1, 2, 3 }, new double[] { 2, 4, 6 }), 9);
            Assert.Equal(100, Tanimoto(new double[] { 1, 0 }, new double[] { 0, 1 }), 9);
            Assert.Equal(0, Tanimoto(new double[] { 0, 0 }, new double[] { 0, 0 }));
            Assert.Equal(100, Tanimoto(new double[] { 0, 0 }, new double[] { 1, 0 }));
            double partly = Tanimoto(new double[] { 1, 1 }, new double[] { 1, 0 });
            Assert.InRange(partly, 1, 99);
        }

        [Fact]
        public void ClickPixelsMapToTileIndices()
        {
            studio.Recognize(3, "");
            var box = studio.Run(() => studio.Field<PictureBox>("pictureBox1").Size);
            int w = box.Width / 3, h = box.Height / 3;
            studio.Call("pictureBox1_Click", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.Equal(0.0, studio.Field<double>("StartPath"));
            studio.Call("pictureBox1_Click", new MouseEventArgs(MouseButtons.Left, 1, w, h + 1, 0));
            Assert.Equal(1.0, studio.Field<double>("StartPath"));
            studio.Call("pictureBox1_Click", new MouseEventArgs(MouseButtons.Right, 1, w + 1, 3 * h - 1, 0));
            Assert.Equal(5.0, studio.Field<double>("EndPath"));
        }

        [Fact]
        public void RouteCommandsTurnFromTheCurrentHeading()
        {
            // One step to larger X: facing 3 turns left, facing 2 turns around, facing 4 goes straight.
            foreach (var (heading, commands) in new[] { (3, "LEFT UP"), (2, "RIGHT RIGHT UP"), (4, "UP"), (1, "RIGHT UP") })
            {
                studio.DrawPath(2, "", 0, 0, 1, 0);
                studio.SetField("Orientation", heading);
                studio.Call("metroButton6_Click");
                Assert.Equal(commands, studio.Run(() => studio.Field<TextBox>("label3").Text).Replace("  ", " ").Trim());
                Assert.Equal(heading, studio.Field<int>("Orientation"));
            }
        }

        static int Step(double extra, double apart)
        {
            return Convert.ToInt32(new FuzzyScore().Apply(extra, apart) / 20);
        }

        [Fact]
        public void FuzzyScoreStepsRiseWithBothInputsAndReachEveryStep()
        {
            var steps = Enumerable.Range(0, 11).Select(i => Step(10 * i, 10 * i)).ToArray();
            Assert.Equal(0, steps.First());
            Assert.Equal(5, steps.Last());
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, steps.Distinct().OrderBy(s => s));
            for (int a = 0; a <= 100; a += 10)
                for (int b = 0; b < 100; b += 10)
                {
                    Assert.True(Step(a, b) <= Step(a, b + 10));
                    Assert.True(Step(b, a) <= Step(b + 10, a));
                }
        }

        static MainForm.MyPathNode[,] Grid(params string[] rows)
        {
            var grid = new MainForm.MyPathNode[rows[0].Length, rows.Length];
            for (int x = 0; x < rows[0].Length; x++)
                for (int y = 0; y < rows.Length; y++)
                    grid[x, y] = new MainForm.MyPathNode { X = x, Y = y, IsWall = rows[y][x] == '#' };
            return grid;
        }

        [Fact]
        public void AStarTakesTheShortestSideStepRouteOrNone()
        {
            var solver = new MainForm.MySolver<MainForm.MyPathNode, object>(Grid("..#.", ".##.", "...."));
            var path = solver.Search(new System.Drawing.Point(0, 0), new System.Drawing.Point(3, 0), null).ToList();
            Assert.Equal(new[] { "0,0", "0,1", "0,2", "1,2", "2,2", "3,2", "3,1", "3,0" }, path.Select(n => n.X + "," + n.Y));

            var walledIn = new MainForm.MySolver<MainForm.MyPathNode, object>(Grid(".#.", "#..", "..."));
            Assert.Null(walledIn.Search(new System.Drawing.Point(0, 0), new System.Drawing.Point(2, 2), null));
        }
    }
}
