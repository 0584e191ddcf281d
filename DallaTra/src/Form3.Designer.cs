namespace DallaTra
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class Form3 
    {
        private System.ComponentModel.IContainer components = null;

        // Methods
  
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel12 = new System.Windows.Forms.Panel();
            this.metroLabel35 = new MetroFramework.Controls.MetroLabel();
            this.comboBox3 = new MetroFramework.Controls.MetroComboBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.metroButton21 = new MetroFramework.Controls.MetroButton();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.metroButton24 = new MetroFramework.Controls.MetroButton();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.metroButton22 = new MetroFramework.Controls.MetroButton();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.metroButton23 = new MetroFramework.Controls.MetroButton();
            this.panel17 = new System.Windows.Forms.Panel();
            this.metroButton33 = new MetroFramework.Controls.MetroButton();
            this.metroButton32 = new MetroFramework.Controls.MetroButton();
            this.metroLink3 = new MetroFramework.Controls.MetroLink();
            this.metroButton27 = new MetroFramework.Controls.MetroButton();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.metroButton28 = new MetroFramework.Controls.MetroButton();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.metroButton29 = new MetroFramework.Controls.MetroButton();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.metroButton30 = new MetroFramework.Controls.MetroButton();
            this.panel19 = new System.Windows.Forms.Panel();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.axWindowsMediaPlayer2 = new AxWMPLib.AxWindowsMediaPlayer();
            this.metroButton35 = new MetroFramework.Controls.MetroButton();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.metroButton36 = new MetroFramework.Controls.MetroButton();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.metroButton37 = new MetroFramework.Controls.MetroButton();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.metroButton38 = new MetroFramework.Controls.MetroButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.metroComboBox1 = new MetroFramework.Controls.MetroComboBox();
            this.metroLabel34 = new MetroFramework.Controls.MetroLabel();
            this.metroButton13 = new MetroFramework.Controls.MetroButton();
            this.metroButton12 = new MetroFramework.Controls.MetroButton();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.metroButton11 = new MetroFramework.Controls.MetroButton();
            this.metroButton10 = new MetroFramework.Controls.MetroButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.htmlEditorControl2 = new MSDN.Html.Editor.HtmlEditorControl();
            this.label3 = new System.Windows.Forms.Label();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.metroButton20 = new MetroFramework.Controls.MetroButton();
            this.metroButton19 = new MetroFramework.Controls.MetroButton();
            this.metroButton18 = new MetroFramework.Controls.MetroButton();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.metroButton8 = new MetroFramework.Controls.MetroButton();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.htmlEditorControl1 = new MSDN.Html.Editor.HtmlEditorControl();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.NumericUpDown();
            this.textBox7 = new System.Windows.Forms.NumericUpDown();
            this.textBox6 = new System.Windows.Forms.NumericUpDown();
            this.textBox5 = new System.Windows.Forms.NumericUpDown();
            this.textBox3 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.metroButton17 = new MetroFramework.Controls.MetroButton();
            this.metroButton16 = new MetroFramework.Controls.MetroButton();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.metroButton14 = new MetroFramework.Controls.MetroButton();
            this.metroButton15 = new MetroFramework.Controls.MetroButton();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.metroButton40 = new MetroFramework.Controls.MetroButton();
            this.metroButton39 = new MetroFramework.Controls.MetroButton();
            this.metroButton9 = new MetroFramework.Controls.MetroButton();
            this.metroButton26 = new MetroFramework.Controls.MetroButton();
            this.metroButton34 = new MetroFramework.Controls.MetroButton();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.metroLabel36 = new MetroFramework.Controls.MetroLabel();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.metroButton7 = new MetroFramework.Controls.MetroButton();
            this.metroButton6 = new MetroFramework.Controls.MetroButton();
            this.metroButton5 = new MetroFramework.Controls.MetroButton();
            this.metroButton4 = new MetroFramework.Controls.MetroButton();
            this.metroButton3 = new MetroFramework.Controls.MetroButton();
            this.metroButton2 = new MetroFramework.Controls.MetroButton();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroButton1 = new MetroFramework.Controls.MetroButton();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.metroButton25 = new MetroFramework.Controls.MetroButton();
            this.metroButton31 = new MetroFramework.Controls.MetroButton();
            this.button16 = new MetroFramework.Controls.MetroButton();
            this.button12 = new MetroFramework.Controls.MetroButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label10 = new MetroFramework.Controls.MetroLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.metroLink6 = new MetroFramework.Controls.MetroLink();
            this.metroLink1 = new MetroFramework.Controls.MetroLink();
            this.metroLink2 = new MetroFramework.Controls.MetroLink();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog3 = new System.Windows.Forms.OpenFileDialog();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog4 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer2)).BeginInit();
            this.panel20.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.DarkGray;
            this.splitContainer1.Panel1.Controls.Add(this.treeView1);
            this.splitContainer1.Panel1.Controls.Add(this.panel12);
            this.splitContainer1.Panel2.Controls.Add(this.panel4);
            this.splitContainer1.Panel2.Controls.Add(this.panel10);
            this.splitContainer1.Panel2.Controls.Add(this.panel15);
            this.splitContainer1.Panel2.Controls.Add(this.panel17);
            this.splitContainer1.Panel2.Controls.Add(this.panel19);
            this.splitContainer1.Panel2.Controls.Add(this.panel6);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.panel13);
            this.splitContainer1.Panel2.Controls.Add(this.panel8);
            this.splitContainer1.Panel2.Controls.Add(this.panel3);
            this.splitContainer1.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer1_Panel2_Paint);
            // 
            // treeView1
            // 
            this.treeView1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.treeView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.treeView1, "treeView1");
            this.treeView1.Name = "treeView1";
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseClick);
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.Controls.Add(this.metroLabel35);
            this.panel12.Controls.Add(this.comboBox3);
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // metroLabel35
            // 
            resources.ApplyResources(this.metroLabel35, "metroLabel35");
            this.metroLabel35.ForeColor = System.Drawing.Color.DimGray;
            this.metroLabel35.Name = "metroLabel35";
            this.metroLabel35.UseCustomBackColor = true;
            this.metroLabel35.UseCustomForeColor = true;
            // 
            // comboBox3
            // 
            this.comboBox3.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.comboBox3.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox3, "comboBox3");
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Style = MetroFramework.MetroColorStyle.Silver;
            this.comboBox3.UseSelectable = true;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // panel15
            // 
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Controls.Add(this.textBox27);
            this.panel15.Controls.Add(this.metroButton21);
            this.panel15.Controls.Add(this.metroLabel23);
            this.panel15.Controls.Add(this.metroLabel29);
            this.panel15.Controls.Add(this.pictureBox2);
            this.panel15.Controls.Add(this.textBox17);
            this.panel15.Controls.Add(this.textBox18);
            this.panel15.Controls.Add(this.panel16);
            this.panel15.Name = "panel15";
            // 
            // textBox27
            // 
            resources.ApplyResources(this.textBox27, "textBox27");
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            // 
            // metroButton21
            // 
            resources.ApplyResources(this.metroButton21, "metroButton21");
            this.metroButton21.Name = "metroButton21";
            this.metroButton21.UseSelectable = true;
            this.metroButton21.Click += new System.EventHandler(this.metroButton21_Click);
            // 
            // metroLabel23
            // 
            resources.ApplyResources(this.metroLabel23, "metroLabel23");
            this.metroLabel23.Name = "metroLabel23";
            // 
            // metroLabel29
            // 
            resources.ApplyResources(this.metroLabel29, "metroLabel29");
            this.metroLabel29.Name = "metroLabel29";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // textBox17
            // 
            resources.ApplyResources(this.textBox17, "textBox17");
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // textBox18
            // 
            resources.ApplyResources(this.textBox18, "textBox18");
            this.textBox18.Name = "textBox18";
            this.textBox18.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel16.Controls.Add(this.metroButton24);
            this.panel16.Controls.Add(this.metroLabel24);
            this.panel16.Controls.Add(this.metroButton22);
            this.panel16.Controls.Add(this.textBox19);
            this.panel16.Controls.Add(this.metroButton23);
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.Name = "panel16";
            // 
            // metroButton24
            // 
            resources.ApplyResources(this.metroButton24, "metroButton24");
            this.metroButton24.Name = "metroButton24";
            this.metroButton24.UseSelectable = true;
            this.metroButton24.Click += new System.EventHandler(this.metroButton24_Click);
            // 
            // metroLabel24
            // 
            resources.ApplyResources(this.metroLabel24, "metroLabel24");
            this.metroLabel24.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.UseCustomBackColor = true;
            // 
            // metroButton22
            // 
            resources.ApplyResources(this.metroButton22, "metroButton22");
            this.metroButton22.Name = "metroButton22";
            this.metroButton22.UseSelectable = true;
            this.metroButton22.Click += new System.EventHandler(this.metroButton22_Click);
            // 
            // textBox19
            // 
            resources.ApplyResources(this.textBox19, "textBox19");
            this.textBox19.Name = "textBox19";
            this.textBox19.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // metroButton23
            // 
            resources.ApplyResources(this.metroButton23, "metroButton23");
            this.metroButton23.Name = "metroButton23";
            this.metroButton23.UseSelectable = true;
            this.metroButton23.Click += new System.EventHandler(this.metroButton23_Click);
            // 
            // panel17
            // 
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.Controls.Add(this.metroButton33);
            this.panel17.Controls.Add(this.metroButton32);
            this.panel17.Controls.Add(this.metroLink3);
            this.panel17.Controls.Add(this.metroButton27);
            this.panel17.Controls.Add(this.metroLabel26);
            this.panel17.Controls.Add(this.metroLabel27);
            this.panel17.Controls.Add(this.textBox20);
            this.panel17.Controls.Add(this.textBox21);
            this.panel17.Controls.Add(this.panel18);
            this.panel17.Name = "panel17";
            // 
            // metroButton33
            // 
            resources.ApplyResources(this.metroButton33, "metroButton33");
            this.metroButton33.Name = "metroButton33";
            this.metroButton33.UseSelectable = true;
            this.metroButton33.Click += new System.EventHandler(this.metroButton33_Click);
            // 
            // metroButton32
            // 
            resources.ApplyResources(this.metroButton32, "metroButton32");
            this.metroButton32.Name = "metroButton32";
            this.metroButton32.UseSelectable = true;
            this.metroButton32.Click += new System.EventHandler(this.metroButton32_Click);
            // 
            // metroLink3
            // 
            resources.ApplyResources(this.metroLink3, "metroLink3");
            this.metroLink3.Name = "metroLink3";
            this.metroLink3.UseSelectable = true;
            this.metroLink3.Click += new System.EventHandler(this.metroLink3_Click);
            // 
            // metroButton27
            // 
            resources.ApplyResources(this.metroButton27, "metroButton27");
            this.metroButton27.Name = "metroButton27";
            this.metroButton27.UseSelectable = true;
            this.metroButton27.Click += new System.EventHandler(this.metroButton27_Click);
            // 
            // metroLabel26
            // 
            resources.ApplyResources(this.metroLabel26, "metroLabel26");
            this.metroLabel26.Name = "metroLabel26";
            // 
            // metroLabel27
            // 
            resources.ApplyResources(this.metroLabel27, "metroLabel27");
            this.metroLabel27.Name = "metroLabel27";
            // 
            // textBox20
            // 
            resources.ApplyResources(this.textBox20, "textBox20");
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // textBox21
            // 
            resources.ApplyResources(this.textBox21, "textBox21");
            this.textBox21.Name = "textBox21";
            this.textBox21.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel18.Controls.Add(this.metroButton28);
            this.panel18.Controls.Add(this.metroLabel28);
            this.panel18.Controls.Add(this.metroButton29);
            this.panel18.Controls.Add(this.textBox22);
            this.panel18.Controls.Add(this.metroButton30);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.Name = "panel18";
            // 
            // metroButton28
            // 
            resources.ApplyResources(this.metroButton28, "metroButton28");
            this.metroButton28.Name = "metroButton28";
            this.metroButton28.UseSelectable = true;
            this.metroButton28.Click += new System.EventHandler(this.metroButton28_Click);
            // 
            // metroLabel28
            // 
            resources.ApplyResources(this.metroLabel28, "metroLabel28");
            this.metroLabel28.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.UseCustomBackColor = true;
            // 
            // metroButton29
            // 
            resources.ApplyResources(this.metroButton29, "metroButton29");
            this.metroButton29.Name = "metroButton29";
            this.metroButton29.UseSelectable = true;
            this.metroButton29.Click += new System.EventHandler(this.metroButton29_Click);
            // 
            // textBox22
            // 
            resources.ApplyResources(this.textBox22, "textBox22");
            this.textBox22.Name = "textBox22";
            this.textBox22.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // metroButton30
            // 
            resources.ApplyResources(this.metroButton30, "metroButton30");
            this.metroButton30.Name = "metroButton30";
            this.metroButton30.UseSelectable = true;
            this.metroButton30.Click += new System.EventHandler(this.metroButton30_Click);
            // 
            // panel19
            // 
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.Controls.Add(this.textBox26);
            this.panel19.Controls.Add(this.panel21);
            this.panel19.Controls.Add(this.metroButton35);
            this.panel19.Controls.Add(this.metroLabel30);
            this.panel19.Controls.Add(this.metroLabel31);
            this.panel19.Controls.Add(this.textBox23);
            this.panel19.Controls.Add(this.textBox24);
            this.panel19.Controls.Add(this.panel20);
            this.panel19.Name = "panel19";
            // 
            // textBox26
            // 
            resources.ApplyResources(this.textBox26, "textBox26");
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.axWindowsMediaPlayer2);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.Name = "panel21";
            // 
            // axWindowsMediaPlayer2
            // 
            resources.ApplyResources(this.axWindowsMediaPlayer2, "axWindowsMediaPlayer2");
            this.axWindowsMediaPlayer2.Name = "axWindowsMediaPlayer2";
            this.axWindowsMediaPlayer2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer2.OcxState")));
            // 
            // metroButton35
            // 
            resources.ApplyResources(this.metroButton35, "metroButton35");
            this.metroButton35.Name = "metroButton35";
            this.metroButton35.UseSelectable = true;
            this.metroButton35.Click += new System.EventHandler(this.metroButton35_Click);
            // 
            // metroLabel30
            // 
            resources.ApplyResources(this.metroLabel30, "metroLabel30");
            this.metroLabel30.Name = "metroLabel30";
            // 
            // metroLabel31
            // 
            resources.ApplyResources(this.metroLabel31, "metroLabel31");
            this.metroLabel31.Name = "metroLabel31";
            // 
            // textBox23
            // 
            resources.ApplyResources(this.textBox23, "textBox23");
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            // 
            // textBox24
            // 
            resources.ApplyResources(this.textBox24, "textBox24");
            this.textBox24.Name = "textBox24";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel20.Controls.Add(this.metroButton36);
            this.panel20.Controls.Add(this.metroLabel32);
            this.panel20.Controls.Add(this.metroButton37);
            this.panel20.Controls.Add(this.textBox25);
            this.panel20.Controls.Add(this.metroButton38);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.Name = "panel20";
            // 
            // metroButton36
            // 
            resources.ApplyResources(this.metroButton36, "metroButton36");
            this.metroButton36.Name = "metroButton36";
            this.metroButton36.UseSelectable = true;
            this.metroButton36.Click += new System.EventHandler(this.metroButton36_Click);
            // 
            // metroLabel32
            // 
            resources.ApplyResources(this.metroLabel32, "metroLabel32");
            this.metroLabel32.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel32.Name = "metroLabel32";
            this.metroLabel32.UseCustomBackColor = true;
            // 
            // metroButton37
            // 
            resources.ApplyResources(this.metroButton37, "metroButton37");
            this.metroButton37.Name = "metroButton37";
            this.metroButton37.UseSelectable = true;
            this.metroButton37.Click += new System.EventHandler(this.metroButton37_Click);
            // 
            // textBox25
            // 
            resources.ApplyResources(this.textBox25, "textBox25");
            this.textBox25.Name = "textBox25";
            // 
            // metroButton38
            // 
            resources.ApplyResources(this.metroButton38, "metroButton38");
            this.metroButton38.Name = "metroButton38";
            this.metroButton38.UseSelectable = true;
            this.metroButton38.Click += new System.EventHandler(this.metroButton38_Click);
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Controls.Add(this.metroComboBox1);
            this.panel6.Controls.Add(this.metroLabel34);
            this.panel6.Controls.Add(this.metroButton13);
            this.panel6.Controls.Add(this.metroButton12);
            this.panel6.Controls.Add(this.metroLabel4);
            this.panel6.Controls.Add(this.textBox10);
            this.panel6.Controls.Add(this.listBox1);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Name = "panel6";
            // 
            // metroComboBox1
            // 
            this.metroComboBox1.FormattingEnabled = true;
            resources.ApplyResources(this.metroComboBox1, "metroComboBox1");
            this.metroComboBox1.Name = "metroComboBox1";
            this.metroComboBox1.UseSelectable = true;
            this.metroComboBox1.SelectedIndexChanged += new System.EventHandler(this.metroComboBox1_SelectedIndexChanged);
            // 
            // metroLabel34
            // 
            resources.ApplyResources(this.metroLabel34, "metroLabel34");
            this.metroLabel34.Name = "metroLabel34";
            // 
            // metroButton13
            // 
            resources.ApplyResources(this.metroButton13, "metroButton13");
            this.metroButton13.Name = "metroButton13";
            this.metroButton13.UseSelectable = true;
            this.metroButton13.Click += new System.EventHandler(this.button8_Click);
            // 
            // metroButton12
            // 
            resources.ApplyResources(this.metroButton12, "metroButton12");
            this.metroButton12.Name = "metroButton12";
            this.metroButton12.UseSelectable = true;
            this.metroButton12.Click += new System.EventHandler(this.button11_Click);
            // 
            // metroLabel4
            // 
            resources.ApplyResources(this.metroLabel4, "metroLabel4");
            this.metroLabel4.Name = "metroLabel4";
            // 
            // textBox10
            // 
            resources.ApplyResources(this.textBox10, "textBox10");
            this.textBox10.Name = "textBox10";
            // 
            // listBox1
            // 
            resources.ApplyResources(this.listBox1, "listBox1");
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Name = "listBox1";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel7.Controls.Add(this.metroButton11);
            this.panel7.Controls.Add(this.metroButton10);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // metroButton11
            // 
            resources.ApplyResources(this.metroButton11, "metroButton11");
            this.metroButton11.Name = "metroButton11";
            this.metroButton11.UseSelectable = true;
            this.metroButton11.Click += new System.EventHandler(this.button9_Click);
            // 
            // metroButton10
            // 
            resources.ApplyResources(this.metroButton10, "metroButton10");
            this.metroButton10.Name = "metroButton10";
            this.metroButton10.UseSelectable = true;
            this.metroButton10.Click += new System.EventHandler(this.button10_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.htmlEditorControl2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.metroLabel25);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Name = "panel1";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // htmlEditorControl2
            // 
            this.htmlEditorControl2.InnerText = null;
            resources.ApplyResources(this.htmlEditorControl2, "htmlEditorControl2");
            this.htmlEditorControl2.Name = "htmlEditorControl2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // metroLabel25
            // 
            resources.ApplyResources(this.metroLabel25, "metroLabel25");
            this.metroLabel25.Name = "metroLabel25";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.metroButton20);
            this.panel2.Controls.Add(this.metroButton19);
            this.panel2.Controls.Add(this.metroButton18);
            this.panel2.Controls.Add(this.metroLabel12);
            this.panel2.Controls.Add(this.textBox1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // metroButton20
            // 
            resources.ApplyResources(this.metroButton20, "metroButton20");
            this.metroButton20.Name = "metroButton20";
            this.metroButton20.UseSelectable = true;
            this.metroButton20.Click += new System.EventHandler(this.button3_Click);
            // 
            // metroButton19
            // 
            resources.ApplyResources(this.metroButton19, "metroButton19");
            this.metroButton19.Name = "metroButton19";
            this.metroButton19.UseSelectable = true;
            this.metroButton19.Click += new System.EventHandler(this.button2_Click);
            // 
            // metroButton18
            // 
            resources.ApplyResources(this.metroButton18, "metroButton18");
            this.metroButton18.Name = "metroButton18";
            this.metroButton18.UseSelectable = true;
            this.metroButton18.Click += new System.EventHandler(this.button1_Click);
            // 
            // metroLabel12
            // 
            resources.ApplyResources(this.metroLabel12, "metroLabel12");
            this.metroLabel12.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.UseCustomBackColor = true;
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // panel13
            // 
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Controls.Add(this.label9);
            this.panel13.Controls.Add(this.label8);
            this.panel13.Controls.Add(this.metroLabel22);
            this.panel13.Controls.Add(this.metroLabel21);
            this.panel13.Controls.Add(this.metroLabel20);
            this.panel13.Controls.Add(this.metroLabel19);
            this.panel13.Controls.Add(this.metroButton8);
            this.panel13.Controls.Add(this.textBox16);
            this.panel13.Controls.Add(this.metroLabel15);
            this.panel13.Controls.Add(this.metroLabel16);
            this.panel13.Controls.Add(this.metroLabel17);
            this.panel13.Controls.Add(this.metroLabel18);
            this.panel13.Controls.Add(this.textBox13);
            this.panel13.Controls.Add(this.textBox14);
            this.panel13.Controls.Add(this.textBox15);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Name = "panel13";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Name = "label9";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Name = "label8";
            // 
            // metroLabel22
            // 
            resources.ApplyResources(this.metroLabel22, "metroLabel22");
            this.metroLabel22.Name = "metroLabel22";
            // 
            // metroLabel21
            // 
            resources.ApplyResources(this.metroLabel21, "metroLabel21");
            this.metroLabel21.Name = "metroLabel21";
            // 
            // metroLabel20
            // 
            resources.ApplyResources(this.metroLabel20, "metroLabel20");
            this.metroLabel20.Name = "metroLabel20";
            // 
            // metroLabel19
            // 
            resources.ApplyResources(this.metroLabel19, "metroLabel19");
            this.metroLabel19.Name = "metroLabel19";
            // 
            // metroButton8
            // 
            resources.ApplyResources(this.metroButton8, "metroButton8");
            this.metroButton8.Name = "metroButton8";
            this.metroButton8.UseSelectable = true;
            this.metroButton8.Click += new System.EventHandler(this.metroButton8_Click);
            // 
            // textBox16
            // 
            resources.ApplyResources(this.textBox16, "textBox16");
            this.textBox16.Name = "textBox16";
            // 
            // metroLabel15
            // 
            resources.ApplyResources(this.metroLabel15, "metroLabel15");
            this.metroLabel15.Name = "metroLabel15";
            // 
            // metroLabel16
            // 
            resources.ApplyResources(this.metroLabel16, "metroLabel16");
            this.metroLabel16.Name = "metroLabel16";
            // 
            // metroLabel17
            // 
            resources.ApplyResources(this.metroLabel17, "metroLabel17");
            this.metroLabel17.Name = "metroLabel17";
            // 
            // metroLabel18
            // 
            resources.ApplyResources(this.metroLabel18, "metroLabel18");
            this.metroLabel18.Name = "metroLabel18";
            // 
            // textBox13
            // 
            resources.ApplyResources(this.textBox13, "textBox13");
            this.textBox13.Name = "textBox13";
            this.textBox13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox3_KeyPress);
            // 
            // textBox14
            // 
            resources.ApplyResources(this.textBox14, "textBox14");
            this.textBox14.Name = "textBox14";
            this.textBox14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox3_KeyPress);
            // 
            // textBox15
            // 
            resources.ApplyResources(this.textBox15, "textBox15");
            this.textBox15.Name = "textBox15";
            this.textBox15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox3_KeyPress);
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel14.Controls.Add(this.metroLabel14);
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            // 
            // metroLabel14
            // 
            resources.ApplyResources(this.metroLabel14, "metroLabel14");
            this.metroLabel14.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel14.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.htmlEditorControl1);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.textBox8);
            this.panel4.Controls.Add(this.textBox7);
            this.panel4.Controls.Add(this.textBox6);
            this.panel4.Controls.Add(this.textBox5);
            this.panel4.Controls.Add(this.textBox3);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.metroLabel33);
            this.panel4.Controls.Add(this.metroButton17);
            this.panel4.Controls.Add(this.metroButton16);
            this.panel4.Controls.Add(this.metroLabel11);
            this.panel4.Controls.Add(this.metroLabel10);
            this.panel4.Controls.Add(this.metroLabel9);
            this.panel4.Controls.Add(this.metroLabel8);
            this.panel4.Controls.Add(this.metroLabel7);
            this.panel4.Controls.Add(this.metroLabel6);
            this.panel4.Controls.Add(this.metroLabel5);
            this.panel4.Controls.Add(this.pictureBox1);
            this.panel4.Controls.Add(this.textBox9);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.textBox4);
            this.panel4.Name = "panel4";
            this.panel4.Resize += new System.EventHandler(this.panel4_Resize);
            // 
            // htmlEditorControl1
            // 
            this.htmlEditorControl1.InnerText = null;
            resources.ApplyResources(this.htmlEditorControl1, "htmlEditorControl1");
            this.htmlEditorControl1.Name = "htmlEditorControl1";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Name = "label5";
            // 
            // textBox8
            // 
            resources.ApplyResources(this.textBox8, "textBox8");
            this.textBox8.Name = "textBox8";
            // 
            // textBox7
            // 
            resources.ApplyResources(this.textBox7, "textBox7");
            this.textBox7.Name = "textBox7";
            // 
            // textBox6
            // 
            resources.ApplyResources(this.textBox6, "textBox6");
            this.textBox6.Name = "textBox6";
            // 
            // textBox5
            // 
            resources.ApplyResources(this.textBox5, "textBox5");
            this.textBox5.Name = "textBox5";
            // 
            // textBox3
            // 
            resources.ApplyResources(this.textBox3, "textBox3");
            this.textBox3.Name = "textBox3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // metroLabel33
            // 
            resources.ApplyResources(this.metroLabel33, "metroLabel33");
            this.metroLabel33.Name = "metroLabel33";
            // 
            // metroButton17
            // 
            resources.ApplyResources(this.metroButton17, "metroButton17");
            this.metroButton17.Name = "metroButton17";
            this.metroButton17.UseSelectable = true;
            this.metroButton17.Click += new System.EventHandler(this.button4_Click);
            // 
            // metroButton16
            // 
            resources.ApplyResources(this.metroButton16, "metroButton16");
            this.metroButton16.Name = "metroButton16";
            this.metroButton16.UseSelectable = true;
            this.metroButton16.Click += new System.EventHandler(this.button7_Click);
            // 
            // metroLabel11
            // 
            resources.ApplyResources(this.metroLabel11, "metroLabel11");
            this.metroLabel11.Name = "metroLabel11";
            // 
            // metroLabel10
            // 
            resources.ApplyResources(this.metroLabel10, "metroLabel10");
            this.metroLabel10.Name = "metroLabel10";
            // 
            // metroLabel9
            // 
            resources.ApplyResources(this.metroLabel9, "metroLabel9");
            this.metroLabel9.Name = "metroLabel9";
            // 
            // metroLabel8
            // 
            resources.ApplyResources(this.metroLabel8, "metroLabel8");
            this.metroLabel8.Name = "metroLabel8";
            // 
            // metroLabel7
            // 
            resources.ApplyResources(this.metroLabel7, "metroLabel7");
            this.metroLabel7.Name = "metroLabel7";
            // 
            // metroLabel6
            // 
            resources.ApplyResources(this.metroLabel6, "metroLabel6");
            this.metroLabel6.Name = "metroLabel6";
            // 
            // metroLabel5
            // 
            resources.ApplyResources(this.metroLabel5, "metroLabel5");
            this.metroLabel5.Name = "metroLabel5";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // textBox9
            // 
            resources.ApplyResources(this.textBox9, "textBox9");
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.metroButton14);
            this.panel5.Controls.Add(this.metroButton15);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Name = "label7";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Name = "label4";
            // 
            // metroButton14
            // 
            resources.ApplyResources(this.metroButton14, "metroButton14");
            this.metroButton14.Name = "metroButton14";
            this.metroButton14.UseSelectable = true;
            this.metroButton14.Click += new System.EventHandler(this.button5_Click);
            // 
            // metroButton15
            // 
            resources.ApplyResources(this.metroButton15, "metroButton15");
            this.metroButton15.Name = "metroButton15";
            this.metroButton15.UseSelectable = true;
            this.metroButton15.Click += new System.EventHandler(this.button6_Click);
            // 
            // textBox4
            // 
            resources.ApplyResources(this.textBox4, "textBox4");
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            // 
            // panel10
            // 
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Controls.Add(this.metroButton40);
            this.panel10.Controls.Add(this.metroButton39);
            this.panel10.Controls.Add(this.metroButton9);
            this.panel10.Controls.Add(this.metroButton26);
            this.panel10.Controls.Add(this.metroButton34);
            this.panel10.Controls.Add(this.textBox2);
            this.panel10.Controls.Add(this.metroLabel36);
            this.panel10.Controls.Add(this.textBox12);
            this.panel10.Controls.Add(this.metroButton7);
            this.panel10.Controls.Add(this.metroButton6);
            this.panel10.Controls.Add(this.metroButton5);
            this.panel10.Controls.Add(this.metroButton4);
            this.panel10.Controls.Add(this.metroButton3);
            this.panel10.Controls.Add(this.metroButton2);
            this.panel10.Controls.Add(this.listBox2);
            this.panel10.Controls.Add(this.metroLabel3);
            this.panel10.Controls.Add(this.metroButton1);
            this.panel10.Controls.Add(this.textBox11);
            this.panel10.Controls.Add(this.metroLabel1);
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Name = "panel10";
            // 
            // metroButton40
            // 
            resources.ApplyResources(this.metroButton40, "metroButton40");
            this.metroButton40.Name = "metroButton40";
            this.metroButton40.UseSelectable = true;
            this.metroButton40.Click += new System.EventHandler(this.metroButton40_Click);
            // 
            // metroButton39
            // 
            resources.ApplyResources(this.metroButton39, "metroButton39");
            this.metroButton39.Name = "metroButton39";
            this.metroButton39.UseSelectable = true;
            this.metroButton39.Click += new System.EventHandler(this.metroButton39_Click);
            // 
            // metroButton9
            // 
            resources.ApplyResources(this.metroButton9, "metroButton9");
            this.metroButton9.Name = "metroButton9";
            this.metroButton9.UseSelectable = true;
            this.metroButton9.Click += new System.EventHandler(this.metroButton9_Click_1);
            // 
            // metroButton26
            // 
            resources.ApplyResources(this.metroButton26, "metroButton26");
            this.metroButton26.Name = "metroButton26";
            this.metroButton26.UseSelectable = true;
            this.metroButton26.Click += new System.EventHandler(this.metroButton26_Click_1);
            // 
            // metroButton34
            // 
            resources.ApplyResources(this.metroButton34, "metroButton34");
            this.metroButton34.Name = "metroButton34";
            this.metroButton34.UseSelectable = true;
            this.metroButton34.Click += new System.EventHandler(this.metroButton34_Click_1);
            // 
            // textBox2
            // 
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            // 
            // metroLabel36
            // 
            resources.ApplyResources(this.metroLabel36, "metroLabel36");
            this.metroLabel36.Name = "metroLabel36";
            // 
            // textBox12
            // 
            resources.ApplyResources(this.textBox12, "textBox12");
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            // 
            // metroButton7
            // 
            resources.ApplyResources(this.metroButton7, "metroButton7");
            this.metroButton7.Name = "metroButton7";
            this.metroButton7.UseSelectable = true;
            this.metroButton7.Click += new System.EventHandler(this.metroButton7_Click);
            // 
            // metroButton6
            // 
            resources.ApplyResources(this.metroButton6, "metroButton6");
            this.metroButton6.Name = "metroButton6";
            this.metroButton6.UseSelectable = true;
            this.metroButton6.Click += new System.EventHandler(this.metroButton6_Click);
            // 
            // metroButton5
            // 
            resources.ApplyResources(this.metroButton5, "metroButton5");
            this.metroButton5.Name = "metroButton5";
            this.metroButton5.UseSelectable = true;
            this.metroButton5.Click += new System.EventHandler(this.metroButton5_Click);
            // 
            // metroButton4
            // 
            resources.ApplyResources(this.metroButton4, "metroButton4");
            this.metroButton4.Name = "metroButton4";
            this.metroButton4.UseSelectable = true;
            this.metroButton4.Click += new System.EventHandler(this.metroButton4_Click);
            // 
            // metroButton3
            // 
            resources.ApplyResources(this.metroButton3, "metroButton3");
            this.metroButton3.Name = "metroButton3";
            this.metroButton3.UseSelectable = true;
            this.metroButton3.Click += new System.EventHandler(this.metroButton3_Click);
            // 
            // metroButton2
            // 
            resources.ApplyResources(this.metroButton2, "metroButton2");
            this.metroButton2.Name = "metroButton2";
            this.metroButton2.UseSelectable = true;
            this.metroButton2.Click += new System.EventHandler(this.metroButton2_Click);
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            resources.ApplyResources(this.listBox2, "listBox2");
            this.listBox2.Name = "listBox2";
            this.listBox2.SelectedIndexChanged += new System.EventHandler(this.listBox2_SelectedIndexChanged);
            // 
            // metroLabel3
            // 
            resources.ApplyResources(this.metroLabel3, "metroLabel3");
            this.metroLabel3.Name = "metroLabel3";
            // 
            // metroButton1
            // 
            resources.ApplyResources(this.metroButton1, "metroButton1");
            this.metroButton1.Name = "metroButton1";
            this.metroButton1.UseSelectable = true;
            this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // textBox11
            // 
            resources.ApplyResources(this.textBox11, "textBox11");
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            // 
            // metroLabel1
            // 
            resources.ApplyResources(this.metroLabel1, "metroLabel1");
            this.metroLabel1.Name = "metroLabel1";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel11.Controls.Add(this.metroLabel13);
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.Name = "panel11";
            // 
            // metroLabel13
            // 
            resources.ApplyResources(this.metroLabel13, "metroLabel13");
            this.metroLabel13.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel13.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.UseCustomBackColor = true;
            this.metroLabel13.UseCustomForeColor = true;
            // 
            // panel8
            // 
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Controls.Add(this.metroButton25);
            this.panel8.Controls.Add(this.metroButton31);
            this.panel8.Controls.Add(this.button16);
            this.panel8.Controls.Add(this.button12);
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Name = "panel8";
            // 
            // metroButton25
            // 
            resources.ApplyResources(this.metroButton25, "metroButton25");
            this.metroButton25.Name = "metroButton25";
            this.metroButton25.UseSelectable = true;
            this.metroButton25.Click += new System.EventHandler(this.metroButton25_Click);
            // 
            // metroButton31
            // 
            resources.ApplyResources(this.metroButton31, "metroButton31");
            this.metroButton31.Name = "metroButton31";
            this.metroButton31.UseSelectable = true;
            this.metroButton31.Click += new System.EventHandler(this.metroButton31_Click);
            // 
            // button16
            // 
            resources.ApplyResources(this.button16, "button16");
            this.button16.Name = "button16";
            this.button16.UseSelectable = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button12
            // 
            resources.ApplyResources(this.button12, "button12");
            this.button12.Name = "button12";
            this.button12.UseSelectable = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel9.Controls.Add(this.label10);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.label10.Name = "label10";
            this.label10.UseCustomBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // openFileDialog1
            // 
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // openFileDialog2
            // 
            resources.ApplyResources(this.openFileDialog2, "openFileDialog2");
            // 
            // metroLink6
            // 
            this.metroLink6.BackColor = System.Drawing.Color.Transparent;
            this.metroLink6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink6.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.metroLink6.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            resources.ApplyResources(this.metroLink6, "metroLink6");
            this.metroLink6.Name = "metroLink6";
            this.metroLink6.UseCustomBackColor = true;
            this.metroLink6.UseSelectable = true;
            this.metroLink6.Click += new System.EventHandler(this.metroLink6_Click);
            // 
            // metroLink1
            // 
            this.metroLink1.BackColor = System.Drawing.Color.Transparent;
            this.metroLink1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink1.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.metroLink1.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            resources.ApplyResources(this.metroLink1, "metroLink1");
            this.metroLink1.Name = "metroLink1";
            this.metroLink1.UseCustomBackColor = true;
            this.metroLink1.UseSelectable = true;
            this.metroLink1.Click += new System.EventHandler(this.metroLink1_Click);
            // 
            // metroLink2
            // 
            this.metroLink2.BackColor = System.Drawing.Color.Transparent;
            this.metroLink2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLink2.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.metroLink2.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.metroLink2.ForeColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.metroLink2, "metroLink2");
            this.metroLink2.Name = "metroLink2";
            this.metroLink2.UseCustomBackColor = true;
            this.metroLink2.UseCustomForeColor = true;
            this.metroLink2.UseSelectable = true;
            this.metroLink2.Click += new System.EventHandler(this.metroLink2_Click);
            // 
            // saveFileDialog1
            // 
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            // 
            // openFileDialog3
            // 
            resources.ApplyResources(this.openFileDialog3, "openFileDialog3");
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "chronometer10.png");
            this.imageList1.Images.SetKeyName(1, "bright4.png");
            this.imageList1.Images.SetKeyName(2, "delivery33.png");
            this.imageList1.Images.SetKeyName(3, "living1.png");
            this.imageList1.Images.SetKeyName(4, "locked59.png");
            this.imageList1.Images.SetKeyName(5, "newspaper11.png");
            this.imageList1.Images.SetKeyName(6, "photo137.png");
            this.imageList1.Images.SetKeyName(7, "wrench1.png");
            this.imageList1.Images.SetKeyName(8, "loud7.png");
            this.imageList1.Images.SetKeyName(9, "eighth-note.png");
            this.imageList1.Images.SetKeyName(10, "circle.png");
            // 
            // openFileDialog4
            // 
            resources.ApplyResources(this.openFileDialog4, "openFileDialog4");
            // 
            // Form3
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.metroLink2);
            this.Controls.Add(this.metroLink1);
            this.Controls.Add(this.metroLink6);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Form3";
            this.Style = MetroFramework.MetroColorStyle.Black;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            this.Load += new System.EventHandler(this.Form3_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer2)).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private MetroFramework.Controls.MetroButton metroButton3;
        private MetroFramework.Controls.MetroButton metroButton2;
        private System.Windows.Forms.ListBox listBox2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroButton metroButton1;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer2;
        private System.Windows.Forms.TextBox textBox11;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroButton metroButton5;
        private MetroFramework.Controls.MetroButton metroButton4;
        private MetroFramework.Controls.MetroButton metroButton6;
        private MetroFramework.Controls.MetroButton metroButton7;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroButton metroButton11;
        private MetroFramework.Controls.MetroButton metroButton10;
        private MetroFramework.Controls.MetroButton metroButton17;
        private MetroFramework.Controls.MetroButton metroButton16;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroButton metroButton14;
        private MetroFramework.Controls.MetroButton metroButton13;
        private MetroFramework.Controls.MetroButton metroButton12;
        private System.Windows.Forms.Panel panel12;
        private MetroFramework.Controls.MetroButton button16;
        private MetroFramework.Controls.MetroButton button12;
        private MetroFramework.Controls.MetroLabel label10;
        private MetroFramework.Controls.MetroButton metroButton15;
        private MetroFramework.Controls.MetroButton metroButton20;
        private MetroFramework.Controls.MetroButton metroButton19;
        private MetroFramework.Controls.MetroButton metroButton18;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLink metroLink6;
        private MetroFramework.Controls.MetroLink metroLink1;
        private System.Windows.Forms.Panel panel13;
        private MetroFramework.Controls.MetroLabel metroLabel22;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private MetroFramework.Controls.MetroLabel metroLabel20;
        private MetroFramework.Controls.MetroLabel metroLabel19;
        private MetroFramework.Controls.MetroButton metroButton8;
        private System.Windows.Forms.TextBox textBox16;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Panel panel14;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLink metroLink2;
        private MetroFramework.Controls.MetroComboBox comboBox3;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog3;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel15;
        private MetroFramework.Controls.MetroButton metroButton21;
        private MetroFramework.Controls.MetroLabel metroLabel23;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.Panel panel16;
        private MetroFramework.Controls.MetroButton metroButton24;
        private MetroFramework.Controls.MetroLabel metroLabel24;
        private MetroFramework.Controls.MetroButton metroButton22;
        private System.Windows.Forms.TextBox textBox19;
        private MetroFramework.Controls.MetroButton metroButton23;
        private MetroFramework.Controls.MetroLabel metroLabel25;
        private System.Windows.Forms.Panel panel17;
        private MetroFramework.Controls.MetroButton metroButton27;
        private MetroFramework.Controls.MetroLabel metroLabel26;
        private MetroFramework.Controls.MetroLabel metroLabel27;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.Panel panel18;
        private MetroFramework.Controls.MetroButton metroButton28;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private MetroFramework.Controls.MetroButton metroButton29;
        private System.Windows.Forms.TextBox textBox22;
        private MetroFramework.Controls.MetroButton metroButton30;
        private MetroFramework.Controls.MetroButton metroButton31;
        private MetroFramework.Controls.MetroLink metroLink3;
        private MetroFramework.Controls.MetroButton metroButton33;
        private MetroFramework.Controls.MetroButton metroButton32;
        private System.Windows.Forms.Panel panel19;
        private MetroFramework.Controls.MetroButton metroButton35;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroLabel metroLabel31;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.Panel panel20;
        private MetroFramework.Controls.MetroButton metroButton36;
        private MetroFramework.Controls.MetroLabel metroLabel32;
        private MetroFramework.Controls.MetroButton metroButton37;
        private System.Windows.Forms.TextBox textBox25;
        private MetroFramework.Controls.MetroButton metroButton38;
        private MetroFramework.Controls.MetroButton metroButton25;
        private System.Windows.Forms.OpenFileDialog openFileDialog4;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox26;
        private MetroFramework.Controls.MetroLabel metroLabel33;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown textBox3;
        private System.Windows.Forms.NumericUpDown textBox8;
        private System.Windows.Forms.NumericUpDown textBox7;
        private System.Windows.Forms.NumericUpDown textBox6;
        private System.Windows.Forms.NumericUpDown textBox5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private MSDN.Html.Editor.HtmlEditorControl htmlEditorControl1;
        private MetroFramework.Controls.MetroComboBox metroComboBox1;
        private MetroFramework.Controls.MetroLabel metroLabel34;
        private MSDN.Html.Editor.HtmlEditorControl htmlEditorControl2;
        private MetroFramework.Controls.MetroLabel metroLabel35;
        private System.Windows.Forms.Panel panel3;
        private MetroFramework.Controls.MetroButton metroButton9;
        private MetroFramework.Controls.MetroButton metroButton26;
        private MetroFramework.Controls.MetroButton metroButton34;
        private System.Windows.Forms.TextBox textBox2;
        private MetroFramework.Controls.MetroLabel metroLabel36;
        private MetroFramework.Controls.MetroButton metroButton40;
        private MetroFramework.Controls.MetroButton metroButton39;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
    }
}
