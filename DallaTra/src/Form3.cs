/*
 * Edits escape rooms kept as folders under "rooms/". Each room holds params.txt, sounds,
 * main_theme and Bonus_main_theme folders, and a hints folder with one subfolder per language
 * holding text (.txt), image (.image), audio (.audioclue) and video (.videoclue) clue files. Load
 * fills the room combo box, and choosing a room rebuilds the tree through RefreshTreeView.
 * Selecting a node shows one designer panel and loads the file named by that node's Tag, which is
 * either a kind marker or a clue file path. Save handlers rewrite the file, rename it after the
 * title box, and update editingfile and the node Tag, while changedFlag tracks unsaved edits
 * across node changes and closing.
 */
using Newtonsoft.Json;

using NAudio.Wave;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using WMPLib;
using System.IO.Compression;
using Renci.SshNet;

namespace DallaTra
{
    public partial class Form3 : MetroFramework.Forms.MetroForm
    {
        // Fields
        private string escape_room_name = "";		
		/// <summary>
		/// Set in Form3_FormClosing to the room combo box text, so the caller can read which room
		/// was showing when the form closed.
		/// </summary>
		public string ReturnValue { get; set; }
        /// <summary>
        /// Set by RefreshTreeView to "rooms/&lt;room&gt;/", ending in a slash so file names can be
        /// appended directly; for room "Lab" this is "rooms/Lab/".
        /// </summary>
        private string rootpath = "";
        private string SoundPath = "";
        private string hints = "";
        private string mainTheme = "";
		private string BonusmainTheme = "";
		/// <summary>
		/// True after an edit in a wired text box or the default-language combo; cleared after
		/// every load, reload or save. Leaving a node or closing the form asks before discarding
		/// while it is set.
		/// </summary>
		private bool changedFlag = false;
		/// <summary>
		/// Path of the clue file shown in the open editor panel. Save handlers delete it, write a
		/// file named after the title box, and then point this field at the new path.
		/// </summary>
		private string editingfile = "";
        /// <summary>
        /// Appended to the names of newly created clue files and raised after each one, shared by
        /// all four clue kinds: a first puzzle becomes "New Puzzle 0.txt" and an image created next
        /// becomes "New Image 1.image".
        /// </summary>
        private int globalcounter = 0;
        /// <summary>
        /// Node whose panel is currently loaded. AfterSelect compares against it to skip reloads or
        /// to restore the selection, and the create-clue buttons use its Text as the language
        /// folder name.
        /// </summary>
        private TreeNode GlobalSelectedNode = null;
        /// <summary>
        /// Plays the sound list entries and both theme files; stopping it and setting URL to null
        /// is done before those files are replaced or deleted.
        /// </summary>
        WMPLib.WindowsMediaPlayer wplayer = new WMPLib.WindowsMediaPlayer();
        /// <summary>
        /// Audio clue playback chain: an Mp3FileReader is kept here, wrapped by the WaveChannel32
        /// below, and handed to Mainplayer; killaudio tears it down.
        /// </summary>
        private WaveStream MainOutputStream = null;
        private WaveChannel32 MainvolumeStream = null;
        NAudio.Wave.WaveOutEvent Mainplayer = new WaveOutEvent();
        
        // Methods
        public Form3()
        {
            // Creates all designer controls; everything below relies on them existing.
            this.InitializeComponent();
            // This static switch turns off cross-thread checks for every control in the process,
            // not only for this form.
            Control.CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// Reads the editor colours from config.sys, then lists the rooms and selects the first
        /// entry, which loads that room.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The DefineLang resource text acts as a placeholder; button11_Click refuses to add a
            // language while the box still holds it.
            textBox10.Text = Properties.Resources.DefineLang;
            try
            {
                // config.sys is read by position: thirteen lines are skipped, the fourteenth is
                // the HTML body background colour, three more are skipped and the eighteenth is
                // the text colour.
                using (System.IO.StreamReader sr = new System.IO.StreamReader("config.sys"))
                {
                    sr.ReadLine();
                    sr.ReadLine();
                    sr.ReadLine();
                    sr.ReadLine();
                    sr.ReadLine();
                    sr.ReadLine();
                    sr.ReadLine();
                    sr.ReadLine();
                    sr.ReadLine();
					sr.ReadLine();
					sr.ReadLine();
					sr.ReadLine();
					sr.ReadLine();
					var backcol = sr.ReadLine();
					// ColorTranslator would read "transparent" as a transparent colour; it is
					// replaced by black before being applied to both editors.
					if (backcol == "transparent") backcol = "black";
					htmlEditorControl1.BodyBackColor = ColorTranslator.FromHtml(backcol);
					htmlEditorControl2.BodyBackColor = htmlEditorControl1.BodyBackColor;
					sr.ReadLine();
					sr.ReadLine();
					sr.ReadLine();
					// Any error here, such as a missing file, too few lines or an unparsable
					// colour, is swallowed by the empty catch and leaves the editors' default
					// colours.
					htmlEditorControl1.BodyForeColor = ColorTranslator.FromHtml(sr.ReadLine());
					htmlEditorControl2.BodyForeColor = htmlEditorControl1.BodyForeColor;

                    sr.Close();
                }

            }
            catch { }
            // Every subfolder of "rooms/" (relative to the working directory) counts as one room;
            // only the folder name is shown.
            string[] dirs = Directory.GetDirectories("rooms/");
            comboBox3.Items.Clear();
            foreach (string str in dirs)
                comboBox3.Items.Add(System.IO.Path.GetFileName(str));
            // The create-room entry is appended after the rooms, so it is always the last item.
            comboBox3.Items.Add(Properties.Resources.CreateRoom);
			// Index 0 is the first room, or the create-room entry when no room folder exists; the
			// assignment raises comboBox3_SelectedIndexChanged.
			comboBox3.SelectedIndex = 0;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Either switches to the new-room form or loads the chosen room's tree and selects its
        /// root node.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
			// The delete and export links are hidden until RefreshTreeView shows them again for a
			// real room.
			metroLink2.Visible = false;
			metroLink6.Visible = false;
			clearimagefromboxes();
			// Matching is by display text, so a room folder named exactly like the CreateRoom
			// resource would also open the new-room form.
			if (comboBox3.Text == Properties.Resources.CreateRoom)
            {
				metroLink2.Visible = false;
				metroLink6.Visible = false;
				textBox16.Text = "";
                textBox15.Text = "";
                textBox14.Text = "";
                textBox13.Text = "";
				panel15.Visible = false;
				panel1.Visible = false;
                panel6.Visible = false;     
                panel4.Visible = false;
                panel8.Visible = false;
				panel10.Visible = false;
				// panel13 holds the four new-room fields read by metroButton8_Click.
				panel13.Visible = true;
                panel13.Dock = DockStyle.Fill;

                treeView1.Visible = false;
            }
            else
            {
                RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
                // Selecting the root node raises treeView1_AfterSelect with the "info" tag, which
                // shows the room parameters panel.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }

        /// <summary>
        /// Rebuilds the whole tree from disk and sets every per-room path field, so it is called
        /// again after any create, rename or delete of clues or languages.
        /// </summary>
        private void RefreshTreeView(string roomName)
        {
            treeView1.ImageList = imageList1;
            panel13.Visible = false;
            treeView1.Visible = true;
            // Clearing drops all old nodes; GlobalSelectedNode may still refer to a node no longer
            // in the tree.
            treeView1.Nodes.Clear();
            // Save room name variable
            escape_room_name = roomName;
            // Save directory variables
            this.rootpath = "rooms/" + this.escape_room_name + "/";
			this.SoundPath = "rooms/" + this.escape_room_name + "/sounds/";
			this.hints = "rooms/" + this.escape_room_name + "/hints/";
            this.mainTheme = "rooms/" + this.escape_room_name + "/main_theme/";
			this.BonusmainTheme = "rooms/" + this.escape_room_name + "/Bonus_main_theme/";
			// Fulfill folder tree
			// Info Folder to Root Directory
			TreeNode MainNode = new TreeNode(comboBox3.Items[comboBox3.SelectedIndex].ToString());
            // Tags "info", "sounds", "hints" and "language" mark folder nodes; clue nodes carry a
            // file path instead, which is what AfterSelect tests.
            MainNode.Tag = "info";
            treeView1.Nodes.Add(MainNode);
            // Image indexes refer to positions in imageList1 as filled by the designer.
            MainNode.ImageIndex = 2;
			// Sounds folder to Root Directory
			TreeNode sounds = new TreeNode(Properties.Resources.NodeSoundtract);
			sounds.Tag = "sounds";
			sounds.ImageIndex = 8;
			// hints folder to Root Directory
			TreeNode hints = new TreeNode(Properties.Resources.NodeHints);
			hints.Tag = "hints";
			hints.ImageIndex = 1;
			// Language folders
			string[] languages = Directory.GetDirectories(this.hints);
			foreach (string p in languages)
			{
				// root directory to language folders
				TreeNode lang = new TreeNode(System.IO.Path.GetFileName(p));
				lang.Tag = "language";
				lang.ImageIndex = 3;
				// The four lists are gathered by extension and added in a fixed order: texts, then
				// images, audio, video.
				var textList = Directory.GetFiles(this.hints + System.IO.Path.GetFileName(p) + "/", "*.txt")
					.Select(System.IO.Path.GetFileNameWithoutExtension).ToArray();
				var imageList = Directory.GetFiles(this.hints + System.IO.Path.GetFileName(p) + "/", "*.image")
					.Select(System.IO.Path.GetFileNameWithoutExtension).ToArray();
				var audioList = Directory.GetFiles(this.hints + System.IO.Path.GetFileName(p) + "/", "*.audioclue")
					.Select(System.IO.Path.GetFileNameWithoutExtension).ToArray();
				var videoList = Directory.GetFiles(this.hints + System.IO.Path.GetFileName(p) + "/", "*.videoclue")
					.Select(System.IO.Path.GetFileNameWithoutExtension).ToArray();
				// hint.txt in lang folder to language folders
				for (int i = 0; i < textList.Length; i++)
				{
					lang.Nodes.Add(textList[i]);
					// The Tag joins the language folder path with the name and extension, for
					// example "rooms/Lab/hints/English/Door.txt".
					lang.Nodes[i].Tag = p + "/" + textList[i] + ".txt";
					lang.Nodes[i].ImageIndex = 4;
				}
				// Because Nodes.Add appends, later kinds are indexed after the earlier ones: with
				// 2 texts and 1 image, the image sits at index 2, and three audio clues would take
				// indexes 3 to 5.
				for (int i = 0; i < imageList.Length; i++)
				{
					lang.Nodes.Add(imageList[i]);
					lang.Nodes[textList.Length + i].Tag = p + "/" + imageList[i] + ".image";
					lang.Nodes[textList.Length + i].ImageIndex = 6;
				}
				for (int i = 0; i < audioList.Length; i++)
				{
					lang.Nodes.Add(audioList[i]);
					lang.Nodes[textList.Length + imageList.Length + i].Tag = p + "/" + audioList[i] + ".audioclue";
					lang.Nodes[textList.Length + imageList.Length + i].ImageIndex = 9;
				}
				for (int i = 0; i < videoList.Length; i++)
				{
					lang.Nodes.Add(videoList[i]);
					lang.Nodes[textList.Length + imageList.Length + audioList.Length + i].Tag = p + "/" + videoList[i] + ".videoclue";
					lang.Nodes[textList.Length + imageList.Length + audioList.Length + i].ImageIndex = 10;
				}
				// Language nodes go under the hints node, which together with the sounds node is
				// attached under the room root below.
				hints.Nodes.Add(lang);
			}
			MainNode.Nodes.Add(sounds);
			MainNode.Nodes.Add(hints);
            // Expanding everything shows every clue without extra clicks; the room links are shown
            // now that a room is loaded.
            treeView1.ExpandAll();
			metroLink2.Visible = true;
			metroLink6.Visible = true;
		}
        /// <summary>
        /// Shows the panel for the new node and fills it from disk. The unsaved-changes prompt and
        /// the early return decide whether anything is reloaded at all.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
			// Audio clue playback and the video preview are stopped first so neither keeps a
			// clue's media file open.
			killaudio();
			axWindowsMediaPlayer2.close();
			TreeNode selectedNode;
			// Tags are typed object, so this comparison is by reference between the two Tag
			// values.
			if (changedFlag && GlobalSelectedNode.Tag != treeView1.SelectedNode.Tag)
			{
				var q = MetroFramework.MetroMessageBox.Show(this, Properties.Resources.DiscardChanges, Properties.Resources.Warning,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (q == DialogResult.Yes)
				{
					changedFlag = false;
				}
				else if (q == DialogResult.No)
				{
					// Restoring the old node re-enters this handler; there the tags match and the
					// selection equals GlobalSelectedNode, so it returns at once, and this outer
					// call then returns at the next check with the edits kept.
					treeView1.SelectedNode = GlobalSelectedNode;
				}
			}
			// Reselecting the loaded node, or coming back after a refused discard, leaves the
			// panel and its edits untouched.
			if (treeView1.SelectedNode == GlobalSelectedNode) return;
			// All editor panels are hidden first, then exactly one branch below shows its own
			// panel.
			panel19.Visible = false;
			panel17.Visible = false;
			panel15.Visible = false;
			panel13.Visible = false;
			panel1.Visible = false;
			panel4.Visible = false;
            panel6.Visible = false;
			panel8.Visible = false;
			// The node comes from the event arguments; GlobalSelectedNode is updated to it before
			// any file is read.
			selectedNode = e.Node;
			// Any exception while loading, such as a missing folder or params.txt, ends the
			// handler silently with the panels set so far.
			try
			{
				GlobalSelectedNode = treeView1.SelectedNode;
				if (selectedNode.Tag.ToString() == "sounds")
				{
					panel19.Visible = false;
					panel17.Visible = false;
					panel15.Visible = false;
                    panel13.Visible = false;
                    panel1.Visible = false;
					panel6.Visible = false;
					panel4.Visible = false;
					panel8.Visible = false;
					panel10.Visible = true;
					panel10.Dock = DockStyle.Fill;
                    // Only the first file found in main_theme (and in Bonus_main_theme below) is
                    // shown; the replace buttons keep a single file there.
                    var p = Directory.GetFiles(this.mainTheme);
                    textBox11.Text = p.Length != 0 ? System.IO.Path.GetFileName(p[0]) : "";
					p = Directory.GetFiles(this.BonusmainTheme);
					textBox2.Text = p.Length != 0 ? System.IO.Path.GetFileName(p[0]) : "";
					// Every file in the sounds folder is listed by name only; the play and delete
					// handlers join the name back onto SoundPath.
					var q = Directory.GetFiles(this.SoundPath);
					listBox2.Items.Clear();
					foreach(string obj in q)
					{
						listBox2.Items.Add(System.IO.Path.GetFileName(obj));
					}
					changedFlag = false;
                }
				// A language node shows panel8, whose buttons create new clues inside the folder
				// named by this node.
				if (selectedNode.Tag.ToString() == "language")
				{
					panel17.Visible = false;
					panel15.Visible = false;
					panel13.Visible = false;
					panel1.Visible = false;
					panel6.Visible = false;
					panel4.Visible = false;
					panel10.Visible = false;
					panel8.Visible = true;
					panel19.Visible = false;
					panel8.Dock = DockStyle.Fill;
					// label10 shows the language name, which is also the folder name the create
					// buttons use through GlobalSelectedNode.Text.
					label10.Text = selectedNode.Text;
					changedFlag = false;
				}
				// The hints node shows the language list editor, filled from the hints subfolders.
				if (selectedNode.Tag.ToString() == "hints")
				{
					panel17.Visible = false;
					panel15.Visible = false;
					panel13.Visible = false;
					panel1.Visible = false;
					panel8.Visible = false;
					panel4.Visible = false;
					panel10.Visible = false;
					panel6.Visible = true;
					panel19.Visible = false;
					panel6.Dock = DockStyle.Fill;
					this.listBox1.Items.Clear();
					string[] languages = Directory.GetDirectories(this.hints);
					foreach (string p in languages)
					{
						this.listBox1.Items.Add(System.IO.Path.GetFileName(p));
					}
                    // Filling the default-language combo raises
                    // metroComboBox1_SelectedIndexChanged, which sets changedFlag, so the flag is
                    // cleared again afterwards.
                    ManageDefaultLanguageInput();
					changedFlag = false;
				}
                // The room root shows the parameters panel, filled from params.txt.
                if (selectedNode.Tag.ToString() == "info")
                {
					panel17.Visible = false;
					panel15.Visible = false;
					panel8.Visible = false;
					panel1.Visible = false;
					panel13.Visible = false;
					panel6.Visible = false;
					panel10.Visible = false;
					panel4.Visible = true;
                    panel4.Dock = DockStyle.Fill;
					panel19.Visible = false;

					StreamReader rdr = new StreamReader(this.rootpath + "params.txt");
                    textBox4.Text = this.escape_room_name;
                    textBox3.Text = rdr.ReadLine();
                    textBox6.Text = rdr.ReadLine();
                    textBox5.Text = rdr.ReadLine();
					textBox7.Text = rdr.ReadLine();
					textBox8.Text = rdr.ReadLine();
					if (textBox8.Text == "") textBox8.Text = "0";
					if (textBox7.Text == "") textBox7.Text = "0";
					textBox9.Text = rdr.ReadLine();
                    // Any value other than "none" loads logo.png from the room folder, since that
                    // is the name the save handler always copies the logo to.
                    if (textBox9.Text != "none")
                    {
                        SetPicture(this.rootpath + "logo.png", this.pictureBox1);
                    }
                    // The description is rebuilt line by line, each line followed by a newline.
                    this.htmlEditorControl1.InnerText = "";
                    string s;
                    while ((s = rdr.ReadLine()) != null)
                    {
                        this.htmlEditorControl1.InnerHtml += s + Environment.NewLine;
                    }

					rdr.Close();
                    // Setting textBox9 raised its TextChanged handler, so the flag is cleared only
                    // after loading.
                    changedFlag = false;
                }
				// Kind markers contain no dot, so only clue nodes, whose tags are file paths, can
				// match these extension checks.
				if ((selectedNode.Tag.ToString()).Contains(".image"))
                {
					// textBox17 holds the full image path or "none", textBox18 the description and
					// textBox19 the clue title.
					this.textBox18.Clear();
					this.textBox17.Text = "none";
					panel19.Visible = false;
					panel17.Visible = false;
					this.panel15.Visible = true;
					panel8.Visible = false;
					panel13.Visible = false;
					panel4.Visible = false;
					panel6.Visible = false;
					this.panel10.Visible = false;
					this.panel1.Visible = false;
					this.panel15.Dock = DockStyle.Fill;
					clearimagefromboxes();
					this.textBox19.Text = Path.GetFileNameWithoutExtension(selectedNode.Tag.ToString());
					// editingfile is what the image save, reload and delete buttons act on.
					this.editingfile = selectedNode.Tag.ToString();
					try
					{
						using (StreamReader rdr = new StreamReader(selectedNode.Tag.ToString()))
						{
							string s = rdr.ReadLine();
							// The first line names the image relative to the clue's own folder;
							// "none" means no image.
							if (s != "none")
							{
								textBox17.Text = Path.GetDirectoryName(selectedNode.Tag.ToString()) + "/" + s;
								SetPicture(Path.GetDirectoryName(selectedNode.Tag.ToString()) + "/" + s, pictureBox2);
							}
							// Remaining lines are the description, each followed by a newline when
							// shown.
							while ((s = rdr.ReadLine()) != null)
							{
								this.textBox18.Text += s + Environment.NewLine;
							}
							rdr.Close();
						}
					}
					catch { }
					// Filling textBox17, textBox18 and textBox19 raised TextChanged, so the flag
					// is reset here.
					changedFlag = false;
				}
				// Audio clues use the same two-part layout: a media file name (or "none") on the
				// first line, then the description.
				if ((selectedNode.Tag.ToString()).Contains(".audioclue"))
				{
					this.textBox21.Clear();
					this.textBox20.Text = "none";
					this.panel17.Visible = true;
					this.panel15.Visible = false;
					panel8.Visible = false;
					panel13.Visible = false;
					panel4.Visible = false;
					panel6.Visible = false;
					this.panel10.Visible = false;
					this.panel1.Visible = false;
					panel19.Visible = false;
					this.panel17.Dock = DockStyle.Fill;
					// textBox22 holds the title, textBox20 the full mp3 path or "none", textBox21
					// the description.
					this.textBox22.Text = Path.GetFileNameWithoutExtension(selectedNode.Tag.ToString());
					this.editingfile = selectedNode.Tag.ToString();
					try
					{
						using (StreamReader rdr = new StreamReader(selectedNode.Tag.ToString()))
						{
							string s = rdr.ReadLine();
							// An empty or missing first line, or "none", counts as no audio.
							if (s != "" && s != null && s != "none")
							{
								textBox20.Text = Path.GetDirectoryName(selectedNode.Tag.ToString()) + "/" + s;
								metroLink3.Text = Path.GetFileNameWithoutExtension(textBox20.Text);
							}
							while ((s = rdr.ReadLine()) != null)
							{
								this.textBox21.Text += s + Environment.NewLine;
							}
							rdr.Close();
						}
					}
					catch { }
					changedFlag = false;
				}
				// Video clues follow the same layout; the preview player is pointed at the stored
				// mp4 when there is one.
				if ((selectedNode.Tag.ToString()).Contains(".videoclue"))
				{
					this.textBox24.Clear();
					this.textBox23.Text = "none";
					this.panel19.Visible = true;
					panel17.Visible = false;
					this.panel15.Visible = false;
					panel8.Visible = false;
					panel13.Visible = false;
					panel4.Visible = false;
					panel6.Visible = false;
					this.panel10.Visible = false;
					this.panel1.Visible = false;
					this.panel19.Dock = DockStyle.Fill;
					clearimagefromboxes();
					this.textBox25.Text = Path.GetFileNameWithoutExtension(selectedNode.Tag.ToString());
					this.editingfile = selectedNode.Tag.ToString();
					try
					{
						using (StreamReader rdr = new StreamReader(selectedNode.Tag.ToString()))
						{
							string s = rdr.ReadLine();
							if (s != "none")
							{
								textBox23.Text = Path.GetDirectoryName(selectedNode.Tag.ToString()) + "/" + s;
								// Setting URL on the media player control loads the file for
								// preview.
								axWindowsMediaPlayer2.URL = Path.GetDirectoryName(selectedNode.Tag.ToString()) + "/" + s;
							}
							while ((s = rdr.ReadLine()) != null)
							{
								this.textBox24.Text += s + Environment.NewLine;
							}
							rdr.Close();
						}
					}
					catch { }
					changedFlag = false;
				}
				// Text clues are stored as HTML; lines are joined with no separator because the
				// save writes line breaks as "<br>" tags.
				if ((selectedNode.Tag.ToString()).Contains(".txt"))
                {
					this.htmlEditorControl2.InnerText = "";
					panel17.Visible = false;
					panel15.Visible = false;
					panel8.Visible = false;
					panel13.Visible = false;
					panel4.Visible = false;
					panel6.Visible = false;
					this.panel10.Visible = false;
                    this.panel1.Visible = true;
					panel19.Visible = false;
					this.panel1.Dock = DockStyle.Fill;
					// textBox1 holds the title, which becomes the file name on save.
					this.textBox1.Text = Path.GetFileNameWithoutExtension(selectedNode.Tag.ToString());
					this.editingfile = selectedNode.Tag.ToString();
                    try
                    {
                        using (StreamReader rdr = new StreamReader(selectedNode.Tag.ToString()))
                        {
                            string s = "";
                            while ((s = rdr.ReadLine()) != null)
                            {
                                htmlEditorControl2.InnerHtml += s;
                            }
                            rdr.Close();
                        }
                    }
                    catch { }
					changedFlag = false;
				}
			}
			catch { }
		}
        private void treeView1_MouseClick(object sender, MouseEventArgs e)
        {
			
        }
		/// <summary>
		/// Shared TextChanged handler for the clue and logo boxes wired in the designer; any change
		/// there marks the panel as unsaved.
		/// </summary>
		private void textBox2_TextChanged(object sender, EventArgs e)
		{
			changedFlag = true;
		}
		/// <summary>
		/// Reloads the text clue from editingfile, discarding editor changes and restoring the
		/// title from the file name.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			htmlEditorControl2.InnerHtml = "";
			using (StreamReader rdr = new StreamReader(editingfile))
			{
				string s = "";
				while ((s = rdr.ReadLine()) != null)
				{
					htmlEditorControl2.InnerHtml += s;
				}
				rdr.Close();
				textBox1.Text = Path.GetFileNameWithoutExtension(editingfile);
				MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Reloaded);
				changedFlag = false;
			}
		}

		/// <summary>
		/// Saves the text clue; the title "No Selection" is refused before anything is written.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
        {
			if (textBox1.Text == "No Selection")
			{
				MetroFramework.MetroMessageBox.Show(this, "Please select a different title to describe the clue");
				return;
			}
				// An empty editor is given a single space as its text before saving.
				if (htmlEditorControl2.InnerHtml == "")
            {
                htmlEditorControl2.InnerText = " ";
            }
            savetextclue();
        }

        /// <summary>
        /// Writes the editor HTML into editingfile, then renames the file after the title box and
        /// updates the node and editingfile to match.
        /// </summary>
        private void savetextclue()
        {
            TreeNode selectedNode = treeView1.SelectedNode;
            string s = "";
            using (StreamWriter wtr = new StreamWriter(editingfile))
            {
                
				try
				{
					// Paragraph tags become line breaks: "<P>a</P><P>b</P>" is written as
					// "<br>a<br>b". If reading InnerHtml throws, an empty string is written.
					s = htmlEditorControl2.InnerHtml.Replace("<P>", "<br>");
				}
				catch { }
				s = s.Replace("</P>", "");
				wtr.Write(s);
                wtr.Close();
            }
            // The content is already saved under the old name before the rename is tried.
            string dir = Path.GetDirectoryName(editingfile);
            string name = Path.GetFileName(editingfile);
            try
            {
                // File.Move fails when another file already has the target name; the catch then
                // shows the NameoftheHint message and the node keeps its old tag and text.
                if (File.Exists(dir+"/"+name)) File.Move(dir + "/" + name, dir + "/" + textBox1.Text + ".txt");
                treeView1.SelectedNode.Tag = dir + "/" + textBox1.Text + ".txt";
                editingfile = dir + "/" + textBox1.Text + ".txt";
                changedFlag = false;
                selectedNode.Text = textBox1.Text;
                // Reassigning the same node reaches AfterSelect, which returns early because it
                // equals GlobalSelectedNode.
                treeView1.SelectedNode = selectedNode;
                treeView1.Focus();
                MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Success);
				changedFlag = false;
			}
            catch { MetroFramework.MetroMessageBox.Show(this, Properties.Resources.NameoftheHint); }
        }
        // Delete hint button
        private void button3_Click(object sender, EventArgs e)
        {
            // Deletes the text clue file after confirmation and rebuilds the tree so its node
            // disappears.
            DialogResult q = MetroFramework.MetroMessageBox.Show(this, Properties.Resources.DeleteClue, Properties.Resources.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (q == DialogResult.Yes)
            {
                File.Delete(editingfile);
                RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
                treeView1.Focus();
            }
            else if (q == DialogResult.No)
            {
            }
        }
        // Save Room Parameters
        private void button6_Click(object sender, EventArgs e)
        {
			// Saves room parameters; the three values checked here are required, while textBox7
			// and textBox8 may be written as they are.
			if (textBox3.Text == "")
			{
				MetroFramework.MetroMessageBox.Show(this, Properties.Resources.TimeBlank);
			}
			else if (textBox5.Text == "")
			{
				MetroFramework.MetroMessageBox.Show(this, Properties.Resources.PuzzlesBlank);
			}
			else if (textBox6.Text == "")
			{
				MetroFramework.MetroMessageBox.Show(this, Properties.Resources.CluesBlank);
			}
			else
			{
				// Lines are written in the order the loaders read: textBox3, textBox6, textBox5,
				// textBox7, textBox8, logo entry, description.
				using (StreamWriter wrt = new StreamWriter(this.rootpath + "params.txt"))
				{
					wrt.WriteLine(textBox3.Text);
					wrt.WriteLine(textBox6.Text);
					wrt.WriteLine(textBox5.Text);
					wrt.WriteLine(textBox7.Text);
					wrt.WriteLine(textBox8.Text);
					// The player is stopped and cleared before the logo file is touched.
					wplayer.controls.stop();
					wplayer.URL = null;
					// textBox9 holds "none", "logo.png" when unchanged since loading, or the full
					// path of a newly picked file, which is copied over the room's logo.png.
					if (textBox9.Text != "none")
					{
						// If user changed Image
						wrt.WriteLine("logo.png");
						// Flush resources and clear images
						clearimagefromboxes();
						this.openFileDialog1.FileName = "";
						this.openFileDialog1.Dispose();
						// If not equal keep as we are otherwise to change the image
						if (textBox9.Text != "logo.png") File.Copy(textBox9.Text, this.rootpath + "/logo.png", true);
						// The preview is reloaded from the room copy, after clearimagefromboxes
						// released the old image.
						SetPicture(this.rootpath + "/logo.png", this.pictureBox1);
					}
					else wrt.WriteLine("none");

					if (htmlEditorControl1.InnerHtml != null)
					{
						string s = htmlEditorControl1.InnerHtml.Replace("<P>", "<br>");
						s = s.Replace("</P>", "");
						wrt.WriteLine(s);
					}
					wrt.Close();
				}
				MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Success);
				changedFlag = false;
			}
        }

        /// <summary>
        /// Picks a new logo; only its path and a preview are kept until button6_Click copies it
        /// into the room.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            DialogResult result = this.openFileDialog1.ShowDialog();

            // Test result.
            if (result == DialogResult.OK)
            {
                // Flush resources and clear images
                clearimagefromboxes();
                this.textBox9.Text = this.openFileDialog1.FileName;
                SetPicture(this.openFileDialog1.FileName, this.pictureBox1);
            }
        }

        /// <summary>
        /// Marks the room as having no logo; the next save writes "none", and logo.png itself stays
        /// on disk.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            this.textBox9.Text = "none";
            // Flush resources and clear images
            clearimagefromboxes();
        }

        /// <summary>
        /// Rereads params.txt in the same layout as the root-node load and discards unsaved
        /// parameter edits.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // Load room parameters again from file
            using (StreamReader rdr = new StreamReader(this.rootpath + "params.txt"))
            {
                textBox4.Text = this.escape_room_name;
                textBox3.Text = rdr.ReadLine();
                textBox6.Text = rdr.ReadLine();
                textBox5.Text = rdr.ReadLine();
			    textBox7.Text = rdr.ReadLine();
			    textBox8.Text = rdr.ReadLine();
			    textBox9.Text = rdr.ReadLine();
			    if (textBox9.Text != "none")
                {
                    SetPicture(this.rootpath + "logo.png", this.pictureBox1);
                }
                this.htmlEditorControl1.InnerText = "";
                string s;
                while ((s = rdr.ReadLine()) != null)
                {
                    this.htmlEditorControl1.InnerHtml += s + Environment.NewLine;
                }

			    rdr.Close();
            }
            changedFlag = false;
            MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Reloaded);
        }


        // Background rendering when user resize form fit to fill the user screen
        private void panel4_Resize(object sender, EventArgs e)
        {
            // Stretches the logo preview to the panel's right and bottom edges less 20 pixels: a
            // 800x600 panel with the box at (400,100) gives a 380x480 box.
            pictureBox1.Width = panel4.Width - pictureBox1.Location.X - 20;
            pictureBox1.Height = panel4.Height - pictureBox1.Location.Y - 20;
        }

        // Check valid input to number inputs
        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace are let through.
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
        }

        private void textBox5_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void splitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Saves the language list: each listed name without a hints subfolder gets one, then the
        /// default language is written to DefaultLanguage.sys.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            // With an empty list nothing is created and the default-language file is left as it
            // was.
            if (listBox1.Items.Count == 0) return;
            for (int i = 0; i < listBox1.Items.Count; i++)
            {
                if (Directory.Exists(hints+listBox1.Items[i].ToString()))
                {

                }
                else
                {
                    Directory.CreateDirectory(hints + listBox1.Items[i].ToString());
                }
                // The tree is rebuilt once per listed language, so new folders appear as nodes
                // right away.
                RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
            }
            // Only the first line of DefaultLanguage.sys is read back by
            // ManageDefaultLanguageInput.
            using (StreamWriter wtr = new StreamWriter(rootpath + "/DefaultLanguage.sys"))
            {
                wtr.WriteLine(metroComboBox1.Text);
                wtr.Close();
            }
			changedFlag = false;
			MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Success);
        }

        /// <summary>
        /// Mirrors listBox1 into the default-language combo, selects the first entry, then switches
        /// to the entry matching DefaultLanguage.sys if any; with "English, French" and a stored
        /// "French", index 1 ends up selected.
        /// </summary>
        private void ManageDefaultLanguageInput()
        {
            metroComboBox1.Items.Clear();
            for (int i = 0; i < listBox1.Items.Count; i++)
            {
                metroComboBox1.Items.Add(listBox1.Items[i].ToString());
            }
            // Each SelectedIndex change raises metroComboBox1_SelectedIndexChanged, which sets
            // changedFlag.
            if (metroComboBox1.Items.Count > 0) metroComboBox1.SelectedIndex = 0;
            if (File.Exists(rootpath + "/DefaultLanguage.sys"))
            {
                using (StreamReader rdr = new StreamReader(rootpath + "/DefaultLanguage.sys"))
                {
                    var defaultLanguage = rdr.ReadLine();
                    for (int i = 0; i < metroComboBox1.Items.Count; i++)
                    {
                        // Without a match the first entry stays selected; a duplicate name ends on
                        // its last occurrence.
                        if (metroComboBox1.Items[i].ToString() == defaultLanguage)
                        {
                            metroComboBox1.SelectedIndex = i;
                        }
                    }
                    rdr.Close();
                }
            }
        }

        /// <summary>
        /// Adds a language to the list only; its folder is created when button10_Click saves the
        /// list.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            // The placeholder text from Form3_Load is never added as a language.
            if (textBox10.Text == Properties.Resources.DefineLang) return;
            if (textBox10.Text != "")
            { 
                listBox1.Items.Add(textBox10.Text);
                ManageDefaultLanguageInput();
				changedFlag = true;
				textBox10.Text = "";
            }
        }

        /// <summary>
        /// Refills the language list from the hints folders, dropping names added but not yet
        /// saved.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            string[] languages = Directory.GetDirectories(hints);
            listBox1.Items.Clear();
            foreach (string p in languages)
            {
                listBox1.Items.Add(System.IO.Path.GetFileName(p));
            }
            MetroFramework.MetroMessageBox.Show(this, "Reloaded!");
			changedFlag = false;
		}
		// Delete LAnguage
        private void button8_Click(object sender, EventArgs e)
        {
            // Deletes the selected language folder after confirmation.
            if (listBox1.Items.Count == 0) return;
            DialogResult q = MetroFramework.MetroMessageBox.Show(this, Properties.Resources.DeleteLag, Properties.Resources.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            try
            {
                if (q == DialogResult.Yes)
                {
                    try
                    {
                        // Directory.Delete without the recursive flag fails on a folder that still
                        // holds clues; the inner catch then shows the DelLang2 message.
                        Directory.Delete(hints + listBox1.SelectedItem);
                        listBox1.Items.Remove(listBox1.SelectedItem);
                        ManageDefaultLanguageInput();
						changedFlag = true;
					}
                    catch
					{
						MetroFramework.MetroMessageBox.Show(this, Properties.Resources.DelLang2 + listBox1.SelectedItem.ToString(), Properties.Resources.Warning, MessageBoxButtons.OK);
					}
                }
            }
            catch { }
        }

        /// <summary>
        /// Creates an empty text clue in the language folder named by the loaded language node,
        /// then rebuilds the tree so it appears.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            using (StreamWriter wtr = new System.IO.StreamWriter(hints + GlobalSelectedNode.Text + "/New Puzzle " + globalcounter.ToString() + ".txt"))
            {

                wtr.Close();
            }
            // The counter keeps the next new clue's name different within this session.
            globalcounter++;
            RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
        }

        /// <summary>
        /// Plays the selected sound from the room's sounds folder; without a selection nothing
        /// happens.
        /// </summary>
        private void metroButton3_Click(object sender, EventArgs e)
        {
            if (listBox2.SelectedIndex == -1) return;
            try {
                // Selecting source path dynanc
                wplayer.URL = SoundPath + this.listBox2.Text;
                wplayer.controls.stop();
                wplayer.controls.play();
            }
            catch { }
        }

        /// <summary>
        /// Plays the main theme file named in textBox11.
        /// </summary>
        private void metroButton5_Click(object sender, EventArgs e)
        {
            // Selecting source path empty default
            wplayer.URL = mainTheme + this.textBox11.Text;
            wplayer.controls.stop();
            wplayer.controls.play();
        }

        private void metroButton6_Click(object sender, EventArgs e)
        {
            wplayer.controls.stop();
        }

        private void metroButton7_Click(object sender, EventArgs e)
        {
            wplayer.controls.stop();
        }

        private void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try {
                TagLib.File file = TagLib.File.Create(SoundPath + listBox2.Text);
                textBox12.Text = file.Tag.Title + Environment.NewLine;
                textBox12.Text += file.Tag.FirstAlbumArtist + Environment.NewLine;
                textBox12.Text += file.Tag.Album + Environment.NewLine;
                textBox12.Text += file.Tag.Copyright + Environment.NewLine;
                textBox12.Text += file.Tag.Comment + Environment.NewLine;
                textBox12.Text += file.Properties.Duration.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Replaces the main theme: the old file is deleted and the new one copied in, so
        /// main_theme holds one file, the one AfterSelect shows.
        /// </summary>
        private void metroButton1_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog2.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                    // The player is stopped and its URL cleared so it does not hold the old file
                    // while it is deleted.
                    wplayer.controls.stop();
                    // Selecting source path empty default
                    wplayer.URL = null;
                    // File Exists -> Delete then copy
                    if (File.Exists(this.mainTheme + this.textBox11.Text)) File.Delete(this.mainTheme + this.textBox11.Text);
                    File.Copy(this.openFileDialog2.FileName, this.mainTheme + Path.GetFileName(openFileDialog2.FileName), true);
                    this.textBox11.Text = Path.GetFileName(this.openFileDialog2.FileName);
                }
                catch
                {
                    MetroFramework.MetroMessageBox.Show(this, Properties.Resources.UnableToAdd);
                }
            }
        }

        /// <summary>
        /// Copies a picked file into the sounds folder, overwriting one of the same name, and adds
        /// its name to the list.
        /// </summary>
        private void metroButton2_Click(object sender, EventArgs e)
        {
            DialogResult result = openFileDialog2.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                File.Copy(this.openFileDialog2.FileName, this.SoundPath + Path.GetFileName(openFileDialog2.FileName), true);
                listBox2.Items.Add(Path.GetFileName(this.openFileDialog2.FileName));
                }
                catch
                { 
                    MetroFramework.MetroMessageBox.Show(this, Properties.Resources.UnableToAdd); 
                }
            }
        }

        /// <summary>
        /// Deletes the selected sound; the player is stopped and cleared first so it does not hold
        /// the file.
        /// </summary>
        private void metroButton4_Click(object sender, EventArgs e)
        {
            if (listBox2.SelectedIndex == -1) return;
            try
            {
                wplayer.controls.stop();
                // Selecting source path dynanc
                wplayer.URL = null;
                File.Delete(SoundPath + this.listBox2.Text);
                listBox2.Items.Remove(listBox2.SelectedItem);
            }
            catch { MetroFramework.MetroMessageBox.Show(this, Properties.Resources.UnableToDelete); }
        }
        // Check if changes are saved otherwise warn user and discard by his option
        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
			// ReturnValue is set before the unsaved-changes check, so it holds the room name even
			// when closing is cancelled.
			ReturnValue = comboBox3.Text;
			axWindowsMediaPlayer2.close();
			killaudio();
			// Answering No cancels the close and keeps the current panel with its edits.
			if (changedFlag)
            {
                var q = MetroFramework.MetroMessageBox.Show(this, Properties.Resources.DiscardChanges, Properties.Resources.Warning,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (q == DialogResult.Yes)
                {
                    changedFlag = false;
                }
                else if (q == DialogResult.No)
                {
                    treeView1.SelectedNode = GlobalSelectedNode;
                    e.Cancel = true;
                }
            }
            wplayer.controls.stop();
            // Selecting source path empty default
            wplayer.URL = null;
            DialogResult = DialogResult.OK;
        }
        
        /// <summary>
        /// Creates a new room from the four fields on panel13; textBox13, textBox14 and textBox15
        /// accept digits only through textBox3_KeyPress.
        /// </summary>
        private void metroButton8_Click(object sender, EventArgs e)
        {
            if (textBox16.Text == "" || textBox15.Text == "" || textBox14.Text == "" || textBox13.Text == "")
            {
                MetroFramework.MetroMessageBox.Show(this, Properties.Resources.FillFields);
                return;
            }
            // This creates the same folder layout that RefreshTreeView reads.
            Directory.CreateDirectory("rooms/" + textBox16.Text);
            // hints, main_theme, Bonus_main_theme and sounds are created empty; the room name
            // comes straight from textBox16.
            Directory.CreateDirectory("rooms/" + textBox16.Text + "/hints");
            Directory.CreateDirectory("rooms/" + textBox16.Text + "/main_theme");
            Directory.CreateDirectory("rooms/" + textBox16.Text + "/Bonus_main_theme");
			Directory.CreateDirectory("rooms/" + textBox16.Text + "/sounds");
			// An empty scoreboard.txt is created with the room.
			using (StreamWriter wrt = new StreamWriter("rooms/" + textBox16.Text + "/scoreboard.txt"))
            { wrt.Close(); }
            using (StreamWriter wrt = new StreamWriter("rooms/" + textBox16.Text + "/params.txt"))
            {
                try {
                    wrt.WriteLine(textBox15.Text);
                    wrt.WriteLine(textBox13.Text);
                    wrt.WriteLine(textBox14.Text);
                    // Two empty lines stand for the values shown in textBox7 and textBox8, then
                    // "none" for no logo.
                    wrt.WriteLine("");
                    wrt.WriteLine("");
					wrt.WriteLine("none");
					wrt.Close();
                    string[] dirs = Directory.GetDirectories("rooms/");
                    comboBox3.Items.Clear();
                    foreach (string str in dirs) comboBox3.Items.Add(System.IO.Path.GetFileName(str));
                    comboBox3.Items.Add(Properties.Resources.CreateRoom);
                    // Setting Text selects the matching item, which raises
                    // comboBox3_SelectedIndexChanged and loads the new room's tree.
                    comboBox3.Text = textBox16.Text;
                    panel13.Visible = false;
                    // Selecting the root node shows the parameters panel of the new room.
                    treeView1.SelectedNode = treeView1.Nodes[0];
                }
                catch 
                {
                    MetroFramework.MetroMessageBox.Show(this, Properties.Resources.RoomError);
                    return; 
                }
            }
        }
        /// <summary>
        /// Recursively copies a folder, creating the destination and overwriting files of the same
        /// name; a missing source raises DirectoryNotFoundException.
        /// </summary>
        private static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException("Source directory does not exist or could not be found: " + sourceDirName);
            }

            // Subfolders are listed before the destination is created, then copied only when
            // copySubDirs is true.
            DirectoryInfo[] dirs = dir.GetDirectories();
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                string temppath = Path.Combine(destDirName, file.Name);
                file.CopyTo(temppath, true);
            }
            if (copySubDirs)
            {
                foreach (DirectoryInfo subdir in dirs)
                {
                    string temppath = Path.Combine(destDirName, subdir.Name);
                    DirectoryCopy(subdir.FullName, temppath, copySubDirs);
                }
            }
        }

        /// <summary>
        /// Deletes a folder tree depth first: files, then subfolders, then the folder itself once
        /// empty.
        /// </summary>
        public static void DeleteDirectory(string target_dir)
        {
            string[] files = Directory.GetFiles(target_dir);
            string[] dirs = Directory.GetDirectories(target_dir);

            foreach (string file in files)
            {
                // Attributes are reset to Normal because File.Delete refuses read-only files.
                File.SetAttributes(file, FileAttributes.Normal);
                File.Delete(file);
            }

            foreach (string dir in dirs)
            {
                DeleteDirectory(dir);
            }

            Directory.Delete(target_dir, false);
        }
        /// <summary>
        /// Deletes the current room after confirmation, keeping a copy under "temp/" so it can be
        /// restored if the deletion fails.
        /// </summary>
        private void metroLink2_Click(object sender, EventArgs e)
        {
            // Audio, player and picture previews are released first so no room file stays open
            // during deletion.
            killaudio();
            DialogResult q = MetroFramework.MetroMessageBox.Show(this, Properties.Resources.DeleteRoom, Properties.Resources.Warning,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (q == DialogResult.Yes)
            {
                Cursor.Current = Cursors.WaitCursor;
                wplayer.controls.stop();
                wplayer.URL = null;
				clearimagefromboxes();
				this.openFileDialog1.Dispose();
				try
				{
					// Any older backup of the same room is removed first; the catch covers the
					// case where none exists.
					DeleteDirectory("temp/" + comboBox3.Text);
				}
				catch { }
				// The backup is made before the room is touched; the catch below copies it back
				// when deleting fails partway.
				DirectoryCopy("rooms/" + comboBox3.Text, "temp/" + comboBox3.Text, true);
				try
                {
					DeleteDirectory("rooms/" + comboBox3.Text);
					// Polls until the folder listing no longer shows the room.
					while (Directory.GetDirectories("rooms/").Contains("rooms/" + comboBox3.Text)) 
					{
					}
					Cursor.Current = Cursors.Default;
                }
                catch { DirectoryCopy("temp/" + comboBox3.Text, "rooms/" + comboBox3.Text, true); MetroFramework.MetroMessageBox.Show(this, Properties.Resources.RoomUnexprectedError); }
				// The combo box is rebuilt and its first entry selected, then the tree's root node
				// is selected.
				string[] dirs = Directory.GetDirectories("rooms/");
                comboBox3.Items.Clear();
                foreach (string str in dirs) comboBox3.Items.Add(System.IO.Path.GetFileName(str));
                comboBox3.Items.Add(Properties.Resources.CreateRoom);
                comboBox3.SelectedIndex = 0;
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
            else if (q == DialogResult.No)
            {

            }
        }

		private void button1_Click_1(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Exports the current room as a zip file chosen through saveFileDialog1.
		/// </summary>
		private void metroLink6_Click(object sender, EventArgs e)
		{
			killaudio();
			// The room folder is the zip source, with the room name proposed as the file name.
			string dirpath = "rooms/" + comboBox3.Text + "/";
            saveFileDialog1.FileName = comboBox3.Text;
            DialogResult result = saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    string savefile = saveFileDialog1.FileName;
                    // ZipFile.CreateFromDirectory throws when the target file exists, so an
                    // existing file is deleted first.
                    if (File.Exists(savefile))
                    {
                        File.Delete(savefile);
                    }
                    // includeBaseDirectory is true, so the archive holds a top folder named after
                    // the room, which lets metroLink1_Click extract it straight into "rooms/".
                    ZipFile.CreateFromDirectory(dirpath, savefile, CompressionLevel.Fastest, true);
                    Cursor.Current = Cursors.Default;
					MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Success);
                }
                catch
                { MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Unexpectederror); }
            }
		}

        /// <summary>
        /// Imports a room zip into "rooms/" and rebuilds the room list whether or not the import
        /// succeeded.
        /// </summary>
        private void metroLink1_Click(object sender, EventArgs e)
        {
			killaudio();
			string dirpath = "rooms/";
            saveFileDialog1.FileName = comboBox3.Text;
			DialogResult result = openFileDialog3.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    string savefile = openFileDialog3.FileName;
					// ZipFile.ExtractToDirectory throws when a file it would write already exists;
					// that case and any other failure show the RoomAlreadyExists message.
					ZipFile.ExtractToDirectory(savefile, dirpath);
                    MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Success);
                    Cursor.Current = Cursors.Default;
                }
                catch
                { MetroFramework.MetroMessageBox.Show(this, Properties.Resources.RoomAlreadyExists); }
            }
            // The room list is rebuilt from disk and the first room selected.
            string[] dirs = Directory.GetDirectories("rooms/");
            comboBox3.Items.Clear();
            foreach (string str in dirs) comboBox3.Items.Add(System.IO.Path.GetFileName(str));
            comboBox3.Items.Add(Properties.Resources.CreateRoom);
            comboBox3.SelectedIndex = 0;
            treeView1.SelectedNode = treeView1.Nodes[0];
        }

        /// <summary>
        /// Creates an image clue whose first line "none" means no image yet, in the loaded
        /// language's folder, then rebuilds the tree.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            using (StreamWriter wtr = new StreamWriter(hints + GlobalSelectedNode.Text + "/New Image " + globalcounter.ToString() + ".image"))
            {
				wtr.WriteLine("none");
                wtr.Close();
            }
            globalcounter++;
            RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
		}
		/// <summary>
		/// Marks the image clue as having no image and disposes the previews.
		/// </summary>
		private void metroButton9_Click(object sender, EventArgs e)
		{
			this.textBox17.Text = "none";
			// Flush resources and clear images
			clearimagefromboxes();
		}
		/// <summary>
		/// Disposes and clears both previews. Images from Image.FromFile keep their file open until
		/// disposed, so this runs before image files are copied over or deleted.
		/// </summary>
		private void clearimagefromboxes()
		{
			// Setting Image to null ends each loop after one pass.
			while (pictureBox2.Image != null)
			{
				pictureBox2.Image.Dispose();
				pictureBox2.Image = null;
				pictureBox2.InitialImage = null;
			}

			while (pictureBox1.Image != null)
			{
				pictureBox1.Image.Dispose();
				pictureBox1.Image = null;
				pictureBox1.InitialImage = null;
			}
		}

		/// <summary>
		/// Picks an image for the clue; it stays where it is until metroButton23_Click copies it
		/// into the language folder.
		/// </summary>
		private void metroButton21_Click(object sender, EventArgs e)
		{
			DialogResult result = openFileDialog1.ShowDialog();

			// Test result.
			if (result == DialogResult.OK)
			{
				// Flush resources and clear images
				clearimagefromboxes();
				this.textBox17.Text = this.openFileDialog1.FileName;
				// Unlike SetPicture, this reads the chosen file directly, so that file stays open
				// until clearimagefromboxes disposes the preview.
				pictureBox2.Image = System.Drawing.Image.FromFile(this.openFileDialog1.FileName);
			}
		}

		/// <summary>
		/// Saves the image clue: copies the image to "&lt;title&gt;.png" beside the clue, removes
		/// the previous png, rewrites the clue file as "&lt;title&gt;.image", and updates the node
		/// and editingfile.
		/// </summary>
		private void metroButton23_Click(object sender, EventArgs e)
		{
			// "No Selection" is refused as a title before anything changes.
			if (textBox19.Text == "No Selection")
			{
				MetroFramework.MetroMessageBox.Show(this, "Please select a different title to describe the clue");
				return;
			}
			((Control)sender).Enabled = false;
			TreeNode selectedNode = treeView1.SelectedNode;
			string dir = Path.GetDirectoryName(editingfile);
			string name = Path.GetFileName(editingfile);
			// The copy runs only when the image path is not already "<dir>/<title>.png", that is,
			// after picking a new file or changing the title.
			if (textBox17.Text != "none" && textBox17.Text != dir + "/" + textBox19.Text + ".png")
			{
				clearimagefromboxes();
				string OldImageName = textBox17.Text;
				using (StreamReader rdr = new StreamReader(editingfile))
				{
					string s = rdr.ReadLine();
					// Worked case: clue "Door" with first line "Door.png" renamed to "Gate" makes
					// OldImageName "Door.png"; Door.png is copied to Gate.png and Door.png
					// deleted.
					if ((Path.GetFileNameWithoutExtension(s) != textBox19.Text)) { OldImageName = s; }
					rdr.Close();
				}
				// The copy overwrites an existing png with the target name.
				File.Copy(textBox17.Text, dir + "/" + textBox19.Text + ".png", true);
				if (OldImageName != textBox19.Text)
				{
					try
					{
						clearimagefromboxes();
						if (File.Exists(dir + "/" + Path.GetFileNameWithoutExtension(OldImageName) + ".png")) { File.Delete(dir + "/" + Path.GetFileNameWithoutExtension(OldImageName) + ".png"); }
					}
					catch { }
				}
			}
			// The old clue file is removed; with an unchanged title the same path is simply
			// written again below.
			File.Delete(dir+"/"+name);
			editingfile = dir + "/" + textBox19.Text + ".image";
			using (StreamWriter wtr = new StreamWriter(editingfile))
			{
				// The first line names the png only when it exists, otherwise "none"; the
				// description follows unchanged.
				if (textBox17.Text != "none" && File.Exists(dir+"/"+textBox19.Text + ".png"))
					wtr.WriteLine(textBox19.Text + ".png");
				else wtr.WriteLine("none");
				wtr.Write(textBox18.Text);
				wtr.Close();
			}
			treeView1.SelectedNode.Tag = dir + "/" + textBox19.Text + ".image";
			changedFlag = false;
			selectedNode.Text = textBox19.Text;
			treeView1.SelectedNode = selectedNode;
			treeView1.Focus();
			// textBox17 is set to the stored png, so saving again without changes skips the copy.
			if (textBox17.Text != "none")
			{
				textBox17.Text = dir + "/" + textBox19.Text + ".png";
				SetPicture(textBox17.Text, pictureBox2);
			}
			changedFlag = false;
			MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Success);
			((Control)sender).Enabled = true;
		}

		/// <summary>
		/// Returns a new bitmap that fits inside maxWidth by maxHeight while keeping the aspect
		/// ratio.
		/// </summary>
		public static Image ScaleImage(Image image, int maxWidth, int maxHeight)
		{
			var ratioX = (double)maxWidth / image.Width;
			var ratioY = (double)maxHeight / image.Height;
			// The smaller ratio decides: a 400x200 image in 100x100 gives ratios 0.25 and 0.5, so
			// 0.25 and a 100x50 result; sizes are truncated to whole pixels.
			var ratio = Math.Min(ratioX, ratioY);

			var newWidth = (int)(image.Width * ratio);
			var newHeight = (int)(image.Height * ratio);

			var newImage = new Bitmap(newWidth, newHeight);

			using (var graphics = Graphics.FromImage(newImage))
				graphics.DrawImage(image, 0, 0, newWidth, newHeight);

			return newImage;
		}

		public static void SetPicture(string filename, PictureBox pb)
		{
			try
			{
				Image currentImage;
				// The image is read from a temporary copy, deleted when its stream closes, so the
				// room's own file is not held open and can still be overwritten or deleted. Any
				// failure leaves the box unchanged.
				using (var fs = new FileStream(CreateTempFile(filename), FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete, 4096, FileOptions.DeleteOnClose))
				{
					currentImage = System.Drawing.Image.FromStream(fs);
					// When called off the UI thread, the image is assigned through Invoke on the
					// picture box's thread.
					if (pb.InvokeRequired)
					{
						pb.Invoke((MethodInvoker)delegate
						{
							pb.Image = currentImage;
						});
						return;
					}
					pb.Image = currentImage;
				}
			}
			catch { }
		}
		/// <summary>
		/// Copies a file to the system temp folder under a new GUID name with the same extension
		/// and returns that path.
		/// </summary>
		public static string CreateTempFile(string fileName)
		{
			if (String.IsNullOrEmpty(fileName)) throw new ArgumentNullException("fileName");
			if (!File.Exists(fileName)) throw new ArgumentException("Specified file must exist!", "fileName");

			// A GUID name keeps each copy distinct, so repeated previews of the same file never
			// collide.
			string tempPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + Path.GetExtension(fileName));
			File.Copy(fileName, tempPath);
			return tempPath;
		}
		// Reload Image Clue
		private void metroButton22_Click(object sender, EventArgs e)
		{
			try
			{
				// Reloads the image clue from editingfile, restoring the image path, preview,
				// description and title.
				using (StreamReader rdr = new StreamReader(editingfile))
				{
					string s = rdr.ReadLine();
					textBox18.Text = "";
					// An empty or "none" first line clears the image path and previews.
					if (s != "" && s != "none")
					{
						SetPicture(Path.GetDirectoryName(editingfile) + "/" + s, pictureBox2);
						textBox17.Text = Path.GetDirectoryName(editingfile) + "/" + s;
					}
					else
					{
						textBox17.Text = "none";
						clearimagefromboxes();
					}
					while ((s = rdr.ReadLine()) != null)
					{
						textBox18.Text += s + Environment.NewLine;
					}
					rdr.Close();
					textBox19.Text = Path.GetFileNameWithoutExtension(editingfile);
					MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Reloaded);
				}
			}
			catch { }
			changedFlag = false;
		}

		/// <summary>
		/// Deletes the image clue and its png of the same name after confirmation, then rebuilds
		/// the tree.
		/// </summary>
		private void metroButton24_Click(object sender, EventArgs e)
		{
			DialogResult q = MetroFramework.MetroMessageBox.Show(this, Properties.Resources.DeleteClue, Properties.Resources.Warning,
				MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
			if (q == DialogResult.Yes)
			{
				File.Delete(editingfile);
				clearimagefromboxes();
				string name = Path.GetFileName(editingfile);
				string dir = Path.GetDirectoryName(editingfile);
				// The png is found by the clue's own name, matching how metroButton23_Click names
				// it.
				if (File.Exists(dir + "/" + Path.GetFileNameWithoutExtension(name) + ".png"))
					File.Delete(dir + "/" + Path.GetFileNameWithoutExtension(name) + ".png");
				RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
				treeView1.Focus();
			}
			else if (q == DialogResult.No)
			{

			}
		}

		/// <summary>
		/// Creates an audio clue with first line "none" in the loaded language's folder, then
		/// rebuilds the tree.
		/// </summary>
		private void metroButton31_Click(object sender, EventArgs e)
		{
			using (StreamWriter wtr = new StreamWriter(hints + GlobalSelectedNode.Text + "/New Audio " + globalcounter.ToString() + ".audioclue"))
			{
				wtr.WriteLine("none");
				wtr.Close();
			}
			globalcounter++;
			RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
		}
		/// <summary>
		/// Saves the audio clue with the same scheme as images, using "&lt;title&gt;.mp3" and
		/// "&lt;title&gt;.audioclue".
		/// </summary>
		private void metroButton30_Click(object sender, EventArgs e)
		{
			if (textBox22.Text == "No Selection")
			{
				MetroFramework.MetroMessageBox.Show(this, "Please select a different title to describe the clue");
				return;
			}
			// Playback is stopped first so the NAudio reader does not hold the mp3 being copied or
			// deleted.
			killaudio();
			((Control)sender).Enabled = false;
			TreeNode selectedNode = treeView1.SelectedNode;
			string dir = Path.GetDirectoryName(editingfile);
			string name = Path.GetFileName(editingfile);
			// The copy runs only when the audio path is not already "<dir>/<title>.mp3".
			if (textBox20.Text != "none" && textBox20.Text != dir + "/" + textBox22.Text + ".mp3")
			{
				string OldAudioName = textBox20.Text;
				using (StreamReader rdr = new StreamReader(editingfile))
				{
					string s = rdr.ReadLine();
					if ((Path.GetFileNameWithoutExtension(s) != textBox22.Text)) { OldAudioName = s; }
					rdr.Close();
				}
				try
				{
					File.Copy(textBox20.Text, dir + "/" + textBox22.Text + ".mp3", true);
					if (OldAudioName != textBox22.Text)
					{
						if (File.Exists(dir + "/" + Path.GetFileNameWithoutExtension(OldAudioName) + ".mp3")) { File.Delete(dir + "/" + Path.GetFileNameWithoutExtension(OldAudioName) + ".mp3"); }
					}
				}
				catch (Exception error)
				{
					// Copy or delete failures are appended to errorlog.txt and the save continues
					// with the clue file.
					using (StreamWriter errwtr = System.IO.File.AppendText("errorlog.txt"))
					{
						errwtr.WriteLine("Error in line 1782:F3:" + error.ToString());
						errwtr.Close();
					}
				}
			}
			File.Delete(dir + "/" + name);
			editingfile = dir + "/" + textBox22.Text + ".audioclue";
			using (StreamWriter wtr = new StreamWriter(editingfile))
			{
				// The first line names the mp3 only when it exists, otherwise "none".
				if (textBox20.Text != "none" && File.Exists(dir + "/" + textBox22.Text + ".mp3"))
					wtr.WriteLine(textBox22.Text + ".mp3");
				else wtr.WriteLine("none");
				wtr.Write(textBox21.Text);
				wtr.Close();
			}
			treeView1.SelectedNode.Tag = dir + "/" + textBox22.Text + ".audioclue";
			changedFlag = false;
			selectedNode.Text = textBox22.Text;
			treeView1.SelectedNode = selectedNode;
			treeView1.Focus();
			// textBox20 is set to the stored mp3, so a second save skips the copy.
			if (textBox20.Text != "none")
			{
				textBox20.Text = dir + "/" + textBox22.Text + ".mp3";
			}
			changedFlag = false;
			metroLink3.Text = Path.GetFileNameWithoutExtension(textBox20.Text);
			MetroFramework.MetroMessageBox.Show(this, "Success!");
			((Control)sender).Enabled = true;
		}
		/// <summary>
		/// Reloads the audio clue from editingfile; here metroLink3 shows the full path of the
		/// stored mp3.
		/// </summary>
		private void metroButton29_Click(object sender, EventArgs e)
		{
			killaudio();
			try
			{
				using (StreamReader rdr = new StreamReader(editingfile))
				{
					string s = rdr.ReadLine();
					textBox21.Text = "";
					if (s != "" && s != "none")
					{
						textBox20.Text = Path.GetDirectoryName(editingfile) + "/" + s;
						metroLink3.Text = Path.GetDirectoryName(editingfile) + "/" + s;
					}
					else
					{
						textBox20.Text = "none";
						metroLink3.Text = Properties.Resources.LoadMP3;
					}
					while ((s = rdr.ReadLine()) != null)
					{
						textBox21.Text += s + Environment.NewLine;
					}
					rdr.Close();
					textBox22.Text = Path.GetFileNameWithoutExtension(editingfile);
					MetroFramework.MetroMessageBox.Show(this, "Reloaded!");
				}
			}
			catch { }
			changedFlag = false;
		}

		/// <summary>
		/// Deletes the audio clue and its mp3 of the same name after confirmation, then rebuilds
		/// the tree.
		/// </summary>
		private void metroButton28_Click(object sender, EventArgs e)
		{
			killaudio();
			DialogResult q = MetroFramework.MetroMessageBox.Show(this, Properties.Resources.DeleteClue, Properties.Resources.Warning,
				MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
			if (q == DialogResult.Yes)
			{
				File.Delete(editingfile);
				string name = Path.GetFileName(editingfile);
				string dir = Path.GetDirectoryName(editingfile);
				if (File.Exists(dir + "/" + Path.GetFileNameWithoutExtension(name) + ".mp3"))
					File.Delete(dir + "/" + Path.GetFileNameWithoutExtension(name) + ".mp3");
				RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
				treeView1.Focus();
			}
			else if (q == DialogResult.No)
			{

			}
		}

		/// <summary>
		/// Picks an mp3 for the clue; only its path is kept until metroButton30_Click copies it in.
		/// </summary>
		private void metroButton27_Click(object sender, EventArgs e)
		{
			DialogResult result = this.openFileDialog2.ShowDialog();

			// Test result.
			if (result == DialogResult.OK)
			{
				this.textBox20.Text = this.openFileDialog2.FileName;
				metroLink3.Text = Path.GetFileNameWithoutExtension(this.openFileDialog2.FileName);
				killaudio();
			}
		}

		private void metroLink3_Click(object sender, EventArgs e)
		{
		}

		private void metroButton32_Click(object sender, EventArgs e)
		{
			try
			{
				// A new reader is opened on every play, after the last one is released, and the
				// player is stopped before Init, because Init takes a fresh stream.
				killaudio();
				// textBox20 holds either the room copy or a freshly picked file; "none" makes the
				// reader throw, and the catch leaves playback off.
				MainOutputStream = new Mp3FileReader(textBox20.Text);
				MainvolumeStream = new WaveChannel32(MainOutputStream);
				Mainplayer.Stop();
				Mainplayer.Init(MainvolumeStream);
				Mainplayer.Play();
			}
			catch { }
		}

		private void metroButton33_Click(object sender, EventArgs e)
		{
			killaudio();
		}

		/// <summary>
		/// Disposes the mp3 reader, then stops and disposes the output device; it does nothing when
		/// no reader has been created.
		/// </summary>
		private void killaudio()
		{
			try
			{
				if (MainOutputStream != null)
				{
					MainOutputStream.Dispose();
					Mainplayer.Stop();
					Mainplayer.Dispose();
				}
			}
			catch { }
		}

		/// <summary>
		/// Clears the audio clue's file and stops playback; the next save writes "none" as the
		/// first line.
		/// </summary>
		private void metroButton26_Click(object sender, EventArgs e)
		{
			metroLink3.Text = Properties.Resources.LoadMP3;
			textBox20.Text = "none";
			killaudio();
		}

		/// <summary>
		/// Creates a video clue with first line "none" in the loaded language's folder, then
		/// rebuilds the tree.
		/// </summary>
		private void metroButton25_Click(object sender, EventArgs e)
		{
			using (StreamWriter wtr = new StreamWriter(hints + GlobalSelectedNode.Text + "/New Video " + globalcounter.ToString() + ".videoclue"))
			{
				wtr.WriteLine("none");
				wtr.Close();
			}
			globalcounter++;
			RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
		}

		/// <summary>
		/// Saves the video clue with the same scheme as images, using "&lt;title&gt;.mp4" and
		/// "&lt;title&gt;.videoclue".
		/// </summary>
		private void metroButton38_Click(object sender, EventArgs e)
		{
			if (textBox25.Text == "No Selection")
			{
				MetroFramework.MetroMessageBox.Show(this, "Please select a different name to describe the clue");
				return;
			}
			((Control)sender).Enabled = false;
			TreeNode selectedNode = treeView1.SelectedNode;
			string dir = Path.GetDirectoryName(editingfile);
			string name = Path.GetFileName(editingfile);
			// The copy runs only when the video path is not already "<dir>/<title>.mp4".
			if (textBox23.Text != "none" && textBox23.Text != dir + "/" + textBox25.Text + ".mp4")
			{
				clearimagefromboxes();
				// The preview player lets go of the old mp4 before it is copied and deleted.
				axWindowsMediaPlayer2.close();
				string OldVideoName = textBox23.Text;
				using (StreamReader rdr = new StreamReader(editingfile))
				{
					string s = rdr.ReadLine();
					if ((Path.GetFileNameWithoutExtension(s) != textBox25.Text)) { OldVideoName = s; }
					rdr.Close();
				}
				File.Copy(textBox23.Text, dir + "/" + textBox25.Text + ".mp4", true);
				if (OldVideoName != textBox25.Text)
				{
					if (File.Exists(dir + "/" + Path.GetFileNameWithoutExtension(OldVideoName) + ".mp4")) { File.Delete(dir + "/" + Path.GetFileNameWithoutExtension(OldVideoName) + ".mp4"); }
				}
			}
			// The old clue file is removed and the new one written, naming the mp4 only if it
			// exists.
			File.Delete(dir + "/" + name);
			editingfile = dir + "/" + textBox25.Text + ".videoclue";
			using (StreamWriter wtr = new StreamWriter(editingfile))
			{
				if (textBox23.Text != "none" && File.Exists(dir + "/" + textBox25.Text + ".mp4"))
					wtr.WriteLine(textBox25.Text + ".mp4");
				else wtr.WriteLine("none");
				wtr.Write(textBox24.Text);
				wtr.Close();
			}
			treeView1.SelectedNode.Tag = dir + "/" + textBox25.Text + ".videoclue";
			changedFlag = false;
			selectedNode.Text = textBox25.Text;
			treeView1.SelectedNode = selectedNode;
			treeView1.Focus();
			if (textBox23.Text != "none")
			{
				textBox23.Text = dir + "/" + textBox25.Text + ".mp4";
				// The preview is pointed at the stored mp4, and textBox23 now matches, so a second
				// save skips the copy.
				axWindowsMediaPlayer2.URL = textBox23.Text;
			}
			changedFlag = false;
			MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Success);
			((Control)sender).Enabled = true;
		}
		// Reload Video clue
		private void metroButton37_Click(object sender, EventArgs e)
		{
			try
			{
				// Reloads the video clue from editingfile, restoring the path, preview,
				// description and title.
				using (StreamReader rdr = new StreamReader(editingfile))
				{
					string s = rdr.ReadLine();
					textBox24.Text = "";
					// An empty or "none" first line sets "none" and closes the preview.
					if (s != "" && s != "none")
					{
						axWindowsMediaPlayer2.URL = Path.GetDirectoryName(editingfile) + "/" + s;
						textBox23.Text = Path.GetDirectoryName(editingfile) + "/" + s;
					}
					else
					{
						textBox23.Text = "none";
						axWindowsMediaPlayer2.close();
					}
					while ((s = rdr.ReadLine()) != null)
					{
						textBox24.Text += s + Environment.NewLine;
					}
					rdr.Close();
					textBox25.Text = Path.GetFileNameWithoutExtension(editingfile);
					MetroFramework.MetroMessageBox.Show(this, Properties.Resources.Reloaded);
				}
			}
			catch { }
			changedFlag = false;
		}
		// Delete Video clue
		private void metroButton36_Click(object sender, EventArgs e)
		{
			// Deletes the video clue and its mp4 of the same name after confirmation, then
			// rebuilds the tree.
			DialogResult q = MetroFramework.MetroMessageBox.Show(this, Properties.Resources.DeleteClue, Properties.Resources.Warning,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (q == DialogResult.Yes)
			{
				File.Delete(editingfile);
				clearimagefromboxes();
				string name = Path.GetFileName(editingfile);
				string dir = Path.GetDirectoryName(editingfile);
				// The mp4 is found by the clue's own name, matching how metroButton38_Click names
				// it.
				if (File.Exists(dir + "/" + Path.GetFileNameWithoutExtension(name) + ".mp4"))
					File.Delete(dir + "/" + Path.GetFileNameWithoutExtension(name) + ".mp4");
				RefreshTreeView(comboBox3.Items[comboBox3.SelectedIndex].ToString());
				treeView1.Focus();
			}
			else if (q == DialogResult.No)
			{
			}
		}
		/// <summary>
		/// Picks a video for the clue and previews it; it is copied into the language folder on
		/// save.
		/// </summary>
		private void metroButton35_Click(object sender, EventArgs e)
		{
			DialogResult result = openFileDialog4.ShowDialog();
			// Test result.
			if (result == DialogResult.OK)
			{
				// Flush resources and clear images
				clearimagefromboxes();
				this.textBox23.Text = this.openFileDialog4.FileName;
				axWindowsMediaPlayer2.URL = this.openFileDialog4.FileName;
			}
		}

		/// <summary>
		/// Marks the video clue as having no video; the next save writes "none".
		/// </summary>
		private void metroButton34_Click(object sender, EventArgs e)
		{
			this.textBox23.Text = "none";
			// Flush resources and clear images
			clearimagefromboxes();
		}

		private void textBox8_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Numeric format list
			e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back);
		}
		/// <summary>
		/// Also raised when ManageDefaultLanguageInput selects entries, which is why callers clear
		/// changedFlag afterwards.
		/// </summary>
		private void metroComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			changedFlag = true;
		}

		/// <summary>
		/// Plays the bonus theme file named in textBox2.
		/// </summary>
		private void metroButton26_Click_1(object sender, EventArgs e)
		{
			// Selecting source path empty default
			wplayer.URL = this.BonusmainTheme + this.textBox2.Text;
			// Stopping before play restarts the file from the start.
			wplayer.controls.stop();
			wplayer.controls.play();
		}

		/// <summary>
		/// Replaces the bonus theme the same way as the main theme, first creating the
		/// Bonus_main_theme folder when it does not exist.
		/// </summary>
		private void metroButton34_Click_1(object sender, EventArgs e)
		{
			DialogResult result = openFileDialog2.ShowDialog();
			if (result == DialogResult.OK)
			{
				try
				{
					wplayer.controls.stop();
					// Selecting source path empty default
					wplayer.URL = null;
					// File Exists -> Delete then copy
					if (!Directory.Exists("rooms/" + this.escape_room_name+"/Bonus_main_theme")) Directory.CreateDirectory("rooms/" + this.escape_room_name+"/Bonus_main_theme");
					// The old file is deleted so the folder holds one file, the one the sounds
					// panel shows.
					if (File.Exists(this.BonusmainTheme + this.textBox2.Text)) File.Delete(this.BonusmainTheme + this.textBox2.Text);
					File.Copy(this.openFileDialog2.FileName, this.BonusmainTheme + Path.GetFileName(openFileDialog2.FileName), true);
					this.textBox2.Text = Path.GetFileName(this.openFileDialog2.FileName);
				}
				catch
				{
					MetroFramework.MetroMessageBox.Show(this, Properties.Resources.UnableToAdd);
				}
			}

		}

		/// <summary>
		/// Stops whichever theme or sound wplayer is playing.
		/// </summary>
		private void metroButton9_Click_1(object sender, EventArgs e)
		{
			wplayer.controls.stop();
		}

		/// <summary>
		/// Deletes the main theme file; the player is cleared first so it does not hold the file.
		/// </summary>
		private void metroButton39_Click(object sender, EventArgs e)
		{
			wplayer.controls.stop();
			wplayer.URL = null;
			// The box is cleared only when the delete succeeds; failures leave it unchanged.
			try { File.Delete(this.mainTheme + this.textBox11.Text); this.textBox11.Text = ""; } catch { }
		}
		/// <summary>
		/// Deletes the bonus theme file the same way, clearing textBox2 only on success.
		/// </summary>
		private void metroButton40_Click(object sender, EventArgs e)
		{
			wplayer.controls.stop();
			wplayer.URL = null;
			try { File.Delete(this.BonusmainTheme + this.textBox2.Text); this.textBox2.Text = ""; } catch { }
		}
	}
}
