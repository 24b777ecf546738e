using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace quadeRia
{
    public partial class MainForm : Form
    {
        [DllImport("kernel32")] private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32")] private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// Index 0 is Chinese and index 1 English, the order of the designer items. The choice goes
        /// to the app config, which every Language instance reads, and to [config] Language in
        /// info.ini, which the constructor reads. SetLanguage then refills comboBoxType and selects
        /// it again from dev_type, so the device type is kept.
        /// </summary>
        private void comboBoxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxLanguage.SelectedIndex == 0)
            {
                GlobalData.setChinese();
                WriteIniData("config", "Language", "Chinese", AppDomain.CurrentDomain.BaseDirectory + "info.ini");
            }
            else
            {
                GlobalData.setEnglish();
                WriteIniData("config", "Language", "English", AppDomain.CurrentDomain.BaseDirectory + "info.ini");
            }
            SetLanguage();
        }

        private void richTextBox2_TextChanged(object sender, EventArgs e)
        {
            richTextBox2.SelectionStart = richTextBox2.Text.Length;
            richTextBox2.ScrollToCaret();
        }

        private void richTextBox3_TextChanged(object sender, EventArgs e)
        {
            richTextBox3.SelectionStart = richTextBox3.Text.Length;
            richTextBox3.ScrollToCaret();
        }

        private void richTextBox4_TextChanged(object sender, EventArgs e)
        {
            richTextBox4.SelectionStart = richTextBox4.Text.Length;
            richTextBox4.ScrollToCaret();
        }

        /// <summary>
        /// The mirror of buttonDisableControl_Click. It sends nothing: speed mode unlocks the slider
        /// and its step buttons, torque mode button19 and position mode buttonPosition.
        /// </summary>
        private void buttonControl_Click(object sender, EventArgs e)
        {
            motorControlEnabel = true;
            buttonControl.BackColor = Color.FromName("Lime");
            buttonDisableControl.BackColor = Color.FromName("Control");
            buttonControl.Enabled = false;
            buttonDisableControl.Enabled = true;
            if (g_is_Speed_Mode)
            {
                btnDWBigDec1.Enabled = motorControlEnabel;
                btnDWDec1.Enabled = motorControlEnabel;
                btnDWAdd1.Enabled = motorControlEnabel;
                btnDWBigAdd1.Enabled = motorControlEnabel;
                trackBar1.Enabled = motorControlEnabel;
            }
            if (g_is_nj_mode)
                button19.Enabled = true;
            if (g_is_wz_mode)
                buttonPosition.Enabled = true;
        }

        /// <summary>
        /// The slider runs 0..20000 with 10000 as speed 0. The speed goes out as E0 01 00 00 and a
        /// big-endian s32, the layout of the position frame. Nothing is sent while control is off, so
        /// the disable handler can centre the slider and send its stop frame instead.
        /// </summary>
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            uint param_move_step = 0;

            if (!motorControlEnabel)
                return;
            if (trackBar1.Value - 10000 >= 0)
            {
                param_move_step = (uint)(trackBar1.Value - 10000);
                currentDir = 1;
                textBoxSpeedValue.Text = String.Format("{0}", param_move_step);
            }
            else
            {
                param_move_step = ~(uint)(10000 - trackBar1.Value);
                param_move_step++;
                currentDir = 0;
                textBoxSpeedValue.Text = String.Format("-{0}", (10000 - trackBar1.Value));
            }
            byte[] sendBuf = new byte[8];
            sendBuf[0] = 0xE0;
            sendBuf[1] = 0x01;
            sendBuf[2] = 0;
            sendBuf[3] = 0;
            sendBuf[4] = (byte)(param_move_step >> 24);
            sendBuf[5] = (byte)(param_move_step >> 16);
            sendBuf[6] = (byte)(param_move_step >> 8);
            sendBuf[7] = (byte)(param_move_step);
            GlobalData.comSendQueue.Enqueue(sendBuf);
        }

        // trackBar1 spans 0..20000 like trackBar2 and trackBar3, so it takes their steps.
        private void btnDWBigDec1_Click(object sender, EventArgs e)
        {
            if ((trackBar1.Value - big_step2) < 0) trackBar1.Value = 0;
            else trackBar1.Value -= big_step2;
        }

        private void btnDWDec1_Click(object sender, EventArgs e)
        {
            if ((trackBar1.Value - small_step2) < 0) trackBar1.Value = 0;
            else trackBar1.Value -= small_step2;
        }

        private void btnDWAdd1_Click(object sender, EventArgs e)
        {
            if ((trackBar1.Value + small_step2) > 20000) trackBar1.Value = 20000;
            else trackBar1.Value += small_step2;
        }

        private void btnDWBigAdd1_Click(object sender, EventArgs e)
        {
            if ((trackBar1.Value + big_step2) > 20000) trackBar1.Value = 20000;
            else trackBar1.Value += big_step2;
        }

        /// <summary>
        /// Servo 185 speed from trackBar4 (0..2000, 1000 is speed 0), sent as 11 00 00 00 and a
        /// big-endian s32, the shape of the 185 move frame 21 00 00 00. Nothing goes out while
        /// motor4ControlEnabel is off; button3_Click_1 clears it before centring the slider.
        /// </summary>
        private void send_track_value_3()
        {
            uint param_move_step = 0;

            if (!motor4ControlEnabel)
                return;
            if (trackBar4.Value - 1000 >= 0)
            {
                param_move_step = (uint)(trackBar4.Value - 1000);
                currentDir = 1;
                textBox27.Text = String.Format("{0}", param_move_step);
            }
            else
            {
                param_move_step = ~(uint)(1000 - trackBar4.Value);
                param_move_step++;
                currentDir = 0;
                textBox27.Text = String.Format("-{0}", (1000 - trackBar4.Value));
            }
            byte[] sendBuf = new byte[8];
            sendBuf[0] = 0x11;
            sendBuf[1] = 0;
            sendBuf[2] = 0;
            sendBuf[3] = 0;
            sendBuf[4] = (byte)(param_move_step >> 24);
            sendBuf[5] = (byte)(param_move_step >> 16);
            sendBuf[6] = (byte)(param_move_step >> 8);
            sendBuf[7] = (byte)(param_move_step);
            GlobalData.comSendQueue.Enqueue(sendBuf);
        }

        /// <summary>
        /// Both motors of the dual driver go in one 12-byte frame: E0 01 00 00, then motor 1
        /// (trackBar2) and motor 2 (trackBar3) as big-endian s32, each slider centred at 10000. A
        /// motor that is not enabled has its slider centred, so it is sent as 0.
        /// </summary>
        private void send_双机_values()
        {
            // The int difference cast to uint is the two's complement the other sliders build by hand.
            uint speed1 = (uint)(trackBar2.Value - 10000);
            uint speed2 = (uint)(trackBar3.Value - 10000);
            byte[] sendBuf = new byte[12];
            sendBuf[0] = 0xE0;
            sendBuf[1] = 0x01;
            sendBuf[2] = 0;
            sendBuf[3] = 0;
            sendBuf[4] = (byte)(speed1 >> 24);
            sendBuf[5] = (byte)(speed1 >> 16);
            sendBuf[6] = (byte)(speed1 >> 8);
            sendBuf[7] = (byte)(speed1);
            sendBuf[8] = (byte)(speed2 >> 24);
            sendBuf[9] = (byte)(speed2 >> 16);
            sendBuf[10] = (byte)(speed2 >> 8);
            sendBuf[11] = (byte)(speed2);
            GlobalData.comSendQueue.Enqueue(sendBuf);
        }
    }
}
