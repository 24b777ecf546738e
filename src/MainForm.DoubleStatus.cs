/*
 * Parses a buffer of raw status bytes from a two-channel device into fixed-length frames and shows
 * each decoded value in the form's text boxes and labels. process_double_status walks the buffer
 * frame by frame, keyed on the lead byte. 0xEE frames are 13 bytes and are only echoed to the
 * debug log. 0xED frames are 12 bytes, and byte 1 holds a record type that selects which pair of
 * values is decoded. Multi-byte fields are read high byte first, and signed fields are shown as a
 * minus sign followed by the two's-complement magnitude.
 */
namespace quadeRia
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Consumes buf from the front: i_len counts the bytes not yet used, so offset = buf.Length
        /// - i_len is where the next frame starts. For a 25-byte buffer holding an 0xEE frame then
        /// an 0xED frame, the first pass copies bytes 0-12 and leaves i_len = 12. The second pass
        /// copies bytes 13-24 and leaves 0, and the third pass breaks. Bytes left over when the
        /// loop stops are not kept for a later call.
        /// </summary>
        private void process_double_status(byte[] buf)
        {
            // Holds a copy of the current frame only, so every field index below is counted from
            // the frame's lead byte rather than from the start of buf.
            byte[] byteBuffer = null;
            int i_len = buf.Length;

            while (true)
            {
                // Turning the timer off and on again restarts its interval. This happens on every
                // pass, including the final one that breaks, so even a call with an empty buffer
                // pushes back DevOffLinetimer's next tick.
                DevOffLinetimer.Enabled = false;
                DevOffLinetimer.Enabled = true;
                int offset = buf.Length - i_len;

                // The length test runs before buf[offset] is read, so when fewer bytes remain than
                // a frame needs, no index past the end of buf is taken. With i_len at 12 only the
                // 0xED branch can match.
                if (i_len >= 13 && buf[offset] == 0xEE)
                {
                    // An 0xEE frame is copied and, in debug mode, logged, but none of its fields
                    // are decoded here.
                    i_len -= 13;
                    byteBuffer = new byte[13];
                    Array.Copy(buf, offset, byteBuffer, 0, 13);
                    if (is_debug)
                    {
                        // In debug mode an 0xEE frame writes its receive line before the bytes.
                        // 0xED frames write the bytes first and, for some record types, a receive
                        // line after decoding.
                        this.richTextBox4.Text += string.Format("receive {0}", "0xee") + Environment.NewLine;

                        string txt = "接收到：";
                        // {0:x} prints each byte in lowercase hex with no padding or prefix, so
                        // 0x0A appears as "a" and 0xEE as "ee".
                        for (var i = 0; i < byteBuffer.Count(); i++)
                        {
                            txt += string.Format("{0:x} ", byteBuffer[i]);
                        }

                        this.richTextBox4.Text += txt + Environment.NewLine;
                    }
                }
                else if (i_len >= 12 && buf[offset] == 0xED)
                {
                    // Byte 1 of an 0xED frame picks one of the record types below. A type not
                    // listed still uses up its 12 bytes and changes nothing on screen.
                    i_len -= 12;
                    byteBuffer = new byte[12];
                    Array.Copy(buf, offset, byteBuffer, 0, 12);
                    if (is_debug)
                    {
                        string txt = "接收到：";
                        for (var i = 0; i < byteBuffer.Count(); i++)
                        {
                            txt += string.Format("{0:x} ", byteBuffer[i]);
                        }

                        this.richTextBox4.Text += txt + Environment.NewLine;
                    }

                    // Type 1 carries two unsigned 16-bit values: bytes 2-3 for the first channel
                    // and bytes 4-5 for the second. The bytes 0x01 0x2C give 300. No sign handling
                    // is done here, unlike speed and current.
                    if (byteBuffer[1] == 1)
                    {
                        // 电角度
                        UInt16 angle1 = (UInt16)((byteBuffer[2] << 8) + byteBuffer[3]);
                        this.textBox13.Text = string.Format("{0}", angle1);

                        UInt16 angle2 = (UInt16)((byteBuffer[4] << 8) + byteBuffer[5]);
                        this.textBox23.Text = string.Format("{0}", angle2);
                        if (is_debug)
                        {
                            this.richTextBox4.Text += string.Format("receive {0}", "0xed  1 电角度") + Environment.NewLine;
                        }
                    }
                    else if (byteBuffer[1] == 0)
                    {    // 工作状态
                        // 控制、工作状态
                        gTempWork2 = byteBuffer[2];
                        // Bytes 2 and 3 stay in gTempWork2 and gTempWork3 after this call. All
                        // four bytes 2 to 5 are then passed to show_work_mode_double2.
                        gTempWork3 = byteBuffer[3];

                        show_work_mode_double2(byteBuffer[2], byteBuffer[3], byteBuffer[4], byteBuffer[5]);
                    }
                    else if (byteBuffer[1] == 2)
                    {
                        // 速度
                        UInt16 speed = 0;
                        // Speed is a signed 16-bit value. When bit 7 of the high byte is set, the
                        // value is negated by inverting it and adding one, and a minus sign is
                        // written before the magnitude. The bytes 0xFF 0x9C form 0xFF9C, which
                        // inverts to 0x0063 and becomes 100, shown as -100. 0x8000 stays 0x8000
                        // and shows as -32768.
                        speed = (UInt16)((byteBuffer[2] << 8) + byteBuffer[3]);
                        if ((byteBuffer[2] & 0x80) > 0)
                        {
                            speed = (UInt16)~speed; speed = (UInt16)(speed + 1);
                            this.textBox10.Text = string.Format("-{0}", speed);
                        }
                        else
                        {
                            this.textBox10.Text = string.Format("{0}", speed);
                        }

                        // The second channel's speed comes from bytes 4-5 and goes to textBox20,
                        // using the same sign rule as the first.
                        speed = (UInt16)((byteBuffer[4] << 8) + byteBuffer[5]);
                        if ((byteBuffer[4] & 0x80) > 0)
                        {
                            speed = (UInt16)~speed; speed = (UInt16)(speed + 1);
                            this.textBox20.Text = string.Format("-{0}", speed);
                        }
                        else
                        {
                            this.textBox20.Text = string.Format("{0}", speed);
                        }

                        if (is_debug)
                        {
                            this.richTextBox4.Text += string.Format("receive {0}", "0xed  2 速度") + Environment.NewLine;
                        }
                    }
                    else if (byteBuffer[1] == 3)
                    {
                        // 电流
                        UInt16 current = (UInt16)((byteBuffer[2] << 8) + byteBuffer[3]);
                        // Current follows the same signed 16-bit rule as speed: bytes 2-3 go to
                        // textBox1 and bytes 4-5 go to textBox18.
                        if ((byteBuffer[2] & 0x80) > 0)
                        {
                            current = (UInt16)~current; current = (UInt16)(current + 1);
                            this.textBox1.Text = string.Format("-{0}", current);
                        }
                        else
                        {
                            this.textBox1.Text = string.Format("{0}", current);
                        }

                        current = (UInt16)((byteBuffer[4] << 8) + byteBuffer[5]);
                        if ((byteBuffer[4] & 0x80) > 0)
                        {
                            current = (UInt16)~current; current = (UInt16)(current + 1);
                            this.textBox18.Text = string.Format("-{0}", current);
                        }
                        else
                        {
                            this.textBox18.Text = string.Format("{0}", current);
                        }

                        if (is_debug)
                        {
                            this.richTextBox4.Text += string.Format("receive {0}", "0xed  3 电流") + Environment.NewLine;
                        }
                    }
                    else if (byteBuffer[1] == 0x07)
                    {
                        // 故障
                        UInt16 errCode = (UInt16)((byteBuffer[2] << 8) + byteBuffer[3]);
                        // All fifteen labels are reset to gray before any bit is tested, so a
                        // fault whose bit has cleared since the last record turns gray again
                        // rather than staying red.
                        this.label2故障1.ForeColor = Color.DarkGray;
                        this.label2故障2.ForeColor = Color.DarkGray;
                        this.label2故障3.ForeColor = Color.DarkGray;
                        this.label2故障4.ForeColor = Color.DarkGray;
                        this.label2故障5.ForeColor = Color.DarkGray;
                        this.label2故障6.ForeColor = Color.DarkGray;
                        this.label2故障7.ForeColor = Color.DarkGray;
                        this.label2故障8.ForeColor = Color.DarkGray;
                        this.label2故障9.ForeColor = Color.DarkGray;
                        this.label2故障10.ForeColor = Color.DarkGray;
                        this.label2故障11.ForeColor = Color.DarkGray;
                        this.label2故障12.ForeColor = Color.DarkGray;
                        this.label2故障13.ForeColor = Color.DarkGray;
                        this.label2故障14.ForeColor = Color.DarkGray;
                        this.label2故障15.ForeColor = Color.DarkGray;
                        // Bits 0x0002 through 0x8000 map in order to labels 1 to 15, and bit
                        // 0x0001 has no label. A fault word of 0x0006 turns labels 1 and 2 red and
                        // leaves the other thirteen gray.
                        if ((errCode & 0x0002) > 0)
                        {
                            this.label2故障1.ForeColor = Color.Red;
                        }
                        if ((errCode & 0x0004) > 0)
                        {
                            this.label2故障2.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0008) > 0)
                        {
                            this.label2故障3.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0010) > 0)
                        {
                            this.label2故障4.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0020) > 0)
                        {
                            this.label2故障5.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0040) > 0)
                        {
                            this.label2故障6.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0080) > 0)
                        {
                            this.label2故障7.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0100) > 0)
                        {
                            this.label2故障8.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0200) > 0)
                        {
                            this.label2故障9.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0400) > 0)
                        {
                            this.label2故障10.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0800) > 0)
                        {
                            this.label2故障11.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x1000) > 0)
                        {
                            this.label2故障12.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x2000) > 0)
                        {
                            this.label2故障13.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x4000) > 0)
                        {
                            this.label2故障14.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x8000) > 0)
                        {
                            this.label2故障15.ForeColor = Color.Red;
                        }

                        // Bytes 4-5 hold the second fault word. It drives the label3 set with the
                        // same reset-then-mark order and the same bit-to-label mapping.
                        errCode = (UInt16)((byteBuffer[4] << 8) + byteBuffer[5]);
                        this.label3故障1.ForeColor = Color.DarkGray;
                        this.label3故障2.ForeColor = Color.DarkGray;
                        this.label3故障3.ForeColor = Color.DarkGray;
                        this.label3故障4.ForeColor = Color.DarkGray;
                        this.label3故障5.ForeColor = Color.DarkGray;
                        this.label3故障6.ForeColor = Color.DarkGray;
                        this.label3故障7.ForeColor = Color.DarkGray;
                        this.label3故障8.ForeColor = Color.DarkGray;
                        this.label3故障9.ForeColor = Color.DarkGray;
                        this.label3故障10.ForeColor = Color.DarkGray;
                        this.label3故障11.ForeColor = Color.DarkGray;
                        this.label3故障12.ForeColor = Color.DarkGray;
                        this.label3故障13.ForeColor = Color.DarkGray;
                        this.label3故障14.ForeColor = Color.DarkGray;
                        this.label3故障15.ForeColor = Color.DarkGray;
                        if ((errCode & 0x0002) > 0)
                        {
                            this.label3故障1.ForeColor = Color.Red;
                        }
                        if ((errCode & 0x0004) > 0)
                        {
                            this.label3故障2.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0008) > 0)
                        {
                            this.label3故障3.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0010) > 0)
                        {
                            this.label3故障4.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0020) > 0)
                        {
                            this.label3故障5.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0040) > 0)
                        {
                            this.label3故障6.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0080) > 0)
                        {
                            this.label3故障7.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0100) > 0)
                        {
                            this.label3故障8.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0200) > 0)
                        {
                            this.label3故障9.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0400) > 0)
                        {
                            this.label3故障10.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x0800) > 0)
                        {
                            this.label3故障11.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x1000) > 0)
                        {
                            this.label3故障12.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x2000) > 0)
                        {
                            this.label3故障13.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x4000) > 0)
                        {
                            this.label3故障14.ForeColor = Color.Red;
                        }

                        if ((errCode & 0x8000) > 0)
                        {
                            this.label3故障15.ForeColor = Color.Red;
                        }
                    }
                    else if (byteBuffer[1] == 0x06)
                    {
                        // 最大电压占比 最大电流占比
                        byte temperature = byteBuffer[3];
                        // Only byte 3 is read, as a signed 8-bit value, and byte 2 is ignored.
                        // 0xF6 inverts to 0x09 and becomes 10, shown as -10. 0x80 becomes 128 and
                        // shows as -128.
                        if ((byteBuffer[3] & 0x80) > 0)
                        {
                            temperature = (byte)~temperature; temperature = (byte)(temperature + 1);
                            this.textBox22.Text = string.Format("-{0}", temperature);
                        }
                        else
                        {
                            this.textBox22.Text = string.Format("{0}", temperature);
                        }
                    }
                    else if (byteBuffer[1] == 0x09)
                    {
                        // 驱动版本
                        UInt32 version = (UInt32)((byteBuffer[2] << 24) +
                                                 (byteBuffer[3] << 16) +
                                                (byteBuffer[4] << 8) + byteBuffer[5]);
                        // The version is read from bytes 2 to 5, high byte first, and shown as one
                        // unsigned decimal number. The bytes 00 01 02 03 give 66051.
                        this.labelFWVer.Text = string.Format("{0}", version);
                    }
                    else if (byteBuffer[1] == 0x05)
                    {
                        // 母线电压
                        UInt32 vbus = byteBuffer[2];
                        // Only byte 2 is used, so the value shown ranges from 0 to 255 with no
                        // scaling applied.
                        this.textBox11.Text = string.Format("{0}", vbus);
                        if (is_debug)
                        {
                            this.richTextBox4.Text += string.Format("receive {0}", "0xed  5 电压") + Environment.NewLine;
                        }
                    }
                    else if (byteBuffer[1] == 0x08)
                    {
                        // 位置
                        UInt32 pos = (UInt32)((byteBuffer[2] << 24) + (byteBuffer[3] << 16) +
                                                (byteBuffer[4] << 8) + byteBuffer[5]);

                        // Position is a signed 32-bit value in bytes 2-5 for the first channel.
                        // The sign test looks at bit 7 of byte 2, and the invert-and-add-one
                        // negation is done in UInt32. The bytes FF FF FF FE invert to 1, which
                        // becomes 2 and is shown as -2.
                        if ((byteBuffer[2] & 0x80) > 0)
                        {
                            pos = ~pos; pos = pos + 1;
                            this.textBox9.Text = string.Format("-{0}", pos);
                        }
                        else
                        {
                            this.textBox9.Text = string.Format("{0}", pos);
                        }

                        // The second channel's position is in bytes 6-9 and goes to textBox19 with
                        // the same sign rule. Bytes 10 and 11 of the frame are not read by this
                        // record.
                        pos = (UInt32)((byteBuffer[6] << 24) + (byteBuffer[7] << 16) +
                                          (byteBuffer[8] << 8) + byteBuffer[9]);

                        if ((byteBuffer[6] & 0x80) > 0)
                        {
                            pos = ~pos; pos = pos + 1;
                            this.textBox19.Text = string.Format("-{0}", pos);
                        }
                        else
                        {
                            this.textBox19.Text = string.Format("{0}", pos);
                        }

                        if (is_debug)
                        {
                            this.richTextBox4.Text += string.Format("receive {0}", "0xed  8 位置") + Environment.NewLine;
                        }
                    }
                }
                else
                {
                    // The loop ends when too few bytes remain for a frame or when the lead byte is
                    // neither 0xEE nor 0xED. It does not skip ahead to look for a later lead byte.
                    break;
                }
            }
        }
    }
}
