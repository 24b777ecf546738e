/*
 * Opens and closes the serial link to a device and sets up the screen around it. com_open_close
 * switches the port on the bPortOpen flag. The start and stop buttons call it after clearing
 * receive queues or greying status labels. Opening clears the shared send and receive queues,
 * opens and flushes serialPort1, and arranges the controls for the current dev_type;
 * start_process_com_data then sends a first query and starts the polling timers, and closing stops
 * those timers before the port is closed. The other methods fill the progress bar, show setup_info
 * parameters as text, and append timestamped lines to a log file under a spin lock held in
 * logFileLock.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;

using protocol;

namespace quadeRia
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		//********************************************************************
		private void com_open_close( string strCOM )
		{
			// Switches the link on bPortOpen: one call closes an open port and the next opens
			// strCOM again. bPortOpen becomes true only inside one of the three dev_type branches
			// below, so the close path runs on the next call only when the device type matched one
			// of them.
			if( bPortOpen )
			{
                // Closing is refused while setup_mode is set: the user is told to leave setup mode
                // first, and nothing is changed, timers included.
                if (setup_mode)
                {
                    MessageBox.Show("正在配置模式，请退出配置模式后再操作");
                    return;
                }

                // The timers are stopped before the queues are cleared and the port is closed, so
                // no later Tick of these timers reaches a closed port or emptied queues.
                stop_process_com_data();

				// Both queues are emptied so commands or replies left from this session are not
				// sent or parsed after the next open.
				GlobalData.comSendQueue.Clear();
                comRecvQueue.Clear();						// 2013-11-11 使用该队列代替 GlobalData.comRecvQueue
				bPortOpen = false;

				// for test
				btnStart.Enabled = true;
				// Only btnStart stays usable, so the next user action on these two buttons can
				// only reopen the port.
				btnStop.Enabled = false;
                buttonSetupConnect.Enabled = false;

                // Each device type has its own group of controls. Only the group matching dev_type
                // is disabled and its state buttons reset to the default Control colour, and
                // DevOffLinetimer is stopped in each of the three groups.
                if (dev_type == Dev_Type.dtServo)				//单机版舵机模式下
                {
                    DevOffLinetimer.Enabled = false;
					button10.BackColor= Color.FromName("Control");
					button3.BackColor=Color.FromName("Control");
                    button11.Enabled = false;
                    button10.Enabled = false;
                    button3.Enabled = false;
                    button4.Enabled = false;
                    button5.Enabled = false;
                    button6.Enabled = false;
                    button9.Enabled = false;
                    trackBar4.Enabled = false;

                    button17.BackColor = Color.FromName("Control");
                    button12.BackColor = Color.FromName("Control");
                    button18.Enabled = false;
                    button17.Enabled = false;
                    button12.Enabled = false;
                    button13.Enabled = false;
                    button14.Enabled = false;
                    button15.Enabled = false;
                    button16.Enabled = false;
                    trackBar5.Enabled = false;

                    button25.BackColor = Color.FromName("Control");
                    button20.BackColor = Color.FromName("Control");
                    button25.Enabled = false;
                    button26.Enabled = false;
                    button20.Enabled = false;
                    button21.Enabled = false;
                    button22.Enabled = false;
                    button23.Enabled = false;
                    button24.Enabled = false;
                    trackBar6.Enabled = false;
                }

                if (dev_type == Dev_Type.dtDouble)				//单机版双机模式下
                {
                    DevOffLinetimer.Enabled = false;
                    button2Control1.Enabled = false;
                    button2Control2.Enabled = false;
                    button2DisableControl1.Enabled = false;
					button1.Enabled = false;
                    button2.Enabled = false;
                    btn2DWBigDec1.Enabled = false;
                    btn2DWDec1.Enabled = false;
                    btn2DWAdd1.Enabled = false;
                    btn2DWBigAdd1.Enabled = false;
					btn2DWBigDec2.Enabled = false;
                    btn2DWDec2.Enabled = false;
                    btn2DWAdd2.Enabled = false;
                    btn2DWBigAdd2.Enabled = false;
                    trackBar2.Enabled = false;
					trackBar3.Enabled = false;
                }

                // Single mode also stops timer单机转矩 together with DevOffLinetimer.
                if (dev_type == Dev_Type.dtSignal)				//单机版单机模式下
                {
                    timer单机转矩.Enabled = false;
                    DevOffLinetimer.Enabled = false;
                    buttonControl.BackColor = Color.FromName("Control");
                    buttonDisableControl.BackColor = Color.FromName("Control");
                    buttonPosition.Enabled = false;
                    buttonControl.Enabled = false;
                    buttonDisableControl.Enabled = false;
                    btnDWBigDec1.Enabled = false;
                    btnDWDec1.Enabled = false;
                    btnDWAdd1.Enabled = false;
                    btnDWBigAdd1.Enabled = false;
                    trackBar1.Enabled = false;

                    buttonControl_2.BackColor = Color.FromName("Control");
                    buttonDisableControl_2.BackColor = Color.FromName("Control");
                    buttonPosition_2.Enabled = false;
                    buttonControl_2.Enabled = false;
                    buttonDisableControl_2.Enabled = false;
                    btnDWBigDec1_2.Enabled = false;
                    btnDWDec1_2.Enabled = false;
                    btnDWAdd1_2.Enabled = false;
                    btnDWBigAdd1_2.Enabled = false;
                    trackBar1_2.Enabled = false;
                }

                //*************************************************
                buttonSaveFile.Enabled = false;
                // File and flag buttons are disabled whatever dev_type is, before the port itself
                // is closed.
                buttonLoadFile.Enabled = false;
                buttonFlag.Enabled = false;
                //*************************************************

                serialPort1.Close();
			}
			else
			{
				// An empty port name means no port was chosen, and the method returns before
				// touching btnStart or the port.
				if( strCOM == "" )
				{
					MessageBox.Show("请先配置通讯端口");
					return;
				}

				// for test
				btnStart.Enabled = false;

				serialPort1.PortName = strCOM;
				try
                {
                    // SerialPort.Open throws when the port is already open, so an open port object
                    // is closed first.
                    if( serialPort1.IsOpen == true )
						serialPort1.Close();

					// Queues are cleared before Open so nothing queued while the port was closed
					// goes out on the new connection.
					GlobalData.comSendQueue.Clear();
                    comRecvQueue.Clear();						// 2013-11-11 使用该队列代替 GlobalData.comRecvQueue
					serialPort1.Open();
					// The driver buffers are discarded right after opening so bytes left over from
					// before the open are not read as replies.
					serialPort1.DiscardInBuffer();
					serialPort1.DiscardOutBuffer();

					buttonSetupConnect.Enabled = true;

                    // In servo mode each of the three groups starts with only its first button
                    // enabled, its second button shown red and the rest disabled, and iGetCmdIndex
                    // restarts at zero.
                    if (dev_type == Dev_Type.dtServo)            //单机版舵机模式下
                    {
                        iGetCmdIndex = 0;
                        button10.BackColor = Color.FromName("Control");
                        button3.BackColor = Color.Red;
                        button10.Enabled = true;
                        button3.Enabled = false;
                        button4.Enabled = false;
                        button5.Enabled = false;
                        button6.Enabled = false;
                        button9.Enabled = false;
                        trackBar4.Enabled = false;

                        button17.BackColor = Color.FromName("Control");
                        button12.BackColor = Color.Red;
                        button17.Enabled = true;
                        button12.Enabled = false;
                        button13.Enabled = false;
                        button14.Enabled = false;
                        button15.Enabled = false;
                        button16.Enabled = false;
                        trackBar5.Enabled = false;

                        button25.BackColor = Color.FromName("Control");
                        button20.BackColor = Color.Red;
                        button25.Enabled = true;
                        button20.Enabled = false;
                        button21.Enabled = false;
                        button22.Enabled = false;
                        button23.Enabled = false;
                        button24.Enabled = false;
                        trackBar6.Enabled = false;

                        // bPortOpen is set only after the controls are arranged. An exception
                        // before this point leaves it false, so the next call tries to open again
                        // instead of closing.
                        bPortOpen = true;
                        // for test
                        btnStart.Enabled = false;
                        btnStop.Enabled = true;

                        // DevOffLinetimer runs only while the port is open in servo and single
                        // mode; the close path stops it.
                        DevOffLinetimer.Enabled = true;
                    }

                    // In single mode the first group's control button stays disabled while the
                    // second group's is enabled, and both disable buttons are shown red.
                    if (dev_type == Dev_Type.dtSignal)				//单机版单机模式下
                    {
                        iGetCmdIndex = 0;
                        buttonControl.BackColor = Color.FromName("Control");
                        buttonDisableControl.BackColor = Color.Red;
                        buttonControl.Enabled = false;
                        buttonDisableControl.Enabled = false;
                        btnDWBigDec1.Enabled = false;
                        btnDWDec1.Enabled = false;
                        btnDWAdd1.Enabled = false;
                        btnDWBigAdd1.Enabled = false;
                        trackBar1.Enabled = false;

                        buttonControl_2.BackColor = Color.FromName("Control");
                        buttonDisableControl_2.BackColor = Color.Red;
                        buttonControl_2.Enabled = true;
                        buttonDisableControl_2.Enabled = false;
                        btnDWBigDec1_2.Enabled = false;
                        btnDWDec1_2.Enabled = false;
                        btnDWAdd1_2.Enabled = false;
                        btnDWBigAdd1_2.Enabled = false;
                        trackBar1_2.Enabled = false;

                        bPortOpen = true;
                        // for test
                        btnStart.Enabled = false;
                        btnStop.Enabled = true;

                        DevOffLinetimer.Enabled = true;
                    }

                    // Double mode enables both control sets at once and resets the control mode
                    // box to its first entry, which raises SelectedIndexChanged if the index was
                    // different.
                    if (dev_type == Dev_Type.dtDouble)				//单机版双机模式下
                    {
                        iGetCmdIndex = 0;
                        // for test
                        bPortOpen = true;
                        btnStart.Enabled = false;
                        btnStop.Enabled = true;

                        comboBoxControlMode.SelectedIndex = 0;
                        button2Control1.Enabled = true;
                        button2DisableControl1.Enabled = true;
                        btn2DWBigDec1.Enabled = true;
                        btn2DWDec1.Enabled = true;
                        btn2DWAdd1.Enabled = true;
                        btn2DWBigAdd1.Enabled = true;
                        trackBar2.Enabled = true;

                        button2Control2.Enabled = true;
                        button2DisableControl2.Enabled = true;
                        btn2DWBigDec2.Enabled = true;
                        btn2DWDec2.Enabled = true;
                        btn2DWAdd2.Enabled = true;
                        btn2DWBigAdd2.Enabled = true;
                        trackBar3.Enabled = true;

                        // The disable handler is called directly with null sender and arguments,
                        // so that handler must not use them. It runs before start_process_com_data
                        // starts the timers.
                        button2DisableControl1_Click(null, null);
                    }
					
					// Polling starts once the port is open, whatever dev_type is, including types
					// that matched no branch above.
					start_process_com_data();
				}
				catch( Exception )
				{
					// Any exception inside the try lands here, whether from Open, the UI steps or
					// start_process_com_data. btnStart is re-enabled so the user can retry, and
					// bPortOpen keeps whatever value it had reached.
					MessageBox.Show("打开通讯端口错误");
					btnStart.Enabled = true;
				}
			}
		}
		//********************************************************************
		private void btnStart_Click(object sender, EventArgs e)
		{
			// All three receive buffers are cleared before the call so data from an earlier
			// session is not parsed. com_open_close opens only when bPortOpen is false; otherwise
			// this same call closes the port.
			GlobalData.comRecvQueue2.Clear();	// 使用A方式，在这里清除接收队列 2010-7-29

			// 2013-11-11 新增
			comRecvQueue.Clear();
			byteQueue.Clear();

			com_open_close(cmbPort.Text);
		}
		//********************************************************************
		private void btnStop_Click(object sender, EventArgs e)
		{
            // Greys every status label in the group for the current dev_type. The label text is
            // left as it was, so the last polled states stay visible but greyed after the port
            // closes.
            if (dev_type == Dev_Type.dtServo)				//舵机模式下，该区域控件字体变为灰色
            {
                //********************工作模式区********************
                //信号类型
                label舵机185信号类型1.ForeColor = Color.DarkGray;
                label舵机185信号类型2.ForeColor = Color.DarkGray;
                label舵机185信号类型3.ForeColor = Color.DarkGray;
                label舵机185信号类型4.ForeColor = Color.DarkGray;
                //工作模式
                label舵机185工作模式1.ForeColor = Color.DarkGray;
                label舵机185工作模式2.ForeColor = Color.DarkGray;
                label舵机185工作模式3.ForeColor = Color.DarkGray;
                //反馈方式
                label舵机185反馈方式1.ForeColor = Color.DarkGray;
                label舵机185反馈方式2.ForeColor = Color.DarkGray;
                label舵机185反馈方式3.ForeColor = Color.DarkGray;
                label舵机185反馈方式4.ForeColor = Color.DarkGray;
                label舵机185反馈方式5.ForeColor = Color.DarkGray;
                label舵机185反馈方式6.ForeColor = Color.DarkGray;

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

                //*********************第二排*********************
                //信号类型
                label舵机185信号类型1_2.ForeColor = Color.DarkGray;
                label舵机185信号类型2_2.ForeColor = Color.DarkGray;
                label舵机185信号类型3_2.ForeColor = Color.DarkGray;
                label舵机185信号类型4_2.ForeColor = Color.DarkGray;
                //工作模式
                label舵机185工作模式1_2.ForeColor = Color.DarkGray;
                label舵机185工作模式2_2.ForeColor = Color.DarkGray;
                label舵机185工作模式3_2.ForeColor = Color.DarkGray;
                //反馈方式
                label舵机185反馈方式1_2.ForeColor = Color.DarkGray;
                label舵机185反馈方式2_2.ForeColor = Color.DarkGray;
                label舵机185反馈方式3_2.ForeColor = Color.DarkGray;
                label舵机185反馈方式4_2.ForeColor = Color.DarkGray;
                label舵机185反馈方式5_2.ForeColor = Color.DarkGray;
                label舵机185反馈方式6_2.ForeColor = Color.DarkGray;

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

                //***********************第三排***********************
                //信号类型
                label舵机185信号类型1_3.ForeColor = Color.DarkGray;
                label舵机185信号类型2_3.ForeColor = Color.DarkGray;
                label舵机185信号类型3_3.ForeColor = Color.DarkGray;
                label舵机185信号类型4_3.ForeColor = Color.DarkGray;
                //工作模式
                label舵机185工作模式1_3.ForeColor = Color.DarkGray;
                label舵机185工作模式2_3.ForeColor = Color.DarkGray;
                label舵机185工作模式3_3.ForeColor = Color.DarkGray;
                label舵机185工作模式4_3.ForeColor = Color.DarkGray;
                //反馈方式
                label舵机185反馈方式1_3.ForeColor = Color.DarkGray;
                label舵机185反馈方式2_3.ForeColor = Color.DarkGray;
                label舵机185反馈方式3_3.ForeColor = Color.DarkGray;
                label舵机185反馈方式4_3.ForeColor = Color.DarkGray;
                label舵机185反馈方式5_3.ForeColor = Color.DarkGray;
                label舵机185反馈方式6_3.ForeColor = Color.DarkGray;
                label舵机185反馈方式7_3.ForeColor = Color.DarkGray;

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
            }

            if (dev_type == Dev_Type.dtSignal)				//单机模式下，该区域控件字体变为灰色
            {
                //信号类型
                label信号类型1.ForeColor = Color.DarkGray;
                label信号类型2.ForeColor = Color.DarkGray;
                label信号类型3.ForeColor = Color.DarkGray;
                label信号类型4.ForeColor = Color.DarkGray;
                //工作模式
                label工作模式1.ForeColor = Color.DarkGray;
                label工作模式2.ForeColor = Color.DarkGray;
                label工作模式3.ForeColor = Color.DarkGray;
                //反馈方式
                label反馈方式1.ForeColor = Color.DarkGray;
                label反馈方式2.ForeColor = Color.DarkGray;
                label反馈方式3.ForeColor = Color.DarkGray;
                label反馈方式4.ForeColor = Color.DarkGray;
                label反馈方式5.ForeColor = Color.DarkGray;
                label反馈方式6.ForeColor = Color.DarkGray;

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


                //*********************第二排*********************
                //信号类型
                label信号类型1_2.ForeColor = Color.DarkGray;
                label信号类型2_2.ForeColor = Color.DarkGray;
                label信号类型3_2.ForeColor = Color.DarkGray;
                label信号类型4_2.ForeColor = Color.DarkGray;
                //工作模式
                label工作模式1_2.ForeColor = Color.DarkGray;
                label工作模式2_2.ForeColor = Color.DarkGray;
                label工作模式3_2.ForeColor = Color.DarkGray;
                //反馈方式
                label反馈方式1_2.ForeColor = Color.DarkGray;
                label反馈方式2_2.ForeColor = Color.DarkGray;
                label反馈方式3_2.ForeColor = Color.DarkGray;
                label反馈方式4_2.ForeColor = Color.DarkGray;
                label反馈方式5_2.ForeColor = Color.DarkGray;
                label反馈方式6_2.ForeColor = Color.DarkGray;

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
            }

            if (dev_type == Dev_Type.dtDouble)				//双机模式下，该区域控件字体变为灰色
            {
                //反馈方式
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
                //*******************
                label2反馈方式1_2.ForeColor = Color.DarkGray;
                label2反馈方式2_2.ForeColor = Color.DarkGray;
                label2反馈方式3_2.ForeColor = Color.DarkGray;
                label2反馈方式4_2.ForeColor = Color.DarkGray;
                label2反馈方式5_2.ForeColor = Color.DarkGray;
                label2反馈方式6_2.ForeColor = Color.DarkGray;
                label2反馈方式7_2.ForeColor = Color.DarkGray;
                label2反馈方式8_2.ForeColor = Color.DarkGray;
                label2反馈方式9_2.ForeColor = Color.DarkGray;
                label2反馈方式10_2.ForeColor = Color.DarkGray;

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
                //信号类型
                label2信号类型1.ForeColor = Color.DarkGray;
                label2信号类型2.ForeColor = Color.DarkGray;
                label2信号类型3.ForeColor = Color.DarkGray;
                label2信号类型4.ForeColor = Color.DarkGray;
                label2信号类型5.ForeColor = Color.DarkGray;
                //工作模式
                label2工作模式1.ForeColor = Color.DarkGray;
                label2工作模式2.ForeColor = Color.DarkGray;
                label2工作模式3.ForeColor = Color.DarkGray;
                label2工作模式4.ForeColor = Color.DarkGray;
                //*****************
                label2工作模式1_2.ForeColor = Color.DarkGray;
                label2工作模式2_2.ForeColor = Color.DarkGray;
                label2工作模式3_2.ForeColor = Color.DarkGray;
                label2工作模式4_2.ForeColor = Color.DarkGray;

                //故障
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


			// These changes happen before com_open_close, so they stay even when it refuses to
			// close in setup mode. Called while the port is closed, com_open_close would instead
			// try to open it.
			buttonFlag.Enabled = false;		// 退出时，按钮区域为不可用
			com_open_close( cmbPort.Text );
		}
		//********************************************************************
		private void start_process_com_data()
		{
			// Query 0 goes out first, then the calling thread waits 50 ms, so the first command is
			// issued before any timer tick. iGetCmdIndex is reset to zero just before
			// GetStatustimer is enabled, so its polling starts at index 0.
			send_get_cmd( 0 );
			System.Threading.Thread.Sleep(50);

			Processtimer.Enabled = true;
			sendCOMTimer.Enabled = true;
			iGetCmdIndex = 0;
			GetStatustimer.Enabled = true;
		}
		//********************************************************************
		private void stop_process_com_data()
		{
			// Disables the three timers that start_process_com_data enabled. It does not clear
			// queues or touch the port; com_open_close does that after calling it.
			GetStatustimer.Enabled = false;
			Processtimer.Enabled = false;
			sendCOMTimer.Enabled = false;
		}
		//********************************************************************
		private void show_run_ui()
		{
		}
		//********************************************************************
		private void update_process_bar(int currentPos)
		{
			int newPos;
			double dblNewPos;
			// currentPos is scaled to a percentage of a full count of 96: 48 gives 50, and 120
			// gives 125, which is clamped to 100. Convert.ToInt32 rounds halves to even, so 12
			// gives 12.5 and then 12. Only the upper bound is clamped.
			int MaxPos = 96;

			dblNewPos = ((float)currentPos/(float)MaxPos)*100.0f;
			newPos = System.Convert.ToInt32( dblNewPos );
			if( newPos > 100 ) newPos = 100;
			progressBar1.Value = newPos;

			// g_is_first is cleared the first time the bar reaches 100 and is never set back here.
			if( g_is_first && newPos == 100 )
			{
				g_is_first = false;
			}
		}
		//********************************************************************
		private void write_log( string strmsg )
		{
			// Spin lock on logFileLock: CompareExchange sets it from 0 to 1 atomically. A caller
			// that finds it already 1 sleeps 1 ms and retries, so only one writer opens the file
			// at a time.
			while( Interlocked.CompareExchange( ref logFileLock, 1, 0 ) == 1 )
			{
				Thread.Sleep( 1 );
			}
			
			// The lock is released in the finally below, also when the file cannot be written.
			try
			{
				// The log lives in the current working directory, which can differ from the
				// program's folder.
				string logPath = System.IO.Directory.GetCurrentDirectory() + "\\datalog.txt";
				// On the first write while bfirst is true, an existing datalog.txt is deleted so
				// the file holds only this run's lines; later writes append.
				if( bfirst == true )
				{
					bfirst = false;
					if( File.Exists( logPath ) )
						File.Delete( logPath );
				}

				// The true argument opens the file in append mode and creates it when missing.
				using( StreamWriter chLog = new StreamWriter( logPath, true ) )
				{
					// Fields are not zero-padded, so hour 9, minute 5, second 3 and 7 ms print as
					// 9:5:3 7. Each field reads DateTime.Now anew, so neighbouring fields can
					// straddle a second change.
					string tmpstr = System.String.Format("{0}-{1}-{2} {3}:{4}:{5} {6}", System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day,
						System.DateTime.Now.Hour, System.DateTime.Now.Minute, System.DateTime.Now.Second, System.DateTime.Now.Millisecond);

					chLog.WriteLine( tmpstr + " : " + strmsg );
					chLog.Flush();
					chLog.Close();
				}
			}
			finally
			{
				Interlocked.Exchange( ref logFileLock, 0 );
			}
		}
		//********************************************************************
		private void show_setup_ui()
		{
			double fvalue = 0;
			string str = "";

			// Shows each setup item in three text boxes: group1 in textBoxParam, group2 in
			// textBoxRAM and group3 in textBoxROM. Items whose group1 used or valid flag is zero
			// are skipped, and their boxes keep their old text. Every array indexed by i must hold
			// at least setup_item_count entries.
			for( int i=0; i<setup_info.setup_item_count; i++ )
			{
				//*********存储区*********
				if( setup_info.group1_used[i] > 0 && setup_info.group1_valid[i] > 0 )
				{
					if( setup_info.group_data_type[i] == (int)SetupParamFlag.SETUP_ITEM_DATA_DECIMAL )
					{
						// Each value is built from two parts, high then low: data1 3 and data2 232
						// give 3*256+232 = 1000. A decimal item shows this as 1.000 and an integer
						// item as 1000. N3 uses the current culture's separators, so 12345678
						// becomes 12,345.678 under en-US.
						fvalue = Convert.ToDouble( (setup_info.group1_data1[i] << 8) + setup_info.group1_data2[i] ) / 1000;
						textBoxParam[i].Text = String.Format( "{0:N3}", fvalue );
						// Each shown item also writes one log line with its two raw parts, so a
						// call waits on the log lock once per item.
						write_log( String.Format( "textBoxParam[{0}].Text={1},setup_info.group1_data1[i]={2},setup_info.group1_data2[i]={3}, FLOAT", i, String.Format( "{0:N3}", fvalue ), setup_info.group1_data1[i], setup_info.group1_data2[i] ) );
					}
					else
					{
						textBoxParam[i].Text = String.Format( "{0}", (setup_info.group1_data1[i] << 8) + setup_info.group1_data2[i] );
						write_log( String.Format( "textBoxParam[{0}].Text={1},setup_info.group1_data1[i]={2},setup_info.group1_data2[i]={3}, INTEGER", i, textBoxParam[i].Text, setup_info.group1_data1[i], setup_info.group1_data2[i] ) );
					}

					//*******内存区*******
					if( setup_info.group_changed[i] > 0 )
					{
						// When the item was edited, the edited text is shown in place of the
						// group2 value.
						textBoxRAM[i].Text = setup_info.group_changed_context[i];

						str = "";
						if( setup_info.group_data_type[i] == (int)SetupParamFlag.SETUP_ITEM_DATA_DECIMAL )
						{
							fvalue = Convert.ToDouble( (setup_info.group2_data1[i] << 8) + setup_info.group2_data2[i] ) / 1000;
							str = String.Format( "{0:N3}", fvalue );
						}
						else
						{
							str = String.Format( "{0}", (setup_info.group2_data1[i] << 8) + setup_info.group2_data2[i] );
						}

						// buttonWriteDev is enabled when the group2 value, formatted the same way,
						// equals the edited text exactly, so 1.000 and 1.0 do not match. This
						// method only enables the button and never disables it.
						if( str.Equals( setup_info.group_changed_context[i] ) )
							buttonWriteDev.Enabled = true;
					}
					else
					{
						if( setup_info.group_data_type[i] == (int)SetupParamFlag.SETUP_ITEM_DATA_DECIMAL )
						{
							fvalue = Convert.ToDouble( (setup_info.group2_data1[i] << 8) + setup_info.group2_data2[i] ) / 1000;
							textBoxRAM[i].Text = String.Format( "{0:N3}", fvalue );
						}
						else
						{
							textBoxRAM[i].Text = String.Format( "{0}", (setup_info.group2_data1[i] << 8) + setup_info.group2_data2[i] );
						}
					}

					//*****存储器数据******
					if( setup_info.group_data_type[i] == (int)SetupParamFlag.SETUP_ITEM_DATA_DECIMAL )
					{
						fvalue = Convert.ToDouble( (setup_info.group3_data1[i] << 8) + setup_info.group3_data2[i] ) / 1000;
						textBoxROM[i].Text = String.Format( "{0:N3}", fvalue );
					}
					else
					{
						textBoxROM[i].Text = String.Format( "{0}", (setup_info.group3_data1[i] << 8) + setup_info.group3_data2[i] );
					}

					// DoEvents lets the window repaint between items. It also lets other events,
					// timer ticks included, run in the middle of this loop.
					Application.DoEvents();
				}
			}
		}
		//********************************************************************
		public void WriteLog( string context )
		{
		}
		//********************************************************************
		private void dump_g_temp_buffer()
		{
			// Lists the first g_temp_buf_pos entries of g_temp_buffer in lowercase hex without
			// padding, each followed by a space, so 10 and 255 appear as a and ff. The text goes
			// to WriteLog, not to write_log.
			string dump_msg = "  dump_g_temp_buffer : ";
			for( int i=0; i<g_temp_buf_pos; i++ )
			{
				dump_msg += String.Format( "{0:x} ", g_temp_buffer[i] );
			}
			WriteLog( dump_msg );
		}
		//********************************************************************
	}
}
