/*
 * Runs the main window of a serial-port tool: the constructor builds the per-parameter control
 * arrays, creates the send and receive queues, reads the device type and language from info.ini
 * and lists the available COM ports. Incoming bytes arrive on the serial port's event thread,
 * where they are only queued as raw chunks for code on the UI thread to parse. dected_some_params
 * runs one request/reply exchange: it clears the receive state, queues an 8-byte frame, enables
 * sendCOMTimer, and pumps messages until process_setup_mode_data2 reports a reply or isTimeOut is
 * set. The decoded g_usSignalType, g_usWorkMode and g_usDoubleMode then choose which labels turn
 * green for the current dev_type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;

namespace quadeRia
{
    public partial class MainForm : Form
    {
        private bool isFirst = true;
        private System.ComponentModel.IContainer components = null;
        private bool is_init = true;//初始化编辑框
        private bool is_debug = false;//调试显示通讯数据
        private bool g_is_first = false;
        private byte gTempWork2 = 0;
        private byte gTempWork3 = 0;
        private byte[] g_单机转矩数组 = new byte[8];
        private bool g_185舵机_速度模式 = false;
        private bool g_185舵机_位置模式 = false;
        private bool g_170舵机_速度模式 = false;
        private bool g_170舵机_位置模式 = false;
        private bool g_170舵机_3代_速度模式 = false;
        private bool g_170舵机_3代_位置模式_相对 = false;
        private bool g_170舵机_3代_位置模式_绝对 = false;
        /// <summary>
        /// Scratch area for reassembling a reply; dected_some_params rewinds g_temp_buf_pos to zero
        /// before each query, so a new reply is never appended to leftovers from an earlier one.
        /// </summary>
        private byte[] g_temp_buffer = new byte[128];
        private int g_temp_buf_pos = 0;
        private int g_currentPos = 1;
        private string logfile = "c:\\ralmeDex_48150.txt";
        private int small_step = 5;
        private int big_step = 100;
        private int small_step2 = 50;
        private int big_step2 = 500;
        private bool motorControlEnabel = false;
        private bool motor2ControlEnabel = false;
        private bool motor3ControlEnabel = false;
        private bool motor4ControlEnabel = false;
        private bool motor5ControlEnabel = false;
        private bool motor6ControlEnabel = false;
        private int iGetCmdIndex = 0;
        private int currentDir = 1;
        private int current2Dir = 1;
        private int current3Dir = 1;
        private bool isTimeOut = false;
        private bool bfirst = true;
        private int logFileLock = 0;
        #region 函数定义
        public MainForm()//构造
        {
            // Must run first, because init_ui_array and the rest of the constructor use the
            // controls that the designer code creates.
            InitializeComponent();

            // While this is false, the receive handler copies nothing into comRecvQueue2; received
            // chunks only reach comRecvQueue.
            GlobalData.showMotorBUI = false;

            init_ui_array();
  
            setup_mode = false;
            g_send_buffer = new byte[256];
            
            setup_info = new setupInfo();
            // The slot count of 64 matches the length of the textBoxParam, textBoxRAM, textBoxROM
            // and buttonWrite arrays built in init_ui_array.
            setup_info.init_setup_info(64);

            // serialPort1_DataReceived fills the receive queues from another thread, so they are
            // synchronized.
            comRecvQueue = Queue.Synchronized(new Queue());
            // Unlike the two receive queues, this queue is not wrapped with Queue.Synchronized; in
            // the shown code it is only filled from the UI thread.
            GlobalData.comSendQueue = new Queue();
            GlobalData.comRecvQueue2 = Queue.Synchronized(new Queue());
            
            byteQueue = new Queue();

            bPortOpen = false;

            labelDateTime.Text = "";

            button28.Visible = false;

            // If the key is missing, the default "Signal" selects dtSignal. Any other unmatched
            // text leaves dev_type at whatever value it already held, because none of the three
            // checks below fires. For example, "Double" selects dtDouble and makes button28
            // visible.
            string strdevtp = ReadIniData("config", "DevType", "Signal",
               System.AppDomain.CurrentDomain.BaseDirectory + "info.ini");

            if (strdevtp.Equals("Signal")) dev_type = Dev_Type.dtSignal;
            if (strdevtp.Equals("Double")) dev_type = Dev_Type.dtDouble;
            if (strdevtp.Equals("Servo")) dev_type = Dev_Type.dtServo;
            

            if (dev_type == Dev_Type.dtDouble)
            {
                button28.Visible = true;
            }

            string strLanguage = ReadIniData("config", "Language", "Chinese",
                System.AppDomain.CurrentDomain.BaseDirectory + "info.ini");
            // Any value other than exactly "Chinese", including a different letter case, selects
            // the second language entry.
            if (strLanguage.Equals("Chinese")) comboBoxLanguage.SelectedIndex = 0;
            else comboBoxLanguage.SelectedIndex = 1;
         

            comboBoxControlMode.Items.Clear();
            // The order here matters: index 0 is 独立模式 and index 1 is 混合模式, the same two texts that
            // dected_some_params writes to labelDoubleMode for g_usDoubleMode 0 and nonzero.
            comboBoxControlMode.Items.Add("独立模式");
            comboBoxControlMode.Items.Add("混合模式");
            comboBoxControlMode.SelectedIndex = 0;

            cmbPort.Items.Clear();
            string[] ports = SerialPort.GetPortNames();
            for (int i = 0; i < ports.Count(); i++)
            {
                cmbPort.Items.Add(ports[i]);
            }

            // With no COM ports present the combo box keeps no selection, so code that reads
            // cmbPort must cope with an empty SelectedItem.
            if (cmbPort.Items.Count > 0) cmbPort.SelectedIndex = 0;

            // The four raw-data views are shown only when is_debug is true, and is_debug is fixed
            // at false in its field initializer.
            richTextBox1.Visible = is_debug;
            richTextBox2.Visible = is_debug;
            richTextBox3.Visible = is_debug;
            richTextBox4.Visible = is_debug;
        }

        /// <summary>
        /// Each array has 64 slots, but only indices 0 to 32, 41 and 63 receive controls; the rest
        /// stay null. Any code that indexes these arrays by parameter number must therefore skip
        /// null entries, as the loop at the end does. For example, buttonWrite ends up with 35 real
        /// buttons, and all of them start disabled.
        /// </summary>
        private void init_ui_array()
        {
            textBoxParam = new TextBox[64];
            textBoxRAM = new TextBox[64];
            textBoxROM = new TextBox[64];
            buttonWrite = new Button[64];

            TextBox[] paramBoxes = {
                textBox0Param, textBox1Param, textBox2Param, textBox3Param, textBox4Param,
                textBox5Param, textBox6Param, textBox7Param, textBox8Param, textBox9Param,
                textBox10Param, textBox11Param, textBox12Param, textBox13Param, textBox14Param,
                textBox15Param, textBox16Param, textBox17Param, textBox18Param, textBox19Param,
                textBox20Param, textBox21Param, textBox22Param, textBox23Param, textBox24Param,
                textBox25Param, textBox26Param, textBox27Param, textBox28Param, textBox29Param,
                textBox30Param, textBox31Param, textBox32Param };
            // Copies the 33 boxes into slots 0 to 32, so the slot index equals the number in the
            // control name.
            Array.Copy(paramBoxes, textBoxParam, paramBoxes.Length);
            textBoxParam[41] = textBox41Param;
            textBoxParam[63] = textBox63Param;

            TextBox[] ramBoxes = {
                textBox0RAM, textBox1RAM, textBox2RAM, textBox3RAM, textBox4RAM,
                textBox5RAM, textBox6RAM, textBox7RAM, textBox8RAM, textBox9RAM,
                textBox10RAM, textBox11RAM, textBox12RAM, textBox13RAM, textBox14RAM,
                textBox15RAM, textBox16RAM, textBox17RAM, textBox18RAM, textBox19RAM,
                textBox20RAM, textBox21RAM, textBox22RAM, textBox23RAM, textBox24RAM,
                textBox25RAM, textBox26RAM, textBox27RAM, textBox28RAM, textBox29RAM,
                textBox30RAM, textBox31RAM, textBox32RAM };
            Array.Copy(ramBoxes, textBoxRAM, ramBoxes.Length);
            textBoxRAM[41] = textBox41RAM;
            textBoxRAM[63] = textBox63RAM;

            TextBox[] romBoxes = {
                textBox0ROM, textBox1ROM, textBox2ROM, textBox3ROM, textBox4ROM,
                textBox5ROM, textBox6ROM, textBox7ROM, textBox8ROM, textBox9ROM,
                textBox10ROM, textBox11ROM, textBox12ROM, textBox13ROM, textBox14ROM,
                textBox15ROM, textBox16ROM, textBox17ROM, textBox18ROM, textBox19ROM,
                textBox20ROM, textBox21ROM, textBox22ROM, textBox23ROM, textBox24ROM,
                textBox25ROM, textBox26ROM, textBox27ROM, textBox28ROM, textBox29ROM,
                textBox30ROM, textBox31ROM, textBox32ROM };
            Array.Copy(romBoxes, textBoxROM, romBoxes.Length);
            textBoxROM[41] = textBox41ROM;
            textBoxROM[63] = textBox63ROM;

            Button[] writeButtons = {
                button0Write, button1Write, button2Write, button3Write, button4Write,
                button5Write, button6Write, button7Write, button8Write, button9Write,
                button10Write, button11Write, button12Write, button13Write, button14Write,
                button15Write, button16Write, button17Write, button18Write, button19Write,
                button20Write, button21Write, button22Write, button23Write, button24Write,
                button25Write, button26Write, button27Write, button28Write, button29Write,
                button30Write, button31Write, button32Write };
            Array.Copy(writeButtons, buttonWrite, writeButtons.Length);
            buttonWrite[41] = button41Write;
            buttonWrite[63] = button63Write;

            // The null check is required, because slots 33 to 40 and 42 to 62 were never assigned.
            for (int i = 0; i < buttonWrite.Length; i++)
            {
                if (buttonWrite[i] != null) buttonWrite[i].Enabled = false;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            labelDateTime.Text = DateTime.Now.ToString();
        }

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)//接收编码数据
        {
            byte[] data = null;
            try
            {
                // Pausing 50 ms gives more of an incoming burst time to reach the driver buffer,
                // so a single event tends to read a larger chunk instead of many small fragments.
                System.Threading.Thread.Sleep(50);

                if (serialPort1.BytesToRead < 1) return;
                
                // The handler reads exactly the bytes available now. A reply can still be split
                // across several queued chunks, so the parser has to join them.
                data = new byte[serialPort1.BytesToRead];
                if (data == null) return;
                serialPort1.Read(data, 0, data.Length);

                // The same array instance is queued in both queues, so a consumer must not modify
                // it in place.
                comRecvQueue.Enqueue(data);

                if (GlobalData.showMotorBUI)
                    GlobalData.comRecvQueue2.Enqueue(data);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Returns 1 when process_setup_mode_data2 reports a complete reply (a return of 2) before
        /// isTimeOut is set, and 0 otherwise. In both cases the status labels for the current
        /// dev_type are first reset to DarkGray.
        /// </summary>
        private int dected_some_params()
        {
            //发送指令250 0 0 0 0  0  0 0 ：查询当前全部参数

            g_send_buffer[0] = 250;
            g_send_buffer[1] = 0x00;
            g_send_buffer[2] = 0x00;
            g_send_buffer[3] = 0x00;
            g_send_buffer[4] = 0x00;
            g_send_buffer[5] = 0x00;
            g_send_buffer[6] = 0x00;
            g_send_buffer[7] = 0x00;
            g_send_count = 8;

            // Clearing the reassembly position and the receive queue before sending ensures that
            // stale bytes from an earlier exchange are not parsed as this reply.
            g_temp_buf_pos = 0;
            comRecvQueue.Clear();

            // A fresh copy is queued because the queue holds the reference, and g_send_buffer is
            // reused for later frames.
            byte[] data = new byte[g_send_count];

            Array.Copy(g_send_buffer, data, g_send_count);
            GlobalData.comSendQueue.Enqueue(data);
            sendCOMTimer.Enabled = true;

            bool bReplied = false;

            isTimeOut = false;
            TimeOuttimer.Enabled = true;
            // This loop runs on the UI thread. Application.DoEvents processes pending window
            // messages, which keeps the form responsive and gives message-driven handlers the
            // chance to set isTimeOut; without it the loop could only end through a reply.
            while (true)
            {
                if (2 == process_setup_mode_data2())
                {
                    
                    bReplied = true;
                    break;
                }
                Application.DoEvents();
                if (isTimeOut) break;
            }
            disconnect_send();
            sendCOMTimer.Enabled = false;

            // Every label is greyed first, so that after the reply at most one signal-type label
            // and one work-mode label per group are green, and none are green on a timeout.
            if (dev_type == Dev_Type.dtSignal)
            {
                label信号类型1.ForeColor = System.Drawing.Color.DarkGray;
                label信号类型2.ForeColor = System.Drawing.Color.DarkGray;
                label信号类型3.ForeColor = System.Drawing.Color.DarkGray;
                label信号类型4.ForeColor = System.Drawing.Color.DarkGray;
                label工作模式1.ForeColor = System.Drawing.Color.DarkGray;
                label工作模式2.ForeColor = System.Drawing.Color.DarkGray;
                label工作模式3.ForeColor = System.Drawing.Color.DarkGray;
                
                label信号类型1_2.ForeColor = System.Drawing.Color.DarkGray;
                label信号类型2_2.ForeColor = System.Drawing.Color.DarkGray;
                label信号类型3_2.ForeColor = System.Drawing.Color.DarkGray;
                label信号类型4_2.ForeColor = System.Drawing.Color.DarkGray;
                label工作模式1_2.ForeColor = System.Drawing.Color.DarkGray;
                label工作模式2_2.ForeColor = System.Drawing.Color.DarkGray;
                label工作模式3_2.ForeColor = System.Drawing.Color.DarkGray;
            }

            if (dev_type == Dev_Type.dtDouble)
            {
                label2信号类型1.ForeColor = System.Drawing.Color.DarkGray;
                label2信号类型2.ForeColor = System.Drawing.Color.DarkGray;
                label2信号类型3.ForeColor = System.Drawing.Color.DarkGray;
                label2信号类型4.ForeColor = System.Drawing.Color.DarkGray;
                label2信号类型5.ForeColor = System.Drawing.Color.DarkGray;
                label2工作模式1.ForeColor = System.Drawing.Color.DarkGray;
                label2工作模式2.ForeColor = System.Drawing.Color.DarkGray;
                label2工作模式3.ForeColor = System.Drawing.Color.DarkGray;
                label2工作模式4.ForeColor = System.Drawing.Color.DarkGray;
            }

            if (bReplied)
            {
                if (dev_type == Dev_Type.dtSignal)
                {
                    richTextBox7.Text += "dected_some_params() g_usSignalType =" +
                    g_usSignalType.ToString() + Environment.NewLine;

                    // The mapping between value and label is crossed for two cases: g_usSignalType
                    // 2 lights label信号类型4 and 4 lights label信号类型2, while 1 and 3 light their own
                    // labels. A value outside 1 to 4 leaves all of them grey.
                    if (g_usSignalType == 1) label信号类型1.ForeColor = System.Drawing.Color.Green;
                    else if (g_usSignalType == 2) label信号类型4.ForeColor = System.Drawing.Color.Green;
                    else if (g_usSignalType == 3) label信号类型3.ForeColor = System.Drawing.Color.Green;
                    else if (g_usSignalType == 4) label信号类型2.ForeColor = System.Drawing.Color.Green;

                    if (g_usWorkMode == 1) label工作模式1.ForeColor = System.Drawing.Color.Green;
                    else if (g_usWorkMode == 2) label工作模式2.ForeColor = System.Drawing.Color.Green;
                    else if (g_usWorkMode == 3) label工作模式3.ForeColor = System.Drawing.Color.Green;

                    if (g_usSignalType == 1) label信号类型1_2.ForeColor = System.Drawing.Color.Green;
                    else if (g_usSignalType == 2) label信号类型4_2.ForeColor = System.Drawing.Color.Green;
                    else if (g_usSignalType == 3) label信号类型3_2.ForeColor = System.Drawing.Color.Green;
                    else if (g_usSignalType == 4) label信号类型2_2.ForeColor = System.Drawing.Color.Green;

                    if (g_usWorkMode == 1) label工作模式1_2.ForeColor = System.Drawing.Color.Green;
                    else if (g_usWorkMode == 2) label工作模式2_2.ForeColor = System.Drawing.Color.Green;
                    else if (g_usWorkMode == 3) label工作模式3_2.ForeColor = System.Drawing.Color.Green;
                }

                if (dev_type == Dev_Type.dtDouble)
                {
                    if (g_usSignalType == 1) label2信号类型1.ForeColor = System.Drawing.Color.Green;
                    else if (g_usSignalType == 2) label2信号类型4.ForeColor = System.Drawing.Color.Green;
                    else if (g_usSignalType == 3) label2信号类型3.ForeColor = System.Drawing.Color.Green;
                    else if (g_usSignalType == 4) label2信号类型2.ForeColor = System.Drawing.Color.Green;

                    // Only the dtDouble group has a fourth work-mode label, so g_usWorkMode 4 is
                    // shown only for that device type.
                    if (g_usWorkMode == 1) label2工作模式1.ForeColor = System.Drawing.Color.Green;
                    else if (g_usWorkMode == 2) label2工作模式2.ForeColor = System.Drawing.Color.Green;
                    else if (g_usWorkMode == 3) label2工作模式3.ForeColor = System.Drawing.Color.Green;
                    else if (g_usWorkMode == 4) label2工作模式4.ForeColor = System.Drawing.Color.Green;

                    // Zero selects signal_mode and any nonzero value selects fix_mode, and
                    // labelDoubleMode shows the matching text of comboBoxControlMode.
                    if (g_usDoubleMode == 0)
                    {
                        double_motor_work_mode = Double_Motor_Work_Mode.signal_mode;
                        labelDoubleMode.Text = "独立模式";
                        labelDoubleMode.Visible = true;
                    }
                    else
                    {
                        double_motor_work_mode = Double_Motor_Work_Mode.fix_mode;
                        labelDoubleMode.Text = "混合模式";
                        labelDoubleMode.Visible = true;
                    }
                }
            }

            if (bReplied) return 1;
            else return 0;
        }

        /// <summary>
        /// For iType 0 to 3 every branch produces the same state: buttonControl is enabled and
        /// buttonPosition and button19 are disabled. Any other value leaves all three buttons as
        /// they were.
        /// </summary>
        private void 单机_enable_操作(int iType)
        {
            if (iType == 0)
            {
                buttonControl.Enabled = true;
                buttonPosition.Enabled = false;
                button19.Enabled = false;
            }
            if (iType == 1)
            {
                buttonControl.Enabled = true;
                buttonPosition.Enabled = false;
                button19.Enabled = false;
            }
            if (iType == 2 || iType == 3)
            {
                buttonControl.Enabled = true;
                buttonPosition.Enabled = false;
                button19.Enabled = false;
            }
        }


        #endregion
    }
}
