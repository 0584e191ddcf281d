using System.IO;
using System.Linq;
using System.Windows.Forms;
using MSDN.Html.Editor;
using Xunit;

namespace Robotics.Tests
{
    /// <summary>R4 to R8: languages and the four kinds of clue.</summary>
    public class EditorClueTests
    {
        /// <summary>A room with the language English, opened on it.</summary>
        static EditorApp English()
        {
            var editor = new EditorApp("Alpha");
            Directory.CreateDirectory(editor.Room("Alpha", "hints", "English"));
            editor.Open();
            editor.Select("Alpha", "Clues", "English");
            return editor;
        }

        [Fact]
        public void LanguagesAreAddedSavedWithTheDefaultAndDeletedWhenEmpty()
        {
            using (var editor = new EditorApp("Alpha").Open())
            {
                editor.Select("Alpha", "Clues");
                Assert.True(editor.Run(() => editor.Field<Panel>("panel6").Visible));
                foreach (string typed in new[] { "Type a new language", "", "English", "Greek" })
                {
                    editor.Type("textBox10", typed);
                    editor.Call("button11_Click");
                }
                Assert.Equal(new[] { "English", "Greek" }, editor.Run(() => editor.Field<ListBox>("listBox1").Items.Cast<object>().Select(i => i.ToString()).ToArray()));
                editor.Run(() => editor.Field<ComboBox>("metroComboBox1").SelectedItem = "Greek");
                editor.Call("button10_Click");
                Assert.True(Directory.Exists(editor.Room("Alpha", "hints", "English")));
                Assert.True(Directory.Exists(editor.Room("Alpha", "hints", "Greek")));
                Assert.Equal("Greek", File.ReadAllText(editor.Room("Alpha", "DefaultLanguage.sys")).Trim());

                File.WriteAllText(editor.Room("Alpha", "hints", "English", "Door.txt"), "");
                Boxes.Answer = text => DialogResult.Yes;
                editor.Run(() => editor.Field<ListBox>("listBox1").SelectedItem = "English");
                editor.Call("button8_Click");
                Assert.Equal("The language still holds clues and cannot be deleted: English", Boxes.Last);
                editor.Run(() => editor.Field<ListBox>("listBox1").SelectedItem = "Greek");
                editor.Call("button8_Click");
                Boxes.Answer = text => DialogResult.OK;
                Assert.False(Directory.Exists(editor.Room("Alpha", "hints", "Greek")));
                editor.Call("button9_Click");
                Assert.Equal(new[] { "English" }, editor.Run(() => editor.Field<ListBox>("listBox1").Items.Cast<object>().Select(i => i.ToString()).ToArray()));
            }
        }

        [Fact]
        public void DefaultLanguageFileChoosesTheDefaultOrFallsBackToTheFirst()
        {
            using (var editor = new EditorApp("Alpha"))
            {
                Directory.CreateDirectory(editor.Room("Alpha", "hints", "English"));
                Directory.CreateDirectory(editor.Room("Alpha", "hints", "Greek"));
                File.WriteAllText(editor.Room("Alpha", "DefaultLanguage.sys"), "Greek\n");
                editor.Open();
                editor.Select("Alpha", "Clues");
                Assert.Equal("Greek", editor.Text("metroComboBox1"));
                File.WriteAllText(editor.Room("Alpha", "DefaultLanguage.sys"), "Klingon\n");
                editor.Select("Alpha");
                editor.Select("Alpha", "Clues");
                Assert.Equal("English", editor.Text("metroComboBox1"));
            }
        }

        [Fact]
        public void TextClueIsSavedUnderItsTitleWithParagraphsAsBreaks()
        {
            using (var editor = English())
            {
                editor.Call("button12_Click");
                editor.Select("Alpha", "Clues", "English", "New Puzzle 0");
                editor.Type("textBox1", "No Selection");
                editor.Call("button1_Click");
                Assert.Equal("Please select a different title to describe the clue", Boxes.Last);

                editor.Type("textBox1", "Door");
                editor.Run(() => editor.Field<HtmlEditorControl>("htmlEditorControl2").InnerHtml = "<P>Open</P><P>it</P>");
                editor.Call("button1_Click");
                Assert.False(File.Exists(editor.Room("Alpha", "hints", "English", "New Puzzle 0.txt")));
                Assert.Equal("<br>Open<br>it", File.ReadAllText(editor.Room("Alpha", "hints", "English", "Door.txt")));
                Assert.Equal("Door", editor.Run(() => editor.Tree.SelectedNode.Text));

                editor.Run(() => editor.Field<HtmlEditorControl>("htmlEditorControl2").InnerHtml = "changed");
                editor.Call("button2_Click");
                Assert.Equal("<br>Open<br>it", editor.Run(() => editor.Field<HtmlEditorControl>("htmlEditorControl2").InnerHtml));
                Boxes.Answer = text => DialogResult.Yes;
                editor.Call("button3_Click");
                Boxes.Answer = text => DialogResult.OK;
                Assert.False(File.Exists(editor.Room("Alpha", "hints", "English", "Door.txt")));
            }
        }

        [Fact]
        public void ImageClueCopiesItsImageUnderTheTitleAndRenamesIt()
        {
            using (var editor = English())
            {
                editor.Call("button16_Click");
                Assert.Equal("none", File.ReadAllText(editor.Room("Alpha", "hints", "English", "New Image 0.image")).Trim());
                editor.Select("Alpha", "Clues", "English", "New Image 0");
                // A clue without a picture reloads and saves as one without.
                editor.Call("metroButton22_Click");
                editor.Call("metroButton23_Click", sender: "metroButton23");
                Assert.Equal("none", File.ReadAllLines(editor.Room("Alpha", "hints", "English", "New Image 0.image"))[0]);
                string picture = Maps.Save(Maps.Tile('#'), Path.Combine(editor.RunFolder, "photo.png"));
                editor.CallChoosing("metroButton21_Click", picture);
                Assert.NotNull(editor.Run(() => editor.Field<PictureBox>("pictureBox2").Image));
                editor.Type("textBox19", "Key");
                editor.Type("textBox18", "Under the mat");
                editor.Call("metroButton23_Click", sender: "metroButton23");
                string dir = editor.Room("Alpha", "hints", "English");
                Assert.True(File.Exists(Path.Combine(dir, "Key.png")));
                Assert.Equal(new[] { "Key.png", "Under the mat" }, File.ReadAllLines(Path.Combine(dir, "Key.image")));

                editor.Type("textBox19", "Lock");
                editor.Call("metroButton23_Click", sender: "metroButton23");
                Assert.True(File.Exists(Path.Combine(dir, "Lock.png")));
                Assert.False(File.Exists(Path.Combine(dir, "Key.png")));
                Assert.False(File.Exists(Path.Combine(dir, "Key.image")));
                Assert.Equal("Lock.png", File.ReadAllLines(Path.Combine(dir, "Lock.image"))[0]);
                // A removed picture stays removed when saved.
                editor.Call("metroButton9_Click");
                editor.Call("metroButton23_Click", sender: "metroButton23");
                Assert.Equal("none", File.ReadAllLines(Path.Combine(dir, "Lock.image"))[0]);

                editor.Type("textBox18", "edited");
                editor.Call("metroButton22_Click");
                Assert.Equal("Under the mat", editor.Text("textBox18").Trim());
                Boxes.Answer = text => DialogResult.Yes;
                editor.Call("metroButton24_Click");
                Boxes.Answer = text => DialogResult.OK;
                Assert.Empty(Directory.GetFiles(dir));
            }
        }

        [Fact]
        public void AudioClueKeepsItsMp3UnderTheTitle()
        {
            using (var editor = English())
            {
                editor.Call("metroButton31_Click");
                editor.Select("Alpha", "Clues", "English", "New Audio 0");
                string song = Sounds.Mp3(Path.Combine(editor.RunFolder, "bell.mp3"), "Bell");
                editor.CallChoosing("metroButton27_Click", song);
                Assert.Equal("bell", editor.Text("metroLink3"));
                editor.Call("metroButton32_Click");
                editor.Call("metroButton33_Click");
                editor.Type("textBox22", "Chime");
                editor.Type("textBox21", "Ring twice");
                editor.Call("metroButton30_Click", sender: "metroButton30");
                string dir = editor.Room("Alpha", "hints", "English");
                Assert.Equal(new[] { "Chime.mp3", "Ring twice" }, File.ReadAllLines(Path.Combine(dir, "Chime.audioclue")));
                Assert.Equal(File.ReadAllBytes(song), File.ReadAllBytes(Path.Combine(dir, "Chime.mp3")));
                Assert.False(File.Exists(Path.Combine(dir, "New Audio 0.audioclue")));
                // A removed mp3 stays removed when saved.
                editor.Call("metroButton26_Click");
                editor.Call("metroButton30_Click", sender: "metroButton30");
                Assert.Equal("none", File.ReadAllLines(Path.Combine(dir, "Chime.audioclue"))[0]);

                editor.Type("textBox21", "edited");
                editor.Call("metroButton29_Click");
                Assert.Equal("Ring twice", editor.Text("textBox21").Trim());
                Boxes.Answer = text => DialogResult.Yes;
                editor.Call("metroButton28_Click");
                Boxes.Answer = text => DialogResult.OK;
                Assert.Empty(Directory.GetFiles(dir));
            }
        }

        [Fact]
        public void VideoClueKeepsItsMp4UnderTheTitleAndPreviewsIt()
        {
            using (var editor = English())
            {
                editor.Call("metroButton25_Click");
                editor.Select("Alpha", "Clues", "English", "New Video 0");
                // A clue without a video reloads and saves as one without.
                editor.Call("metroButton37_Click");
                editor.Call("metroButton38_Click", sender: "metroButton38");
                Assert.Equal("none", File.ReadAllLines(editor.Room("Alpha", "hints", "English", "New Video 0.videoclue"))[0]);
                string video = Path.Combine(editor.RunFolder, "intro.mp4");
                File.WriteAllBytes(video, new byte[] { 0, 0, 0, 24, 102, 116, 121, 112 });
                editor.CallChoosing("metroButton35_Click", video);
                Assert.Equal(video, editor.Run(() => editor.Field<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer2").URL));
                editor.Type("textBox25", "Intro");
                editor.Call("metroButton38_Click", sender: "metroButton38");
                string dir = editor.Room("Alpha", "hints", "English");
                Assert.Equal("Intro.mp4", File.ReadAllLines(Path.Combine(dir, "Intro.videoclue"))[0]);
                Assert.True(File.Exists(Path.Combine(dir, "Intro.mp4")));
                Assert.Equal("rooms/Alpha/hints/English/Intro.mp4", editor.Run(() => editor.Field<AxWMPLib.AxWindowsMediaPlayer>("axWindowsMediaPlayer2").URL));
                // A removed video stays removed when saved.
                editor.Call("metroButton34_Click");
                editor.Call("metroButton38_Click", sender: "metroButton38");
                Assert.Equal("none", File.ReadAllLines(Path.Combine(dir, "Intro.videoclue"))[0]);

                editor.Type("textBox25", "changed");
                editor.Call("metroButton37_Click");
                Assert.Equal("Intro", editor.Text("textBox25"));
                Boxes.Answer = text => DialogResult.Yes;
                editor.Call("metroButton36_Click");
                Boxes.Answer = text => DialogResult.OK;
                Assert.Empty(Directory.GetFiles(dir));
            }
        }
    }
}
