using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using MetroFramework.Forms;
using System.Security.Cryptography;
using MetroFramework;
using System.Drawing.Drawing2D;
using MetroFramework.Controls;
using MetroFramework.Drawing;
using MetroFramework.Components;
using System.Drawing.Imaging;

namespace DallaTra
{
    public partial class Form4 : MetroForm
    {

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form4));
            metroButton31.Click += new EventHandler(metroButton31_Click);
            // 
            // metroLabel33
            // 
            resources.ApplyResources(metroLabel33, "metroLabel33");
            metroLabel33.Name = "metroLabel33";
            toolTip1.SetToolTip(metroLabel33, resources.GetString("metroLabel33.ToolTip"));
            metroLabel33.UseCustomBackColor = true;
            // 
            // metroButton30
            // 
            resources.ApplyResources(metroButton30, "metroButton30");
            metroButton30.Cursor = System.Windows.Forms.Cursors.Hand;
            metroButton30.Name = "metroButton30";
            toolTip1.SetToolTip(metroButton30, resources.GetString("metroButton30.ToolTip"));
            metroButton30.UseSelectable = true;
            metroButton30.Click += new EventHandler(metroButton30_Click);
            // 
            // metroLabel74
            // 
            resources.ApplyResources(metroLabel74, "metroLabel74");
            metroLabel74.Name = "metroLabel74";
            toolTip1.SetToolTip(metroLabel74, resources.GetString("metroLabel74.ToolTip"));
            metroLabel74.UseCustomBackColor = true;
            // 
            // metroLabel67
            // 
            resources.ApplyResources(metroLabel67, "metroLabel67");
            metroLabel67.Name = "metroLabel67";
            toolTip1.SetToolTip(metroLabel67, resources.GetString("metroLabel67.ToolTip"));
            metroLabel67.UseCustomBackColor = true;
            // 
            // metroButton23
            // 
            resources.ApplyResources(metroButton23, "metroButton23");
            metroButton23.Cursor = System.Windows.Forms.Cursors.Hand;
            metroButton23.Name = "metroButton23";
            toolTip1.SetToolTip(metroButton23, resources.GetString("metroButton23.ToolTip"));
            metroButton23.UseSelectable = true;
            metroButton23.Click += new EventHandler(metroButton23_Click);
            // 
            // metroLabel68
            // 
            resources.ApplyResources(metroLabel68, "metroLabel68");
            metroLabel68.Name = "metroLabel68";
            toolTip1.SetToolTip(metroLabel68, resources.GetString("metroLabel68.ToolTip"));
            metroLabel68.UseCustomBackColor = true;
            // 
            // metroButton24
            // 
            resources.ApplyResources(metroButton24, "metroButton24");
            metroButton24.Cursor = System.Windows.Forms.Cursors.Hand;
            metroButton24.Name = "metroButton24";
            toolTip1.SetToolTip(metroButton24, resources.GetString("metroButton24.ToolTip"));
            metroButton24.UseSelectable = true;
            metroButton24.Click += new EventHandler(metroButton24_Click);
            // 
            // metroLabel69
            // 
            resources.ApplyResources(metroLabel69, "metroLabel69");
            metroLabel69.Name = "metroLabel69";
            toolTip1.SetToolTip(metroLabel69, resources.GetString("metroLabel69.ToolTip"));
            metroLabel69.UseCustomBackColor = true;
            // 
            // metroButton25
            // 
            resources.ApplyResources(metroButton25, "metroButton25");
            metroButton25.Cursor = System.Windows.Forms.Cursors.Hand;
            metroButton25.Name = "metroButton25";
            toolTip1.SetToolTip(metroButton25, resources.GetString("metroButton25.ToolTip"));
            metroButton25.UseSelectable = true;
            metroButton25.Click += new EventHandler(metroButton25_Click);
            // 
            // metroButton22
            // 
            resources.ApplyResources(metroButton22, "metroButton22");
            metroButton22.Cursor = System.Windows.Forms.Cursors.Hand;
            metroButton22.Name = "metroButton22";
            toolTip1.SetToolTip(metroButton22, resources.GetString("metroButton22.ToolTip"));
            metroButton22.UseSelectable = true;
            metroButton22.Click += new EventHandler(metroButton22_Click);
            // 
            // metroLabel62
            // 
            resources.ApplyResources(metroLabel62, "metroLabel62");
            metroLabel62.Name = "metroLabel62";
            toolTip1.SetToolTip(metroLabel62, resources.GetString("metroLabel62.ToolTip"));
            metroLabel62.UseCustomBackColor = true;
            // 
            // metroLabel65
            // 
            resources.ApplyResources(metroLabel65, "metroLabel65");
            metroLabel65.Name = "metroLabel65";
            toolTip1.SetToolTip(metroLabel65, resources.GetString("metroLabel65.ToolTip"));
            metroLabel65.UseCustomBackColor = true;
            metroLabel65.Click += new EventHandler(metroLabel65_Click);
            // 
            // tabPage2
            // 
            resources.ApplyResources(tabPage2, "tabPage2");
            tabPage2.Controls.Add(panel17);
            tabPage2.Controls.Add(panel11);
            tabPage2.Controls.Add(panel10);
            tabPage2.Controls.Add(panel5);
            tabPage2.Controls.Add(panel3);
            tabPage2.Controls.Add(panel1);
            tabPage2.Controls.Add(panel7);
            tabPage2.Controls.Add(panel49);
            tabPage2.Name = "tabPage2";
            toolTip1.SetToolTip(tabPage2, resources.GetString("tabPage2.ToolTip"));
            // 
            // panel17
            // 
            resources.ApplyResources(panel17, "panel17");
            panel17.BackColor = System.Drawing.SystemColors.ButtonShadow;
            panel17.Controls.Add(metroLabel38);
            panel17.Controls.Add(trackBar1);
            panel17.Controls.Add(metroTextBox2);
            panel17.Controls.Add(metroComboBox9);
            panel17.Name = "panel17";
            toolTip1.SetToolTip(panel17, resources.GetString("panel17.ToolTip"));
            // 
            // metroLabel38
            // 
            resources.ApplyResources(metroLabel38, "metroLabel38");
            metroLabel38.Name = "metroLabel38";
            toolTip1.SetToolTip(metroLabel38, resources.GetString("metroLabel38.ToolTip"));
            metroLabel38.UseCustomBackColor = true;
            // 
            // trackBar1
            // 
            resources.ApplyResources(trackBar1, "trackBar1");
            trackBar1.BackColor = System.Drawing.Color.Transparent;
            trackBar1.Cursor = System.Windows.Forms.Cursors.Hand;
            trackBar1.Maximum = 150;
            trackBar1.Minimum = 15;
            trackBar1.Name = "trackBar1";
            toolTip1.SetToolTip(trackBar1, resources.GetString("trackBar1.ToolTip"));
            trackBar1.UseCustomBackColor = true;
            trackBar1.Value = 15;
            trackBar1.ValueChanged += new EventHandler(trackBar1_ValueChanged);
            // 
            // metroTextBox2
            // 
            resources.ApplyResources(metroTextBox2, "metroTextBox2");
            this.metroTextBox2.CustomButton.AccessibleDescription = resources.GetString("resource.AccessibleDescription");
            this.metroTextBox2.CustomButton.AccessibleName = resources.GetString("resource.AccessibleName");
            this.metroTextBox2.CustomButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("resource.Anchor")));
            this.metroTextBox2.CustomButton.AutoSize = ((bool)(resources.GetObject("resource.AutoSize")));
            this.metroTextBox2.CustomButton.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(resources.GetObject("resource.AutoSizeMode")));
            this.metroTextBox2.CustomButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("resource.BackgroundImage")));
            this.metroTextBox2.CustomButton.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("resource.BackgroundImageLayout")));
            this.metroTextBox2.CustomButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock")));
            this.metroTextBox2.CustomButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("resource.FlatStyle")));
            this.metroTextBox2.CustomButton.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
            this.metroTextBox2.CustomButton.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            this.metroTextBox2.CustomButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.ImageAlign")));
            this.metroTextBox2.CustomButton.ImageIndex = ((int)(resources.GetObject("resource.ImageIndex")));
            this.metroTextBox2.CustomButton.ImageKey = resources.GetString("resource.ImageKey");
            this.metroTextBox2.CustomButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("resource.ImeMode")));
            this.metroTextBox2.CustomButton.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location")));
            this.metroTextBox2.CustomButton.MaximumSize = ((System.Drawing.Size)(resources.GetObject("resource.MaximumSize")));
            this.metroTextBox2.CustomButton.Name = "";
            this.metroTextBox2.CustomButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("resource.RightToLeft")));
            this.metroTextBox2.CustomButton.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size")));
            this.metroTextBox2.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTextBox2.CustomButton.TabIndex = ((int)(resources.GetObject("resource.TabIndex")));
            this.metroTextBox2.CustomButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlign")));
            this.metroTextBox2.CustomButton.TextImageRelation = ((System.Windows.Forms.TextImageRelation)(resources.GetObject("resource.TextImageRelation")));
            this.metroTextBox2.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTextBox2.CustomButton.UseSelectable = true;
            this.metroTextBox2.CustomButton.Visible = ((bool)(resources.GetObject("resource.Visible")));
            this.metroTextBox2.Lines = new string[0];
            this.metroTextBox2.MaxLength = 32767;
            this.metroTextBox2.Name = "metroTextBox2";
            this.metroTextBox2.PasswordChar = '\0';
            this.metroTextBox2.ReadOnly = true;
            this.metroTextBox2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroTextBox2.SelectedText = "";
            this.metroTextBox2.SelectionLength = 0;
            this.metroTextBox2.SelectionStart = 0;
            this.metroTextBox2.ShortcutsEnabled = true;
            toolTip1.SetToolTip(metroTextBox2, resources.GetString("metroTextBox2.ToolTip"));
            this.metroTextBox2.UseSelectable = true;
            this.metroTextBox2.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.metroTextBox2.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroComboBox9
            // 
            resources.ApplyResources(metroComboBox9, "metroComboBox9");
            metroComboBox9.Cursor = System.Windows.Forms.Cursors.Hand;
            metroComboBox9.FormattingEnabled = true;
            metroComboBox9.Items.AddRange(new object[] {
            resources.GetString("metroComboBox9.Items"),
            resources.GetString("metroComboBox9.Items1")});
            metroComboBox9.Name = "metroComboBox9";
            toolTip1.SetToolTip(metroComboBox9, resources.GetString("metroComboBox9.ToolTip"));
            metroComboBox9.UseSelectable = true;
            metroComboBox9.SelectedIndexChanged += new EventHandler(metroComboBox9_SelectedIndexChanged);
            // 
            // panel11
            // 
            resources.ApplyResources(panel11, "panel11");
            panel11.BackColor = System.Drawing.Color.Gainsboro;
            panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel11.Controls.Add(metroLabel131);
            panel11.Controls.Add(panel21);
            panel11.Controls.Add(checkBox1);
            panel11.Controls.Add(metroComboBox28);
            panel11.Controls.Add(metroCheckBox1);
            panel11.Controls.Add(metroCheckBox2);
            panel11.Controls.Add(checkBox2);
            panel11.Name = "panel11";
            toolTip1.SetToolTip(panel11, resources.GetString("panel11.ToolTip"));
            // 
            // metroLabel131
            // 
            resources.ApplyResources(metroLabel131, "metroLabel131");
            metroLabel131.Name = "metroLabel131";
            toolTip1.SetToolTip(metroLabel131, resources.GetString("metroLabel131.ToolTip"));
            metroLabel131.UseCustomBackColor = true;
            // 
            // panel21
            // 
            resources.ApplyResources(panel21, "panel21");
            panel21.BackColor = System.Drawing.Color.Silver;
            panel21.Controls.Add(metroCheckBox22);
            panel21.Controls.Add(button25);
            panel21.Controls.Add(metroCheckBox8);
            panel21.Controls.Add(panel18);
            panel21.Controls.Add(metroLabel48);
            panel21.Controls.Add(metroComboBox11);
            panel21.Controls.Add(metroComboBox12);
            panel21.Controls.Add(metroLabel50);
            panel21.Controls.Add(metroTextBox1);
            panel21.Controls.Add(trackBar2);
            panel21.Controls.Add(metroLabel32);
            panel21.Name = "panel21";
            toolTip1.SetToolTip(panel21, resources.GetString("panel21.ToolTip"));
            // 
            // metroCheckBox22
            // 
            resources.ApplyResources(metroCheckBox22, "metroCheckBox22");
            metroCheckBox22.Cursor = System.Windows.Forms.Cursors.Hand;
            metroCheckBox22.Name = "metroCheckBox22";
            toolTip1.SetToolTip(metroCheckBox22, resources.GetString("metroCheckBox22.ToolTip"));
            metroCheckBox22.UseCustomBackColor = true;
            metroCheckBox22.UseSelectable = true;
            // 
            // button25
            // 
            resources.ApplyResources(button25, "button25");
            button25.Cursor = System.Windows.Forms.Cursors.Hand;
            button25.Name = "button25";
            toolTip1.SetToolTip(button25, resources.GetString("button25.ToolTip"));
            button25.UseVisualStyleBackColor = true;
            button25.Click += new EventHandler(button25_Click);
            // 
            // metroCheckBox8
            // 
            resources.ApplyResources(metroCheckBox8, "metroCheckBox8");
            metroCheckBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            metroCheckBox8.ForeColor = System.Drawing.Color.Black;
            metroCheckBox8.Name = "metroCheckBox8";
            toolTip1.SetToolTip(metroCheckBox8, resources.GetString("metroCheckBox8.ToolTip"));
            metroCheckBox8.UseCustomBackColor = true;
            metroCheckBox8.UseCustomForeColor = true;
            metroCheckBox8.UseSelectable = true;
            metroCheckBox8.CheckedChanged += new EventHandler(metroCheckBox8_CheckedChanged);
            // 
            // panel18
            // 
            resources.ApplyResources(panel18, "panel18");
            panel18.Cursor = System.Windows.Forms.Cursors.Hand;
            panel18.Name = "panel18";
            toolTip1.SetToolTip(panel18, resources.GetString("panel18.ToolTip"));
            panel18.Click += new EventHandler(panel18_Click);
            panel18.Paint += new PaintEventHandler(panel18_Paint);
            // 
            // metroLabel48
            // 
            resources.ApplyResources(metroLabel48, "metroLabel48");
            metroLabel48.Name = "metroLabel48";
            toolTip1.SetToolTip(metroLabel48, resources.GetString("metroLabel48.ToolTip"));
            metroLabel48.UseCustomBackColor = true;
            // 
            // metroComboBox11
            // 
            resources.ApplyResources(metroComboBox11, "metroComboBox11");
            metroComboBox11.Cursor = System.Windows.Forms.Cursors.Hand;
            metroComboBox11.FormattingEnabled = true;
            metroComboBox11.Items.AddRange(new object[] {
            resources.GetString("metroComboBox11.Items"),
            resources.GetString("metroComboBox11.Items1")});
            metroComboBox11.Name = "metroComboBox11";
            toolTip1.SetToolTip(metroComboBox11, resources.GetString("metroComboBox11.ToolTip"));
            metroComboBox11.UseSelectable = true;
            metroComboBox11.SelectedIndexChanged += new EventHandler(metroComboBox11_SelectedIndexChanged);
            // 
            // metroComboBox12
            // 
            resources.ApplyResources(metroComboBox12, "metroComboBox12");
            metroComboBox12.Cursor = System.Windows.Forms.Cursors.Hand;
            metroComboBox12.FormattingEnabled = true;
            metroComboBox12.Items.AddRange(new object[] {
            resources.GetString("metroComboBox12.Items"),
            resources.GetString("metroComboBox12.Items1"),
            resources.GetString("metroComboBox12.Items2"),
            resources.GetString("metroComboBox12.Items3"),
            resources.GetString("metroComboBox12.Items4"),
            resources.GetString("metroComboBox12.Items5"),
            resources.GetString("metroComboBox12.Items6"),
            resources.GetString("metroComboBox12.Items7"),
            resources.GetString("metroComboBox12.Items8")});
            metroComboBox12.Name = "metroComboBox12";
            toolTip1.SetToolTip(metroComboBox12, resources.GetString("metroComboBox12.ToolTip"));
            metroComboBox12.UseSelectable = true;
            // 
            // metroLabel50
            // 
            resources.ApplyResources(metroLabel50, "metroLabel50");
            metroLabel50.ForeColor = System.Drawing.Color.Black;
            metroLabel50.Name = "metroLabel50";
            toolTip1.SetToolTip(metroLabel50, resources.GetString("metroLabel50.ToolTip"));
            metroLabel50.UseCustomBackColor = true;
            metroLabel50.UseCustomForeColor = true;
            // 
            // metroTextBox1
            // 
            resources.ApplyResources(metroTextBox1, "metroTextBox1");
            this.metroTextBox1.CustomButton.AccessibleDescription = resources.GetString("resource.AccessibleDescription1");
            this.metroTextBox1.CustomButton.AccessibleName = resources.GetString("resource.AccessibleName1");
            this.metroTextBox1.CustomButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("resource.Anchor1")));
            this.metroTextBox1.CustomButton.AutoSize = ((bool)(resources.GetObject("resource.AutoSize1")));
            this.metroTextBox1.CustomButton.AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(resources.GetObject("resource.AutoSizeMode1")));
            this.metroTextBox1.CustomButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("resource.BackgroundImage1")));
            this.metroTextBox1.CustomButton.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("resource.BackgroundImageLayout1")));
            this.metroTextBox1.CustomButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock1")));
            this.metroTextBox1.CustomButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("resource.FlatStyle1")));
            this.metroTextBox1.CustomButton.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
            this.metroTextBox1.CustomButton.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            this.metroTextBox1.CustomButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.ImageAlign1")));
            this.metroTextBox1.CustomButton.ImageIndex = ((int)(resources.GetObject("resource.ImageIndex1")));
            this.metroTextBox1.CustomButton.ImageKey = resources.GetString("resource.ImageKey1");
            this.metroTextBox1.CustomButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("resource.ImeMode1")));
            this.metroTextBox1.CustomButton.Location = ((System.Drawing.Point)(resources.GetObject("resource.Location1")));
            this.metroTextBox1.CustomButton.MaximumSize = ((System.Drawing.Size)(resources.GetObject("resource.MaximumSize1")));
            this.metroTextBox1.CustomButton.Name = "";
            this.metroTextBox1.CustomButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("resource.RightToLeft1")));
            this.metroTextBox1.CustomButton.Size = ((System.Drawing.Size)(resources.GetObject("resource.Size1")));
            this.metroTextBox1.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTextBox1.CustomButton.TabIndex = ((int)(resources.GetObject("resource.TabIndex1")));
            this.metroTextBox1.CustomButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlign1")));
            this.metroTextBox1.CustomButton.TextImageRelation = ((System.Windows.Forms.TextImageRelation)(resources.GetObject("resource.TextImageRelation1")));
            this.metroTextBox1.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTextBox1.CustomButton.UseSelectable = true;
            this.metroTextBox1.CustomButton.Visible = ((bool)(resources.GetObject("resource.Visible1")));
            this.metroTextBox1.Lines = new string[0];
            this.metroTextBox1.MaxLength = 32767;
            this.metroTextBox1.Name = "metroTextBox1";
            this.metroTextBox1.PasswordChar = '\0';
            this.metroTextBox1.ReadOnly = true;
            this.metroTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroTextBox1.SelectedText = "";
            this.metroTextBox1.SelectionLength = 0;
            this.metroTextBox1.SelectionStart = 0;
            this.metroTextBox1.ShortcutsEnabled = true;
            toolTip1.SetToolTip(metroTextBox1, resources.GetString("metroTextBox1.ToolTip"));
            this.metroTextBox1.UseSelectable = true;
            this.metroTextBox1.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.metroTextBox1.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // trackBar2
            // 
            resources.ApplyResources(trackBar2, "trackBar2");
            trackBar2.BackColor = System.Drawing.Color.Transparent;
            trackBar2.Cursor = System.Windows.Forms.Cursors.Hand;
            trackBar2.Maximum = 320;
            trackBar2.Minimum = 40;
            trackBar2.Name = "trackBar2";
            toolTip1.SetToolTip(trackBar2, resources.GetString("trackBar2.ToolTip"));
            trackBar2.UseCustomBackColor = true;
            trackBar2.ValueChanged += new EventHandler(trackBar2_ValueChanged);
            trackBar2.Scroll += new ScrollEventHandler(trackBar2_Scroll);
            // 
            // metroLabel32
            // 
            resources.ApplyResources(metroLabel32, "metroLabel32");
            metroLabel32.Name = "metroLabel32";
            toolTip1.SetToolTip(metroLabel32, resources.GetString("metroLabel32.ToolTip"));
            metroLabel32.UseCustomBackColor = true;
            // 
            // checkBox1
            // 
            resources.ApplyResources(checkBox1, "checkBox1");
            checkBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            checkBox1.ForeColor = System.Drawing.Color.Black;
            checkBox1.Name = "checkBox1";
            toolTip1.SetToolTip(checkBox1, resources.GetString("checkBox1.ToolTip"));
            checkBox1.UseCustomBackColor = true;
            checkBox1.UseCustomForeColor = true;
            checkBox1.UseSelectable = true;
            checkBox1.CheckedChanged += new EventHandler(metroCheckBox3_CheckedChanged);
            // 
            // metroComboBox28
            // 
            resources.ApplyResources(metroComboBox28, "metroComboBox28");
            metroComboBox28.Cursor = System.Windows.Forms.Cursors.Hand;
            metroComboBox28.FormattingEnabled = true;
            metroComboBox28.Items.AddRange(new object[] {
            resources.GetString("metroComboBox28.Items"),
            resources.GetString("metroComboBox28.Items1"),
            resources.GetString("metroComboBox28.Items2"),
            resources.GetString("metroComboBox28.Items3"),
            resources.GetString("metroComboBox28.Items4"),
            resources.GetString("metroComboBox28.Items5"),
            resources.GetString("metroComboBox28.Items6"),
            resources.GetString("metroComboBox28.Items7"),
            resources.GetString("metroComboBox28.Items8"),
            resources.GetString("metroComboBox28.Items9"),
            resources.GetString("metroComboBox28.Items10"),
            resources.GetString("metroComboBox28.Items11"),
            resources.GetString("metroComboBox28.Items12")});
            metroComboBox28.Name = "metroComboBox28";
            toolTip1.SetToolTip(metroComboBox28, resources.GetString("metroComboBox28.ToolTip"));
            metroComboBox28.UseSelectable = true;
            metroComboBox28.SelectedIndexChanged += new EventHandler(metroComboBox28_SelectedIndexChanged);
            // 
            // metroCheckBox1
            // 
            resources.ApplyResources(metroCheckBox1, "metroCheckBox1");
            metroCheckBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            metroCheckBox1.ForeColor = System.Drawing.Color.Black;
            metroCheckBox1.Name = "metroCheckBox1";
            toolTip1.SetToolTip(metroCheckBox1, resources.GetString("metroCheckBox1.ToolTip"));
            metroCheckBox1.UseCustomBackColor = true;
            metroCheckBox1.UseCustomForeColor = true;
            metroCheckBox1.UseSelectable = true;
            metroCheckBox1.CheckedChanged += new EventHandler(metroCheckBox1_CheckedChanged);
            // 
            // metroCheckBox2
            // 
            resources.ApplyResources(metroCheckBox2, "metroCheckBox2");
            metroCheckBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            metroCheckBox2.Name = "metroCheckBox2";
            toolTip1.SetToolTip(metroCheckBox2, resources.GetString("metroCheckBox2.ToolTip"));
            metroCheckBox2.UseCustomBackColor = true;
            metroCheckBox2.UseSelectable = true;
            metroCheckBox2.CheckedChanged += new EventHandler(metroCheckBox2_CheckedChanged);
            // 
            // checkBox2
            // 
            resources.ApplyResources(checkBox2, "checkBox2");
            checkBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            checkBox2.Name = "checkBox2";
            toolTip1.SetToolTip(checkBox2, resources.GetString("checkBox2.ToolTip"));
            checkBox2.UseCustomBackColor = true;
            checkBox2.UseSelectable = true;
            // 
            // panel10
            // 
            resources.ApplyResources(panel10, "panel10");
            panel10.BackColor = System.Drawing.SystemColors.ControlLight;
            panel10.Controls.Add(metroCheckBox19);
            panel10.Controls.Add(axWindowsMediaPlayer2);
            panel10.Controls.Add(button2);
            panel10.Controls.Add(pictureBox1);
            panel10.Controls.Add(metroComboBox8);
            panel10.Controls.Add(metroLabel8);
            panel10.Name = "panel10";
            toolTip1.SetToolTip(panel10, resources.GetString("panel10.ToolTip"));
            // 
            // metroCheckBox19
            // 
            resources.ApplyResources(metroCheckBox19, "metroCheckBox19");
            metroCheckBox19.Cursor = System.Windows.Forms.Cursors.Hand;
            metroCheckBox19.Name = "metroCheckBox19";
            toolTip1.SetToolTip(metroCheckBox19, resources.GetString("metroCheckBox19.ToolTip"));
            metroCheckBox19.UseCustomBackColor = true;
            metroCheckBox19.UseSelectable = true;
            // 
            // button2
            // 
            resources.ApplyResources(button2, "button2");
            button2.Cursor = System.Windows.Forms.Cursors.Hand;
            button2.Name = "button2";
            toolTip1.SetToolTip(button2, resources.GetString("button2.ToolTip"));
            button2.UseVisualStyleBackColor = true;
            button2.Click += new EventHandler(button2_Click_1);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            toolTip1.SetToolTip(pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            pictureBox1.Click += new EventHandler(c);
            // 
            // metroComboBox8
            // 
            resources.ApplyResources(metroComboBox8, "metroComboBox8");
            metroComboBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            metroComboBox8.FormattingEnabled = true;
            metroComboBox8.Items.AddRange(new object[] {
            resources.GetString("metroComboBox8.Items"),
            resources.GetString("metroComboBox8.Items1")});
            metroComboBox8.Name = "metroComboBox8";
            toolTip1.SetToolTip(metroComboBox8, resources.GetString("metroComboBox8.ToolTip"));
            metroComboBox8.UseSelectable = true;
            metroComboBox8.SelectedIndexChanged += new EventHandler(metroComboBox8_SelectedIndexChanged);
            // 
            // metroLabel8
            // 
            resources.ApplyResources(metroLabel8, "metroLabel8");
            metroLabel8.Name = "metroLabel8";
            toolTip1.SetToolTip(metroLabel8, resources.GetString("metroLabel8.ToolTip"));
            metroLabel8.UseCustomBackColor = true;
            // 
            // panel5
            // 
            resources.ApplyResources(panel5, "panel5");
            panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            panel5.Controls.Add(label7);
            panel5.Controls.Add(checkBox9);
            panel5.Controls.Add(panel6);
            panel5.Cursor = System.Windows.Forms.Cursors.Hand;
            panel5.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            panel5.Name = "panel5";
            toolTip1.SetToolTip(panel5, resources.GetString("panel5.ToolTip"));
            panel5.Click += new EventHandler(panel5_Click);
            panel5.MouseLeave += new EventHandler(panel5_MouseLeave);
            panel5.MouseHover += new EventHandler(panel5_MouseHover);
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.ForeColor = System.Drawing.Color.White;
            label7.Name = "label7";
            toolTip1.SetToolTip(label7, resources.GetString("label7.ToolTip"));
            label7.Click += new EventHandler(label7_Click);
            label7.MouseLeave += new EventHandler(label7_MouseLeave);
            label7.MouseHover += new EventHandler(label7_MouseHover);
            // 
            // checkBox9
            // 
            resources.ApplyResources(checkBox9, "checkBox9");
            checkBox9.Name = "checkBox9";
            toolTip1.SetToolTip(checkBox9, resources.GetString("checkBox9.ToolTip"));
            checkBox9.UseVisualStyleBackColor = true;
            checkBox9.CheckedChanged += new EventHandler(checkBox9_CheckedChanged);
            // 
            // panel6
            // 
            resources.ApplyResources(panel6, "panel6");
            panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            panel6.Controls.Add(checkBox8);
            panel6.Controls.Add(label3);
            panel6.Cursor = System.Windows.Forms.Cursors.Hand;
            panel6.Name = "panel6";
            toolTip1.SetToolTip(panel6, resources.GetString("panel6.ToolTip"));
            panel6.Click += new EventHandler(panel6_Click);
            panel6.MouseLeave += new EventHandler(panel6_MouseLeave);
            panel6.MouseHover += new EventHandler(panel6_MouseHover);
            // 
            // checkBox8
            // 
            resources.ApplyResources(checkBox8, "checkBox8");
            checkBox8.Name = "checkBox8";
            toolTip1.SetToolTip(checkBox8, resources.GetString("checkBox8.ToolTip"));
            checkBox8.UseVisualStyleBackColor = true;
            checkBox8.CheckedChanged += new EventHandler(checkBox8_CheckedChanged);
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Cursor = System.Windows.Forms.Cursors.Hand;
            label3.ForeColor = System.Drawing.Color.White;
            label3.Name = "label3";
            toolTip1.SetToolTip(label3, resources.GetString("label3.ToolTip"));
            label3.Click += new EventHandler(label3_Click);
            label3.MouseLeave += new EventHandler(label3_MouseLeave);
            label3.MouseHover += new EventHandler(label3_MouseHover);
            // 
            // panel3
            // 
            resources.ApplyResources(panel3, "panel3");
            panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            panel3.Controls.Add(checkBox6);
            panel3.Controls.Add(label6);
            panel3.Controls.Add(panel4);
            panel3.Cursor = System.Windows.Forms.Cursors.Hand;
            panel3.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            panel3.Name = "panel3";
            toolTip1.SetToolTip(panel3, resources.GetString("panel3.ToolTip"));
            panel3.Click += new EventHandler(panel3_Click);
            panel3.MouseLeave += new EventHandler(panel3_MouseLeave);
            panel3.MouseHover += new EventHandler(panel3_MouseHover);
            // 
            // checkBox6
            // 
            resources.ApplyResources(checkBox6, "checkBox6");
            checkBox6.Name = "checkBox6";
            toolTip1.SetToolTip(checkBox6, resources.GetString("checkBox6.ToolTip"));
            checkBox6.UseVisualStyleBackColor = true;
            checkBox6.CheckedChanged += new EventHandler(checkBox6_CheckedChanged);
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.ForeColor = System.Drawing.Color.White;
            label6.Name = "label6";
            toolTip1.SetToolTip(label6, resources.GetString("label6.ToolTip"));
            label6.Click += new EventHandler(label6_Click);
            label6.MouseLeave += new EventHandler(label6_MouseLeave);
            label6.MouseHover += new EventHandler(label6_MouseHover);
            // 
            // panel4
            // 
            resources.ApplyResources(panel4, "panel4");
            panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            panel4.Controls.Add(label2);
            panel4.Controls.Add(checkBox7);
            panel4.Cursor = System.Windows.Forms.Cursors.Hand;
            panel4.Name = "panel4";
            toolTip1.SetToolTip(panel4, resources.GetString("panel4.ToolTip"));
            panel4.Click += new EventHandler(panel4_Click);
            panel4.Paint += new PaintEventHandler(panel4_Paint);
            panel4.MouseLeave += new EventHandler(panel4_MouseLeave);
            panel4.MouseHover += new EventHandler(panel4_MouseHover);
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Cursor = System.Windows.Forms.Cursors.Hand;
            label2.ForeColor = System.Drawing.Color.White;
            label2.Name = "label2";
            toolTip1.SetToolTip(label2, resources.GetString("label2.ToolTip"));
            label2.Click += new EventHandler(label2_Click);
            label2.MouseLeave += new EventHandler(label2_MouseLeave);
            label2.MouseHover += new EventHandler(label2_MouseHover);
            // 
            // checkBox7
            // 
            resources.ApplyResources(checkBox7, "checkBox7");
            checkBox7.Name = "checkBox7";
            toolTip1.SetToolTip(checkBox7, resources.GetString("checkBox7.ToolTip"));
            checkBox7.UseVisualStyleBackColor = true;
            checkBox7.CheckedChanged += new EventHandler(checkBox7_CheckedChanged);
            // 
            // panel1
            // 
            resources.ApplyResources(panel1, "panel1");
            panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            panel1.Controls.Add(checkBox4);
            panel1.Controls.Add(label5);
            panel1.Controls.Add(panel2);
            panel1.Cursor = System.Windows.Forms.Cursors.Hand;
            panel1.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            panel1.Name = "panel1";
            toolTip1.SetToolTip(panel1, resources.GetString("panel1.ToolTip"));
            panel1.Click += new EventHandler(panel1_Click);
            panel1.MouseLeave += new EventHandler(panel1_MouseLeave);
            panel1.MouseHover += new EventHandler(panel1_MouseHover);
            // 
            // checkBox4
            // 
            resources.ApplyResources(checkBox4, "checkBox4");
            checkBox4.Name = "checkBox4";
            toolTip1.SetToolTip(checkBox4, resources.GetString("checkBox4.ToolTip"));
            checkBox4.UseVisualStyleBackColor = true;
            checkBox4.CheckedChanged += new EventHandler(checkBox4_CheckedChanged);
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.ForeColor = System.Drawing.Color.White;
            label5.Name = "label5";
            toolTip1.SetToolTip(label5, resources.GetString("label5.ToolTip"));
            label5.Click += new EventHandler(label5_Click);
            label5.MouseLeave += new EventHandler(label5_MouseLeave);
            label5.MouseHover += new EventHandler(label5_MouseHover);
            // 
            // panel2
            // 
            resources.ApplyResources(panel2, "panel2");
            panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            panel2.Controls.Add(checkBox5);
            panel2.Controls.Add(label1);
            panel2.Cursor = System.Windows.Forms.Cursors.Hand;
            panel2.Name = "panel2";
            toolTip1.SetToolTip(panel2, resources.GetString("panel2.ToolTip"));
            panel2.Click += new EventHandler(panel2_Click);
            panel2.Enter += new EventHandler(panel2_Enter);
            panel2.MouseLeave += new EventHandler(panel2_MouseLeave);
            panel2.MouseHover += new EventHandler(panel2_MouseHover);
            // 
            // checkBox5
            // 
            resources.ApplyResources(checkBox5, "checkBox5");
            checkBox5.Name = "checkBox5";
            toolTip1.SetToolTip(checkBox5, resources.GetString("checkBox5.ToolTip"));
            checkBox5.UseVisualStyleBackColor = true;
            checkBox5.CheckedChanged += new EventHandler(checkBox5_CheckedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Cursor = System.Windows.Forms.Cursors.Hand;
            label1.ForeColor = System.Drawing.Color.White;
            label1.Name = "label1";
            toolTip1.SetToolTip(label1, resources.GetString("label1.ToolTip"));
            label1.Click += new EventHandler(label1_Click);
            label1.MouseLeave += new EventHandler(label1_MouseLeave);
            label1.MouseHover += new EventHandler(label1_MouseHover);
            // 
            // panel7
            // 
            resources.ApplyResources(panel7, "panel7");
            panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel7.Controls.Add(checkBox3);
            panel7.Controls.Add(label8);
            panel7.Controls.Add(panel8);
            panel7.Cursor = System.Windows.Forms.Cursors.Hand;
            panel7.Name = "panel7";
            toolTip1.SetToolTip(panel7, resources.GetString("panel7.ToolTip"));
            panel7.Click += new EventHandler(panel7_Click);
            panel7.Paint += new PaintEventHandler(panel7_Paint);
            // 
            // checkBox3
            // 
            resources.ApplyResources(checkBox3, "checkBox3");
            checkBox3.Name = "checkBox3";
            toolTip1.SetToolTip(checkBox3, resources.GetString("checkBox3.ToolTip"));
            checkBox3.UseVisualStyleBackColor = true;
            checkBox3.CheckedChanged += new EventHandler(checkBox3_CheckedChanged);
            // 
            // label8
            // 
            resources.ApplyResources(label8, "label8");
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.ForeColor = System.Drawing.Color.White;
            label8.Name = "label8";
            toolTip1.SetToolTip(label8, resources.GetString("label8.ToolTip"));
            label8.Click += new EventHandler(label8_Click);
            label8.MouseLeave += new EventHandler(label8_MouseLeave);
            label8.MouseHover += new EventHandler(label8_MouseHover);
            // 
            // panel8
            // 
            resources.ApplyResources(panel8, "panel8");
            panel8.BackColor = System.Drawing.Color.Black;
            panel8.Controls.Add(checkBox18);
            panel8.Controls.Add(label4);
            panel8.Cursor = System.Windows.Forms.Cursors.Hand;
            panel8.Name = "panel8";
            toolTip1.SetToolTip(panel8, resources.GetString("panel8.ToolTip"));
            panel8.Click += new EventHandler(panel8_Click);
            panel8.Paint += new PaintEventHandler(panel8_Paint);
            panel8.MouseLeave += new EventHandler(panel8_MouseLeave);
            panel8.MouseHover += new EventHandler(panel8_MouseHover);
            // 
            // checkBox18
            // 
            resources.ApplyResources(checkBox18, "checkBox18");
            checkBox18.Name = "checkBox18";
            toolTip1.SetToolTip(checkBox18, resources.GetString("checkBox18.ToolTip"));
            checkBox18.UseVisualStyleBackColor = true;
            checkBox18.CheckedChanged += new EventHandler(checkBox18_CheckedChanged);
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Cursor = System.Windows.Forms.Cursors.Hand;
            label4.ForeColor = System.Drawing.Color.White;
            label4.Name = "label4";
            toolTip1.SetToolTip(label4, resources.GetString("label4.ToolTip"));
            label4.Click += new EventHandler(label4_Click);
            label4.MouseLeave += new EventHandler(label4_MouseLeave);
            label4.MouseHover += new EventHandler(label4_MouseHover);
            // 
            // panel49
            // 
            resources.ApplyResources(panel49, "panel49");
            panel49.Controls.Add(metroCheckBox24);
            panel49.Controls.Add(metroComboBox27);
            panel49.Controls.Add(metroLabel96);
            panel49.Controls.Add(metroLabel42);
            panel49.Controls.Add(metroLabel114);
            panel49.Name = "panel49";
            toolTip1.SetToolTip(panel49, resources.GetString("panel49.ToolTip"));
            // 
            // metroCheckBox24
            // 
            resources.ApplyResources(metroCheckBox24, "metroCheckBox24");
            metroCheckBox24.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            metroCheckBox24.Cursor = System.Windows.Forms.Cursors.Hand;
            metroCheckBox24.ForeColor = System.Drawing.Color.White;
            metroCheckBox24.Name = "metroCheckBox24";
            toolTip1.SetToolTip(metroCheckBox24, resources.GetString("metroCheckBox24.ToolTip"));
            metroCheckBox24.UseCustomBackColor = true;
            metroCheckBox24.UseCustomForeColor = true;
            metroCheckBox24.UseSelectable = true;
            metroCheckBox24.CheckedChanged += new EventHandler(metroCheckBox24_CheckedChanged);
            // 
            // metroComboBox27
            // 
            resources.ApplyResources(metroComboBox27, "metroComboBox27");
            metroComboBox27.Cursor = System.Windows.Forms.Cursors.Hand;
            metroComboBox27.FormattingEnabled = true;
            metroComboBox27.Items.AddRange(new object[] {
            resources.GetString("metroComboBox27.Items"),
            resources.GetString("metroComboBox27.Items1"),
            resources.GetString("metroComboBox27.Items2"),
            resources.GetString("metroComboBox27.Items3"),
            resources.GetString("metroComboBox27.Items4"),
            resources.GetString("metroComboBox27.Items5"),
            resources.GetString("metroComboBox27.Items6"),
            resources.GetString("metroComboBox27.Items7"),
            resources.GetString("metroComboBox27.Items8"),
            resources.GetString("metroComboBox27.Items9"),
            resources.GetString("metroComboBox27.Items10")});
            metroComboBox27.Name = "metroComboBox27";
            toolTip1.SetToolTip(metroComboBox27, resources.GetString("metroComboBox27.ToolTip"));
            metroComboBox27.UseSelectable = true;
            // 
            // metroLabel96
            // 
            resources.ApplyResources(metroLabel96, "metroLabel96");
            metroLabel96.Name = "metroLabel96";
            toolTip1.SetToolTip(metroLabel96, resources.GetString("metroLabel96.ToolTip"));
            metroLabel96.UseCustomBackColor = true;
            // 
            // metroLabel42
            // 
            resources.ApplyResources(metroLabel42, "metroLabel42");
            metroLabel42.BackColor = System.Drawing.Color.DimGray;
            metroLabel42.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            metroLabel42.ForeColor = System.Drawing.Color.White;
            metroLabel42.Name = "metroLabel42";
            toolTip1.SetToolTip(metroLabel42, resources.GetString("metroLabel42.ToolTip"));
            metroLabel42.UseCustomBackColor = true;
            metroLabel42.UseCustomForeColor = true;
            // 
            // metroLabel114
            // 
            resources.ApplyResources(metroLabel114, "metroLabel114");
            metroLabel114.BackColor = System.Drawing.Color.DimGray;
            metroLabel114.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            metroLabel114.ForeColor = System.Drawing.Color.White;
            metroLabel114.Name = "metroLabel114";
            toolTip1.SetToolTip(metroLabel114, resources.GetString("metroLabel114.ToolTip"));
            metroLabel114.UseCustomBackColor = true;
            metroLabel114.UseCustomForeColor = true;
            // 
            // tabPage8
            // 
            resources.ApplyResources(tabPage8, "tabPage8");
            tabPage8.Controls.Add(panel48);
            tabPage8.Name = "tabPage8";
            toolTip1.SetToolTip(tabPage8, resources.GetString("tabPage8.ToolTip"));
            // 
            // panel48
            // 
            resources.ApplyResources(panel48, "panel48");
            panel48.Controls.Add(metroLabel106);
            panel48.Controls.Add(panel12);
            panel48.Controls.Add(metroLabel98);
            panel48.Controls.Add(panel30);
            panel48.Controls.Add(panel15);
            panel48.Name = "panel48";
            toolTip1.SetToolTip(panel48, resources.GetString("panel48.ToolTip"));
            // 
            // metroLabel106
            // 
            resources.ApplyResources(metroLabel106, "metroLabel106");
            metroLabel106.BackColor = System.Drawing.Color.DimGray;
            metroLabel106.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            metroLabel106.ForeColor = System.Drawing.Color.White;
            metroLabel106.Name = "metroLabel106";
            toolTip1.SetToolTip(metroLabel106, resources.GetString("metroLabel106.ToolTip"));
            metroLabel106.UseCustomBackColor = true;
            metroLabel106.UseCustomForeColor = true;
            // 
            // panel12
            // 
            resources.ApplyResources(panel12, "panel12");
            panel12.BackColor = System.Drawing.Color.Silver;
            panel12.Controls.Add(metroLabel110);
            panel12.Controls.Add(button4);
            panel12.Controls.Add(metroComboBox13);
            panel12.Controls.Add(metroLabel49);
            panel12.Controls.Add(panel19);
            panel12.Name = "panel12";
            toolTip1.SetToolTip(panel12, resources.GetString("panel12.ToolTip"));
            // 
            // metroLabel110
            // 
            resources.ApplyResources(metroLabel110, "metroLabel110");
            metroLabel110.ForeColor = System.Drawing.Color.Black;
            metroLabel110.Name = "metroLabel110";
            toolTip1.SetToolTip(metroLabel110, resources.GetString("metroLabel110.ToolTip"));
            metroLabel110.UseCustomBackColor = true;
            metroLabel110.UseCustomForeColor = true;
            // 
            // button4
            // 
            resources.ApplyResources(button4, "button4");
            button4.Cursor = System.Windows.Forms.Cursors.Hand;
            button4.Name = "button4";
            toolTip1.SetToolTip(button4, resources.GetString("button4.ToolTip"));
            button4.UseVisualStyleBackColor = true;
            button4.Click += new EventHandler(button4_Click);
            // 
            // metroComboBox13
            // 
            resources.ApplyResources(metroComboBox13, "metroComboBox13");
            metroComboBox13.Cursor = System.Windows.Forms.Cursors.Hand;
            metroComboBox13.FormattingEnabled = true;
            metroComboBox13.Items.AddRange(new object[] {
            resources.GetString("metroComboBox13.Items"),
            resources.GetString("metroComboBox13.Items1"),
            resources.GetString("metroComboBox13.Items2"),
            resources.GetString("metroComboBox13.Items3"),
            resources.GetString("metroComboBox13.Items4"),
            resources.GetString("metroComboBox13.Items5"),
            resources.GetString("metroComboBox13.Items6"),
            resources.GetString("metroComboBox13.Items7"),
            resources.GetString("metroComboBox13.Items8")});
            metroComboBox13.Name = "metroComboBox13";
            toolTip1.SetToolTip(metroComboBox13, resources.GetString("metroComboBox13.ToolTip"));
            metroComboBox13.UseSelectable = true;
            metroComboBox13.SelectedIndexChanged += new EventHandler(metroComboBox13_SelectedIndexChanged);
            // 
            // metroLabel49
            // 
            resources.ApplyResources(metroLabel49, "metroLabel49");
            metroLabel49.ForeColor = System.Drawing.Color.Black;
            metroLabel49.Name = "metroLabel49";
            toolTip1.SetToolTip(metroLabel49, resources.GetString("metroLabel49.ToolTip"));
            metroLabel49.UseCustomBackColor = true;
            metroLabel49.UseCustomForeColor = true;
            // 
            // panel19
            // 
            resources.ApplyResources(panel19, "panel19");
            panel19.Cursor = System.Windows.Forms.Cursors.Hand;
            panel19.Name = "panel19";
            toolTip1.SetToolTip(panel19, resources.GetString("panel19.ToolTip"));
            panel19.Click += new EventHandler(panel19_Click);
            panel19.Paint += new PaintEventHandler(panel19_Paint);
            // 
            // metroLabel98
            // 
            resources.ApplyResources(metroLabel98, "metroLabel98");
            metroLabel98.BackColor = System.Drawing.Color.DimGray;
            metroLabel98.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            metroLabel98.ForeColor = System.Drawing.Color.White;
            metroLabel98.Name = "metroLabel98";
            toolTip1.SetToolTip(metroLabel98, resources.GetString("metroLabel98.ToolTip"));
            metroLabel98.UseCustomBackColor = true;
            metroLabel98.UseCustomForeColor = true;
            // 
            // panel30
            // 
            resources.ApplyResources(panel30, "panel30");
            panel30.BackColor = System.Drawing.Color.DarkGray;
            panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel30.Controls.Add(panel64);
            panel30.Controls.Add(metroTrackBar2);
            panel30.Controls.Add(metroLink7);
            panel30.Controls.Add(comboBox4);
            panel30.Controls.Add(button10);
            panel30.Controls.Add(button28);
            panel30.Controls.Add(button8);
            panel30.Controls.Add(button29);
            panel30.Controls.Add(textBox52);
            panel30.Controls.Add(metroLink8);
            panel30.Controls.Add(button26);
            panel30.Controls.Add(button27);
            panel30.Controls.Add(textBox51);
            panel30.Controls.Add(metroLink3);
            panel30.Controls.Add(metroLink9);
            panel30.Controls.Add(comboBox8);
            panel30.Controls.Add(textBox3);
            panel30.Controls.Add(comboBox7);
            panel30.Controls.Add(textBox4);
            panel30.Controls.Add(comboBox5);
            panel30.Controls.Add(button9);
            panel30.Controls.Add(button7);
            panel30.Controls.Add(metroLink6);
            panel30.Controls.Add(metroLink10);
            panel30.Controls.Add(metroLink5);
            panel30.Name = "panel30";
            toolTip1.SetToolTip(panel30, resources.GetString("panel30.ToolTip"));
            // 
            // panel64
            // 
            resources.ApplyResources(panel64, "panel64");
            panel64.Controls.Add(metroButton67);
            panel64.Controls.Add(metroButton66);
            panel64.Controls.Add(metroComboBox24);
            panel64.Controls.Add(metroComboBox25);
            panel64.Controls.Add(listBox5);
            panel64.Controls.Add(metroButton63);
            panel64.Controls.Add(metroComboBox26);
            panel64.Controls.Add(metroButton64);
            panel64.Controls.Add(metroButton65);
            panel64.Name = "panel64";
            toolTip1.SetToolTip(panel64, resources.GetString("panel64.ToolTip"));
            // 
            // metroButton67
            // 
            resources.ApplyResources(metroButton67, "metroButton67");
            metroButton67.Name = "metroButton67";
            toolTip1.SetToolTip(metroButton67, resources.GetString("metroButton67.ToolTip"));
            metroButton67.UseSelectable = true;
            metroButton67.Click += new EventHandler(metroButton67_Click);
            // 
            // metroButton66
            // 
            resources.ApplyResources(metroButton66, "metroButton66");
            metroButton66.Name = "metroButton66";
            toolTip1.SetToolTip(metroButton66, resources.GetString("metroButton66.ToolTip"));
            metroButton66.UseSelectable = true;
            metroButton66.Click += new EventHandler(metroButton66_Click);
            // 
            // metroComboBox24
            // 
            resources.ApplyResources(metroComboBox24, "metroComboBox24");
            metroComboBox24.FormattingEnabled = true;
            metroComboBox24.Name = "metroComboBox24";
            toolTip1.SetToolTip(metroComboBox24, resources.GetString("metroComboBox24.ToolTip"));
            metroComboBox24.UseSelectable = true;
            // 
            // metroComboBox25
            // 
            resources.ApplyResources(metroComboBox25, "metroComboBox25");
            metroComboBox25.FormattingEnabled = true;
            metroComboBox25.Name = "metroComboBox25";
            toolTip1.SetToolTip(metroComboBox25, resources.GetString("metroComboBox25.ToolTip"));
            metroComboBox25.UseSelectable = true;
            // 
            // listBox5
            // 
            resources.ApplyResources(listBox5, "listBox5");
            listBox5.BackColor = System.Drawing.Color.Silver;
            listBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            listBox5.FormattingEnabled = true;
            listBox5.Name = "listBox5";
            toolTip1.SetToolTip(listBox5, resources.GetString("listBox5.ToolTip"));
            // 
            // metroButton63
            // 
            resources.ApplyResources(metroButton63, "metroButton63");
            metroButton63.Name = "metroButton63";
            toolTip1.SetToolTip(metroButton63, resources.GetString("metroButton63.ToolTip"));
            metroButton63.UseSelectable = true;
            metroButton63.Click += new EventHandler(metroButton63_Click);
            // 
            // metroComboBox26
            // 
            resources.ApplyResources(metroComboBox26, "metroComboBox26");
            metroComboBox26.FormattingEnabled = true;
            metroComboBox26.Name = "metroComboBox26";
            toolTip1.SetToolTip(metroComboBox26, resources.GetString("metroComboBox26.ToolTip"));
            metroComboBox26.UseSelectable = true;
            // 
            // metroButton64
            // 
            resources.ApplyResources(metroButton64, "metroButton64");
            metroButton64.Name = "metroButton64";
            toolTip1.SetToolTip(metroButton64, resources.GetString("metroButton64.ToolTip"));
            metroButton64.UseSelectable = true;
            metroButton64.Click += new EventHandler(metroButton64_Click);
            // 
            // metroButton65
            // 
            resources.ApplyResources(metroButton65, "metroButton65");
            metroButton65.Name = "metroButton65";
            toolTip1.SetToolTip(metroButton65, resources.GetString("metroButton65.ToolTip"));
            metroButton65.UseSelectable = true;
            metroButton65.Click += new EventHandler(metroButton65_Click);
            // 
            // metroTrackBar2
            // 
            resources.ApplyResources(metroTrackBar2, "metroTrackBar2");
            metroTrackBar2.BackColor = System.Drawing.Color.Transparent;
            metroTrackBar2.Cursor = System.Windows.Forms.Cursors.Hand;
            metroTrackBar2.Minimum = 1;
            metroTrackBar2.Name = "metroTrackBar2";
            toolTip1.SetToolTip(metroTrackBar2, resources.GetString("metroTrackBar2.ToolTip"));
            metroTrackBar2.UseCustomBackColor = true;
            metroTrackBar2.Value = 70;
            // 
            // metroLink7
            // 
            resources.ApplyResources(metroLink7, "metroLink7");
            metroLink7.BackColor = System.Drawing.Color.DarkGray;
            metroLink7.Cursor = System.Windows.Forms.Cursors.Default;
            metroLink7.ForeColor = System.Drawing.Color.Black;
            metroLink7.Name = "metroLink7";
            toolTip1.SetToolTip(metroLink7, resources.GetString("metroLink7.ToolTip"));
            metroLink7.UseCustomBackColor = true;
            metroLink7.UseCustomForeColor = true;
            metroLink7.UseSelectable = true;
            // 
            // comboBox4
            // 
            resources.ApplyResources(comboBox4, "comboBox4");
            comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox4.FormattingEnabled = true;
            comboBox4.Name = "comboBox4";
            toolTip1.SetToolTip(comboBox4, resources.GetString("comboBox4.ToolTip"));
            comboBox4.SelectedIndexChanged += new EventHandler(comboBox4_SelectedIndexChanged);
            // 
            // button10
            // 
            resources.ApplyResources(button10, "button10");
            button10.Cursor = System.Windows.Forms.Cursors.Hand;
            button10.ForeColor = System.Drawing.Color.Black;
            button10.Name = "button10";
            toolTip1.SetToolTip(button10, resources.GetString("button10.ToolTip"));
            button10.UseVisualStyleBackColor = true;
            button10.Click += new EventHandler(button10_Click);
            // 
            // button28
            // 
            resources.ApplyResources(button28, "button28");
            button28.Cursor = System.Windows.Forms.Cursors.Hand;
            button28.ForeColor = System.Drawing.Color.Black;
            button28.Name = "button28";
        }
    }
}
