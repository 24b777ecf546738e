/*
 * Handles the main form's UI events for driving a motor controller over a serial link. Control
 * buttons and track bars build fixed-length byte frames and put them on the shared
 * GlobalData.comSendQueue; these handlers only enqueue and never write to a port themselves. The
 * dual-motor track bars run from 0 to 20000 with 10000 as the stop point, and the offset from
 * 10000 gives a signed speed and a direction flag. Step buttons only move a bar, and the bar's
 * ValueChanged handler does the sending. Setup parameters can be saved to and loaded from a small
 * binary file, and the chosen device type is kept in an INI file through the Win32 profile-string
 * calls.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.Linq;
using System.Text;
using System.Drawing;

namespace quadeRia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Checks each mode flag on its own, so if more than one of g_is_Speed_Mode, g_is_nj_mode
        /// and g_is_wz_mode is set, one 8-byte frame is queued per set flag. Every branch queues
        /// the same frame (224 followed by seven zeros), clears motorControlEnabel and swaps the
        /// enabled state of buttonControl and buttonDisableControl. The branches differ in which
        /// mode-specific controls they lock.
        /// </summary>
        private void buttonDisableControl_Click(object sender, EventArgs e)
        {
		byte[] buffer;
          if (this.g_is_Speed_Mode)
          {
	        this.motorControlEnabel = false;
		    // Recentres the speed bar at 10000 and resets the text box to 0, but only when the bar
		    // is not already centred.
		    if (this.trackBar1.Value != 10000)
            {
	            this.trackBar1.Value =  10000;
		       this.textBoxSpeedValue.Text = "0";
		    }
            buffer = new byte[8];
		    buffer[0] = 224;
		    buffer[1] = 0;
		    buffer[2] = 0;
		    buffer[3] = 0;
		    buffer[4] = 0;
		    buffer[5] = 0;
		    buffer[6] = 0;
		    buffer[7] = 0;
		    GlobalData.comSendQueue.Enqueue(buffer);
		    this.currentDir = 1;
		    this.buttonControl.BackColor = Color.FromName("Control");
		    this.buttonDisableControl.BackColor = Color.Red;
		    this.buttonDisableControl.Enabled = false;
		    this.buttonControl.Enabled = true;
		    // These controls follow motorControlEnabel, which was set false above, so all five end
		    // up disabled.
		    this.btnDWBigDec1.Enabled = this.motorControlEnabel;
		    this.btnDWDec1.Enabled = this.motorControlEnabel;
		    this.btnDWAdd1.Enabled = this.motorControlEnabel;
		    this.btnDWBigAdd1.Enabled = this.motorControlEnabel;
		    this.trackBar1.Enabled = this.motorControlEnabel;
          }
         if (this.g_is_nj_mode)
		{
			// The timer is stopped before the stop frame is queued, and the UI thread then sleeps
			// 100 ms before queuing it.
			this.timer单机转矩.Enabled = false;
			Thread.Sleep(100);
            buffer = new byte[8];
			buffer[0] = 224;
			buffer[1] = 0;
			buffer[2] = 0;
			buffer[3] = 0;
			buffer[4] = 0;
			buffer[5] = 0;
			buffer[6] = 0;
			buffer[7] = 0;
			GlobalData.comSendQueue.Enqueue(buffer);
			this.buttonDisableControl.BackColor = Color.Red;
			this.motorControlEnabel = false;
			this.button19.Enabled = false;
			this.buttonDisableControl.Enabled = false;
			this.buttonControl.Enabled = true;
			this.buttonControl.BackColor = Color.FromName("Control");
			this.buttonDisableControl.BackColor = Color.Red;
		}
        if (this.g_is_wz_mode)
        {
            buffer = new byte[8];
			buffer[0] = 224;
			buffer[1] = 0;
			buffer[2] = 0;
			buffer[3] = 0;
			buffer[4] = 0;
			buffer[5] = 0;
			buffer[6] = 0;
			buffer[7] = 0;
			GlobalData.comSendQueue.Enqueue(buffer);
			this.buttonDisableControl.BackColor = Color.Red;
			this.motorControlEnabel = false;
			this.buttonPosition.Enabled = false;
			this.buttonDisableControl.Enabled = false;
			this.buttonControl.Enabled = true;
			this.buttonControl.BackColor = Color.FromName("Control");
			this.buttonDisableControl.BackColor = Color.Red;
		}
  }

  /// <summary>
  /// Each numbered write button passes its own parameter number to send_setup_data. The numbers run
  /// from 2 to 32, then 41 and 63, matching the textBoxNRAM editors further down.
  /// </summary>
  private void button2Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(2);
  }

  private void button3Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(3);
  }

  private void button4Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(4);
  }

  private void button5Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(5);
  }

  private void button6Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(6);
  }

  private void button7Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(7);
  }

  private void button8Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(8);
  }

  private void button9Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(9);
  }

  private void button10Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(10);
  }

  private void button11Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(11);
  }

  private void button12Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(12);
  }

  private void button13Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(13);
  }

  private void button14Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(14);
  }

  private void button15Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(15);
  }

  private void button16Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(16);
  }

  private void button17Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(17);
  }

  private void button18Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(18);
  }

  private void button19Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(19);
  }

  private void button20Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(20);
  }

  private void button21Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(21);
  }

  private void button22Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(22);
  }

  private void button23Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(23);
  }

  private void button24Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(24);
  }

  private void button25Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(25);
  }

  private void button26Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(26);
  }

  private void button27Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(27);
  }

  private void button28Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(28);
  }

  private void button29Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(29);
  }

  private void button30Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(30);
  }

  private void button31Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(31);
  }

  private void button32Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(32);
  }

  private void button41Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(41);
  }

  private void button63Write_Click(object sender, EventArgs e)
  {
    this.send_setup_data(63);
  }

  /// <summary>
  /// Copies the value of Section/Key from the INI file into a 1024-character buffer, so longer
  /// values come back cut short. When the key or the file is missing, GetPrivateProfileString
  /// copies NoText instead.
  /// </summary>
  public string ReadIniData(string Section, string Key, string NoText, string iniFilePath)
  {
    StringBuilder retVal = new StringBuilder(1024);
    MainForm.GetPrivateProfileString(Section, Key, NoText, retVal, 1024, iniFilePath);
    return retVal.ToString();
  }

  /// <summary>
  /// WritePrivateProfileString returns nonzero on success, which becomes true here. The Win32 call
  /// creates the file or the section if it does not exist yet.
  /// </summary>
  public bool WriteIniData(string Section, string Key, string Value, string iniFilePath)
  {
    return MainForm.WritePrivateProfileString(Section, Key, Value, iniFilePath) != 0L;
  }

  /// <summary>
  /// Any edit to a parameter text box enables its write button. These handlers never disable it
  /// again, so the value is sent only when the user presses that button.
  /// </summary>
  private void textBox0RAM_TextChanged(object sender, EventArgs e)
  {
    this.button0Write.Enabled = true;
  }

  /// <summary>
  /// Fires once per enable. It turns itself off first so that it does not tick again while the
  /// modal message box is open, and Processtimer is restarted only after MessageBox.Show returns.
  /// </summary>
  private void WriteDevtimer_Tick(object sender, System.EventArgs e)
{
    this.WriteDevtimer.Enabled = false;
	this.buttonWriteDev.Enabled = true;
	this.buttonWriteDev.BackColor = Color.FromName("Control");
	MessageBox.Show("烧写完成");
	this.Processtimer.Enabled = true;
}

private void textBox1RAM_TextChanged(object sender, EventArgs e)
{
    this.button1Write.Enabled = true;
}

private void textBox2RAM_TextChanged(object sender, EventArgs e)
{
    this.button2Write.Enabled = true;
}

private void textBox3RAM_TextChanged(object sender, EventArgs e)
{
    this.button3Write.Enabled = true;
}

private void textBox4RAM_TextChanged(object sender, EventArgs e)
{
    this.button4Write.Enabled = true;
}

private void textBox5RAM_TextChanged(object sender, EventArgs e)
{
    this.button5Write.Enabled = true;
}

private void textBox6RAM_TextChanged(object sender, EventArgs e)
{
    this.button6Write.Enabled = true;
}

private void textBox7RAM_TextChanged(object sender, EventArgs e)
{
    this.button7Write.Enabled = true;
}

private void textBox8RAM_TextChanged(object sender, EventArgs e)
{
    this.button8Write.Enabled = true;
}

private void textBox9RAM_TextChanged(object sender, EventArgs e)
{
    this.button9Write.Enabled = true;
}

private void textBox10RAM_TextChanged(object sender, EventArgs e)
{
    this.button10Write.Enabled = true;
}

private void textBox11RAM_TextChanged(object sender, EventArgs e)
{
    this.button11Write.Enabled = true;
}

private void textBox12RAM_TextChanged(object sender, EventArgs e)
{
    this.button12Write.Enabled = true;
}

private void textBox13RAM_TextChanged(object sender, EventArgs e)
{
    this.button13Write.Enabled = true;
}

private void textBox14RAM_TextChanged(object sender, EventArgs e)
{
    this.button14Write.Enabled = true;
}

private void textBox15RAM_TextChanged(object sender, EventArgs e)
{
    this.button15Write.Enabled = true;
}

private void textBox16RAM_TextChanged(object sender, EventArgs e)
{
    this.button16Write.Enabled = true;
}

private void textBox17RAM_TextChanged(object sender, EventArgs e)
{
    this.button17Write.Enabled = true;
}

private void textBox18RAM_TextChanged(object sender, EventArgs e)
{
    this.button18Write.Enabled = true;
}

private void textBox19RAM_TextChanged(object sender, EventArgs e)
{
    this.button19Write.Enabled = true;
}

private void textBox20RAM_TextChanged(object sender, EventArgs e)
{
    this.button20Write.Enabled = true;
}

private void textBox21RAM_TextChanged(object sender, EventArgs e)
{
    this.button21Write.Enabled = true;
}

private void textBox22RAM_TextChanged(object sender, EventArgs e)
{
    this.button22Write.Enabled = true;
}

private void textBox23RAM_TextChanged(object sender, EventArgs e)
{
    this.button23Write.Enabled = true;
}

private void textBox24RAM_TextChanged(object sender, EventArgs e)
{
    this.button24Write.Enabled = true;
}

private void textBox25RAM_TextChanged(object sender, EventArgs e)
{
    this.button25Write.Enabled = true;
}

private void textBox26RAM_TextChanged(object sender, EventArgs e)
{
    this.button26Write.Enabled = true;
}

private void textBox27RAM_TextChanged(object sender, EventArgs e)
{
    this.button27Write.Enabled = true;
}

private void textBox28RAM_Validated(object sender, EventArgs e)
{
}

private void textBox28RAM_TextChanged(object sender, EventArgs e)
{
    this.button28Write.Enabled = true;
}

private void textBox29RAM_TextChanged(object sender, EventArgs e)
{
    this.button29Write.Enabled = true;
}

private void textBox30RAM_TextChanged(object sender, EventArgs e)
{
    this.button30Write.Enabled = true;
}

private void textBox31RAM_TextChanged(object sender, EventArgs e)
{
    this.button31Write.Enabled = true;
}

private void textBox32RAM_TextChanged(object sender, EventArgs e)
{
    this.button32Write.Enabled = true;
}

private void textBox41RAM_TextChanged(object sender, EventArgs e)
{
    this.button41Write.Enabled = true;
}

private void textBox63RAM_TextChanged(object sender, EventArgs e)
{
    this.button63Write.Enabled = true;
}

/// <summary>
/// Writes the used setup entries as a flat binary file. It starts with a 3-byte header of 171, 84
/// and the entry count, followed by one 3-byte record for each entry whose group2_used is nonzero,
/// holding the index, group2_data1 and group2_data2. For example, entries 5 and 9 used gives nine
/// bytes: 171 84 2, 5 d1 d2, 9 d1 d2. The count and the index are single bytes, so both wrap above
/// 255.
/// </summary>
private void buttonSaveFile_Click(object sender, EventArgs e)
{
  SaveFileDialog saveFileDialog1 = new SaveFileDialog();
  saveFileDialog1.Filter = "配置文件|*.ky|所有文件|*.*";
  saveFileDialog1.FilterIndex = 0;
  if (!saveFileDialog1.ShowDialog().Equals(DialogResult.OK))
    return;
  string fileName = saveFileDialog1.FileName;

  BinaryWriter binaryWriter;
  try
  {
      // FileMode.Create overwrites an existing file. If the file cannot be opened, the error is
      // shown and nothing is written.
      binaryWriter = new BinaryWriter(new FileStream(fileName, FileMode.Create));
  }
  catch (System.Exception ex)
  {
        MessageBox.Show(ex.Message.ToString());
        return;
  }
  byte usedCount = 0;

  // The first pass only counts entries, because the header must hold the count before any record
  // is written.
  for (int index = 0; index < this.setup_info.group2_used.Length; index ++)
  {
      if (this.setup_info.group2_used[index] == 0)
        continue;
        usedCount ++;
  }

  byte[] bytes = new byte[3];
  bytes[0] = 171;
  bytes[1] = 84;
  bytes[2] = usedCount;
  binaryWriter.Write(bytes);

  for (int index = 0; index < this.setup_info.group2_used.Length; index ++)
  {
      if (this.setup_info.group2_used[index] == 0)
        continue;
      bytes[0] = (byte) index;
      bytes[1] = this.setup_info.group2_data1[index];
      bytes[2] = this.setup_info.group2_data2[index];
      binaryWriter.Write(bytes);
  }

  binaryWriter.Close();
  MessageBox.Show("操作完成");
}

/// <summary>
/// Reads the format written by buttonSaveFile_Click. It checks the two header bytes and reads the
/// count, then sends each 3-byte record straight to the device through send_param as (index, data1,
/// data2). After the last record it clicks buttonWriteDev. Records are not stored in setup_info;
/// only group_changed is touched.
/// </summary>
private void buttonLoadFile_Click(object sender, EventArgs e)
{
    BinaryReader binaryReader;
    int i;
    byte[] bytes;
    int record;

  OpenFileDialog openFileDialog1 = new OpenFileDialog();
  openFileDialog1.Filter = "配置文件|*.ky|所有文件|*.*";
  openFileDialog1.FilterIndex = 0;
  if (!openFileDialog1.ShowDialog().Equals(DialogResult.OK))
    return;
  binaryReader = null;
  try
  {
    binaryReader = new BinaryReader(new FileStream(openFileDialog1.FileName, FileMode.Open));
  }
  catch (System.Exception ex)
  {
    MessageBox.Show(ex.Message.ToString());
    return;
  }
  i = 0;
  while (i < this.setup_info.group_changed.Length)
  {
    // All change flags are cleared before the file is read, even if the file later proves invalid.
    this.setup_info.group_changed[i] = 0;
    i++;
  }
  bytes = new byte[3];
  int count;
  try
  {
    bytes = binaryReader.ReadBytes(3);
    // If the file holds fewer than three bytes, ReadBytes returns a shorter array and the indexing
    // throws, which the catch below reports like any other read error.
    if (bytes[0] != 171 || bytes[1] != 84)
    {
      binaryReader.Close();
      MessageBox.Show("错误的文件格式");
      return;
    }
    count = bytes[2];
    // A header with count 0 is rejected, so a file saved with no used entries cannot be loaded
    // back.
    if (count < 1)
    {
      binaryReader.Close();
      MessageBox.Show("错误的参数个数");
      return;
    }
  }
  catch (System.Exception ex)
  {
    binaryReader.Close();
    MessageBox.Show(ex.Message.ToString());
    return;
  }
  try
  {
    // Each record is sent as soon as it is read, with a 50 ms pause on the UI thread between
    // sends, so 20 records block the form for about one second. A file that ends early fails
    // midway, and the records read before that point have already been sent.
    for (record = 0; record < count; record++)
    {
      bytes = binaryReader.ReadBytes(3);
      send_param(bytes[0], bytes[1], bytes[2]);
      Thread.Sleep(50);
    }
  }
  catch (System.Exception ex)
  {
    binaryReader.Close();
    MessageBox.Show(ex.Message.ToString());
    return;
  }
  binaryReader.Close();
  // Reached only when every record was read and sent without an exception.
  this.buttonWriteDev.PerformClick();
}

/// <summary>
/// Parses a signed position and queues an 8-byte frame. Bytes 0 and 1 are 224 and 1, bytes 2 and 3
/// stay zero, and bytes 4 to 7 hold the position as a 32-bit two's-complement value, most
/// significant byte first.
/// </summary>
private void buttonPosition_Click_1(object sender, EventArgs e)
  {
	  uint encoded = 0;
	  int position;
	  try
	  {
		  // int.Parse throws on empty text, non-digit text and values outside the int range, and
		  // all of these end in the message below.
		  position = int.Parse(this.textBoxPosition.Text.Trim());
	  }
	  catch
	  {
		  MessageBox.Show("错误的位置值");
		  return;
	  }
	  if (position >= 0)
	  {
		  encoded = (uint)position;
		  this.currentDir = 1;
	  }
	  else
	  {
		  // Inverting and adding one gives the two's-complement pattern. For -5: Abs gives 5, the
		  // inversion gives 0xFFFFFFFA, and adding one gives 0xFFFFFFFB, which is sent as FF FF FF
		  // FB.
		  encoded = (uint)Math.Abs(position);
		  encoded = ~encoded;
		  encoded += 1u;
		  this.currentDir = 0;
	  }

	  byte[] frame = new byte[]
	  {
			224,
			1,
			0,
			0,
			0,
			0,
			0,
			0
	  };
	  // Splits the value into big-endian bytes, so 1000 (0x000003E8) becomes 00 00 03 E8.
	  frame[4] = (byte)(encoded >> 24);
	  frame[5] = (byte)(encoded >> 16);
	  frame[6] = (byte)(encoded >> 8);
	  frame[7] = (byte)encoded;
	  GlobalData.comSendQueue.Enqueue(frame);
	  this.buttonDisableControl.Enabled = true;
	  // In debug mode the frame is echoed as lowercase hex without zero padding, so 224 appears as
	  // e0 and 1 as 1.
	  if (this.is_debug)
	  {
		  string value = "串口发送：";
		  for (int i = 0; i < frame.Count<byte>(); i++)
		  {
			  value += string.Format("{0:x} ", frame[i]);
		  }
		  this.richTextBox3.Text = this.richTextBox3.Text + value + Environment.NewLine;
	  }
}

/// <summary>
/// Maps combo index 0, 1 and 2 to dtSignal, dtDouble and dtServo. It then relabels two setup rows,
/// shows that type's tabs and saves the choice under config/DevType in info.ini in the application
/// directory. Any other index, such as -1 when nothing is selected, leaves dev_type, the tabs and
/// the INI file unchanged but still hides button28.
/// </summary>
private void comboBoxType_SelectedIndexChanged(object sender, EventArgs e)
{
        this.button28.Visible = false;
        if (this.comboBoxType.SelectedIndex == 0)
          this.dev_type = MainForm.Dev_Type.dtSignal;
        if (this.comboBoxType.SelectedIndex == 1)
        {
          this.dev_type = MainForm.Dev_Type.dtDouble;
          this.button28.Visible = true;
        }
        if (this.comboBoxType.SelectedIndex == 2)
          this.dev_type = MainForm.Dev_Type.dtServo;
        // The labels are chosen from dev_type rather than from the index, and only the signal and
        // double types have label texts, so for servo the labels keep what they showed before.
        if (this.dev_type == MainForm.Dev_Type.dtSignal)
        {
          this.label14Name.Text = GlobalData.GlobalLanguage.setup_Area_label14Name;
          this.label14SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label14SetupArea;
        }
        if (this.dev_type == MainForm.Dev_Type.dtDouble)
        {
          this.label14Name.Text = GlobalData.GlobalLanguage.setup_Area_label14Name2;
          this.label14SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label14SetupArea2;
        }
        if (this.dev_type == MainForm.Dev_Type.dtSignal)
        {
          this.label17Name.Text = GlobalData.GlobalLanguage.setup_Area_label17Name;
          this.label17SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label17SetupArea;
        }
        if (this.dev_type == MainForm.Dev_Type.dtDouble)
        {
          this.label17Name.Text = GlobalData.GlobalLanguage.setup_Area_label17Name2;
          this.label17SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label17SetupArea2;
        }
        if (this.comboBoxType.SelectedIndex == 0)
        {
          this.tabItem2.Visible = true;
          this.tabItem3.Visible = false;
          this.tabItem4.Visible = false;
          this.tabItem5.Visible = false;
          this.tabItem6.Visible = false;
          this.tabItem7.Visible = false;
          this.WriteIniData("config", "DevType", "Signal", AppDomain.CurrentDomain.BaseDirectory + "info.ini");
        }
        if (this.comboBoxType.SelectedIndex == 1)
        {
          this.tabItem2.Visible = false;
          this.tabItem3.Visible = true;
          this.tabItem4.Visible = false;
          this.tabItem5.Visible = false;
          this.tabItem6.Visible = false;
          this.tabItem7.Visible = false;
          this.WriteIniData("config", "DevType", "Double", AppDomain.CurrentDomain.BaseDirectory + "info.ini");
        }
        // The early return puts the servo case last. tabItem4 stays hidden for every handled type.
        if (this.comboBoxType.SelectedIndex != 2)
          return;
        this.tabItem2.Visible = false;
        this.tabItem3.Visible = false;
        this.tabItem4.Visible = false;
        this.tabItem5.Visible = true;
        this.tabItem6.Visible = true;
        this.tabItem7.Visible = true;
        this.WriteIniData("config", "DevType", "Servo", AppDomain.CurrentDomain.BaseDirectory + "info.ini");
}

/// <summary>
/// Fires once per enable: it turns itself off and sets isTimeOut.
/// </summary>
private void TimeOuttimer_Tick(object sender, System.EventArgs e)
{
		this.TimeOuttimer.Enabled = false;
		this.isTimeOut = true;
}

/// <summary>
/// Values at or above 10000 give direction 1 and show the offset, and values below give direction 0
/// with a minus sign; for example, 12500 shows 2500 and 7000 shows -3000. Every change, whether
/// from the user, a step button or a reset, ends in send_双机_values.
/// </summary>
private void trackBar2_ValueChanged(object sender, System.EventArgs e)
  {
    uint speed = 0;
    if (this.trackBar2.Value - 10000 >= 0)
    {
      speed = (uint) (this.trackBar2.Value - 10000);
      this.current2Dir = 1;
      this.textBoxSpeedValue2.Text = String.Format("{0}", speed);
    }
    else
    {
      speed = (uint) ~(10000 - this.trackBar2.Value);
      this.current2Dir = 0;
      this.textBoxSpeedValue2.Text = String.Format("-{0}", 10000 - this.trackBar2.Value);
    }
    this.send_双机_values();
  }

  /// <summary>
  /// Stops both motors of the dual drive: it recentres both bars, locks their step controls and
  /// queues a 12-byte frame (224 followed by zeros) six times, 100 ms apart. DoEvents keeps the
  /// form painting during the roughly 600 ms that the loop blocks.
  /// </summary>
  private void button2DisableControl1_Click(object sender, EventArgs e)
  {
    this.motor2ControlEnabel = false;
    if (this.trackBar2.Value != 10000)
    {
      this.trackBar2.Value = 10000;
      this.textBoxSpeedValue2.Text = "0";
    }
    this.button2Control1.BackColor = Color.FromName("Control");
    this.button2DisableControl1.BackColor = Color.Red;
    this.btn2DWBigDec1.Enabled = this.motor2ControlEnabel;
    this.btn2DWDec1.Enabled = this.motor2ControlEnabel;
    this.btn2DWAdd1.Enabled = this.motor2ControlEnabel;
    this.btn2DWBigAdd1.Enabled = this.motor2ControlEnabel;
    this.trackBar2.Enabled = this.motor2ControlEnabel;
    this.motor3ControlEnabel = false;
    if (this.trackBar3.Value != 10000)
    {
      this.trackBar3.Value = 10000;
      this.textBoxSpeedValue3.Text = "0";
    }
    this.button2Control2.BackColor = Color.FromName("Control");
    this.button2DisableControl2.BackColor = Color.Red;
    this.btn2DWBigDec2.Enabled = this.motor3ControlEnabel;
    this.btn2DWDec2.Enabled = this.motor3ControlEnabel;
    this.btn2DWAdd2.Enabled = this.motor3ControlEnabel;
    this.btn2DWBigAdd2.Enabled = this.motor3ControlEnabel;
    this.trackBar3.Enabled = this.motor3ControlEnabel;
    // The same array is enqueued on every pass, and its contents never change inside the loop, so
    // every queued entry holds identical bytes.
    byte[] buffer = new byte[12];
    for (int index = 0; index < 6; index++)
    {
      buffer[0] = 224;
      buffer[1] = 0;
      buffer[2] = 0;
      buffer[3] = 0;
      buffer[4] = 0;
      buffer[5] = 0;
      buffer[6] = 0;
      buffer[7] = 0;
      buffer[8] = 0;
      buffer[9] = 0;
      buffer[10] = 0;
      buffer[11] = 0;
      GlobalData.comSendQueue.Enqueue(buffer);
      Application.DoEvents();
      Thread.Sleep(100);
    }
    this.button2Control1.Enabled = true;
    this.button2Control2.Enabled = true;
    this.button1.Enabled = false;
    this.button2.Enabled = false;
  }

  /// <summary>
  /// Updates only the second motor's controls and recentres its bar. It queues no frame itself, so
  /// any send comes from trackBar3's ValueChanged handler when the bar actually moves.
  /// </summary>
  private void button2DisableControl2_Click(object sender, EventArgs e)
  {
    this.motor3ControlEnabel = false;
    if (this.trackBar3.Value != 10000)
    {
      this.trackBar3.Value = 10000;
      this.textBoxSpeedValue3.Text = "0";
    }
    this.button2Control2.BackColor = Color.FromName("Control");
    this.button2DisableControl2.BackColor = Color.Red;
    this.btn2DWBigDec2.Enabled = this.motor3ControlEnabel;
    this.btn2DWDec2.Enabled = this.motor3ControlEnabel;
    this.btn2DWAdd2.Enabled = this.motor3ControlEnabel;
    this.btn2DWBigAdd2.Enabled = this.motor3ControlEnabel;
    this.trackBar3.Enabled = this.motor3ControlEnabel;
  }

  /// <summary>
  /// Queues a 12-byte frame with 1 in the second byte, then enables the first motor's speed
  /// controls and its reset button.
  /// </summary>
  private void button2Control1_Click(object sender, EventArgs e)
  {
    byte[] buffer = new byte[12];
    buffer[0] = 224;
    buffer[1] = 1;
    buffer[2] = 0;
    buffer[3] = 0;
    buffer[4] = 0;
    buffer[5] = 0;
    buffer[6] = 0;
    buffer[7] = 0;
    buffer[8] = 0;
    buffer[9] = 0;
    buffer[10] = 0;
    buffer[11] = 0;
    GlobalData.comSendQueue.Enqueue(buffer);
    this.motor2ControlEnabel = true;
    this.button2Control1.BackColor = Color.FromName("Lime");
    this.button2DisableControl1.BackColor = Color.FromName("Control");
    this.btn2DWBigDec1.Enabled = this.motor2ControlEnabel;
    this.btn2DWDec1.Enabled = this.motor2ControlEnabel;
    this.btn2DWAdd1.Enabled = this.motor2ControlEnabel;
    this.btn2DWBigAdd1.Enabled = this.motor2ControlEnabel;
    this.trackBar2.Enabled = this.motor2ControlEnabel;
    this.button2Control1.Enabled = false;
    this.button2DisableControl1.Enabled = true;
    this.button1.Enabled = true;
  }

  /// <summary>
  /// The step buttons only move the bar, clamped to the range 0 to 20000, and the bar's
  /// ValueChanged handler converts and sends the value. For example, a value of 300 with big_step2
  /// at 1000 goes to 0.
  /// </summary>
  private void btn2DWBigDec1_Click(object sender, EventArgs e)
  {
    if (this.trackBar2.Value - this.big_step2 < 0)
      this.trackBar2.Value = 0;
    else
      this.trackBar2.Value -= this.big_step2;
  }

  private void btn2DWDec1_Click(object sender, EventArgs e)
  {
    if (this.trackBar2.Value - this.small_step2 < 0)
      this.trackBar2.Value = 0;
    else
      this.trackBar2.Value -= this.small_step2;
  }

  private void btn2DWAdd1_Click(object sender, EventArgs e)
  {
    if (this.trackBar2.Value + this.small_step2 > 20000)
      this.trackBar2.Value = 20000;
    else
      this.trackBar2.Value += this.small_step2;
  }

  private void btn2DWBigAdd1_Click(object sender, EventArgs e)
  {
    if (this.trackBar2.Value + this.big_step2 > 20000)
      this.trackBar2.Value = 20000;
    else
      this.trackBar2.Value += this.big_step2;
  }

  /// <summary>
  /// Index 0 selects signal_mode; every other index, including -1, selects fix_mode.
  /// </summary>
  private void comboBoxControlMode_SelectedIndexChanged(object sender, EventArgs e)
  {
    if (this.comboBoxControlMode.SelectedIndex == 0)
      this.double_motor_work_mode = MainForm.Double_Motor_Work_Mode.signal_mode;
    else
      this.double_motor_work_mode = MainForm.Double_Motor_Work_Mode.fix_mode;
  }

  /// <summary>
  /// Queues a 12-byte frame with 2 in the second byte, then enables the second motor's speed
  /// controls and its reset button.
  /// </summary>
  private void button2Control2_Click(object sender, EventArgs e)
  {
    byte[] buffer = new byte[12];
    buffer[0] = 224;
    buffer[1] = 2;
    buffer[2] = 0;
    buffer[3] = 0;
    buffer[4] = 0;
    buffer[5] = 0;
    buffer[6] = 0;
    buffer[7] = 0;
    buffer[8] = 0;
    buffer[9] = 0;
    buffer[10] = 0;
    buffer[11] = 0;
    GlobalData.comSendQueue.Enqueue(buffer);
    this.motor3ControlEnabel = true;
    this.button2Control2.BackColor = Color.FromName("Lime");
    this.button2DisableControl1.BackColor = Color.FromName("Control");
    this.btn2DWBigDec2.Enabled = this.motor3ControlEnabel;
    this.btn2DWDec2.Enabled = this.motor3ControlEnabel;
    this.btn2DWAdd2.Enabled = this.motor3ControlEnabel;
    this.btn2DWBigAdd2.Enabled = this.motor3ControlEnabel;
    this.trackBar3.Enabled = this.motor3ControlEnabel;
    this.button2Control2.Enabled = false;
    this.button2DisableControl1.Enabled = true;
    this.button2.Enabled = true;
  }

  private void btn2DWBigDec2_Click(object sender, EventArgs e)
  {
    if (this.trackBar3.Value - this.big_step2 < 0)
      this.trackBar3.Value = 0;
    else
      this.trackBar3.Value -= this.big_step2;
  }

  private void btn2DWDec2_Click(object sender, EventArgs e)
  {
    if (this.trackBar3.Value - this.small_step2 < 0)
      this.trackBar3.Value = 0;
    else
      this.trackBar3.Value -= this.small_step2;
  }

  /// <summary>
  /// Uses the same mapping as trackBar2_ValueChanged. Below 10000, speed holds the two's complement
  /// of the offset: for 9000, ~1000 is 0xFFFFFC17, and adding one gives 0xFFFFFC18, the 32-bit
  /// pattern of -1000.
  /// </summary>
  private void trackBar3_ValueChanged(object sender, System.EventArgs e)
  {
    uint speed = 0;
    if (this.trackBar3.Value - 10000 >= 0)
    {
      speed = (uint) (trackBar3.Value - 10000);
      this.current3Dir = 1;
      this.textBoxSpeedValue3.Text = String.Format("{0}", speed);
    }
    else
    {
      speed = (uint) ~(10000 - this.trackBar3.Value);
      ++speed;
      this.current3Dir = 0;
      this.textBoxSpeedValue3.Text = String.Format("-{0}", 10000 - this.trackBar3.Value);
    }
    this.send_双机_values();
  }

  private void btn2DWAdd2_Click(object sender, EventArgs e)
  {
    if (this.trackBar3.Value + this.small_step2 > 20000)
      this.trackBar3.Value = 20000;
    else
      this.trackBar3.Value += this.small_step2;
  }

  private void btn2DWBigAdd2_Click(object sender, EventArgs e)
  {
    if (this.trackBar3.Value + this.big_step2 > 20000)
      this.trackBar3.Value = 20000;
    else
      this.trackBar3.Value += this.big_step2;
  }

  private void button7_Click(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// Keeps the log scrolled to the newest text by moving the caret to the end after every change.
  /// </summary>
  private void richTextBox5_TextChanged(object sender, EventArgs e)
  {
    this.richTextBox5.SelectionStart = this.richTextBox5.Text.Length;
    this.richTextBox5.ScrollToCaret();
  }

  /// <summary>
  /// Setting Value to 10000 raises ValueChanged, which sends the zero speed. When the bar is
  /// already centred, both the reset and the text update are skipped.
  /// </summary>
  private void button1_Click(object sender, EventArgs e)
  {
    if (this.trackBar2.Value == 10000)
      return;
    this.trackBar2.Value = 10000;
    this.textBoxSpeedValue2.Text = "0";
  }

  private void button2_Click(object sender, EventArgs e)
  {
    if (this.trackBar3.Value == 10000)
      return;
    this.trackBar3.Value = 10000;
    this.textBoxSpeedValue3.Text = "0";
  }

  /// <summary>
  /// Clears labelFWVer when the form first appears, and DoEvents lets the cleared label paint at
  /// once.
  /// </summary>
  private void MainForm_Shown(object sender, EventArgs e)
  {
    this.labelFWVer.Text = "";
    Application.DoEvents();
  }
}
}
