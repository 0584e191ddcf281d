using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>S3 to S8: the map from a file or the camera, the tile library and recognition.</summary>
    [Collection("Studio")]
    public class StudioMapTests
    {
        readonly StudioApp studio = StudioApp.Instance;

        [Fact]
        public void RecognizeNamesEachTileFromTheLibrary()
        {
            studio.BuildLibrary();
            studio.Recognize(3, "..#/.#./...");

            var names = studio.Field<string[]>("TextualDescriptor");
            var traversable = studio.Field<bool[]>("isTraversable");
            // List order is x * 3 + y: (2, 0) and (1, 1) are the walls.
            Assert.Equal(new[] { "Floor", "Floor", "Floor", "Floor", "Wall", "Floor", "Wall", "Floor", "Floor" }, names);
            Assert.False(traversable[6]);
            Assert.Equal(9, studio.Run(() => studio.Field<ComboBox>("comboBox1").Items.Count));
        }

        [Fact]
        public void RecognizeWithoutDatabaseSaysSo()
        {
            studio.BuildLibrary();
            File.Delete(Path.Combine(studio.RunFolder, "database.txt"));
            studio.CallChoosing("metroButton5_Click", Maps.Save(Maps.Grid(3, "..."), studio.NewFile()));
            studio.Call("metroButton8_Click");
            Assert.Equal("No available database", Boxes.Last);
        }

        [Fact]
        public void LoadedMapIsShownForRecognition()
        {
            studio.CallChoosing("metroButton5_Click", Maps.Save(Maps.Grid(2, "#."), studio.NewFile()));
            Assert.Equal(new Size(120, 120), studio.Run(() => studio.Field<PictureBox>("pictureBox4").Image.Size));
            Assert.True(studio.Run(() => studio.Field<Control>("metroButton8").Enabled));
        }

        [Fact]
        public void LibraryRefusesAnEmptyDescriptionAndAppendsEntries()
        {
            studio.BuildLibrary();
            // Recognize leaves Save off while no tile image has been loaded, as on start.
            studio.SetField("NewTileDescriptor", null);
            studio.Recognize(3, "...");
            Assert.False(studio.Run(() => studio.Field<Control>("metroButton4").Enabled));

            studio.CallChoosing("metroButton3_Click", Maps.Save(Maps.Tile('#'), studio.NewFile()));
            studio.Run(() => studio.Field<TextBox>("textBox2").Text = "");
            studio.Call("metroButton4_Click");
            Assert.Equal("Please Enter a Textual Description", Boxes.Last);

            studio.Run(() => studio.Field<TextBox>("textBox2").Text = "Brick");
            studio.Call("metroButton4_Click");
            var entries = Newtonsoft.Json.JsonConvert.DeserializeObject<TwoCamerasTest.DB[]>(File.ReadAllText(Path.Combine(studio.RunFolder, "database.txt")));
            Assert.Equal(new[] { "Floor", "Wall", "Brick" }, System.Array.ConvertAll(entries, e => e.Textual));
            Assert.True(entries[0].traversable);
            Assert.Equal(144, entries[2].Visual.Length);
        }

        [Fact]
        public void TileBrowserShowsTheTileAndItsDescription()
        {
            studio.Recognize(3, "..#/.#./...");
            studio.Run(() => studio.Field<ComboBox>("comboBox1").SelectedIndex = 6);
            Assert.Equal("Wall", studio.Run(() => studio.Field<TextBox>("textBox3").Text));
            Assert.Equal(new Size(60, 60), studio.Run(() => studio.Field<PictureBox>("pictureBox2").Image.Size));
        }

        [Fact]
        public void CaptionFollowsTheMouse()
        {
            studio.Recognize(3, "..#/.#./...");
            studio.Run(() => studio.Field<CheckBox>("checkBox2").Checked = true);
            studio.Call("pictureBox1_MouseMove", studio.TileClick(2, 0, MouseButtons.None));
            Assert.Equal("Wall", studio.Run(() => studio.Field<Label>("label1").Text));
            studio.Call("pictureBox1_MouseMove", studio.TileClick(0, 2, MouseButtons.None));
            Assert.Equal("Floor", studio.Run(() => studio.Field<Label>("label1").Text));
            studio.Run(() => studio.Field<CheckBox>("checkBox2").Checked = false);
        }

        [Fact]
        public void CapturedFrameIsCroppedToTheDraggedRegion()
        {
            Maps.Save(Maps.Grid(3, "..#"), studio.CameraFile);
            studio.Call("metroButton1_Click");
            Thread.Sleep(500);
            studio.Call("metroButton17_Click");
            Assert.Equal(new Size(180, 180), studio.Run(() => studio.Field<PictureBox>("pictureBox4").Image.Size));

            // A 3-pixel drag is ignored; a real one crops in image pixels.
            Size box = studio.Run(() => studio.Field<PictureBox>("pictureBox4").Size);
            studio.Call("pictureBox4_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            studio.Call("pictureBox4_MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 3, 3, 0));
            studio.Call("metroButton16_Click");
            Assert.Equal(new Size(180, 180), studio.Run(() => studio.Field<PictureBox>("pictureBox4").Image.Size));
            studio.Call("pictureBox4_MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 150, 73, 0));
            studio.Call("metroButton16_Click");
            Assert.Equal(new Size((int)(150 * 180.0 / box.Width), (int)(73 * 180.0 / box.Height)), studio.Run(() => studio.Field<PictureBox>("pictureBox4").Image.Size));
        }
    }
}
