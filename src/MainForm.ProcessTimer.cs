/*
 * Decodes status packets from comRecvQueue on each Processtimer tick and shows their values in the
 * form's text boxes, fault labels and mode labels. A tick takes at most one packet. Setup mode and
 * the double-motor and servo device types hand that packet to their own handlers. Otherwise a loop
 * walks the packet as a run of fixed-length frames, told apart by their first byte: 13-byte 0xEE
 * status frames, 6-byte 0xED single-value frames, and 11-byte 0xAC 0xEE frames that are checked
 * only while tab index 3 is selected. Work-mode bytes are kept in gTempWork2 and gTempWork3 for
 * show_work_mode. The three show_work_mode_* helpers turn a pair of mode bytes into green labels
 * and set the servo speed and position mode fields.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Text;        //使用Encoding类
using System.Diagnostics; //使用Process类
using System.IO;           //使用Path类
namespace quadeRia
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region user code
        //--------------------------user code start        

        private void Processtimer_Tick(System.Object sender, System.EventArgs e)
        {
            // Handles one queued packet per tick. vcRecv holds the whole packet, vcPack holds a
            // copy of the frame being decoded, and lengthTemp counts the bytes not yet consumed.
            // offset is derived from lengthTemp at the top of the loop, so consuming a frame only
            // means subtracting its length from lengthTemp.
            byte[] vcRecv;
            byte[] vcPack;
            int lengthTemp;

            ushort us_temp1;

            int j;
            int offset;

            byte checkSum;

            ushort us_fault1, us_speed, us_current;

                        uint ui_position;
            uint ui_turn_position;
            uint ui_version;

            byte ubVoltage1;


            string StringTemp;

            UInt16 us_THEstar_electric_angle;
            byte b_THEstar_state;

            // In setup mode the packet queue is not read here at all. process_setup_mode_data3
            // runs with the timer off, and the timer is switched back on afterwards.
            if (setup_mode == true)
            {
                Processtimer.Enabled = false;

                process_setup_mode_data3();

                Processtimer.Enabled = true;
                return;
            }

            // With nothing queued the tick returns without touching the timer, so polling goes on
            // at the timer's interval.
            if (comRecvQueue.Count < 1)
                return;


            // Each tick removes exactly one packet. A packet that holds several frames is
            // therefore decoded in full by the loop below, not across several ticks.
            vcRecv = (byte[])comRecvQueue.Dequeue();

            // Anything shorter than 5 bytes is dropped, and since it has already been dequeued it
            // is lost.
            if (vcRecv.Length < 5)
                return;

            // From here on every exit switches Processtimer back on: the two device-type returns
            // and the line after the loop.
            Processtimer.Enabled = false;
            vcPack = null;
            lengthTemp = vcRecv.Length;

            buttonFlag.Enabled = true;

            //---------------双电机
            if (dev_type == Dev_Type.dtDouble)
            {
                // Double-motor packets are decoded wholly by process_double_status, and none of
                // the frame loop below runs for them.
                process_double_status(vcRecv);
                Processtimer.Enabled = true;
                return;
            }
            //--------------------------------------

            //---------------舵机
            if (dev_type == Dev_Type.dtServo)
            {
                // Servo packets likewise go whole to process_servo_status.
                process_servo_status(vcRecv);
                Processtimer.Enabled = true;
                return;
            }
            //--------------------------------------

            while (true)
            {
                // Each pass decodes the frame that starts after the bytes decoded so far.
                offset = vcRecv.Length - lengthTemp;
                //--------------------------------------
                //刷新工作状态
                if (buttonFlag.Enabled == false)
                {
                    show_work_mode(gTempWork2, gTempWork3);
                    buttonFlag.Enabled = true;
                }

                // Turning DevOffLinetimer off and on restarts its interval. It can therefore
                // elapse only when no packet of the default device type reaches this loop for a
                // full interval. The restart happens on every pass, even a final pass that decodes
                // nothing and breaks.
                DevOffLinetimer.Enabled = false;//程序每次收到数据的处理时间为30毫秒左右
                DevOffLinetimer.Enabled = true;
                //------------------------------高级功能
                if (tabControl1.SelectedTabIndex == 3)
                {
                    // While tab index 3 is selected, each pass appends a trace line to
                    // richTextBox7. Its text keeps growing and is not trimmed in this method.
                    richTextBox7.Text += string.Format("{0}", "tabControl1.SelectedTabIndex == 3") + Environment.NewLine;

                    // lengthTemp is tested first, so vcRecv[offset] and vcRecv[offset + 1] are
                    // read only when at least 11 unconsumed bytes remain and both indexes lie
                    // inside the buffer.
                    if (lengthTemp >= (11) && (vcRecv[offset] == 0xAC) && (vcRecv[offset + 1] == 0xEE))
                    {
                        richTextBox7.Text += string.Format("receive {0}", "start ac ee") + Environment.NewLine;
                        // The dump reads indexes 0 to 10 of the whole packet, not indexes counted
                        // from offset, so it shows the current frame only when that frame is first
                        // in the packet. The indexes stay in range because lengthTemp is at least
                        // 11.
                        richTextBox7.Text += string.Format("{0:x} {1:x} {2:x} {3:x} {4:x} {5:x} {6:x} {7:x} {8:x} {9:x} {10:x}",
                            vcRecv[0], vcRecv[1], vcRecv[2], vcRecv[3], vcRecv[4], vcRecv[5], vcRecv[6], vcRecv[7], vcRecv[8], vcRecv[9], vcRecv[10]) + Environment.NewLine;

                        // After this subtraction the general checks below test vcRecv[offset], which is
                        // 0xAC, so neither matches and this pass ends the loop.
                        lengthTemp -= (11);

                        // The frame is copied out so the checks and fields below use
                        // frame-relative indexes 0 to 10.
                        vcPack = new byte[11];
                        Array.Copy(vcRecv, offset, vcPack, 0, 11);

                        #region//crc校验
                        // The checksum is the 16-bit sum of frame bytes 0 to 8, stored low byte in
                        // byte 9 and high byte in byte 10. For example, bytes summing to 0x0312
                        // need 0x12 in byte 9 and 0x03 in byte 10. Nine bytes of at most 0xFF sum
                        // to at most 0x08F7, so the ushort cannot overflow.
                        us_temp1 = 0;

                        for (j = 0; j < 9; j++)
                        {
                            us_temp1 += vcPack[j];
                        }
                        checkSum = (byte)us_temp1;
                        if (checkSum != vcPack[9])
                        {
                            // A failed check ends the loop and the rest of this packet is
                            // dropped.
                            richTextBox7.Text += string.Format("receive {0}", "crc 1 error") + Environment.NewLine;
                            break;
                        }

                        checkSum = (byte)(us_temp1 >> 8);
                        if (checkSum != vcPack[10])
                        {
                            richTextBox7.Text += string.Format("receive {0}", "crc 2 error") + Environment.NewLine;
                            break;
                        }
                        #endregion

                        //故障1
                        us_fault1 = (ushort)((vcPack[4] << 8) + vcPack[3]);
                        // In this frame the fault word is little-endian, with byte 4 high and byte
                        // 3 low. The 0xEE frame below reads byte 3 as the high byte instead.
                        richTextBox7.Text += string.Format("us_第1路_故障码 {0}", us_fault1) + Environment.NewLine;
                        // Every fault label is greyed first, so a fault that cleared since the
                        // last frame no longer shows red.
                        label故障1_2.ForeColor = Color.DarkGray;
                        label故障2_2.ForeColor = Color.DarkGray;
                        label故障3_2.ForeColor = Color.DarkGray;
                        label故障4_2.ForeColor = Color.DarkGray;
                        label故障5_2.ForeColor = Color.DarkGray;
                        label故障6_2.ForeColor = Color.DarkGray;
                        label故障7_2.ForeColor = Color.DarkGray;
                        label故障8_2.ForeColor = Color.DarkGray;
                        label故障9_2.ForeColor = Color.DarkGray;
                        label故障10_2.ForeColor = Color.DarkGray;

                        label故障11_2.ForeColor = Color.DarkGray;
                        label故障12_2.ForeColor = Color.DarkGray;
                        label故障13_2.ForeColor = Color.DarkGray;
                        label故障14_2.ForeColor = Color.DarkGray;
                        label故障15_2.ForeColor = Color.DarkGray;
                        {
                            // Bit 0x0002 maps to label 1, and each higher bit maps to the next
                            // label, up to 0x8000 for label 15. Bit 0x0001 has no label. For
                            // example, 0x0006 turns labels 1 and 2 red.
                            if ((us_fault1 & ((ushort)0x0002)) > 0)
                            {
                                label故障1_2.ForeColor = Color.Red;
                            }
                            if ((us_fault1 & ((ushort)0x0004)) > 0)
                            {
                                label故障2_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x0008)) > 0)
                            {
                                label故障3_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x0010)) > 0)
                            {
                                label故障4_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x0020)) > 0)
                            {
                                label故障5_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x0040)) > 0)
                            {
                                label故障6_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x0080)) > 0)
                            {
                                label故障7_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x0100)) > 0)
                            {
                                label故障8_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x0200)) > 0)
                            {
                                label故障9_2.ForeColor = Color.Red;
                            }
                            if ((us_fault1 & ((ushort)0x0400)) > 0)
                            {
                                label故障10_2.ForeColor = Color.Red;
                            }
                            if ((us_fault1 & ((ushort)0x0800)) > 0)
                            {
                                label故障11_2.ForeColor = Color.Red;
                            }

                            if ((us_fault1 & ((ushort)0x1000)) > 0)
                            {
                                label故障12_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x2000)) > 0)
                            {
                                label故障13_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x4000)) > 0)
                            {
                                label故障14_2.ForeColor = Color.Red;

                            }
                            if ((us_fault1 & ((ushort)0x8000)) > 0)
                            {
                                label故障15_2.ForeColor = Color.Red;

                            }
                        }


                        //1-速度
                        us_speed = (ushort)0;
                        // Speed is a little-endian 16-bit two's-complement value in bytes 5 and 6.
                        // The raw unsigned value is logged before the sign is handled.
                        us_speed = (ushort)((vcPack[6] << 8) + vcPack[5]);
                        richTextBox7.Text += string.Format("us_速度 {0}", us_speed) + Environment.NewLine;
                        // When the top bit of the high byte is set, the magnitude is taken by
                        // inverting and adding one, then shown with a minus sign. For example,
                        // 0xFFFE inverts to 0x0001, adding one gives 2, and it shows as -2.
                        if ((vcPack[6] & 0x80) > 0)
                        {
                            us_speed = (ushort)(~us_speed);
                            us_speed++;
                            textBox5_2.Text = string.Format("-{0}", us_speed);
                        }
                        else
                        {
                            textBox5_2.Text = string.Format("{0}", us_speed);
                        }
                        //2 电流
                        us_current = (ushort)((vcPack[8] << 8) + vcPack[7]);
                        // Current is read little-endian from bytes 7 and 8 and treated as
                        // unsigned. Its sign in the text box comes from the currentDir field, not
                        // from the data; 1 means no minus sign.
                        richTextBox7.Text += string.Format("ui_电流 {0}", us_current) + Environment.NewLine;

                        if(currentDir == 1)
                            textBox7_2.Text = string.Format("{0}", us_current);
                        else
                            textBox7_2.Text = string.Format("-{0}", us_current);
                    }
                    else if (lengthTemp >= (6) && (vcRecv[offset] == 0xED))
                    {
                        // offset is not recomputed before the general checks below, so they test
                        // this same 0xED byte. With at least 6 more bytes counted, the frame is
                        // decoded again by the general 0xED branch and lengthTemp drops by another
                        // 6. Otherwise the loop ends.
                        lengthTemp -= (6);
                        vcPack = new byte[6];
                        // Byte 1 selects which value the frame carries, and multi-byte values are
                        // big-endian with byte 2 high. A frame with any other selector is consumed
                        // without changing the display.
                        Array.Copy(vcRecv, offset, vcPack, 0, 6);

                        //--------------------------------------

                        //--------------------------------------

                        if (vcPack[1] == 0x01)
                        {
                            //0x01 调电角度
                            us_THEstar_electric_angle = (UInt16)((vcPack[2] << 8) + vcPack[3]);
                            // The angle is unsigned, so 0x01 0x2C in bytes 2 and 3 shows 300.
                            textBox2_2.Text = string.Format("{0}", us_THEstar_electric_angle);
                        }
                        else if (vcPack[1] == 0x04)
                        {
                            // Selector 0x04 is an unsigned 16-bit value in bytes 2 and 3.
                            ui_turn_position = (uint)(((uint)vcPack[2] << 8) + (uint)vcPack[3]);
                            textBox8_2.Text = string.Format("{0}", ui_turn_position);
                        }
                        else if (vcPack[1] == 0x08)
                        {
                            // Selector 0x08 carries a 32-bit two's-complement value in bytes 2 to
                            // 5, with the sign taken from the top bit of byte 2.
                            ui_position = (uint)(((uint)vcPack[2] << 24) + ((uint)vcPack[3] << 16) + ((uint)vcPack[4] << 8) + (uint)vcPack[5]);
                            if ((vcPack[2] & 0x80) > 0)
                            {
                                // Negation is done in uint. For example, 0xFFFFFF9C inverts to
                                // 0x63, adding one gives 100, and it shows as -100.
                                ui_position = ~ui_position;
                                ui_position++;
                                textBox6_2.Text = string.Format("-{0}", ui_position);
                            }
                            else
                            {
                                textBox6_2.Text = string.Format("{0}", ui_position);
                            }                            
                        }
                        else if (vcPack[1] == 0x05)
                        {
                            // Selector 0x05 uses only byte 2, shown unsigned.
                            ui_turn_position = (uint)vcPack[2];
                            textBox4_2.Text = string.Format("{0}", ui_turn_position);
                        }
                        else if (vcPack[1] == 0x06)
                        {
                            // Selector 0x06 is a signed byte in byte 3, decoded like the wider
                            // values. For example, 0xF6 inverts to 0x09, becomes 10, and shows as
                            // -10.
                            ubVoltage1 = vcPack[3];
                            if ((vcPack[3] & 0x80) > 0)
                            {
                                ubVoltage1 = (byte)(~ubVoltage1);
                                ubVoltage1++;
                                textBox3_2.Text = string.Format("-{0}", ubVoltage1);
                            }
                            else
                            {
                                textBox3_2.Text = string.Format("{0}", ubVoltage1);
                            }

                        }
                        else if (vcPack[1] == 0x00)
                        {
                            //工作模式
                            gTempWork2 = vcPack[2];
                            // The mode bytes are stored as well as shown. The show_work_mode call
                            // at the top of the loop, made when buttonFlag is disabled, can then
                            // redraw the last mode without a new frame.
                            gTempWork3 = vcPack[3];
                            show_work_mode(vcPack[2], vcPack[3]);
                        }
                        else if (vcPack[1] == 0x09)
                        {
                            // The version is four big-endian bytes shown as one decimal number, so
                            // bytes 00 01 02 03 show 66051.
                            ui_version = (uint)(((uint)vcPack[2] << 24) + ((uint)vcPack[3] << 16) + ((uint)vcPack[4] << 8) + (uint)vcPack[5]);
                            labelFWVer.Text = string.Format("{0}", ui_version);
                        }


                    }



                }//if (tabControl1.SelectedTabIndex == 3)


                //------------------------------高级功能
                if (lengthTemp >= (13) && (vcRecv[offset] == 0xEE))
                {
                    // The 13-byte 0xEE status frame is checked whatever tab is selected.
                    // lengthTemp is tested first, so vcRecv[offset] is read only when 13 bytes
                    // remain. No checksum is checked for this frame.
                    lengthTemp -= (13);
                    vcPack = new byte[13];
                    Array.Copy(vcRecv, offset, vcPack, 0, 13);

                    // With is_debug set, the whole frame is appended to richTextBox4 as
                    // space-separated hex bytes without leading zeros.
                    if (is_debug == true)
                    {
                        richTextBox4.Text += string.Format("receive {0}", "0xee") + Environment.NewLine;
                        StringTemp = "接收到：";
                        for (int i = 0; i < vcPack.Count(); i++)
                        {
                            StringTemp += string.Format("{0:x} ", vcPack[i]);
                        }
                        richTextBox4.Text += StringTemp + Environment.NewLine;
                    }



                    // Here the fault word is big-endian, with byte 3 high and byte 4 low. The
                    // bit-to-label mapping below matches the tab 3 frame but drives the labels
                    // without the _2 suffix.
                    us_fault1 = (ushort)((vcPack[3] << 8) + vcPack[4]);

                    // Byte 5 is a signed byte shown in textBox3, with the minus sign added after
                    // inverting and adding one, so 0xFF shows as -1.
                    b_THEstar_state = vcPack[5];
                    if ((vcPack[5] & 0x80) > 0)
                    {
                        b_THEstar_state = (byte)(~b_THEstar_state);
                        b_THEstar_state++;
                        textBox3.Text = string.Format("-{0}", b_THEstar_state);
                    }
                    else
                    {
                        textBox3.Text = string.Format("{0}", b_THEstar_state);
                    }

                    // All fifteen labels are greyed before the bits are applied, so only bits set
                    // in this frame stay red.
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


                    if ((us_fault1 & ((ushort)0x0002)) > 0)
                    {
                        label故障1.ForeColor = Color.Red;

                    }
                    if ((us_fault1 & ((ushort)0x0004)) > 0)
                    {
                        label故障2.ForeColor = Color.Red;

                    }
                    if ((us_fault1 & ((ushort)0x0008)) > 0)
                    {
                        label故障3.ForeColor = Color.Red;

                    }
                    if ((us_fault1 & ((ushort)0x0010)) > 0)
                    {
                        label故障4.ForeColor = Color.Red;
                    }
                    if ((us_fault1 & ((ushort)0x0020)) > 0)
                    {
                        label故障5.ForeColor = Color.Red;

                    }
                    if ((us_fault1 & ((ushort)0x0040)) > 0)
                    {
                        label故障6.ForeColor = Color.Red;

                    }
                    if ((us_fault1 & ((ushort)0x0080)) > 0)
                    {
                        label故障7.ForeColor = Color.Red;

                    }
                    if ((us_fault1 & ((ushort)0x0100)) > 0)
                    {
                        label故障8.ForeColor = Color.Red;
                    }
                    if ((us_fault1 & ((ushort)0x0200)) > 0)
                    {
                        label故障9.ForeColor = Color.Red;
                    }
                    if ((us_fault1 & ((ushort)0x0400)) > 0)
                    {
                        label故障10.ForeColor = Color.Red;
                    }
                    if ((us_fault1 & ((ushort)0x0800)) > 0)
                    {
                        label故障11.ForeColor = Color.Red;
                    }

                    if ((us_fault1 & ((ushort)0x1000)) > 0)
                    {
                        label故障12.ForeColor = Color.Red;

                    }
                    if ((us_fault1 & ((ushort)0x2000)) > 0)
                    {
                        label故障13.ForeColor = Color.Red;

                    }
                    if ((us_fault1 & ((ushort)0x4000)) > 0)
                    {
                        label故障14.ForeColor = Color.Red;

                    }
                    if ((us_fault1 & ((ushort)0x8000)) > 0)
                    {
                        label故障15.ForeColor = Color.Red;

                    }
                }
                else if (lengthTemp >= (6) && (vcRecv[offset] == 0xED))
                {
                    // In a 6-byte 0xED frame, byte 1 selects the value and every multi-byte value
                    // is big-endian. The 0xAC 0xEE frame reads its fields little-endian instead.
                    lengthTemp -= (6);
                    vcPack = new byte[6];
                    Array.Copy(vcRecv, offset, vcPack, 0, 6);

                    if (is_debug == true)
                    {
                        StringTemp = "接收到：";
                        for (int i = 0; i < vcPack.Count(); i++)
                        {
                            StringTemp += string.Format("{0:x} ", vcPack[i]);
                        }
                        richTextBox4.Text += StringTemp + Environment.NewLine;
                    }
                    //--------------------------------------
                    if ((vcPack[0] == 0xED) &&
                        (vcPack[1] == 1))
                    {
                        //0x01 调电角度
                        us_THEstar_electric_angle = (UInt16)((vcPack[2] << 8) + vcPack[3]);
                        // vcPack[0] is always 0xED in this branch, because vcRecv[offset] was
                        // tested before the copy. The angle is an unsigned 16-bit value.
                        textBox2.Text = string.Format("{0}", us_THEstar_electric_angle);

                        if (is_debug == true)
                        {
                            richTextBox4.Text += string.Format("receive {0}", "0xed  1 电角度") + Environment.NewLine;
                        }
                    }//4-0x01 end
                    else if ((vcPack[0] == 0xED) &&
                        (vcPack[1] == 2))
                    {
                        //------------------------速度
                        us_speed = (ushort)0;
                        // Speed here is a signed 16-bit big-endian value in bytes 2 and 3,
                        // negative when the top bit of byte 2 is set.
                        us_speed = (ushort)((vcPack[2] << 8) + vcPack[3]);
                        if ((vcPack[2] & 0x80) > 0)
                        {
                            // 0x8000 inverts to 0x7FFF, and adding one gives 0x8000 again, which
                            // shows as -32768.
                            us_speed = (ushort)(~us_speed);
                            us_speed++;
                            textBox5.Text = string.Format("-{0}", us_speed);
                        }
                        else
                        {
                            textBox5.Text = string.Format("{0}", us_speed);
                        }

                        if (is_debug == true)
                        {
                            richTextBox4.Text += string.Format("receive {0}", "0xed  2 速度") + Environment.NewLine;
                        }
                    }
                    else if ((vcPack[0] == 0xED) && (vcPack[1] == 3))
                    {
                        //------------------------电流
                        us_current = (ushort)((vcPack[2] << 8) + vcPack[3]);
                        // Unlike the tab 3 frame, current here carries its own sign in the top bit
                        // of byte 2, and currentDir is not consulted.
                        if ((vcPack[2] & 0x80) > 0)
                        {
                            us_current = (ushort)(~us_current);
                            us_current++;
                            textBox7.Text = string.Format("-{0}", us_current);
                        }
                        else
                        {
                            textBox7.Text = string.Format("{0}", us_current);
                        }
                    }
                    else if ((vcPack[0] == 0xED) && (vcPack[1] == 4))
                    {
                        //------------------------转子机械位置
                        ui_turn_position = (uint)(((uint)vcPack[2] << 8) + (uint)vcPack[3]);
                        textBox8.Text = string.Format("{0}", ui_turn_position);

                        if (is_debug == true)
                        {
                            richTextBox4.Text += string.Format("receive {0}", "0xed  4 转子机械位置") + Environment.NewLine;
                        }
                    }
                    else if ((vcPack[0] == 0xED) && (vcPack[1] == 5))
                    {
                        //------------------------电压
                        //发送0xed   05   00   00，返回0xed  05  电池电压，返回数据单位是0.1V

                        ui_turn_position = (uint)vcPack[2];
                        // ui_turn_position is reused to hold the voltage, and only byte 2 is read.
                        textBox4.Text = string.Format("{0}", ui_turn_position);

                        if (is_debug == true)
                        {
                            richTextBox4.Text += string.Format("receive {0}", "0xed  5 电压") + Environment.NewLine;
                        }
                    }
                    else if ((vcPack[0] == 0xED) && (vcPack[1] == 8))
                    {
                        //------------------------位置
                        ui_position = (uint)(((uint)vcPack[2] << 24) + ((uint)vcPack[3] << 16) + ((uint)vcPack[4] << 8) +
                                             (uint)vcPack[5]);

                        // The sign comes from the top bit of byte 2, and negation is done in uint
                        // as in the tab 3 branch.
                        if ((vcPack[2] & 0x80) > 0)
                        {
                            ui_position = ~ui_position;
                            ui_position++;
                            textBox6.Text = string.Format("-{0}", ui_position);
                        }
                        else
                        {
                            textBox6.Text = string.Format("{0}", ui_position);
                        }

                        if (is_debug == true)
                        {
                            richTextBox4.Text += string.Format("receive {0}", "0xed  8 位置") + Environment.NewLine;
                        }
                    }
                    else if ((vcPack[1] == 9))
                    {
                        //读版本号
                        ui_version = (uint)(((uint)vcPack[2] << 24) + ((uint)vcPack[3] << 16) + ((uint)vcPack[4] << 8) +
                                             (uint)vcPack[5]);
                        // Selector 9 is tested without the vcPack[0] check that the other
                        // selectors repeat. This makes no difference, since the branch already
                        // required 0xED.
                        labelFWVer.Text = string.Format("{0}", ui_version);
                    }
                    else if (vcPack[1] == 0x00)
                    {
                        //工作模式
                        gTempWork2 = vcPack[2];
                        gTempWork3 = vcPack[3];
                        // As in the tab 3 branch, the mode bytes are stored for the redraw at the
                        // top of the loop and are also shown now.
                        show_work_mode(vcPack[2], vcPack[3]);
                    }
                }
                else
                {
                    // No frame starts at offset, or too few bytes remain, so the loop ends and any
                    // leftover bytes are dropped. For example, in a 12-byte packet holding two
                    // 0xED frames, the passes see offset 0 with 12 bytes, then offset 6 with 6,
                    // then offset 12 with 0, where this branch is taken.
                    break;
                }
            }

            // The checksum breaks and the final else branch both leave the loop here, so the timer
            // is switched on again after each of them.
            Processtimer.Enabled = true;
        }

        /// <summary>
        /// Decodes two mode bytes for the labels with the _3 suffix and sets the three g_170舵机_3代
        /// mode flags. The high nibble of tempBuf2 picks a feedback label, its low nibble one
        /// signal-type label, and the high nibble of tempBuf3 the work mode. The low nibble of
        /// tempBuf3 is not read. Labels are only turned green here, and none is set back to another
        /// colour.
        /// </summary>
        private void show_work_mode_servo_170_3代(byte tempBuf2,byte tempBuf3)
        {
            byte nibble;
            nibble = tempBuf2;
            nibble = tempBuf2;
            nibble >>= 4;
            // Feedback values 1 to 6 map to labels 1 to 6, and 12 maps to label 7. Values 7 to 11
            // and 13 to 15 light nothing.
            if (nibble == 1)
                label舵机185反馈方式1_3.ForeColor = Color.Green;
            else if (nibble == 2)
                label舵机185反馈方式2_3.ForeColor = Color.Green;
            else if (nibble == 3)
                label舵机185反馈方式3_3.ForeColor = Color.Green;
            else if (nibble == 4)
                label舵机185反馈方式4_3.ForeColor = Color.Green;
            else if (nibble == 5)
                label舵机185反馈方式5_3.ForeColor = Color.Green;
            else if (nibble == 6)
                label舵机185反馈方式6_3.ForeColor = Color.Green;
            else if (nibble == 12)
                label舵机185反馈方式7_3.ForeColor = Color.Green;

            // The low nibble is a single value, not a set of bits, and its mapping is out of
            // order: 1 to label 1, 2 to label 4, 3 to label 3, 4 to label 2. For example, tempBuf2
            // = 0x32 lights feedback label 3 and signal-type label 4.
            nibble = (byte)(tempBuf2 & 0x0f);
            if (nibble == 1)
            {
                label舵机185信号类型1_3.ForeColor = Color.Green;
            }
            if (nibble == 2)
            {
                label舵机185信号类型4_3.ForeColor = Color.Green;
            }
            if (nibble == 3)
            {
                label舵机185信号类型3_3.ForeColor = Color.Green;
            }
            if (nibble == 4)
            {
                label舵机185信号类型2_3.ForeColor = Color.Green;
            }

            nibble = tempBuf3;
            nibble >>= 4;

            // All three flags are cleared first, so at most one is true afterwards. Nibble 2
            // lights a label but sets no flag, and any other unmatched value leaves all three
            // false.
            g_170舵机_3代_速度模式 = false;
            g_170舵机_3代_位置模式_相对 = false;
            g_170舵机_3代_位置模式_绝对 = false;
            if (nibble == 1)
            {
                label舵机185工作模式3_3.ForeColor = Color.Green;
                g_170舵机_3代_速度模式 = true;
            }
            else if (nibble == 4)
            {
                label舵机185工作模式2_3.ForeColor = Color.Green;
                g_170舵机_3代_位置模式_相对 = true;
            }
            else if (nibble == 3)
            {
                label舵机185工作模式4_3.ForeColor = Color.Green;
                g_170舵机_3代_位置模式_绝对 = true;
            }
            else if (nibble == 2)
                label舵机185工作模式1_3.ForeColor = Color.Green;





            // tempBuf3 is appended to richTextBox7 in decimal, since concatenating a byte with a
            // string formats it as a number.
            richTextBox7.Text = richTextBox7.Text + string.Format("{0}", "show_work_mode() tempBuf3 =" + tempBuf3) + Environment.NewLine;
        }



        /// <summary>
        /// Decodes the same two bytes twice: once for the plain labels and the g_185舵机 flags, and
        /// once for the _2 labels and the g_170舵机 flags. Both flag pairs therefore end up with the
        /// same values. Unlike the _3 layout, the low nibble of tempBuf2 is read as separate bits.
        /// </summary>
        private void show_work_mode_servo(byte tempBuf2, byte tempBuf3)
        {
            byte nibble;
            nibble = tempBuf2;
            nibble >>= 4;
            if (nibble == 1)
                label舵机185反馈方式1.ForeColor = Color.Green;
            else if (nibble == 2)
                label舵机185反馈方式2.ForeColor = Color.Green;
            else if (nibble == 3)
                label舵机185反馈方式3.ForeColor = Color.Green;
            else if (nibble == 4)
                label舵机185反馈方式4.ForeColor = Color.Green;
            else if (nibble == 5)
                label舵机185反馈方式5.ForeColor = Color.Green;
            else if (nibble == 6)
                label舵机185反馈方式6.ForeColor = Color.Green;

            // Each of the four low bits lights its own label, so several signal types can show
            // together. For example, tempBuf2 = 0x25 lights feedback label 2 and signal-type
            // labels 1 and 3.
            if ((tempBuf2 & 0x01) > 0)
            {
                label舵机185信号类型1.ForeColor = Color.Green;
            }
            if ((tempBuf2 & 0x02) > 0)
            {
                label舵机185信号类型4.ForeColor = Color.Green;
            }
            if ((tempBuf2 & 0x04) > 0)
            {
                label舵机185信号类型3.ForeColor = Color.Green;
            }
            if ((tempBuf2 & 0x08) > 0)
            {
                label舵机185信号类型2.ForeColor = Color.Green;
            }

            nibble = tempBuf3;
            nibble >>= 4;

            // Work-mode nibble 1 sets the speed flag and lights label 1. Nibble 2 sets the
            // position flag and lights label 3. Nibble 3 lights label 2 with neither flag set.
            g_185舵机_速度模式 = false;
            g_185舵机_位置模式 = false;
            if (nibble == 1)
            {
                label舵机185工作模式1.ForeColor = Color.Green;
                g_185舵机_速度模式 = true;
            }
            else if (nibble == 2)
            {
                label舵机185工作模式3.ForeColor = Color.Green;
                g_185舵机_位置模式 = true;
            }
            else if (nibble == 3)
                label舵机185工作模式2.ForeColor = Color.Green;


            // The feedback and signal-type decoding above is repeated unchanged for the labels
            // with the _2 suffix.
            nibble = tempBuf2;
            nibble >>= 4;
            if (nibble == 1)
                label舵机185反馈方式1_2.ForeColor = Color.Green;
            else if (nibble == 2)
                label舵机185反馈方式2_2.ForeColor = Color.Green;
            else if (nibble == 3)
                label舵机185反馈方式3_2.ForeColor = Color.Green;
            else if (nibble == 4)
                label舵机185反馈方式4_2.ForeColor = Color.Green;
            else if (nibble == 5)
                label舵机185反馈方式5_2.ForeColor = Color.Green;
            else if (nibble == 6)
                label舵机185反馈方式6_2.ForeColor = Color.Green;

            if ((tempBuf2 & 0x01) > 0)
            {
                label舵机185信号类型1_2.ForeColor = Color.Green;
            }
            if ((tempBuf2 & 0x02) > 0)
            {
                label舵机185信号类型4_2.ForeColor = Color.Green;
            }
            if ((tempBuf2 & 0x04) > 0)
            {
                label舵机185信号类型3_2.ForeColor = Color.Green;
            }
            if ((tempBuf2 & 0x08) > 0)
            {
                label舵机185信号类型2_2.ForeColor = Color.Green;
            }

            nibble = tempBuf3;
            nibble >>= 4;

            // These flags are cleared and set by the same nibble values as the g_185舵机 pair above.
            g_170舵机_位置模式 = false;
            g_170舵机_速度模式 = false;
            if (nibble == 1)
            {
                label舵机185工作模式1_2.ForeColor = Color.Green;
                g_170舵机_速度模式 = true;
            }
            else if (nibble == 2)
            {
                label舵机185工作模式3_2.ForeColor = Color.Green;
                g_170舵机_位置模式 = true;
            }
            else if (nibble == 3)
                label舵机185工作模式2_2.ForeColor = Color.Green;

            richTextBox7.Text = richTextBox7.Text + string.Format("{0}", "show_work_mode() tempBuf3 =" + tempBuf3) + Environment.NewLine;
        }

        /// <summary>
        /// Decodes the double-motor mode bytes with the nibbles of tempBuf2 the other way round
        /// from the servo layouts: the low nibble is the feedback type and the high nibble the
        /// signal type. It only turns labels green and sets no mode flags.
        /// </summary>
        private void show_work_mode_double(byte tempBuf2, byte tempBuf3)
        {
            byte nibble;
            nibble = tempBuf2;
            nibble &= 0x0f;
            // Feedback values 1 to 4 map to labels 1 to 4, and 6 to 11 map to labels 5 to 10.
            // Values 0, 5 and 12 to 15 light nothing. For example, tempBuf2 = 0x17 turns feedback
            // label 6 and signal-type label 1 green.
            if (nibble == 1)
                label2反馈方式1.ForeColor = Color.Green;
            else if (nibble == 2)
                label2反馈方式2.ForeColor = Color.Green;
            else if (nibble == 3)
                label2反馈方式3.ForeColor = Color.Green;
            else if (nibble == 4)
                label2反馈方式4.ForeColor = Color.Green;
            else if (nibble == 6)
                label2反馈方式5.ForeColor = Color.Green;
            else if (nibble == 7)
                label2反馈方式6.ForeColor = Color.Green;
            else if (nibble == 8)
                label2反馈方式7.ForeColor = Color.Green;
            else if (nibble == 9)
                label2反馈方式8.ForeColor = Color.Green;
            else if (nibble == 10)
                label2反馈方式9.ForeColor = Color.Green;
            else if (nibble == 11)
                label2反馈方式10.ForeColor = Color.Green;

            nibble = tempBuf2;
            nibble >>= 4;

            // The signal-type mapping matches the servo _3 layout: 1 to label 1, 2 to label 4, 3
            // to label 3, 4 to label 2.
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

            nibble = tempBuf3;
            nibble >>= 4;
            // The high nibble of tempBuf3 maps values 1 to 4 directly to mode labels 1 to 4, and
            // any other value lights nothing.
            if (nibble == 1)
                label2工作模式1.ForeColor = Color.Green;
            else if (nibble == 2)
                label2工作模式2.ForeColor = Color.Green;
            else if (nibble == 3)
                label2工作模式3.ForeColor = Color.Green;
            else if (nibble == 4)
                label2工作模式4.ForeColor = Color.Green;

            richTextBox7.Text = richTextBox7.Text + string.Format("{0}", "show_work_mode() tempBuf3 =" + tempBuf3) + Environment.NewLine;
        }

        //--------------------------user code end
        #endregion user code

    }
}
