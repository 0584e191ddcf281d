namespace DallaTra
{
    public partial class Form4 : MetroFramework.Forms.MetroForm
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form4));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("resource.Anchor6")));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).AutoSize = ((bool)(resources.GetObject("resource.AutoSize6")));
            ((System.Windows.Forms.Button)(this.metroTextBox3.CustomButton)).AutoSizeMode = ((System.Windows.Forms.AutoSizeMode)(resources.GetObject("resource.AutoSizeMode6")));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).BackgroundImage = ((System.Drawing.Image)(resources.GetObject("resource.BackgroundImage6")));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("resource.BackgroundImageLayout6")));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("resource.Dock6")));
            ((System.Windows.Forms.ButtonBase)(this.metroTextBox3.CustomButton)).FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("resource.FlatStyle6")));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).Font = ((System.Drawing.Font)(resources.GetObject("resource.Font6")));
            this.metroTextBox3.CustomButton.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            ((System.Windows.Forms.ButtonBase)(this.metroTextBox3.CustomButton)).ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.ImageAlign6")));
            ((System.Windows.Forms.ButtonBase)(this.metroTextBox3.CustomButton)).ImageIndex = ((int)(resources.GetObject("resource.ImageIndex6")));
            ((System.Windows.Forms.ButtonBase)(this.metroTextBox3.CustomButton)).ImageKey = resources.GetString("resource.ImageKey6");
            ((System.Windows.Forms.ButtonBase)(this.metroTextBox3.CustomButton)).ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("resource.ImeMode6")));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).Location = ((System.Drawing.Point)(resources.GetObject("resource.Location6")));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).MaximumSize = ((System.Drawing.Size)(resources.GetObject("resource.MaximumSize6")));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).Name = "";
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("resource.RightToLeft6")));
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).Size = ((System.Drawing.Size)(resources.GetObject("resource.Size6")));
            this.metroTextBox3.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).TabIndex = ((int)(resources.GetObject("resource.TabIndex6")));
            ((System.Windows.Forms.ButtonBase)(this.metroTextBox3.CustomButton)).TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("resource.TextAlign6")));
            ((System.Windows.Forms.ButtonBase)(this.metroTextBox3.CustomButton)).TextImageRelation = ((System.Windows.Forms.TextImageRelation)(resources.GetObject("resource.TextImageRelation6")));
            this.metroTextBox3.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTextBox3.CustomButton.UseSelectable = true;
            ((System.Windows.Forms.Control)(this.metroTextBox3.CustomButton)).Visible = ((bool)(resources.GetObject("resource.Visible6")));
            this.metroTextBox3.Lines = new string[0];
            this.metroTextBox3.MaxLength = 32767;
            ((System.Windows.Forms.Control)(this.metroTextBox3)).Name = "metroTextBox3";
            this.metroTextBox3.PasswordChar = '\0';
            this.metroTextBox3.ReadOnly = true;
            this.metroTextBox3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.metroTextBox3.SelectedText = "";
            this.metroTextBox3.SelectionLength = 0;
            this.metroTextBox3.SelectionStart = 0;
            this.metroTextBox3.ShortcutsEnabled = true;
            this.toolTip1.SetToolTip(this.metroTextBox3, resources.GetString("metroTextBox3.ToolTip"));
            this.metroTextBox3.UseSelectable = true;
            this.metroTextBox3.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.metroTextBox3.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel44
            // 
            resources.ApplyResources(this.metroLabel44, "metroLabel44");
            ((System.Windows.Forms.Control)(this.metroLabel44)).Name = "metroLabel44";
            this.toolTip1.SetToolTip(this.metroLabel44, resources.GetString("metroLabel44.ToolTip"));
            this.metroLabel44.UseCustomBackColor = true;
            ((System.Windows.Forms.Control)(this.metroLabel44)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.metroLabel44_MouseUp);
            // 
            // metroTrackBar1
            // 
            resources.ApplyResources(this.metroTrackBar1, "metroTrackBar1");
            this.metroTrackBar1.BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.metroTrackBar1)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroTrackBar1.Maximum = 850;
            ((System.Windows.Forms.Control)(this.metroTrackBar1)).Name = "metroTrackBar1";
            this.toolTip1.SetToolTip(this.metroTrackBar1, resources.GetString("metroTrackBar1.ToolTip"));
            this.metroTrackBar1.UseCustomBackColor = true;
            this.metroTrackBar1.Value = 550;
            this.metroTrackBar1.ValueChanged += new System.EventHandler(this.metroTrackBar1_ValueChanged);
            this.metroTrackBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.metroTrackBar1_Scroll);
            // 
            // metroLabel43
            // 
            resources.ApplyResources(this.metroLabel43, "metroLabel43");
            ((System.Windows.Forms.Control)(this.metroLabel43)).Name = "metroLabel43";
            this.toolTip1.SetToolTip(this.metroLabel43, resources.GetString("metroLabel43.ToolTip"));
            this.metroLabel43.UseCustomBackColor = true;
            // 
            // metroButton3
            // 
            resources.ApplyResources(this.metroButton3, "metroButton3");
            this.metroButton3.BackColor = System.Drawing.Color.Silver;
            ((System.Windows.Forms.Control)(this.metroButton3)).Name = "metroButton3";
            this.toolTip1.SetToolTip(this.metroButton3, resources.GetString("metroButton3.ToolTip"));
            this.metroButton3.UseCustomBackColor = true;
            this.metroButton3.UseSelectable = true;
            ((System.Windows.Forms.Control)(this.metroButton3)).Click += new System.EventHandler(this.metroButton3_Click);
            // 
            // metroComboBox7
            // 
            resources.ApplyResources(this.metroComboBox7, "metroComboBox7");
            ((System.Windows.Forms.Control)(this.metroComboBox7)).Cursor = System.Windows.Forms.Cursors.Hand;
            ((System.Windows.Forms.ListControl)(this.metroComboBox7)).FormattingEnabled = true;
            ((System.Windows.Forms.ComboBox)(this.metroComboBox7)).Items.AddRange(new object[] {
            resources.GetString("metroComboBox7.Items"),
            resources.GetString("metroComboBox7.Items1")});
            ((System.Windows.Forms.Control)(this.metroComboBox7)).Name = "metroComboBox7";
            this.toolTip1.SetToolTip(this.metroComboBox7, resources.GetString("metroComboBox7.ToolTip"));
            this.metroComboBox7.UseSelectable = true;
            ((System.Windows.Forms.ComboBox)(this.metroComboBox7)).SelectedIndexChanged += new System.EventHandler(this.metroComboBox7_SelectedIndexChanged);
            // 
            // metroLabel14
            // 
            resources.ApplyResources(this.metroLabel14, "metroLabel14");
            ((System.Windows.Forms.Control)(this.metroLabel14)).Name = "metroLabel14";
            this.toolTip1.SetToolTip(this.metroLabel14, resources.GetString("metroLabel14.ToolTip"));
            this.metroLabel14.UseCustomBackColor = true;
            // 
            // metroButton1
            // 
            resources.ApplyResources(this.metroButton1, "metroButton1");
            this.metroButton1.BackColor = System.Drawing.Color.Gray;
            ((System.Windows.Forms.Control)(this.metroButton1)).Name = "metroButton1";
            this.toolTip1.SetToolTip(this.metroButton1, resources.GetString("metroButton1.ToolTip"));
            this.metroButton1.UseCustomBackColor = true;
            this.metroButton1.UseSelectable = true;
            ((System.Windows.Forms.Control)(this.metroButton1)).Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // metroButton2
            // 
            resources.ApplyResources(this.metroButton2, "metroButton2");
            this.metroButton2.BackColor = System.Drawing.Color.WhiteSmoke;
            ((System.Windows.Forms.Control)(this.metroButton2)).Name = "metroButton2";
            this.toolTip1.SetToolTip(this.metroButton2, resources.GetString("metroButton2.ToolTip"));
            this.metroButton2.UseSelectable = true;
            ((System.Windows.Forms.Control)(this.metroButton2)).Click += new System.EventHandler(this.metroButton2_Click);
            // 
            // openFileDialog1
            // 
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.imageList1, "imageList1");
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // openFileDialog2
            // 
            resources.ApplyResources(this.openFileDialog2, "openFileDialog2");
            // 
            // metroButton10
            // 
            resources.ApplyResources(this.metroButton10, "metroButton10");
            ((System.Windows.Forms.Control)(this.metroButton10)).Name = "metroButton10";
            this.toolTip1.SetToolTip(this.metroButton10, resources.GetString("metroButton10.ToolTip"));
            this.metroButton10.UseSelectable = true;
            ((System.Windows.Forms.Control)(this.metroButton10)).Click += new System.EventHandler(this.metroButton10_Click);
            // 
            // pictureBox7
            // 
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox7, resources.GetString("pictureBox7.ToolTip"));
            // 
            // pictureBox8
            // 
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox8, resources.GetString("pictureBox8.ToolTip"));
            // 
            // metroComboBox14
            // 
            resources.ApplyResources(this.metroComboBox14, "metroComboBox14");
            ((System.Windows.Forms.Control)(this.metroComboBox14)).Cursor = System.Windows.Forms.Cursors.Hand;
            ((System.Windows.Forms.ListControl)(this.metroComboBox14)).FormattingEnabled = true;
            ((System.Windows.Forms.ComboBox)(this.metroComboBox14)).Items.AddRange(new object[] {
            resources.GetString("metroComboBox14.Items"),
            resources.GetString("metroComboBox14.Items1")});
            ((System.Windows.Forms.Control)(this.metroComboBox14)).Name = "metroComboBox14";
            this.toolTip1.SetToolTip(this.metroComboBox14, resources.GetString("metroComboBox14.ToolTip"));
            this.metroComboBox14.UseSelectable = true;
            ((System.Windows.Forms.ComboBox)(this.metroComboBox14)).SelectedIndexChanged += new System.EventHandler(this.metroComboBox14_SelectedIndexChanged);
            // 
            // metroLabel66
            // 
            resources.ApplyResources(this.metroLabel66, "metroLabel66");
            ((System.Windows.Forms.Control)(this.metroLabel66)).Name = "metroLabel66";
            this.toolTip1.SetToolTip(this.metroLabel66, resources.GetString("metroLabel66.ToolTip"));
            this.metroLabel66.UseCustomBackColor = true;
            // 
            // textBox33
            // 
            resources.ApplyResources(this.textBox33, "textBox33");
            this.textBox33.Name = "textBox33";
            this.toolTip1.SetToolTip(this.textBox33, resources.GetString("textBox33.ToolTip"));
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.toolTip1.SetToolTip(this.label23, resources.GetString("label23.ToolTip"));
            // 
            // panel43
            // 
            resources.ApplyResources(this.panel43, "panel43");
            this.panel43.Controls.Add(this.label24);
            this.panel43.Controls.Add(this.progressBar1);
            this.panel43.Name = "panel43";
            this.toolTip1.SetToolTip(this.panel43, resources.GetString("panel43.ToolTip"));
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.toolTip1.SetToolTip(this.label24, resources.GetString("label24.ToolTip"));
            // 
            // progressBar1
            // 
            resources.ApplyResources(this.progressBar1, "progressBar1");
            this.progressBar1.Name = "progressBar1";
            this.toolTip1.SetToolTip(this.progressBar1, resources.GetString("progressBar1.ToolTip"));
            // 
            // panel47
            // 
            resources.ApplyResources(this.panel47, "panel47");
            this.panel47.Controls.Add(this.metroCheckBox17);
            this.panel47.Controls.Add(this.metroCheckBox7);
            this.panel47.Controls.Add(this.panel41);
            this.panel47.Controls.Add(this.metroLabel97);
            this.panel47.Name = "panel47";
            this.toolTip1.SetToolTip(this.panel47, resources.GetString("panel47.ToolTip"));
            // 
            // metroButton68
            // 
            resources.ApplyResources(this.metroButton68, "metroButton68");
            this.metroButton68.BackColor = System.Drawing.Color.WhiteSmoke;
            ((System.Windows.Forms.Control)(this.metroButton68)).Name = "metroButton68";
            this.toolTip1.SetToolTip(this.metroButton68, resources.GetString("metroButton68.ToolTip"));
            this.metroButton68.UseCustomBackColor = true;
            this.metroButton68.UseSelectable = true;
            ((System.Windows.Forms.Control)(this.metroButton68)).Click += new System.EventHandler(this.metroButton68_Click);
            // 
            // openFileDialog3
            // 
            resources.ApplyResources(this.openFileDialog3, "openFileDialog3");
            // 
            // openFileDialog4
            // 
            resources.ApplyResources(this.openFileDialog4, "openFileDialog4");
            this.openFileDialog4.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog4_FileOk);
            // 
            // openFileDialog5
            // 
            resources.ApplyResources(this.openFileDialog5, "openFileDialog5");
            // 
            // openFileDialog6
            // 
            resources.ApplyResources(this.openFileDialog6, "openFileDialog6");
            // 
            // saveFileDialog1
            // 
            resources.ApplyResources(this.saveFileDialog1, "saveFileDialog1");
            // 
            // openFileDialog7
            // 
            resources.ApplyResources(this.openFileDialog7, "openFileDialog7");
            // 
            // openFileDialog8
            // 
            resources.ApplyResources(this.openFileDialog8, "openFileDialog8");
            // 
            // saveFileDialog2
            // 
            resources.ApplyResources(this.saveFileDialog2, "saveFileDialog2");
            // 
            // openFileDialog9
            // 
            this.openFileDialog9.FileName = "openFileDialog9";
            resources.ApplyResources(this.openFileDialog9, "openFileDialog9");
            // 
            // saveFileDialog3
            // 
            resources.ApplyResources(this.saveFileDialog3, "saveFileDialog3");
            // 
            // openFileDialog10
            // 
            resources.ApplyResources(this.openFileDialog10, "openFileDialog10");
            // 
            // openFileDialog11
            // 
            resources.ApplyResources(this.openFileDialog11, "openFileDialog11");
            // 
            // axWindowsMediaPlayer2
            // 
            resources.ApplyResources(this.axWindowsMediaPlayer2, "axWindowsMediaPlayer2");
            ((System.Windows.Forms.Control)(this.axWindowsMediaPlayer2)).Name = "axWindowsMediaPlayer2";
            ((System.Windows.Forms.AxHost)(this.axWindowsMediaPlayer2)).OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer2.OcxState")));
            this.toolTip1.SetToolTip(this.axWindowsMediaPlayer2, resources.GetString("axWindowsMediaPlayer2.ToolTip"));
            // 
            // ovalPictureBox1
            // 
            resources.ApplyResources(this.ovalPictureBox1, "ovalPictureBox1");
            this.ovalPictureBox1.BackColor = System.Drawing.Color.DarkGray;
            this.ovalPictureBox1.Name = "ovalPictureBox1";
            this.ovalPictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.ovalPictureBox1, resources.GetString("ovalPictureBox1.ToolTip"));
            // 
            // Form4
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.panel43);
            this.Controls.Add(this.panel47);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.metroLink4);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.textBox33);
            this.Controls.Add(this.metroLabel66);
            this.Controls.Add(this.metroComboBox14);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.metroCheckBox3);
            this.Controls.Add(this.metroButton10);
            this.Controls.Add(this.metroTextBox3);
            this.Controls.Add(this.metroButton2);
            this.Controls.Add(this.metroButton1);
            this.Controls.Add(this.metroButton3);
            this.Controls.Add(this.metroTabControl1);
            this.Controls.Add(this.metroComboBox7);
            this.Controls.Add(this.metroLabel44);
            this.Controls.Add(this.metroLabel14);
            this.Controls.Add(this.metroTrackBar1);
            this.Controls.Add(this.metroLabel43);
            this.Controls.Add(this.metroButton68);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form4";
            this.Resizable = false;
            this.Style = MetroFramework.MetroColorStyle.Black;
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form4_FormClosing);
            this.Load += new System.EventHandler(this.Form4_Load);
            ((System.Windows.Forms.Control)(this.metroTabControl1)).ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel82.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).EndInit();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.metroTabControl2)).ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.tabPage21.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.tabPage22.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel78.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.tabPage23.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).EndInit();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage26.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.tabPage25.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel77.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
            this.panel73.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.tabPage24.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarRate)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.tabPage20.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel59.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.tabPage19.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ovalPictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
