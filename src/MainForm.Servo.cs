/*
 * Turns button clicks, slider moves and timer ticks on several motor panels into fixed-size byte
 * frames queued on GlobalData.comSendQueue. Each panel's start button sets an enable flag, and its
 * stop button clears that flag before resetting the slider to 1000, so the slider handlers send
 * only while the panel is started. Sliders span 0 to 2000 around a zero at 1000. Signed values go
 * out big-endian in two's complement, and frames that carry a checksum use the low byte of an
 * additive sum. Mode flags such as g_185舵机_速度模式 and g_170舵机_位置模式 pick which frames start and stop
 * send. A timer resends a torque frame, one request writes serialPort1 directly, and another
 * button probes data before opening MotorBForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Resources;
using System.IO.Ports;
using DevComponents.DotNetBar;
using System.Security.AccessControl;
using static quadeRia.MainForm;

namespace quadeRia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Selects which group of labels DevOffLinetimer_Tick greys out.
        /// </summary>
        private enum Dev_Type
        {
            /// <summary>
            /// dtSignal is 0, so a Dev_Type left at its default value selects the 故障 label group in
            /// DevOffLinetimer_Tick.
            /// </summary>
            dtSignal=0,
            dtDouble,
            dtServo,
        }

        private enum Double_Motor_Work_Mode
        {
            signal_mode=0,
            fix_mode,
        }

        /// <summary>
        /// button27 sets copy_param before it sends the settings-copy request.
        /// </summary>
        private enum setup_Status
        {
            /// <summary>
            /// unconnect is 0, so a setup_Status left at its default value reads as unconnect.
            /// </summary>
            unconnect = 0,
            connect,
            write_ram,
            write_rom,
            copy_param,
        }
        /// <summary>
        /// Greys out only the indicator labels of the current device type, then runs the same
        /// handler as the stop button.
        /// </summary>
        private void DevOffLinetimer_Tick(object sender, EventArgs e)
        {
            // buttonFlag is disabled on every tick, whatever the device type, before any label is
            // touched.
            buttonFlag.Enabled = false;
            // The three tests are separate ifs, but dev_type holds one value at a time, so at most
            // one label group is greyed per tick. A value outside the enum greys none.
            if (dev_type == Dev_Type.dtServo)
            {
                label舵机185错误状态1.ForeColor = Color.DarkGray;
                label舵机185错误状态2.ForeColor = Color.DarkGray;
                label舵机185错误状态3.ForeColor = Color.DarkGray;
                label舵机185错误状态4.ForeColor = Color.DarkGray;
                label舵机185错误状态5.ForeColor = Color.DarkGray;
                label舵机185错误状态6.ForeColor = Color.DarkGray;
                label舵机185错误状态7.ForeColor = Color.DarkGray;
                label舵机185错误状态8.ForeColor = Color.DarkGray;
                label舵机185错误状态9.ForeColor = Color.DarkGray;
                label舵机185错误状态10.ForeColor = Color.DarkGray;
                label舵机185错误状态11.ForeColor = Color.DarkGray;
                label舵机185错误状态12.ForeColor = Color.DarkGray;
                label舵机185错误状态13.ForeColor = Color.DarkGray;
                label舵机185错误状态14.ForeColor = Color.DarkGray;
                label舵机185错误状态15.ForeColor = Color.DarkGray;
                label舵机185信号类型1.ForeColor = Color.DarkGray;
                label舵机185信号类型2.ForeColor = Color.DarkGray;
                label舵机185信号类型3.ForeColor = Color.DarkGray;
                label舵机185信号类型4.ForeColor = Color.DarkGray;
                label舵机185工作模式1.ForeColor = Color.DarkGray;
                label舵机185工作模式2.ForeColor = Color.DarkGray;
                label舵机185工作模式3.ForeColor = Color.DarkGray;

            }
            if (dev_type == Dev_Type.dtSignal)
            {
                // The dtSignal group covers both the plain 故障, 信号类型 and 工作模式 labels and the
                // _2-suffixed 反馈方式 and 信号类型 labels.
                label故障1.ForeColor = Color.DarkGray;
                label故障2.ForeColor = Color.DarkGray;
                label故障3.ForeColor = Color.DarkGray;
                label故障4.ForeColor = Color.DarkGray;
                label故障5.ForeColor = Color.DarkGray;
                label故障6.ForeColor = Color.DarkGray;
                label故障7.ForeColor = Color.DarkGray;
                label故障8.ForeColor = Color.DarkGray;
                label故障9.ForeColor = Color.DarkGray;
                label故障10.ForeColor = Color.DarkGray;
                label故障11.ForeColor = Color.DarkGray;
                label故障12.ForeColor = Color.DarkGray;
                label故障13.ForeColor = Color.DarkGray;
                label故障14.ForeColor = Color.DarkGray;
                label故障15.ForeColor = Color.DarkGray;
                label信号类型1.ForeColor = Color.DarkGray;
                label信号类型2.ForeColor = Color.DarkGray;
                label信号类型3.ForeColor = Color.DarkGray;
                label信号类型4.ForeColor = Color.DarkGray;
                label工作模式1.ForeColor = Color.DarkGray;
                label工作模式2.ForeColor = Color.DarkGray;
                label工作模式3.ForeColor = Color.DarkGray;
                label工作模式4.ForeColor = Color.DarkGray;
                label反馈方式1_2.ForeColor = Color.DarkGray;
                label反馈方式2_2.ForeColor = Color.DarkGray;
                label反馈方式3_2.ForeColor = Color.DarkGray;
                label反馈方式4_2.ForeColor = Color.DarkGray;
                label反馈方式5_2.ForeColor = Color.DarkGray;
                label反馈方式6_2.ForeColor = Color.DarkGray;
                label信号类型1_2.ForeColor = Color.DarkGray;
                label信号类型2_2.ForeColor = Color.DarkGray;
                label信号类型3_2.ForeColor = Color.DarkGray;
                label信号类型4_2.ForeColor = Color.DarkGray;

            }
            if (dev_type == Dev_Type.dtDouble)
            {
                label2反馈方式1.ForeColor = Color.DarkGray;
                label2反馈方式2.ForeColor = Color.DarkGray;
                label2反馈方式3.ForeColor = Color.DarkGray;
                label2反馈方式4.ForeColor = Color.DarkGray;
                label2反馈方式5.ForeColor = Color.DarkGray;
                label2反馈方式6.ForeColor = Color.DarkGray;
                label2反馈方式7.ForeColor = Color.DarkGray;
                label2反馈方式8.ForeColor = Color.DarkGray;
                label2反馈方式9.ForeColor = Color.DarkGray;
                label2反馈方式10.ForeColor = Color.DarkGray;
                label2故障1.ForeColor = Color.DarkGray;
                label2故障2.ForeColor = Color.DarkGray;
                label2故障3.ForeColor = Color.DarkGray;
                label2故障4.ForeColor = Color.DarkGray;
                label2故障5.ForeColor = Color.DarkGray;
                label2故障6.ForeColor = Color.DarkGray;
                label2故障7.ForeColor = Color.DarkGray;
                label2故障8.ForeColor = Color.DarkGray;
                label2故障9.ForeColor = Color.DarkGray;
                label2故障10.ForeColor = Color.DarkGray;
                label2故障11.ForeColor = Color.DarkGray;
                label2故障12.ForeColor = Color.DarkGray;
                label2故障13.ForeColor = Color.DarkGray;
                label2故障14.ForeColor = Color.DarkGray;
                label2故障15.ForeColor = Color.DarkGray;
                label2信号类型1.ForeColor = Color.DarkGray;
                label2信号类型2.ForeColor = Color.DarkGray;
                label2信号类型3.ForeColor = Color.DarkGray;
                label2信号类型4.ForeColor = Color.DarkGray;
                label2工作模式1.ForeColor = Color.DarkGray;
                label2工作模式2.ForeColor = Color.DarkGray;
                label2工作模式3.ForeColor = Color.DarkGray;
                label2工作模式4.ForeColor = Color.DarkGray;

                // dtDouble greys two groups: the label2 set above and this label3 故障 set.
                label3故障1.ForeColor = Color.DarkGray;
                label3故障2.ForeColor = Color.DarkGray;
                label3故障3.ForeColor = Color.DarkGray;
                label3故障4.ForeColor = Color.DarkGray;
                label3故障5.ForeColor = Color.DarkGray;
                label3故障6.ForeColor = Color.DarkGray;
                label3故障7.ForeColor = Color.DarkGray;
                label3故障8.ForeColor = Color.DarkGray;
                label3故障9.ForeColor = Color.DarkGray;
                label3故障10.ForeColor = Color.DarkGray;
                label3故障11.ForeColor = Color.DarkGray;
                label3故障12.ForeColor = Color.DarkGray;
                label3故障13.ForeColor = Color.DarkGray;
                label3故障14.ForeColor = Color.DarkGray;
                label3故障15.ForeColor = Color.DarkGray;
            }
            // btnStop_Click runs after the greying on every tick. This form is passed as sender
            // and the timer's EventArgs is passed through.
            btnStop_Click(this, e);
        }
        /// <summary>
        /// Reads trackBar1_2 and writes textBoxSpeedValue_2, sending speed in the AC EC 8-byte
        /// format.
        /// </summary>
        private void trackBar4_ValueChanged(object sender, EventArgs e)
        {
            // A new 8-byte array is built on every call, so a frame already waiting in
            // comSendQueue is never overwritten by a later slider move.
            byte[] sendBuf = new byte[8];
            uint param_move_step=0;

            // Nothing is sent while control is off. This lets the disable handler put the slider
            // back to 1000 without a speed frame going out.
            if (!motorControlEnabel)
                return;
            // Exactly 1000 takes this branch and sends speed 0 with currentDir = 1.
            if (trackBar1_2.Value- 1000 >= 0)
            {
                // At 1250 the speed is 250, sent as 00 00 00 FA after command 0x11.
                // AC+EC+11+00+00+00+FA = 0x2A3, so the checksum is 0xA3.
                param_move_step = (uint)(trackBar1_2.Value - 1000);
                // currentDir is shared by every panel in this form: 1 for zero or forward values
                // and 0 for negative ones. Whichever handler ran last decides its value.
                currentDir = 1;
                textBoxSpeedValue_2.Text = String.Format("{0}", param_move_step);
            }
            else
            {
                // The slider runs from 0 to 2000 with 1000 as zero speed. Below 1000 the distance
                // from centre is negated in two's complement (~x + 1), so 900 becomes 0xFFFFFF9C.
                param_move_step = ~(uint)(1000 - trackBar1_2.Value);
                param_move_step++;
                currentDir = 0;
                // The text shows the magnitude with a leading minus, so 900 displays as -100 while
                // the frame carries FF FF FF 9C.
                textBoxSpeedValue_2.Text = String.Format("-{0}", (1000 - trackBar1_2.Value));
            }
            sendBuf[0] = 0xAC;
            sendBuf[1] = 0xEC;
            if (motorControlEnabel)
                sendBuf[2] = 0x11;
            else
                sendBuf[2] = 0x10;
            // Speed goes out big-endian in bytes 3 to 6, most significant byte first.
            sendBuf[3] = (byte)(param_move_step >> 24);
            sendBuf[4] = (byte)(param_move_step >> 16);
            sendBuf[5] = (byte)(param_move_step >> 8);
            sendBuf[6] = (byte)(param_move_step);
            // Checksum is the low byte of the sum of bytes 0 to 6. With the slider at 900, the
            // speed is -100, sent as FF FF FF 9C after command 0x11. AC+EC+11+FF+FF+FF+9C = 0x542,
            // so byte 7 is 0x42.
            sendBuf[7] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2] + sendBuf[3] + sendBuf[4] + sendBuf[5] + sendBuf[6]);
            // The frame is only queued here; this handler never touches serialPort1.
            GlobalData.comSendQueue.Enqueue(sendBuf);

        }

        /// <summary>
        /// Starts speed control for the trackBar1_2 panel without sending a frame, so the first
        /// frame goes out on the next slider change. buttonPosition_2 is disabled while speed
        /// control is on, and only buttonDisableControl_2 enables it again.
        /// </summary>
        private void buttonControl_2_Click(object sender, EventArgs e)
        {
            motorControlEnabel = true;
            buttonControl_2.BackColor = Color.FromName("Lime");
            buttonDisableControl_2.BackColor = Color.FromName("Control");
            buttonDisableControl_2.Enabled = true;
            btnDWBigDec1_2.Enabled = motorControlEnabel;
            btnDWDec1_2.Enabled = motorControlEnabel;
            btnDWAdd1_2.Enabled = motorControlEnabel;
            btnDWBigAdd1_2.Enabled = motorControlEnabel;
            trackBar1_2.Enabled = motorControlEnabel;
            buttonPosition_2.Enabled = false;
        }

        private void buttonDisableControl_2_Click(object sender, EventArgs e)
        {
            // Cleared before the slider is reset so the ValueChanged handler returns early. The
            // explicit stop frame below is sent in its place, and the text box is zeroed here
            // because that handler will not do it.
            motorControlEnabel = false;

            // When the slider already sits at 1000, neither Value nor textBoxSpeedValue_2 is
            // changed.
            if (trackBar1_2.Value !=1000)
            {
                trackBar1_2.Value = 1000;
                textBoxSpeedValue_2.Text = "0";
            }
            // Because the flag is already false, this stop frame is the only frame the click adds
            // to the queue.
            byte[] sendBuf = new byte[8];
            sendBuf[0] = 0xAC;
            sendBuf[1] = 0xEC;
            sendBuf[2] = 0x10;
            sendBuf[3] = 0;
            sendBuf[4] = 0;
            sendBuf[5] = 0;
            sendBuf[6] = 0;
            // Stop frame AC EC 10 with zero speed. 0xAC+0xEC+0x10 = 0x1A8, so the checksum byte is
            // 0xA8.
            sendBuf[7] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2] + sendBuf[3] + sendBuf[4] + sendBuf[5] + sendBuf[6]);
            GlobalData.comSendQueue.Enqueue(sendBuf);

            // After a stop, currentDir goes back to 1, the same value a zero speed gives in
            // trackBar4_ValueChanged.
            currentDir = 1;
            motorControlEnabel = false;
            buttonControl_2.BackColor = Color.FromName("Control");
            buttonDisableControl_2.BackColor = Color.Red;
            btnDWBigDec1_2.Enabled = motorControlEnabel;
            btnDWDec1_2.Enabled = motorControlEnabel;
            btnDWAdd1_2.Enabled = motorControlEnabel;
            btnDWBigAdd1_2.Enabled = motorControlEnabel;

            trackBar1_2.Enabled = motorControlEnabel;
            // Position entry comes back only once speed control is off, so on this panel it is
            // available only while the slider is disabled.
            buttonPosition_2.Enabled = true;

        }

        private void btnDWBigDec1_2_Click(object sender, EventArgs e)
        {
            // Clamped so the slider never goes below 0. Setting Value raises ValueChanged, which
            // sends the new speed while control is on.
            if ((trackBar1_2.Value - big_step) < 0) trackBar1_2.Value = 0;
            else trackBar1_2.Value -= big_step;
        }

        /// <summary>
        /// This button uses the same clamp with small_step. If small_step exceeds the current
        /// value, the slider lands on 0 rather than going negative.
        /// </summary>
        private void btnDWDec1_2_Click(object sender, EventArgs e)
        {
            if ((trackBar1_2.Value - small_step) < 0) trackBar1_2.Value = 0;
            else trackBar1_2.Value -= small_step;

        }

        private void btnDWAdd1_2_Click(object sender, EventArgs e)
        {

            // Clamped to 2000, the top of the range the speed handlers centre on 1000.
            if ((trackBar1_2.Value + small_step) > 2000) trackBar1_2.Value = 2000;
            else trackBar1_2.Value += small_step;

        }

        /// <summary>
        /// This is the big-step version of the same clamp. A Value assignment that leaves a
        /// TrackBar unchanged raises no ValueChanged, so pressing it at 2000 sends nothing.
        /// </summary>
        private void btnDWBigAdd1_2_Click(object sender, EventArgs e)
        {

            if ((trackBar1_2.Value + big_step) > 2000) trackBar1_2.Value = 2000;
            else trackBar1_2.Value += big_step;
        }

        /// <summary>
        /// Sends a one-off position target from textBoxPosition_2 in the headerless format. It is
        /// enabled only while speed control on this panel is off.
        /// </summary>
        private void buttonPosition_2_Click(object sender, EventArgs e)
        {
            uint param_move_step = 0;
            int temp = 0;
            try
            {
                // int.Parse throws on blank, non-numeric or out-of-range text. Any of these shows
                // a message and sends nothing.
                temp = int.Parse(textBoxPosition_2.Text.Trim());
            }
            catch
            {
                MessageBox.Show("错误的位置值");
                return;
            }
            // Zero counts as a forward target, giving currentDir 1 and four zero data bytes.
            if (temp >= 0)
            {
                param_move_step = (uint)(temp);
                currentDir = 1;
            }
            else
            {
                // Negative targets go out as 32-bit two's complement, so -5 becomes 0xFFFFFFFB.
                param_move_step = (uint)Math.Abs(temp);
                param_move_step = ~param_move_step;
                param_move_step++;
                currentDir = 0;
            }
            // This frame has no header and no checksum. Command 0x21 is in byte 0, bytes 1 to 3
            // are zero, and the target is big-endian in bytes 4 to 7.
            byte[] sendBuf = new byte[8];
            sendBuf[0] = 0x21;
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
        /// Parses the same way as buttonPosition_2_Click but reads textBox37 and sends the framed
        /// AC EC 21 format with a checksum. button17 enables it only in g_170舵机_位置模式.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            uint param_move_step = 0;
            int temp = 0;
            try
            {
                temp = int.Parse(textBox37.Text.Trim());
            }
            catch
            {
                MessageBox.Show("错误的位置值");
                return;
            }
            if (temp >= 0)
            {
                param_move_step = (uint)(temp);
                currentDir = 1;
            }
            else
            {
                param_move_step = (uint)Math.Abs(temp);
                param_move_step = ~param_move_step;
                param_move_step++;
                currentDir = 0;
            }
            byte[] sendBuf = new byte[8];
            // After the AC EC header and command 0x21, the target sits big-endian in bytes 3 to 6,
            // one byte earlier than in the headerless frame.
            sendBuf[0] = 0xAC;
            sendBuf[1] = 0xEC;
            sendBuf[2] = 0x21;
            sendBuf[3] = (byte)(param_move_step >> 24);
            sendBuf[4] = (byte)(param_move_step >> 16);
            sendBuf[5] = (byte)(param_move_step >> 8);
            sendBuf[6] = (byte)(param_move_step);
            // Example: a target of -5 gives AC EC 21 FF FF FF FB. Those bytes sum to 0x5B1, so the
            // checksum is 0xB1.
            sendBuf[7] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2] + sendBuf[3] + sendBuf[4] + sendBuf[5] + sendBuf[6]);
            GlobalData.comSendQueue.Enqueue(sendBuf);

        }

        /// <summary>
        /// Reads textBox28 and sends the headerless 0x21 target frame. button10 enables this button
        /// in g_185舵机_位置模式, and button3_Click_1 disables it on stop.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            uint param_move_step = 0;
            int temp = 0;
            try
            {
                temp = int.Parse(textBox28.Text.Trim());
            }
            catch
            {
                MessageBox.Show("错误的位置值");
                return;
            }
            if (temp >= 0)
            {
                param_move_step = (uint)(temp);
                currentDir = 1;
            }
            else
            {
                param_move_step = (uint)Math.Abs(temp);
                param_move_step = ~param_move_step;
                param_move_step++;
                currentDir = 0;
            }
            byte[] sendBuf = new byte[8];
            sendBuf[0] = 0x21;
            sendBuf[1] = 0;
            sendBuf[2] = 0;
            sendBuf[3] = 0;
            sendBuf[4] = (byte)(param_move_step >> 24);
            sendBuf[5] = (byte)(param_move_step >> 16);
            sendBuf[6] = (byte)(param_move_step >> 8);
            sendBuf[7] = (byte)(param_move_step);

            GlobalData.comSendQueue.Enqueue(sendBuf);

            // With is_debug set, a log line is built after the frame is queued and shows the same
            // eight bytes.
            if (is_debug)
            {
                string temp_str = "串口发送：";
                // sendBuf.Count() is the LINQ count of the array, which is 8 here.
                for (int i = 0; i < sendBuf.Count(); i++)
                {
                    // "{0:x}" drops leading zeros, so 0x0A shows as "a" and 0x00 as "0".
                    temp_str += string.Format("{0:x} ", (int)sendBuf[i]);
                }
                // Each frame appends one line to richTextBox3, prefixed with 串口发送：.
                richTextBox3.Text += temp_str + Environment.NewLine;
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {

            // Both mode flags are tested on their own. If both are set, the position block runs
            // second and leaves motor4ControlEnabel false with button11 enabled.
            if (g_185舵机_速度模式)
            {
                motor4ControlEnabel = true;
                button10.BackColor = Color.FromName("Lime");
                button3.BackColor = Color.FromName("Control");
                // button10 disables itself and enables button3, so start cannot be pressed again
                // until stop has run.
                button10.Enabled = false;
                button3.Enabled = true;
                button5.Enabled = motor4ControlEnabel;
                button4.Enabled = motor4ControlEnabel;
                button6.Enabled = motor4ControlEnabel;
                button9.Enabled = motor4ControlEnabel;
                trackBar4.Enabled = motor4ControlEnabel;
                // In speed mode the position send button11 is disabled. The position block below
                // enables it instead.
                button11.Enabled = false;

                //发送
                byte[] sendBuf = new byte[8];
                // Speed-mode start uses command 0x11 in the headerless format with zero data.
                sendBuf[0] = 0x11;
                sendBuf[1] = 0x00;
                sendBuf[2] = 0x00;
                sendBuf[3] = 0x00;
                sendBuf[4] = 0x00;
                sendBuf[5] = 0x00;
                sendBuf[6] = 0x00;
                sendBuf[7] = 0x00;
                GlobalData.comSendQueue.Enqueue(sendBuf);
            }
            if (g_185舵机_位置模式)

            {
                // Position mode leaves motor4ControlEnabel false, so trackBar4 and its step
                // buttons stay disabled and only button11 sends targets.
                motor4ControlEnabel = false;
                button10.BackColor = Color.FromName("Lime");
                button3.BackColor = Color.FromName("Control");
                button10.Enabled = false;
                button3.Enabled = true;
                button5.Enabled = motor4ControlEnabel;
                button4.Enabled = motor4ControlEnabel;
                button6.Enabled = motor4ControlEnabel;
                button9.Enabled = motor4ControlEnabel;
                trackBar4.Enabled = motor4ControlEnabel;
                button11.Enabled = true;

                //发送
                byte[] sendBuf = new byte[8];
                // Position-mode start uses command 0x21 with a zero target.
                sendBuf[0] = 0x21;
                sendBuf[1] = 0x00;
                sendBuf[2] = 0x00;
                sendBuf[3] = 0x00;
                sendBuf[4] = 0x00;
                sendBuf[5] = 0x00;
                sendBuf[6] = 0x00;
                sendBuf[7] = 0x00;
                GlobalData.comSendQueue.Enqueue(sendBuf);
            }

        }

        /// <summary>
        /// This is the stop counterpart of button10_Click. As there, the two mode blocks are
        /// separate ifs, and both run if both flags are set.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {

            if (g_185舵机_速度模式)
            {
                // Cleared first so that moving trackBar4 back to 1000 below sends no speed frame.
                // The explicit 0x10 frame does the stop instead.
                motor4ControlEnabel = false;

                if (trackBar4.Value !=1000)
                {
                    trackBar4.Value = 1000;
                    textBox27.Text = "0";
                }
                // This panel stops with the headerless 0x10 command, unlike the framed AC EC 10
                // used by the other 8-byte panels.
                byte[] sendBuf = new byte[8];
                sendBuf[0] = 0x10;
                sendBuf[1] = 0;
                sendBuf[2] = 0;
                sendBuf[3] = 0;
                sendBuf[4] = 0;
                sendBuf[5] = 0;
                sendBuf[6] = 0;
                sendBuf[7] = 0;
                GlobalData.comSendQueue.Enqueue(sendBuf);

                // currentDir returns to 1, as on the other stop paths.
                currentDir = 1;
                motor4ControlEnabel = false;
                button10.BackColor = Color.FromName("Control");
                button3.BackColor = Color.Red;

                button3.Enabled = false;
                button10.Enabled = true;
                button5.Enabled = motor4ControlEnabel;
                button4.Enabled = motor4ControlEnabel;
                button6.Enabled = motor4ControlEnabel;
                button9.Enabled = motor4ControlEnabel;
                trackBar4.Enabled = motor4ControlEnabel;

            }

            // Position-mode stop leaves motor4ControlEnabel and trackBar4 untouched. It only swaps
            // the button states, sends 0x20 and disables button11.
            if (g_185舵机_位置模式)
            {
                button10.BackColor = Color.FromName("Control");
                button3.BackColor = Color.Red;
                button3.Enabled = false;
                button10.Enabled = true;


                //发送
                byte[] sendBuf = new byte[8];
                // Position-mode stop uses command 0x20 with zero data.
                sendBuf[0] = 0x20;
                sendBuf[1] = 0x00;
                sendBuf[2] = 0x00;
                sendBuf[3] = 0x00;
                sendBuf[4] = 0x00;
                sendBuf[5] = 0x00;
                sendBuf[6] = 0x00;
                sendBuf[7] = 0x00;
                GlobalData.comSendQueue.Enqueue(sendBuf);


                button11.Enabled = false;
            }




        }

        /// <summary>
        /// The four step buttons for trackBar4 use the same clamps to 0 and 2000 as the trackBar1_2
        /// buttons. Each change of Value reaches trackBar4_ValueChanged_1.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if ((trackBar4.Value - big_step) < 0) trackBar4.Value = 0;
            else trackBar4.Value -= big_step;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            if ((trackBar4.Value - small_step) < 0) trackBar4.Value = 0;
            else trackBar4.Value -= small_step;
        }

        private void button6_Click(object sender, EventArgs e)
        {

            if ((trackBar4.Value + small_step) > 2000) trackBar4.Value = 2000;
            else trackBar4.Value += small_step;


        }

        private void button9_Click(object sender, EventArgs e)
        {

            if ((trackBar4.Value + big_step) > 2000) trackBar4.Value = 2000;
            else trackBar4.Value += big_step;

        }

        /// <summary>
        /// All frame building for trackBar4 happens in send_track_value_3; this handler only
        /// forwards the event.
        /// </summary>
        private void trackBar4_ValueChanged_1(object sender, EventArgs e)
        {
            send_track_value_3();
        }

        /// <summary>
        /// Framed counterpart of button10_Click for the g_170舵机 flags. Speed mode sends AC EC 11
        /// and enables trackBar5; position mode sends AC EC 21 and enables button18.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {

            if (g_170舵机_速度模式)
            {
                motor5ControlEnabel = true;
                button17.BackColor = Color.FromName("Lime");
                button12.BackColor = Color.FromName("Control");
                button12.Enabled = true;
                button14.Enabled = motor5ControlEnabel;
                button13.Enabled = motor5ControlEnabel;
                button15.Enabled = motor5ControlEnabel;
                button16.Enabled = motor5ControlEnabel;
                trackBar5.Enabled = motor5ControlEnabel;
                button17.Enabled = false;
                // button18 is the position send, so it stays off while speed control runs.
                button18.Enabled = false;
                //发送
                byte[] sendBuf = new byte[8];
                sendBuf[0] = 0xAC;
                sendBuf[1] = 0xEC;
                sendBuf[2] = 0x11;
                sendBuf[3] = 0;
                sendBuf[4] = 0;
                sendBuf[5] = 0;
                sendBuf[6] = 0;
                // Start frame with zero speed. AC+EC+11 = 0x1A9, so the checksum is 0xA9.
                sendBuf[7] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2] + sendBuf[3] + sendBuf[4] + sendBuf[5] + sendBuf[6]);
                GlobalData.comSendQueue.Enqueue(sendBuf);

            }
            if (g_170舵机_位置模式)
            {
                motor5ControlEnabel = false;
                button17.BackColor = Color.FromName("Lime");
                button12.BackColor = Color.FromName("Control");
                button12.Enabled = true;
                button14.Enabled = motor5ControlEnabel;
                button13.Enabled = motor5ControlEnabel;
                button15.Enabled = motor5ControlEnabel;
                button16.Enabled = motor5ControlEnabel;
                trackBar5.Enabled = motor5ControlEnabel;
                button17.Enabled = false;
                button18.Enabled = true;
                //发送
                byte[] sendBuf = new byte[8];
                sendBuf[0] = 0xAC;
                sendBuf[1] = 0xEC;
                sendBuf[2] = 0x21;
                sendBuf[3] = 0;
                sendBuf[4] = 0;
                sendBuf[5] = 0;
                sendBuf[6] = 0;
                // AC+EC+21 = 0x1B9, so the checksum is 0xB9.
                sendBuf[7] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2] + sendBuf[3] + sendBuf[4] + sendBuf[5] + sendBuf[6]);
                GlobalData.comSendQueue.Enqueue(sendBuf);
            }
        }

        /// <summary>
        /// Stop for the trackBar5 panel. In speed mode it recentres the slider and sends AC EC 10;
        /// in position mode it sends AC EC 20.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            if (g_170舵机_速度模式)
            {
                // Cleared before trackBar5 is reset to 1000 so its ValueChanged handler sends
                // nothing. The 0x10 frame below does the stop.
                motor5ControlEnabel = false;
               
                if (trackBar5.Value !=1000)
                {
                    trackBar5.Value=1000;
                    textBox36.Text="0";
                }
                byte[] sendBuf = new byte[8];
                sendBuf[0] = 0xAC;
                sendBuf[1] = 0xEC;
                sendBuf[2] = 0x10;
                sendBuf[3] = 0;
                sendBuf[4] = 0;
                sendBuf[5] = 0;
                sendBuf[6] = 0;
                // This is the same stop frame as in buttonDisableControl_2_Click, with checksum
                // 0xA8.
                sendBuf[7] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2] + sendBuf[3] + sendBuf[4] + sendBuf[5] + sendBuf[6]);
                GlobalData.comSendQueue.Enqueue(sendBuf);
      
                currentDir = 1;
                motor5ControlEnabel = false;
                button17.BackColor = Color.FromName("Control");
                button12.BackColor = Color.Red;

                button12.Enabled = false;
                button17.Enabled = true;
                button14.Enabled = motor5ControlEnabel;
                button13.Enabled = motor5ControlEnabel;
                button15.Enabled = motor5ControlEnabel;
                button16.Enabled = motor5ControlEnabel;
                trackBar5.Enabled = motor5ControlEnabel;
            }

            // Position-mode stop does not change motor5ControlEnabel, which button17 already left
            // false in that mode.
            if (g_170舵机_位置模式)
            {
                //发送
                byte[] sendBuf = new byte[8];
                sendBuf[0] = 0xAC;
                sendBuf[1] = 0xEC;
                sendBuf[2] = 0x20;
                sendBuf[3] = 0;
                sendBuf[4] = 0;
                sendBuf[5] = 0;
                sendBuf[6] = 0;
                // AC+EC+20 = 0x1B8, so the checksum is 0xB8.
                sendBuf[7] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2] + sendBuf[3] + sendBuf[4] + sendBuf[5] + sendBuf[6]);
                GlobalData.comSendQueue.Enqueue(sendBuf);

                // button18 is disabled so no more targets can be sent until button17 starts
                // position mode again.
                button18.Enabled = false;
                button12.Enabled = false;
                button17.Enabled = true;
                button17.BackColor = Color.FromName("Control");
                button12.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Step buttons for trackBar5 use the same 0 and 2000 clamps. Each change reaches
        /// trackBar5_ValueChanged.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            if ((trackBar5.Value - big_step) < 0) trackBar5.Value = 0;
            else trackBar5.Value -= big_step;
        }

        private void button13_Click(object sender, EventArgs e)
        {
            if ((trackBar5.Value - small_step) < 0) trackBar5.Value = 0;
            else trackBar5.Value -= small_step;
        }

        private void button15_Click(object sender, EventArgs e)
        {

            if ((trackBar5.Value + small_step) > 2000) trackBar5.Value = 2000;
            else trackBar5.Value += small_step;


        }

        private void button16_Click(object sender, EventArgs e)
        {

            if ((trackBar5.Value + big_step) > 2000) trackBar5.Value = 2000;
            else trackBar5.Value += big_step;

        }

        /// <summary>
        /// Builds the speed frame for the trackBar5 panel the same way trackBar4_ValueChanged does
        /// for trackBar1_2. It is gated on motor5ControlEnabel and shows the value in textBox36.
        /// </summary>
        private void trackBar5_ValueChanged(object sender, EventArgs e)
        {
            byte[] sendBuf = new byte[8];
            uint param_move_step =0;
            

            // Same gate as the other speed sliders: no frame goes out while motor5 control is off.
            if (!motor5ControlEnabel)
                return;

            if (trackBar5.Value - 1000 >= 0)
            {
                // At 1500 the speed is 500 (0x1F4), sent as 00 00 01 F4. AC+EC+11+00+00+01+F4 =
                // 0x29E, so byte 7 is 0x9E.
                param_move_step = (uint)(trackBar5.Value - 1000);
                currentDir = 1;
                textBox36.Text = String.Format("{0}", param_move_step);
            }
            else
            {
                // Uses the same centre-1000 mapping as trackBar1_2, so 900 becomes 0xFFFFFF9C.
                param_move_step = ~(uint)(1000 - trackBar5.Value);
                param_move_step++;
                currentDir = 0;
                textBox36.Text = String.Format("-{0}", (1000 - trackBar5.Value));
            }
            sendBuf[0] = 0xAC;
            sendBuf[1] = 0xEC;
            if (motor5ControlEnabel)
                sendBuf[2] = 0x11;
            else
                sendBuf[2] = 0x10;
            sendBuf[3] = (byte)(param_move_step >> 24);
            sendBuf[4] = (byte)(param_move_step >> 16);
            sendBuf[5] = (byte)(param_move_step >> 8);
            sendBuf[6] = (byte)(param_move_step);
            sendBuf[7] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2] + sendBuf[3] + sendBuf[4] + sendBuf[5] + sendBuf[6]);
            GlobalData.comSendQueue.Enqueue(sendBuf);
        }

        /// <summary>
        /// Sends a signed torque from textBox38 once, then keeps it going through timer单机转矩, which
        /// resends the stored copy on each tick.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            uint param_torque = 0;
            int temp = 0;
            try
            {
                temp = int.Parse(textBox38.Text.Trim());
            }
            catch
            {
                MessageBox.Show("错误的转矩值");
                return;
            }
            // Zero and positive values are sent as they are. Negatives become 32-bit two's
            // complement, so -10 is sent as FF FF FF F6.
            if (temp >= 0)
            {
                param_torque = (uint)(temp);
            }
            else
            {
                param_torque = (uint)Math.Abs(temp);
                param_torque = ~param_torque;
                param_torque++;
            }
            byte[] sendBuf = new byte[8];
            // Torque frame: 0xE0 0x41, two zero bytes, then the signed torque big-endian in bytes
            // 4 to 7. There is no checksum.
            sendBuf[0] = 0xe0;
            sendBuf[1] = 0x41;

            sendBuf[2] = 0;
            sendBuf[3] = 0;
            sendBuf[4] = (byte)(param_torque >> 24);
            sendBuf[5] = (byte)(param_torque >> 16);
            sendBuf[6] = (byte)(param_torque >> 8);
            sendBuf[7] = (byte)(param_torque);

            GlobalData.comSendQueue.Enqueue(sendBuf);

            // The frame is kept so the timer can resend it. g_单机转矩数组 must hold at least 8 bytes or
            // Array.Copy throws.
            Array.Copy(sendBuf, 0, g_单机转矩数组, 0, sendBuf.Length);
            // buttonDisableControl is enabled together with the resend timer.
            buttonDisableControl.Enabled = true;
            // The timer is started after the copy, so its first tick already finds the new frame
            // in g_单机转矩数组.
            timer单机转矩.Enabled = true;


            // Debug logging here works the same way as in button11_Click.
            if (is_debug)
            {
                string temp_str = "串口发送：";
                for (int i = 0; i < sendBuf.Count(); i++)
                {
                    temp_str += string.Format("{0:x} ", (int)sendBuf[i]);
                }
                richTextBox3.Text += temp_str + Environment.NewLine;
            }
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every entry this timer queues is the same array object. So when button19_Click copies a
        /// new torque into g_单机转矩数组, entries still waiting in the queue carry the new bytes too.
        /// </summary>
        private void timer单机转矩_Tick(object sender, EventArgs e)
        {
            // Re-enqueues the same stored array on every tick, so the last torque set by button19
            // keeps going out while the timer runs.
            GlobalData.comSendQueue.Enqueue(g_单机转矩数组);
        }

        private void btnRestart_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts the g_170舵机_3代 speed panel in the 4-byte format: command 0xAD, a zero 16-bit
        /// speed and checksum 0xAD. Nothing happens when g_170舵机_3代_速度模式 is false.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {

            if (g_170舵机_3代_速度模式)
            {
                motor6ControlEnabel = true;
                button25.BackColor = Color.FromName("Lime");
                button20.BackColor = Color.FromName("Control");
                button20.Enabled = true;
                button22.Enabled = motor6ControlEnabel;
                button21.Enabled = motor6ControlEnabel;
                button23.Enabled = motor6ControlEnabel;
                button24.Enabled = motor6ControlEnabel;
                trackBar6.Enabled = motor6ControlEnabel;
                button25.Enabled = false;
                button26.Enabled = false;
                //发送
                byte[] sendBuf = new byte[4];
                sendBuf[0] = 0xAD;
                sendBuf[1] = 0;
                sendBuf[2] = 0;
                // The 4-byte checksum is the low byte of the sum of bytes 0 to 2. With zero data
                // it equals 0xAD.
                sendBuf[3] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2]);
                GlobalData.comSendQueue.Enqueue(sendBuf);

            }
        }

        /// <summary>
        /// Stop for the 4-byte panel. It clears motor6ControlEnabel, recentres trackBar6 and sends
        /// AC 00 00 AC.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            if (g_170舵机_3代_速度模式)
            {
                
                // Cleared before trackBar6 is reset to 1000 so its ValueChanged handler sends
                // nothing.
                motor6ControlEnabel = false;

                if (trackBar6.Value !=1000)
                {
                    trackBar6.Value = 1000;
                    textBox46.Text = "0";
                }
                // The start frame in button25_Click uses command 0xAD, while this stop uses 0xAC
                // as its command byte.
                byte[] sendBuf = new byte[4];
                sendBuf[0] = 0xAC;
                sendBuf[1] = 0;
                sendBuf[2] = 0;
                // The checksum is written as a constant because 0xAC + 0 + 0 is 0xAC.
                sendBuf[3] = 0xAC;
                GlobalData.comSendQueue.Enqueue(sendBuf);
          
                currentDir = 1;
                motor6ControlEnabel = false;
                button25.BackColor = Color.FromName("Control");
                button20.BackColor = Color.Red;

                button20.Enabled = false;
                button25.Enabled = true;
                button21.Enabled = motor6ControlEnabel;
                button22.Enabled = motor6ControlEnabel;
                button23.Enabled = motor6ControlEnabel;
                button24.Enabled = motor6ControlEnabel;
                trackBar6.Enabled = motor6ControlEnabel;
            }
        }

        /// <summary>
        /// Step buttons for trackBar6 use the same 0 and 2000 clamps. Each change reaches
        /// trackBar6_ValueChanged.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if ((trackBar6.Value - big_step) < 0) trackBar6.Value = 0;
            else trackBar6.Value -= big_step;
        }

        private void button21_Click(object sender, EventArgs e)
        {
            if ((trackBar6.Value - small_step) < 0) trackBar6.Value = 0;
            else trackBar6.Value -= small_step;
        }

        private void button23_Click(object sender, EventArgs e)
        {

            if ((trackBar6.Value + small_step) > 2000) trackBar6.Value = 2000;
            else trackBar6.Value += small_step;


        }

        private void button24_Click(object sender, EventArgs e)
        {

            if ((trackBar6.Value + big_step) > 2000) trackBar6.Value = 2000;
            else trackBar6.Value += big_step;

        }

        /// <summary>
        /// Builds the 4-byte speed frame: command 0xAD, a signed 16-bit speed big-endian in bytes 1
        /// and 2, then the checksum. It sends nothing while motor6ControlEnabel is false.
        /// </summary>
        private void trackBar6_ValueChanged(object sender, EventArgs e)
        {
            byte[] sendBuf = new byte[4];
            ushort param_move_step = 0;
            

            if (!motor6ControlEnabel)
                return;

            if (trackBar6.Value - 1000 >= 0)
            {
                // At 1250 the speed is 250, sent as 00 FA. AD+00+FA = 0x1A7, so byte 3 is 0xA7.
                param_move_step = (ushort)(trackBar6.Value - 1000);
                currentDir = 1;
                textBox46.Text = String.Format("{0}", param_move_step);
            }
            else
            {
                // Only 16 bits are sent, which holds the ±1000 range. At 900 the speed is -100,
                // cast to 0xFF9C; AD+FF+9C = 0x248, so the checksum is 0x48.
                param_move_step = (ushort)(~(1000 - trackBar6.Value) + 1);
                currentDir = 0;
                textBox46.Text = String.Format("-{0}", (1000 - trackBar6.Value));
            }
            sendBuf[0] = 0xAD;
            // The high byte of the 16-bit speed goes first.
            sendBuf[1] = (byte)(param_move_step >> 8);
            sendBuf[2] = (byte)(param_move_step);
            sendBuf[3] = (byte)(sendBuf[0] + sendBuf[1] + sendBuf[2]);
            GlobalData.comSendQueue.Enqueue(sendBuf);
        }

        /// <summary>
        /// Sends the request as 0xFA 00 00 00 written twice in g_send_buffer, which must hold at
        /// least 8 bytes.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
           

            // This frame goes straight to the port and skips comSendQueue. SerialPort.Write throws
            // InvalidOperationException if the port is closed.
            g_send_count = 8;
            g_send_buffer[0] = 0xFA;
            g_send_buffer[1] = 0;
            g_send_buffer[2] = 0;
            g_send_buffer[3] = 0;

            g_send_buffer[4] = 0xFA;
            g_send_buffer[5] = 0;
            g_send_buffer[6] = 0;
            g_send_buffer[7] = 0;

            // The state is set and the receive queue emptied before writing. Bytes that arrive
            // after the request are then read under copy_param and not mixed with older data.
            setup_status = setup_Status.copy_param;
            comRecvQueue.Clear();
            // Only the first g_send_count bytes of g_send_buffer are written, which is all 8 here.
            serialPort1.Write(g_send_buffer, 0, g_send_count);
        }

        private void button28_Click(object sender, EventArgs e)
        {
            // The flag is raised before the probe and cleared on both paths. ShowDialog blocks, so
            // on success the flag stays set until the dialog closes.
            GlobalData.showMotorBUI=true;
            // A new MotorBForm is created on each click and disposed at the end of the handler.
            MotorBForm motorBForm = new MotorBForm();

            motorBForm.isFirst = true;

            // A return of 0 means the probe failed, and the dialog is never shown.
            if (motorBForm.probe_queue_get_right_data()==0)
            {
                MessageBox.Show("检测串口数据失败!");
                GlobalData.showMotorBUI=false;
            }
            else
            {
                motorBForm.ShowDialog();
                GlobalData.showMotorBUI=false;
            }
            // A form shown with ShowDialog is not disposed when it closes, so Dispose is called
            // here after either path.
            motorBForm.Dispose();
        } 
    }
}
