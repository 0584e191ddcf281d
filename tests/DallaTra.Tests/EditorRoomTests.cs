using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DallaTra;
using MSDN.Html.Editor;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>R1 to R3, R10 and R11: rooms, their information, export and import, unsaved changes.</summary>
    public class EditorRoomTests
    {
        [Fact]
        public void EditorListsTheRoomsAndTakesColoursFromConfig()
        {
            using (var editor = new EditorApp("Alpha", "Beta"))
            {
                var lines = Enumerable.Repeat("x", 18).ToArray();
                lines[13] = "#102030";
                lines[17] = "#405060";
                File.WriteAllLines(Path.Combine(editor.RunFolder, "config.sys"), lines);
                editor.Open();
                var rooms = editor.Run(() => editor.Field<ComboBox>("comboBox3").Items.Cast<object>().Select(i => i.ToString()).ToArray());
                Assert.Equal(new[] { "Alpha", "Beta", "Create a new room..." }, rooms.OrderBy(r => r == "Create a new room..." ? 1 : 0).ThenBy(r => r));
                Assert.Equal("Create a new room...", rooms.Last());
                Assert.Equal(Color.FromArgb(0x10, 0x20, 0x30).ToArgb(), editor.Run(() => editor.Field<HtmlEditorControl>("htmlEditorControl2").BodyBackColor.ToArgb()));
                Assert.Equal(Color.FromArgb(0x40, 0x50, 0x60).ToArgb(), editor.Run(() => editor.Field<HtmlEditorControl>("htmlEditorControl1").BodyForeColor.ToArgb()));
            }
        }

        [Fact]
        public void GameControlWindowConstructs()
        {
            using (var editor = new EditorApp().Open())
            {
                int controls = editor.Run(() =>
                {
                    using (var window = new Form4())
                    {
                        window.Show();
                        return window.Controls.Count;
                    }
                });
                Assert.Equal(23, controls);
            }
        }

        [Fact]
        public void CreateRoomWritesItsFoldersAndParamsAndRefusesEmptyFields()
        {
            using (var editor = new EditorApp().Open())
            {
                Assert.True(editor.Run(() => editor.Field<Panel>("panel13").Visible));
                editor.Type("textBox16", "Lab");
                editor.Call("metroButton8_Click");
                Assert.Equal("Please fill in all the fields.", Boxes.Last);
                Assert.False(Directory.Exists(editor.Room("Lab")));

                editor.Type("textBox15", "45");
                editor.Type("textBox13", "2");
                editor.Type("textBox14", "7");
                editor.Call("metroButton8_Click");
                foreach (string folder in new[] { "hints", "main_theme", "Bonus_main_theme", "sounds" })
                    Assert.True(Directory.Exists(editor.Room("Lab", folder)));
                Assert.Equal("", File.ReadAllText(editor.Room("Lab", "scoreboard.txt")));
                Assert.Equal(new[] { "45", "2", "7", "", "", "none" }, File.ReadAllLines(editor.Room("Lab", "params.txt")));
                Assert.Equal("Lab", editor.Text("comboBox3"));
                // The room opens on its information: time, clues, puzzles in the order written.
                Assert.Equal(new[] { "45", "2", "7" }, new[] { "textBox3", "textBox6", "textBox5" }.Select(editor.Text));
            }
        }

        [Fact]
        public void RoomInfoSavesReloadsAndRefusesBlankFields()
        {
            using (var editor = new EditorApp("Alpha").Open())
            {
                foreach (var (field, message) in new[] { ("textBox3", "Please enter the time."), ("textBox5", "Please enter the number of puzzles."), ("textBox6", "Please enter the number of clues.") })
                {
                    string kept = editor.Text(field);
                    editor.Type(field, "");
                    editor.Call("button6_Click");
                    Assert.Equal(message, Boxes.Last);
                    editor.Type(field, kept);
                }
                editor.Type("textBox3", "90");
                editor.Type("textBox7", "10");
                editor.Run(() => editor.Field<HtmlEditorControl>("htmlEditorControl1").InnerHtml = "<P>Find the key</P>");
                editor.Call("button6_Click");
                Assert.Equal("Success!", Boxes.Last);
                Assert.Equal(new[] { "90", "3", "5", "10", "0", "none", "<br>Find the key" }, File.ReadAllLines(editor.Room("Alpha", "params.txt")));

                editor.Type("textBox3", "1");
                editor.Call("button5_Click");
                Assert.Equal("90", editor.Text("textBox3"));
                Assert.Equal("<br>Find the key", editor.Run(() => editor.Field<HtmlEditorControl>("htmlEditorControl1").InnerHtml.Trim()));
            }
        }

        [Fact]
        public void LogoIsChosenSavedAsLogoPngAndRemoved()
        {
            using (var editor = new EditorApp("Alpha").Open())
            {
                string logo = Maps.Save(Maps.Tile('#'), Path.Combine(editor.RunFolder, "mine.png"));
                editor.CallChoosing("button7_Click", logo);
                Assert.Equal(logo, editor.Text("textBox9"));
                editor.Call("button6_Click");
                Assert.True(File.Exists(editor.Room("Alpha", "logo.png")));
                Assert.Equal("logo.png", File.ReadAllLines(editor.Room("Alpha", "params.txt"))[5]);
                Assert.NotNull(editor.Run(() => editor.Field<PictureBox>("pictureBox1").Image));
                // The logo is seen whole: no other control of the info panel lies over its box.
                string[] over = editor.Run(() =>
                {
                    var box = editor.Field<PictureBox>("pictureBox1");
                    return box.Parent.Controls.Cast<Control>().Where(c => c != box && c.Bounds.IntersectsWith(box.Bounds)).Select(c => c.Name).ToArray();
                });
                Assert.Empty(over);

                editor.Call("button4_Click");
                Assert.Equal("none", editor.Text("textBox9"));
                Assert.Null(editor.Run(() => editor.Field<PictureBox>("pictureBox1").Image));
                editor.Call("button6_Click");
                Assert.Equal("none", File.ReadAllLines(editor.Room("Alpha", "params.txt"))[5]);
            }
        }
    }
}
