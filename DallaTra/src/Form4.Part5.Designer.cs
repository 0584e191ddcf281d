using System;
using System.Net.Sockets;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.IO.Ports;
using System.Security.Cryptography;

namespace DallaTra {
    public partial class Form4 : MetroFramework.Forms.MetroForm {

        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Form4));
            resources.ApplyResources(this.metroLabel2, "metroLabel2");
            this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel2.Name = "metroLabel2";
            this.toolTip1.SetToolTip(this.metroLabel2, resources.GetString("metroLabel2.ToolTip"));
            this.metroLabel2.UseCustomBackColor = true;
            //
            // metroComboBox2
            //
            resources.ApplyResources(this.metroComboBox2, "metroComboBox2");
            this.metroComboBox2.FontSize = MetroFramework.MetroComboBoxSize.Small;
            this.metroComboBox2.FormattingEnabled = true;
            this.metroComboBox2.Name = "metroComboBox2";
            this.metroComboBox2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.toolTip1.SetToolTip(this.metroComboBox2, resources.GetString("metroComboBox2.ToolTip"));
            this.metroComboBox2.UseSelectable = true;

            //
            // tabPage26
            //
            resources.ApplyResources(this.tabPage26, "tabPage26");
            this.tabPage26.Controls.Add(this.panel79);
            this.tabPage26.Name = "tabPage26";
            this.toolTip1.SetToolTip(this.tabPage26, resources.GetString("tabPage26.ToolTip"));
            //
            // panel79
            //
            resources.ApplyResources(this.panel79, "panel79");
            this.panel79.Controls.Add(this.label43);
            this.panel79.Controls.Add(this.metroButton95);
            this.panel79.Controls.Add(this.metroLabel156);
            this.panel79.Controls.Add(this.metroButton90);
            this.panel79.Controls.Add(this.metroButton91);
            this.panel79.Controls.Add(this.panel80);
            this.panel79.Controls.Add(this.listBox4);
            this.panel79.Name = "panel79";
            this.toolTip1.SetToolTip(this.panel79, resources.GetString("panel79.ToolTip"));
            //
            // label43
            //
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            this.toolTip1.SetToolTip(this.label43, resources.GetString("label43.ToolTip"));
            //
            // metroButton95
            //
            resources.ApplyResources(this.metroButton95, "metroButton95");
            this.metroButton95.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton95.Name = "metroButton95";
            this.metroButton95.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroButton95, resources.GetString("metroButton95.ToolTip"));
            this.metroButton95.UseSelectable = true;
            this.metroButton95.Click += new System.EventHandler(this.metroButton95_Click);
            //
            // metroLabel156
            //
            resources.ApplyResources(this.metroLabel156, "metroLabel156");
            this.metroLabel156.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel156.Name = "metroLabel156";
            this.toolTip1.SetToolTip(this.metroLabel156, resources.GetString("metroLabel156.ToolTip"));
            this.metroLabel156.UseCustomBackColor = true;
            //
            // metroButton90
            //
            resources.ApplyResources(this.metroButton90, "metroButton90");
            this.metroButton90.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton90.Name = "metroButton90";
            this.metroButton90.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroButton90, resources.GetString("metroButton90.ToolTip"));
            this.metroButton90.UseSelectable = true;
            this.metroButton90.Click += new System.EventHandler(this.metroButton90_Click);
            //
            // metroButton91
            //
            resources.ApplyResources(this.metroButton91, "metroButton91");
            this.metroButton91.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton91.Name = "metroButton91";
            this.metroButton91.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroButton91, resources.GetString("metroButton91.ToolTip"));
            this.metroButton91.UseSelectable = true;
            this.metroButton91.Click += new System.EventHandler(this.metroButton91_Click);
            //
            // panel80
            //
            resources.ApplyResources(this.panel80, "panel80");
            this.panel80.BackColor = System.Drawing.Color.Silver;
            this.panel80.Controls.Add(this.textBox65);
            this.panel80.Controls.Add(this.metroLabel168);
            this.panel80.Controls.Add(this.textBox66);
            this.panel80.Controls.Add(this.metroLabel169);
            this.panel80.Controls.Add(this.panel81);
            this.panel80.Controls.Add(this.metroLabel165);
            this.panel80.Controls.Add(this.textBox62);
            this.panel80.Controls.Add(this.metroLabel164);
            this.panel80.Controls.Add(this.textBox61);
            this.panel80.Controls.Add(this.metroLabel163);
            this.panel80.Controls.Add(this.textBox60);
            this.panel80.Controls.Add(this.metroLabel162);
            this.panel80.Controls.Add(this.textBox59);
            this.panel80.Controls.Add(this.metroLabel161);
            this.panel80.Name = "panel80";
            this.toolTip1.SetToolTip(this.panel80, resources.GetString("panel80.ToolTip"));
            //
            // textBox65
            //
            resources.ApplyResources(this.textBox65, "textBox65");
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.toolTip1.SetToolTip(this.textBox65, resources.GetString("textBox65.ToolTip"));
            //
            // metroLabel168
            //
            resources.ApplyResources(this.metroLabel168, "metroLabel168");
            this.metroLabel168.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel168.Name = "metroLabel168";
            this.toolTip1.SetToolTip(this.metroLabel168, resources.GetString("metroLabel168.ToolTip"));
            this.metroLabel168.UseCustomBackColor = true;
            //
            // textBox66
            //
            resources.ApplyResources(this.textBox66, "textBox66");
            this.textBox66.Name = "textBox66";
            this.textBox66.ReadOnly = true;
            this.toolTip1.SetToolTip(this.textBox66, resources.GetString("textBox66.ToolTip"));
            //
            // metroLabel169
            //
            resources.ApplyResources(this.metroLabel169, "metroLabel169");
            this.metroLabel169.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel169.Name = "metroLabel169";
            this.toolTip1.SetToolTip(this.metroLabel169, resources.GetString("metroLabel169.ToolTip"));
            this.metroLabel169.UseCustomBackColor = true;
            //
            // panel81
            //
            resources.ApplyResources(this.panel81, "panel81");
            this.panel81.BackColor = System.Drawing.Color.LightGray;
            this.panel81.Controls.Add(this.metroButton96);
            this.panel81.Controls.Add(this.metroLabel159);
            this.panel81.Controls.Add(this.textBox57);
            this.panel81.Controls.Add(this.metroButton92);
            this.panel81.Controls.Add(this.metroButton93);
            this.panel81.Controls.Add(this.metroButton94);
            this.panel81.Controls.Add(this.metroLabel160);
            this.panel81.Controls.Add(this.textBox58);
            this.panel81.Controls.Add(this.ovalPictureBox1);
            this.panel81.Name = "panel81";
            this.toolTip1.SetToolTip(this.panel81, resources.GetString("panel81.ToolTip"));
            //
            // metroButton96
            //
            resources.ApplyResources(this.metroButton96, "metroButton96");
            this.metroButton96.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton96.Name = "metroButton96";
            this.metroButton96.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroButton96, resources.GetString("metroButton96.ToolTip"));
            this.metroButton96.UseSelectable = true;
            this.metroButton96.Click += new System.EventHandler(this.metroButton96_Click);
            //
            // metroLabel159
            //
            resources.ApplyResources(this.metroLabel159, "metroLabel159");
            this.metroLabel159.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel159.Name = "metroLabel159";
            this.toolTip1.SetToolTip(this.metroLabel159, resources.GetString("metroLabel159.ToolTip"));
            this.metroLabel159.UseCustomBackColor = true;
            //
            // textBox57
            //
            resources.ApplyResources(this.textBox57, "textBox57");
            this.textBox57.Name = "textBox57";
            this.toolTip1.SetToolTip(this.textBox57, resources.GetString("textBox57.ToolTip"));
            //
            // metroButton92
            //
            resources.ApplyResources(this.metroButton92, "metroButton92");
            this.metroButton92.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton92.Name = "metroButton92";
            this.metroButton92.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroButton92, resources.GetString("metroButton92.ToolTip"));
            this.metroButton92.UseSelectable = true;
            this.metroButton92.Click += new System.EventHandler(this.metroButton92_Click);
            //
            // metroButton93
            //
            resources.ApplyResources(this.metroButton93, "metroButton93");
            this.metroButton93.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton93.Name = "metroButton93";
            this.metroButton93.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroButton93, resources.GetString("metroButton93.ToolTip"));
            this.metroButton93.UseSelectable = true;
            this.metroButton93.Click += new System.EventHandler(this.metroButton93_Click);
            //
            // metroButton94
            //
            resources.ApplyResources(this.metroButton94, "metroButton94");
            this.metroButton94.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroButton94.Name = "metroButton94";
            this.metroButton94.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroButton94, resources.GetString("metroButton94.ToolTip"));
            this.metroButton94.UseSelectable = true;
            this.metroButton94.Click += new System.EventHandler(this.metroButton94_Click);
            //
            // metroLabel160
            //
            resources.ApplyResources(this.metroLabel160, "metroLabel160");
            this.metroLabel160.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel160.Name = "metroLabel160";
            this.toolTip1.SetToolTip(this.metroLabel160, resources.GetString("metroLabel160.ToolTip"));
            this.metroLabel160.UseCustomBackColor = true;
            //
            // textBox58
            //
            resources.ApplyResources(this.textBox58, "textBox58");
            this.textBox58.Name = "textBox58";
            this.toolTip1.SetToolTip(this.textBox58, resources.GetString("textBox58.ToolTip"));
            //
            // metroLabel165
            //
            resources.ApplyResources(this.metroLabel165, "metroLabel165");
            this.metroLabel165.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel165.Name = "metroLabel165";
            this.toolTip1.SetToolTip(this.metroLabel165, resources.GetString("metroLabel165.ToolTip"));
            this.metroLabel165.UseCustomBackColor = true;
            //
            // textBox62
            //
            resources.ApplyResources(this.textBox62, "textBox62");
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.toolTip1.SetToolTip(this.textBox62, resources.GetString("textBox62.ToolTip"));
            //
            // metroLabel164
            //
            resources.ApplyResources(this.metroLabel164, "metroLabel164");
            this.metroLabel164.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel164.Name = "metroLabel164";
            this.toolTip1.SetToolTip(this.metroLabel164, resources.GetString("metroLabel164.ToolTip"));
            this.metroLabel164.UseCustomBackColor = true;
            //
            // textBox61
            //
            resources.ApplyResources(this.textBox61, "textBox61");
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.toolTip1.SetToolTip(this.textBox61, resources.GetString("textBox61.ToolTip"));
            //
            // metroLabel163
            //
            resources.ApplyResources(this.metroLabel163, "metroLabel163");
            this.metroLabel163.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel163.Name = "metroLabel163";
            this.toolTip1.SetToolTip(this.metroLabel163, resources.GetString("metroLabel163.ToolTip"));
            this.metroLabel163.UseCustomBackColor = true;
            //
            // textBox60
            //
            resources.ApplyResources(this.textBox60, "textBox60");
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.toolTip1.SetToolTip(this.textBox60, resources.GetString("textBox60.ToolTip"));
            //
            // metroLabel162
            //
            resources.ApplyResources(this.metroLabel162, "metroLabel162");
            this.metroLabel162.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel162.Name = "metroLabel162";
            this.toolTip1.SetToolTip(this.metroLabel162, resources.GetString("metroLabel162.ToolTip"));
            this.metroLabel162.UseCustomBackColor = true;
            //
            // textBox59
            //
            resources.ApplyResources(this.textBox59, "textBox59");
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.toolTip1.SetToolTip(this.textBox59, resources.GetString("textBox59.ToolTip"));
            //
            // metroLabel161
            //
            resources.ApplyResources(this.metroLabel161, "metroLabel161");
            this.metroLabel161.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel161.Name = "metroLabel161";
            this.toolTip1.SetToolTip(this.metroLabel161, resources.GetString("metroLabel161.ToolTip"));
            this.metroLabel161.UseCustomBackColor = true;
            //
            // listBox4
            //
            resources.ApplyResources(this.listBox4, "listBox4");
            this.listBox4.FormattingEnabled = true;
            this.listBox4.Name = "listBox4";
            this.toolTip1.SetToolTip(this.listBox4, resources.GetString("listBox4.ToolTip"));
            this.listBox4.SelectedIndexChanged += new System.EventHandler(this.listBox4_SelectedIndexChanged);
            // 
            // tabPage14
            // 
            resources.ApplyResources(this.tabPage14, "tabPage14");
            this.tabPage14.Controls.Add(this.panel32);
            this.tabPage14.Name = "tabPage14";
            this.toolTip1.SetToolTip(this.tabPage14, resources.GetString("tabPage14.ToolTip"));
            // 
            // panel32
            // 
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.Controls.Add(this.panel60);
            this.panel32.Name = "panel32";
            this.toolTip1.SetToolTip(this.panel32, resources.GetString("panel32.ToolTip"));
            // 
            // panel60
            // 
            resources.ApplyResources(this.panel60, "panel60");
            this.panel60.Controls.Add(this.button32);
            this.panel60.Controls.Add(this.button33);
            this.panel60.Controls.Add(this.metroComboBox29);
            this.panel60.Controls.Add(this.metroLabel166);
            this.panel60.Controls.Add(this.checkBox19);
            this.panel60.Controls.Add(this.label18);
            this.panel60.Controls.Add(this.label30);
            this.panel60.Controls.Add(this.label29);
            this.panel60.Controls.Add(this.label34);
            this.panel60.Controls.Add(this.label35);
            this.panel60.Controls.Add(this.label36);
            this.panel60.Controls.Add(this.label37);
            this.panel60.Controls.Add(this.label33);
            this.panel60.Controls.Add(this.label32);
            this.panel60.Controls.Add(this.label31);
            this.panel60.Controls.Add(this.metroLabel46);
            this.panel60.Controls.Add(this.metroLabel88);
            this.panel60.Controls.Add(this.panel40);
            this.panel60.Controls.Add(this.button5);
            this.panel60.Controls.Add(this.panel39);
            this.panel60.Controls.Add(this.button3);
            this.panel60.Controls.Add(this.panel38);
            this.panel60.Controls.Add(this.button23);
            this.panel60.Controls.Add(this.button21);
            this.panel60.Controls.Add(this.button24);
            this.panel60.Controls.Add(this.button22);
            this.panel60.Controls.Add(this.metroComboBox21);
            this.panel60.Controls.Add(this.textBox40);
            this.panel60.Controls.Add(this.metroComboBox20);
            this.panel60.Controls.Add(this.metroComboBox10);
            this.panel60.Controls.Add(this.checkBox17);
            this.panel60.Controls.Add(this.textBox39);
            this.panel60.Controls.Add(this.checkBox16);
            this.panel60.Controls.Add(this.panel37);
            this.panel60.Controls.Add(this.button19);
            this.panel60.Controls.Add(this.button20);
            this.panel60.Controls.Add(this.metroComboBox19);
            this.panel60.Controls.Add(this.textBox38);
            this.panel60.Controls.Add(this.checkBox15);
            this.panel60.Controls.Add(this.panel36);
            this.panel60.Controls.Add(this.button17);
            this.panel60.Controls.Add(this.button18);
            this.panel60.Controls.Add(this.metroComboBox18);
            this.panel60.Controls.Add(this.textBox37);
            this.panel60.Controls.Add(this.checkBox14);
            this.panel60.Controls.Add(this.panel35);
            this.panel60.Controls.Add(this.panel34);
            this.panel60.Controls.Add(this.button15);
            this.panel60.Controls.Add(this.button13);
            this.panel60.Controls.Add(this.button16);
            this.panel60.Controls.Add(this.button14);
            this.panel60.Controls.Add(this.metroComboBox17);
            this.panel60.Controls.Add(this.textBox36);
            this.panel60.Controls.Add(this.metroComboBox16);
            this.panel60.Controls.Add(this.checkBox13);
            this.panel60.Controls.Add(this.textBox35);
            this.panel60.Controls.Add(this.panel33);
            this.panel60.Controls.Add(this.checkBox12);
            this.panel60.Controls.Add(this.metroLabel87);
            this.panel60.Controls.Add(this.checkBox11);
            this.panel60.Controls.Add(this.checkBox10);
            this.panel60.Controls.Add(this.button12);
            this.panel60.Controls.Add(this.metroLabel7);
            this.panel60.Controls.Add(this.button11);
            this.panel60.Controls.Add(this.metroComboBox15);
            this.panel60.Name = "panel60";
            this.toolTip1.SetToolTip(this.panel60, resources.GetString("panel60.ToolTip"));
            //
            // button32
            //
            resources.ApplyResources(this.button32, "button32");
            this.button32.BackColor = System.Drawing.Color.Silver;
            this.button32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button32.Name = "button32";
            this.toolTip1.SetToolTip(this.button32, resources.GetString("button32.ToolTip"));
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            //
            // button33
            //
            resources.ApplyResources(this.button33, "button33");
            this.button33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button33.Name = "button33";
            this.toolTip1.SetToolTip(this.button33, resources.GetString("button33.ToolTip"));
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            //
            // metroComboBox29
            //
            resources.ApplyResources(this.metroComboBox29, "metroComboBox29");
            this.metroComboBox29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroComboBox29.FormattingEnabled = true;
            this.metroComboBox29.Items.AddRange(new object[] {
                resources.GetString("metroComboBox29.Items"),
                resources.GetString("metroComboBox29.Items1")});
            this.metroComboBox29.Name = "metroComboBox29";
            this.toolTip1.SetToolTip(this.metroComboBox29, resources.GetString("metroComboBox29.ToolTip"));
            this.metroComboBox29.UseSelectable = true;
            //
            // metroLabel166
            //
            resources.ApplyResources(this.metroLabel166, "metroLabel166");
            this.metroLabel166.Name = "metroLabel166";
            this.toolTip1.SetToolTip(this.metroLabel166, resources.GetString("metroLabel166.ToolTip"));
            this.metroLabel166.UseCustomBackColor = true;
            //
            // checkBox19
            //
            resources.ApplyResources(this.checkBox19, "checkBox19");
            this.checkBox19.Checked = true;
            this.checkBox19.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox19.Name = "checkBox19";
            this.toolTip1.SetToolTip(this.checkBox19, resources.GetString("checkBox19.ToolTip"));
            this.checkBox19.UseVisualStyleBackColor = true;
            //
            // label18
            //
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.toolTip1.SetToolTip(this.label18, resources.GetString("label18.ToolTip"));
            //
            // label30
            //
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            this.toolTip1.SetToolTip(this.label30, resources.GetString("label30.ToolTip"));
            //
            // label29
            //
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            this.toolTip1.SetToolTip(this.label29, resources.GetString("label29.ToolTip"));
            //
            // label34
            //
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            this.toolTip1.SetToolTip(this.label34, resources.GetString("label34.ToolTip"));
            //
            // label35
            //
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            this.toolTip1.SetToolTip(this.label35, resources.GetString("label35.ToolTip"));
            //
            // label36
            //
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            this.toolTip1.SetToolTip(this.label36, resources.GetString("label36.ToolTip"));
            //
            // label37
            //
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            this.toolTip1.SetToolTip(this.label37, resources.GetString("label37.ToolTip"));
            //
            // label33
            //
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            this.toolTip1.SetToolTip(this.label33, resources.GetString("label33.ToolTip"));
            //
            // label32
            //
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            this.toolTip1.SetToolTip(this.label32, resources.GetString("label32.ToolTip"));
            //
            // label31
            //
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            this.toolTip1.SetToolTip(this.label31, resources.GetString("label31.ToolTip"));
            //
            // metroLabel46
            //
            resources.ApplyResources(this.metroLabel46, "metroLabel46");
            this.metroLabel46.Name = "metroLabel46";
            this.toolTip1.SetToolTip(this.metroLabel46, resources.GetString("metroLabel46.ToolTip"));
            this.metroLabel46.UseCustomBackColor = true;
            //
            // metroLabel88
            //
            resources.ApplyResources(this.metroLabel88, "metroLabel88");
            this.metroLabel88.Name = "metroLabel88";
            this.toolTip1.SetToolTip(this.metroLabel88, resources.GetString("metroLabel88.ToolTip"));
            this.metroLabel88.UseCustomBackColor = true;
            //
            // panel40
            //
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.BackColor = System.Drawing.Color.Gray;
            this.panel40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel40.ForeColor = System.Drawing.Color.Black;
            this.panel40.Name = "panel40";
            this.toolTip1.SetToolTip(this.panel40, resources.GetString("panel40.ToolTip"));
            //
            // button5
            //
            resources.ApplyResources(this.button5, "button5");
            this.button5.BackColor = System.Drawing.Color.Silver;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.Name = "button5";
            this.toolTip1.SetToolTip(this.button5, resources.GetString("button5.ToolTip"));
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            //
            // panel39
            //
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))),
                ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.panel39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel39.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel39.Name = "panel39";
            this.toolTip1.SetToolTip(this.panel39, resources.GetString("panel39.ToolTip"));
            this.panel39.Click += new System.EventHandler(this.panel39_DoubleClick);
            this.panel39.Paint += new System.Windows.Forms.PaintEventHandler(this.panel39_Paint);
            this.panel39.DoubleClick += new System.EventHandler(this.panel39_DoubleClick);
            //
            // button3
            //
            resources.ApplyResources(this.button3, "button3");
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.Name = "button3";
            this.toolTip1.SetToolTip(this.button3, resources.GetString("button3.ToolTip"));
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            //
            // panel38
            //
            resources.ApplyResources(this.panel38, "panel38");
            this.panel38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))),
                ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.panel38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel38.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel38.Name = "panel38";
            this.toolTip1.SetToolTip(this.panel38, resources.GetString("panel38.ToolTip"));
            this.panel38.Click += new System.EventHandler(this.panel38_DoubleClick);
            this.panel38.Paint += new System.Windows.Forms.PaintEventHandler(this.panel38_Paint);
            this.panel38.DoubleClick += new System.EventHandler(this.panel38_DoubleClick);
            //
            // button23
            //
            resources.ApplyResources(this.button23, "button23");
            this.button23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button23.Name = "button23";
            this.toolTip1.SetToolTip(this.button23, resources.GetString("button23.ToolTip"));
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            //
            // button21
            //
            resources.ApplyResources(this.button21, "button21");
            this.button21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button21.Name = "button21";
            this.toolTip1.SetToolTip(this.button21, resources.GetString("button21.ToolTip"));
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            //
            // button24
            //
            resources.ApplyResources(this.button24, "button24");
            this.button24.BackColor = System.Drawing.Color.Silver;
            this.button24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button24.Name = "button24";
            this.toolTip1.SetToolTip(this.button24, resources.GetString("button24.ToolTip"));
            this.button24.UseVisualStyleBackColor = false;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            //
            // button22
            //
            resources.ApplyResources(this.button22, "button22");
            this.button22.BackColor = System.Drawing.Color.Silver;
            this.button22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button22.Name = "button22";
            this.toolTip1.SetToolTip(this.button22, resources.GetString("button22.ToolTip"));
            this.button22.UseVisualStyleBackColor = false;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            //
            // metroComboBox21
            //
            resources.ApplyResources(this.metroComboBox21, "metroComboBox21");
            this.metroComboBox21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroComboBox21.FormattingEnabled = true;
            this.metroComboBox21.Items.AddRange(new object[] {
                resources.GetString("metroComboBox21.Items"),
                resources.GetString("metroComboBox21.Items1")});
            this.metroComboBox21.Name = "metroComboBox21";
            this.toolTip1.SetToolTip(this.metroComboBox21, resources.GetString("metroComboBox21.ToolTip"));
            this.metroComboBox21.UseSelectable = true;
            //
            // textBox40
            //
            resources.ApplyResources(this.textBox40, "textBox40");
            this.textBox40.Name = "textBox40";
            this.toolTip1.SetToolTip(this.textBox40, resources.GetString("textBox40.ToolTip"));
            //
            // metroComboBox20
            //
            resources.ApplyResources(this.metroComboBox20, "metroComboBox20");
            this.metroComboBox20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroComboBox20.FormattingEnabled = true;
            this.metroComboBox20.Items.AddRange(new object[] {
                resources.GetString("metroComboBox20.Items"),
                resources.GetString("metroComboBox20.Items1")});
            this.metroComboBox20.Name = "metroComboBox20";
            this.toolTip1.SetToolTip(this.metroComboBox20, resources.GetString("metroComboBox20.ToolTip"));
            this.metroComboBox20.UseSelectable = true;
            //
            // metroComboBox10
            //
            resources.ApplyResources(this.metroComboBox10, "metroComboBox10");
            this.metroComboBox10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroComboBox10.FormattingEnabled = true;
            this.metroComboBox10.Items.AddRange(new object[] {
                resources.GetString("metroComboBox10.Items"),
                resources.GetString("metroComboBox10.Items1")});
            this.metroComboBox10.Name = "metroComboBox10";
            this.toolTip1.SetToolTip(this.metroComboBox10, resources.GetString("metroComboBox10.ToolTip"));
            this.metroComboBox10.UseSelectable = true;
            //
            // checkBox17
            //
            resources.ApplyResources(this.checkBox17, "checkBox17");
            this.checkBox17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox17.Name = "checkBox17";
            this.toolTip1.SetToolTip(this.checkBox17, resources.GetString("checkBox17.ToolTip"));
            this.checkBox17.UseVisualStyleBackColor = true;
            //
            // textBox39
            //
            resources.ApplyResources(this.textBox39, "textBox39");
            this.textBox39.Name = "textBox39";
            this.toolTip1.SetToolTip(this.textBox39, resources.GetString("textBox39.ToolTip"));
            //
            // checkBox16
            //
            resources.ApplyResources(this.checkBox16, "checkBox16");
            this.checkBox16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox16.Name = "checkBox16";
            this.toolTip1.SetToolTip(this.checkBox16, resources.GetString("checkBox16.ToolTip"));
            this.checkBox16.UseVisualStyleBackColor = true;
            //
            // panel37
            //
            resources.ApplyResources(this.panel37, "panel37");
            this.panel37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))),
                ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.panel37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel37.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel37.Name = "panel37";
            this.toolTip1.SetToolTip(this.panel37, resources.GetString("panel37.ToolTip"));
            this.panel37.Click += new System.EventHandler(this.panel37_DoubleClick);
            this.panel37.Paint += new System.Windows.Forms.PaintEventHandler(this.panel37_Paint);
            this.panel37.DoubleClick += new System.EventHandler(this.panel37_DoubleClick);
            //
            // button19
            //
            resources.ApplyResources(this.button19, "button19");
            this.button19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button19.Name = "button19";
            this.toolTip1.SetToolTip(this.button19, resources.GetString("button19.ToolTip"));
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            //
            // button20
            //
            resources.ApplyResources(this.button20, "button20");
            this.button20.BackColor = System.Drawing.Color.Silver;
            this.button20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button20.Name = "button20";
            this.toolTip1.SetToolTip(this.button20, resources.GetString("button20.ToolTip"));
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            //
            // metroComboBox19
            //
            resources.ApplyResources(this.metroComboBox19, "metroComboBox19");
            this.metroComboBox19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroComboBox19.FormattingEnabled = true;
            this.metroComboBox19.Items.AddRange(new object[] {
                resources.GetString("metroComboBox19.Items"),
                resources.GetString("metroComboBox19.Items1")});
            this.metroComboBox19.Name = "metroComboBox19";
            this.toolTip1.SetToolTip(this.metroComboBox19, resources.GetString("metroComboBox19.ToolTip"));
            this.metroComboBox19.UseSelectable = true;
            //
            // textBox38
            //
            resources.ApplyResources(this.textBox38, "textBox38");
            this.textBox38.Name = "textBox38";
            this.toolTip1.SetToolTip(this.textBox38, resources.GetString("textBox38.ToolTip"));
            //
            // checkBox15
            //
            resources.ApplyResources(this.checkBox15, "checkBox15");
            this.checkBox15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox15.Name = "checkBox15";
            this.toolTip1.SetToolTip(this.checkBox15, resources.GetString("checkBox15.ToolTip"));
            this.checkBox15.UseVisualStyleBackColor = true;
            //
            // panel36
            //
            resources.ApplyResources(this.panel36, "panel36");
            this.panel36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))),
                ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.panel36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel36.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel36.Name = "panel36";
            this.toolTip1.SetToolTip(this.panel36, resources.GetString("panel36.ToolTip"));
            this.panel36.Click += new System.EventHandler(this.panel36_DoubleClick);
            this.panel36.Paint += new System.Windows.Forms.PaintEventHandler(this.panel36_Paint);
            this.panel36.DoubleClick += new System.EventHandler(this.panel36_DoubleClick);
            //
            // button17
            //
            resources.ApplyResources(this.button17, "button17");
            this.button17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button17.Name = "button17";
            this.toolTip1.SetToolTip(this.button17, resources.GetString("button17.ToolTip"));
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            //
            // button18
            //
            resources.ApplyResources(this.button18, "button18");
            this.button18.BackColor = System.Drawing.Color.Silver;
            this.button18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button18.Name = "button18";
            this.toolTip1.SetToolTip(this.button18, resources.GetString("button18.ToolTip"));
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            //
            // metroComboBox18
            //
            resources.ApplyResources(this.metroComboBox18, "metroComboBox18");
            this.metroComboBox18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroComboBox18.FormattingEnabled = true;
            this.metroComboBox18.Items.AddRange(new object[] {
                resources.GetString("metroComboBox18.Items"),
                resources.GetString("metroComboBox18.Items1")});
            this.metroComboBox18.Name = "metroComboBox18";
            this.toolTip1.SetToolTip(this.metroComboBox18, resources.GetString("metroComboBox18.ToolTip"));
            this.metroComboBox18.UseSelectable = true;
            //
            // textBox37
            //
            resources.ApplyResources(this.textBox37, "textBox37");
            this.textBox37.Name = "textBox37";
            this.toolTip1.SetToolTip(this.textBox37, resources.GetString("textBox37.ToolTip"));
            //
            // checkBox14
            //
            resources.ApplyResources(this.checkBox14, "checkBox14");
            this.checkBox14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox14.Name = "checkBox14";
            this.toolTip1.SetToolTip(this.checkBox14, resources.GetString("checkBox14.ToolTip"));
            this.checkBox14.UseVisualStyleBackColor = true;
            //
            // panel35
            //
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))),
                ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.panel35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel35.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel35.Name = "panel35";
            this.toolTip1.SetToolTip(this.panel35, resources.GetString("panel35.ToolTip"));
            this.panel35.Click += new System.EventHandler(this.panel35_DoubleClick);
            this.panel35.Paint += new System.Windows.Forms.PaintEventHandler(this.panel35_Paint);
            this.panel35.DoubleClick += new System.EventHandler(this.panel35_DoubleClick);
            //
            // panel34
            //
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))),
                ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.panel34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel34.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel34.Name = "panel34";
            this.toolTip1.SetToolTip(this.panel34, resources.GetString("panel34.ToolTip"));
            this.panel34.Click += new System.EventHandler(this.panel34_DoubleClick);
            this.panel34.Paint += new System.Windows.Forms.PaintEventHandler(this.panel34_Paint);
            this.panel34.DoubleClick += new System.EventHandler(this.panel34_DoubleClick);
            //
            // button15
            //
            resources.ApplyResources(this.button15, "button15");
            this.button15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button15.Name = "button15";
            this.toolTip1.SetToolTip(this.button15, resources.GetString("button15.ToolTip"));
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            //
            // button13
            //
            resources.ApplyResources(this.button13, "button13");
            this.button13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button13.Name = "button13";
            this.toolTip1.SetToolTip(this.button13, resources.GetString("button13.ToolTip"));
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            //
            // button16
            //
            resources.ApplyResources(this.button16, "button16");
            this.button16.BackColor = System.Drawing.Color.Silver;
            this.button16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button16.Name = "button16";
            this.toolTip1.SetToolTip(this.button16, resources.GetString("button16.ToolTip"));
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            //
            // button14
            //
            resources.ApplyResources(this.button14, "button14");
            this.button14.BackColor = System.Drawing.Color.Silver;
            this.button14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button14.Name = "button14";
            this.toolTip1.SetToolTip(this.button14, resources.GetString("button14.ToolTip"));
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            //
            // metroComboBox17
            //
            resources.ApplyResources(this.metroComboBox17, "metroComboBox17");
            this.metroComboBox17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroComboBox17.FormattingEnabled = true;
            this.metroComboBox17.Items.AddRange(new object[] {
                resources.GetString("metroComboBox17.Items"),
                resources.GetString("metroComboBox17.Items1")});
            this.metroComboBox17.Name = "metroComboBox17";
            this.toolTip1.SetToolTip(this.metroComboBox17, resources.GetString("metroComboBox17.ToolTip"));
            this.metroComboBox17.UseSelectable = true;
            //
            // textBox36
            //
            resources.ApplyResources(this.textBox36, "textBox36");
            this.textBox36.Name = "textBox36";
            this.toolTip1.SetToolTip(this.textBox36, resources.GetString("textBox36.ToolTip"));
            //
            // metroComboBox16
            //
            resources.ApplyResources(this.metroComboBox16, "metroComboBox16");
            this.metroComboBox16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroComboBox16.FormattingEnabled = true;
            this.metroComboBox16.Items.AddRange(new object[] {
                resources.GetString("metroComboBox16.Items"),
                resources.GetString("metroComboBox16.Items1")});
            this.metroComboBox16.Name = "metroComboBox16";
            this.toolTip1.SetToolTip(this.metroComboBox16, resources.GetString("metroComboBox16.ToolTip"));
            this.metroComboBox16.UseSelectable = true;
            //
            // checkBox13
            //
            resources.ApplyResources(this.checkBox13, "checkBox13");
            this.checkBox13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox13.Name = "checkBox13";
            this.toolTip1.SetToolTip(this.checkBox13, resources.GetString("checkBox13.ToolTip"));
            this.checkBox13.UseVisualStyleBackColor = true;
            //
            // textBox35
            //
            resources.ApplyResources(this.textBox35, "textBox35");
            this.textBox35.Name = "textBox35";
            this.toolTip1.SetToolTip(this.textBox35, resources.GetString("textBox35.ToolTip"));
            //
            // panel33
            //
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.BackColor = System.Drawing.Color.Maroon;
            this.panel33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel33.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel33.Name = "panel33";
            this.toolTip1.SetToolTip(this.panel33, resources.GetString("panel33.ToolTip"));
            //
            // checkBox12
            //
            resources.ApplyResources(this.checkBox12, "checkBox12");
            this.checkBox12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox12.Name = "checkBox12";
            this.toolTip1.SetToolTip(this.checkBox12, resources.GetString("checkBox12.ToolTip"));
            this.checkBox12.UseVisualStyleBackColor = true;
            //
            // metroLabel87
            //
            resources.ApplyResources(this.metroLabel87, "metroLabel87");
            this.metroLabel87.Name = "metroLabel87";
            this.toolTip1.SetToolTip(this.metroLabel87, resources.GetString("metroLabel87.ToolTip"));
            this.metroLabel87.UseCustomBackColor = true;
            //
            // checkBox11
            //
            resources.ApplyResources(this.checkBox11, "checkBox11");
            this.checkBox11.Checked = true;
            this.checkBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox11.Name = "checkBox11";
            this.toolTip1.SetToolTip(this.checkBox11, resources.GetString("checkBox11.ToolTip"));
            this.checkBox11.UseVisualStyleBackColor = true;
            //
            // checkBox10
            //
            resources.ApplyResources(this.checkBox10, "checkBox10");
            this.checkBox10.Checked = true;
            this.checkBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox10.Name = "checkBox10";
            this.toolTip1.SetToolTip(this.checkBox10, resources.GetString("checkBox10.ToolTip"));
            this.checkBox10.UseVisualStyleBackColor = true;
            //
            // button12
            //
            resources.ApplyResources(this.button12, "button12");
            this.button12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button12.Name = "button12";
            this.toolTip1.SetToolTip(this.button12, resources.GetString("button12.ToolTip"));
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            //
            // metroLabel7
            //
            resources.ApplyResources(this.metroLabel7, "metroLabel7");
            this.metroLabel7.Name = "metroLabel7";
            this.toolTip1.SetToolTip(this.metroLabel7, resources.GetString("metroLabel7.ToolTip"));
            this.metroLabel7.UseCustomBackColor = true;
            //
            // button11
            //
            resources.ApplyResources(this.button11, "button11");
            this.button11.BackColor = System.Drawing.Color.Silver;
            this.button11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button11.Name = "button11";
            this.toolTip1.SetToolTip(this.button11, resources.GetString("button11.ToolTip"));
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            //
            // metroComboBox15
            //
            resources.ApplyResources(this.metroComboBox15, "metroComboBox15");
            this.metroComboBox15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroComboBox15.FormattingEnabled = true;
            this.metroComboBox15.Items.AddRange(new object[] {
                resources.GetString("metroComboBox15.Items"),
                resources.GetString("metroComboBox15.Items1")});
            this.metroComboBox15.Name = "metroComboBox15";
            this.toolTip1.SetToolTip(this.metroComboBox15, resources.GetString("metroComboBox15.ToolTip"));
            this.metroComboBox15.UseSelectable = true;
            // 
            // tabPage25
            // 
            resources.ApplyResources(this.tabPage25, "tabPage25");
            this.tabPage25.Controls.Add(this.panel72);
            this.tabPage25.Name = "tabPage25";
            this.toolTip1.SetToolTip(this.tabPage25, resources.GetString("tabPage25.ToolTip"));
            // 
            // panel72
            // 
            resources.ApplyResources(this.panel72, "panel72");
            this.panel72.Controls.Add(this.panel77);
            this.panel72.Controls.Add(this.panel76);
            this.panel72.Controls.Add(this.metroButton88);
            this.panel72.Controls.Add(this.metroButton87);
            this.panel72.Controls.Add(this.metroButton86);
            this.panel72.Controls.Add(this.metroButton85);
            this.panel72.Controls.Add(this.metroButton84);
            this.panel72.Controls.Add(this.comboBox11);
            this.panel72.Controls.Add(this.metroLabel158);
            this.panel72.Controls.Add(this.panel75);
            this.panel72.Controls.Add(this.numericUpDown10);
            this.panel72.Controls.Add(this.metroButton83);
            this.panel72.Controls.Add(this.comboBox10);
            this.panel72.Controls.Add(this.metroLabel157);
            this.panel72.Controls.Add(this.panel74);
            this.panel72.Controls.Add(this.numericUpDown9);
            this.panel72.Controls.Add(this.textBox55);
            this.panel72.Controls.Add(this.textBox54);
            this.panel72.Controls.Add(this.metroLabel153);
            this.panel72.Controls.Add(this.metroLabel152);
            this.panel72.Controls.Add(this.panel73);
            this.panel72.Controls.Add(this.metroLabel151);
            this.panel72.Name = "panel72";
            this.toolTip1.SetToolTip(this.panel72, resources.GetString("panel72.ToolTip"));
            // 
            // panel77
            // 
            resources.ApplyResources(this.panel77, "panel77");
            this.panel77.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel77.Controls.Add(this.pictureBox13);
            this.panel77.Name = "panel77";
            this.toolTip1.SetToolTip(this.panel77, resources.GetString("panel77.ToolTip"));
            // 
            // pictureBox13
            // 
            resources.ApplyResources(this.pictureBox13, "pictureBox13");
            this.pictureBox13.BackColor = System.Drawing.Color.White;
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox13, resources.GetString("pictureBox13.ToolTip"));
            // 
            // panel76
            // 
            resources.ApplyResources(this.panel76, "panel76");
            this.panel76.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel76.Controls.Add(this.textBox56);
            this.panel76.Controls.Add(this.metroLabel154);
            this.panel76.Name = "panel76";
            this.toolTip1.SetToolTip(this.panel76, resources.GetString("panel76.ToolTip"));
            // 
            // textBox56
            // 
            resources.ApplyResources(this.textBox56, "textBox56");
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.toolTip1.SetToolTip(this.textBox56, resources.GetString("textBox56.ToolTip"));
            // 
            // metroLabel154
            // 
            resources.ApplyResources(this.metroLabel154, "metroLabel154");
            this.metroLabel154.Name = "metroLabel154";
            this.metroLabel154.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroLabel154, resources.GetString("metroLabel154.ToolTip"));
            this.metroLabel154.UseCustomBackColor = true;
            this.metroLabel154.UseCustomForeColor = true;
            // 
            // metroButton88
            // 
            resources.ApplyResources(this.metroButton88, "metroButton88");
            this.metroButton88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.metroButton88.Name = "metroButton88";
            this.toolTip1.SetToolTip(this.metroButton88, resources.GetString("metroButton88.ToolTip"));
            this.metroButton88.UseCustomBackColor = true;
            this.metroButton88.UseSelectable = true;
            this.metroButton88.Click += new System.EventHandler(this.metroButton88_Click);
            // 
            // metroButton87
            // 
            resources.ApplyResources(this.metroButton87, "metroButton87");
            this.metroButton87.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.metroButton87.Name = "metroButton87";
            this.toolTip1.SetToolTip(this.metroButton87, resources.GetString("metroButton87.ToolTip"));
            this.metroButton87.UseSelectable = true;
            this.metroButton87.Click += new System.EventHandler(this.metroButton87_Click);
            // 
            // metroButton86
            // 
            resources.ApplyResources(this.metroButton86, "metroButton86");
            this.metroButton86.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.metroButton86.Name = "metroButton86";
            this.toolTip1.SetToolTip(this.metroButton86, resources.GetString("metroButton86.ToolTip"));
            this.metroButton86.UseSelectable = true;
            this.metroButton86.Click += new System.EventHandler(this.metroButton86_Click);
            // 
            // metroButton85
            // 
            resources.ApplyResources(this.metroButton85, "metroButton85");
            this.metroButton85.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.metroButton85.Name = "metroButton85";
            this.toolTip1.SetToolTip(this.metroButton85, resources.GetString("metroButton85.ToolTip"));
            this.metroButton85.UseSelectable = true;
            this.metroButton85.Click += new System.EventHandler(this.metroButton85_Click);
            // 
            // metroButton84
            // 
            resources.ApplyResources(this.metroButton84, "metroButton84");
            this.metroButton84.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.metroButton84.Name = "metroButton84";
            this.toolTip1.SetToolTip(this.metroButton84, resources.GetString("metroButton84.ToolTip"));
            this.metroButton84.UseSelectable = true;
            this.metroButton84.Click += new System.EventHandler(this.metroButton84_Click);
            // 
            // comboBox11
            // 
            resources.ApplyResources(this.comboBox11, "comboBox11");
            this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Name = "comboBox11";
            this.toolTip1.SetToolTip(this.comboBox11, resources.GetString("comboBox11.ToolTip"));
            // 
            // metroLabel158
            // 
            resources.ApplyResources(this.metroLabel158, "metroLabel158");
            this.metroLabel158.Name = "metroLabel158";
            this.toolTip1.SetToolTip(this.metroLabel158, resources.GetString("metroLabel158.ToolTip"));
            this.metroLabel158.UseCustomBackColor = true;
            // 
            // panel75
            // 
            resources.ApplyResources(this.panel75, "panel75");
            this.panel75.BackColor = System.Drawing.Color.White;
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel75.Name = "panel75";
            this.toolTip1.SetToolTip(this.panel75, resources.GetString("panel75.ToolTip"));
            this.panel75.Click += new System.EventHandler(this.panel75_Click);
            // 
            // numericUpDown10
            // 
            resources.ApplyResources(this.numericUpDown10, "numericUpDown10");
            this.numericUpDown10.Maximum = new decimal(new int[] {
                400,
                0,
                0,
                0});
            this.numericUpDown10.Minimum = new decimal(new int[] {
                30,
                0,
                0,
                0});
            this.numericUpDown10.Name = "numericUpDown10";
            this.toolTip1.SetToolTip(this.numericUpDown10, resources.GetString("numericUpDown10.ToolTip"));
            this.numericUpDown10.Value = new decimal(new int[] {
                30,
                0,
                0,
                0});
            // 
            // metroButton83
            // 
            resources.ApplyResources(this.metroButton83, "metroButton83");
            this.metroButton83.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            this.metroButton83.Name = "metroButton83";
            this.toolTip1.SetToolTip(this.metroButton83, resources.GetString("metroButton83.ToolTip"));
            this.metroButton83.UseSelectable = true;
            this.metroButton83.Click += new System.EventHandler(this.metroButton83_Click);
            // 
            // comboBox10
            // 
            resources.ApplyResources(this.comboBox10, "comboBox10");
            this.comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Name = "comboBox10";
            this.toolTip1.SetToolTip(this.comboBox10, resources.GetString("comboBox10.ToolTip"));
            // 
            // metroLabel157
            // 
            resources.ApplyResources(this.metroLabel157, "metroLabel157");
            this.metroLabel157.Name = "metroLabel157";
            this.toolTip1.SetToolTip(this.metroLabel157, resources.GetString("metroLabel157.ToolTip"));
            this.metroLabel157.UseCustomBackColor = true;
            // 
            // panel74
            // 
            resources.ApplyResources(this.panel74, "panel74");
            this.panel74.BackColor = System.Drawing.Color.White;
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panel74.Name = "panel74";
            this.toolTip1.SetToolTip(this.panel74, resources.GetString("panel74.ToolTip"));
            this.panel74.Click += new System.EventHandler(this.panel74_Click);
            // 
            // numericUpDown9
            // 
            resources.ApplyResources(this.numericUpDown9, "numericUpDown9");
            this.numericUpDown9.Maximum = new decimal(new int[] {
                400,
                0,
                0,
                0});
            this.numericUpDown9.Minimum = new decimal(new int[] {
                30,
                0,
                0,
                0});
            this.numericUpDown9.Name = "numericUpDown9";
            this.toolTip1.SetToolTip(this.numericUpDown9, resources.GetString("numericUpDown9.ToolTip"));
            this.numericUpDown9.Value = new decimal(new int[] {
                90,
                0,
                0,
                0});
            // 
            // textBox55
            // 
            resources.ApplyResources(this.textBox55, "textBox55");
            this.textBox55.Name = "textBox55";
            this.toolTip1.SetToolTip(this.textBox55, resources.GetString("textBox55.ToolTip"));
            // 
            // textBox54
            // 
            resources.ApplyResources(this.textBox54, "textBox54");
            this.textBox54.Name = "textBox54";
            this.toolTip1.SetToolTip(this.textBox54, resources.GetString("textBox54.ToolTip"));
            // 
            // metroLabel153
            // 
            resources.ApplyResources(this.metroLabel153, "metroLabel153");
            this.metroLabel153.Name = "metroLabel153";
            this.toolTip1.SetToolTip(this.metroLabel153, resources.GetString("metroLabel153.ToolTip"));
            this.metroLabel153.UseCustomBackColor = true;
            // 
            // metroLabel152
            // 
            resources.ApplyResources(this.metroLabel152, "metroLabel152");
            this.metroLabel152.Name = "metroLabel152";
            this.toolTip1.SetToolTip(this.metroLabel152, resources.GetString("metroLabel152.ToolTip"));
            this.metroLabel152.UseCustomBackColor = true;
            // 
            // panel73
            // 
            resources.ApplyResources(this.panel73, "panel73");
            this.panel73.Controls.Add(this.button30);
            this.panel73.Controls.Add(this.comboBox9);
            this.panel73.Name = "panel73";
            this.toolTip1.SetToolTip(this.panel73, resources.GetString("panel73.ToolTip"));
            // 
            // button30
            // 
            resources.ApplyResources(this.button30, "button30");
            this.button30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button30.Name = "button30";
            this.toolTip1.SetToolTip(this.button30, resources.GetString("button30.ToolTip"));
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // comboBox9
            // 
            resources.ApplyResources(this.comboBox9, "comboBox9");
            this.comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Name = "comboBox9";
            this.toolTip1.SetToolTip(this.comboBox9, resources.GetString("comboBox9.ToolTip"));
            // 
            // metroLabel151
            // 
            resources.ApplyResources(this.metroLabel151, "metroLabel151");
            this.metroLabel151.Name = "metroLabel151";
            this.toolTip1.SetToolTip(this.metroLabel151, resources.GetString("metroLabel151.ToolTip"));
            this.metroLabel151.UseCustomBackColor = true;

            // 
            // tabPage4
            // 
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Controls.Add(this.metroCheckBox14);
            this.tabPage4.Controls.Add(this.metroLabel23);
            this.tabPage4.Controls.Add(this.metroButton5);
            this.tabPage4.Controls.Add(this.metroButton4);
            this.tabPage4.Controls.Add(this.panel9);
            this.tabPage4.Controls.Add(this.listBox1);
            this.tabPage4.Name = "tabPage4";
            this.toolTip1.SetToolTip(this.tabPage4, resources.GetString("tabPage4.ToolTip"));
            // 
            // metroCheckBox14
            // 
            resources.ApplyResources(this.metroCheckBox14, "metroCheckBox14");
            this.metroCheckBox14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroCheckBox14.Name = "metroCheckBox14";
            this.toolTip1.SetToolTip(this.metroCheckBox14, resources.GetString("metroCheckBox14.ToolTip"));
            this.metroCheckBox14.UseCustomBackColor = true;
            this.metroCheckBox14.UseSelectable = true;
            this.metroCheckBox14.CheckedChanged += new System.EventHandler(this.metroCheckBox14_CheckedChanged);
            // 
            // metroLabel23
            // 
            resources.ApplyResources(this.metroLabel23, "metroLabel23");
            this.metroLabel23.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel23.Name = "metroLabel23";
            this.toolTip1.SetToolTip(this.metroLabel23, resources.GetString("metroLabel23.ToolTip"));
            this.metroLabel23.UseCustomBackColor = true;
            // 
            // metroButton5
            // 
            resources.ApplyResources(this.metroButton5, "metroButton5");
            this.metroButton5.Name = "metroButton5";
            this.metroButton5.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroButton5, resources.GetString("metroButton5.ToolTip"));
            this.metroButton5.UseSelectable = true;
            this.metroButton5.Click += new System.EventHandler(this.metroButton5_Click);
            // 
            // metroButton4
            // 
            resources.ApplyResources(this.metroButton4, "metroButton4");
            this.metroButton4.Name = "metroButton4";
            this.metroButton4.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.toolTip1.SetToolTip(this.metroButton4, resources.GetString("metroButton4.ToolTip"));
            this.metroButton4.UseSelectable = true;
            this.metroButton4.Click += new System.EventHandler(this.metroButton4_Click);
            // 
            // panel9
            // 
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.BackColor = System.Drawing.Color.Silver;
            this.panel9.Controls.Add(this.label19);
            this.panel9.Controls.Add(this.streamPlayerControl1);
            this.panel9.Controls.Add(this.metroLabel25);
            this.panel9.Controls.Add(this.textBox8);
            this.panel9.Controls.Add(this.metroButton8);
            this.panel9.Controls.Add(this.metroButton7);
            this.panel9.Controls.Add(this.metroButton6);
            this.panel9.Controls.Add(this.metroLabel19);
            this.panel9.Controls.Add(this.textBox5);
            this.panel9.Name = "panel9";
            this.toolTip1.SetToolTip(this.panel9, resources.GetString("panel9.ToolTip"));
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            this.toolTip1.SetToolTip(this.label19, resources.GetString("label19.ToolTip"));
            // 
            // streamPlayerControl1
            // 
            resources.ApplyResources(this.streamPlayerControl1, "streamPlayerControl1");
            this.streamPlayerControl1.BackColor = System.Drawing.Color.DarkGray;
            this.streamPlayerControl1.Name = "streamPlayerControl1";
            this.toolTip1.SetToolTip(this.streamPlayerControl1, resources.GetString("streamPlayerControl1.ToolTip"));
            // 
            // metroLabel25
            // 
            resources.ApplyResources(this.metroLabel25, "metroLabel25");
            this.metroLabel25.BackColor = System.Drawing.Color.Transparent;
            this.metroLabel25.Name = "metroLabel25";
            this.toolTip1.SetToolTip(this.metroLabel25, resources.GetString("metroLabel25.ToolTip"));
            this.metroLabel25.UseCustomBackColor = true;
            // 
            // textBox8
            // 
            resources.ApplyResources(this.textBox8, "textBox8");
            this.textBox8.Name = "textBox8";
        }
    }
}
