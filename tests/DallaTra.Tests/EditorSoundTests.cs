using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>R9 to R11 and T1: soundtracks, export and import, unsaved changes, the see-through label.</summary>
    public class EditorSoundTests
    {
        [Fact]
        public void SoundtracksAreSetPlayedAndDeletedAndEffectsShowTheirTags()
        {
            using (var editor = new EditorApp("Alpha").Open())
            {
                editor.Select("Alpha", "Soundtracks");
                var player = editor.Field<WMPLib.WindowsMediaPlayer>("wplayer");
                string theme = Sounds.Mp3(Path.Combine(editor.RunFolder, "theme.mp3"), "Theme");
                editor.CallChoosing("metroButton1_Click", theme);
                Assert.True(File.Exists(editor.Room("Alpha", "main_theme", "theme.mp3")));
                editor.CallChoosing("metroButton1_Click", Sounds.Mp3(Path.Combine(editor.RunFolder, "other.mp3"), "Other"));
                Assert.Equal(new[] { "other.mp3" }, Directory.GetFiles(editor.Room("Alpha", "main_theme")).Select(Path.GetFileName));
                editor.Call("metroButton5_Click");
                Assert.Equal("rooms/Alpha/main_theme/other.mp3", player.URL);
                Assert.Equal("playing", player.controls.State);
                editor.Call("metroButton6_Click");
                Assert.Equal("stopped", player.controls.State);
                editor.Call("metroButton39_Click");
                Assert.Empty(Directory.GetFiles(editor.Room("Alpha", "main_theme")));

                editor.CallChoosing("metroButton34_Click_1", theme);
                editor.Call("metroButton26_Click_1");
                Assert.Equal("rooms/Alpha/Bonus_main_theme/theme.mp3", player.URL);
                editor.Call("metroButton9_Click_1");
                editor.Call("metroButton40_Click");
                Assert.Empty(Directory.GetFiles(editor.Room("Alpha", "Bonus_main_theme")));

                editor.CallChoosing("metroButton2_Click", theme);
                editor.CallChoosing("metroButton2_Click", Sounds.Mp3(Path.Combine(editor.RunFolder, "door.mp3"), "Door"));
                editor.Run(() => editor.Field<ListBox>("listBox2").SelectedItem = "door.mp3");
                string[] tags = editor.Text("textBox12").Split('\n').Select(l => l.Trim()).ToArray();
                Assert.Equal(new[] { "Door", "Robotics Club", "Escape" }, tags.Take(3));
                Assert.StartsWith("00:00:0", tags.Last());
                editor.Call("metroButton3_Click");
                Assert.Equal("rooms/Alpha/sounds/door.mp3", player.URL);
                editor.Call("metroButton7_Click");
                editor.Call("metroButton4_Click");
                Assert.Equal(new[] { "theme.mp3" }, Directory.GetFiles(editor.Room("Alpha", "sounds")).Select(Path.GetFileName));
            }
        }

        [Fact]
        public void RoomExportsImportsIntoACleanEditorAndIsDeletedWithABackup()
        {
            string zip;
            using (var editor = new EditorApp("Alpha").Open())
            {
                File.WriteAllText(editor.Room("Alpha", "hints", "note.txt"), "kept");
                zip = Path.Combine(editor.RunFolder, "Alpha.zip");
                editor.CallChoosing("metroLink6_Click", zip);
                Assert.Equal("Success!", Boxes.Last);
                Assert.Contains("Alpha/params.txt", ZipFile.OpenRead(zip).Entries.Select(e => e.FullName.Replace('\\', '/')));

                Boxes.Answer = text => DialogResult.Yes;
                editor.Call("metroLink2_Click");
                Boxes.Answer = text => DialogResult.OK;
                Assert.False(Directory.Exists(editor.Room("Alpha")));
                Assert.True(File.Exists(Path.Combine(editor.RunFolder, "temp", "Alpha", "params.txt")));
            }
            using (var editor = new EditorApp().Open())
            {
                editor.CallChoosing("metroLink1_Click", zip);
                Assert.Equal("Success!", Boxes.Last);
                Assert.Equal("kept", File.ReadAllText(editor.Room("Alpha", "hints", "note.txt")));
                Assert.Equal("Alpha", editor.Text("comboBox3"));
                editor.CallChoosing("metroLink1_Click", zip);
                Assert.Equal("The room already exists.", Boxes.Last);
            }
        }

        [Fact]
        public void UnsavedChangesAskBeforeLeavingAndClosing()
        {
            using (var editor = new EditorApp("Alpha").Open())
            {
                editor.Type("textBox9", "edited");
                Boxes.Answer = text => DialogResult.No;
                editor.Select("Alpha", "Soundtracks");
                Assert.Equal("There are unsaved changes. Discard them?", Boxes.Last);
                Assert.Equal("Alpha", editor.Run(() => editor.Tree.SelectedNode.Text));
                Assert.Equal("edited", editor.Text("textBox9"));

                Boxes.Messages.Clear();
                editor.Run(() => editor.Form.Close());
                Boxes.Answer = text => DialogResult.OK;
                Assert.Equal("There are unsaved changes. Discard them?", Boxes.Last);
                Assert.True(editor.Run(() => editor.Form.Visible));
                Assert.Equal("edited", editor.Text("textBox9"));

                Boxes.Answer = text => DialogResult.Yes;
                editor.Select("Alpha", "Soundtracks");
                Boxes.Answer = text => DialogResult.OK;
                Assert.True(editor.Run(() => editor.Field<Panel>("panel10").Visible));
                editor.Run(() => editor.Form.Close());
                Assert.Equal("Alpha", editor.Form.ReturnValue);
                Assert.Equal(DialogResult.OK, editor.Form.DialogResult);
            }
        }

        [Fact]
        public void TransparentLabelTintsTheControlBehindIt()
        {
            var type = typeof(DallaTra.Form3).Assembly.GetType("DallaTra.TransparentLabel");
            using (var parent = new Panel { Size = new Size(100, 50) })
            {
                var label = (Label)System.Activator.CreateInstance(type, true);
                label.Bounds = new Rectangle(10, 10, 40, 20);
                var behind = new Panel { Bounds = new Rectangle(0, 0, 100, 50), BackColor = Color.Red };
                parent.Controls.Add(label);
                parent.Controls.Add(behind);
                PropertyInfo opacity = type.GetProperty("Opacity");
                opacity.SetValue(label, 128);
                opacity.SetValue(label, 300);
                opacity.SetValue(label, -1);
                Assert.Equal(128, opacity.GetValue(label));
                type.GetProperty("TransparentBackColor").SetValue(label, Color.Blue);

                using (var shot = new Bitmap(40, 20))
                {
                    label.DrawToBitmap(shot, new Rectangle(0, 0, 40, 20));
                    Color seen = shot.GetPixel(1, 1);
                    Assert.InRange(seen.R, 120, 135);
                    Assert.InRange(seen.B, 120, 135);
                    Assert.Equal(0, seen.G);
                }
            }
        }
    }
}
