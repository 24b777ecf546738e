/*
 * Shows a table of device setup parameters with RAM and ROM columns, lets the user edit them, and
 * keeps them in step with byte records passed through the shared serial queues in GlobalData. When
 * the form is shown, it builds 64-slot arrays that map each parameter number to its row of
 * controls, loads captions from GlobalData.GlobalLanguage and starts a 50 ms timer. On each tick,
 * byte arrays from GlobalData.comRecvQueue2 are appended to byteQueue, split into 4-byte records,
 * stored in setup_info and counted on the progress bar. From the second record for parameter 0
 * whose fourth byte is 0, the table is redrawn from setup_info. A Write button turns the typed RAM
 * value into a 16-bit number and queues an 8-byte frame on GlobalData.comSendQueue, and the copy
 * button queues a fixed frame.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace quadeRia
{
    /// <summary>
    /// Rows are addressed by parameter number 0 to 63, but only rows 0 to 32, 41 and 63 have
    /// controls. The other slots of the row arrays stay null, and every loop over those arrays
    /// skips null entries.
    /// </summary>
    public class MotorBForm : Form
    {
        /// <summary>
        /// Processtimer is created with this container, so disposing the container in Dispose stops
        /// and releases the timer along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RichTextBox richTextBox2;
        /// <summary>
        /// The fields come in groups, one per row N: labelNName for the caption, a violet label
        /// holding a four-digit number, a hidden textBoxNParam, an editable textBoxNRAM, a
        /// read-only tinted textBoxNROM and buttonNWrite. labelNSetupArea, on the right, shows the
        /// setting range. The number label does not always match N; row 30, for example, shows
        /// 0060.
        /// </summary>
        Label label22SetupArea;
        Label label21SetupArea;
        Label label63SetupArea;
        Label label41SetupArea;
        Label label32SetupArea;
        Label label31SetupArea;
        Label label30SetupArea;
        Label label29SetupArea;
        Label label28SetupArea;
        Label label27SetupArea;
        Label label26SetupArea;
        Label label25SetupArea;
        Label label24SetupArea;
        Label label23SetupArea;
        Button button63Write;
        TextBox textBox63ROM;
        TextBox textBox63RAM;
        TextBox textBox63Param;
        Label label97;
        Label label63Name;
        Button button41Write;
        TextBox textBox41ROM;
        TextBox textBox41RAM;
        TextBox textBox41Param;
        Label label99;
        Label label41Name;
        Button button32Write;
        TextBox textBox32ROM;
        TextBox textBox32RAM;
        TextBox textBox32Param;
        Label label103;
        Label label32Name;
        Button button31Write;
        TextBox textBox31ROM;
        TextBox textBox31RAM;
        TextBox textBox31Param;
        Label label105;
        Label label31Name;
        Button button30Write;
        TextBox textBox30ROM;
        TextBox textBox30RAM;
        TextBox textBox30Param;
        Label label107;
        Label label30Name;
        Button button29Write;
        TextBox textBox29ROM;
        TextBox textBox29RAM;
        TextBox textBox29Param;
        Label label109;
        Label label29Name;
        Button button28Write;
        TextBox textBox28ROM;
        TextBox textBox28RAM;
        TextBox textBox28Param;
        Label label111;
        Label label28Name;
        Button button27Write;
        TextBox textBox27ROM;
        TextBox textBox27RAM;
        TextBox textBox27Param;
        Label label113;
        Label label27Name;
        Button button26Write;
        TextBox textBox26ROM;
        TextBox textBox26RAM;
        TextBox textBox26Param;
        Label label115;
        Label label26Name;
        Button button25Write;
        TextBox textBox25ROM;
        TextBox textBox25RAM;
        TextBox textBox25Param;
        Label label117;
        Label label25Name;
        Button button24Write;
        TextBox textBox24ROM;
        TextBox textBox24RAM;
        TextBox textBox24Param;
        Label label119;
        Label label24Name;
        Button button23Write;
        TextBox textBox23ROM;
        TextBox textBox23RAM;
        TextBox textBox23Param;
        Label label121;
        Label label23Name;
        Button button22Write;
        TextBox textBox22ROM;
        TextBox textBox22RAM;
        TextBox textBox22Param;
        Label label123;
        Label label22Name;
        Button button21Write;
        TextBox textBox21ROM;
        TextBox textBox21RAM;
        TextBox textBox21Param;
        Label label125;
        Label label21Name;
        Label label20SetupArea;
        Button button20Write;
        TextBox textBox20ROM;
        TextBox textBox20RAM;
        TextBox textBox20Param;
        Label label128;
        Label label20Name;
        Label label19SetupArea;
        Button button19Write;
        TextBox textBox19ROM;
        TextBox textBox19RAM;
        TextBox textBox19Param;
        Label label131;
        Label label19Name;
        Label label18SetupArea;
        Label label134;
        Button button18Write;
        TextBox textBox18ROM;
        TextBox textBox18RAM;
        TextBox textBox18Param;
        Label label135;
        Label label18Name;
        Label label137;
        Label label138;
        Label label139;
        Label label140;
        Label label141;
        Label label4SetupArea;
        Label label3SetupArea;
        Label label17SetupArea;
        Label label16SetupArea;
        Label label15SetupArea;
        Label label14SetupArea;
        Label label13SetupArea;
        Label label12SetupArea;
        Label label11SetupArea;
        Label label10SetupArea;
        Label label9SetupArea;
        Label label8SetupArea;
        Label label7SetupArea;
        Label label6SetupArea;
        Label label5SetupArea;
        Button button17Write;
        TextBox textBox17ROM;
        TextBox textBox17RAM;
        TextBox textBox17Param;
        Label label76;
        Label label17Name;
        Button button16Write;
        TextBox textBox16ROM;
        TextBox textBox16RAM;
        TextBox textBox16Param;
        Label label78;
        Label label16Name;
        Button button15Write;
        TextBox textBox15ROM;
        TextBox textBox15RAM;
        TextBox textBox15Param;
        Label label80;
        Label label15Name;
        Button button14Write;
        TextBox textBox14ROM;
        TextBox textBox14RAM;
        TextBox textBox14Param;
        Label label70;
        Label label14Name;
        Button button13Write;
        TextBox textBox13ROM;
        TextBox textBox13RAM;
        TextBox textBox13Param;
        Label label72;
        Label label13Name;
        Button button12Write;
        TextBox textBox12ROM;
        TextBox textBox12RAM;
        TextBox textBox12Param;
        Label label74;
        Label label12Name;
        Button button11Write;
        TextBox textBox11ROM;
        TextBox textBox11RAM;
        TextBox textBox11Param;
        Label label64;
        Label label11Name;
        Button button10Write;
        TextBox textBox10ROM;
        TextBox textBox10RAM;
        TextBox textBox10Param;
        Label label66;
        Label label10Name;
        Button button9Write;
        TextBox textBox9ROM;
        TextBox textBox9RAM;
        TextBox textBox9Param;
        Label label68;
        Label label9Name;
        Button button8Write;
        TextBox textBox8ROM;
        TextBox textBox8RAM;
        TextBox textBox8Param;
        Label label58;
        Label label8Name;
        Button button7Write;
        TextBox textBox7ROM;
        TextBox textBox7RAM;
        TextBox textBox7Param;
        Label label60;
        Label label7Name;
        Button button6Write;
        TextBox textBox6ROM;
        TextBox textBox6RAM;
        TextBox textBox6Param;
        Label label62;
        Label label6Name;
        Button button5Write;
        TextBox textBox5ROM;
        TextBox textBox5RAM;
        TextBox textBox5Param;
        Label label51;
        Label label5Name;
        Button button4Write;
        TextBox textBox4ROM;
        TextBox textBox4RAM;
        TextBox textBox4Param;
        Label label54;
        Label label4Name;
        Button button3Write;
        TextBox textBox3ROM;
        TextBox textBox3RAM;
        TextBox textBox3Param;
        Label label56;
        Label label3Name;
        Label label2SetupArea;
        Button button2Write;
        TextBox textBox2ROM;
        TextBox textBox2RAM;
        TextBox textBox2Param;
        Label label34;
        Label label2Name;
        Label label1SetupArea;
        Button button1Write;
        TextBox textBox1ROM;
        TextBox textBox1RAM;
        TextBox textBox1Param;
        Label label31;
        Label label1Name;
        Label label0SetupArea;
        Label label28;
        Button button0Write;
        TextBox textBox0ROM;
        TextBox textBox0RAM;
        TextBox textBox0Param;
        Label label27;
        Label label0Name;

        /// <summary>
        /// Column headings for the left block. label23 sits over the hidden Param column and is
        /// hidden as well.
        /// </summary>
        Label label25;
        Label label24;
        Label label23;
        Label label22;
        Label label21;


        /// <summary>
        /// Its 50 ms interval and Tick handler are set in the designer. MotorBForm_Shown enables it
        /// and MotorBForm_FormClosing disables it. Every tick runs the receive-side parser.
        /// </summary>
        Timer Processtimer;
        /// <summary>
        /// Counts records received since the last redraw, scaled by update_process_bar. Step is 1
        /// and Maximum keeps its default of 100.
        /// </summary>
        ProgressBar progressBar1;
        byte[] g_temp_buffer = new byte[128];
        /// <summary>
        /// The copy button. Its click queues the fixed frame built in button27_Click rather than a
        /// parameter value.
        /// </summary>
        Button button27;

        // serial data buffer
        Queue byteQueue;
        private int g_temp_buf_pos = 0;
        private RichTextBox richTextBox1;
        /// <summary>
        /// Offset between a parameter number and the first byte of a record. send_param adds it to
        /// outgoing frames, and process_setup_mode_data3 subtracts it from incoming records. It
        /// equals 30, so parameter 41 travels as 71.
        /// </summary>
        const byte iBaseIndex = 0x1E;
        /// <summary>
        /// Position passed to update_process_bar. It is incremented once per stored record and
        /// reset to 1 after each redraw.
        /// </summary>
        int g_currentPos = 1;

        /// <summary>
        /// Set to 8 each time a frame is built, which matches the length of g_send_buffer.
        /// </summary>
        int g_send_count;
        /// <summary>
        /// Scratch frame allocated in MotorBForm_Shown and reused by send_param and button27_Click.
        /// Each caller enqueues a clone, so reusing it does not alter frames already queued.
        /// </summary>
        byte[] g_send_buffer;

        // setup
        setupInfo setup_info;

        // setup status
        enum setup_Status
        {
            unconnect = 0,
            connect,
            write_ram,
            write_rom,
            copy_param,
        }

        /// <summary>
        /// send_param sets this to write_ram, and button27_Click sets it to copy_param, just before
        /// each one queues its frame.
        /// </summary>
        setup_Status setup_status;

        /// <summary>
        /// Lookup tables indexed by parameter number and filled in MotorBForm_Shown. The three text
        /// box arrays hold null at the same indexes, which is why show_setup_ui checks only
        /// textBoxParam. buttonWrite is also null for the read-only rows.
        /// </summary>
        TextBox[] textBoxParam;
        TextBox[] textBoxRAM;
        TextBox[] textBoxROM;
        Button[] buttonWrite;

        // whether read success flag
        bool recv_flag1, recv_flag2, recv_flag3;

        /// <summary>
        /// When called from Dispose(), this releases the components container, including
        /// Processtimer, and then lets Form release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.label22SetupArea = new System.Windows.Forms.Label();
            this.label21SetupArea = new System.Windows.Forms.Label();
            this.label63SetupArea = new System.Windows.Forms.Label();
            this.label41SetupArea = new System.Windows.Forms.Label();
            this.label32SetupArea = new System.Windows.Forms.Label();
            this.label31SetupArea = new System.Windows.Forms.Label();
            this.label30SetupArea = new System.Windows.Forms.Label();
            this.label29SetupArea = new System.Windows.Forms.Label();
            this.label28SetupArea = new System.Windows.Forms.Label();
            this.label27SetupArea = new System.Windows.Forms.Label();
            this.label26SetupArea = new System.Windows.Forms.Label();
            this.label25SetupArea = new System.Windows.Forms.Label();
            this.label24SetupArea = new System.Windows.Forms.Label();
            this.label23SetupArea = new System.Windows.Forms.Label();
            this.button63Write = new System.Windows.Forms.Button();
            this.textBox63ROM = new System.Windows.Forms.TextBox();
            this.textBox63RAM = new System.Windows.Forms.TextBox();
            this.textBox63Param = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label63Name = new System.Windows.Forms.Label();
            this.button41Write = new System.Windows.Forms.Button();
            this.textBox41ROM = new System.Windows.Forms.TextBox();
            this.textBox41RAM = new System.Windows.Forms.TextBox();
            this.textBox41Param = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label41Name = new System.Windows.Forms.Label();
            this.button32Write = new System.Windows.Forms.Button();
            this.textBox32ROM = new System.Windows.Forms.TextBox();
            this.textBox32RAM = new System.Windows.Forms.TextBox();
            this.textBox32Param = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label32Name = new System.Windows.Forms.Label();
            this.button31Write = new System.Windows.Forms.Button();
            this.textBox31ROM = new System.Windows.Forms.TextBox();
            this.textBox31RAM = new System.Windows.Forms.TextBox();
            this.textBox31Param = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label31Name = new System.Windows.Forms.Label();
            this.button30Write = new System.Windows.Forms.Button();
            this.textBox30ROM = new System.Windows.Forms.TextBox();
            this.textBox30RAM = new System.Windows.Forms.TextBox();
            this.textBox30Param = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label30Name = new System.Windows.Forms.Label();
            this.button29Write = new System.Windows.Forms.Button();
            this.textBox29ROM = new System.Windows.Forms.TextBox();
            this.textBox29RAM = new System.Windows.Forms.TextBox();
            this.textBox29Param = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label29Name = new System.Windows.Forms.Label();
            this.button28Write = new System.Windows.Forms.Button();
            this.textBox28ROM = new System.Windows.Forms.TextBox();
            this.textBox28RAM = new System.Windows.Forms.TextBox();
            this.textBox28Param = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label28Name = new System.Windows.Forms.Label();
            this.button27Write = new System.Windows.Forms.Button();
            this.textBox27ROM = new System.Windows.Forms.TextBox();
            this.textBox27RAM = new System.Windows.Forms.TextBox();
            this.textBox27Param = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label27Name = new System.Windows.Forms.Label();
            this.button26Write = new System.Windows.Forms.Button();
            this.textBox26ROM = new System.Windows.Forms.TextBox();
            this.textBox26RAM = new System.Windows.Forms.TextBox();
            this.textBox26Param = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label26Name = new System.Windows.Forms.Label();
            this.button25Write = new System.Windows.Forms.Button();
            this.textBox25ROM = new System.Windows.Forms.TextBox();
            this.textBox25RAM = new System.Windows.Forms.TextBox();
            this.textBox25Param = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label25Name = new System.Windows.Forms.Label();
            this.button24Write = new System.Windows.Forms.Button();
            this.textBox24ROM = new System.Windows.Forms.TextBox();
            this.textBox24RAM = new System.Windows.Forms.TextBox();
            this.textBox24Param = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label24Name = new System.Windows.Forms.Label();
            this.button23Write = new System.Windows.Forms.Button();
            this.textBox23ROM = new System.Windows.Forms.TextBox();
            this.textBox23RAM = new System.Windows.Forms.TextBox();
            this.textBox23Param = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label23Name = new System.Windows.Forms.Label();
            this.button22Write = new System.Windows.Forms.Button();
            this.textBox22ROM = new System.Windows.Forms.TextBox();
            this.textBox22RAM = new System.Windows.Forms.TextBox();
            this.textBox22Param = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.label22Name = new System.Windows.Forms.Label();
            this.button21Write = new System.Windows.Forms.Button();
            this.textBox21ROM = new System.Windows.Forms.TextBox();
            this.textBox21RAM = new System.Windows.Forms.TextBox();
            this.textBox21Param = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label21Name = new System.Windows.Forms.Label();
            this.label20SetupArea = new System.Windows.Forms.Label();
            this.button20Write = new System.Windows.Forms.Button();
            this.textBox20ROM = new System.Windows.Forms.TextBox();
            this.textBox20RAM = new System.Windows.Forms.TextBox();
            this.textBox20Param = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label20Name = new System.Windows.Forms.Label();
            this.label19SetupArea = new System.Windows.Forms.Label();
            this.button19Write = new System.Windows.Forms.Button();
            this.textBox19ROM = new System.Windows.Forms.TextBox();
            this.textBox19RAM = new System.Windows.Forms.TextBox();
            this.textBox19Param = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.label19Name = new System.Windows.Forms.Label();
            this.label18SetupArea = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.button18Write = new System.Windows.Forms.Button();
            this.textBox18ROM = new System.Windows.Forms.TextBox();
            this.textBox18RAM = new System.Windows.Forms.TextBox();
            this.textBox18Param = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.label18Name = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label4SetupArea = new System.Windows.Forms.Label();
            this.label3SetupArea = new System.Windows.Forms.Label();
            this.label17SetupArea = new System.Windows.Forms.Label();
            this.label16SetupArea = new System.Windows.Forms.Label();
            this.label15SetupArea = new System.Windows.Forms.Label();
            this.label14SetupArea = new System.Windows.Forms.Label();
            this.label13SetupArea = new System.Windows.Forms.Label();
            this.label12SetupArea = new System.Windows.Forms.Label();
            this.label11SetupArea = new System.Windows.Forms.Label();
            this.label10SetupArea = new System.Windows.Forms.Label();
            this.label9SetupArea = new System.Windows.Forms.Label();
            this.label8SetupArea = new System.Windows.Forms.Label();
            this.label7SetupArea = new System.Windows.Forms.Label();
            this.label6SetupArea = new System.Windows.Forms.Label();
            this.label5SetupArea = new System.Windows.Forms.Label();
            this.button17Write = new System.Windows.Forms.Button();
            this.textBox17ROM = new System.Windows.Forms.TextBox();
            this.textBox17RAM = new System.Windows.Forms.TextBox();
            this.textBox17Param = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label17Name = new System.Windows.Forms.Label();
            this.button16Write = new System.Windows.Forms.Button();
            this.textBox16ROM = new System.Windows.Forms.TextBox();
            this.textBox16RAM = new System.Windows.Forms.TextBox();
            this.textBox16Param = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label16Name = new System.Windows.Forms.Label();
            this.button15Write = new System.Windows.Forms.Button();
            this.textBox15ROM = new System.Windows.Forms.TextBox();
            this.textBox15RAM = new System.Windows.Forms.TextBox();
            this.textBox15Param = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label15Name = new System.Windows.Forms.Label();
            this.button14Write = new System.Windows.Forms.Button();
            this.textBox14ROM = new System.Windows.Forms.TextBox();
            this.textBox14RAM = new System.Windows.Forms.TextBox();
            this.textBox14Param = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label14Name = new System.Windows.Forms.Label();
            this.button13Write = new System.Windows.Forms.Button();
            this.textBox13ROM = new System.Windows.Forms.TextBox();
            this.textBox13RAM = new System.Windows.Forms.TextBox();
            this.textBox13Param = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label13Name = new System.Windows.Forms.Label();
            this.button12Write = new System.Windows.Forms.Button();
            this.textBox12ROM = new System.Windows.Forms.TextBox();
            this.textBox12RAM = new System.Windows.Forms.TextBox();
            this.textBox12Param = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label12Name = new System.Windows.Forms.Label();
            this.button11Write = new System.Windows.Forms.Button();
            this.textBox11ROM = new System.Windows.Forms.TextBox();
            this.textBox11RAM = new System.Windows.Forms.TextBox();
            this.textBox11Param = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label11Name = new System.Windows.Forms.Label();
            this.button10Write = new System.Windows.Forms.Button();
            this.textBox10ROM = new System.Windows.Forms.TextBox();
            this.textBox10RAM = new System.Windows.Forms.TextBox();
            this.textBox10Param = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label10Name = new System.Windows.Forms.Label();
            this.button9Write = new System.Windows.Forms.Button();
            this.textBox9ROM = new System.Windows.Forms.TextBox();
            this.textBox9RAM = new System.Windows.Forms.TextBox();
            this.textBox9Param = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label9Name = new System.Windows.Forms.Label();
            this.button8Write = new System.Windows.Forms.Button();
            this.textBox8ROM = new System.Windows.Forms.TextBox();
            this.textBox8RAM = new System.Windows.Forms.TextBox();
            this.textBox8Param = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label8Name = new System.Windows.Forms.Label();
            this.button7Write = new System.Windows.Forms.Button();
            this.textBox7ROM = new System.Windows.Forms.TextBox();
            this.textBox7RAM = new System.Windows.Forms.TextBox();
            this.textBox7Param = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label7Name = new System.Windows.Forms.Label();
            this.button6Write = new System.Windows.Forms.Button();
            this.textBox6ROM = new System.Windows.Forms.TextBox();
            this.textBox6RAM = new System.Windows.Forms.TextBox();
            this.textBox6Param = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label6Name = new System.Windows.Forms.Label();
            this.button5Write = new System.Windows.Forms.Button();
            this.textBox5ROM = new System.Windows.Forms.TextBox();
            this.textBox5RAM = new System.Windows.Forms.TextBox();
            this.textBox5Param = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label5Name = new System.Windows.Forms.Label();
            this.button4Write = new System.Windows.Forms.Button();
            this.textBox4ROM = new System.Windows.Forms.TextBox();
            this.textBox4RAM = new System.Windows.Forms.TextBox();
            this.textBox4Param = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label4Name = new System.Windows.Forms.Label();
            this.button3Write = new System.Windows.Forms.Button();
            this.textBox3ROM = new System.Windows.Forms.TextBox();
            this.textBox3RAM = new System.Windows.Forms.TextBox();
            this.textBox3Param = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label3Name = new System.Windows.Forms.Label();
            this.label2SetupArea = new System.Windows.Forms.Label();
            this.button2Write = new System.Windows.Forms.Button();
            this.textBox2ROM = new System.Windows.Forms.TextBox();
            this.textBox2RAM = new System.Windows.Forms.TextBox();
            this.textBox2Param = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label2Name = new System.Windows.Forms.Label();
            this.label1SetupArea = new System.Windows.Forms.Label();
            this.button1Write = new System.Windows.Forms.Button();
            this.textBox1ROM = new System.Windows.Forms.TextBox();
            this.textBox1RAM = new System.Windows.Forms.TextBox();
            this.textBox1Param = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label1Name = new System.Windows.Forms.Label();
            this.label0SetupArea = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.button0Write = new System.Windows.Forms.Button();
            this.textBox0ROM = new System.Windows.Forms.TextBox();
            this.textBox0RAM = new System.Windows.Forms.TextBox();
            this.textBox0Param = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label0Name = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.Processtimer = new System.Windows.Forms.Timer(this.components);
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button27 = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(695, 449);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(50, 23);
            this.richTextBox2.TabIndex = 557;
            this.richTextBox2.Text = "";
            this.richTextBox2.Visible = false;
            // 
            // label22SetupArea
            // 
            this.label22SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label22SetupArea.Location = new System.Drawing.Point(979, 144);
            this.label22SetupArea.Name = "label22SetupArea";
            this.label22SetupArea.Size = new System.Drawing.Size(455, 25);
            this.label22SetupArea.TabIndex = 556;
            this.label22SetupArea.Text = "非修改内容";
            // 
            // label21SetupArea
            // 
            this.label21SetupArea.AutoSize = true;
            this.label21SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label21SetupArea.Location = new System.Drawing.Point(979, 118);
            this.label21SetupArea.Name = "label21SetupArea";
            this.label21SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label21SetupArea.TabIndex = 555;
            this.label21SetupArea.Text = "非修改内容";
            // 
            // label63SetupArea
            // 
            this.label63SetupArea.AutoSize = true;
            this.label63SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label63SetupArea.Location = new System.Drawing.Point(979, 526);
            this.label63SetupArea.Name = "label63SetupArea";
            this.label63SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label63SetupArea.TabIndex = 554;
            this.label63SetupArea.Text = "非修改内容";
            // 
            // label41SetupArea
            // 
            this.label41SetupArea.AutoSize = true;
            this.label41SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label41SetupArea.Location = new System.Drawing.Point(979, 487);
            this.label41SetupArea.Name = "label41SetupArea";
            this.label41SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label41SetupArea.TabIndex = 553;
            this.label41SetupArea.Text = "非修改内容";
            // 
            // label32SetupArea
            // 
            this.label32SetupArea.AutoSize = true;
            this.label32SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label32SetupArea.Location = new System.Drawing.Point(979, 417);
            this.label32SetupArea.Name = "label32SetupArea";
            this.label32SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label32SetupArea.TabIndex = 552;
            this.label32SetupArea.Text = "非修改内容";
            // 
            // label31SetupArea
            // 
            this.label31SetupArea.AutoSize = true;
            this.label31SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label31SetupArea.Location = new System.Drawing.Point(979, 388);
            this.label31SetupArea.Name = "label31SetupArea";
            this.label31SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label31SetupArea.TabIndex = 551;
            this.label31SetupArea.Text = "非修改内容";
            // 
            // label30SetupArea
            // 
            this.label30SetupArea.AutoSize = true;
            this.label30SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label30SetupArea.Location = new System.Drawing.Point(979, 362);
            this.label30SetupArea.Name = "label30SetupArea";
            this.label30SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label30SetupArea.TabIndex = 550;
            this.label30SetupArea.Text = "非修改内容";
            // 
            // label29SetupArea
            // 
            this.label29SetupArea.AutoSize = true;
            this.label29SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label29SetupArea.Location = new System.Drawing.Point(979, 336);
            this.label29SetupArea.Name = "label29SetupArea";
            this.label29SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label29SetupArea.TabIndex = 549;
            this.label29SetupArea.Text = "非修改内容";
            // 
            // label28SetupArea
            // 
            this.label28SetupArea.AutoSize = true;
            this.label28SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label28SetupArea.Location = new System.Drawing.Point(979, 307);
            this.label28SetupArea.Name = "label28SetupArea";
            this.label28SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label28SetupArea.TabIndex = 548;
            this.label28SetupArea.Text = "非修改内容";
            // 
            // label27SetupArea
            // 
            this.label27SetupArea.AutoSize = true;
            this.label27SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label27SetupArea.Location = new System.Drawing.Point(979, 278);
            this.label27SetupArea.Name = "label27SetupArea";
            this.label27SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label27SetupArea.TabIndex = 547;
            this.label27SetupArea.Text = "非修改内容";
            // 
            // label26SetupArea
            // 
            this.label26SetupArea.BackColor = System.Drawing.SystemColors.Control;
            this.label26SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label26SetupArea.Location = new System.Drawing.Point(979, 255);
            this.label26SetupArea.Name = "label26SetupArea";
            this.label26SetupArea.Size = new System.Drawing.Size(185, 12);
            this.label26SetupArea.TabIndex = 546;
            this.label26SetupArea.Text = "1-1号反向；2-2号反向；3-都反向";
            // 
            // label25SetupArea
            // 
            this.label25SetupArea.AutoSize = true;
            this.label25SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label25SetupArea.Location = new System.Drawing.Point(979, 228);
            this.label25SetupArea.Name = "label25SetupArea";
            this.label25SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label25SetupArea.TabIndex = 545;
            this.label25SetupArea.Text = "非修改内容";
            // 
            // label24SetupArea
            // 
            this.label24SetupArea.AutoSize = true;
            this.label24SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label24SetupArea.Location = new System.Drawing.Point(979, 199);
            this.label24SetupArea.Name = "label24SetupArea";
            this.label24SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label24SetupArea.TabIndex = 544;
            this.label24SetupArea.Text = "非修改内容";
            // 
            // label23SetupArea
            // 
            this.label23SetupArea.AutoSize = true;
            this.label23SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label23SetupArea.Location = new System.Drawing.Point(979, 176);
            this.label23SetupArea.Name = "label23SetupArea";
            this.label23SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label23SetupArea.TabIndex = 543;
            this.label23SetupArea.Text = "非修改内容";
            // 
            // button63Write
            // 
            this.button63Write.Location = new System.Drawing.Point(888, 521);
            this.button63Write.Name = "button63Write";
            this.button63Write.Size = new System.Drawing.Size(75, 23);
            this.button63Write.TabIndex = 542;
            this.button63Write.Text = "写数";
            this.button63Write.UseVisualStyleBackColor = true;
            this.button63Write.Click += new System.EventHandler(this.button63Write_Click);
            // 
            // textBox63ROM
            // 
            this.textBox63ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox63ROM.ForeColor = System.Drawing.Color.White;
            this.textBox63ROM.Location = new System.Drawing.Point(818, 522);
            this.textBox63ROM.Name = "textBox63ROM";
            this.textBox63ROM.ReadOnly = true;
            this.textBox63ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox63ROM.TabIndex = 541;
            this.textBox63ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox63RAM
            // 
            this.textBox63RAM.Location = new System.Drawing.Point(754, 523);
            this.textBox63RAM.Name = "textBox63RAM";
            this.textBox63RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox63RAM.TabIndex = 540;
            this.textBox63RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox63Param
            // 
            this.textBox63Param.Location = new System.Drawing.Point(684, 522);
            this.textBox63Param.Name = "textBox63Param";
            this.textBox63Param.ReadOnly = true;
            this.textBox63Param.Size = new System.Drawing.Size(53, 21);
            this.textBox63Param.TabIndex = 539;
            this.textBox63Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox63Param.Visible = false;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.ForeColor = System.Drawing.Color.DarkViolet;
            this.label97.Location = new System.Drawing.Point(634, 526);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(29, 12);
            this.label97.TabIndex = 538;
            this.label97.Text = "0063";
            // 
            // label63Name
            // 
            this.label63Name.AutoSize = true;
            this.label63Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label63Name.Location = new System.Drawing.Point(558, 526);
            this.label63Name.Name = "label63Name";
            this.label63Name.Size = new System.Drawing.Size(47, 12);
            this.label63Name.TabIndex = 537;
            this.label63Name.Text = "label98";
            // 
            // button41Write
            // 
            this.button41Write.Location = new System.Drawing.Point(888, 482);
            this.button41Write.Name = "button41Write";
            this.button41Write.Size = new System.Drawing.Size(75, 23);
            this.button41Write.TabIndex = 536;
            this.button41Write.Text = "写数";
            this.button41Write.UseVisualStyleBackColor = true;
            this.button41Write.Click += new System.EventHandler(this.button41Write_Click);
            // 
            // textBox41ROM
            // 
            this.textBox41ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox41ROM.ForeColor = System.Drawing.Color.White;
            this.textBox41ROM.Location = new System.Drawing.Point(818, 483);
            this.textBox41ROM.Name = "textBox41ROM";
            this.textBox41ROM.ReadOnly = true;
            this.textBox41ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox41ROM.TabIndex = 535;
            this.textBox41ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox41RAM
            // 
            this.textBox41RAM.Location = new System.Drawing.Point(753, 484);
            this.textBox41RAM.Name = "textBox41RAM";
            this.textBox41RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox41RAM.TabIndex = 534;
            this.textBox41RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox41Param
            // 
            this.textBox41Param.Location = new System.Drawing.Point(684, 483);
            this.textBox41Param.Name = "textBox41Param";
            this.textBox41Param.ReadOnly = true;
            this.textBox41Param.Size = new System.Drawing.Size(53, 21);
            this.textBox41Param.TabIndex = 533;
            this.textBox41Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox41Param.Visible = false;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.ForeColor = System.Drawing.Color.DarkViolet;
            this.label99.Location = new System.Drawing.Point(634, 487);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(29, 12);
            this.label99.TabIndex = 532;
            this.label99.Text = "0041";
            // 
            // label41Name
            // 
            this.label41Name.AutoSize = true;
            this.label41Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label41Name.Location = new System.Drawing.Point(558, 487);
            this.label41Name.Name = "label41Name";
            this.label41Name.Size = new System.Drawing.Size(53, 12);
            this.label41Name.TabIndex = 531;
            this.label41Name.Text = "label100";
            // 
            // button32Write
            // 
            this.button32Write.Location = new System.Drawing.Point(888, 413);
            this.button32Write.Name = "button32Write";
            this.button32Write.Size = new System.Drawing.Size(75, 23);
            this.button32Write.TabIndex = 530;
            this.button32Write.Text = "写数";
            this.button32Write.UseVisualStyleBackColor = true;
            this.button32Write.Click += new System.EventHandler(this.button32Write_Click);
            // 
            // textBox32ROM
            // 
            this.textBox32ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox32ROM.ForeColor = System.Drawing.Color.White;
            this.textBox32ROM.Location = new System.Drawing.Point(818, 414);
            this.textBox32ROM.Name = "textBox32ROM";
            this.textBox32ROM.ReadOnly = true;
            this.textBox32ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox32ROM.TabIndex = 529;
            this.textBox32ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox32RAM
            // 
            this.textBox32RAM.Location = new System.Drawing.Point(754, 415);
            this.textBox32RAM.Name = "textBox32RAM";
            this.textBox32RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox32RAM.TabIndex = 528;
            this.textBox32RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox32Param
            // 
            this.textBox32Param.Location = new System.Drawing.Point(684, 413);
            this.textBox32Param.Name = "textBox32Param";
            this.textBox32Param.ReadOnly = true;
            this.textBox32Param.Size = new System.Drawing.Size(53, 21);
            this.textBox32Param.TabIndex = 527;
            this.textBox32Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox32Param.Visible = false;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.ForeColor = System.Drawing.Color.DarkViolet;
            this.label103.Location = new System.Drawing.Point(634, 418);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(29, 12);
            this.label103.TabIndex = 526;
            this.label103.Text = "0032";
            this.label103.Visible = false;
            // 
            // label32Name
            // 
            this.label32Name.AutoSize = true;
            this.label32Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label32Name.Location = new System.Drawing.Point(558, 418);
            this.label32Name.Name = "label32Name";
            this.label32Name.Size = new System.Drawing.Size(53, 12);
            this.label32Name.TabIndex = 525;
            this.label32Name.Text = "label104";
            // 
            // button31Write
            // 
            this.button31Write.Location = new System.Drawing.Point(888, 382);
            this.button31Write.Name = "button31Write";
            this.button31Write.Size = new System.Drawing.Size(75, 23);
            this.button31Write.TabIndex = 524;
            this.button31Write.Text = "写数";
            this.button31Write.UseVisualStyleBackColor = true;
            this.button31Write.Click += new System.EventHandler(this.button31Write_Click);
            // 
            // textBox31ROM
            // 
            this.textBox31ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox31ROM.ForeColor = System.Drawing.Color.White;
            this.textBox31ROM.Location = new System.Drawing.Point(818, 383);
            this.textBox31ROM.Name = "textBox31ROM";
            this.textBox31ROM.ReadOnly = true;
            this.textBox31ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox31ROM.TabIndex = 523;
            this.textBox31ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox31RAM
            // 
            this.textBox31RAM.Location = new System.Drawing.Point(754, 382);
            this.textBox31RAM.Name = "textBox31RAM";
            this.textBox31RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox31RAM.TabIndex = 522;
            this.textBox31RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox31Param
            // 
            this.textBox31Param.Location = new System.Drawing.Point(684, 384);
            this.textBox31Param.Name = "textBox31Param";
            this.textBox31Param.ReadOnly = true;
            this.textBox31Param.Size = new System.Drawing.Size(53, 21);
            this.textBox31Param.TabIndex = 521;
            this.textBox31Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox31Param.Visible = false;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.ForeColor = System.Drawing.Color.DarkViolet;
            this.label105.Location = new System.Drawing.Point(634, 387);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(29, 12);
            this.label105.TabIndex = 520;
            this.label105.Text = "0031";
            this.label105.Visible = false;
            // 
            // label31Name
            // 
            this.label31Name.AutoSize = true;
            this.label31Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label31Name.Location = new System.Drawing.Point(558, 387);
            this.label31Name.Name = "label31Name";
            this.label31Name.Size = new System.Drawing.Size(53, 12);
            this.label31Name.TabIndex = 519;
            this.label31Name.Text = "label106";
            // 
            // button30Write
            // 
            this.button30Write.Location = new System.Drawing.Point(888, 357);
            this.button30Write.Name = "button30Write";
            this.button30Write.Size = new System.Drawing.Size(75, 23);
            this.button30Write.TabIndex = 518;
            this.button30Write.Text = "写数";
            this.button30Write.UseVisualStyleBackColor = true;
            this.button30Write.Click += new System.EventHandler(this.button30Write_Click);
            // 
            // textBox30ROM
            // 
            this.textBox30ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox30ROM.ForeColor = System.Drawing.Color.White;
            this.textBox30ROM.Location = new System.Drawing.Point(818, 358);
            this.textBox30ROM.Name = "textBox30ROM";
            this.textBox30ROM.ReadOnly = true;
            this.textBox30ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox30ROM.TabIndex = 517;
            this.textBox30ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox30RAM
            // 
            this.textBox30RAM.Location = new System.Drawing.Point(755, 358);
            this.textBox30RAM.Name = "textBox30RAM";
            this.textBox30RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox30RAM.TabIndex = 516;
            this.textBox30RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox30Param
            // 
            this.textBox30Param.Location = new System.Drawing.Point(684, 358);
            this.textBox30Param.Name = "textBox30Param";
            this.textBox30Param.ReadOnly = true;
            this.textBox30Param.Size = new System.Drawing.Size(53, 21);
            this.textBox30Param.TabIndex = 515;
            this.textBox30Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox30Param.Visible = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.ForeColor = System.Drawing.Color.DarkViolet;
            this.label107.Location = new System.Drawing.Point(634, 362);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(29, 12);
            this.label107.TabIndex = 514;
            this.label107.Text = "0060";
            // 
            // label30Name
            // 
            this.label30Name.AutoSize = true;
            this.label30Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label30Name.Location = new System.Drawing.Point(558, 362);
            this.label30Name.Name = "label30Name";
            this.label30Name.Size = new System.Drawing.Size(41, 12);
            this.label30Name.TabIndex = 513;
            this.label30Name.Text = "标识字";
            // 
            // button29Write
            // 
            this.button29Write.Location = new System.Drawing.Point(888, 331);
            this.button29Write.Name = "button29Write";
            this.button29Write.Size = new System.Drawing.Size(75, 23);
            this.button29Write.TabIndex = 512;
            this.button29Write.Text = "写数";
            this.button29Write.UseVisualStyleBackColor = true;
            this.button29Write.Click += new System.EventHandler(this.button29Write_Click);
            // 
            // textBox29ROM
            // 
            this.textBox29ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox29ROM.ForeColor = System.Drawing.Color.White;
            this.textBox29ROM.Location = new System.Drawing.Point(818, 332);
            this.textBox29ROM.Name = "textBox29ROM";
            this.textBox29ROM.ReadOnly = true;
            this.textBox29ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox29ROM.TabIndex = 511;
            this.textBox29ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox29RAM
            // 
            this.textBox29RAM.Location = new System.Drawing.Point(755, 331);
            this.textBox29RAM.Name = "textBox29RAM";
            this.textBox29RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox29RAM.TabIndex = 510;
            this.textBox29RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox29Param
            // 
            this.textBox29Param.Location = new System.Drawing.Point(684, 332);
            this.textBox29Param.Name = "textBox29Param";
            this.textBox29Param.ReadOnly = true;
            this.textBox29Param.Size = new System.Drawing.Size(53, 21);
            this.textBox29Param.TabIndex = 509;
            this.textBox29Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox29Param.Visible = false;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.ForeColor = System.Drawing.Color.DarkViolet;
            this.label109.Location = new System.Drawing.Point(634, 336);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(29, 12);
            this.label109.TabIndex = 508;
            this.label109.Text = "0059";
            // 
            // label29Name
            // 
            this.label29Name.AutoSize = true;
            this.label29Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label29Name.Location = new System.Drawing.Point(558, 336);
            this.label29Name.Name = "label29Name";
            this.label29Name.Size = new System.Drawing.Size(53, 12);
            this.label29Name.TabIndex = 507;
            this.label29Name.Text = "label110";
            // 
            // button28Write
            // 
            this.button28Write.Location = new System.Drawing.Point(888, 302);
            this.button28Write.Name = "button28Write";
            this.button28Write.Size = new System.Drawing.Size(75, 23);
            this.button28Write.TabIndex = 506;
            this.button28Write.Text = "写数";
            this.button28Write.UseVisualStyleBackColor = true;
            this.button28Write.Click += new System.EventHandler(this.button28Write_Click);
            // 
            // textBox28ROM
            // 
            this.textBox28ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox28ROM.ForeColor = System.Drawing.Color.White;
            this.textBox28ROM.Location = new System.Drawing.Point(818, 303);
            this.textBox28ROM.Name = "textBox28ROM";
            this.textBox28ROM.ReadOnly = true;
            this.textBox28ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox28ROM.TabIndex = 505;
            this.textBox28ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox28RAM
            // 
            this.textBox28RAM.Location = new System.Drawing.Point(755, 302);
            this.textBox28RAM.Name = "textBox28RAM";
            this.textBox28RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox28RAM.TabIndex = 504;
            this.textBox28RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox28Param
            // 
            this.textBox28Param.Location = new System.Drawing.Point(684, 302);
            this.textBox28Param.Name = "textBox28Param";
            this.textBox28Param.ReadOnly = true;
            this.textBox28Param.Size = new System.Drawing.Size(53, 21);
            this.textBox28Param.TabIndex = 503;
            this.textBox28Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox28Param.Visible = false;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.ForeColor = System.Drawing.Color.DarkViolet;
            this.label111.Location = new System.Drawing.Point(634, 307);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(29, 12);
            this.label111.TabIndex = 502;
            this.label111.Text = "0058";
            // 
            // label28Name
            // 
            this.label28Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label28Name.Location = new System.Drawing.Point(558, 307);
            this.label28Name.Name = "label28Name";
            this.label28Name.Size = new System.Drawing.Size(79, 28);
            this.label28Name.TabIndex = 501;
            this.label28Name.Text = "label112";
            // 
            // button27Write
            // 
            this.button27Write.Location = new System.Drawing.Point(888, 273);
            this.button27Write.Name = "button27Write";
            this.button27Write.Size = new System.Drawing.Size(75, 23);
            this.button27Write.TabIndex = 500;
            this.button27Write.Text = "写数";
            this.button27Write.UseVisualStyleBackColor = true;
            this.button27Write.Click += new System.EventHandler(this.button27Write_Click);
            // 
            // textBox27ROM
            // 
            this.textBox27ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox27ROM.ForeColor = System.Drawing.Color.White;
            this.textBox27ROM.Location = new System.Drawing.Point(818, 274);
            this.textBox27ROM.Name = "textBox27ROM";
            this.textBox27ROM.ReadOnly = true;
            this.textBox27ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox27ROM.TabIndex = 499;
            this.textBox27ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox27RAM
            // 
            this.textBox27RAM.Location = new System.Drawing.Point(755, 274);
            this.textBox27RAM.Name = "textBox27RAM";
            this.textBox27RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox27RAM.TabIndex = 498;
            this.textBox27RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox27Param
            // 
            this.textBox27Param.Location = new System.Drawing.Point(684, 274);
            this.textBox27Param.Name = "textBox27Param";
            this.textBox27Param.ReadOnly = true;
            this.textBox27Param.Size = new System.Drawing.Size(53, 21);
            this.textBox27Param.TabIndex = 497;
            this.textBox27Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox27Param.Visible = false;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.ForeColor = System.Drawing.Color.DarkViolet;
            this.label113.Location = new System.Drawing.Point(633, 280);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(29, 12);
            this.label113.TabIndex = 496;
            this.label113.Text = "0057";
            // 
            // label27Name
            // 
            this.label27Name.AutoSize = true;
            this.label27Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label27Name.Location = new System.Drawing.Point(559, 280);
            this.label27Name.Name = "label27Name";
            this.label27Name.Size = new System.Drawing.Size(41, 12);
            this.label27Name.TabIndex = 495;
            this.label27Name.Text = "标识字";
            // 
            // button26Write
            // 
            this.button26Write.Location = new System.Drawing.Point(888, 250);
            this.button26Write.Name = "button26Write";
            this.button26Write.Size = new System.Drawing.Size(75, 23);
            this.button26Write.TabIndex = 494;
            this.button26Write.Text = "写数";
            this.button26Write.UseVisualStyleBackColor = true;
            this.button26Write.Click += new System.EventHandler(this.button26Write_Click);
            // 
            // textBox26ROM
            // 
            this.textBox26ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox26ROM.ForeColor = System.Drawing.Color.White;
            this.textBox26ROM.Location = new System.Drawing.Point(818, 251);
            this.textBox26ROM.Name = "textBox26ROM";
            this.textBox26ROM.ReadOnly = true;
            this.textBox26ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox26ROM.TabIndex = 493;
            this.textBox26ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox26RAM
            // 
            this.textBox26RAM.Location = new System.Drawing.Point(755, 252);
            this.textBox26RAM.Name = "textBox26RAM";
            this.textBox26RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox26RAM.TabIndex = 492;
            this.textBox26RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox26Param
            // 
            this.textBox26Param.Location = new System.Drawing.Point(684, 251);
            this.textBox26Param.Name = "textBox26Param";
            this.textBox26Param.ReadOnly = true;
            this.textBox26Param.Size = new System.Drawing.Size(53, 21);
            this.textBox26Param.TabIndex = 491;
            this.textBox26Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox26Param.Visible = false;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.ForeColor = System.Drawing.Color.DarkViolet;
            this.label115.Location = new System.Drawing.Point(634, 255);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(29, 12);
            this.label115.TabIndex = 490;
            this.label115.Text = "0026";
            this.label115.Visible = false;
            // 
            // label26Name
            // 
            this.label26Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label26Name.Location = new System.Drawing.Point(559, 242);
            this.label26Name.Name = "label26Name";
            this.label26Name.Size = new System.Drawing.Size(73, 37);
            this.label26Name.TabIndex = 489;
            this.label26Name.Text = "label116";
            // 
            // button25Write
            // 
            this.button25Write.Location = new System.Drawing.Point(888, 223);
            this.button25Write.Name = "button25Write";
            this.button25Write.Size = new System.Drawing.Size(75, 23);
            this.button25Write.TabIndex = 488;
            this.button25Write.Text = "写数";
            this.button25Write.UseVisualStyleBackColor = true;
            this.button25Write.Click += new System.EventHandler(this.button25Write_Click);
            // 
            // textBox25ROM
            // 
            this.textBox25ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox25ROM.ForeColor = System.Drawing.Color.White;
            this.textBox25ROM.Location = new System.Drawing.Point(818, 224);
            this.textBox25ROM.Name = "textBox25ROM";
            this.textBox25ROM.ReadOnly = true;
            this.textBox25ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox25ROM.TabIndex = 487;
            this.textBox25ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox25RAM
            // 
            this.textBox25RAM.Location = new System.Drawing.Point(753, 225);
            this.textBox25RAM.Name = "textBox25RAM";
            this.textBox25RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox25RAM.TabIndex = 486;
            this.textBox25RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox25Param
            // 
            this.textBox25Param.Location = new System.Drawing.Point(684, 225);
            this.textBox25Param.Name = "textBox25Param";
            this.textBox25Param.ReadOnly = true;
            this.textBox25Param.Size = new System.Drawing.Size(53, 21);
            this.textBox25Param.TabIndex = 485;
            this.textBox25Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox25Param.Visible = false;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.ForeColor = System.Drawing.Color.DarkViolet;
            this.label117.Location = new System.Drawing.Point(634, 228);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(29, 12);
            this.label117.TabIndex = 484;
            this.label117.Text = "0025";
            this.label117.Visible = false;
            // 
            // label25Name
            // 
            this.label25Name.AutoSize = true;
            this.label25Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label25Name.Location = new System.Drawing.Point(558, 225);
            this.label25Name.Name = "label25Name";
            this.label25Name.Size = new System.Drawing.Size(53, 12);
            this.label25Name.TabIndex = 483;
            this.label25Name.Text = "label118";
            // 
            // button24Write
            // 
            this.button24Write.Location = new System.Drawing.Point(888, 195);
            this.button24Write.Name = "button24Write";
            this.button24Write.Size = new System.Drawing.Size(75, 23);
            this.button24Write.TabIndex = 482;
            this.button24Write.Text = "写数";
            this.button24Write.UseVisualStyleBackColor = true;
            this.button24Write.Click += new System.EventHandler(this.button24Write_Click);
            // 
            // textBox24ROM
            // 
            this.textBox24ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox24ROM.ForeColor = System.Drawing.Color.White;
            this.textBox24ROM.Location = new System.Drawing.Point(818, 196);
            this.textBox24ROM.Name = "textBox24ROM";
            this.textBox24ROM.ReadOnly = true;
            this.textBox24ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox24ROM.TabIndex = 481;
            this.textBox24ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox24RAM
            // 
            this.textBox24RAM.Location = new System.Drawing.Point(755, 197);
            this.textBox24RAM.Name = "textBox24RAM";
            this.textBox24RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox24RAM.TabIndex = 480;
            this.textBox24RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox24Param
            // 
            this.textBox24Param.Location = new System.Drawing.Point(684, 196);
            this.textBox24Param.Name = "textBox24Param";
            this.textBox24Param.ReadOnly = true;
            this.textBox24Param.Size = new System.Drawing.Size(53, 21);
            this.textBox24Param.TabIndex = 479;
            this.textBox24Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox24Param.Visible = false;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.ForeColor = System.Drawing.Color.DarkViolet;
            this.label119.Location = new System.Drawing.Point(634, 200);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(29, 12);
            this.label119.TabIndex = 478;
            this.label119.Text = "0024";
            this.label119.Visible = false;
            // 
            // label24Name
            // 
            this.label24Name.AutoSize = true;
            this.label24Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label24Name.Location = new System.Drawing.Point(558, 200);
            this.label24Name.Name = "label24Name";
            this.label24Name.Size = new System.Drawing.Size(41, 12);
            this.label24Name.TabIndex = 477;
            this.label24Name.Text = "标识字";
            // 
            // button23Write
            // 
            this.button23Write.Location = new System.Drawing.Point(888, 168);
            this.button23Write.Name = "button23Write";
            this.button23Write.Size = new System.Drawing.Size(75, 23);
            this.button23Write.TabIndex = 476;
            this.button23Write.Text = "写数";
            this.button23Write.UseVisualStyleBackColor = true;
            this.button23Write.Click += new System.EventHandler(this.button23Write_Click);
            // 
            // textBox23ROM
            // 
            this.textBox23ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox23ROM.ForeColor = System.Drawing.Color.White;
            this.textBox23ROM.Location = new System.Drawing.Point(818, 169);
            this.textBox23ROM.Name = "textBox23ROM";
            this.textBox23ROM.ReadOnly = true;
            this.textBox23ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox23ROM.TabIndex = 475;
            this.textBox23ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox23RAM
            // 
            this.textBox23RAM.Location = new System.Drawing.Point(753, 170);
            this.textBox23RAM.Name = "textBox23RAM";
            this.textBox23RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox23RAM.TabIndex = 474;
            this.textBox23RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox23Param
            // 
            this.textBox23Param.Location = new System.Drawing.Point(684, 170);
            this.textBox23Param.Name = "textBox23Param";
            this.textBox23Param.ReadOnly = true;
            this.textBox23Param.Size = new System.Drawing.Size(53, 21);
            this.textBox23Param.TabIndex = 473;
            this.textBox23Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox23Param.Visible = false;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.ForeColor = System.Drawing.Color.DarkViolet;
            this.label121.Location = new System.Drawing.Point(634, 173);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(29, 12);
            this.label121.TabIndex = 472;
            this.label121.Text = "0023";
            this.label121.Visible = false;
            // 
            // label23Name
            // 
            this.label23Name.AutoSize = true;
            this.label23Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label23Name.Location = new System.Drawing.Point(558, 173);
            this.label23Name.Name = "label23Name";
            this.label23Name.Size = new System.Drawing.Size(53, 12);
            this.label23Name.TabIndex = 471;
            this.label23Name.Text = "label122";
            // 
            // button22Write
            // 
            this.button22Write.Location = new System.Drawing.Point(888, 142);
            this.button22Write.Name = "button22Write";
            this.button22Write.Size = new System.Drawing.Size(75, 23);
            this.button22Write.TabIndex = 470;
            this.button22Write.Text = "写数";
            this.button22Write.UseVisualStyleBackColor = true;
            this.button22Write.Click += new System.EventHandler(this.button22Write_Click);
            // 
            // textBox22ROM
            // 
            this.textBox22ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox22ROM.ForeColor = System.Drawing.Color.White;
            this.textBox22ROM.Location = new System.Drawing.Point(818, 143);
            this.textBox22ROM.Name = "textBox22ROM";
            this.textBox22ROM.ReadOnly = true;
            this.textBox22ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox22ROM.TabIndex = 469;
            this.textBox22ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox22RAM
            // 
            this.textBox22RAM.Location = new System.Drawing.Point(753, 144);
            this.textBox22RAM.Name = "textBox22RAM";
            this.textBox22RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox22RAM.TabIndex = 468;
            this.textBox22RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox22Param
            // 
            this.textBox22Param.Location = new System.Drawing.Point(684, 143);
            this.textBox22Param.Name = "textBox22Param";
            this.textBox22Param.ReadOnly = true;
            this.textBox22Param.Size = new System.Drawing.Size(53, 21);
            this.textBox22Param.TabIndex = 467;
            this.textBox22Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox22Param.Visible = false;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.ForeColor = System.Drawing.Color.DarkViolet;
            this.label123.Location = new System.Drawing.Point(634, 147);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(29, 12);
            this.label123.TabIndex = 466;
            this.label123.Text = "0052";
            // 
            // label22Name
            // 
            this.label22Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label22Name.Location = new System.Drawing.Point(558, 147);
            this.label22Name.Name = "label22Name";
            this.label22Name.Size = new System.Drawing.Size(74, 25);
            this.label22Name.TabIndex = 465;
            this.label22Name.Text = "label124";
            // 
            // button21Write
            // 
            this.button21Write.Location = new System.Drawing.Point(888, 114);
            this.button21Write.Name = "button21Write";
            this.button21Write.Size = new System.Drawing.Size(75, 23);
            this.button21Write.TabIndex = 464;
            this.button21Write.Text = "写数";
            this.button21Write.UseVisualStyleBackColor = true;
            this.button21Write.Click += new System.EventHandler(this.button21Write_Click);
            // 
            // textBox21ROM
            // 
            this.textBox21ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox21ROM.ForeColor = System.Drawing.Color.White;
            this.textBox21ROM.Location = new System.Drawing.Point(818, 115);
            this.textBox21ROM.Name = "textBox21ROM";
            this.textBox21ROM.ReadOnly = true;
            this.textBox21ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox21ROM.TabIndex = 463;
            this.textBox21ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox21RAM
            // 
            this.textBox21RAM.Location = new System.Drawing.Point(753, 114);
            this.textBox21RAM.Name = "textBox21RAM";
            this.textBox21RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox21RAM.TabIndex = 462;
            this.textBox21RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox21Param
            // 
            this.textBox21Param.Location = new System.Drawing.Point(684, 116);
            this.textBox21Param.Name = "textBox21Param";
            this.textBox21Param.ReadOnly = true;
            this.textBox21Param.Size = new System.Drawing.Size(53, 21);
            this.textBox21Param.TabIndex = 461;
            this.textBox21Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox21Param.Visible = false;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.ForeColor = System.Drawing.Color.DarkViolet;
            this.label125.Location = new System.Drawing.Point(634, 119);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(29, 12);
            this.label125.TabIndex = 460;
            this.label125.Text = "0021";
            this.label125.Visible = false;
            // 
            // label21Name
            // 
            this.label21Name.AutoSize = true;
            this.label21Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label21Name.Location = new System.Drawing.Point(558, 119);
            this.label21Name.Name = "label21Name";
            this.label21Name.Size = new System.Drawing.Size(41, 12);
            this.label21Name.TabIndex = 459;
            this.label21Name.Text = "标识字";
            // 
            // label20SetupArea
            // 
            this.label20SetupArea.AutoSize = true;
            this.label20SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label20SetupArea.Location = new System.Drawing.Point(979, 91);
            this.label20SetupArea.Name = "label20SetupArea";
            this.label20SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label20SetupArea.TabIndex = 458;
            this.label20SetupArea.Text = "非修改内容";
            // 
            // button20Write
            // 
            this.button20Write.Location = new System.Drawing.Point(888, 86);
            this.button20Write.Name = "button20Write";
            this.button20Write.Size = new System.Drawing.Size(75, 23);
            this.button20Write.TabIndex = 457;
            this.button20Write.Text = "写数";
            this.button20Write.UseVisualStyleBackColor = true;
            this.button20Write.Click += new System.EventHandler(this.button20Write_Click);
            // 
            // textBox20ROM
            // 
            this.textBox20ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox20ROM.ForeColor = System.Drawing.Color.White;
            this.textBox20ROM.Location = new System.Drawing.Point(818, 87);
            this.textBox20ROM.Name = "textBox20ROM";
            this.textBox20ROM.ReadOnly = true;
            this.textBox20ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox20ROM.TabIndex = 456;
            this.textBox20ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox20RAM
            // 
            this.textBox20RAM.Location = new System.Drawing.Point(754, 86);
            this.textBox20RAM.Name = "textBox20RAM";
            this.textBox20RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox20RAM.TabIndex = 455;
            this.textBox20RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox20Param
            // 
            this.textBox20Param.Location = new System.Drawing.Point(684, 85);
            this.textBox20Param.Name = "textBox20Param";
            this.textBox20Param.ReadOnly = true;
            this.textBox20Param.Size = new System.Drawing.Size(53, 21);
            this.textBox20Param.TabIndex = 454;
            this.textBox20Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox20Param.Visible = false;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.ForeColor = System.Drawing.Color.DarkViolet;
            this.label128.Location = new System.Drawing.Point(634, 91);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(29, 12);
            this.label128.TabIndex = 453;
            this.label128.Text = "0050";
            // 
            // label20Name
            // 
            this.label20Name.AutoSize = true;
            this.label20Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label20Name.Location = new System.Drawing.Point(558, 91);
            this.label20Name.Name = "label20Name";
            this.label20Name.Size = new System.Drawing.Size(53, 12);
            this.label20Name.TabIndex = 452;
            this.label20Name.Text = "label129";
            // 
            // label19SetupArea
            // 
            this.label19SetupArea.AutoSize = true;
            this.label19SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label19SetupArea.Location = new System.Drawing.Point(979, 65);
            this.label19SetupArea.Name = "label19SetupArea";
            this.label19SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label19SetupArea.TabIndex = 451;
            this.label19SetupArea.Text = "非修改内容";
            // 
            // button19Write
            // 
            this.button19Write.Location = new System.Drawing.Point(888, 60);
            this.button19Write.Name = "button19Write";
            this.button19Write.Size = new System.Drawing.Size(75, 23);
            this.button19Write.TabIndex = 450;
            this.button19Write.Text = "写数";
            this.button19Write.UseVisualStyleBackColor = true;
            this.button19Write.Click += new System.EventHandler(this.button19Write_Click);
            // 
            // textBox19ROM
            // 
            this.textBox19ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox19ROM.ForeColor = System.Drawing.Color.White;
            this.textBox19ROM.Location = new System.Drawing.Point(818, 61);
            this.textBox19ROM.Name = "textBox19ROM";
            this.textBox19ROM.ReadOnly = true;
            this.textBox19ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox19ROM.TabIndex = 449;
            this.textBox19ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox19RAM
            // 
            this.textBox19RAM.Location = new System.Drawing.Point(753, 61);
            this.textBox19RAM.Name = "textBox19RAM";
            this.textBox19RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox19RAM.TabIndex = 448;
            this.textBox19RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox19Param
            // 
            this.textBox19Param.Location = new System.Drawing.Point(684, 60);
            this.textBox19Param.Name = "textBox19Param";
            this.textBox19Param.ReadOnly = true;
            this.textBox19Param.Size = new System.Drawing.Size(53, 21);
            this.textBox19Param.TabIndex = 447;
            this.textBox19Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox19Param.Visible = false;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.ForeColor = System.Drawing.Color.DarkViolet;
            this.label131.Location = new System.Drawing.Point(634, 65);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(29, 12);
            this.label131.TabIndex = 446;
            this.label131.Text = "0019";
            this.label131.Visible = false;
            // 
            // label19Name
            // 
            this.label19Name.AutoSize = true;
            this.label19Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label19Name.Location = new System.Drawing.Point(558, 65);
            this.label19Name.Name = "label19Name";
            this.label19Name.Size = new System.Drawing.Size(53, 12);
            this.label19Name.TabIndex = 445;
            this.label19Name.Text = "label132";
            // 
            // label18SetupArea
            // 
            this.label18SetupArea.AutoSize = true;
            this.label18SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label18SetupArea.Location = new System.Drawing.Point(979, 38);
            this.label18SetupArea.Name = "label18SetupArea";
            this.label18SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label18SetupArea.TabIndex = 444;
            this.label18SetupArea.Text = "非修改内容";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label134.ForeColor = System.Drawing.Color.OrangeRed;
            this.label134.Location = new System.Drawing.Point(979, 16);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(57, 12);
            this.label134.TabIndex = 443;
            this.label134.Text = "设置范围";
            // 
            // button18Write
            // 
            this.button18Write.Location = new System.Drawing.Point(888, 33);
            this.button18Write.Name = "button18Write";
            this.button18Write.Size = new System.Drawing.Size(75, 23);
            this.button18Write.TabIndex = 442;
            this.button18Write.Text = "写数";
            this.button18Write.UseVisualStyleBackColor = true;
            this.button18Write.Click += new System.EventHandler(this.button18Write_Click);
            // 
            // textBox18ROM
            // 
            this.textBox18ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox18ROM.ForeColor = System.Drawing.Color.White;
            this.textBox18ROM.Location = new System.Drawing.Point(818, 34);
            this.textBox18ROM.Name = "textBox18ROM";
            this.textBox18ROM.ReadOnly = true;
            this.textBox18ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox18ROM.TabIndex = 441;
            this.textBox18ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox18RAM
            // 
            this.textBox18RAM.Location = new System.Drawing.Point(754, 35);
            this.textBox18RAM.Name = "textBox18RAM";
            this.textBox18RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox18RAM.TabIndex = 440;
            this.textBox18RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox18Param
            // 
            this.textBox18Param.Location = new System.Drawing.Point(684, 34);
            this.textBox18Param.Name = "textBox18Param";
            this.textBox18Param.ReadOnly = true;
            this.textBox18Param.Size = new System.Drawing.Size(53, 21);
            this.textBox18Param.TabIndex = 439;
            this.textBox18Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox18Param.Visible = false;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.ForeColor = System.Drawing.Color.DarkViolet;
            this.label135.Location = new System.Drawing.Point(634, 38);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(29, 12);
            this.label135.TabIndex = 438;
            this.label135.Text = "0018";
            this.label135.Visible = false;
            // 
            // label18Name
            // 
            this.label18Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label18Name.Location = new System.Drawing.Point(558, 38);
            this.label18Name.Name = "label18Name";
            this.label18Name.Size = new System.Drawing.Size(74, 24);
            this.label18Name.TabIndex = 437;
            this.label18Name.Text = "标识字";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label137.ForeColor = System.Drawing.Color.OrangeRed;
            this.label137.Location = new System.Drawing.Point(832, 18);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(26, 12);
            this.label137.TabIndex = 436;
            this.label137.Text = "ROM";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label138.ForeColor = System.Drawing.Color.OrangeRed;
            this.label138.Location = new System.Drawing.Point(760, 18);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(26, 12);
            this.label138.TabIndex = 435;
            this.label138.Text = "RAM";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label139.ForeColor = System.Drawing.Color.OrangeRed;
            this.label139.Location = new System.Drawing.Point(693, 18);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(31, 12);
            this.label139.TabIndex = 434;
            this.label139.Text = "参数";
            this.label139.Visible = false;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label140.ForeColor = System.Drawing.Color.OrangeRed;
            this.label140.Location = new System.Drawing.Point(638, 18);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(31, 12);
            this.label140.TabIndex = 433;
            this.label140.Text = "序号";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label141.ForeColor = System.Drawing.Color.OrangeRed;
            this.label141.Location = new System.Drawing.Point(564, 18);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(31, 12);
            this.label141.TabIndex = 432;
            this.label141.Text = "名称";
            // 
            // label4SetupArea
            // 
            this.label4SetupArea.AutoSize = true;
            this.label4SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label4SetupArea.Location = new System.Drawing.Point(429, 151);
            this.label4SetupArea.Name = "label4SetupArea";
            this.label4SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label4SetupArea.TabIndex = 431;
            this.label4SetupArea.Text = "非修改内容";
            // 
            // label3SetupArea
            // 
            this.label3SetupArea.AutoSize = true;
            this.label3SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label3SetupArea.Location = new System.Drawing.Point(429, 122);
            this.label3SetupArea.Name = "label3SetupArea";
            this.label3SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label3SetupArea.TabIndex = 430;
            this.label3SetupArea.Text = "非修改内容";
            // 
            // label17SetupArea
            // 
            this.label17SetupArea.AutoSize = true;
            this.label17SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label17SetupArea.Location = new System.Drawing.Point(429, 532);
            this.label17SetupArea.Name = "label17SetupArea";
            this.label17SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label17SetupArea.TabIndex = 429;
            this.label17SetupArea.Text = "非修改内容";
            // 
            // label16SetupArea
            // 
            this.label16SetupArea.AutoSize = true;
            this.label16SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label16SetupArea.Location = new System.Drawing.Point(429, 491);
            this.label16SetupArea.Name = "label16SetupArea";
            this.label16SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label16SetupArea.TabIndex = 428;
            this.label16SetupArea.Text = "非修改内容";
            // 
            // label15SetupArea
            // 
            this.label15SetupArea.AutoSize = true;
            this.label15SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label15SetupArea.Location = new System.Drawing.Point(429, 460);
            this.label15SetupArea.Name = "label15SetupArea";
            this.label15SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label15SetupArea.TabIndex = 427;
            this.label15SetupArea.Text = "非修改内容";
            // 
            // label14SetupArea
            // 
            this.label14SetupArea.AutoSize = true;
            this.label14SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label14SetupArea.Location = new System.Drawing.Point(429, 432);
            this.label14SetupArea.Name = "label14SetupArea";
            this.label14SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label14SetupArea.TabIndex = 426;
            this.label14SetupArea.Text = "非修改内容";
            // 
            // label13SetupArea
            // 
            this.label13SetupArea.AutoSize = true;
            this.label13SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label13SetupArea.Location = new System.Drawing.Point(429, 400);
            this.label13SetupArea.Name = "label13SetupArea";
            this.label13SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label13SetupArea.TabIndex = 425;
            this.label13SetupArea.Text = "非修改内容";
            // 
            // label12SetupArea
            // 
            this.label12SetupArea.AutoSize = true;
            this.label12SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label12SetupArea.Location = new System.Drawing.Point(429, 374);
            this.label12SetupArea.Name = "label12SetupArea";
            this.label12SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label12SetupArea.TabIndex = 424;
            this.label12SetupArea.Text = "非修改内容";
            // 
            // label11SetupArea
            // 
            this.label11SetupArea.AutoSize = true;
            this.label11SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label11SetupArea.Location = new System.Drawing.Point(429, 347);
            this.label11SetupArea.Name = "label11SetupArea";
            this.label11SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label11SetupArea.TabIndex = 423;
            this.label11SetupArea.Text = "非修改内容";
            // 
            // label10SetupArea
            // 
            this.label10SetupArea.AutoSize = true;
            this.label10SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label10SetupArea.Location = new System.Drawing.Point(429, 317);
            this.label10SetupArea.Name = "label10SetupArea";
            this.label10SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label10SetupArea.TabIndex = 422;
            this.label10SetupArea.Text = "非修改内容";
            // 
            // label9SetupArea
            // 
            this.label9SetupArea.AutoSize = true;
            this.label9SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label9SetupArea.Location = new System.Drawing.Point(429, 287);
            this.label9SetupArea.Name = "label9SetupArea";
            this.label9SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label9SetupArea.TabIndex = 421;
            this.label9SetupArea.Text = "非修改内容";
            // 
            // label8SetupArea
            // 
            this.label8SetupArea.AutoSize = true;
            this.label8SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label8SetupArea.Location = new System.Drawing.Point(429, 263);
            this.label8SetupArea.Name = "label8SetupArea";
            this.label8SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label8SetupArea.TabIndex = 420;
            this.label8SetupArea.Text = "非修改内容";
            // 
            // label7SetupArea
            // 
            this.label7SetupArea.AutoSize = true;
            this.label7SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label7SetupArea.Location = new System.Drawing.Point(429, 235);
            this.label7SetupArea.Name = "label7SetupArea";
            this.label7SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label7SetupArea.TabIndex = 419;
            this.label7SetupArea.Text = "非修改内容";
            // 
            // label6SetupArea
            // 
            this.label6SetupArea.AutoSize = true;
            this.label6SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label6SetupArea.Location = new System.Drawing.Point(429, 206);
            this.label6SetupArea.Name = "label6SetupArea";
            this.label6SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label6SetupArea.TabIndex = 418;
            this.label6SetupArea.Text = "非修改内容";
            // 
            // label5SetupArea
            // 
            this.label5SetupArea.AutoSize = true;
            this.label5SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label5SetupArea.Location = new System.Drawing.Point(429, 178);
            this.label5SetupArea.Name = "label5SetupArea";
            this.label5SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label5SetupArea.TabIndex = 417;
            this.label5SetupArea.Text = "非修改内容";
            // 
            // button17Write
            // 
            this.button17Write.Location = new System.Drawing.Point(338, 527);
            this.button17Write.Name = "button17Write";
            this.button17Write.Size = new System.Drawing.Size(75, 23);
            this.button17Write.TabIndex = 416;
            this.button17Write.Text = "写数";
            this.button17Write.UseVisualStyleBackColor = true;
            this.button17Write.Click += new System.EventHandler(this.button17Write_Click);
            // 
            // textBox17ROM
            // 
            this.textBox17ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox17ROM.ForeColor = System.Drawing.Color.White;
            this.textBox17ROM.Location = new System.Drawing.Point(268, 524);
            this.textBox17ROM.Name = "textBox17ROM";
            this.textBox17ROM.ReadOnly = true;
            this.textBox17ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox17ROM.TabIndex = 415;
            this.textBox17ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox17RAM
            // 
            this.textBox17RAM.Location = new System.Drawing.Point(205, 523);
            this.textBox17RAM.Name = "textBox17RAM";
            this.textBox17RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox17RAM.TabIndex = 414;
            this.textBox17RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox17Param
            // 
            this.textBox17Param.Location = new System.Drawing.Point(134, 522);
            this.textBox17Param.Name = "textBox17Param";
            this.textBox17Param.ReadOnly = true;
            this.textBox17Param.Size = new System.Drawing.Size(53, 21);
            this.textBox17Param.TabIndex = 413;
            this.textBox17Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox17Param.Visible = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.SystemColors.Window;
            this.label76.ForeColor = System.Drawing.Color.DarkViolet;
            this.label76.Location = new System.Drawing.Point(84, 527);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(29, 12);
            this.label76.TabIndex = 412;
            this.label76.Text = "0017";
            this.label76.Visible = false;
            // 
            // label17Name
            // 
            this.label17Name.AutoSize = true;
            this.label17Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label17Name.Location = new System.Drawing.Point(8, 527);
            this.label17Name.Name = "label17Name";
            this.label17Name.Size = new System.Drawing.Size(47, 12);
            this.label17Name.TabIndex = 411;
            this.label17Name.Text = "label77";
            // 
            // button16Write
            // 
            this.button16Write.Location = new System.Drawing.Point(338, 486);
            this.button16Write.Name = "button16Write";
            this.button16Write.Size = new System.Drawing.Size(75, 23);
            this.button16Write.TabIndex = 410;
            this.button16Write.Text = "写数";
            this.button16Write.UseVisualStyleBackColor = true;
            this.button16Write.Click += new System.EventHandler(this.button16Write_Click);
            // 
            // textBox16ROM
            // 
            this.textBox16ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox16ROM.ForeColor = System.Drawing.Color.White;
            this.textBox16ROM.Location = new System.Drawing.Point(268, 484);
            this.textBox16ROM.Name = "textBox16ROM";
            this.textBox16ROM.ReadOnly = true;
            this.textBox16ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox16ROM.TabIndex = 409;
            this.textBox16ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox16RAM
            // 
            this.textBox16RAM.Location = new System.Drawing.Point(203, 484);
            this.textBox16RAM.Name = "textBox16RAM";
            this.textBox16RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox16RAM.TabIndex = 408;
            this.textBox16RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox16Param
            // 
            this.textBox16Param.Location = new System.Drawing.Point(134, 484);
            this.textBox16Param.Name = "textBox16Param";
            this.textBox16Param.ReadOnly = true;
            this.textBox16Param.Size = new System.Drawing.Size(53, 21);
            this.textBox16Param.TabIndex = 407;
            this.textBox16Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox16Param.Visible = false;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.SystemColors.Window;
            this.label78.ForeColor = System.Drawing.Color.DarkViolet;
            this.label78.Location = new System.Drawing.Point(84, 491);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(29, 12);
            this.label78.TabIndex = 406;
            this.label78.Text = "0016";
            this.label78.Visible = false;
            // 
            // label16Name
            // 
            this.label16Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label16Name.Location = new System.Drawing.Point(8, 491);
            this.label16Name.Name = "label16Name";
            this.label16Name.Size = new System.Drawing.Size(76, 35);
            this.label16Name.TabIndex = 405;
            this.label16Name.Text = "label79";
            // 
            // button15Write
            // 
            this.button15Write.Location = new System.Drawing.Point(338, 455);
            this.button15Write.Name = "button15Write";
            this.button15Write.Size = new System.Drawing.Size(75, 23);
            this.button15Write.TabIndex = 404;
            this.button15Write.Text = "写数";
            this.button15Write.UseVisualStyleBackColor = true;
            this.button15Write.Click += new System.EventHandler(this.button15Write_Click);
            // 
            // textBox15ROM
            // 
            this.textBox15ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox15ROM.ForeColor = System.Drawing.Color.White;
            this.textBox15ROM.Location = new System.Drawing.Point(268, 457);
            this.textBox15ROM.Name = "textBox15ROM";
            this.textBox15ROM.ReadOnly = true;
            this.textBox15ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox15ROM.TabIndex = 403;
            this.textBox15ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox15RAM
            // 
            this.textBox15RAM.Location = new System.Drawing.Point(204, 457);
            this.textBox15RAM.Name = "textBox15RAM";
            this.textBox15RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox15RAM.TabIndex = 402;
            this.textBox15RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox15Param
            // 
            this.textBox15Param.Location = new System.Drawing.Point(134, 457);
            this.textBox15Param.Name = "textBox15Param";
            this.textBox15Param.ReadOnly = true;
            this.textBox15Param.Size = new System.Drawing.Size(53, 21);
            this.textBox15Param.TabIndex = 401;
            this.textBox15Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox15Param.Visible = false;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Window;
            this.label80.ForeColor = System.Drawing.Color.DarkViolet;
            this.label80.Location = new System.Drawing.Point(84, 460);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 400;
            this.label80.Text = "0015";
            this.label80.Visible = false;
            // 
            // label15Name
            // 
            this.label15Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label15Name.Location = new System.Drawing.Point(8, 460);
            this.label15Name.Name = "label15Name";
            this.label15Name.Size = new System.Drawing.Size(78, 28);
            this.label15Name.TabIndex = 399;
            this.label15Name.Text = "标识字";
            // 
            // button14Write
            // 
            this.button14Write.Location = new System.Drawing.Point(338, 427);
            this.button14Write.Name = "button14Write";
            this.button14Write.Size = new System.Drawing.Size(75, 23);
            this.button14Write.TabIndex = 398;
            this.button14Write.Text = "写数";
            this.button14Write.UseVisualStyleBackColor = true;
            this.button14Write.Click += new System.EventHandler(this.button14Write_Click);
            // 
            // textBox14ROM
            // 
            this.textBox14ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox14ROM.ForeColor = System.Drawing.Color.White;
            this.textBox14ROM.Location = new System.Drawing.Point(268, 429);
            this.textBox14ROM.Name = "textBox14ROM";
            this.textBox14ROM.ReadOnly = true;
            this.textBox14ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox14ROM.TabIndex = 397;
            this.textBox14ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox14RAM
            // 
            this.textBox14RAM.Location = new System.Drawing.Point(204, 429);
            this.textBox14RAM.Name = "textBox14RAM";
            this.textBox14RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox14RAM.TabIndex = 396;
            this.textBox14RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox14Param
            // 
            this.textBox14Param.Location = new System.Drawing.Point(134, 429);
            this.textBox14Param.Name = "textBox14Param";
            this.textBox14Param.ReadOnly = true;
            this.textBox14Param.Size = new System.Drawing.Size(53, 21);
            this.textBox14Param.TabIndex = 395;
            this.textBox14Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox14Param.Visible = false;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.SystemColors.Window;
            this.label70.ForeColor = System.Drawing.Color.DarkViolet;
            this.label70.Location = new System.Drawing.Point(84, 432);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(29, 12);
            this.label70.TabIndex = 394;
            this.label70.Text = "0044";
            // 
            // label14Name
            // 
            this.label14Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label14Name.Location = new System.Drawing.Point(8, 432);
            this.label14Name.Name = "label14Name";
            this.label14Name.Size = new System.Drawing.Size(76, 25);
            this.label14Name.TabIndex = 393;
            this.label14Name.Text = "label71";
            // 
            // button13Write
            // 
            this.button13Write.Location = new System.Drawing.Point(338, 395);
            this.button13Write.Name = "button13Write";
            this.button13Write.Size = new System.Drawing.Size(75, 23);
            this.button13Write.TabIndex = 392;
            this.button13Write.Text = "写数";
            this.button13Write.UseVisualStyleBackColor = true;
            this.button13Write.Click += new System.EventHandler(this.button13Write_Click);
            // 
            // textBox13ROM
            // 
            this.textBox13ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox13ROM.ForeColor = System.Drawing.Color.White;
            this.textBox13ROM.Location = new System.Drawing.Point(268, 397);
            this.textBox13ROM.Name = "textBox13ROM";
            this.textBox13ROM.ReadOnly = true;
            this.textBox13ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox13ROM.TabIndex = 391;
            this.textBox13ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox13RAM
            // 
            this.textBox13RAM.Location = new System.Drawing.Point(203, 397);
            this.textBox13RAM.Name = "textBox13RAM";
            this.textBox13RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox13RAM.TabIndex = 390;
            this.textBox13RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox13Param
            // 
            this.textBox13Param.Location = new System.Drawing.Point(134, 397);
            this.textBox13Param.Name = "textBox13Param";
            this.textBox13Param.ReadOnly = true;
            this.textBox13Param.Size = new System.Drawing.Size(53, 21);
            this.textBox13Param.TabIndex = 389;
            this.textBox13Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox13Param.Visible = false;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.SystemColors.Window;
            this.label72.ForeColor = System.Drawing.Color.DarkViolet;
            this.label72.Location = new System.Drawing.Point(84, 400);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(29, 12);
            this.label72.TabIndex = 388;
            this.label72.Text = "0043";
            // 
            // label13Name
            // 
            this.label13Name.AutoSize = true;
            this.label13Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label13Name.Location = new System.Drawing.Point(8, 400);
            this.label13Name.Name = "label13Name";
            this.label13Name.Size = new System.Drawing.Size(47, 12);
            this.label13Name.TabIndex = 387;
            this.label13Name.Text = "label73";
            // 
            // button12Write
            // 
            this.button12Write.Location = new System.Drawing.Point(338, 369);
            this.button12Write.Name = "button12Write";
            this.button12Write.Size = new System.Drawing.Size(75, 23);
            this.button12Write.TabIndex = 386;
            this.button12Write.Text = "写数";
            this.button12Write.UseVisualStyleBackColor = true;
            this.button12Write.Click += new System.EventHandler(this.button12Write_Click);
            // 
            // textBox12ROM
            // 
            this.textBox12ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox12ROM.ForeColor = System.Drawing.Color.White;
            this.textBox12ROM.Location = new System.Drawing.Point(268, 374);
            this.textBox12ROM.Name = "textBox12ROM";
            this.textBox12ROM.ReadOnly = true;
            this.textBox12ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox12ROM.TabIndex = 385;
            this.textBox12ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox12RAM
            // 
            this.textBox12RAM.Location = new System.Drawing.Point(204, 374);
            this.textBox12RAM.Name = "textBox12RAM";
            this.textBox12RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox12RAM.TabIndex = 384;
            this.textBox12RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox12Param
            // 
            this.textBox12Param.Location = new System.Drawing.Point(134, 374);
            this.textBox12Param.Name = "textBox12Param";
            this.textBox12Param.ReadOnly = true;
            this.textBox12Param.Size = new System.Drawing.Size(53, 21);
            this.textBox12Param.TabIndex = 383;
            this.textBox12Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox12Param.Visible = false;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.SystemColors.Window;
            this.label74.ForeColor = System.Drawing.Color.DarkViolet;
            this.label74.Location = new System.Drawing.Point(84, 374);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(29, 12);
            this.label74.TabIndex = 382;
            this.label74.Text = "0042";
            // 
            // label12Name
            // 
            this.label12Name.AutoSize = true;
            this.label12Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label12Name.Location = new System.Drawing.Point(8, 374);
            this.label12Name.Name = "label12Name";
            this.label12Name.Size = new System.Drawing.Size(41, 12);
            this.label12Name.TabIndex = 381;
            this.label12Name.Text = "标识字";
            // 
            // button11Write
            // 
            this.button11Write.Location = new System.Drawing.Point(338, 342);
            this.button11Write.Name = "button11Write";
            this.button11Write.Size = new System.Drawing.Size(75, 23);
            this.button11Write.TabIndex = 380;
            this.button11Write.Text = "写数";
            this.button11Write.UseVisualStyleBackColor = true;
            this.button11Write.Click += new System.EventHandler(this.button11Write_Click);
            // 
            // textBox11ROM
            // 
            this.textBox11ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox11ROM.ForeColor = System.Drawing.Color.White;
            this.textBox11ROM.Location = new System.Drawing.Point(268, 347);
            this.textBox11ROM.Name = "textBox11ROM";
            this.textBox11ROM.ReadOnly = true;
            this.textBox11ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox11ROM.TabIndex = 379;
            this.textBox11ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox11RAM
            // 
            this.textBox11RAM.Location = new System.Drawing.Point(204, 347);
            this.textBox11RAM.Name = "textBox11RAM";
            this.textBox11RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox11RAM.TabIndex = 378;
            this.textBox11RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox11Param
            // 
            this.textBox11Param.Location = new System.Drawing.Point(134, 347);
            this.textBox11Param.Name = "textBox11Param";
            this.textBox11Param.ReadOnly = true;
            this.textBox11Param.Size = new System.Drawing.Size(53, 21);
            this.textBox11Param.TabIndex = 377;
            this.textBox11Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox11Param.Visible = false;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.SystemColors.Window;
            this.label64.ForeColor = System.Drawing.Color.DarkViolet;
            this.label64.Location = new System.Drawing.Point(84, 347);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(29, 12);
            this.label64.TabIndex = 376;
            this.label64.Text = "0041";
            // 
            // label11Name
            // 
            this.label11Name.AutoSize = true;
            this.label11Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11Name.Location = new System.Drawing.Point(8, 347);
            this.label11Name.Name = "label11Name";
            this.label11Name.Size = new System.Drawing.Size(47, 12);
            this.label11Name.TabIndex = 375;
            this.label11Name.Text = "label65";
            // 
            // button10Write
            // 
            this.button10Write.Location = new System.Drawing.Point(338, 312);
            this.button10Write.Name = "button10Write";
            this.button10Write.Size = new System.Drawing.Size(75, 23);
            this.button10Write.TabIndex = 374;
            this.button10Write.Text = "写数";
            this.button10Write.UseVisualStyleBackColor = true;
            this.button10Write.Click += new System.EventHandler(this.button10Write_Click);
            // 
            // textBox10ROM
            // 
            this.textBox10ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox10ROM.ForeColor = System.Drawing.Color.White;
            this.textBox10ROM.Location = new System.Drawing.Point(268, 314);
            this.textBox10ROM.Name = "textBox10ROM";
            this.textBox10ROM.ReadOnly = true;
            this.textBox10ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox10ROM.TabIndex = 373;
            this.textBox10ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox10RAM
            // 
            this.textBox10RAM.Location = new System.Drawing.Point(203, 314);
            this.textBox10RAM.Name = "textBox10RAM";
            this.textBox10RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox10RAM.TabIndex = 372;
            this.textBox10RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox10Param
            // 
            this.textBox10Param.Location = new System.Drawing.Point(134, 314);
            this.textBox10Param.Name = "textBox10Param";
            this.textBox10Param.ReadOnly = true;
            this.textBox10Param.Size = new System.Drawing.Size(53, 21);
            this.textBox10Param.TabIndex = 371;
            this.textBox10Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox10Param.Visible = false;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.SystemColors.Window;
            this.label66.ForeColor = System.Drawing.Color.DarkViolet;
            this.label66.Location = new System.Drawing.Point(84, 317);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(29, 12);
            this.label66.TabIndex = 370;
            this.label66.Text = "0040";
            // 
            // label10Name
            // 
            this.label10Name.AutoSize = true;
            this.label10Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10Name.Location = new System.Drawing.Point(8, 317);
            this.label10Name.Name = "label10Name";
            this.label10Name.Size = new System.Drawing.Size(47, 12);
            this.label10Name.TabIndex = 369;
            this.label10Name.Text = "label67";
            // 
            // button9Write
            // 
            this.button9Write.Location = new System.Drawing.Point(338, 282);
            this.button9Write.Name = "button9Write";
            this.button9Write.Size = new System.Drawing.Size(75, 23);
            this.button9Write.TabIndex = 368;
            this.button9Write.Text = "写数";
            this.button9Write.UseVisualStyleBackColor = true;
            this.button9Write.Click += new System.EventHandler(this.button9Write_Click);
            // 
            // textBox9ROM
            // 
            this.textBox9ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox9ROM.ForeColor = System.Drawing.Color.White;
            this.textBox9ROM.Location = new System.Drawing.Point(268, 285);
            this.textBox9ROM.Name = "textBox9ROM";
            this.textBox9ROM.ReadOnly = true;
            this.textBox9ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox9ROM.TabIndex = 367;
            this.textBox9ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox9RAM
            // 
            this.textBox9RAM.Location = new System.Drawing.Point(204, 285);
            this.textBox9RAM.Name = "textBox9RAM";
            this.textBox9RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox9RAM.TabIndex = 366;
            this.textBox9RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox9Param
            // 
            this.textBox9Param.Location = new System.Drawing.Point(134, 285);
            this.textBox9Param.Name = "textBox9Param";
            this.textBox9Param.ReadOnly = true;
            this.textBox9Param.Size = new System.Drawing.Size(53, 21);
            this.textBox9Param.TabIndex = 365;
            this.textBox9Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox9Param.Visible = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.SystemColors.Window;
            this.label68.ForeColor = System.Drawing.Color.DarkViolet;
            this.label68.Location = new System.Drawing.Point(84, 287);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(29, 12);
            this.label68.TabIndex = 364;
            this.label68.Text = "0039";
            // 
            // label9Name
            // 
            this.label9Name.AutoSize = true;
            this.label9Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label9Name.Location = new System.Drawing.Point(8, 287);
            this.label9Name.Name = "label9Name";
            this.label9Name.Size = new System.Drawing.Size(41, 12);
            this.label9Name.TabIndex = 363;
            this.label9Name.Text = "标识字";
            // 
            // button8Write
            // 
            this.button8Write.Location = new System.Drawing.Point(338, 258);
            this.button8Write.Name = "button8Write";
            this.button8Write.Size = new System.Drawing.Size(75, 23);
            this.button8Write.TabIndex = 362;
            this.button8Write.Text = "写数";
            this.button8Write.UseVisualStyleBackColor = true;
            this.button8Write.Click += new System.EventHandler(this.button8Write_Click);
            // 
            // textBox8ROM
            // 
            this.textBox8ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox8ROM.ForeColor = System.Drawing.Color.White;
            this.textBox8ROM.Location = new System.Drawing.Point(268, 257);
            this.textBox8ROM.Name = "textBox8ROM";
            this.textBox8ROM.ReadOnly = true;
            this.textBox8ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox8ROM.TabIndex = 361;
            this.textBox8ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox8RAM
            // 
            this.textBox8RAM.Location = new System.Drawing.Point(204, 257);
            this.textBox8RAM.Name = "textBox8RAM";
            this.textBox8RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox8RAM.TabIndex = 360;
            this.textBox8RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox8Param
            // 
            this.textBox8Param.Location = new System.Drawing.Point(134, 257);
            this.textBox8Param.Name = "textBox8Param";
            this.textBox8Param.ReadOnly = true;
            this.textBox8Param.Size = new System.Drawing.Size(53, 21);
            this.textBox8Param.TabIndex = 359;
            this.textBox8Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox8Param.Visible = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.SystemColors.Window;
            this.label58.ForeColor = System.Drawing.Color.DarkViolet;
            this.label58.Location = new System.Drawing.Point(84, 263);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(29, 12);
            this.label58.TabIndex = 358;
            this.label58.Text = "0038";
            // 
            // label8Name
            // 
            this.label8Name.AutoSize = true;
            this.label8Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label8Name.Location = new System.Drawing.Point(8, 263);
            this.label8Name.Name = "label8Name";
            this.label8Name.Size = new System.Drawing.Size(47, 12);
            this.label8Name.TabIndex = 357;
            this.label8Name.Text = "label59";
            // 
            // button7Write
            // 
            this.button7Write.Location = new System.Drawing.Point(338, 230);
            this.button7Write.Name = "button7Write";
            this.button7Write.Size = new System.Drawing.Size(75, 23);
            this.button7Write.TabIndex = 356;
            this.button7Write.Text = "写数";
            this.button7Write.UseVisualStyleBackColor = true;
            this.button7Write.Click += new System.EventHandler(this.button7Write_Click);
            // 
            // textBox7ROM
            // 
            this.textBox7ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox7ROM.ForeColor = System.Drawing.Color.White;
            this.textBox7ROM.Location = new System.Drawing.Point(268, 228);
            this.textBox7ROM.Name = "textBox7ROM";
            this.textBox7ROM.ReadOnly = true;
            this.textBox7ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox7ROM.TabIndex = 355;
            this.textBox7ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox7RAM
            // 
            this.textBox7RAM.Location = new System.Drawing.Point(203, 228);
            this.textBox7RAM.Name = "textBox7RAM";
            this.textBox7RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox7RAM.TabIndex = 354;
            this.textBox7RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox7Param
            // 
            this.textBox7Param.Location = new System.Drawing.Point(134, 228);
            this.textBox7Param.Name = "textBox7Param";
            this.textBox7Param.ReadOnly = true;
            this.textBox7Param.Size = new System.Drawing.Size(53, 21);
            this.textBox7Param.TabIndex = 353;
            this.textBox7Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox7Param.Visible = false;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.SystemColors.Window;
            this.label60.ForeColor = System.Drawing.Color.DarkViolet;
            this.label60.Location = new System.Drawing.Point(84, 235);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(29, 12);
            this.label60.TabIndex = 352;
            this.label60.Text = "0037";
            // 
            // label7Name
            // 
            this.label7Name.AutoSize = true;
            this.label7Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label7Name.Location = new System.Drawing.Point(8, 235);
            this.label7Name.Name = "label7Name";
            this.label7Name.Size = new System.Drawing.Size(47, 12);
            this.label7Name.TabIndex = 351;
            this.label7Name.Text = "label61";
            // 
            // button6Write
            // 
            this.button6Write.Location = new System.Drawing.Point(338, 201);
            this.button6Write.Name = "button6Write";
            this.button6Write.Size = new System.Drawing.Size(75, 23);
            this.button6Write.TabIndex = 350;
            this.button6Write.Text = "写数";
            this.button6Write.UseVisualStyleBackColor = true;
            this.button6Write.Click += new System.EventHandler(this.button6Write_Click);
            // 
            // textBox6ROM
            // 
            this.textBox6ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox6ROM.ForeColor = System.Drawing.Color.White;
            this.textBox6ROM.Location = new System.Drawing.Point(268, 200);
            this.textBox6ROM.Name = "textBox6ROM";
            this.textBox6ROM.ReadOnly = true;
            this.textBox6ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox6ROM.TabIndex = 349;
            this.textBox6ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox6RAM
            // 
            this.textBox6RAM.Location = new System.Drawing.Point(204, 200);
            this.textBox6RAM.Name = "textBox6RAM";
            this.textBox6RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox6RAM.TabIndex = 348;
            this.textBox6RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox6Param
            // 
            this.textBox6Param.Location = new System.Drawing.Point(134, 200);
            this.textBox6Param.Name = "textBox6Param";
            this.textBox6Param.ReadOnly = true;
            this.textBox6Param.Size = new System.Drawing.Size(53, 21);
            this.textBox6Param.TabIndex = 347;
            this.textBox6Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox6Param.Visible = false;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.SystemColors.Window;
            this.label62.ForeColor = System.Drawing.Color.DarkViolet;
            this.label62.Location = new System.Drawing.Point(84, 206);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(29, 12);
            this.label62.TabIndex = 346;
            this.label62.Text = "0036";
            // 
            // label6Name
            // 
            this.label6Name.AutoSize = true;
            this.label6Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6Name.Location = new System.Drawing.Point(8, 206);
            this.label6Name.Name = "label6Name";
            this.label6Name.Size = new System.Drawing.Size(41, 12);
            this.label6Name.TabIndex = 345;
            this.label6Name.Text = "标识字";
            // 
            // button5Write
            // 
            this.button5Write.Location = new System.Drawing.Point(338, 173);
            this.button5Write.Name = "button5Write";
            this.button5Write.Size = new System.Drawing.Size(75, 23);
            this.button5Write.TabIndex = 344;
            this.button5Write.Text = "写数";
            this.button5Write.UseVisualStyleBackColor = true;
            this.button5Write.Click += new System.EventHandler(this.button5Write_Click);
            // 
            // textBox5ROM
            // 
            this.textBox5ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox5ROM.ForeColor = System.Drawing.Color.White;
            this.textBox5ROM.Location = new System.Drawing.Point(268, 173);
            this.textBox5ROM.Name = "textBox5ROM";
            this.textBox5ROM.ReadOnly = true;
            this.textBox5ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox5ROM.TabIndex = 343;
            this.textBox5ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox5RAM
            // 
            this.textBox5RAM.Location = new System.Drawing.Point(204, 173);
            this.textBox5RAM.Name = "textBox5RAM";
            this.textBox5RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox5RAM.TabIndex = 342;
            this.textBox5RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox5Param
            // 
            this.textBox5Param.Location = new System.Drawing.Point(134, 173);
            this.textBox5Param.Name = "textBox5Param";
            this.textBox5Param.ReadOnly = true;
            this.textBox5Param.Size = new System.Drawing.Size(53, 21);
            this.textBox5Param.TabIndex = 341;
            this.textBox5Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox5Param.Visible = false;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.SystemColors.Window;
            this.label51.ForeColor = System.Drawing.Color.DarkViolet;
            this.label51.Location = new System.Drawing.Point(84, 178);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 340;
            this.label51.Text = "0035";
            // 
            // label5Name
            // 
            this.label5Name.AutoSize = true;
            this.label5Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5Name.Location = new System.Drawing.Point(8, 178);
            this.label5Name.Name = "label5Name";
            this.label5Name.Size = new System.Drawing.Size(47, 12);
            this.label5Name.TabIndex = 339;
            this.label5Name.Text = "label53";
            // 
            // button4Write
            // 
            this.button4Write.Location = new System.Drawing.Point(338, 146);
            this.button4Write.Name = "button4Write";
            this.button4Write.Size = new System.Drawing.Size(75, 23);
            this.button4Write.TabIndex = 338;
            this.button4Write.Text = "写数";
            this.button4Write.UseVisualStyleBackColor = true;
            this.button4Write.Click += new System.EventHandler(this.button4Write_Click);
            // 
            // textBox4ROM
            // 
            this.textBox4ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox4ROM.ForeColor = System.Drawing.Color.White;
            this.textBox4ROM.Location = new System.Drawing.Point(268, 147);
            this.textBox4ROM.Name = "textBox4ROM";
            this.textBox4ROM.ReadOnly = true;
            this.textBox4ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox4ROM.TabIndex = 337;
            this.textBox4ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox4RAM
            // 
            this.textBox4RAM.Location = new System.Drawing.Point(203, 147);
            this.textBox4RAM.Name = "textBox4RAM";
            this.textBox4RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox4RAM.TabIndex = 336;
            this.textBox4RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox4Param
            // 
            this.textBox4Param.Location = new System.Drawing.Point(134, 147);
            this.textBox4Param.Name = "textBox4Param";
            this.textBox4Param.ReadOnly = true;
            this.textBox4Param.Size = new System.Drawing.Size(53, 21);
            this.textBox4Param.TabIndex = 335;
            this.textBox4Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox4Param.Visible = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.SystemColors.Window;
            this.label54.ForeColor = System.Drawing.Color.DarkViolet;
            this.label54.Location = new System.Drawing.Point(84, 151);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 334;
            this.label54.Text = "0034";
            // 
            // label4Name
            // 
            this.label4Name.AutoSize = true;
            this.label4Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4Name.Location = new System.Drawing.Point(8, 151);
            this.label4Name.Name = "label4Name";
            this.label4Name.Size = new System.Drawing.Size(47, 12);
            this.label4Name.TabIndex = 333;
            this.label4Name.Text = "label55";
            // 
            // button3Write
            // 
            this.button3Write.Location = new System.Drawing.Point(338, 117);
            this.button3Write.Name = "button3Write";
            this.button3Write.Size = new System.Drawing.Size(75, 23);
            this.button3Write.TabIndex = 332;
            this.button3Write.Text = "写数";
            this.button3Write.UseVisualStyleBackColor = true;
            this.button3Write.Click += new System.EventHandler(this.button3Write_Click);
            // 
            // textBox3ROM
            // 
            this.textBox3ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox3ROM.ForeColor = System.Drawing.Color.White;
            this.textBox3ROM.Location = new System.Drawing.Point(268, 119);
            this.textBox3ROM.Name = "textBox3ROM";
            this.textBox3ROM.ReadOnly = true;
            this.textBox3ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox3ROM.TabIndex = 331;
            this.textBox3ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox3RAM
            // 
            this.textBox3RAM.Location = new System.Drawing.Point(204, 119);
            this.textBox3RAM.Name = "textBox3RAM";
            this.textBox3RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox3RAM.TabIndex = 330;
            this.textBox3RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox3Param
            // 
            this.textBox3Param.Location = new System.Drawing.Point(134, 119);
            this.textBox3Param.Name = "textBox3Param";
            this.textBox3Param.ReadOnly = true;
            this.textBox3Param.Size = new System.Drawing.Size(53, 21);
            this.textBox3Param.TabIndex = 329;
            this.textBox3Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox3Param.Visible = false;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.SystemColors.Window;
            this.label56.ForeColor = System.Drawing.Color.DarkViolet;
            this.label56.Location = new System.Drawing.Point(84, 122);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 12);
            this.label56.TabIndex = 328;
            this.label56.Text = "0033";
            // 
            // label3Name
            // 
            this.label3Name.AutoSize = true;
            this.label3Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3Name.Location = new System.Drawing.Point(8, 122);
            this.label3Name.Name = "label3Name";
            this.label3Name.Size = new System.Drawing.Size(41, 12);
            this.label3Name.TabIndex = 327;
            this.label3Name.Text = "标识字";
            // 
            // label2SetupArea
            // 
            this.label2SetupArea.AutoSize = true;
            this.label2SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label2SetupArea.Location = new System.Drawing.Point(429, 93);
            this.label2SetupArea.Name = "label2SetupArea";
            this.label2SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label2SetupArea.TabIndex = 326;
            this.label2SetupArea.Text = "非修改内容";
            // 
            // button2Write
            // 
            this.button2Write.Location = new System.Drawing.Point(338, 88);
            this.button2Write.Name = "button2Write";
            this.button2Write.Size = new System.Drawing.Size(75, 23);
            this.button2Write.TabIndex = 325;
            this.button2Write.Text = "写数";
            this.button2Write.UseVisualStyleBackColor = true;
            this.button2Write.Click += new System.EventHandler(this.button2Write_Click);
            // 
            // textBox2ROM
            // 
            this.textBox2ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox2ROM.ForeColor = System.Drawing.Color.White;
            this.textBox2ROM.Location = new System.Drawing.Point(268, 91);
            this.textBox2ROM.Name = "textBox2ROM";
            this.textBox2ROM.ReadOnly = true;
            this.textBox2ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox2ROM.TabIndex = 324;
            this.textBox2ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox2RAM
            // 
            this.textBox2RAM.Location = new System.Drawing.Point(204, 91);
            this.textBox2RAM.Name = "textBox2RAM";
            this.textBox2RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox2RAM.TabIndex = 323;
            this.textBox2RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox2Param
            // 
            this.textBox2Param.Location = new System.Drawing.Point(134, 91);
            this.textBox2Param.Name = "textBox2Param";
            this.textBox2Param.ReadOnly = true;
            this.textBox2Param.Size = new System.Drawing.Size(53, 21);
            this.textBox2Param.TabIndex = 322;
            this.textBox2Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox2Param.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.SystemColors.Window;
            this.label34.ForeColor = System.Drawing.Color.DarkViolet;
            this.label34.Location = new System.Drawing.Point(84, 93);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 321;
            this.label34.Text = "0032";
            // 
            // label2Name
            // 
            this.label2Name.AutoSize = true;
            this.label2Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2Name.Location = new System.Drawing.Point(8, 93);
            this.label2Name.Name = "label2Name";
            this.label2Name.Size = new System.Drawing.Size(47, 12);
            this.label2Name.TabIndex = 320;
            this.label2Name.Text = "label35";
            // 
            // label1SetupArea
            // 
            this.label1SetupArea.AutoSize = true;
            this.label1SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label1SetupArea.Location = new System.Drawing.Point(429, 66);
            this.label1SetupArea.Name = "label1SetupArea";
            this.label1SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label1SetupArea.TabIndex = 319;
            this.label1SetupArea.Text = "非修改内容";
            // 
            // button1Write
            // 
            this.button1Write.Location = new System.Drawing.Point(338, 61);
            this.button1Write.Name = "button1Write";
            this.button1Write.Size = new System.Drawing.Size(75, 23);
            this.button1Write.TabIndex = 318;
            this.button1Write.Text = "写数";
            this.button1Write.UseVisualStyleBackColor = true;
            this.button1Write.Click += new System.EventHandler(this.button1Write_Click);
            // 
            // textBox1ROM
            // 
            this.textBox1ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox1ROM.ForeColor = System.Drawing.Color.White;
            this.textBox1ROM.Location = new System.Drawing.Point(268, 65);
            this.textBox1ROM.Name = "textBox1ROM";
            this.textBox1ROM.ReadOnly = true;
            this.textBox1ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox1ROM.TabIndex = 317;
            this.textBox1ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1RAM
            // 
            this.textBox1RAM.Location = new System.Drawing.Point(203, 65);
            this.textBox1RAM.Name = "textBox1RAM";
            this.textBox1RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox1RAM.TabIndex = 316;
            this.textBox1RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1Param
            // 
            this.textBox1Param.Location = new System.Drawing.Point(134, 65);
            this.textBox1Param.Name = "textBox1Param";
            this.textBox1Param.ReadOnly = true;
            this.textBox1Param.Size = new System.Drawing.Size(53, 21);
            this.textBox1Param.TabIndex = 315;
            this.textBox1Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1Param.Visible = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.SystemColors.Window;
            this.label31.ForeColor = System.Drawing.Color.DarkViolet;
            this.label31.Location = new System.Drawing.Point(84, 66);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 314;
            this.label31.Text = "0031";
            // 
            // label1Name
            // 
            this.label1Name.AutoSize = true;
            this.label1Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1Name.Location = new System.Drawing.Point(8, 66);
            this.label1Name.Name = "label1Name";
            this.label1Name.Size = new System.Drawing.Size(47, 12);
            this.label1Name.TabIndex = 313;
            this.label1Name.Text = "label32";
            // 
            // label0SetupArea
            // 
            this.label0SetupArea.AutoSize = true;
            this.label0SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label0SetupArea.Location = new System.Drawing.Point(429, 38);
            this.label0SetupArea.Name = "label0SetupArea";
            this.label0SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label0SetupArea.TabIndex = 312;
            this.label0SetupArea.Text = "非修改内容";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.OrangeRed;
            this.label28.Location = new System.Drawing.Point(429, 16);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(57, 12);
            this.label28.TabIndex = 311;
            this.label28.Text = "设置范围";
            // 
            // button0Write
            // 
            this.button0Write.Location = new System.Drawing.Point(338, 33);
            this.button0Write.Name = "button0Write";
            this.button0Write.Size = new System.Drawing.Size(75, 23);
            this.button0Write.TabIndex = 310;
            this.button0Write.Text = "写数";
            this.button0Write.UseVisualStyleBackColor = true;
            this.button0Write.Click += new System.EventHandler(this.button0Write_Click);
            // 
            // textBox0ROM
            // 
            this.textBox0ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox0ROM.ForeColor = System.Drawing.Color.White;
            this.textBox0ROM.Location = new System.Drawing.Point(268, 38);
            this.textBox0ROM.Name = "textBox0ROM";
            this.textBox0ROM.ReadOnly = true;
            this.textBox0ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox0ROM.TabIndex = 309;
            this.textBox0ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox0RAM
            // 
            this.textBox0RAM.Location = new System.Drawing.Point(204, 38);
            this.textBox0RAM.Name = "textBox0RAM";
            this.textBox0RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox0RAM.TabIndex = 308;
            this.textBox0RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox0Param
            // 
            this.textBox0Param.Location = new System.Drawing.Point(134, 38);
            this.textBox0Param.Name = "textBox0Param";
            this.textBox0Param.ReadOnly = true;
            this.textBox0Param.Size = new System.Drawing.Size(53, 21);
            this.textBox0Param.TabIndex = 307;
            this.textBox0Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0Param.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.SystemColors.Window;
            this.label27.ForeColor = System.Drawing.Color.DarkViolet;
            this.label27.Location = new System.Drawing.Point(84, 38);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 306;
            this.label27.Text = "0000";
            this.label27.Visible = false;
            // 
            // label0Name
            // 
            this.label0Name.AutoSize = true;
            this.label0Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label0Name.Location = new System.Drawing.Point(8, 38);
            this.label0Name.Name = "label0Name";
            this.label0Name.Size = new System.Drawing.Size(41, 12);
            this.label0Name.TabIndex = 305;
            this.label0Name.Text = "标识字";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.SystemColors.Control;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.OrangeRed;
            this.label25.Location = new System.Drawing.Point(282, 18);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(26, 12);
            this.label25.TabIndex = 304;
            this.label25.Text = "ROM";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.SystemColors.Control;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.OrangeRed;
            this.label24.Location = new System.Drawing.Point(210, 18);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 12);
            this.label24.TabIndex = 303;
            this.label24.Text = "RAM";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.SystemColors.Control;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.OrangeRed;
            this.label23.Location = new System.Drawing.Point(143, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(31, 12);
            this.label23.TabIndex = 302;
            this.label23.Text = "参数";
            this.label23.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.SystemColors.Control;
            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.OrangeRed;
            this.label22.Location = new System.Drawing.Point(88, 18);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(31, 12);
            this.label22.TabIndex = 301;
            this.label22.Text = "序号";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.SystemColors.Control;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.OrangeRed;
            this.label21.Location = new System.Drawing.Point(14, 18);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(31, 12);
            this.label21.TabIndex = 300;
            this.label21.Text = "名称";
            // 
            // Processtimer
            // 
            this.Processtimer.Interval = 50;
            this.Processtimer.Tick += new System.EventHandler(this.Processtimer_Tick);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.progressBar1.Location = new System.Drawing.Point(449, 561);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(337, 23);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 558;
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(868, 574);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(75, 23);
            this.button27.TabIndex = 559;
            this.button27.Text = "A参数复制";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(1050, 114);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(232, 454);
            this.richTextBox1.TabIndex = 560;
            this.richTextBox1.Text = "";
            this.richTextBox1.Visible = false;
            // 
            // MotorBForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1286, 665);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.button27);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.label22SetupArea);
            this.Controls.Add(this.label21SetupArea);
            this.Controls.Add(this.label63SetupArea);
            this.Controls.Add(this.label41SetupArea);
            this.Controls.Add(this.label32SetupArea);
            this.Controls.Add(this.label31SetupArea);
            this.Controls.Add(this.label30SetupArea);
            this.Controls.Add(this.label29SetupArea);
            this.Controls.Add(this.label28SetupArea);
            this.Controls.Add(this.label27SetupArea);
            this.Controls.Add(this.label26SetupArea);
            this.Controls.Add(this.label25SetupArea);
            this.Controls.Add(this.label24SetupArea);
            this.Controls.Add(this.label23SetupArea);
            this.Controls.Add(this.button63Write);
            this.Controls.Add(this.textBox63ROM);
            this.Controls.Add(this.textBox63RAM);
            this.Controls.Add(this.textBox63Param);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.label63Name);
            this.Controls.Add(this.button41Write);
            this.Controls.Add(this.textBox41ROM);
            this.Controls.Add(this.textBox41RAM);
            this.Controls.Add(this.textBox41Param);
            this.Controls.Add(this.label99);
            this.Controls.Add(this.label41Name);
            this.Controls.Add(this.button32Write);
            this.Controls.Add(this.textBox32ROM);
            this.Controls.Add(this.textBox32RAM);
            this.Controls.Add(this.textBox32Param);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.label32Name);
            this.Controls.Add(this.button31Write);
            this.Controls.Add(this.textBox31ROM);
            this.Controls.Add(this.textBox31RAM);
            this.Controls.Add(this.textBox31Param);
            this.Controls.Add(this.label105);
            this.Controls.Add(this.label31Name);
            this.Controls.Add(this.button30Write);
            this.Controls.Add(this.textBox30ROM);
            this.Controls.Add(this.textBox30RAM);
            this.Controls.Add(this.textBox30Param);
            this.Controls.Add(this.label107);
            this.Controls.Add(this.label30Name);
            this.Controls.Add(this.button29Write);
            this.Controls.Add(this.textBox29ROM);
            this.Controls.Add(this.textBox29RAM);
            this.Controls.Add(this.textBox29Param);
            this.Controls.Add(this.label109);
            this.Controls.Add(this.label29Name);
            this.Controls.Add(this.button28Write);
            this.Controls.Add(this.textBox28ROM);
            this.Controls.Add(this.textBox28RAM);
            this.Controls.Add(this.textBox28Param);
            this.Controls.Add(this.label111);
            this.Controls.Add(this.label28Name);
            this.Controls.Add(this.button27Write);
            this.Controls.Add(this.textBox27ROM);
            this.Controls.Add(this.textBox27RAM);
            this.Controls.Add(this.textBox27Param);
            this.Controls.Add(this.label113);
            this.Controls.Add(this.label27Name);
            this.Controls.Add(this.button26Write);
            this.Controls.Add(this.textBox26ROM);
            this.Controls.Add(this.textBox26RAM);
            this.Controls.Add(this.textBox26Param);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.label26Name);
            this.Controls.Add(this.button25Write);
            this.Controls.Add(this.textBox25ROM);
            this.Controls.Add(this.textBox25RAM);
            this.Controls.Add(this.textBox25Param);
            this.Controls.Add(this.label117);
            this.Controls.Add(this.label25Name);
            this.Controls.Add(this.button24Write);
            this.Controls.Add(this.textBox24ROM);
            this.Controls.Add(this.textBox24RAM);
            this.Controls.Add(this.textBox24Param);
            this.Controls.Add(this.label119);
            this.Controls.Add(this.label24Name);
            this.Controls.Add(this.button23Write);
            this.Controls.Add(this.textBox23ROM);
            this.Controls.Add(this.textBox23RAM);
            this.Controls.Add(this.textBox23Param);
            this.Controls.Add(this.label121);
            this.Controls.Add(this.label23Name);
            this.Controls.Add(this.button22Write);
            this.Controls.Add(this.textBox22ROM);
            this.Controls.Add(this.textBox22RAM);
            this.Controls.Add(this.textBox22Param);
            this.Controls.Add(this.label123);
            this.Controls.Add(this.label22Name);
            this.Controls.Add(this.button21Write);
            this.Controls.Add(this.textBox21ROM);
            this.Controls.Add(this.textBox21RAM);
            this.Controls.Add(this.textBox21Param);
            this.Controls.Add(this.label125);
            this.Controls.Add(this.label21Name);
            this.Controls.Add(this.label20SetupArea);
            this.Controls.Add(this.button20Write);
            this.Controls.Add(this.textBox20ROM);
            this.Controls.Add(this.textBox20RAM);
            this.Controls.Add(this.textBox20Param);
            this.Controls.Add(this.label128);
            this.Controls.Add(this.label20Name);
            this.Controls.Add(this.label19SetupArea);
            this.Controls.Add(this.button19Write);
            this.Controls.Add(this.textBox19ROM);
            this.Controls.Add(this.textBox19RAM);
            this.Controls.Add(this.textBox19Param);
            this.Controls.Add(this.label131);
            this.Controls.Add(this.label19Name);
            this.Controls.Add(this.label18SetupArea);
            this.Controls.Add(this.label134);
            this.Controls.Add(this.button18Write);
            this.Controls.Add(this.textBox18ROM);
            this.Controls.Add(this.textBox18RAM);
            this.Controls.Add(this.textBox18Param);
            this.Controls.Add(this.label135);
            this.Controls.Add(this.label18Name);
            this.Controls.Add(this.label137);
            this.Controls.Add(this.label138);
            this.Controls.Add(this.label139);
            this.Controls.Add(this.label140);
            this.Controls.Add(this.label141);
            this.Controls.Add(this.label4SetupArea);
            this.Controls.Add(this.label3SetupArea);
            this.Controls.Add(this.label17SetupArea);
            this.Controls.Add(this.label16SetupArea);
            this.Controls.Add(this.label15SetupArea);
            this.Controls.Add(this.label14SetupArea);
            this.Controls.Add(this.label13SetupArea);
            this.Controls.Add(this.label12SetupArea);
            this.Controls.Add(this.label11SetupArea);
            this.Controls.Add(this.label10SetupArea);
            this.Controls.Add(this.label9SetupArea);
            this.Controls.Add(this.label8SetupArea);
            this.Controls.Add(this.label7SetupArea);
            this.Controls.Add(this.label6SetupArea);
            this.Controls.Add(this.label5SetupArea);
            this.Controls.Add(this.button17Write);
            this.Controls.Add(this.textBox17ROM);
            this.Controls.Add(this.textBox17RAM);
            this.Controls.Add(this.textBox17Param);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.label17Name);
            this.Controls.Add(this.button16Write);
            this.Controls.Add(this.textBox16ROM);
            this.Controls.Add(this.textBox16RAM);
            this.Controls.Add(this.textBox16Param);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.label16Name);
            this.Controls.Add(this.button15Write);
            this.Controls.Add(this.textBox15ROM);
            this.Controls.Add(this.textBox15RAM);
            this.Controls.Add(this.textBox15Param);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.label15Name);
            this.Controls.Add(this.button14Write);
            this.Controls.Add(this.textBox14ROM);
            this.Controls.Add(this.textBox14RAM);
            this.Controls.Add(this.textBox14Param);
            this.Controls.Add(this.label70);
            this.Controls.Add(this.label14Name);
            this.Controls.Add(this.button13Write);
            this.Controls.Add(this.textBox13ROM);
            this.Controls.Add(this.textBox13RAM);
            this.Controls.Add(this.textBox13Param);
            this.Controls.Add(this.label72);
            this.Controls.Add(this.label13Name);
            this.Controls.Add(this.button12Write);
            this.Controls.Add(this.textBox12ROM);
            this.Controls.Add(this.textBox12RAM);
            this.Controls.Add(this.textBox12Param);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.label12Name);
            this.Controls.Add(this.button11Write);
            this.Controls.Add(this.textBox11ROM);
            this.Controls.Add(this.textBox11RAM);
            this.Controls.Add(this.textBox11Param);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.label11Name);
            this.Controls.Add(this.button10Write);
            this.Controls.Add(this.textBox10ROM);
            this.Controls.Add(this.textBox10RAM);
            this.Controls.Add(this.textBox10Param);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.label10Name);
            this.Controls.Add(this.button9Write);
            this.Controls.Add(this.textBox9ROM);
            this.Controls.Add(this.textBox9RAM);
            this.Controls.Add(this.textBox9Param);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.label9Name);
            this.Controls.Add(this.button8Write);
            this.Controls.Add(this.textBox8ROM);
            this.Controls.Add(this.textBox8RAM);
            this.Controls.Add(this.textBox8Param);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label8Name);
            this.Controls.Add(this.button7Write);
            this.Controls.Add(this.textBox7ROM);
            this.Controls.Add(this.textBox7RAM);
            this.Controls.Add(this.textBox7Param);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.label7Name);
            this.Controls.Add(this.button6Write);
            this.Controls.Add(this.textBox6ROM);
            this.Controls.Add(this.textBox6RAM);
            this.Controls.Add(this.textBox6Param);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.label6Name);
            this.Controls.Add(this.button5Write);
            this.Controls.Add(this.textBox5ROM);
            this.Controls.Add(this.textBox5RAM);
            this.Controls.Add(this.textBox5Param);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label5Name);
            this.Controls.Add(this.button4Write);
            this.Controls.Add(this.textBox4ROM);
            this.Controls.Add(this.textBox4RAM);
            this.Controls.Add(this.textBox4Param);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label4Name);
            this.Controls.Add(this.button3Write);
            this.Controls.Add(this.textBox3ROM);
            this.Controls.Add(this.textBox3RAM);
            this.Controls.Add(this.textBox3Param);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label3Name);
            this.Controls.Add(this.label2SetupArea);
            this.Controls.Add(this.button2Write);
            this.Controls.Add(this.textBox2ROM);
            this.Controls.Add(this.textBox2RAM);
            this.Controls.Add(this.textBox2Param);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label2Name);
            this.Controls.Add(this.label1SetupArea);
            this.Controls.Add(this.button1Write);
            this.Controls.Add(this.textBox1ROM);
            this.Controls.Add(this.textBox1RAM);
            this.Controls.Add(this.textBox1Param);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label1Name);
            this.Controls.Add(this.label0SetupArea);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.button0Write);
            this.Controls.Add(this.textBox0ROM);
            this.Controls.Add(this.textBox0RAM);
            this.Controls.Add(this.textBox0Param);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label0Name);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Name = "MotorBForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Motor B Form";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MotorBForm_FormClosing);
            this.Shown += new System.EventHandler(this.MotorBForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>    
        public MotorBForm()
        {
            InitializeComponent();

            // Created in the constructor so that it already exists when the first timer tick
            // starts appending received bytes.
            byteQueue = new Queue();
        }

        /// <summary>
        /// Row 0 is read-only. Its entry is removed from buttonWrite when the form is shown, and
        /// this handler sends nothing.
        /// </summary>
        private void button0Write_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 窗体显示
        /// </summary>    
        private void MotorBForm_Shown(object sender, EventArgs e)
        {

            // Allocated here, so send_param and button27_Click depend on the form having been
            // shown before any click.
            g_send_buffer = new byte[8];

            setup_info = new setupInfo();
            // Sized to 64 entries to match the row arrays below. Both use the same parameter
            // numbers as indexes.
            setup_info.init_setup_info(64);

            recv_flag1 = false;
            recv_flag2 = false;
            recv_flag3 = false;

            textBoxParam = new TextBox[64];
            textBoxRAM = new TextBox[64];
            textBoxROM = new TextBox[64];
            buttonWrite = new Button[64];


            // Slot i receives row i's control, so textBoxParam[41] is textBox41Param. The same
            // index selects the setup_info entries and the number that send_param transmits.
            textBoxParam[0] = textBox0Param;
            textBoxParam[1] = textBox1Param;
            textBoxParam[2] = textBox2Param;
            textBoxParam[3] = textBox3Param;
            textBoxParam[4] = textBox4Param;
            textBoxParam[5] = textBox5Param;
            textBoxParam[6] = textBox6Param;
            textBoxParam[7] = textBox7Param;
            textBoxParam[8] = textBox8Param;
            textBoxParam[9] = textBox9Param;
            textBoxParam[10] = textBox10Param;
            textBoxParam[11] = textBox11Param;
            textBoxParam[12] = textBox12Param;
            textBoxParam[13] = textBox13Param;
            textBoxParam[14] = textBox14Param;
            textBoxParam[15] = textBox15Param;
            textBoxParam[16] = textBox16Param;
            textBoxParam[17] = textBox17Param;
            textBoxParam[18] = textBox18Param; ;
            textBoxParam[19] = textBox19Param;
            textBoxParam[20] = textBox20Param;
            textBoxParam[21] = textBox21Param;
            textBoxParam[22] = textBox22Param;
            textBoxParam[23] = textBox23Param;
            textBoxParam[23] = textBox23Param;
            textBoxParam[24] = textBox24Param;
            textBoxParam[25] = textBox25Param;
            textBoxParam[26] = textBox26Param;
            textBoxParam[27] = textBox27Param;
            textBoxParam[28] = textBox28Param;
            textBoxParam[29] = textBox29Param;
            textBoxParam[30] = textBox30Param;
            textBoxParam[31] = textBox31Param;
            textBoxParam[32] = textBox32Param;
            // Parameter numbers 33 to 40 and 42 to 62 have no row on this form.
            textBoxParam[33] = null;
            textBoxParam[34] = null;
            textBoxParam[35] = null;
            textBoxParam[36] = null;
            textBoxParam[37] = null;
            textBoxParam[38] = null;
            textBoxParam[39] = null;
            textBoxParam[40] = null;
            textBoxParam[41] = textBox41Param;
            textBoxParam[42] = null;
            textBoxParam[43] = null;
            textBoxParam[44] = null;
            textBoxParam[45] = null;
            textBoxParam[46] = null;
            textBoxParam[47] = null;
            textBoxParam[48] = null;
            textBoxParam[49] = null;
            textBoxParam[50] = null;
            textBoxParam[51] = null;
            textBoxParam[52] = null;
            textBoxParam[53] = null;
            textBoxParam[54] = null;
            textBoxParam[55] = null;
            textBoxParam[56] = null;
            textBoxParam[57] = null;
            textBoxParam[58] = null;
            textBoxParam[59] = null;
            textBoxParam[60] = null;
            textBoxParam[61] = null;
            textBoxParam[62] = null;
            textBoxParam[63] = textBox63Param;


            textBoxRAM[0] = textBox0RAM;
            textBoxRAM[1] = textBox1RAM;
            textBoxRAM[2] = textBox2RAM;
            textBoxRAM[3] = textBox3RAM;
            textBoxRAM[4] = textBox4RAM;
            textBoxRAM[5] = textBox5RAM;
            textBoxRAM[6] = textBox6RAM;
            textBoxRAM[7] = textBox7RAM;
            textBoxRAM[8] = textBox8RAM;
            textBoxRAM[9] = textBox9RAM;
            textBoxRAM[10] = textBox10RAM;
            textBoxRAM[11] = textBox11RAM;
            textBoxRAM[12] = textBox12RAM;
            textBoxRAM[13] = textBox13RAM;
            textBoxRAM[14] = textBox14RAM;
            textBoxRAM[15] = textBox15RAM;
            textBoxRAM[16] = textBox16RAM;
            textBoxRAM[17] = textBox17RAM;
            textBoxRAM[18] = textBox18RAM; ;
            textBoxRAM[19] = textBox19RAM;
            textBoxRAM[20] = textBox20RAM;
            textBoxRAM[21] = textBox21RAM;
            textBoxRAM[22] = textBox22RAM;
            textBoxRAM[23] = textBox23RAM;
            textBoxRAM[23] = textBox23RAM;
            textBoxRAM[24] = textBox24RAM;
            textBoxRAM[25] = textBox25RAM;
            textBoxRAM[26] = textBox26RAM;
            textBoxRAM[27] = textBox27RAM;
            textBoxRAM[28] = textBox28RAM;
            textBoxRAM[29] = textBox29RAM;
            textBoxRAM[30] = textBox30RAM;
            textBoxRAM[31] = textBox31RAM;
            textBoxRAM[32] = textBox32RAM;
            textBoxRAM[33] = null;
            textBoxRAM[34] = null;
            textBoxRAM[35] = null;
            textBoxRAM[36] = null;
            textBoxRAM[37] = null;
            textBoxRAM[38] = null;
            textBoxRAM[39] = null;
            textBoxRAM[40] = null;
            textBoxRAM[41] = textBox41RAM;
            textBoxRAM[42] = null;
            textBoxRAM[43] = null;
            textBoxRAM[44] = null;
            textBoxRAM[45] = null;
            textBoxRAM[46] = null;
            textBoxRAM[47] = null;
            textBoxRAM[48] = null;
            textBoxRAM[49] = null;
            textBoxRAM[50] = null;
            textBoxRAM[51] = null;
            textBoxRAM[52] = null;
            textBoxRAM[53] = null;
            textBoxRAM[54] = null;
            textBoxRAM[55] = null;
            textBoxRAM[56] = null;
            textBoxRAM[57] = null;
            textBoxRAM[58] = null;
            textBoxRAM[59] = null;
            textBoxRAM[60] = null;
            textBoxRAM[61] = null;
            textBoxRAM[62] = null;
            textBoxRAM[63] = textBox63RAM;

            textBoxROM[0] = textBox0ROM;
            textBoxROM[1] = textBox1ROM;
            textBoxROM[2] = textBox2ROM;
            textBoxROM[3] = textBox3ROM;
            textBoxROM[4] = textBox4ROM;
            textBoxROM[5] = textBox5ROM;
            textBoxROM[6] = textBox6ROM;
            textBoxROM[7] = textBox7ROM;
            textBoxROM[8] = textBox8ROM;
            textBoxROM[9] = textBox9ROM;
            textBoxROM[10] = textBox10ROM;
            textBoxROM[11] = textBox11ROM;
            textBoxROM[12] = textBox12ROM;
            textBoxROM[13] = textBox13ROM;
            textBoxROM[14] = textBox14ROM;
            textBoxROM[15] = textBox15ROM;
            textBoxROM[16] = textBox16ROM;
            textBoxROM[17] = textBox17ROM;
            textBoxROM[18] = textBox18ROM; ;
            textBoxROM[19] = textBox19ROM;
            textBoxROM[20] = textBox20ROM;
            textBoxROM[21] = textBox21ROM;
            textBoxROM[22] = textBox22ROM;
            textBoxROM[23] = textBox23ROM;
            textBoxROM[23] = textBox23ROM;
            textBoxROM[24] = textBox24ROM;
            textBoxROM[25] = textBox25ROM;
            textBoxROM[26] = textBox26ROM;
            textBoxROM[27] = textBox27ROM;
            textBoxROM[28] = textBox28ROM;
            textBoxROM[29] = textBox29ROM;
            textBoxROM[30] = textBox30ROM;
            textBoxROM[31] = textBox31ROM;
            textBoxROM[32] = textBox32ROM;
            textBoxROM[33] = null;
            textBoxROM[34] = null;
            textBoxROM[35] = null;
            textBoxROM[36] = null;
            textBoxROM[37] = null;
            textBoxROM[38] = null;
            textBoxROM[39] = null;
            textBoxROM[40] = null;
            textBoxROM[41] = textBox41ROM;
            textBoxROM[42] = null;
            textBoxROM[43] = null;
            textBoxROM[44] = null;
            textBoxROM[45] = null;
            textBoxROM[46] = null;
            textBoxROM[47] = null;
            textBoxROM[48] = null;
            textBoxROM[49] = null;
            textBoxROM[50] = null;
            textBoxROM[51] = null;
            textBoxROM[52] = null;
            textBoxROM[53] = null;
            textBoxROM[54] = null;
            textBoxROM[55] = null;
            textBoxROM[56] = null;
            textBoxROM[57] = null;
            textBoxROM[58] = null;
            textBoxROM[59] = null;
            textBoxROM[60] = null;
            textBoxROM[61] = null;
            textBoxROM[62] = null;
            textBoxROM[63] = textBox63ROM;

            buttonWrite[0] = button0Write;
            buttonWrite[1] = button1Write;
            buttonWrite[2] = button2Write;
            buttonWrite[3] = button3Write;
            buttonWrite[4] = button4Write;
            buttonWrite[5] = button5Write;
            buttonWrite[6] = button6Write;
            buttonWrite[7] = button7Write;
            buttonWrite[8] = button8Write;
            buttonWrite[9] = button9Write;
            buttonWrite[10] = button10Write;
            buttonWrite[11] = button11Write;
            buttonWrite[12] = button12Write;
            buttonWrite[13] = button13Write;
            buttonWrite[14] = button14Write;
            buttonWrite[15] = button15Write;
            buttonWrite[16] = button16Write;
            buttonWrite[17] = button17Write;
            buttonWrite[18] = button18Write; ;
            buttonWrite[19] = button19Write;
            buttonWrite[20] = button20Write;
            buttonWrite[21] = button21Write;
            buttonWrite[22] = button22Write;
            buttonWrite[23] = button23Write;
            buttonWrite[23] = button23Write;
            buttonWrite[24] = button24Write;
            buttonWrite[25] = button25Write;
            buttonWrite[26] = button26Write;
            buttonWrite[27] = button27Write;
            buttonWrite[28] = button28Write;
            buttonWrite[29] = button29Write;
            buttonWrite[30] = button30Write;
            buttonWrite[31] = button31Write;
            buttonWrite[32] = button32Write;
            buttonWrite[33] = null;
            buttonWrite[34] = null;
            buttonWrite[35] = null;
            buttonWrite[36] = null;
            buttonWrite[37] = null;
            buttonWrite[38] = null;
            buttonWrite[39] = null;
            buttonWrite[40] = null;
            buttonWrite[41] = button41Write;
            buttonWrite[42] = null;
            buttonWrite[43] = null;
            buttonWrite[44] = null;
            buttonWrite[45] = null;
            buttonWrite[46] = null;
            buttonWrite[47] = null;
            buttonWrite[48] = null;
            buttonWrite[49] = null;
            buttonWrite[50] = null;
            buttonWrite[51] = null;
            buttonWrite[52] = null;
            buttonWrite[53] = null;
            buttonWrite[54] = null;
            buttonWrite[55] = null;
            buttonWrite[56] = null;
            buttonWrite[57] = null;
            buttonWrite[58] = null;
            buttonWrite[59] = null;
            buttonWrite[60] = null;
            buttonWrite[61] = null;
            buttonWrite[62] = null;
            buttonWrite[63] = button63Write;

            // These 13 rows are displayed but cannot be edited. The same indexes are removed from
            // buttonWrite just below, so the two lists have to be changed together.
            textBoxRAM[0].Enabled = false;
            textBoxRAM[15].Enabled = false;
            textBoxRAM[16].Enabled = false;
            textBoxRAM[17].Enabled = false;
            textBoxRAM[18].Enabled = false;
            textBoxRAM[19].Enabled = false;
            textBoxRAM[21].Enabled = false;
            textBoxRAM[23].Enabled = false;
            textBoxRAM[24].Enabled = false;
            textBoxRAM[25].Enabled = false;
            textBoxRAM[26].Enabled = false;
            textBoxRAM[31].Enabled = false;
            textBoxRAM[32].Enabled = false;


            // Nulling these entries is what makes the rows read-only elsewhere: send_setup_data
            // treats a null button as "do not touch", even though the buttons stay on the form.
            buttonWrite[0] = null;
            buttonWrite[15] = null;
            buttonWrite[16] = null;
            buttonWrite[17] = null;
            buttonWrite[18] = null;
            buttonWrite[19] = null;
            buttonWrite[21] = null;
            buttonWrite[23] = null;
            buttonWrite[24] = null;
            buttonWrite[25] = null;
            buttonWrite[26] = null;
            buttonWrite[31] = null;
            buttonWrite[32] = null;



            // Enables every Write button still in the array. Buttons of the removed rows stay
            // enabled on the form as the designer left them. Their clicks reach send_setup_data,
            // which returns at its null check; row 0's handler is empty.
            for (int i = 0; i < buttonWrite.Length; i++)
            {
                if (buttonWrite[i] == null)
                {
                    continue;
                }

                buttonWrite[i].Enabled = true;

            }


            // Only buttons still in the array get the translated caption. The removed rows keep
            // the designer text.
            for (int i = 0; i < buttonWrite.Length; i++)
            {
                if (buttonWrite[i] == null)
                {
                    continue;
                }

                buttonWrite[i].Text = GlobalData.GlobalLanguage.setup_Area_btn_writeParam;
            }

            // Each row's name and range labels are filled from the GlobalData.GlobalLanguage
            // member with the same row number.
            label0Name.Text = GlobalData.GlobalLanguage.setup_Area_label0Name;
            label0SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label0SetupArea;

            label1Name.Text = GlobalData.GlobalLanguage.setup_Area_label1Name;
            label1SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label1SetupArea;

            label2Name.Text = GlobalData.GlobalLanguage.setup_Area_label2Name;
            label2SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label2SetupArea;


            label3Name.Text = GlobalData.GlobalLanguage.setup_Area_label3Name;
            label3SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label3SetupArea;

            label4Name.Text = GlobalData.GlobalLanguage.setup_Area_label4Name;
            label4SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label4SetupArea;

            label5Name.Text = GlobalData.GlobalLanguage.setup_Area_label5Name;
            label5SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label5SetupArea;

            label6Name.Text = GlobalData.GlobalLanguage.setup_Area_label6Name;
            label6SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label6SetupArea;

            label7Name.Text = GlobalData.GlobalLanguage.setup_Area_label7Name;
            label7SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label7SetupArea;

            label8Name.Text = GlobalData.GlobalLanguage.setup_Area_label8Name;
            label8SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label8SetupArea;

            label9Name.Text = GlobalData.GlobalLanguage.setup_Area_label9Name;
            label9SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label9SetupArea;

            label10Name.Text = GlobalData.GlobalLanguage.setup_Area_label10Name;
            label10SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label10SetupArea;

            label11Name.Text = GlobalData.GlobalLanguage.setup_Area_label11Name;
            label11SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label11SetupArea;

            label12Name.Text = GlobalData.GlobalLanguage.setup_Area_label12Name;
            label12SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label12SetupArea;

            label13Name.Text = GlobalData.GlobalLanguage.setup_Area_label13Name;
            label13SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label13SetupArea;

            // Rows 14 and 17 take the Name2 and SetupArea2 members instead of the plain ones.
            label14Name.Text = GlobalData.GlobalLanguage.setup_Area_label14Name2;
            label14SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label14SetupArea2;

            label15Name.Text = GlobalData.GlobalLanguage.setup_Area_label15Name;
            label15SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label15SetupArea;

            label16Name.Text = GlobalData.GlobalLanguage.setup_Area_label16Name;
            label16SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label16SetupArea;

            label17Name.Text = GlobalData.GlobalLanguage.setup_Area_label17Name2;
            label17SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label17SetupArea2;

            label18Name.Text = GlobalData.GlobalLanguage.setup_Area_label18Name;
            label18SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label18SetupArea;

            label19Name.Text = GlobalData.GlobalLanguage.setup_Area_label19Name;
            label19SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label19SetupArea;

            label20Name.Text = GlobalData.GlobalLanguage.setup_Area_label20Name;
            label20SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label20SetupArea;

            label21Name.Text = GlobalData.GlobalLanguage.setup_Area_label21Name;
            label21SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label21SetupArea;

            label22Name.Text = GlobalData.GlobalLanguage.setup_Area_label22Name;
            label22SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label22SetupArea;

            label23Name.Text = GlobalData.GlobalLanguage.setup_Area_label23Name;
            label23SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label23SetupArea;

            label24Name.Text = GlobalData.GlobalLanguage.setup_Area_label24Name;
            label24SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label24SetupArea;

            label25Name.Text = GlobalData.GlobalLanguage.setup_Area_label25Name;
            label25SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label25SetupArea;

            label26Name.Text = GlobalData.GlobalLanguage.setup_Area_label26Name;
            label26SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label26SetupArea;

            label27Name.Text = GlobalData.GlobalLanguage.setup_Area_label27Name;
            label27SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label27SetupArea;

            label28Name.Text = GlobalData.GlobalLanguage.setup_Area_label28Name;
            label28SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label28SetupArea;

            label29Name.Text = GlobalData.GlobalLanguage.setup_Area_label29Name;
            label29SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label29SetupArea;

            label30Name.Text = GlobalData.GlobalLanguage.setup_Area_label30Name;
            label30SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label30SetupArea;

            label31Name.Text = GlobalData.GlobalLanguage.setup_Area_label31Name;
            label31SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label31SetupArea;

            label32Name.Text = GlobalData.GlobalLanguage.setup_Area_label32Name;
            label32SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label32SetupArea;

            label41Name.Text = GlobalData.GlobalLanguage.setup_Area_label41Name;
            label41SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label41SetupArea;

            label63Name.Text = GlobalData.GlobalLanguage.setup_Area_label63Name;
            label63SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label63SetupArea;


            // Enabled last, because a tick can reach show_setup_ui, which needs setup_info and the
            // row arrays built above.
            Processtimer.Enabled = true;

        }

        /// <summary>
        /// 窗体关闭
        /// </summary>    
        private void MotorBForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            
            // Stops the 50 ms parse loop, so no further tick reads the receive queue or redraws
            // rows while the form closes.
            Processtimer.Enabled = false;
        }

        /// <summary>
        /// 更新读取进度条
        /// </summary>    
        private void update_process_bar(int currentPos)
        {
            int barPos;
            double temp;

            // 进度条的位置
            int recordsPerPass = 96;
            // 96 records fill the bar. For example, currentPos 48 gives 50, and currentPos 1 gives
            // about 1.04.
            temp = (currentPos * 1.0f / recordsPerPass) * 100;

            // Rounds to the nearest whole number, and halves go to the even neighbour, so 2.5
            // becomes 2.
            barPos = Convert.ToInt32(temp);

            // Past 96 records the bar stays full. currentPos 120 would give 125, which is capped
            // to 100.
            if (barPos > 100) barPos = 100;
            progressBar1.Value = barPos;
        }

        /// <summary>
        /// 解析数据后,显示当前SETUP的参数信息
        /// </summary>    
        private void show_setup_ui()
        {

            double temp = 0;

            int i;
            string pStr;

            // Walks every item that setup_info reports. Only items flagged both used and valid in
            // group 1 are drawn.
            for (i = 0; i < setup_info.setup_item_count; i++)
            {

                if (setup_info.group1_used[i] > 0 &&
                    setup_info.group1_valid[i] > 0)
                {
                    // Rows not on this form have no text boxes and are skipped. Read-only rows,
                    // which have no write button, are drawn like the others.
                    if (textBoxParam[i] == null)
                    {
                        continue;
                    }
                    // 显示ROM中的参数值                    
                    if (setup_info.group_data_type[i] == 0)
                    {
                        // Type 0 values are thousandths held in two bytes, high byte first. Bytes
                        // 48 and 57 give 48*256+57 = 12345, shown as 12.345.
                        temp = ((setup_info.group1_data1[i] << 8) + setup_info.group1_data2[i]) / 1000.0;
                        // N3 always shows three decimals and uses the current culture's
                        // separators. The Param column is hidden in the designer, so this group 1
                        // value is filled in but not visible.
                        textBoxParam[i].Text = String.Format("{0:N3}", temp);
                    }
                    else
                    {
                        // Any other type shows the raw 16-bit number, so the same two bytes show
                        // 12345.
                        textBoxParam[i].Text = String.Format("{0}", (setup_info.group1_data1[i] << 8) + setup_info.group1_data2[i]);
                    }
                    
                    // For a row already sent through send_setup_data, the RAM box shows the text
                    // the user typed rather than the group 2 value read back.
                    if (setup_info.group_changed[i] > 0)
                    {
                        // 显示已经修改的参数
                        textBoxRAM[i].Text = setup_info.group_changed_context[i];

                        // 显示原始参数RAM
                        pStr = "";
                        if (setup_info.group_data_type[i] == 0)
                        {
                            temp = ((setup_info.group2_data1[i] << 8) + setup_info.group2_data2[i]) / 1000.0;
                            pStr = String.Format("{0:N3}", temp);

                        }
                        else
                        {
                            pStr = String.Format("{0}", (setup_info.group2_data1[i] << 8) + setup_info.group2_data2[i]);
                        }
                    }
                    else
                    {
                        if (setup_info.group_data_type[i] == 0)
                        {
                            temp = ((setup_info.group2_data1[i] << 8) + setup_info.group2_data2[i]) / 1000.0;
                            textBoxRAM[i].Text = String.Format("{0:N3}", temp);
                        }
                        else
                        {
                            textBoxRAM[i].Text = String.Format("{0}", (setup_info.group2_data1[i] << 8) + setup_info.group2_data2[i]);
                        }
                    }

                    // 显示出厂参数
                    if (setup_info.group_data_type[i] == 0)
                    {
                        // Group 3 fills the read-only ROM column, using the same decoding as the
                        // other two groups.
                        temp = ((setup_info.group3_data1[i] << 8) + setup_info.group3_data2[i]) / 1000.0;
                        textBoxROM[i].Text = String.Format("{0:N3}", temp);
                    }
                    else
                    {
                        textBoxROM[i].Text = String.Format("{0}", (setup_info.group3_data1[i] << 8) + setup_info.group3_data2[i]);
                    }
                    
                    // Lets the form repaint between rows. It also lets other queued events,
                    // including timer ticks, run in the middle of the redraw.
                    System.Windows.Forms.Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// 处理队列中数据,找到正确的数据(8个)
        /// </summary>    
        public int probe_queue_get_right_data()
        {
            int i = 0;
            // No matching frame within 10 s returns 0, which the caller reports.
            DateTime until = DateTime.Now.AddSeconds(10);

            while (true)
            {

                // Keeps reading until more than 8 bytes are buffered, so the check below starts
                // with a full 8-byte window.
                while (true)
                {
                    System.Windows.Forms.Application.DoEvents();
                    if (DateTime.Now > until)
                        return (0);
                    // Spins, pumping messages, while the receive queue is empty. The 10-second
                    // limit is checked only inside this loop.
                    if (GlobalData.comRecvQueue2.Count < 1)
                        continue;

                    byte[] buffer = (byte[])GlobalData.comRecvQueue2.Dequeue();

                    if (buffer.Length < 1)
                        continue;

                    for (i = 0; i < buffer.Length; i++)
                    {
                        byteQueue.Enqueue(buffer[i]);
                    }

                    if (byteQueue.Count > 8)
                    {
                        break;
                    }
                }

                // Slides an 8-byte window over byteQueue until byte 3 equals byte 7 and byte 4 is
                // one more than byte 0. byteQueue is also drained by process_setup_mode_data3,
                // which runs on timer ticks that the DoEvents calls here can dispatch.
                if (byteQueue.Count >= 8)
                {
                    while (true)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        byte[] tempBuf = new byte[byteQueue.Count];
                        byteQueue.CopyTo(tempBuf, 0);


                        // Each failed check drops only the head byte, so a frame that starts later
                        // in the buffer can still be found.
                        if (tempBuf[3] != tempBuf[7])
                        {
                            byteQueue.Dequeue();
                        }
                        else if (tempBuf[0] + 1 != tempBuf[4])
                        {
                            byteQueue.Dequeue();
                        }
                        else
                        {
                            // A match returns 1. The matching frame is left at the head of
                            // byteQueue for the caller.
                            return (1);

                        }

                        // With fewer than 8 bytes left, goes back to the reading loop for more
                        // data.
                        if (byteQueue.Count < 8)
                        {
                            break;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// 处理设置模式下的接收数据
        /// </summary>    
        private int process_setup_mode_data3()
        {
            int i = 0;
            while (true)
            {
                System.Windows.Forms.Application.DoEvents();
                // Moves every byte array waiting on comRecvQueue2 into byteQueue. It stops when
                // the queue is empty or at the first empty array.
                if (GlobalData.comRecvQueue2.Count < 1)
                    break;

                byte[] buffer = (byte[])GlobalData.comRecvQueue2.Dequeue();

                if (buffer.Length < 1)
                    break;

                for (i = 0; i < buffer.Length; i++)
                {
                    // Bytes are boxed into the non-generic Queue, so every read casts them back to
                    // byte.
                    byteQueue.Enqueue(buffer[i]);
                }
            }

            // Fewer than 4 bytes is an incomplete record. It stays queued for a later tick.
            if (byteQueue.Count < 4)
                return (1);

            // Records are exactly 4 bytes with no header. Alignment therefore rests on taking
            // bytes in fours from the start of the stream, and any bytes left over stay for the
            // next tick.
            while (byteQueue.Count >= 4)
            {

                byte ua, ub, uc, ud;
                // Takes the next four bytes, in order, as one record.
                ua = (byte)byteQueue.Dequeue();
                ub = (byte)byteQueue.Dequeue();
                uc = (byte)byteQueue.Dequeue();
                ud = (byte)byteQueue.Dequeue();

                // A tick run by DoEvents may drain byteQueue, so it comes after the record is taken.
                System.Windows.Forms.Application.DoEvents();

                // A first byte below 0x1E does not name a parameter, and the whole 4-byte record
                // is discarded.
                if (ua <iBaseIndex)
                {
                    continue;
                }


                // The first byte minus 0x1E is the parameter number, so 71 gives 41. The fourth
                // byte is passed both as received and plus one.
                setup_info.set_value(ud + 1, (byte)(ua - iBaseIndex), ub, uc, ud);

                // Every stored record advances the bar by one position.
                update_process_bar(g_currentPos++);


                // The record for parameter 0 with a fourth byte of 0 marks the end of a pass. The
                // first one seen only clears isFirst. Each later one redraws the table, resets the
                // bar to 1 and leaves g_currentPos at 2.
                if (ua == iBaseIndex && ud == 0)
                {
                    if (isFirst)
                    {
                        isFirst = false;
                    }
                    else
                    {
                        show_setup_ui();
                        g_currentPos = 1;
                        update_process_bar(g_currentPos++);
                    }
                }

            }

            return (1);
        }

        /// <summary>
        /// True until the first end-of-pass record arrives. Nothing in this form sets it back to
        /// true, so a reopened connection redraws at its first boundary.
        /// </summary>
        public bool isFirst = true;

        /// <summary>
        /// 定时器
        /// </summary>   
        private void Processtimer_Tick(object sender, EventArgs e)
        {
            // Runs on the UI thread every 50 ms, and all receive-side parsing happens here.
            // Because the handlers call DoEvents, a tick can start while another part of the form
            // is still pumping messages.
            process_setup_mode_data3();
        }

        /// <summary>
        /// Each Write handler passes its own row number. That number indexes the row arrays and
        /// setup_info, and send_param offsets it by 0x1E.
        /// </summary>
        private void button1Write_Click(object sender, EventArgs e)
        {
            send_setup_data(1);
        }

        private void button2Write_Click(object sender, EventArgs e)
        {
            send_setup_data(2);
        }

        private void button3Write_Click(object sender, EventArgs e)
        {
            send_setup_data(3);
        }

        private void button4Write_Click(object sender, EventArgs e)
        {
            send_setup_data(4);
        }

        private void button5Write_Click(object sender, EventArgs e)
        {
            send_setup_data(5);
        }

        private void button6Write_Click(object sender, EventArgs e)
        {
            send_setup_data(6);
        }

        private void button7Write_Click(object sender, EventArgs e)
        {
            send_setup_data(7);
        }

        private void button8Write_Click(object sender, EventArgs e)
        {
            send_setup_data(8);
        }

        private void button9Write_Click(object sender, EventArgs e)
        {
            send_setup_data(9);
        }

        private void button10Write_Click(object sender, EventArgs e)
        {
            send_setup_data(10);
        }

        private void button11Write_Click(object sender, EventArgs e)
        {
            send_setup_data(11);
        }

        private void button12Write_Click(object sender, EventArgs e)
        {
            send_setup_data(12);
        }

        private void button13Write_Click(object sender, EventArgs e)
        {
            send_setup_data(13);
        }

        private void button14Write_Click(object sender, EventArgs e)
        {
            send_setup_data(14);
        }

        private void button15Write_Click(object sender, EventArgs e)
        {
            send_setup_data(15);
        }

        private void button16Write_Click(object sender, EventArgs e)
        {
            send_setup_data(16);
        }

        private void button17Write_Click(object sender, EventArgs e)
        {
            send_setup_data(17);
        }

        private void button18Write_Click(object sender, EventArgs e)
        {
            send_setup_data(18);
        }

        private void button19Write_Click(object sender, EventArgs e)
        {
            send_setup_data(19);
        }

        private void button20Write_Click(object sender, EventArgs e)
        {
            send_setup_data(20);
        }

        private void button21Write_Click(object sender, EventArgs e)
        {
            send_setup_data(21);
        }

        private void button22Write_Click(object sender, EventArgs e)
        {
            send_setup_data(22);
        }

        private void button23Write_Click(object sender, EventArgs e)
        {
            send_setup_data(23);
        }

        private void button24Write_Click(object sender, EventArgs e)
        {
            send_setup_data(24);
        }

        private void button25Write_Click(object sender, EventArgs e)
        {
            send_setup_data(25);
        }

        private void button26Write_Click(object sender, EventArgs e)
        {
            send_setup_data(26);
        }

        private void button27Write_Click(object sender, EventArgs e)
        {
            send_setup_data(27);
        }

        private void button28Write_Click(object sender, EventArgs e)
        {
            send_setup_data(28);
        }

        private void button29Write_Click(object sender, EventArgs e)
        {
            send_setup_data(29);
        }

        private void button30Write_Click(object sender, EventArgs e)
        {
            send_setup_data(30);
        }

        private void button31Write_Click(object sender, EventArgs e)
        {
            send_setup_data(31);
        }

        private void button32Write_Click(object sender, EventArgs e)
        {
            send_setup_data(32);
        }

        /// <summary>
        /// Rows 41 and 63 follow the gap in numbering, and their numbers are sent unchanged.
        /// </summary>
        private void button41Write_Click(object sender, EventArgs e)
        {
            send_setup_data(41);
        }

        private void button63Write_Click(object sender, EventArgs e)
        {
            send_setup_data(63);
        }

        /// <summary>
        /// 根据给出的INDEX,发送设置数据
        /// </summary>   
        void send_setup_data(byte index)
        {
            byte high, low;
            UInt16 data;
            string tStr;

            String[] pStr;
            string sStr;
            UInt16 iTemp;
            char ch;

            // Row numbers 64 and above are refused, since the arrays hold 64 slots.
            if (index < 0 || index >= textBoxRAM.Length)
                return;

            // A read-only row returns here silently, with no message.
            if (buttonWrite[index] == null)
            {
                return;
            }

            // Surrounding spaces are dropped. The trimmed text is also what gets stored later as
            // the row's changed text.
            tStr = textBoxRAM[index].Text.Trim();
            // Empty input shows a message and sends nothing.
            if (tStr.Length < 1)
            {
                MessageBox.Show("没有输入参数内容");
                return;
            }

            // type 1: int   0: float
            if (setup_info.group_data_type[index] == 1)
            {
                try
                {
                    // Type 1 accepts a whole number from 0 to 65535. Negative, larger or
                    // non-numeric text throws, is caught and is reported.
                    data = UInt16.Parse(tStr);
                }
                catch (Exception)
                {
                    MessageBox.Show("错误的数据格式,请重新输入");
                    return;
                }
            }
            else
            {
                // 当前浮点数只有3个有效位
                try
                {
                    // Every type other than 1 takes this decimal path. Exactly one point is
                    // required: "12" and "1.2.3" are refused.
                    pStr = tStr.Split('.');

                    if (pStr.Length != 2)
                    {
                        MessageBox.Show("错误的数值");
                        return;
                    }

                    // Float parameters are stored as thousandths in a 16-bit value. The integer
                    // part is scaled by 1000, so "12.345" gives 12000 here and 12345 after the
                    // fraction is added. A value past 65.535 overflows and is refused.
                    data = checked((UInt16)(UInt16.Parse(pStr[0]) * 1000));

                    // An empty integer part, as in ".5", has already failed in UInt16.Parse above.
                    // An empty fraction, as in "5.", adds nothing, so "5." gives 5000.
                    sStr = pStr[1];

                    iTemp = 0;
                    // Only the first three fraction digits count, as hundreds, tens and units of
                    // the thousandths. For example, ".5" adds 500, ".05" adds 50 and ".1239" adds
                    // 123. A character other than a digit is refused.
                    for (int i = 0; i < sStr.Length; i++)
                    {
                        ch = sStr[i];
                        if (ch < '0' || ch > '9')
                            throw new FormatException();
                        if (i == 0)
                            iTemp += (UInt16)((ch - 48) * 100);
                        if (i == 1)
                            iTemp += (UInt16)((ch - 48) * 10);
                        if (i == 2)
                            iTemp += (UInt16)((ch - 48));
                    }
                    // The checked add refuses any total past 65535. "65.536" gives 65000 + 536 and
                    // fails.
                    data = checked((UInt16)(data + iTemp));

                }
                catch (Exception)
                {
                    MessageBox.Show("错误的浮点数数据,请重新输入");
                    return;
                }

            }

            // Splits the value high byte first, the order show_setup_ui uses to rebuild it. 12345
            // gives high 48 and low 57.
            high = (byte)(data >> 8);
            low = (byte)data;

            // The frame is only queued here. The changed mark below is set whether or not the
            // device answers.
            send_param(index, high, low);

            //更新显示到当前修改区域的内容

            setup_info.group_changed[index] = 1;
            // Once a parameter is marked changed, show_setup_ui keeps showing this typed text in
            // the RAM box instead of the value read back from the controller. Nothing in this form
            // clears the mark.
            setup_info.group_changed_context[index] = tStr;

        }

        /// <summary>
        /// 发送一个参数
        /// </summary>   
        void send_param(byte index, byte data1, byte data2)
        {
            // Overwrites the shared buffer built for the previous frame. Cloning at the end keeps
            // queued frames independent of it.
            g_send_count = 8;
            g_send_buffer[0] = 240;
            // Adds the same 0x1E offset that process_setup_mode_data3 removes from received
            // records, so row 41 is sent as 71.
            g_send_buffer[1] = (byte)(index + iBaseIndex);
            g_send_buffer[2] = data1;
            g_send_buffer[3] = data2;
            // Bytes 0 and 4 hold fixed values for this kind of frame. The copy frame in
            // button27_Click uses different ones.
            g_send_buffer[4] = 0x05;
            g_send_buffer[5] = 0x00;
            g_send_buffer[6] = 0x00;
            g_send_buffer[7] = 0x00;

            setup_status = setup_Status.write_ram;

            // A copy of the frame is handed to the shared send queue and this method returns at
            // once, so the next frame built in g_send_buffer cannot change it. Delivery happens
            // wherever comSendQueue is drained.
            GlobalData.comSendQueue.Enqueue(g_send_buffer.Clone());
        }

        /// <summary>
        /// 拷贝A参数
        /// </summary>   
        private void button27_Click(object sender, EventArgs e)
        {
            // Same 8-byte layout as send_param, but with 250 in bytes 0 and 4 and zeros where the
            // parameter number and value would go.
            g_send_count = 8;
            g_send_buffer[0] =250;
            g_send_buffer[1] = 0;
            g_send_buffer[2] = 0;
            g_send_buffer[3] = 0;
            g_send_buffer[4] = 0xfa;
            g_send_buffer[5] = 0x00;
            g_send_buffer[6] = 0x00;
            g_send_buffer[7] = 0x00;

            setup_status = setup_Status.copy_param;

            // Cloned for the same reason as in send_param, since g_send_buffer is reused for the
            // next frame.
            GlobalData.comSendQueue.Enqueue(g_send_buffer.Clone());

            // The message appears as soon as the frame is queued. No reply from the device is
            // awaited or checked.
            MessageBox.Show("复制完成");
        }
    }
}
