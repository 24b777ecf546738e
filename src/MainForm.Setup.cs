/*
 * Runs the setup session with a device over a serial link and shows the status it reports. Status
 * bytes are decoded nibble by nibble into green highlights on groups of labels, and show_work_mode
 * also sets the speed, nj and wz mode flags. Connecting resets setup_info and the parameter boxes
 * and queues an 0xFA frame on GlobalData.comSendQueue. It then pumps messages for about 1.5 s and
 * waits up to 10 s for a matching reply before turning Processtimer back on. Parameter writes and
 * the write_rom command build their frames in the shared g_send_buffer and write them straight to
 * serialPort1, while connect and disconnect go through the send queue; a frame is 4 bytes when
 * rb170_3 is checked and 8 otherwise.
 */
namespace quadeRia
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO.Ports;
    using System.Resources;
    using System.Threading;
    using System.Windows.Forms;
    using System.Linq;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Decodes four status bytes into label highlights for the two-channel view. The low
        /// nibbles of tempBuf2 and tempBuf4 pick a feedback label, the high nibble of tempBuf2
        /// picks a signal-type label, and the high nibbles of tempBuf3 and tempBuf5 pick a
        /// work-mode label. Labels are only ever turned green here, so a value with no matching
        /// branch changes nothing.
        /// </summary>
        private void show_work_mode_double2(byte tempBuf2, byte tempBuf3, byte tempBuf4, byte tempBuf5)
        {
            byte nibble;
            nibble = tempBuf2;
            // Low nibble, 0..15. Value 5 has no label, so the ten feedback labels map to 1-4 and
            // 6-11, and 0, 5 and 12-15 leave all of them unchanged. For example 0x37 & 0xF = 7
            // lights label2反馈方式6.
            nibble &= 0xf;
            if (nibble == 1)
            {
                label2反馈方式1.ForeColor = Color.Green;
            }
            else if (nibble == 2)
            {
                label2反馈方式2.ForeColor = Color.Green;
            }
            else if (nibble == 3)
            {
                label2反馈方式3.ForeColor = Color.Green;
            }
            else if (nibble == 4)
            {
                label2反馈方式4.ForeColor = Color.Green;
            }
            else if (nibble == 6)
            {
                label2反馈方式5.ForeColor = Color.Green;
            }
            else if (nibble == 7)
            {
                label2反馈方式6.ForeColor = Color.Green;
            }
            else if (nibble == 8)
            {
                label2反馈方式7.ForeColor = Color.Green;
            }
            else if (nibble == 9)
            {
                label2反馈方式8.ForeColor = Color.Green;
            }
            else if (nibble == 10)
            {
                label2反馈方式9.ForeColor = Color.Green;
            }
            else if (nibble == 11)
            {
                label2反馈方式10.ForeColor = Color.Green;
            }

            nibble = tempBuf2;
            // High nibble: tempBuf2 = 0x37 gives 3. The label numbers do not follow the value
            // here: 2 lights 信号类型4 and 4 lights 信号类型2, while 1, 3 and 5 match.
            nibble >>= 4;
            if (nibble == 1)
            {
                label2信号类型1.ForeColor = Color.Green;
            }
            if (nibble == 2)
            {
                label2信号类型4.ForeColor = Color.Green;
            }
            if (nibble == 3)
            {
                label2信号类型3.ForeColor = Color.Green;
            }
            if (nibble == 4)
            {
                label2信号类型2.ForeColor = Color.Green;
            }
            if (nibble == 5)
            {
                label2信号类型5.ForeColor = Color.Green;
            }

            nibble = tempBuf3;
            // Only the high nibble of tempBuf3 is read, and values 1 to 4 pick the work-mode label
            // with the same number.
            nibble >>= 4;
            if (nibble == 1)
            {
                label2工作模式1.ForeColor = Color.Green;
            }
            else if (nibble == 2)
            {
                label2工作模式2.ForeColor = Color.Green;
            }
            else if (nibble == 3)
            {
                label2工作模式3.ForeColor = Color.Green;
            }
            else if (nibble == 4)
            {
                label2工作模式4.ForeColor = Color.Green;
            }

            nibble = tempBuf4;
            // The second channel repeats the first channel's feedback mapping on tempBuf4, gap at
            // 5 included.
            nibble &= 0xf;
            if (nibble == 1)
            {
                label2反馈方式1_2.ForeColor = Color.Green;
            }
            else if (nibble == 2)
            {
                label2反馈方式2_2.ForeColor = Color.Green;
            }
            else if (nibble == 3)
            {
                label2反馈方式3_2.ForeColor = Color.Green;
            }
            else if (nibble == 4)
            {
                label2反馈方式4_2.ForeColor = Color.Green;
            }
            else if (nibble == 6)
            {
                label2反馈方式5_2.ForeColor = Color.Green;
            }
            else if (nibble == 7)
            {
                label2反馈方式6_2.ForeColor = Color.Green;
            }
            else if (nibble == 8)
            {
                label2反馈方式7_2.ForeColor = Color.Green;
            }
            else if (nibble == 9)
            {
                label2反馈方式8_2.ForeColor = Color.Green;
            }
            else if (nibble == 10)
            {
                label2反馈方式9_2.ForeColor = Color.Green;
            }
            else if (nibble == 11)
            {
                label2反馈方式10_2.ForeColor = Color.Green;
            }

            nibble = tempBuf5;
            // The second channel's work mode comes from the high nibble of tempBuf5, with the same
            // 1-4 mapping as tempBuf3.
            nibble >>= 4;
            if (nibble == 1)
            {
                label2工作模式1_2.ForeColor = Color.Green;
            }
            else if (nibble == 2)
            {
                label2工作模式2_2.ForeColor = Color.Green;
            }
            else if (nibble == 3)
            {
                label2工作模式3_2.ForeColor = Color.Green;
            }
            else if (nibble == 4)
            {
                label2工作模式4_2.ForeColor = Color.Green;
            }
            // Each call appends a line that names show_work_mode and prints tempBuf3 in decimal,
            // so the box keeps growing.
            richTextBox7.Text = richTextBox7.Text + "show_work_mode() tempBuf3 =" + tempBuf3 + System.Environment.NewLine;
        }

        /// <summary>
        /// Decodes two status bytes into label highlights and sets the three mode flags. The same
        /// bytes are read twice with different layouts. The first pass lights the plain labels. The
        /// second lights the _2 labels: the high nibble of tempBuf2 picks a feedback label, and its
        /// low four bits are separate signal-type flags.
        /// </summary>
        private void show_work_mode(byte tempBuf2, byte tempBuf3)
        {
            byte nibble;
            nibble = tempBuf2;
            // Same feedback mapping as in show_work_mode_double2: 1-4 and 6-11, with 5 skipped.
            nibble &= 0xf;
            if (nibble == 1)
            {
                label反馈方式1.ForeColor = Color.Green;
            }
            else if (nibble == 2)
            {
                label反馈方式2.ForeColor = Color.Green;
            }
            else if (nibble == 3)
            {
                label反馈方式3.ForeColor = Color.Green;
            }
            else if (nibble == 4)
            {
                label反馈方式4.ForeColor = Color.Green;
            }
            else if (nibble == 6)
            {
                label反馈方式5.ForeColor = Color.Green;
            }
            else if (nibble == 7)
            {
                label反馈方式6.ForeColor = Color.Green;
            }
            else if (nibble == 8)
            {
                label反馈方式7.ForeColor = Color.Green;
            }
            else if (nibble == 9)
            {
                label反馈方式8.ForeColor = Color.Green;
            }
            else if (nibble == 10)
            {
                label反馈方式9.ForeColor = Color.Green;
            }
            else if (nibble == 11)
            {
                label反馈方式10.ForeColor = Color.Green;
            }

            nibble = tempBuf2;
            // Same swapped order as in the two-channel decoder: 2 lights 信号类型4 and 4 lights 信号类型2.
            // Unlike there, 5 lights nothing.
            nibble >>= 4;
            if (nibble == 1)
            {
                label信号类型1.ForeColor = Color.Green;
            }
            if (nibble == 2)
            {
                label信号类型4.ForeColor = Color.Green;
            }
            if (nibble == 3)
            {
                label信号类型3.ForeColor = Color.Green;
            }
            if (nibble == 4)
            {
                label信号类型2.ForeColor = Color.Green;
            }

            nibble = tempBuf3;
            nibble >>= 4;
            // All three flags are cleared first, so at most one is true after this block, and a
            // mode nibble outside 1-4 leaves all three false. Both 3 and 4 set g_is_wz_mode, so
            // the flag alone cannot tell those two modes apart.
            g_is_Speed_Mode = false;
            g_is_nj_mode = false;
            g_is_wz_mode = false;

            if (nibble == 1)
            {
                g_is_Speed_Mode = true;
                label工作模式1.ForeColor = Color.Green;
            }
            else if (nibble == 2)
            {
                label工作模式2.ForeColor = Color.Green;
                g_is_nj_mode = true;
            }
            else if (nibble == 3)
            {
                label工作模式3.ForeColor = Color.Green;
                g_is_wz_mode = true;
            }
            else if (nibble == 4)
            {
                label工作模式4.ForeColor = Color.Green;
                g_is_wz_mode = true;
            }
            // nibble - 1 is int arithmetic, so a mode nibble of 0 passes -1 rather than
            // wrapping to 255. The mode comes with every status pass, so while the motor is
            // enabled (buttonDisableControl usable) its buttons are left as buttonControl set them.
            if (!buttonDisableControl.Enabled)
                单机_enable_操作(nibble - 1);
            // This pass reads the same high nibble as the signal type above. With tempBuf2 = 0x25
            // the value 2 lights both 信号类型4 and 反馈方式2_2. Only 1-6 have labels here.
            nibble = tempBuf2;
            nibble >>= 4;
            if (nibble == 1)
            {
                label反馈方式1_2.ForeColor = Color.Green;
            }
            else if (nibble == 2)
            {
                label反馈方式2_2.ForeColor = Color.Green;
            }
            else if (nibble == 3)
            {
                label反馈方式3_2.ForeColor = Color.Green;
            }
            else if (nibble == 4)
            {
                label反馈方式4_2.ForeColor = Color.Green;
            }
            else if (nibble == 5)
            {
                label反馈方式5_2.ForeColor = Color.Green;
            }
            else if (nibble == 6)
            {
                label反馈方式6_2.ForeColor = Color.Green;
            }

            // Here each of the four low bits stands alone, and any mix may be lit: 0x25 has bits 0
            // and 2 set and lights 信号类型1_2 and 信号类型3_2. Bits 1 and 3 swap labels 4 and 2 in the
            // same way as the nibble decoding.
            if ((tempBuf2 & 1) > 0)
            {
                label信号类型1_2.ForeColor = Color.Green;
            }
            if ((tempBuf2 & 2) > 0)
            {
                label信号类型4_2.ForeColor = Color.Green;
            }
            if ((tempBuf2 & 4) > 0)
            {
                label信号类型3_2.ForeColor = Color.Green;
            }
            if ((tempBuf2 & 8) > 0)
            {
                label信号类型2_2.ForeColor = Color.Green;
            }

            // In the _2 work-mode labels 2 and 3 are swapped: mode 2 lights 工作模式3_2 and mode 3
            // lights 工作模式2_2. Mode 4 has no label in this group.
            nibble = tempBuf3;
            nibble >>= 4;
            if (nibble == 1)
            {
                label工作模式1_2.ForeColor = Color.Green;
            }
            else if (nibble == 2)
            {
                label工作模式3_2.ForeColor = Color.Green;
            }
            else if (nibble == 3)
            {
                label工作模式2_2.ForeColor = Color.Green;
            }

            richTextBox7.Text = richTextBox7.Text + "show_work_mode() tempBuf3 =" + tempBuf3 + System.Environment.NewLine;
        }

        private void tableLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Blocks in a busy loop on the UI thread, pumping messages, until a frame passes both
        /// checks, and returns 1 with the matched bytes left in byteQueue. It returns 0 when setup
        /// mode has ended (disconnect) or no frame has passed within 10 s, the time that the
        /// parameter query waits for its reply.
        /// </summary>
        private int probe_queue_get_right_data()
        {
            int i;
            byte[] data;
            // The deadline is taken once, so the 10 s covers the whole wait and is not renewed for
            // each received chunk.
            DateTime until = DateTime.Now.AddSeconds(10);
            for (; ; )
            {
                // Pumping messages keeps the form responsive. It also lets a Disconnect click run
                // button3_Click, which clears setup_mode, and the next check then returns 0.
                Application.DoEvents();
                if (!setup_mode || DateTime.Now > until)
                    return 0;
                if (comRecvQueue.Count < 1)
                    continue;
                // Each queue entry is a byte array. Its bytes are appended to byteQueue, so a
                // frame split across several reads is joined before matching.
                data = (byte[])comRecvQueue.Dequeue();
                if (data.Length < 1)
                    continue;
                for (i = 0; i < data.Length; i++)
                {
                    byteQueue.Enqueue(data[i]);
                }
                // At least nine buffered bytes are needed before the first match attempt, although
                // the checks themselves read only eight.
                if (byteQueue.Count <= 8)
                    continue;
                while (byteQueue.Count >= 8)
                {
                    Application.DoEvents();
                    // The whole queue is copied each time so that indexes 0-7 can be read without
                    // removing anything. A failed check drops only the first byte, which slides
                    // the window by one.
                    byte[] resq = new byte[byteQueue.Count];
                    this.byteQueue.CopyTo(resq, 0);
                    // A frame passes when byte 3 equals byte 7 and byte 4 is one more than byte 0;
                    // 10 20 30 40 11 50 60 40 meets both. resq[0] + 1 is int arithmetic, so a
                    // leading 0xFF gives 256 and never matches.
                    if (resq[3] != resq[7])
                    {
                        byteQueue.Dequeue();
                        continue;
                    }
                    if ((resq[0] + 1) != resq[4])
                    {
                        byteQueue.Dequeue();
                        continue;
                    }
                    // The matched bytes and anything after them stay in byteQueue for the caller.
                    // If sliding leaves fewer than eight bytes, the inner loop ends and the outer
                    // loop waits for more input.
                    return 1;
                }
            }
        }

        private void buttonSetupConnect_Click(object sender, EventArgs e)
        {
            // DevOffLinetimer here and GetStatustimer further down are stopped for the setup
            // session. button3_Click turns GetStatustimer back on.
            isFirst = true;
            DevOffLinetimer.Enabled = false;
            int i;
            byte[] data;
            this.g_is_first = true;
            buttonWriteDev.Enabled = false;
            // Connecting starts from a clean slate. The change markers, their saved text and all
            // nine setup_info group arrays are zeroed, and every parameter, RAM and ROM box is
            // emptied, skipping null entries.
            for (i = 0; i < this.setup_info.group_changed.Length; i++)
            {
                this.setup_info.group_changed[i] = 0;
                this.setup_info.group_changed_context[i] = "";
            }
            for (i = 0; i < this.setup_info.group1_data1.Length; i++)
            {
                this.setup_info.group1_data1[i] = 0;
            }
            for (i = 0; i < this.setup_info.group1_data2.Length; i++)
            {
                this.setup_info.group1_data2[i] = 0;
            }
            for (i = 0; i < this.setup_info.group1_data3.Length; i++)
            {
                this.setup_info.group1_data3[i] = 0;
            }

            for (i = 0; i < this.setup_info.group2_data1.Length; i++)
            {
                this.setup_info.group2_data1[i] = 0;
            }
            for (i = 0; i < this.setup_info.group2_data2.Length; i++)
            {
                this.setup_info.group2_data2[i] = 0;
            }
            for (i = 0; i < this.setup_info.group2_data3.Length; i++)
            {
                this.setup_info.group2_data3[i] = 0;
            }

            for (i = 0; i < this.setup_info.group3_data1.Length; i++)
            {
                this.setup_info.group3_data1[i] = 0;
            }
            for (i = 0; i < this.setup_info.group3_data2.Length; i++)
            {
                this.setup_info.group3_data2[i] = 0;
            }
            for (i = 0; i < this.setup_info.group3_data3.Length; i++)
            {
                this.setup_info.group3_data3[i] = 0;
            }

            for (i = 0; i < this.textBoxParam.Length; i++)
            {
                if (textBoxParam[i] != null)
                    textBoxParam[i].Text = "";
            }
            for (i = 0; i < this.textBoxRAM.Length; i++)
            {
                if (textBoxRAM[i] != null)
                    textBoxRAM[i].Text = "";
            }
            for (i = 0; i < this.textBoxROM.Length; i++)
            {
                if (textBoxROM[i] != null)
                    textBoxROM[i].Text = "";
            }
            this.g_currentPos = 1;
            // The connect frame is 0xFA followed by zeros. Its length is 4 or 8 bytes, depending
            // on rb170_3.
            if (this.rb170_3.Checked)
            {
                this.g_send_count = 4;
            }
            else
            {
                this.g_send_count = 8;
            }
            this.GetStatustimer.Enabled = false;
            this.g_send_buffer[0] = (byte)0xFA;
            this.g_send_buffer[1] = (byte)0x00;
            this.g_send_buffer[2] = (byte)0x00;
            this.g_send_buffer[3] = (byte)0x00;
            this.g_send_buffer[4] = (byte)0x00;
            this.g_send_buffer[5] = (byte)0x00;
            this.g_send_buffer[6] = (byte)0x00;
            this.g_send_buffer[7] = (byte)0x00;
            // The receive flags, setup_status and g_temp_buf_pos are reset. setup_mode must be
            // true before the probe below, because the probe returns 0 at once while it is false.
            this.recv_flag1 = false;
            this.recv_flag2 = false;
            this.recv_flag3 = false;

            this.setup_status = setup_Status.unconnect;
            this.setup_mode = true;
            this.g_temp_buf_pos = 0;
            // Only the first g_send_count bytes are copied, into a new array. The queued frame
            // therefore keeps its content when send_param or buttonWriteDev_Click later refills
            // g_send_buffer.
            data = new byte[g_send_count];
            Array.Copy(this.g_send_buffer, data, this.g_send_count);
            GlobalData.comSendQueue.Enqueue(data);
            if (this.is_debug)
            {
                this.richTextBox1.Text = this.richTextBox1.Text + "开始连接" + System.Environment.NewLine;
            }
            // The write, load and per-parameter buttons are enabled before the probe runs, so they
            // remain enabled when the probe fails and the handler returns.
            buttonDisconnect.Enabled = true;
            buttonSetupConnect.Enabled = false;
            buttonWriteDev.Enabled = true;
            buttonLoadFile.Enabled = true;
            button28.Enabled = true;
            for (i = 0; i < this.buttonWrite.Length; i++)
            {
                if (buttonWrite[i] == null)
                {
                    continue;
                }
                buttonWrite[i].Enabled = true;
            }
            // Processtimer stays off during the wait and the probe and is turned back on only after
            // a matching frame. Anything received during the wait is discarded by the clears below.
            this.Processtimer.Enabled = false;
            // 152 passes of 10 ms, about 1.5 s. Messages are pumped throughout so the form keeps
            // repainting.
            for (i = 0; i <= 151; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            comRecvQueue.Clear();
            byteQueue.Clear();
            // On failure setup_mode stays true and Processtimer stays off. The message is shown,
            // and Disconnect, already enabled, ends the session.
            if (this.probe_queue_get_right_data() != 1)
            {
                MessageBox.Show("错误的串口配置数据");
                return;
            }
            this.Processtimer.Enabled = true;
        }

        /// <summary>
        /// Builds a RAM write frame in g_send_buffer and writes it straight to serialPort1,
        /// bypassing comSendQueue. The frame is 0xF0, the parameter index, the high and low value
        /// bytes, 0x05 and three zeros. Both branches fill the same eight bytes and differ only in
        /// g_send_count, so the 4-byte form stops before the 0x05.
        /// </summary>
        private void send_param(byte index, byte data1, byte data2)
        {
            string buf;
            if (this.rb170_3.Checked)
            {
                this.g_send_count = 4;
                this.g_send_buffer[0] = (byte)0xf0;
                this.g_send_buffer[1] = index;
                this.g_send_buffer[2] = data1;
                this.g_send_buffer[3] = data2;
                this.g_send_buffer[4] = (byte)0x05;
                this.g_send_buffer[5] = (byte)0x00;
                this.g_send_buffer[6] = (byte)0x00;
                this.g_send_buffer[7] = (byte)0x00;
            }
            else
            {
                this.g_send_count = 8;
                this.g_send_buffer[0] = (byte)0xf0;
                this.g_send_buffer[1] = index;
                this.g_send_buffer[2] = data1;
                this.g_send_buffer[3] = data2;
                this.g_send_buffer[4] = (byte)0x05;
                this.g_send_buffer[5] = (byte)0x00;
                this.g_send_buffer[6] = (byte)0x00;
                this.g_send_buffer[7] = (byte)0x00;
            }
            this.setup_status = setup_Status.write_ram;
            this.serialPort1.Write(this.g_send_buffer, 0, this.g_send_count);
            if (this.is_debug)
            {
                // The debug text always shows all eight buffer bytes in hex, even when only four
                // were sent.
                buf = string.Format("{0:x} {1:x} {2:x} {3:x} {4:x} {5:x} {6:x} {7:x})", this.g_send_buffer[0], this.g_send_buffer[1], this.g_send_buffer[2], this.g_send_buffer[3], this.g_send_buffer[4], this.g_send_buffer[5], this.g_send_buffer[6], this.g_send_buffer[7]);
                this.richTextBox1.Text = this.richTextBox1.Text + "写数：" + buf + System.Environment.NewLine;
            }
        }

        /// <summary>
        /// Parses textBoxRAM[index] into a 16-bit value and sends it with send_param. Type 1 is a
        /// plain integer from 0 to 65535. Any other type is a number with up to three decimals,
        /// stored times 1000, so "12.345" becomes 12345. Every refusal shows a message box and
        /// sends nothing.
        /// </summary>
        private void send_setup_data(byte index)
        {
            byte data1;
            byte data2;
            ushort usTemp = 0;
            string buf;
            // index is a byte, so index < 0 is never true. The upper bound guards textBoxRAM and
            // the parallel arrays indexed below.
            if (index < 0 || index >= this.textBoxRAM.Length)
                return;
            buf = this.textBoxRAM[index].Text.Trim();
            if (buf.Length < 1)
            {
                MessageBox.Show("没有输入参数内容");
                return;
            }
            if (this.setup_info.group_data_type[index] == 1)
            {
                try
                {
                    // ushort.Parse throws on text that is not a number or lies outside 0-65535.
                    // Both cases are caught and reported with the same message.
                    usTemp = ushort.Parse(buf);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("错误的数据格式,请重新输入");
                    return;
                }
            }
            else
            {
                try
                {
                    string[] strs;
                    char[] splitstr = { '.' };
                    strs = buf.Split(splitstr); // 拆分字符串      
                    // Exactly one '.' is required: "12" and "1.2.3" are refused. ".5" fails in
                    // ushort.Parse because the integer part is empty.
                    if (strs.Length != 2)
                    {
                        MessageBox.Show("错误的数值");
                        return;
                    }
                    // The ushort from Parse is promoted to int for the multiplication, so the
                    // product cannot wrap. The checked cast is what refuses an integer part of 66
                    // or more.
                    usTemp = checked((ushort)(ushort.Parse(strs[0]) * 1000));
                    string xiaoshu = strs[1];
                    ushort j = 0;
                    // Only the first three fraction digits count, and missing digits count as
                    // zero. "1.5" gives 1500 and "1.2345" gives 1234. A character other than a
                    // digit is refused.
                    for (int i = 0; i < xiaoshu.Length; i++)
                    {
                        char ch = xiaoshu[i];
                        if (ch < '0' || ch > '9')
                            throw new FormatException();
                        if (i == 0)
                            j += (ushort)((ch - 48) * 100);
                        if (i == 1)
                            j += (ushort)((ch - 48) * 10);
                        if (i == 2)
                            j += (ushort)((ch - 48));
                    }
                    // This sum and the scaling above are checked, so a total above 65535 ("66.0")
                    // is refused rather than wrapped.
                    usTemp = checked((ushort)(usTemp + j));
                }
                catch (Exception ex)
                {
                    MessageBox.Show("错误的浮点数数据,请重新输入");
                    return;
                }
            }
            // Big-endian split: usTemp = 1500 (0x05DC) gives data1 = 0x05 and data2 = 0xDC.
            data1 = (byte)(usTemp >> 8);
            data2 = (byte)(usTemp);
            write_log(string.Format("SET:textBoxRAM[{0}].Text = {1},usTemp={2},data1={3},data2={4},is整数={5}", index, this.textBoxRAM[index].Text.Trim(), usTemp, data1, data2, setup_info.group_data_type[index]));
            send_param(index, data1, data2);
            // The index is marked changed, with the entered text, and its write button is
            // disabled. buttonSetupConnect_Click clears the markers and re-enables all write
            // buttons.
            setup_info.group_changed[index] = 1;
            setup_info.group_changed_context[index] = buf;
            buttonWrite[index].Enabled = false;
        }

        private void button0Write_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends the command that setup_status records as write_rom, straight to serialPort1. The
        /// 0x08 sits in byte 1 of the 4-byte frame but in byte 4 of the 8-byte frame. The button is
        /// disabled and turned red, and WriteDevtimer is started.
        /// </summary>
        private void buttonWriteDev_Click(object sender, EventArgs e)
        {
            buttonWriteDev.Enabled = false;
            if (this.rb170_3.Checked)
            {
                this.g_send_count = 4;
                this.g_send_buffer[0] = (byte)0xfa;
                this.g_send_buffer[1] = (byte)0x08;
                this.g_send_buffer[2] = (byte)0x00;
                this.g_send_buffer[3] = (byte)0x00;
            }
            else
            {
                this.g_send_count = 8;
                this.g_send_buffer[0] = (byte)0xfa;
                this.g_send_buffer[1] = (byte)0x00;
                this.g_send_buffer[2] = (byte)0x00;
                this.g_send_buffer[3] = (byte)0x00;
                this.g_send_buffer[4] = (byte)0x08;
                this.g_send_buffer[5] = (byte)0x00;
                this.g_send_buffer[6] = (byte)0x00;
                this.g_send_buffer[7] = (byte)0x00;
            }
            // Processtimer is stopped and both receive queues are emptied before the write, so
            // only bytes arriving after it are buffered.
            this.Processtimer.Enabled = false;
            this.setup_status = setup_Status.write_rom;
            this.comRecvQueue.Clear();
            this.byteQueue.Clear();
            this.serialPort1.Write(this.g_send_buffer, 0, this.g_send_count);
            if (this.is_debug)
            {
                this.richTextBox1.Text = this.richTextBox1.Text + "写eeprom" + System.Environment.NewLine;
            }
            buttonWriteDev.BackColor = Color.Red;
            this.WriteDevtimer.Enabled = true;
        }

        /// <summary>
        /// Sends the value entered for parameter 1, read from textBoxRAM[1].
        /// </summary>
        private void button1Write_Click(object sender, EventArgs e)
        {
            this.send_setup_data(1);
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            // Moving the caret to the end and scrolling to it keeps the newest log line in view
            // after each append.
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();
        }

        /// <summary>
        /// Queues an all-zero frame of 4 or 8 bytes, chosen by rb170_3, on GlobalData.comSendQueue.
        /// A new array is made on each call, so the queued frame never shares storage with
        /// g_send_buffer.
        /// </summary>
        private void disconnect_send()
        {
            byte[] data = null;
            if (rb170_3.Checked == true)
            {
                data = new byte[4];
                data[0] = 0x00;
                data[1] = 0x00;
                data[2] = 0x00;
                data[3] = 0x00;
            }
            else
            {
                data = new byte[8];
                data[0] = 0x00;
                data[1] = 0x00;
                data[2] = 0x00;
                data[3] = 0x00;
                data[4] = 0x00;
                data[5] = 0x00;
                data[6] = 0x00;
                data[7] = 0x00;
            }
            GlobalData.comSendQueue.Enqueue(data);
        }

        /// <summary>
        /// Disconnect: queues the zero frame, pumps messages for about 1.5 s, then leaves setup
        /// mode. Clearing setup_mode also makes a probe still waiting in probe_queue_get_right_data
        /// return 0. GetStatustimer resumes status polling, the setup buttons are disabled and the
        /// progress bar is reset.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            int i;
            disconnect_send();

            // 152 passes of 10 ms, during which setup_mode is still true.
            for (i = 0; i <= 151; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            this.setup_mode = false;
            buttonDisconnect.Enabled = false;
            buttonSetupConnect.Enabled = true;
            buttonWriteDev.Enabled = false;
            buttonWriteDev.Enabled = false;
            this.GetStatustimer.Enabled = true;
            buttonSaveFile.Enabled = false;
            buttonLoadFile.Enabled = false;
            button28.Enabled = false;
            for (i = 0; i < this.buttonWrite.Length; i++)
            {
                if (buttonWrite[i] == null)
                {
                    continue;
                }
                buttonWrite[i].Enabled = false;
            }
            progressBar1.Value = 0;

            // PerformClick raises btnStop's Click only when the button is enabled and visible.
            this.btnStop.PerformClick();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
        }
    }
}
