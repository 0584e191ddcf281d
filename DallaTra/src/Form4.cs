using System;
using System.Windows.Forms;

namespace DallaTra
{
    public partial class Form4
    {
        private void Form4_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void Form4_Load(object sender, EventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        private void button2_Click_1(object sender, EventArgs e)
        {

        }

        private void button3_Click_1(object sender, EventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {

        }

        private void button5_Click(object sender, EventArgs e)
        {

        }

        private void button10_Click(object sender, EventArgs e)
        {

        }

        private void button11_Click(object sender, EventArgs e)
        {

        }

        private void button12_Click(object sender, EventArgs e)
        {

        }

        private void button13_Click(object sender, EventArgs e)
        {

        }

        private void button14_Click(object sender, EventArgs e)
        {

        }

        private void button15_Click(object sender, EventArgs e)
        {

        }

        private void button16_Click(object sender, EventArgs e)
        {

        }

        private void button17_Click(object sender, EventArgs e)
        {

        }

        private void button18_Click(object sender, EventArgs e)
        {

        }

        private void button19_Click(object sender, EventArgs e)
        {

        }

        private void button20_Click(object sender, EventArgs e)
        {

        }

        private void button21_Click(object sender, EventArgs e)
        {

        }

        private void button22_Click(object sender, EventArgs e)
        {

        }

        private void button23_Click(object sender, EventArgs e)
        {

        }

        private void button24_Click(object sender, EventArgs e)
        {

        }

        private void button25_Click(object sender, EventArgs e)
        {

        }

        private void button30_Click(object sender, EventArgs e)
        {

        }

        private void button32_Click(object sender, EventArgs e)
        {

        }

        private void button33_Click(object sender, EventArgs e)
        {

        }

        private void c(object sender, EventArgs e)
        {

        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox18_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label1_MouseHover(object sender, EventArgs e)
        {

        }

        private void label1_MouseLeave(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void label2_MouseHover(object sender, EventArgs e)
        {

        }

        private void label2_MouseLeave(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void label3_MouseHover(object sender, EventArgs e)
        {

        }

        private void label3_MouseLeave(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label4_MouseHover(object sender, EventArgs e)
        {

        }

        private void label4_MouseLeave(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void label5_MouseHover(object sender, EventArgs e)
        {

        }

        private void label5_MouseLeave(object sender, EventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void label6_MouseHover(object sender, EventArgs e)
        {

        }

        private void label6_MouseLeave(object sender, EventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void label7_MouseHover(object sender, EventArgs e)
        {

        }

        private void label7_MouseLeave(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void label8_MouseHover(object sender, EventArgs e)
        {

        }

        private void label8_MouseLeave(object sender, EventArgs e)
        {

        }

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void listBox3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void listBox4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroButton1_Click(object sender, EventArgs e)
        {

        }

        private void metroButton2_Click(object sender, EventArgs e)
        {

        }

        private void metroButton3_Click(object sender, EventArgs e)
        {

        }

        private void metroButton4_Click(object sender, EventArgs e)
        {

        }

        private void metroButton5_Click(object sender, EventArgs e)
        {

        }

        private void metroButton6_Click(object sender, EventArgs e)
        {

        }

        private void metroButton7_Click(object sender, EventArgs e)
        {

        }

        private void metroButton8_Click(object sender, EventArgs e)
        {

        }

        private void metroButton9_Click(object sender, EventArgs e)
        {

        }

        private void metroButton10_Click(object sender, EventArgs e)
        {

        }

        private void metroButton11_Click(object sender, EventArgs e)
        {

        }

        private void metroButton12_Click(object sender, EventArgs e)
        {

        }

        private void metroButton13_Click(object sender, EventArgs e)
        {

        }

        private void metroButton14_Click(object sender, EventArgs e)
        {

        }

        private void metroButton15_Click(object sender, EventArgs e)
        {

        }

        private void metroButton16_Click(object sender, EventArgs e)
        {

        }

        private void metroButton20_Click(object sender, EventArgs e)
        {

        }

        private void metroButton22_Click(object sender, EventArgs e)
        {

        }

        private void metroButton23_Click(object sender, EventArgs e)
        {

        }

        private void metroButton24_Click(object sender, EventArgs e)
        {

        }

        private void metroButton25_Click(object sender, EventArgs e)
        {

        }

        private void metroButton30_Click(object sender, EventArgs e)
        {

        }

        private void metroButton31_Click(object sender, EventArgs e)
        {

        }

        private void metroButton43_Click(object sender, EventArgs e)
        {

        }

        private void metroButton47_Click_2(object sender, EventArgs e)
        {

        }

        private void metroButton48_Click(object sender, EventArgs e)
        {

        }

        private void metroButton49_Click(object sender, EventArgs e)
        {

        }

        private void metroButton50_Click(object sender, EventArgs e)
        {

        }

        private void metroButton51_Click(object sender, EventArgs e)
        {

        }

        private void metroButton54_Click(object sender, EventArgs e)
        {

        }

        private void metroButton55_Click(object sender, EventArgs e)
        {

        }

        private void metroButton56_Click(object sender, EventArgs e)
        {

        }

        private void metroButton57_Click(object sender, EventArgs e)
        {

        }

        private void metroButton59_Click(object sender, EventArgs e)
        {

        }

        private void metroButton60_Click(object sender, EventArgs e)
        {

        }

        private void metroButton61_Click(object sender, EventArgs e)
        {

        }

        private void metroButton63_Click(object sender, EventArgs e)
        {

        }

        private void metroButton64_Click(object sender, EventArgs e)
        {

        }

        private void metroButton65_Click(object sender, EventArgs e)
        {

        }

        private void metroButton66_Click(object sender, EventArgs e)
        {

        }

        private void metroButton67_Click(object sender, EventArgs e)
        {

        }

        private void metroButton68_Click(object sender, EventArgs e)
        {

        }

        private void metroButton83_Click(object sender, EventArgs e)
        {

        }

        private void metroButton84_Click(object sender, EventArgs e)
        {

        }

        private void metroButton85_Click(object sender, EventArgs e)
        {

        }

        private void metroButton86_Click(object sender, EventArgs e)
        {

        }

        private void metroButton87_Click(object sender, EventArgs e)
        {

        }

        private void metroButton88_Click(object sender, EventArgs e)
        {

        }

        private void metroButton90_Click(object sender, EventArgs e)
        {

        }

        private void metroButton91_Click(object sender, EventArgs e)
        {

        }

        private void metroButton92_Click(object sender, EventArgs e)
        {

        }

        private void metroButton93_Click(object sender, EventArgs e)
        {

        }

        private void metroButton94_Click(object sender, EventArgs e)
        {

        }

        private void metroButton95_Click(object sender, EventArgs e)
        {

        }

        private void metroButton96_Click(object sender, EventArgs e)
        {

        }

        private void metroCheckBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void metroCheckBox2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void metroCheckBox3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void metroCheckBox3_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        private void metroCheckBox8_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void metroCheckBox14_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void metroCheckBox24_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void metroComboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroComboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroComboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroComboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroComboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroComboBox14_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroComboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroComboBox28_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroLabel40_Click(object sender, EventArgs e)
        {

        }

        private void metroLabel44_MouseUp(object sender, MouseEventArgs e)
        {

        }

        private void metroLabel65_Click(object sender, EventArgs e)
        {

        }

        private void metroLabel149_Click(object sender, EventArgs e)
        {

        }

        private void metroLink35_Click(object sender, EventArgs e)
        {

        }

        private void metroTrackBar1_Scroll(object sender, ScrollEventArgs e)
        {

        }

        private void metroTrackBar1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void openFileDialog4_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void panel1_Click(object sender, EventArgs e)
        {

        }

        private void panel1_MouseHover(object sender, EventArgs e)
        {

        }

        private void panel1_MouseLeave(object sender, EventArgs e)
        {

        }

        private void panel2_Click(object sender, EventArgs e)
        {

        }

        private void panel2_Enter(object sender, EventArgs e)
        {

        }

        private void panel2_MouseHover(object sender, EventArgs e)
        {

        }

        private void panel2_MouseLeave(object sender, EventArgs e)
        {

        }

        private void panel3_Click(object sender, EventArgs e)
        {

        }

        private void panel3_MouseHover(object sender, EventArgs e)
        {

        }

        private void panel3_MouseLeave(object sender, EventArgs e)
        {

        }

        private void panel4_Click(object sender, EventArgs e)
        {

        }

        private void panel4_MouseHover(object sender, EventArgs e)
        {

        }

        private void panel4_MouseLeave(object sender, EventArgs e)
        {

        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel5_Click(object sender, EventArgs e)
        {

        }

        private void panel5_MouseHover(object sender, EventArgs e)
        {

        }

        private void panel5_MouseLeave(object sender, EventArgs e)
        {

        }

        private void panel6_Click(object sender, EventArgs e)
        {

        }

        private void panel6_MouseHover(object sender, EventArgs e)
        {

        }

        private void panel6_MouseLeave(object sender, EventArgs e)
        {

        }

        private void panel7_Click(object sender, EventArgs e)
        {

        }

        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel8_Click(object sender, EventArgs e)
        {

        }

        private void panel8_MouseHover(object sender, EventArgs e)
        {

        }

        private void panel8_MouseLeave(object sender, EventArgs e)
        {

        }

        private void panel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel18_Click(object sender, EventArgs e)
        {

        }

        private void panel18_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel19_Click(object sender, EventArgs e)
        {

        }

        private void panel19_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel34_DoubleClick(object sender, EventArgs e)
        {

        }

        private void panel34_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel35_DoubleClick(object sender, EventArgs e)
        {

        }

        private void panel35_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel36_DoubleClick(object sender, EventArgs e)
        {

        }

        private void panel36_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel37_DoubleClick(object sender, EventArgs e)
        {

        }

        private void panel37_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel38_DoubleClick(object sender, EventArgs e)
        {

        }

        private void panel38_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel39_DoubleClick(object sender, EventArgs e)
        {

        }

        private void panel39_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel74_Click(object sender, EventArgs e)
        {

        }

        private void panel75_Click(object sender, EventArgs e)
        {

        }

        private void textBox41_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void trackBar2_Scroll(object sender, ScrollEventArgs e)
        {

        }

        private void trackBar2_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
