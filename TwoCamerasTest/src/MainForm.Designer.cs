namespace TwoCamerasTest
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.videoSourcePlayer1 = new AForge.Controls.VideoSourcePlayer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.metroButton17 = new MetroFramework.Controls.MetroButton();
            this.metroButton2 = new MetroFramework.Controls.MetroButton();
            this.camera1FpsLabel = new System.Windows.Forms.Label();
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.camera1Combo = new System.Windows.Forms.ComboBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.metroButton8 = new MetroFramework.Controls.MetroButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.metroButton26 = new MetroFramework.Controls.MetroButton();
            this.label2 = new System.Windows.Forms.Label();
            this.metroButton24 = new MetroFramework.Controls.MetroButton();
            this.metroButton25 = new MetroFramework.Controls.MetroButton();
            this.metroButton21 = new MetroFramework.Controls.MetroButton();
            this.metroButton23 = new MetroFramework.Controls.MetroButton();
            this.metroButton22 = new MetroFramework.Controls.MetroButton();
            this.metroButton19 = new MetroFramework.Controls.MetroButton();
            this.metroButton20 = new MetroFramework.Controls.MetroButton();
            this.metroButton18 = new MetroFramework.Controls.MetroButton();
            this.panel12 = new System.Windows.Forms.Panel();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.metroButton13 = new MetroFramework.Controls.MetroButton();
            this.metroButton14 = new MetroFramework.Controls.MetroButton();
            this.metroButton12 = new MetroFramework.Controls.MetroButton();
            this.metroButton11 = new MetroFramework.Controls.MetroButton();
            this.metroButton10 = new MetroFramework.Controls.MetroButton();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroButton7 = new MetroFramework.Controls.MetroButton();
            this.metroButton6 = new MetroFramework.Controls.MetroButton();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.metroRadioButton2 = new MetroFramework.Controls.MetroRadioButton();
            this.metroRadioButton1 = new MetroFramework.Controls.MetroRadioButton();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.metroButton3 = new MetroFramework.Controls.MetroButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.metroButton4 = new MetroFramework.Controls.MetroButton();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.metroButton15 = new MetroFramework.Controls.MetroButton();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.metroTabControl2 = new MetroFramework.Controls.MetroTabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.metroButton16 = new MetroFramework.Controls.MetroButton();
            this.metroButton5 = new MetroFramework.Controls.MetroButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.metroButton9 = new MetroFramework.Controls.MetroButton();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.metroTabControl1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.panel1.SuspendLayout();
            this.metroTabControl2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            this.SuspendLayout();
            // 
            // videoSourcePlayer1
            // 
            this.videoSourcePlayer1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.videoSourcePlayer1.ForeColor = System.Drawing.Color.White;
            this.videoSourcePlayer1.Location = new System.Drawing.Point(4, 50);
            this.videoSourcePlayer1.Name = "videoSourcePlayer1";
            this.videoSourcePlayer1.Size = new System.Drawing.Size(309, 175);
            this.videoSourcePlayer1.TabIndex = 0;
            this.videoSourcePlayer1.VideoSource = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.metroButton17);
            this.groupBox1.Controls.Add(this.metroButton2);
            this.groupBox1.Controls.Add(this.camera1FpsLabel);
            this.groupBox1.Controls.Add(this.metroButton1);
            this.groupBox1.Controls.Add(this.camera1Combo);
            this.groupBox1.Controls.Add(this.videoSourcePlayer1);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(322, 268);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Camera";
            // 
            // metroButton17
            // 
            this.metroButton17.BackColor = System.Drawing.Color.Black;
            this.metroButton17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton17.ForeColor = System.Drawing.Color.White;
            this.metroButton17.Location = new System.Drawing.Point(5, 232);
            this.metroButton17.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton17.Name = "metroButton17";
            this.metroButton17.Size = new System.Drawing.Size(72, 23);
            this.metroButton17.TabIndex = 88;
            this.metroButton17.Text = "Capture";
            this.metroButton17.UseCustomBackColor = true;
            this.metroButton17.UseCustomForeColor = true;
            this.metroButton17.UseSelectable = true;
            this.metroButton17.Click += new System.EventHandler(this.metroButton17_Click);
            // 
            // metroButton2
            // 
            this.metroButton2.BackColor = System.Drawing.Color.Black;
            this.metroButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton2.ForeColor = System.Drawing.Color.White;
            this.metroButton2.Location = new System.Drawing.Point(241, 20);
            this.metroButton2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton2.Name = "metroButton2";
            this.metroButton2.Size = new System.Drawing.Size(72, 23);
            this.metroButton2.TabIndex = 87;
            this.metroButton2.Text = "Stop";
            this.metroButton2.UseCustomBackColor = true;
            this.metroButton2.UseCustomForeColor = true;
            this.metroButton2.UseSelectable = true;
            this.metroButton2.Click += new System.EventHandler(this.metroButton2_Click);
            // 
            // camera1FpsLabel
            // 
            this.camera1FpsLabel.Location = new System.Drawing.Point(266, 245);
            this.camera1FpsLabel.Name = "camera1FpsLabel";
            this.camera1FpsLabel.Size = new System.Drawing.Size(50, 17);
            this.camera1FpsLabel.TabIndex = 4;
            this.camera1FpsLabel.Text = "label1";
            this.camera1FpsLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // metroButton1
            // 
            this.metroButton1.BackColor = System.Drawing.Color.Black;
            this.metroButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton1.ForeColor = System.Drawing.Color.White;
            this.metroButton1.Location = new System.Drawing.Point(165, 20);
            this.metroButton1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.Size = new System.Drawing.Size(72, 23);
            this.metroButton1.TabIndex = 86;
            this.metroButton1.Text = "Start";
            this.metroButton1.UseCustomBackColor = true;
            this.metroButton1.UseCustomForeColor = true;
            this.metroButton1.UseSelectable = true;
            this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // camera1Combo
            // 
            this.camera1Combo.FormattingEnabled = true;
            this.camera1Combo.Location = new System.Drawing.Point(10, 20);
            this.camera1Combo.Name = "camera1Combo";
            this.camera1Combo.Size = new System.Drawing.Size(135, 21);
            this.camera1Combo.TabIndex = 3;
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // metroButton8
            // 
            this.metroButton8.BackColor = System.Drawing.Color.Black;
            this.metroButton8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton8.Enabled = false;
            this.metroButton8.ForeColor = System.Drawing.Color.White;
            this.metroButton8.Location = new System.Drawing.Point(10, 90);
            this.metroButton8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton8.Name = "metroButton8";
            this.metroButton8.Size = new System.Drawing.Size(121, 29);
            this.metroButton8.TabIndex = 85;
            this.metroButton8.Text = "Recognize / Restart";
            this.metroButton8.UseCustomBackColor = true;
            this.metroButton8.UseCustomForeColor = true;
            this.metroButton8.UseSelectable = true;
            this.metroButton8.Click += new System.EventHandler(this.metroButton8_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(11, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(500, 500);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 86;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.DoubleClick += new System.EventHandler(this.pictureBox1_DoubleClick);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Controls.Add(this.tabPage3);
            this.metroTabControl1.Controls.Add(this.tabPage1);
            this.metroTabControl1.Controls.Add(this.tabPage6);
            this.metroTabControl1.Location = new System.Drawing.Point(7, 326);
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 0;
            this.metroTabControl1.Size = new System.Drawing.Size(341, 331);
            this.metroTabControl1.Style = MetroFramework.MetroColorStyle.Black;
            this.metroTabControl1.TabIndex = 87;
            this.metroTabControl1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroTabControl1.UseCustomBackColor = true;
            this.metroTabControl1.UseSelectable = true;
            this.metroTabControl1.UseStyleColors = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel5);
            this.tabPage3.Location = new System.Drawing.Point(4, 38);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(333, 289);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "Parameters |";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel5.Controls.Add(this.panel3);
            this.panel5.Controls.Add(this.metroButton18);
            this.panel5.Controls.Add(this.panel12);
            this.panel5.Controls.Add(this.panel11);
            this.panel5.Controls.Add(this.numericUpDown2);
            this.panel5.Controls.Add(this.metroLabel5);
            this.panel5.Controls.Add(this.numericUpDown1);
            this.panel5.Controls.Add(this.textBox5);
            this.panel5.Controls.Add(this.metroLabel4);
            this.panel5.Controls.Add(this.textBox4);
            this.panel5.Controls.Add(this.metroLabel3);
            this.panel5.Controls.Add(this.metroButton7);
            this.panel5.Controls.Add(this.metroButton6);
            this.panel5.Controls.Add(this.checkBox2);
            this.panel5.Controls.Add(this.metroRadioButton2);
            this.panel5.Controls.Add(this.metroRadioButton1);
            this.panel5.Controls.Add(this.metroLabel1);
            this.panel5.Controls.Add(this.metroButton8);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(333, 289);
            this.panel5.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Silver;
            this.panel3.Controls.Add(this.metroButton26);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.metroButton24);
            this.panel3.Controls.Add(this.metroButton25);
            this.panel3.Controls.Add(this.metroButton21);
            this.panel3.Controls.Add(this.metroButton23);
            this.panel3.Controls.Add(this.metroButton22);
            this.panel3.Controls.Add(this.metroButton19);
            this.panel3.Controls.Add(this.metroButton20);
            this.panel3.Location = new System.Drawing.Point(5, 153);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(319, 133);
            this.panel3.TabIndex = 112;
            this.panel3.Visible = false;
            // 
            // metroButton26
            // 
            this.metroButton26.BackColor = System.Drawing.Color.Gray;
            this.metroButton26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton26.Enabled = false;
            this.metroButton26.ForeColor = System.Drawing.Color.White;
            this.metroButton26.Location = new System.Drawing.Point(205, 69);
            this.metroButton26.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton26.Name = "metroButton26";
            this.metroButton26.Size = new System.Drawing.Size(107, 29);
            this.metroButton26.TabIndex = 116;
            this.metroButton26.Text = "Set";
            this.metroButton26.UseCustomBackColor = true;
            this.metroButton26.UseCustomForeColor = true;
            this.metroButton26.UseSelectable = true;
            this.metroButton26.Click += new System.EventHandler(this.metroButton26_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 115;
            this.label2.Text = "label2";
            // 
            // metroButton24
            // 
            this.metroButton24.BackColor = System.Drawing.Color.Black;
            this.metroButton24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton24.ForeColor = System.Drawing.Color.White;
            this.metroButton24.Location = new System.Drawing.Point(205, 99);
            this.metroButton24.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton24.Name = "metroButton24";
            this.metroButton24.Size = new System.Drawing.Size(107, 29);
            this.metroButton24.TabIndex = 113;
            this.metroButton24.Text = "Close";
            this.metroButton24.UseCustomBackColor = true;
            this.metroButton24.UseCustomForeColor = true;
            this.metroButton24.UseSelectable = true;
            this.metroButton24.Click += new System.EventHandler(this.metroButton24_Click);
            // 
            // metroButton25
            // 
            this.metroButton25.BackColor = System.Drawing.Color.Black;
            this.metroButton25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton25.ForeColor = System.Drawing.Color.White;
            this.metroButton25.Location = new System.Drawing.Point(205, 39);
            this.metroButton25.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton25.Name = "metroButton25";
            this.metroButton25.Size = new System.Drawing.Size(107, 29);
            this.metroButton25.TabIndex = 114;
            this.metroButton25.Text = "Clear";
            this.metroButton25.UseCustomBackColor = true;
            this.metroButton25.UseCustomForeColor = true;
            this.metroButton25.UseSelectable = true;
            this.metroButton25.Click += new System.EventHandler(this.metroButton25_Click);
            // 
            // metroButton21
            // 
            this.metroButton21.BackColor = System.Drawing.Color.DimGray;
            this.metroButton21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroButton21.BackgroundImage")));
            this.metroButton21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.metroButton21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton21.ForeColor = System.Drawing.Color.White;
            this.metroButton21.Location = new System.Drawing.Point(13, 56);
            this.metroButton21.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton21.Name = "metroButton21";
            this.metroButton21.Size = new System.Drawing.Size(54, 48);
            this.metroButton21.TabIndex = 97;
            this.metroButton21.UseCustomBackColor = true;
            this.metroButton21.UseCustomForeColor = true;
            this.metroButton21.UseSelectable = true;
            this.metroButton21.Click += new System.EventHandler(this.metroButton21_Click);
            // 
            // metroButton23
            // 
            this.metroButton23.BackColor = System.Drawing.Color.Black;
            this.metroButton23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton23.ForeColor = System.Drawing.Color.White;
            this.metroButton23.Location = new System.Drawing.Point(205, 9);
            this.metroButton23.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton23.Name = "metroButton23";
            this.metroButton23.Size = new System.Drawing.Size(107, 29);
            this.metroButton23.TabIndex = 112;
            this.metroButton23.Text = "Test";
            this.metroButton23.UseCustomBackColor = true;
            this.metroButton23.UseCustomForeColor = true;
            this.metroButton23.UseSelectable = true;
            this.metroButton23.Click += new System.EventHandler(this.metroButton23_Click);
            // 
            // metroButton22
            // 
            this.metroButton22.BackColor = System.Drawing.Color.DimGray;
            this.metroButton22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroButton22.BackgroundImage")));
            this.metroButton22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.metroButton22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton22.ForeColor = System.Drawing.Color.White;
            this.metroButton22.Location = new System.Drawing.Point(121, 56);
            this.metroButton22.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton22.Name = "metroButton22";
            this.metroButton22.Size = new System.Drawing.Size(54, 48);
            this.metroButton22.TabIndex = 98;
            this.metroButton22.UseCustomBackColor = true;
            this.metroButton22.UseCustomForeColor = true;
            this.metroButton22.UseSelectable = true;
            this.metroButton22.Click += new System.EventHandler(this.metroButton22_Click);
            // 
            // metroButton19
            // 
            this.metroButton19.BackColor = System.Drawing.Color.DimGray;
            this.metroButton19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroButton19.BackgroundImage")));
            this.metroButton19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.metroButton19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton19.ForeColor = System.Drawing.Color.White;
            this.metroButton19.Location = new System.Drawing.Point(67, 9);
            this.metroButton19.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton19.Name = "metroButton19";
            this.metroButton19.Size = new System.Drawing.Size(54, 48);
            this.metroButton19.TabIndex = 95;
            this.metroButton19.UseCustomBackColor = true;
            this.metroButton19.UseCustomForeColor = true;
            this.metroButton19.UseSelectable = true;
            this.metroButton19.Click += new System.EventHandler(this.metroButton19_Click);
            // 
            // metroButton20
            // 
            this.metroButton20.BackColor = System.Drawing.Color.DimGray;
            this.metroButton20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("metroButton20.BackgroundImage")));
            this.metroButton20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.metroButton20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton20.ForeColor = System.Drawing.Color.White;
            this.metroButton20.Location = new System.Drawing.Point(67, 56);
            this.metroButton20.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton20.Name = "metroButton20";
            this.metroButton20.Size = new System.Drawing.Size(54, 48);
            this.metroButton20.TabIndex = 96;
            this.metroButton20.UseCustomBackColor = true;
            this.metroButton20.UseCustomForeColor = true;
            this.metroButton20.UseSelectable = true;
            this.metroButton20.Click += new System.EventHandler(this.metroButton20_Click);
            // 
            // metroButton18
            // 
            this.metroButton18.BackColor = System.Drawing.Color.Black;
            this.metroButton18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton18.Enabled = false;
            this.metroButton18.ForeColor = System.Drawing.Color.White;
            this.metroButton18.Location = new System.Drawing.Point(10, 121);
            this.metroButton18.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton18.Name = "metroButton18";
            this.metroButton18.Size = new System.Drawing.Size(121, 29);
            this.metroButton18.TabIndex = 111;
            this.metroButton18.Text = "Control";
            this.metroButton18.UseCustomBackColor = true;
            this.metroButton18.UseCustomForeColor = true;
            this.metroButton18.UseSelectable = true;
            this.metroButton18.Click += new System.EventHandler(this.metroButton18_Click);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Gray;
            this.panel12.Controls.Add(this.checkBox4);
            this.panel12.Controls.Add(this.checkBox3);
            this.panel12.Location = new System.Drawing.Point(11, 155);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(309, 45);
            this.panel12.TabIndex = 110;
            // 
            // checkBox4
            // 
            this.checkBox4.BackColor = System.Drawing.Color.Gray;
            this.checkBox4.Enabled = false;
            this.checkBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox4.ForeColor = System.Drawing.Color.White;
            this.checkBox4.Location = new System.Drawing.Point(167, 3);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(126, 39);
            this.checkBox4.TabIndex = 109;
            this.checkBox4.Text = "Automatic Route ";
            this.checkBox4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox4.UseVisualStyleBackColor = false;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.BackColor = System.Drawing.Color.Gray;
            this.checkBox3.Enabled = false;
            this.checkBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox3.ForeColor = System.Drawing.Color.White;
            this.checkBox3.Location = new System.Drawing.Point(18, 3);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(130, 39);
            this.checkBox3.TabIndex = 108;
            this.checkBox3.Text = "Manual Route";
            this.checkBox3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox3.UseVisualStyleBackColor = false;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.DarkGray;
            this.panel11.Controls.Add(this.panel14);
            this.panel11.Controls.Add(this.metroButton12);
            this.panel11.Controls.Add(this.metroButton11);
            this.panel11.Controls.Add(this.metroButton10);
            this.panel11.Enabled = false;
            this.panel11.Location = new System.Drawing.Point(11, 200);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(309, 77);
            this.panel11.TabIndex = 109;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.metroButton13);
            this.panel14.Controls.Add(this.metroButton14);
            this.panel14.Location = new System.Drawing.Point(108, 7);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(200, 31);
            this.panel14.TabIndex = 103;
            // 
            // metroButton13
            // 
            this.metroButton13.BackColor = System.Drawing.Color.Black;
            this.metroButton13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton13.ForeColor = System.Drawing.Color.White;
            this.metroButton13.Location = new System.Drawing.Point(6, 5);
            this.metroButton13.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton13.Name = "metroButton13";
            this.metroButton13.Size = new System.Drawing.Size(84, 23);
            this.metroButton13.TabIndex = 88;
            this.metroButton13.Text = "Monitor";
            this.metroButton13.UseCustomBackColor = true;
            this.metroButton13.UseCustomForeColor = true;
            this.metroButton13.UseSelectable = true;
            this.metroButton13.Click += new System.EventHandler(this.metroButton13_Click);
            // 
            // metroButton14
            // 
            this.metroButton14.BackColor = System.Drawing.Color.Black;
            this.metroButton14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton14.ForeColor = System.Drawing.Color.White;
            this.metroButton14.Location = new System.Drawing.Point(100, 5);
            this.metroButton14.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton14.Name = "metroButton14";
            this.metroButton14.Size = new System.Drawing.Size(85, 23);
            this.metroButton14.TabIndex = 90;
            this.metroButton14.Text = "Stop";
            this.metroButton14.UseCustomBackColor = true;
            this.metroButton14.UseCustomForeColor = true;
            this.metroButton14.UseSelectable = true;
            this.metroButton14.Click += new System.EventHandler(this.metroButton14_Click);
            // 
            // metroButton12
            // 
            this.metroButton12.BackColor = System.Drawing.Color.Black;
            this.metroButton12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton12.ForeColor = System.Drawing.Color.White;
            this.metroButton12.Location = new System.Drawing.Point(112, 43);
            this.metroButton12.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton12.Name = "metroButton12";
            this.metroButton12.Size = new System.Drawing.Size(181, 29);
            this.metroButton12.TabIndex = 102;
            this.metroButton12.Text = "Evaluate Route";
            this.metroButton12.UseCustomBackColor = true;
            this.metroButton12.UseCustomForeColor = true;
            this.metroButton12.UseSelectable = true;
            this.metroButton12.Click += new System.EventHandler(this.metroButton12_Click);
            // 
            // metroButton11
            // 
            this.metroButton11.BackColor = System.Drawing.Color.Black;
            this.metroButton11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton11.ForeColor = System.Drawing.Color.White;
            this.metroButton11.Location = new System.Drawing.Point(9, 43);
            this.metroButton11.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton11.Name = "metroButton11";
            this.metroButton11.Size = new System.Drawing.Size(87, 29);
            this.metroButton11.TabIndex = 101;
            this.metroButton11.Text = "Cheat ;)";
            this.metroButton11.UseCustomBackColor = true;
            this.metroButton11.UseCustomForeColor = true;
            this.metroButton11.UseSelectable = true;
            this.metroButton11.Click += new System.EventHandler(this.metroButton11_Click);
            // 
            // metroButton10
            // 
            this.metroButton10.BackColor = System.Drawing.Color.Black;
            this.metroButton10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton10.ForeColor = System.Drawing.Color.White;
            this.metroButton10.Location = new System.Drawing.Point(9, 10);
            this.metroButton10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton10.Name = "metroButton10";
            this.metroButton10.Size = new System.Drawing.Size(87, 29);
            this.metroButton10.TabIndex = 100;
            this.metroButton10.Text = "Clean";
            this.metroButton10.UseCustomBackColor = true;
            this.metroButton10.UseCustomForeColor = true;
            this.metroButton10.UseSelectable = true;
            this.metroButton10.Click += new System.EventHandler(this.metroButton10_Click_1);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(242, 39);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(47, 20);
            this.numericUpDown2.TabIndex = 106;
            this.numericUpDown2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel5.Location = new System.Drawing.Point(163, 40);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(75, 15);
            this.metroLabel5.TabIndex = 105;
            this.metroLabel5.Text = "Robot\'s Step:";
            this.metroLabel5.UseCustomBackColor = true;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(109, 39);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(42, 20);
            this.numericUpDown1.TabIndex = 104;
            this.numericUpDown1.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(280, 126);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(39, 20);
            this.textBox5.TabIndex = 103;
            this.textBox5.Text = "-";
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel4.Location = new System.Drawing.Point(232, 129);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(41, 15);
            this.metroLabel4.TabIndex = 102;
            this.metroLabel4.Text = "Blocks:";
            this.metroLabel4.UseCustomBackColor = true;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(178, 127);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(46, 20);
            this.textBox4.TabIndex = 101;
            this.textBox4.Text = "-";
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel3.Location = new System.Drawing.Point(137, 128);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(38, 15);
            this.metroLabel3.TabIndex = 100;
            this.metroLabel3.Text = "Steps:";
            this.metroLabel3.UseCustomBackColor = true;
            // 
            // metroButton7
            // 
            this.metroButton7.BackColor = System.Drawing.Color.Black;
            this.metroButton7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton7.Enabled = false;
            this.metroButton7.ForeColor = System.Drawing.Color.White;
            this.metroButton7.Location = new System.Drawing.Point(228, 90);
            this.metroButton7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton7.Name = "metroButton7";
            this.metroButton7.Size = new System.Drawing.Size(91, 29);
            this.metroButton7.TabIndex = 99;
            this.metroButton7.Text = "Drive";
            this.metroButton7.UseCustomBackColor = true;
            this.metroButton7.UseCustomForeColor = true;
            this.metroButton7.UseSelectable = true;
            this.metroButton7.Click += new System.EventHandler(this.metroButton7_Click);
            // 
            // metroButton6
            // 
            this.metroButton6.BackColor = System.Drawing.Color.Black;
            this.metroButton6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton6.Enabled = false;
            this.metroButton6.ForeColor = System.Drawing.Color.White;
            this.metroButton6.Location = new System.Drawing.Point(137, 90);
            this.metroButton6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton6.Name = "metroButton6";
            this.metroButton6.Size = new System.Drawing.Size(87, 29);
            this.metroButton6.TabIndex = 98;
            this.metroButton6.Text = "Draw Path";
            this.metroButton6.UseCustomBackColor = true;
            this.metroButton6.UseCustomForeColor = true;
            this.metroButton6.UseSelectable = true;
            this.metroButton6.Click += new System.EventHandler(this.metroButton6_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(19, 68);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(104, 17);
            this.checkBox2.TabIndex = 97;
            this.checkBox2.Text = "Display Captions";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // metroRadioButton2
            // 
            this.metroRadioButton2.AutoSize = true;
            this.metroRadioButton2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroRadioButton2.Enabled = false;
            this.metroRadioButton2.Location = new System.Drawing.Point(123, 16);
            this.metroRadioButton2.Name = "metroRadioButton2";
            this.metroRadioButton2.Size = new System.Drawing.Size(122, 15);
            this.metroRadioButton2.TabIndex = 87;
            this.metroRadioButton2.Text = "Read from Camera";
            this.metroRadioButton2.UseCustomBackColor = true;
            this.metroRadioButton2.UseCustomForeColor = true;
            this.metroRadioButton2.UseSelectable = true;
            this.metroRadioButton2.CheckedChanged += new System.EventHandler(this.metroRadioButton2_CheckedChanged);
            // 
            // metroRadioButton1
            // 
            this.metroRadioButton1.AutoSize = true;
            this.metroRadioButton1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroRadioButton1.Checked = true;
            this.metroRadioButton1.Enabled = false;
            this.metroRadioButton1.Location = new System.Drawing.Point(13, 16);
            this.metroRadioButton1.Name = "metroRadioButton1";
            this.metroRadioButton1.Size = new System.Drawing.Size(99, 15);
            this.metroRadioButton1.TabIndex = 86;
            this.metroRadioButton1.TabStop = true;
            this.metroRadioButton1.Text = "Read from File";
            this.metroRadioButton1.UseCustomBackColor = true;
            this.metroRadioButton1.UseCustomForeColor = true;
            this.metroRadioButton1.UseSelectable = true;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel1.Location = new System.Drawing.Point(13, 39);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(89, 15);
            this.metroLabel1.TabIndex = 16;
            this.metroLabel1.Text = "Number of Tiles:";
            this.metroLabel1.UseCustomBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Location = new System.Drawing.Point(4, 38);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(333, 289);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Tiles  |";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel16);
            this.panel4.Controls.Add(this.panel15);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(333, 289);
            this.panel4.TabIndex = 88;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.metroLabel9);
            this.panel16.Controls.Add(this.checkBox1);
            this.panel16.Controls.Add(this.metroButton3);
            this.panel16.Controls.Add(this.pictureBox3);
            this.panel16.Controls.Add(this.metroButton4);
            this.panel16.Controls.Add(this.textBox2);
            this.panel16.Controls.Add(this.metroLabel2);
            this.panel16.Location = new System.Drawing.Point(5, 4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(316, 141);
            this.panel16.TabIndex = 92;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel9.Location = new System.Drawing.Point(9, 10);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(58, 15);
            this.metroLabel9.TabIndex = 99;
            this.metroLabel9.Text = "Database:";
            this.metroLabel9.UseCustomBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(113, 107);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(82, 17);
            this.checkBox1.TabIndex = 96;
            this.checkBox1.Text = "Traversable";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // metroButton3
            // 
            this.metroButton3.BackColor = System.Drawing.Color.Black;
            this.metroButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton3.ForeColor = System.Drawing.Color.White;
            this.metroButton3.Location = new System.Drawing.Point(112, 37);
            this.metroButton3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton3.Name = "metroButton3";
            this.metroButton3.Size = new System.Drawing.Size(100, 23);
            this.metroButton3.TabIndex = 92;
            this.metroButton3.Text = "Load Image";
            this.metroButton3.UseCustomBackColor = true;
            this.metroButton3.UseCustomForeColor = true;
            this.metroButton3.UseSelectable = true;
            this.metroButton3.Click += new System.EventHandler(this.metroButton3_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.DimGray;
            this.pictureBox3.Location = new System.Drawing.Point(7, 37);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(100, 100);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 91;
            this.pictureBox3.TabStop = false;
            // 
            // metroButton4
            // 
            this.metroButton4.BackColor = System.Drawing.Color.Black;
            this.metroButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton4.Enabled = false;
            this.metroButton4.ForeColor = System.Drawing.Color.White;
            this.metroButton4.Location = new System.Drawing.Point(213, 106);
            this.metroButton4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton4.Name = "metroButton4";
            this.metroButton4.Size = new System.Drawing.Size(94, 23);
            this.metroButton4.TabIndex = 95;
            this.metroButton4.Text = "Save";
            this.metroButton4.UseCustomBackColor = true;
            this.metroButton4.UseCustomForeColor = true;
            this.metroButton4.UseSelectable = true;
            this.metroButton4.Click += new System.EventHandler(this.metroButton4_Click);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(113, 81);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(194, 20);
            this.textBox2.TabIndex = 93;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel2.Location = new System.Drawing.Point(113, 63);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(102, 15);
            this.metroLabel2.TabIndex = 94;
            this.metroLabel2.Text = "Textual Description:";
            this.metroLabel2.UseCustomBackColor = true;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.metroLabel8);
            this.panel15.Controls.Add(this.textBox3);
            this.panel15.Controls.Add(this.pictureBox2);
            this.panel15.Controls.Add(this.comboBox1);
            this.panel15.Location = new System.Drawing.Point(8, 149);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(313, 136);
            this.panel15.TabIndex = 91;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel8.Location = new System.Drawing.Point(6, 6);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(31, 15);
            this.metroLabel8.TabIndex = 98;
            this.metroLabel8.Text = "Tiles:";
            this.metroLabel8.UseCustomBackColor = true;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(109, 111);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(108, 20);
            this.textBox3.TabIndex = 90;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.DimGray;
            this.pictureBox2.Location = new System.Drawing.Point(4, 31);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 100);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 89;
            this.pictureBox2.TabStop = false;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(109, 84);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(100, 21);
            this.comboBox1.TabIndex = 88;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.panel10);
            this.tabPage6.Location = new System.Drawing.Point(4, 38);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(333, 289);
            this.tabPage6.TabIndex = 3;
            this.tabPage6.Text = "Options |";
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.metroButton15);
            this.panel10.Controls.Add(this.trackBar1);
            this.panel10.Controls.Add(this.metroLabel7);
            this.panel10.Controls.Add(this.pictureBox11);
            this.panel10.Controls.Add(this.pictureBox12);
            this.panel10.Controls.Add(this.metroLabel6);
            this.panel10.Controls.Add(this.pictureBox10);
            this.panel10.Controls.Add(this.pictureBox9);
            this.panel10.Controls.Add(this.pictureBox8);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(333, 289);
            this.panel10.TabIndex = 0;
            // 
            // metroButton15
            // 
            this.metroButton15.BackColor = System.Drawing.Color.Black;
            this.metroButton15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton15.ForeColor = System.Drawing.Color.White;
            this.metroButton15.Location = new System.Drawing.Point(245, 125);
            this.metroButton15.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton15.Name = "metroButton15";
            this.metroButton15.Size = new System.Drawing.Size(50, 23);
            this.metroButton15.TabIndex = 99;
            this.metroButton15.Text = "Set";
            this.metroButton15.UseCustomBackColor = true;
            this.metroButton15.UseCustomForeColor = true;
            this.metroButton15.UseSelectable = true;
            this.metroButton15.Click += new System.EventHandler(this.metroButton15_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(21, 125);
            this.trackBar1.Maximum = 100;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(202, 45);
            this.trackBar1.TabIndex = 98;
            this.trackBar1.Value = 50;
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel7.Location = new System.Drawing.Point(28, 102);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(43, 15);
            this.metroLabel7.TabIndex = 97;
            this.metroLabel7.Text = "Vehicle:";
            this.metroLabel7.UseCustomBackColor = true;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(245, 39);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(50, 44);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox11.TabIndex = 96;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Click += new System.EventHandler(this.pictureBox11_Click);
            // 
            // pictureBox12
            // 
            this.pictureBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(189, 39);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(50, 44);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox12.TabIndex = 95;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.Click += new System.EventHandler(this.pictureBox12_Click);
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.Location = new System.Drawing.Point(21, 15);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(43, 15);
            this.metroLabel6.TabIndex = 94;
            this.metroLabel6.Text = "Vehicle:";
            this.metroLabel6.UseCustomBackColor = true;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(133, 39);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(50, 44);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox10.TabIndex = 93;
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Click += new System.EventHandler(this.pictureBox10_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(77, 39);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(50, 44);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox9.TabIndex = 92;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.Click += new System.EventHandler(this.pictureBox9_Click);
            // 
            // pictureBox8
            // 
            this.pictureBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(21, 39);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(50, 44);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 91;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // pictureBox20
            // 
            this.pictureBox20.BackColor = System.Drawing.Color.White;
            this.pictureBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
            this.pictureBox20.Location = new System.Drawing.Point(1144, 193);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(80, 64);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox20.TabIndex = 108;
            this.pictureBox20.TabStop = false;
            this.pictureBox20.Visible = false;
            // 
            // pictureBox19
            // 
            this.pictureBox19.BackColor = System.Drawing.Color.White;
            this.pictureBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox19.Image")));
            this.pictureBox19.Location = new System.Drawing.Point(1062, 193);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(80, 64);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox19.TabIndex = 107;
            this.pictureBox19.TabStop = false;
            this.pictureBox19.Visible = false;
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackColor = System.Drawing.Color.White;
            this.pictureBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox18.Image")));
            this.pictureBox18.Location = new System.Drawing.Point(967, 193);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(80, 64);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox18.TabIndex = 106;
            this.pictureBox18.TabStop = false;
            this.pictureBox18.Visible = false;
            // 
            // pictureBox17
            // 
            this.pictureBox17.BackColor = System.Drawing.Color.White;
            this.pictureBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(1136, 123);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(80, 64);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox17.TabIndex = 105;
            this.pictureBox17.TabStop = false;
            this.pictureBox17.Visible = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackColor = System.Drawing.Color.White;
            this.pictureBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(1050, 123);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(80, 64);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox16.TabIndex = 104;
            this.pictureBox16.TabStop = false;
            this.pictureBox16.Visible = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.White;
            this.pictureBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
            this.pictureBox15.Location = new System.Drawing.Point(967, 123);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(80, 64);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox15.TabIndex = 103;
            this.pictureBox15.TabStop = false;
            this.pictureBox15.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.metroTabControl2);
            this.panel1.Controls.Add(this.metroTabControl1);
            this.panel1.Location = new System.Drawing.Point(547, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(360, 666);
            this.panel1.TabIndex = 88;
            // 
            // metroTabControl2
            // 
            this.metroTabControl2.Controls.Add(this.tabPage2);
            this.metroTabControl2.Controls.Add(this.tabPage5);
            this.metroTabControl2.Location = new System.Drawing.Point(11, 7);
            this.metroTabControl2.Name = "metroTabControl2";
            this.metroTabControl2.SelectedIndex = 1;
            this.metroTabControl2.Size = new System.Drawing.Size(341, 320);
            this.metroTabControl2.Style = MetroFramework.MetroColorStyle.Black;
            this.metroTabControl2.TabIndex = 88;
            this.metroTabControl2.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroTabControl2.UseCustomBackColor = true;
            this.metroTabControl2.UseSelectable = true;
            this.metroTabControl2.UseStyleColors = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel7);
            this.tabPage2.Location = new System.Drawing.Point(4, 38);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(333, 278);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "Read from file |";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.metroButton16);
            this.panel7.Controls.Add(this.metroButton5);
            this.panel7.Controls.Add(this.pictureBox4);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(333, 278);
            this.panel7.TabIndex = 0;
            // 
            // metroButton16
            // 
            this.metroButton16.BackColor = System.Drawing.Color.Black;
            this.metroButton16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton16.Enabled = false;
            this.metroButton16.ForeColor = System.Drawing.Color.White;
            this.metroButton16.Location = new System.Drawing.Point(183, 239);
            this.metroButton16.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton16.Name = "metroButton16";
            this.metroButton16.Size = new System.Drawing.Size(132, 23);
            this.metroButton16.TabIndex = 95;
            this.metroButton16.Text = "Select Region";
            this.metroButton16.UseCustomBackColor = true;
            this.metroButton16.UseCustomForeColor = true;
            this.metroButton16.UseSelectable = true;
            this.metroButton16.Click += new System.EventHandler(this.metroButton16_Click);
            // 
            // metroButton5
            // 
            this.metroButton5.BackColor = System.Drawing.Color.Black;
            this.metroButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton5.ForeColor = System.Drawing.Color.White;
            this.metroButton5.Location = new System.Drawing.Point(15, 239);
            this.metroButton5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton5.Name = "metroButton5";
            this.metroButton5.Size = new System.Drawing.Size(164, 23);
            this.metroButton5.TabIndex = 94;
            this.metroButton5.Text = "Load Image";
            this.metroButton5.UseCustomBackColor = true;
            this.metroButton5.UseCustomForeColor = true;
            this.metroButton5.UseSelectable = true;
            this.metroButton5.Click += new System.EventHandler(this.metroButton5_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pictureBox4.Location = new System.Drawing.Point(17, 15);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(300, 219);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 93;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            this.pictureBox4.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox4_Paint);
            this.pictureBox4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox4_MouseDown);
            this.pictureBox4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox4_MouseMove);
            this.pictureBox4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox4_MouseUp);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.panel8);
            this.tabPage5.Location = new System.Drawing.Point(4, 38);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(333, 278);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "Read From Camera |";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(333, 278);
            this.panel8.TabIndex = 88;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.groupBox1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(333, 278);
            this.panel9.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Silver;
            this.panel2.Controls.Add(this.pictureBox22);
            this.panel2.Controls.Add(this.pictureBox14);
            this.panel2.Controls.Add(this.metroButton9);
            this.panel2.Controls.Add(this.pictureBox13);
            this.panel2.Controls.Add(this.pictureBox7);
            this.panel2.Controls.Add(this.pictureBox6);
            this.panel2.Controls.Add(this.pictureBox5);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.panel13);
            this.panel2.Location = new System.Drawing.Point(12, 54);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(528, 667);
            this.panel2.TabIndex = 89;
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.White;
            this.pictureBox14.Location = new System.Drawing.Point(6, 535);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(101, 127);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 102;
            this.pictureBox14.TabStop = false;
            // 
            // metroButton9
            // 
            this.metroButton9.BackColor = System.Drawing.Color.Black;
            this.metroButton9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton9.ForeColor = System.Drawing.Color.White;
            this.metroButton9.Location = new System.Drawing.Point(454, 506);
            this.metroButton9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.metroButton9.Name = "metroButton9";
            this.metroButton9.Size = new System.Drawing.Size(57, 22);
            this.metroButton9.TabIndex = 100;
            this.metroButton9.Text = "Rotate";
            this.metroButton9.UseCustomBackColor = true;
            this.metroButton9.UseCustomForeColor = true;
            this.metroButton9.UseSelectable = true;
            this.metroButton9.Visible = false;
            this.metroButton9.Click += new System.EventHandler(this.metroButton9_Click);
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox13.BackgroundImage")));
            this.pictureBox13.Location = new System.Drawing.Point(0, 0);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(300, 71);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox13.TabIndex = 101;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Location = new System.Drawing.Point(355, 110);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(50, 44);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 92;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Visible = false;
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(239, 251);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(50, 44);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 91;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(153, 184);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(50, 44);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 90;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 491);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 15);
            this.label1.TabIndex = 87;
            this.label1.Text = "---";
            this.label1.Visible = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.Controls.Add(this.label3);
            this.panel13.Location = new System.Drawing.Point(3, 531);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(522, 132);
            this.panel13.TabIndex = 103;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(108, 7);
            this.label3.Multiline = true;
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(409, 119);
            this.label3.TabIndex = 91;
            this.label3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // pictureBox21
            // 
            this.pictureBox21.BackColor = System.Drawing.Color.White;
            this.pictureBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox21.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox21.Image")));
            this.pictureBox21.Location = new System.Drawing.Point(967, 267);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(80, 64);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox21.TabIndex = 109;
            this.pictureBox21.TabStop = false;
            this.pictureBox21.Visible = false;
            // 
            // backgroundWorker3
            // 
            this.backgroundWorker3.WorkerReportsProgress = true;
            this.backgroundWorker3.WorkerSupportsCancellation = true;
            this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker3_DoWork);
            this.backgroundWorker3.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker3_ProgressChanged);
            this.backgroundWorker3.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker3_RunWorkerCompleted);
            // 
            // pictureBox22
            // 
            this.pictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox22.Image")));
            this.pictureBox22.Location = new System.Drawing.Point(239, 311);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(50, 44);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox22.TabIndex = 104;
            this.pictureBox22.TabStop = false;
            this.pictureBox22.Visible = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(923, 727);
            this.Controls.Add(this.pictureBox21);
            this.Controls.Add(this.pictureBox20);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pictureBox19);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox18);
            this.Controls.Add(this.pictureBox15);
            this.Controls.Add(this.pictureBox17);
            this.Controls.Add(this.pictureBox16);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Resizable = false;
            this.Style = MetroFramework.MetroColorStyle.Black;
            this.Text = "Educational Robotics Studio";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.metroTabControl1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.panel1.ResumeLayout(false);
            this.metroTabControl2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
