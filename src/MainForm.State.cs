using System;
using System.Collections;
using System.Windows.Forms;

namespace quadeRia
{
    public partial class MainForm : Form
    {
        // device type chosen in comboBoxType and kept in info.ini
        private Dev_Type dev_type;

        // setup
        private bool setup_mode;
        private setup_Status setup_status;
        private setupInfo setup_info;

        private byte[] g_send_buffer;
        private int g_send_count;

        // serial data: received chunks, and raw bytes between timer ticks
        private Queue comRecvQueue;
        private Queue byteQueue;
        private bool bPortOpen;

        // parameters read back by dected_some_params
        private UInt16 g_usSignalType;
        private UInt16 g_usWorkMode;
        private UInt16 g_usDoubleMode;

        // whether read success flag
        private bool recv_flag1, recv_flag2, recv_flag3;

        private Double_Motor_Work_Mode double_motor_work_mode;
        private bool g_is_Speed_Mode;
        private bool g_is_nj_mode;
        private bool g_is_wz_mode;

        private TextBox[] textBoxParam;
        private TextBox[] textBoxRAM;
        private TextBox[] textBoxROM;
        private Button[] buttonWrite;
    }
}
