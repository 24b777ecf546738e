/*
 * Parses a byte buffer that may hold several back-to-back drive status frames and writes the
 * decoded values into form text boxes, fault-bit labels and log boxes. process_servo_status walks
 * the buffer using a count of bytes not yet consumed, picks each frame by its leading byte (for
 * some frames, also by the selected tab), copies it into buf_temp and decodes fields from that
 * copy. It shares gTempWork2 and gTempWork3 with itself: 0xED frames with subtype 0 store them,
 * and a later pass made while buttonFlag is disabled replays them through show_work_mode_servo.
 * Signed fields are shown as a minus sign followed by the two's-complement magnitude, instead of
 * being cast to a signed type.
 */
using System;
using System.Drawing;
using System.Linq;

namespace quadeRia
{
    partial class MainForm
    {
        /// <summary>
        /// Decodes one received status buffer from the drive; byte 0 selects the frame type. The
        /// 0xE0–0xE8 and 0xA8 frames are read only while tab 6 is selected, and the 0xAC 0xEE frame
        /// only on tab 5. The 0xEE and 0xED frames are read on any tab. Multi-byte fields are big-endian
        /// except in the 0xAC 0xEE frame.
        /// </summary>
        void process_servo_status(Byte[] buf)
        {
            // Holds a copy of the frame being decoded; each matching branch replaces it with a
            // fresh array sized to that frame.
            Byte[] buf_temp=null;
            // buf_length counts the bytes not yet consumed, and every branch that decodes a frame
            // subtracts that frame's size. A null buf throws here, before any control is touched.
            int buf_length = buf.Length;
            // Each pass decodes the frame that starts after the bytes consumed so far. The loop
            // leaves through a return: on a checksum mismatch, when fewer bytes remain than the
            // shortest frame, or when a pass consumes nothing.
            do
            {
                // offset is the index where the current frame starts. For example, an 18-byte
                // buffer holding a 13-byte 0xEE frame and then a 5-byte frame has buf_length 5 on
                // the second pass, so offset is 13.
                int offset = buf.Length - buf_length;
                // No frame is shorter than 5 bytes, so a tail of 1–4 bytes is dropped. An empty
                // buffer returns on the first pass without touching any control.
                if (buf_length < 5)
                    return;
                // Runs only while the button is disabled, so once it is enabled, later passes skip
                // this. It replays the work mode last stored by an 0xED subtype 0 frame.
                if (!this.buttonFlag.Enabled)
                {
                    show_work_mode_servo(gTempWork2, gTempWork3);
                    this.buttonFlag.Enabled = true;
                }
                // The timer is turned off and on again on every pass, before any byte is checked.
                // Even 5 or more unrecognized bytes reach this point before the loop gives up.
                DevOffLinetimer.Enabled = false;
                DevOffLinetimer.Enabled = true;
                // Every test in this block reads the same buf[offset], so at most one frame is
                // decoded here per pass. Each length test keeps Array.Copy inside the buffer.
                if (tabControl1.SelectedTabIndex == 6)
                {
                    if(buf[offset]==0xE0&&buf_length>=5)
                    {
                        buf_length-=5;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset, buf_temp, 0, 5);
                        // Bytes 1 and 2 are passed through as they are; bytes 3 and 4 are not
                        // read.
                        show_work_mode_servo_170_3代(buf_temp[1], buf_temp[2]);
                    }
                    if(buf[offset]==0xe1&&buf_length>=5)
                    {
                        buf_length-=5;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset, buf_temp, 0, 5);
                        UInt16 LineAngle;
                        // Unsigned big-endian value from bytes 1 and 2. For example, 0x01 0x2C
                        // gives 300.
                        LineAngle=(ushort)((buf_temp[1] << 8) + buf_temp[2]);
                        textBox45.Text = String.Format("{0}", LineAngle);
                    }
                    if(buf[offset]==0xe2&&buf_length>=5)
                    {
                        buf_length-=5;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset, buf_temp, 0, 5);
                        UInt16 Speed;
                        Speed=0;
                        Speed=(ushort)((buf_temp[1] << 8) + buf_temp[2]);
						// A set top bit marks a negative value, and ~x + 1 recovers its magnitude.
						// For example, 0xFF38 becomes 0x00C7 + 1 = 200 and is shown as "-200".
						// 0x8000 comes out as "-32768".
						if((buf_temp[1]&0x80)>0)
						{
							Speed=(ushort)~Speed;
							Speed++;
							textBox42.Text = String.Format("-{0}",Speed);
						}
						else
                        {
                        	textBox42.Text = String.Format("{0}",Speed);
                        }
                    }
                    if(buf[offset]==0xe3&&buf_length>=5)
                    {
                        buf_length-=5;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset, buf_temp, 0, 5);
                        UInt16 Iq;
                        // Signed 16-bit big-endian value, decoded the same way as the speed field
                        // above.
                        Iq=(UInt16)((buf_temp[1] << 8) + buf_temp[2]);
						if((buf_temp[1]&0x80)>0)
						{
							Iq=(UInt16)~Iq;
							Iq++;
							textBox40.Text = String.Format("-{0}",Iq);
						}
						else
                        {
                        	textBox40.Text = String.Format("{0}",Iq);
                        }
                    }
                    if(buf[offset]==0xe4&&buf_length>=5)
                    {
                        buf_length-=5;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset, buf_temp, 0, 5);
                        UInt16 pos;
                        // Unsigned 16-bit value with no sign handling, so it ranges from 0 to
                        // 65535.
                        pos=(ushort)((buf_temp[1] << 8) + buf_temp[2]);
						textBox48.Text = String.Format("{0}",pos);
                    }
                    if(buf[offset]==0xe5&&buf_length>=5)
                    {
                        buf_length-=5;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset, buf_temp, 0, 5);
                        UInt16 Vbus;
                        // Unsigned 16-bit value from bytes 1 and 2.
                        Vbus=(ushort)((buf_temp[1] << 8) + buf_temp[2]);
                        textBox43.Text = String.Format("{0}",Vbus);

                    }
                    if(buf[offset]==0xe6&&buf_length>=5)
                    {
                        buf_length-=5;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset, buf_temp, 0, 5);
                        Byte AmbientTemperature;
                        // A single unsigned byte shown as 0–255. Unlike the temperature fields of
                        // the 0xEE and tab-5 0xED frames, it gets no sign handling.
                        AmbientTemperature=buf_temp[1];
                        textBox44.Text = String.Format("{0}",AmbientTemperature);
                    }
                    if(buf[offset]==0xe8&&buf_length>=5)
                    {
                        buf_length-=5;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset, buf_temp, 0, 5);
                        UInt32 pos;
                        // Signed 32-bit big-endian value that uses all four bytes after the
                        // header.
                        pos=((UInt32)buf_temp[1] << 24) +((UInt32)buf_temp[2] << 16) + ((UInt32)buf_temp[3] << 8) + buf_temp[4];
						// Same negation as the 16-bit fields. For example, 0xFFFFFFFF becomes 0 +
						// 1 and is shown as "-1". 0x80000000 stays 0x80000000 and is shown as
						// "-2147483648".
						if((buf_temp[1]&0x80)>0)
						{
							pos=~pos;
							pos++;
							textBox39.Text = String.Format("-{0}",pos);
						}
						else
                        {
                        	textBox39.Text = String.Format("{0}",pos);
                        }
                    }
                    // This frame is 10 bytes long, and the version sits in its second 5-byte half.
                    // So bytes 6–9 of the frame land in buf_temp[1..4].
                    if(buf[offset]==0xa8&&buf_length>=10)
                    {
                        // All 10 bytes are consumed even though only the second half is copied, so
                        // bytes 1–4 of the frame are never read. With only 5–9 bytes left, this
                        // frame does not match and the loop ends.
                        buf_length-=10;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset + 5, buf_temp, 0, 5);
                        UInt32 FWVer;
                        // Big-endian unsigned version number, shown in decimal.
                        FWVer=((UInt32)buf_temp[1] << 24) +((UInt32)buf_temp[2] << 16) + ((UInt32)buf_temp[3] << 8) + buf_temp[4];
                        labelFWVer.Text = String.Format("{0}",FWVer);
                    }
                    // Unlike the other fault displays, this one has a label for every bit of the
                    // word, including bit 0.
                    if(buf[offset]==0xe7&&buf_length>=5)
                    {
                        buf_length-=5;
                        buf_temp=new byte[5];
                        Array.Copy(buf, offset, buf_temp, 0, 5);
                        UInt16 ErrCode;
                        ErrCode=(ushort)((buf_temp[1] << 8) + buf_temp[2]);
                        // Appended on every such frame, so the log keeps growing.
                        richTextBox7.Text += String.Format("us_第1路_故障码 {0}", ErrCode) + Environment.NewLine;
                        label舵机185错误状态0_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态1_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态2_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态3_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态4_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态5_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态6_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态7_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态8_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态9_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态10_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态11_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态12_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态13_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态14_3.ForeColor = Color.DarkGray;
                        label舵机185错误状态15_3.ForeColor = Color.DarkGray;
                        // For example, ErrCode 0x0005 turns labels 0_3 and 2_3 red and leaves the
                        // other fourteen gray.
                        if ((ErrCode & 0x1) > 0)
                        {
                            label舵机185错误状态0_3.ForeColor = Color.Red;

                        }
                        if ((ErrCode & 0x2) > 0)
                        {
							label舵机185错误状态1_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x4) > 0)
                        {
							label舵机185错误状态2_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x8) > 0)
                        {
							label舵机185错误状态3_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x10) > 0)
                        {
							label舵机185错误状态4_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x20) > 0)
                        {
							label舵机185错误状态5_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x040) > 0)
                        {
							label舵机185错误状态6_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x080) > 0)
                        {
							label舵机185错误状态7_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x0100) > 0)
                        {
							label舵机185错误状态8_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x0200) > 0)
                        {
							label舵机185错误状态9_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x0400) > 0)
                        {
							label舵机185错误状态10_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x0800) > 0)
                        {
							label舵机185错误状态11_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x1000) > 0)
                        {
							label舵机185错误状态12_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x2000) > 0)
                        {
							label舵机185错误状态13_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x4000) > 0)
                        {
							label舵机185错误状态14_3.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x8000) > 0)
                        {
							label舵机185错误状态15_3.ForeColor = Color.Red;
                        }
                    }
                }
                // The log line below is appended on every pass while tab 5 is selected, whether or
                // not a frame matches.
                if (tabControl1.SelectedTabIndex == 5)
                {
                    richTextBox7.Text += String.Format("{0}","tabControl1.SelectedTabIndex == 3") + Environment.NewLine;
                    // Reading buf[offset + 1] stays in bounds because at least 5 bytes remain
                    // here.
                    if(buf[offset]==0xAC&&buf[offset + 1]==0xEE&&buf_length >= 11)
                    {
                        richTextBox7.Text += String.Format("receive {0}","start ac ee") + Environment.NewLine;
                        // The dump reads absolute indexes 0–10 of buf rather than offset-based
                        // ones. For the first frame in the buffer, these are the same bytes.
                        richTextBox7.Text += String.Format("{0:x} {1:x} {2:x} {3:x} {4:x} {5:x} {6:x} {7:x} {8:x} {9:x} {10:x}", buf[0],buf[1],buf[2],buf[3],buf[4],buf[5],buf[6],buf[7],buf[8],buf[9],buf[10]) + Environment.NewLine;
                        // The 11 bytes are counted as consumed before the checksum is checked. A
                        // failed check returns, so the count is not used again.
                        buf_length-=11;
                        buf_temp=new byte[11];
                        byte crc;
                        UInt16 sum;
                        int i;
                        UInt16 ErrCode;
                        UInt16 Speed;
                        UInt16 Iq;
                        Array.Copy(buf, offset, buf_temp, 0, 11);
                        sum = 0;
                        // The checksum is the 16-bit sum of bytes 0–8, including both header
                        // bytes. At most 9 × 255 = 2295, so it cannot overflow. The low byte must
                        // match byte 9 and the high byte must match byte 10. For example, a sum of
                        // 0x0312 needs 0x12 and then 0x03.
                        for (i = 0; i < 9; i++)
                        {
                            sum += buf_temp[i];
                        }
                        crc = (Byte)sum;
                        if (crc != buf_temp[9])
                        {
                            richTextBox7.Text += String.Format("receive {0}","crc 1 error") + Environment.NewLine;
                            // Returning drops this frame and every frame after it in buf.
                            return;
                        }
                        crc = (Byte)(sum>>8);
                        if (crc != buf_temp[10])
                        {
                            richTextBox7.Text += String.Format("receive {0}","crc 2 error") + Environment.NewLine;
                            return;
                        }
                        // Little-endian: byte 3 is the low byte. For example, 0x04 0x00 gives 4,
                        // which turns label 2_2 red.
                        ErrCode = (UInt16)((buf_temp[4]<<8) + buf_temp[3]);
                        richTextBox7.Text += String.Format("us_第1路_故障码 {0}", ErrCode) + Environment.NewLine;
                        // Only labels 1_2 to 15_2 are reset and lit, so bit 0 of this word is not
                        // displayed.
                        label舵机185错误状态1_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态2_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态3_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态4_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态5_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态6_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态7_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态8_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态9_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态10_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态11_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态12_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态13_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态14_2.ForeColor = Color.DarkGray;
                        label舵机185错误状态15_2.ForeColor = Color.DarkGray;
                        if ((ErrCode & 0x2) > 0)
                        {
							label舵机185错误状态1_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x4) > 0)
                        {
							label舵机185错误状态2_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x8) > 0)
                        {
							label舵机185错误状态3_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x10) > 0)
                        {
							label舵机185错误状态4_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x20) > 0)
                        {
							label舵机185错误状态5_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x040) > 0)
                        {
							label舵机185错误状态6_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x080) > 0)
                        {
							label舵机185错误状态7_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x0100) > 0)
                        {
							label舵机185错误状态8_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x0200) > 0)
                        {
							label舵机185错误状态9_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x0400) > 0)
                        {
							label舵机185错误状态10_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x0800) > 0)
                        {
							label舵机185错误状态11_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x1000) > 0)
                        {
							label舵机185错误状态12_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x2000) > 0)
                        {
							label舵机185错误状态13_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x4000) > 0)
                        {
							label舵机185错误状态14_2.ForeColor = Color.Red;
                        }
                        if ((ErrCode & 0x8000) > 0)
                        {
							label舵机185错误状态15_2.ForeColor = Color.Red;
                        }
                        Speed = 0;
                        // Little-endian, with the sign bit in byte 6. The log records the raw
                        // unsigned value before negation: 0x38 0xFF logs 65336 while the text box
                        // shows "-200".
                        Speed = (UInt16)((buf_temp[6]<<8) + buf_temp[5]);
                        richTextBox7.Text += String.Format("us_速度 {0}", Speed) + Environment.NewLine;
 						if((buf_temp[6]&0x80)>0)
                        {
                            Speed=(UInt16)~Speed;
                            Speed++;
                            textBox32.Text = String.Format("-{0}",Speed);
                        }
                        else
                        {
                            textBox32.Text = String.Format("{0}",Speed);
                        }
                        // The magnitude is shown unsigned, and the sign comes from currentDir
                        // instead of the data. Any currentDir other than 1 adds "-", so zero then
                        // shows as "-0".
                        Iq = (UInt16)((buf_temp[8]<<8) + buf_temp[7]);
                        richTextBox7.Text += String.Format("ui_电流 {0}", Iq) + Environment.NewLine;
						if(currentDir == 1)
							textBox30.Text = String.Format("{0}",Iq);
						else
		                	textBox30.Text = String.Format("-{0}",Iq);
                        
                    }
                    else if(buf[offset]==0xED&&buf_length>=6)
                    {
                        // Byte 1 selects which field bytes 2–5 carry. Subtypes not listed below
                        // consume the frame but update nothing in this block.
                        buf_length-=6;
                        buf_temp=new byte[6];
                        Array.Copy(buf, offset, buf_temp, 0, 6);
                        if (buf_temp[1] == 1)
                        {
                            UInt16 LineAngle;
                            // Unsigned big-endian value from bytes 2 and 3.
                            LineAngle = (ushort)((buf_temp[2] << 8) + buf_temp[3]);
                            textBox35.Text = String.Format("{0}",LineAngle);
                        }
                        else if (buf_temp[1] == 4)
                        {
                            UInt32 pos;
                            // Although it is held in a UInt32, only bytes 2 and 3 are used, so the
                            // value ranges from 0 to 65535.
                            pos = (((UInt32)buf_temp[2]<<8) + buf_temp[3]);
                            textBox29.Text = String.Format("{0}",pos);
                        }
                        else if (buf_temp[1] == 8)
                        {
                            UInt32 pos;
                            // Signed 32-bit big-endian value from bytes 2–5, negated the same way
                            // as the 0xE8 frame.
                            pos = ((UInt32)buf_temp[2]<<24) + ((UInt32)buf_temp[3]<<16)+ ((UInt32)buf_temp[4]<<8)+ buf_temp[5];
						if((buf_temp[2]&0x80)>0)
						{
							pos=~pos;
							pos++;
							textBox31.Text = String.Format("-{0}",pos);
						}
						else
                        {
                        	textBox31.Text = String.Format("{0}",pos);
                        }
                        }
                        else if (buf_temp[1] == 5)
                        {
							UInt32 Vbus;
							// Only byte 2 is used, so the value ranges from 0 to 255.
							Vbus = buf_temp[2];
							textBox33.Text = String.Format("{0}",Vbus);
                        }
                        else if (buf_temp[1] == 6)
                        {
							UInt32 AmbientTemperature;
							// Byte 3 is read as a signed 8-bit value. Because the variable is a
							// UInt32, ~ sets the upper bytes as well, and the byte cast drops
							// them. For example, 0xF6 becomes 0xFFFFFF09, then 0x09, then + 1 =
							// 10, which is shown as "-10".
							AmbientTemperature = buf_temp[3];
						if((buf_temp[3]&0x80)>0)
						{
							AmbientTemperature=(byte)~AmbientTemperature;
							AmbientTemperature++;
							textBox34.Text = String.Format("-{0}",AmbientTemperature);
						}
						else
                        {
                        	textBox34.Text = String.Format("{0}",AmbientTemperature);
                        }
                        }
                        else if (buf_temp[1] == 0)
                        {
                        	// These are stored so the replay at the top of the loop can show this
                        	// work mode again once buttonFlag is enabled.
                        	gTempWork2 = buf_temp[2];
                        	gTempWork3 = buf_temp[3];
                            show_work_mode_servo(buf_temp[2], buf_temp[3]);
						}
                        else if(buf_temp[1]==9)
                        {
                        	UInt32 FWVer;
                        	// Big-endian unsigned version number from bytes 2–5.
                        	FWVer=((UInt32)buf_temp[2] << 24)+((UInt32)buf_temp[3] << 16) + ((UInt32)buf_temp[4] << 8) + buf_temp[5];
                        	labelFWVer.Text = String.Format("{0}",FWVer);
						}
                    }
                }
                // Frame layout (13 bytes): a big-endian fault word in bytes 3–4, held in ErrCode,
                // and a signed 8-bit value in byte 5 shown in textBox25.
                if(buf[offset]==0xEE&&buf_length>=13)
                {
                	// A frame decoded earlier in the same pass leaves offset unchanged, so its
                	// leading byte (0xE0–0xE8, 0xA8 or 0xAC) fails this test. The else chain below
                	// then sends the loop on to the next frame.
                	buf_length-=13;
                	buf_temp=new byte[13];
                	Array.Copy(buf, offset, buf_temp, 0, 13);
                	// Each byte is formatted with {0:x} and no padding, so 0x0A appears as "a" and
                	// 0x00 as "0".
                	if(is_debug)
                	{
                		richTextBox4.Text += String.Format("receive {0}","0xee") + Environment.NewLine;
                		String txt_buf;
                		txt_buf="接收到：";
                		for(int i=0;i<buf_temp.Count();i++)
                			txt_buf += String.Format("{0:x} ", (int)buf_temp[i]);
                		richTextBox4.Text += txt_buf + Environment.NewLine;
					}
                	UInt16 ErrCode;
                	// Big-endian, unlike the little-endian fault word of the 0xAC 0xEE frame. For
                	// example, 0x00 0x06 sets bits 1 and 2, which turns labels 1 and 2 red.
                	ErrCode=(UInt16)((buf_temp[3] << 8) + buf_temp[4]);
                	byte AmbientTemperature;
                	AmbientTemperature=buf_temp[5];
						// Signed 8-bit: 0xF6 is shown as "-10", and 0x80 as "-128".
						if((buf_temp[5]&0x80)>0)
						{
							AmbientTemperature=(byte)~AmbientTemperature;
							AmbientTemperature++;
							textBox25.Text = String.Format("-{0}",AmbientTemperature);
						}
						else
                        {
                        	textBox25.Text = String.Format("{0}",AmbientTemperature);
                        }
                    // Reset to gray before the set bits are lit. Bit 0 of ErrCode has no label and
                    // is ignored.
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
                    if ((ErrCode & 0x2) > 0)
                    {
						label舵机185错误状态1.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x4) > 0)
                    {
						label舵机185错误状态2.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x8) > 0)
                    {
						label舵机185错误状态3.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x10) > 0)
                    {
						label舵机185错误状态4.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x20) > 0)
                    {
						label舵机185错误状态5.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x040) > 0)
                    {
						label舵机185错误状态6.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x080) > 0)
                    {
						label舵机185错误状态7.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x0100) > 0)
                    {
						label舵机185错误状态8.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x0200) > 0)
                    {
						label舵机185错误状态9.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x0400) > 0)
                    {
						label舵机185错误状态10.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x0800) > 0)
                    {
						label舵机185错误状态11.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x1000) > 0)
                    {
						label舵机185错误状态12.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x2000) > 0)
                    {
						label舵机185错误状态13.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x4000) > 0)
                    {
						label舵机185错误状态14.ForeColor = Color.Red;
                    }
                    if ((ErrCode & 0x8000) > 0)
                    {
						label舵机185错误状态15.ForeColor = Color.Red;
                    }

                    
                }
                else if(buf[offset]==0xED&&buf_length>=6)
                {
	               	// This branch runs on any tab, including tab 6, where no 0xED branch runs
	               	// above.
	               	buf_length-=6;
                	buf_temp=new byte[6];
	               	Array.Copy(buf, offset, buf_temp, 0, 6);
                	if(is_debug)
                	{
                		String txt_buf;
                		txt_buf="接收到：";
                		for(int i=0;i<buf_temp.Count();i++)
                			txt_buf += String.Format("{0:x} ", (int)buf_temp[i]);
						richTextBox4.Text += txt_buf + Environment.NewLine;
					}
					// Subtypes are matched one at a time; any other value consumes the frame and
					// only produces the debug dump.
					if(buf_temp[1]==1)
					{
                		UInt16 LineAngle;
                		// Unsigned big-endian value from bytes 2 and 3.
                		LineAngle=(ushort)((buf_temp[2] << 8) + buf_temp[3]);
						textBox26.Text = String.Format("{0}",LineAngle);
                		if(is_debug)
                		{
                			richTextBox4.Text += String.Format("receive {0}","0xed  1 电角度") + Environment.NewLine;
						}
					}
					else if(buf_temp[1]==2)
					{
                		UInt16 Speed;
                		Speed=0;
                		Speed=(ushort)((buf_temp[2] << 8) + buf_temp[3]);
						// Signed 16-bit value whose sign bit is in byte 2. For example, 0xFF 0x38
						// is shown as "-200".
						if((buf_temp[2]&0x80)>0)
						{
							Speed=(ushort)~Speed;
							Speed++;
							textBox21.Text = String.Format("-{0}",Speed);
						}
						else
                        {
                        	textBox21.Text = String.Format("{0}",Speed);
                        }
                		if(is_debug)
                		{
                			richTextBox4.Text += String.Format("receive {0}","0xed  2 速度") + Environment.NewLine;
						}
					}
					else if(buf_temp[1]==3)
					{
                		UInt16 Iq;
                		Iq=(ushort)((buf_temp[2] << 8) + buf_temp[3]);
						// As in the tab-5 frame, the sign comes from currentDir and the magnitude
						// is the unsigned 16-bit value.
						if(currentDir == 1)
							textBox14.Text = String.Format("{0}",Iq);
						else
		                	textBox14.Text = String.Format("-{0}",Iq);
                		if(is_debug)
                		{
                			richTextBox4.Text += String.Format("receive {0}","0xed  3 电流") + Environment.NewLine;
						}
					}
					else if(buf_temp[1]==4)
					{
                		UInt32 pos;
                		// Only bytes 2 and 3 are used, so the value ranges from 0 to 65535. It is
                		// shown in a different box from the 32-bit subtype 8.
                		pos = (((UInt32)buf_temp[2]<<8) + buf_temp[3]);
						textBox12.Text = String.Format("{0}",pos);
                		if(is_debug)
                		{
                			richTextBox4.Text += String.Format("receive {0}","0xed  4 转子机械位置") + Environment.NewLine;
						}
					}
					else if(buf_temp[1]==5)
					{
						UInt32 Vbus;
						// Only byte 2 is used; bytes 3–5 are ignored.
						Vbus = buf_temp[2];
						textBox24.Text = String.Format("{0}",Vbus);
                		if(is_debug)
                		{
                			richTextBox4.Text += String.Format("receive {0}","0xed  5 电压") + Environment.NewLine;
						}
					}
					else if(buf_temp[1]==8)
					{
                		UInt32 pos;
                		// Signed 32-bit big-endian value from bytes 2–5. For example, 0xFFFFFFFE
                		// is shown as "-2".
                		pos = ((UInt32)buf_temp[2]<<24) + ((UInt32)buf_temp[3]<<16)+ ((UInt32)buf_temp[4]<<8)+ buf_temp[5];
						if((buf_temp[2]&0x80)>0)
						{
							pos=~pos;
							pos++;
							textBox17.Text = String.Format("-{0}",pos);
						}
						else
                        {
                        	textBox17.Text = String.Format("{0}",pos);
                        }
                		if(is_debug)
                		{
                			richTextBox4.Text += String.Format("receive {0}","0xed  8 位置") + Environment.NewLine;
						}
					}
					else if(buf_temp[1]==9)
					{
                    	// This subtype and subtype 0 write no debug line, apart from the byte
                    	// dump.
                    	UInt32 FWVer;
                    	FWVer=((UInt32)buf_temp[2] << 24)+((UInt32)buf_temp[3] << 16) + ((UInt32)buf_temp[4] << 8) + buf_temp[5];
                    	labelFWVer.Text = String.Format("{0}",FWVer);
					}
					else if(buf_temp[1]==0)
					{
						// These are stored for the replay at the top of the loop, the same as in
						// the tab-5 0xED branch.
						gTempWork2 = buf_temp[2];
						gTempWork3 = buf_temp[3];
                        show_work_mode_servo(buf_temp[2], buf_temp[3]);
					}
                }
                else if (offset == buf.Length - buf_length)
                    return;

            } while (true);
        }
    }
}
