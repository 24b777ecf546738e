/*
 * Decodes setup data received in chunks through comRecvQueue by splitting it into 4-byte words and
 * feeding them to setup_info, the progress bar and the setup UI. process_setup_mode_data and
 * process_setup_mode_data2 each handle one chunk per call through a three-stage state machine held
 * in recv_flag1 to recv_flag3. Bytes not yet decoded stay in g_temp_buffer up to g_temp_buf_pos
 * between calls; each block-opening word moves to the next stage, and the closing word wraps back
 * to the first. process_setup_mode_data3 instead drains every queued chunk into byteQueue, and the
 * fourth byte of each word picks its block. All three share g_currentPos and write straight to
 * form controls.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;


namespace quadeRia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Takes at most one chunk per call and returns 0 when the queue or the chunk is empty. The
        /// stage set by the flags decides the marker it looks for: 00 FA 00 00 to start, then 00 FA
        /// 00 01, then 00 FA 00 02, then 00 FA 00 00 again to close. Along the way, words tagged
        /// 0x11, 0x13 and 0x14 set g_usDoubleMode, g_usSignalType and g_usWorkMode. Reading a 0x14
        /// word returns 2; every other path returns 1.
        /// </summary>
        private int process_setup_mode_data2()
        {
            byte[] data;
            int i = 0;
            // Number of whole 4-byte words in g_temp_buffer, counted down by the scan loops.
            int buflen;
            byte[] recv_data;
            String debug_data;

            if (comRecvQueue.Count < 1)
                return 0;

            // Only the head chunk is taken here; any chunks behind it are handled by later calls.
            recv_data = (byte[])comRecvQueue.Dequeue();

            if (recv_data.Length < 1)
                return 0;

            // Debug mode echoes the chunk as space-separated hex without zero padding to both the
            // text box and the log; bytes 0x0A 0xFA appear as "a fa ".
            if (is_debug == true)
            {
                debug_data = "接收到：";
                for (i = 0; i < recv_data.Count(); i++)
                {
                    debug_data = debug_data + String.Format("{0:x} ", (int)recv_data[i]);
                }
                richTextBox1.Text = richTextBox1.Text + debug_data + Environment.NewLine;
                WriteLog(debug_data);
            }


            // Search stage. The start word may sit at any byte offset, so the scan moves one byte
            // at a time, and stopping at Length - 4 keeps i + 3 in range. If no start word is
            // found, the chunk is dropped and the method still returns 1.
            if ((recv_flag1 == false) && (recv_flag2 == false) && (recv_flag3 == false))
            {
                for (i = 0; i <= recv_data.Length - 4; i++)
                {
                    if ((recv_data[i] == 0x00) && (recv_data[i + 1] == 0xfa) && (recv_data[i + 2] == 0x00) && (recv_data[i + 3] == 0x00))
                    {
                        // Bytes after the start word are the first data of block 1 and are
                        // appended at g_temp_buf_pos for the next stage to split into words. For
                        // example, a 10-byte chunk with the marker at i = 2 copies 4 bytes and
                        // adds 4 to g_temp_buf_pos.
                        if (i + 4 < recv_data.Length)
                        {
                            Array.Copy(recv_data, i + 4, g_temp_buffer, g_temp_buf_pos, recv_data.Length - (i + 4));
                            g_temp_buf_pos = g_temp_buf_pos + recv_data.Length - (i + 4);
                        }

                        WriteLog(String.Format("找到数据块1，i={0},buflength={1},g_temp_buf_pos={2}", i, recv_data.Length, g_temp_buf_pos));
                        dump_g_temp_buffer();

                        // Only the flag changes; the start word itself is not kept in
                        // g_temp_buffer.
                        recv_flag1 = true;
                        if (is_debug == true)
                        {
                            richTextBox1.Text = richTextBox1.Text + "开始接收第1块数据" + Environment.NewLine;
                        }

                        return 1;
                    }
                }
            }
            else if ((recv_flag1 == true) && (recv_flag2 == false) && (recv_flag3 == false))
            {
                // Block 1 stage. The new chunk is appended after the bytes carried over from the
                // previous call, so a word split across two chunks is joined again before
                // scanning.
                Array.Copy(recv_data, 0, g_temp_buffer, g_temp_buf_pos, recv_data.Length);
                g_temp_buf_pos = g_temp_buf_pos + recv_data.Length;

                WriteLog(String.Format("TFF g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, recv_data.Length));

                /* 整数因为上面有拷贝了4字节 */
                buflen = g_temp_buf_pos / 4;
                // Only whole words are scanned: buflen counts down while i steps by 4, so a full
                // pass ends with i = 4 * (g_temp_buf_pos / 4). With g_temp_buf_pos = 10, words at
                // 0 and 4 are checked and i ends at 8.
                for (i = 0; buflen-- > 0; i = i + 4)
                {
                    // 00 FA 00 01 opens block 2.
                    if ((g_temp_buffer[i] == 0) && (g_temp_buffer[i + 1] == 0xfa) && (g_temp_buffer[i + 2] == 0) && (g_temp_buffer[i + 3] == 0x01))
                    {

                        WriteLog(String.Format("找到数据块2，i={0},buflength={1}", i, g_temp_buf_pos));

                        recv_flag2 = true;
                        if (is_debug == true)
                        {
                            richTextBox1.Text = richTextBox1.Text + "开始接收第2块数据" + Environment.NewLine;
                        }


                        // Bytes after the marker move to the front of g_temp_buffer through a
                        // temporary array, so the next call scans them from offset 0 in block 2
                        // stage. If nothing follows the marker, the buffer is just emptied. Whole
                        // words already past the marker wait until the next chunk arrives.
                        if (g_temp_buf_pos > i + 4)
                        {
                            data = new byte[g_temp_buf_pos - (i + 4)];
                            Array.Copy(g_temp_buffer, i + 4, data, 0, data.Length);
                            Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                            g_temp_buf_pos = data.Length;

                            WriteLog(String.Format("TFF2 g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));
                        }
                        else
                        {
                            g_temp_buf_pos = 0;
                        }

                        return 1;
                    }
                    else if (g_temp_buffer[i] == 0x11)
                    {
                        // A 0x11 word carries a big-endian 16-bit value in its second and third
                        // bytes, and the fourth byte is ignored; 11 01 02 xx gives 0x0102 = 258.
                        g_usDoubleMode = (UInt16)((g_temp_buffer[i + 1] << 8) + g_temp_buffer[i + 2]);
                    }
                    else if (g_temp_buffer[i] == 0x13)
                    {
                        // Same layout as the 0x11 word, for tag 0x13.
                        g_usSignalType = (UInt16)((g_temp_buffer[i + 1] << 8) + g_temp_buffer[i + 2]);
                    }
                    else if (g_temp_buffer[i] == 0x14)
                    {
                        // Tag 0x14 is decoded the same way, but the method returns 2 at once,
                        // before the compaction step after the loop, so g_temp_buffer and
                        // g_temp_buf_pos stay as they were after the append.
                        g_usWorkMode = (UInt16)((g_temp_buffer[i + 1] << 8) + g_temp_buffer[i + 2]);

                        return 2;
                    }
                }

                WriteLog(String.Format("i={0},g_temp_buf_pos={1}", i, g_temp_buf_pos));

                // After a full pass, the 0 to 3 bytes past the last whole word form a partial
                // word. They move to the front so the next chunk can complete them; g_temp_buf_pos
                // = 10 with i = 8 keeps 2 bytes and sets g_temp_buf_pos to 2.
                if (g_temp_buf_pos > i)
                {
                    data = new byte[g_temp_buf_pos - i];
                    Array.Copy(g_temp_buffer, i, data, 0, data.Length);
                    Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                    g_temp_buf_pos = data.Length;

                    WriteLog(String.Format("TFF3 g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                    dump_g_temp_buffer();
                }
                else
                {
                    // A length that is an exact multiple of 4 leaves nothing to carry over.
                    g_temp_buf_pos = 0;
                }

            }
            else if ((recv_flag1 == true) && (recv_flag2 == true) && (recv_flag3 == false))
            {
                // Block 2 stage, with the same append and word scan as block 1 stage; here 00 FA
                // 00 02 opens block 3.
                Array.Copy(recv_data, 0, g_temp_buffer, g_temp_buf_pos, recv_data.Length);
                g_temp_buf_pos = g_temp_buf_pos + recv_data.Length;

                WriteLog(String.Format("TTF  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, recv_data.Length));

                /* 整数因为上面有拷贝了4字节 */
                buflen = g_temp_buf_pos / 4;
                for (i = 0; buflen-- > 0; i = i + 4)
                {
                    if ((g_temp_buffer[i] == 0) && (g_temp_buffer[i + 1] == 0xfa) && (g_temp_buffer[i + 2] == 0) && (g_temp_buffer[i + 3] == 0x02))
                    {
                        WriteLog(String.Format("找到数据块3，i={0},buflength={1}", i, g_temp_buf_pos));
                        recv_flag3 = true;

                        // The bytes after the marker are carried over the same way as in block 1
                        // stage.
                        if (g_temp_buf_pos > i + 4)
                        {
                            data = new byte[g_temp_buf_pos - (i + 4)];
                            Array.Copy(g_temp_buffer, i + 4, data, 0, data.Length);
                            Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                            g_temp_buf_pos = data.Length;

                            WriteLog(String.Format("TTF2  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                        }
                        else
                        {
                            g_temp_buf_pos = 0;
                        }

                        if (is_debug == true)
                        {
                            richTextBox1.Text = richTextBox1.Text + "开始接收第3块数据" + Environment.NewLine;
                        }


                        return 1;
                    }
                    else if (g_temp_buffer[i] == 0x11)
                    {
                        g_usDoubleMode = (UInt16)((g_temp_buffer[i + 1] << 8) + g_temp_buffer[i + 2]);
                    }
                    else if (g_temp_buffer[i] == 0x13)
                    {
                        g_usSignalType = (UInt16)((g_temp_buffer[i + 1] << 8) + g_temp_buffer[i + 2]);
                    }
                    else if (g_temp_buffer[i] == 0x14)
                    {
                        // Tagged settings are decoded in this stage as well, so a 0x14 word here
                        // also ends the call with 2.
                        g_usWorkMode = (UInt16)((g_temp_buffer[i + 1] << 8) + g_temp_buffer[i + 2]);

                        return 2;
                    }

                }

                WriteLog(String.Format("i={0},g_temp_buf_pos={1}", i, g_temp_buf_pos));

                // The trailing partial word is kept for the next chunk, as in block 1 stage.
                if (g_temp_buf_pos > i)
                {
                    data = new byte[g_temp_buf_pos - i];
                    Array.Copy(g_temp_buffer, i, data, 0, data.Length);
                    Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                    g_temp_buf_pos = data.Length;

                    WriteLog(String.Format("TTF3  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                    dump_g_temp_buffer();
                }
                else
                {
                    g_temp_buf_pos = 0;
                }

            }
            else if ((recv_flag1 == true) && (recv_flag2 == true) && (recv_flag3 == true))
            {
                // Block 3 stage. The closing word is 00 FA 00 00, the same bytes that open block 1
                // in the search stage.
                Array.Copy(recv_data, 0, g_temp_buffer, g_temp_buf_pos, recv_data.Length);
                g_temp_buf_pos = g_temp_buf_pos + recv_data.Length;

                WriteLog(String.Format("TTT   g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, recv_data.Length));

                /* 整数因为上面有拷贝了4字节 */
                buflen = g_temp_buf_pos / 4;
                for (i = 0; buflen-- > 0; i = i + 4)
                {
                    if ((g_temp_buffer[i] == 0) && (g_temp_buffer[i + 1] == 0xfa) && (g_temp_buffer[i + 2] == 0) && (g_temp_buffer[i + 3] == 0x00))
                    {
                        WriteLog(String.Format("全部接收完成，i={0},buflength={1}", i, g_temp_buf_pos));

                        // The bytes after the closing word move to the front and become data of
                        // the next round.
                        if (g_temp_buf_pos > i + 4)
                        {
                            data = new byte[g_temp_buf_pos - (i + 4)];
                            Array.Copy(g_temp_buffer, i + 4, data, 0, data.Length);
                            Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                            g_temp_buf_pos = data.Length;

                            WriteLog(String.Format("TTT2  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                            dump_g_temp_buffer();
                        }
                        else
                        {
                            g_temp_buf_pos = 0;
                        }

                        if (is_debug == true)
                        {
                            richTextBox1.Text = richTextBox1.Text + "全部接收完成" + Environment.NewLine;
                        }

                        // The flags return to block 1 stage, not the search stage, because the
                        // word just matched also serves as the start of the next block 1.
                        recv_flag1 = true;
                        recv_flag2 = false;
                        recv_flag3 = false;

                        return 1;
                    }
                    else if (g_temp_buffer[i] == 0x11)
                    {
                        g_usDoubleMode = (UInt16)((g_temp_buffer[i + 1] << 8) + g_temp_buffer[i + 2]);

                    }
                    else if (g_temp_buffer[i] == 0x13)
                    {
                        g_usSignalType = (UInt16)((g_temp_buffer[i + 1] << 8) + g_temp_buffer[i + 2]);

                    }
                    else if (g_temp_buffer[i] == 0x14)
                    {
                        // A 0x14 word ends the call with 2 here as well, without the compaction
                        // below.
                        g_usWorkMode = (UInt16)((g_temp_buffer[i + 1] << 8) + g_temp_buffer[i + 2]);

                        return 2;
                    }

                }


                WriteLog(String.Format("i={0},g_temp_buf_pos={1}", i, g_temp_buf_pos));

                // The partial trailing word is carried over as in the earlier stages.
                if (g_temp_buf_pos > i)
                {
                    data = new byte[g_temp_buf_pos - i];
                    Array.Copy(g_temp_buffer, i, data, 0, data.Length);
                    Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                    g_temp_buf_pos = data.Length;

                    WriteLog(String.Format("TTT3  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                    dump_g_temp_buffer();
                }
                else
                {
                    g_temp_buf_pos = 0;
                }

            }

            // Reached when the search stage finds no start word, after a full pass in the other
            // stages, or when no branch matches the flags.
            return 1;
        }

       


        /// <summary>
        /// Drains every queued chunk into byteQueue at once, then decodes it as fixed 4-byte words
        /// with no marker search. The fourth byte of each word picks the block, passed to
        /// setup_info as data4 + 1, so 0, 1 and 2 map to blocks 1, 2 and 3. Fewer than four
        /// leftover bytes stay in byteQueue for the next call.
        /// </summary>
        private int process_setup_mode_data3()
        {
            int i = 0;

            while (true)
            {
                // Application.DoEvents lets pending window messages run between chunks so the form
                // keeps responding during a long drain, and event handlers may run inside this
                // call.
                Application.DoEvents();

                byte[] recv_data;

                if (comRecvQueue.Count < 1)
                    break;

                recv_data = (byte[])comRecvQueue.Dequeue();

                // A zero-length chunk ends the drain after it has been dequeued; any chunks behind
                // it stay queued.
                if (recv_data.Length < 1)
                    break;

                for (i = 0; i < recv_data.Length; i++)
                {
                    byteQueue.Enqueue(recv_data[i]);
                }

            }

            // Words are taken strictly in arrival order with no resynchronisation, so correct
            // framing depends on byteQueue starting at a word boundary. For example, 9 buffered
            // bytes give two words and leave 1 byte.
            if (byteQueue.Count >= 4)
            {
                while (byteQueue.Count >= 4)
                {
                    byte data1, data2, data3, data4;
                    data1 = (byte)byteQueue.Dequeue();
                    data2 = (byte)byteQueue.Dequeue();
                    data3 = (byte)byteQueue.Dequeue();
                    data4 = (byte)byteQueue.Dequeue();

                    // Window messages are pumped once per word as well as once per chunk.
                    Application.DoEvents();

                    // Every word is stored and counted on the progress bar, boundary words
                    // included.
                    setup_info.set_value(data4 + 1, data1, data2, data3, data4);

                    update_process_bar(g_currentPos++);

                    // This trace goes to the text box for each word with data1 from 0 to 3 and
                    // data4 equal to 0, whether or not is_debug is set.
                    if ((data1 == 0x00) || (data1 == 0x01) || (data1 == 0x02) || (data1 == 0x03))
                    {
                        if ((data4 == 0x00))
                        {
                            richTextBox1.Text = richTextBox1.Text + string.Format("bar byte1={0} - {1} - {2} - {3} ", data1, data2, data3, data4) + Environment.NewLine;
                        }
                    }


                    // A word with data1 = 0 and data4 = 0 marks a boundary. The first one seen
                    // while isFirst is set only clears the flag; each later one shows the setup
                    // UI, enables saving and restarts the bar.
                    if ((data1 == 0x00) && (data4 == 0))
                    {
                        if (isFirst == true)
                        {
                            isFirst = false;
                            continue;
                        }

                        show_setup_ui();

                        buttonSaveFile.Enabled = true;

                        g_currentPos = 1;//从1开始
                        // Post-increment sets the bar to 1 and leaves g_currentPos at 2 for the
                        // next word.
                        update_process_bar(g_currentPos++);
                    }

                }

                // Both exits return 1, so the result does not show whether any word was decoded.
                return 1;

            }

            /* 未过滤到 */
            return 1;
        }

        /// <summary>
        /// Uses the same three-stage framing as process_setup_mode_data2, but markers are matched
        /// on their first and fourth bytes only (00 ?? ?? 00, 01, 02), and no tagged settings are
        /// read. Every word is stored in setup_info under the current block number, with one
        /// progress step each. A boundary word is stored under the block it opens, and the word
        /// closing block 3 becomes block 1 of the next round. Returns 0 if nothing was queued, the
        /// chunk was empty or the first copy throws; otherwise 1.
        /// </summary>
        private int process_setup_mode_data()
        {
            byte[] data;
            int i = 0;
            int buflen;
            byte[] recv_data;
            String debug_data;


            if (comRecvQueue.Count < 1)
                return 0;

            recv_data = (byte[])comRecvQueue.Dequeue();

            if (recv_data.Length < 1)
                return 0;

            if (is_debug == true)
            {
                debug_data = "接收到：";
                for (i = 0; i < recv_data.Count(); i++)
                {
                    debug_data = debug_data + String.Format("{0:x} ", (int)recv_data[i]);
                }
                richTextBox1.Text = richTextBox1.Text + debug_data + Environment.NewLine;
                WriteLog(debug_data);
            }




            if ((recv_flag1 == false) && (recv_flag2 == false) && (recv_flag3 == false))
            {
                for (i = 0; i <= recv_data.Length - 4; i++)
                {
                    // The looser test accepts the first byte offset where the byte and the one
                    // three further on are both zero, and takes it as the start of block 1.
                    if ((recv_data[i] == 0x00) && (recv_data[i + 3] == 0x00))
                    {
                        if (i + 4 < recv_data.Length)
                        {
                            // If the copy throws, for example because g_temp_buffer has no room
                            // past g_temp_buf_pos, the method returns 0 with the flags unchanged,
                            // so the next chunk is searched again.
                            try
                            {
                                Array.Copy(recv_data, i + 4, g_temp_buffer, g_temp_buf_pos, recv_data.Length - (i + 4));
                            }
                            catch (Exception ex)
                            {
                                return 0;
                            }
                            g_temp_buf_pos = g_temp_buf_pos + recv_data.Length - (i + 4);
                        }

                        WriteLog(String.Format("找到数据块1，i={0},buflength={1},g_temp_buf_pos={2}", i, recv_data.Length, g_temp_buf_pos));

                        dump_g_temp_buffer();

                        try
                        {
                            // The start word itself becomes the first entry of block 1. A
                            // set_value failure is logged with code 1 and processing goes on;
                            // codes 1 to 7 identify the call sites.
                            setup_info.set_value(1, recv_data[i], recv_data[i + 1], recv_data[i + 2], recv_data[i + 3]);
                        }
                        catch (Exception ex)
                        {
                            write_log(String.Format("process_setup_mode_data : 1, set_value() error,i={0},buflen={1}", i, recv_data.Length));
                        }

                        //progrss bar
                        update_process_bar(g_currentPos++);

                        // From here on, chunks are appended to g_temp_buffer instead of being
                        // searched.
                        recv_flag1 = true;
                        if (is_debug == true)
                        {
                            richTextBox1.Text = richTextBox1.Text + "开始接收第1块数据" + Environment.NewLine;
                        }

                        return 1;
                    }
                }
            }
            else if ((recv_flag1 == true) && (recv_flag2 == false) && (recv_flag3 == false))
            {
                // Block 1 stage. Carried bytes plus the new chunk are scanned in whole words, as
                // in process_setup_mode_data2.
                Array.Copy(recv_data, 0, g_temp_buffer, g_temp_buf_pos, recv_data.Length);
                g_temp_buf_pos = g_temp_buf_pos + recv_data.Length;

                WriteLog(String.Format("TFF g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, recv_data.Length));

                /* 整数因为上面有拷贝了4字节 */
                buflen = g_temp_buf_pos / 4;
                for (i = 0; buflen-- > 0; i = i + 4)
                {
                    // A 00 ?? ?? 01 word opens block 2 and is stored as its first entry.
                    if ((g_temp_buffer[i] == 0) && (g_temp_buffer[i + 3] == 0x01))
                    {
                        WriteLog(String.Format("找到数据块2，i={0},buflength={1}", i, g_temp_buf_pos));


                        try
                        {
                            setup_info.set_value(2, g_temp_buffer[i], g_temp_buffer[i + 1], g_temp_buffer[i + 2], g_temp_buffer[i + 3]);
                        }
                        catch (Exception ex)
                        {
                            write_log(String.Format("process_setup_mode_data : 2, set_value() error,i={0},buflen={1}", i, g_temp_buffer.Length));
                        }
                        //progrss bar
                        update_process_bar(g_currentPos++);

                        recv_flag2 = true;
                        if (is_debug == true)
                        {
                            richTextBox1.Text = richTextBox1.Text + "开始接收第2块数据" + Environment.NewLine;
                        }

                        // Bytes after the marker move to the front and are read as block 2 data on
                        // the next call, once another chunk has been appended.
                        if (g_temp_buf_pos > i + 4)
                        {
                            data = new byte[g_temp_buf_pos - (i + 4)];
                            Array.Copy(g_temp_buffer, i + 4, data, 0, data.Length);
                            Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                            g_temp_buf_pos = data.Length;

                            WriteLog(String.Format("TFF2 g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                        }
                        else
                        {
                            g_temp_buf_pos = 0;
                        }

                        return 1;
                    }
                    else
                    {
                        // Every other word is block 1 data, stored in order with its own progress
                        // step.
                        try
                        {
                            setup_info.set_value(1, g_temp_buffer[i], g_temp_buffer[i + 1], g_temp_buffer[i + 2], g_temp_buffer[i + 3]);
                        }
                        catch (Exception ex)
                        {
                            write_log(String.Format("process_setup_mode_data : 3, set_value() error,i={0},buflen={1}", i, g_temp_buffer.Length));
                        }
                        //progrss bar
                        update_process_bar(g_currentPos++);
                    }


                }

                WriteLog(String.Format("i={0},g_temp_buf_pos={1}", i, g_temp_buf_pos));

                // The trailing partial word is kept for the next chunk. With 7 buffered bytes and
                // no marker, one word is stored and 3 bytes are left, so g_temp_buf_pos becomes 3.
                if (g_temp_buf_pos > i)
                {
                    data = new byte[g_temp_buf_pos - i];
                    Array.Copy(g_temp_buffer, i, data, 0, data.Length);
                    Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                    g_temp_buf_pos = data.Length;

                    WriteLog(String.Format("TFF3 g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                    dump_g_temp_buffer();
                }
                else
                {
                    g_temp_buf_pos = 0;
                }

            }
            else if ((recv_flag1 == true) && (recv_flag2 == true) && (recv_flag3 == false))
            {
                // Block 2 stage: words go to block 2 until a 00 ?? ?? 02 word opens block 3.
                Array.Copy(recv_data, 0, g_temp_buffer, g_temp_buf_pos, recv_data.Length);
                g_temp_buf_pos = g_temp_buf_pos + recv_data.Length;

                WriteLog(String.Format("TTF  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, recv_data.Length));

                /* 整数因为上面有拷贝了4字节 */
                buflen = g_temp_buf_pos / 4;
                for (i = 0; buflen-- > 0; i = i + 4)
                {
                    if ((g_temp_buffer[i] == 0) && (g_temp_buffer[i + 3] == 0x02))
                    {
                        WriteLog(String.Format("找到数据块3，i={0},buflength={1}", i, g_temp_buf_pos));

                        try
                        {
                            // The opening word is stored as the first entry of block 3.
                            setup_info.set_value(3, g_temp_buffer[i], g_temp_buffer[i + 1], g_temp_buffer[i + 2], g_temp_buffer[i + 3]);
                        }
                        catch (Exception ex)
                        {
                            write_log(String.Format("process_setup_mode_data : 4, set_value() error,i={0},buflen={1}", i, g_temp_buffer.Length));
                        }
                        //progrss bar
                        update_process_bar(g_currentPos++);

                        recv_flag3 = true;


                        // As in block 1 stage, the rest of the buffer is read as block 3 data on
                        // the next call.
                        if (g_temp_buf_pos > i + 4)
                        {
                            data = new byte[g_temp_buf_pos - (i + 4)];
                            Array.Copy(g_temp_buffer, i + 4, data, 0, data.Length);
                            Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                            g_temp_buf_pos = data.Length;

                            WriteLog(String.Format("TTF2  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                        }
                        else
                        {
                            g_temp_buf_pos = 0;
                        }

                        if (is_debug == true)
                        {
                            richTextBox1.Text = richTextBox1.Text + "开始接收第3块数据" + Environment.NewLine;
                        }


                        return 1;
                    }
                    else
                    {
                        try
                        {
                            // Every other word in this stage is block 2 data.
                            setup_info.set_value(2, g_temp_buffer[i], g_temp_buffer[i + 1], g_temp_buffer[i + 2], g_temp_buffer[i + 3]);
                        }
                        catch (Exception ex)
                        {
                            write_log(String.Format("process_setup_mode_data : 5, set_value() error,i={0},buflen={1}", i, g_temp_buffer.Length));
                        }
                        //progrss bar
                        update_process_bar(g_currentPos++);
                    }


                }

                WriteLog(String.Format("i={0},g_temp_buf_pos={1}", i, g_temp_buf_pos));

                // The partial trailing word is carried over as in block 1 stage.
                if (g_temp_buf_pos > i)
                {
                    data = new byte[g_temp_buf_pos - i];
                    Array.Copy(g_temp_buffer, i, data, 0, data.Length);
                    Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                    g_temp_buf_pos = data.Length;

                    WriteLog(String.Format("TTF3  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                    dump_g_temp_buffer();
                }
                else
                {
                    g_temp_buf_pos = 0;
                }

            }
            else if ((recv_flag1 == true) && (recv_flag2 == true) && (recv_flag3 == true))
            {
                // Block 3 stage: words go to block 3 until a 00 ?? ?? 00 word closes the round.
                Array.Copy(recv_data, 0, g_temp_buffer, g_temp_buf_pos, recv_data.Length);
                g_temp_buf_pos = g_temp_buf_pos + recv_data.Length;

                WriteLog(String.Format("TTT   g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, recv_data.Length));

                /* 整数因为上面有拷贝了4字节 */
                buflen = g_temp_buf_pos / 4;
                for (i = 0; buflen-- > 0; i = i + 4)
                {
                    if ((g_temp_buffer[i] == 0) && (g_temp_buffer[i + 3] == 0x00))
                    {
                        WriteLog(String.Format("全部接收完成，i={0},buflength={1}", i, g_temp_buf_pos));

                        try
                        {
                            // The closing word is stored as the first entry of block 1 for the
                            // next round; if set_value throws, it is logged with code 6.
                            setup_info.set_value(1, g_temp_buffer[i], g_temp_buffer[i + 1], g_temp_buffer[i + 2], g_temp_buffer[i + 3]);
                        }
                        catch (Exception ex)
                        {
                            write_log(String.Format("process_setup_mode_data : 6, set_value() error,i={0},buflen={1}", i, g_temp_buffer.Length));
                        }

                        if (g_temp_buf_pos > i + 4)
                        {
                            data = new byte[g_temp_buf_pos - (i + 4)];
                            Array.Copy(g_temp_buffer, i + 4, data, 0, data.Length);
                            Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                            g_temp_buf_pos = data.Length;

                            WriteLog(String.Format("TTT2  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                            dump_g_temp_buffer();
                        }
                        else
                        {
                            g_temp_buf_pos = 0;
                        }

                        if (is_debug == true)
                        {
                            richTextBox1.Text = richTextBox1.Text + "全部接收完成" + Environment.NewLine;
                        }

                        // A full round has been stored, so the setup UI is shown and saving is
                        // enabled.
                        show_setup_ui();

                        buttonSaveFile.Enabled = true;

                        // While setup_status is unconnect, this branch only writes a debug line;
                        // the resets below happen in every case.
                        if (setup_status == setup_Status.unconnect)
                        {
                            if (is_debug == true)
                            {
                                richTextBox1.Text = richTextBox1.Text + "开始接收第1块数据" + Environment.NewLine;
                            }
                        }

                        // The bar restarts at 0 and g_currentPos becomes 1, so the closing word
                        // counts as the first step of the next round.
                        g_currentPos = 0;
                        update_process_bar(g_currentPos++);

                        // Back to block 1 stage, not the search stage: the next call appends to
                        // the carried bytes and stores them as block 1 data.
                        recv_flag1 = true;
                        recv_flag2 = false;
                        recv_flag3 = false;

                        return 1;
                    }
                    else
                    {
                        try
                        {
                            // Every other word in this stage is block 3 data, logged with code 7
                            // on failure.
                            setup_info.set_value(3, g_temp_buffer[i], g_temp_buffer[i + 1], g_temp_buffer[i + 2], g_temp_buffer[i + 3]);
                        }
                        catch (Exception ex)
                        {
                            write_log(String.Format("process_setup_mode_data : 7, set_value() error,i={0},buflen={1}", i, g_temp_buffer.Length));
                        }
                        //progrss bar
                        update_process_bar(g_currentPos++);
                    }


                }


                WriteLog(String.Format("i={0},g_temp_buf_pos={1}", i, g_temp_buf_pos));

                // The partial trailing word is carried over as in the earlier stages.
                if (g_temp_buf_pos > i)
                {
                    data = new byte[g_temp_buf_pos - i];
                    Array.Copy(g_temp_buffer, i, data, 0, data.Length);
                    Array.Copy(data, 0, g_temp_buffer, 0, data.Length);
                    g_temp_buf_pos = data.Length;

                    WriteLog(String.Format("TTT3  g_temp_buf_pos ={0},buflength={1}", g_temp_buf_pos, data.Length));

                    dump_g_temp_buffer();
                }
                else
                {
                    g_temp_buf_pos = 0;
                }

            }

            // Also reached when the search stage finds no start word, or when no branch matches
            // the flags.
            return 1;
        }

    }
}
