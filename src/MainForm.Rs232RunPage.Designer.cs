using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;

namespace quadeRia
{
    public partial class MainForm : Form
    {
        private void InitializeComponentPart9()
        {this.label160.Text = "预留";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label161.Location = new System.Drawing.Point(323, 32);
            this.label161.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(29, 12);
            this.label161.TabIndex = 28;
            this.label161.Text = "预留";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label162.Location = new System.Drawing.Point(363, 32);
            this.label162.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(29, 24);
            this.label162.TabIndex = 27;
            this.label162.Text = "温度报警";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label163.Location = new System.Drawing.Point(403, 32);
            this.label163.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(29, 24);
            this.label163.TabIndex = 26;
            this.label163.Text = "霍尔故障";
            // 
            // label舵机185错误状态1
            // 
            this.label舵机185错误状态1.AutoSize = true;
            this.label舵机185错误状态1.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态1.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态1.Location = new System.Drawing.Point(3, 8);
            this.label舵机185错误状态1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态1.Name = "label舵机185错误状态1";
            this.label舵机185错误状态1.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态1.TabIndex = 11;
            this.label舵机185错误状态1.Text = "●";
            // 
            // label舵机185错误状态2
            // 
            this.label舵机185错误状态2.AutoSize = true;
            this.label舵机185错误状态2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态2.Location = new System.Drawing.Point(43, 8);
            this.label舵机185错误状态2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态2.Name = "label舵机185错误状态2";
            this.label舵机185错误状态2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态2.TabIndex = 12;
            this.label舵机185错误状态2.Text = "●";
            // 
            // label舵机185错误状态3
            // 
            this.label舵机185错误状态3.AutoSize = true;
            this.label舵机185错误状态3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态3.Location = new System.Drawing.Point(83, 8);
            this.label舵机185错误状态3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态3.Name = "label舵机185错误状态3";
            this.label舵机185错误状态3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态3.TabIndex = 13;
            this.label舵机185错误状态3.Text = "●";
            // 
            // label舵机185错误状态4
            // 
            this.label舵机185错误状态4.AutoSize = true;
            this.label舵机185错误状态4.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态4.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态4.Location = new System.Drawing.Point(123, 8);
            this.label舵机185错误状态4.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态4.Name = "label舵机185错误状态4";
            this.label舵机185错误状态4.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态4.TabIndex = 14;
            this.label舵机185错误状态4.Text = "●";
            // 
            // label舵机185错误状态5
            // 
            this.label舵机185错误状态5.AutoSize = true;
            this.label舵机185错误状态5.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态5.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态5.Location = new System.Drawing.Point(163, 8);
            this.label舵机185错误状态5.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态5.Name = "label舵机185错误状态5";
            this.label舵机185错误状态5.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态5.TabIndex = 15;
            this.label舵机185错误状态5.Text = "●";
            // 
            // label舵机185错误状态6
            // 
            this.label舵机185错误状态6.AutoSize = true;
            this.label舵机185错误状态6.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态6.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态6.Location = new System.Drawing.Point(203, 8);
            this.label舵机185错误状态6.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态6.Name = "label舵机185错误状态6";
            this.label舵机185错误状态6.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态6.TabIndex = 16;
            this.label舵机185错误状态6.Text = "●";
            // 
            // label舵机185错误状态7
            // 
            this.label舵机185错误状态7.AutoSize = true;
            this.label舵机185错误状态7.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态7.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态7.Location = new System.Drawing.Point(243, 8);
            this.label舵机185错误状态7.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态7.Name = "label舵机185错误状态7";
            this.label舵机185错误状态7.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态7.TabIndex = 18;
            this.label舵机185错误状态7.Text = "●";
            // 
            // label舵机185错误状态8
            // 
            this.label舵机185错误状态8.AutoSize = true;
            this.label舵机185错误状态8.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态8.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态8.Location = new System.Drawing.Point(283, 8);
            this.label舵机185错误状态8.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态8.Name = "label舵机185错误状态8";
            this.label舵机185错误状态8.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态8.TabIndex = 19;
            this.label舵机185错误状态8.Text = "●";
            // 
            // label舵机185错误状态9
            // 
            this.label舵机185错误状态9.AutoSize = true;
            this.label舵机185错误状态9.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态9.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态9.Location = new System.Drawing.Point(323, 8);
            this.label舵机185错误状态9.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态9.Name = "label舵机185错误状态9";
            this.label舵机185错误状态9.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态9.TabIndex = 20;
            this.label舵机185错误状态9.Text = "●";
            // 
            // label舵机185错误状态10
            // 
            this.label舵机185错误状态10.AutoSize = true;
            this.label舵机185错误状态10.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态10.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态10.Location = new System.Drawing.Point(363, 8);
            this.label舵机185错误状态10.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态10.Name = "label舵机185错误状态10";
            this.label舵机185错误状态10.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态10.TabIndex = 17;
            this.label舵机185错误状态10.Text = "●";
            // 
            // label舵机185错误状态11
            // 
            this.label舵机185错误状态11.AutoSize = true;
            this.label舵机185错误状态11.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态11.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态11.Location = new System.Drawing.Point(403, 8);
            this.label舵机185错误状态11.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态11.Name = "label舵机185错误状态11";
            this.label舵机185错误状态11.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态11.TabIndex = 21;
            this.label舵机185错误状态11.Text = "●";
            // 
            // label舵机185错误状态12
            // 
            this.label舵机185错误状态12.AutoSize = true;
            this.label舵机185错误状态12.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态12.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态12.Location = new System.Drawing.Point(443, 8);
            this.label舵机185错误状态12.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态12.Name = "label舵机185错误状态12";
            this.label舵机185错误状态12.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态12.TabIndex = 23;
            this.label舵机185错误状态12.Text = "●";
            // 
            // label舵机185错误状态13
            // 
            this.label舵机185错误状态13.AutoSize = true;
            this.label舵机185错误状态13.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态13.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态13.Location = new System.Drawing.Point(483, 8);
            this.label舵机185错误状态13.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态13.Name = "label舵机185错误状态13";
            this.label舵机185错误状态13.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态13.TabIndex = 22;
            this.label舵机185错误状态13.Text = "●";
            // 
            // label舵机185错误状态14
            // 
            this.label舵机185错误状态14.AutoSize = true;
            this.label舵机185错误状态14.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态14.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态14.Location = new System.Drawing.Point(523, 8);
            this.label舵机185错误状态14.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态14.Name = "label舵机185错误状态14";
            this.label舵机185错误状态14.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态14.TabIndex = 24;
            this.label舵机185错误状态14.Text = "●";
            // 
            // label舵机185错误状态15
            // 
            this.label舵机185错误状态15.AutoSize = true;
            this.label舵机185错误状态15.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态15.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态15.Location = new System.Drawing.Point(563, 8);
            this.label舵机185错误状态15.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态15.Name = "label舵机185错误状态15";
            this.label舵机185错误状态15.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态15.TabIndex = 25;
            this.label舵机185错误状态15.Text = "●";
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox21.Controls.Add(this.button11);
            this.groupBox21.Controls.Add(this.textBox28);
            this.groupBox21.Location = new System.Drawing.Point(745, 122);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(223, 106);
            this.groupBox21.TabIndex = 135;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "位置控制";
            // 
            // button11
            // 
            this.button11.Enabled = false;
            this.button11.Location = new System.Drawing.Point(130, 42);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(75, 23);
            this.button11.TabIndex = 132;
            this.button11.Text = "位置";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(18, 42);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(100, 21);
            this.textBox28.TabIndex = 131;
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox22.Location = new System.Drawing.Point(382, 405);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(253, 42);
            this.groupBox22.TabIndex = 134;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "信号输入、DA输入";
            this.groupBox22.Visible = false;
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tabControlPanel6;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "185舵机";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.groupBox29);
            this.tabControlPanel2.Controls.Add(this.groupBox10);
            this.tabControlPanel2.Controls.Add(this.buttonDisableControl);
            this.tabControlPanel2.Controls.Add(this.richTextBox4);
            this.tabControlPanel2.Controls.Add(this.richTextBox3);
            this.tabControlPanel2.Controls.Add(this.textBox8);
            this.tabControlPanel2.Controls.Add(this.label29);
            this.tabControlPanel2.Controls.Add(this.label电机电流);
            this.tabControlPanel2.Controls.Add(this.textBox7);
            this.tabControlPanel2.Controls.Add(this.textBox6);
            this.tabControlPanel2.Controls.Add(this.label位置);
            this.tabControlPanel2.Controls.Add(this.textBox5);
            this.tabControlPanel2.Controls.Add(this.label速度);
            this.tabControlPanel2.Controls.Add(this.groupBox5);
            this.tabControlPanel2.Controls.Add(this.groupBox1);
            this.tabControlPanel2.Controls.Add(this.textBox4);
            this.tabControlPanel2.Controls.Add(this.textBox3);
            this.tabControlPanel2.Controls.Add(this.textBox2);
            this.tabControlPanel2.Controls.Add(this.label母线电压);
            this.tabControlPanel2.Controls.Add(this.label温度);
            this.tabControlPanel2.Controls.Add(this.label电角度);
            this.tabControlPanel2.Controls.Add(this.btnDWDec1);
            this.tabControlPanel2.Controls.Add(this.btnDWBigDec1);
            this.tabControlPanel2.Controls.Add(this.btnDWAdd1);
            this.tabControlPanel2.Controls.Add(this.btnDWBigAdd1);
            this.tabControlPanel2.Controls.Add(this.trackBar1);
            this.tabControlPanel2.Controls.Add(this.buttonControl);
            this.tabControlPanel2.Controls.Add(this.textBoxSpeedValue);
            this.tabControlPanel2.Controls.Add(this.groupBox4);
            this.tabControlPanel2.Controls.Add(this.groupBox3);
            this.tabControlPanel2.Controls.Add(this.groupBox2);
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1254, 495);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 5;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // groupBox29
            // 
            this.groupBox29.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox29.Controls.Add(this.button19);
            this.groupBox29.Controls.Add(this.textBox38);
            this.groupBox29.Location = new System.Drawing.Point(974, 121);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(223, 106);
            this.groupBox29.TabIndex = 134;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "转矩控制";
            // 
            // button19
            // 
            this.button19.Enabled = false;
            this.button19.Location = new System.Drawing.Point(130, 42);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(75, 23);
            this.button19.TabIndex = 132;
            this.button19.Text = "发送";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(18, 42);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(100, 21);
            this.textBox38.TabIndex = 131;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox10.Controls.Add(this.tableLayoutPanel9);
            this.groupBox10.Location = new System.Drawing.Point(511, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(727, 110);
            this.groupBox10.TabIndex = 133;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "反馈方式";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 10;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.18367F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.81633F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式1, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式2, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式3, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式5, 4, 0);
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式6, 5, 0);
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式4, 3, 0);
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式7, 6, 0);
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式8, 7, 0);
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式9, 8, 0);
            this.tableLayoutPanel9.Controls.Add(this.label反馈方式10, 9, 0);
            this.tableLayoutPanel9.Controls.Add(this.label127, 7, 1);
            this.tableLayoutPanel9.Controls.Add(this.label129, 8, 1);
            this.tableLayoutPanel9.Controls.Add(this.label142, 9, 1);
            this.tableLayoutPanel9.Controls.Add(this.label30, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.label33, 3, 1);
            this.tableLayoutPanel9.Controls.Add(this.label47, 2, 1);
            this.tableLayoutPanel9.Controls.Add(this.label143, 5, 1);
            this.tableLayoutPanel9.Controls.Add(this.label32, 5, 1);
            this.tableLayoutPanel9.Controls.Add(this.label48, 4, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 2;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(721, 90);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // label反馈方式1
            // 
            this.label反馈方式1.AutoSize = true;
            this.label反馈方式1.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式1.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式1.Location = new System.Drawing.Point(10, 8);
            this.label反馈方式1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式1.Name = "label反馈方式1";
            this.label反馈方式1.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式1.TabIndex = 26;
            this.label反馈方式1.Text = "●";
            // 
            // label反馈方式2
            // 
            this.label反馈方式2.AutoSize = true;
            this.label反馈方式2.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式2.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式2.Location = new System.Drawing.Point(67, 8);
            this.label反馈方式2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式2.Name = "label反馈方式2";
            this.label反馈方式2.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式2.TabIndex = 29;
            this.label反馈方式2.Text = "●";
            // 
            // label反馈方式3
            // 
            this.label反馈方式3.AutoSize = true;
            this.label反馈方式3.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式3.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式3.Location = new System.Drawing.Point(106, 8);
            this.label反馈方式3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式3.Name = "label反馈方式3";
            this.label反馈方式3.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式3.TabIndex = 27;
            this.label反馈方式3.Text = "●";
            // 
            // label反馈方式5
            // 
            this.label反馈方式5.AutoSize = true;
            this.label反馈方式5.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式5.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式5.Location = new System.Drawing.Point(224, 8);
            this.label反馈方式5.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式5.Name = "label反馈方式5";
            this.label反馈方式5.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式5.TabIndex = 35;
            this.label反馈方式5.Text = "●";
            // 
            // label反馈方式6
            // 
            this.label反馈方式6.AutoSize = true;
            this.label反馈方式6.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式6.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式6.Location = new System.Drawing.Point(301, 8);
            this.label反馈方式6.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式6.Name = "label反馈方式6";
            this.label反馈方式6.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式6.TabIndex = 36;
            this.label反馈方式6.Text = "●";
            // 
            // label反馈方式4
            // 
            this.label反馈方式4.AutoSize = true;
            this.label反馈方式4.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式4.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式4.Location = new System.Drawing.Point(170, 8);
            this.label反馈方式4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式4.Name = "label反馈方式4";
            this.label反馈方式4.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式4.TabIndex = 28;
            this.label反馈方式4.Text = "●";
            // 
            // label反馈方式7
            // 
            this.label反馈方式7.AutoSize = true;
            this.label反馈方式7.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式7.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式7.Location = new System.Drawing.Point(378, 8);
            this.label反馈方式7.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式7.Name = "label反馈方式7";
            this.label反馈方式7.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式7.TabIndex = 39;
            this.label反馈方式7.Text = "●";
            // 
            // label反馈方式8
            // 
            this.label反馈方式8.AutoSize = true;
            this.label反馈方式8.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式8.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式8.Location = new System.Drawing.Point(453, 8);
            this.label反馈方式8.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式8.Name = "label反馈方式8";
            this.label反馈方式8.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式8.TabIndex = 40;
            this.label反馈方式8.Text = "●";
            // 
            // label反馈方式9
            // 
            this.label反馈方式9.AutoSize = true;
            this.label反馈方式9.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式9.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式9.Location = new System.Drawing.Point(578, 8);
            this.label反馈方式9.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式9.Name = "label反馈方式9";
            this.label反馈方式9.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式9.TabIndex = 41;
            this.label反馈方式9.Text = "●";
            // 
            // label反馈方式10
            // 
            this.label反馈方式10.AutoSize = true;
            this.label反馈方式10.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式10.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式10.Location = new System.Drawing.Point(636, 8);
            this.label反馈方式10.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式10.Name = "label反馈方式10";
            this.label反馈方式10.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式10.TabIndex = 42;
            this.label反馈方式10.Text = "●";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label127.Location = new System.Drawing.Point(446, 50);
            this.label127.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(95, 12);
            this.label127.TabIndex = 43;
            this.label127.Text = "霍尔+编码器闭环";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label129.Location = new System.Drawing.Point(571, 50);
            this.label129.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(29, 12);
            this.label129.TabIndex = 44;
            this.label129.Text = "测试";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label142.Location = new System.Drawing.Point(629, 50);
            this.label142.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(41, 12);
            this.label142.TabIndex = 45;
            this.label142.Text = "绝对值";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(60, 50);
            this.label30.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 33;
            this.label30.Text = "霍尔";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(3, 50);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 34;
            this.label4.Text = "编码器";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(163, 50);
            this.label33.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 31;
            this.label33.Text = "旋变";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label47.Location = new System.Drawing.Point(99, 50);
            this.label47.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 37;
            this.label47.Text = "AS5147";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label143.Location = new System.Drawing.Point(371, 50);
            this.label143.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(53, 12);
            this.label143.TabIndex = 46;
            this.label143.Text = "霍尔闭环";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(294, 50);
            this.label32.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 12);
            this.label32.TabIndex = 32;
            this.label32.Text = "霍尔+编码器";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label48.Location = new System.Drawing.Point(217, 50);
            this.label48.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 38;
            this.label48.Text = "舵机编码器";
            // 
            // buttonDisableControl
            // 
            this.buttonDisableControl.Enabled = false;
            this.buttonDisableControl.Location = new System.Drawing.Point(787, 241);
            this.buttonDisableControl.Name = "buttonDisableControl";
            this.buttonDisableControl.Size = new System.Drawing.Size(75, 28);
            this.buttonDisableControl.TabIndex = 132;
            this.buttonDisableControl.Text = "失能";
            this.buttonDisableControl.UseVisualStyleBackColor = true;
            this.buttonDisableControl.Click += new System.EventHandler(this.buttonDisableControl_Click);
            // 
            // richTextBox4
            // 
            this.richTextBox4.Location = new System.Drawing.Point(1085, 377);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.Size = new System.Drawing.Size(100, 275);
            this.richTextBox4.TabIndex = 131;
            this.richTextBox4.Text = "";
            this.richTextBox4.TextChanged += new System.EventHandler(this.richTextBox4_TextChanged);
            // 
            // richTextBox3
            // 
            this.richTextBox3.Location = new System.Drawing.Point(989, 406);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.Size = new System.Drawing.Size(96, 288);
            this.richTextBox3.TabIndex = 128;
            this.richTextBox3.Text = "";
            this.richTextBox3.TextChanged += new System.EventHandler(this.richTextBox3_TextChanged);
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(231, 402);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 21);
            this.textBox8.TabIndex = 127;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(143, 405);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 33);
            this.label29.TabIndex = 126;
            this.label29.Text = "转子机械位置";
            // 
            // label电机电流
            // 
            this.label电机电流.Location = new System.Drawing.Point(389, 371);
            this.label电机电流.Name = "label电机电流";
            this.label电机电流.Size = new System.Drawing.Size(83, 32);
            this.label电机电流.TabIndex = 125;
            this.label电机电流.Text = "电机电流";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(480, 368);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(100, 21);
            this.textBox7.TabIndex = 124;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(727, 334);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(100, 21);
            this.textBox6.TabIndex = 123;
            // 
            // label位置
            // 
            this.label位置.Location = new System.Drawing.Point(650, 338);
            this.label位置.Name = "label位置";
            this.label位置.Size = new System.Drawing.Size(71, 30);
            this.label位置.TabIndex = 122;
            this.label位置.Text = "位置";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(480, 334);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(100, 21);
            this.textBox5.TabIndex = 121;
            // 
            // label速度
            // 
            this.label速度.Location = new System.Drawing.Point(389, 337);
            this.label速度.Name = "label速度";
            this.label速度.Size = new System.Drawing.Size(76, 25);
            this.label速度.TabIndex = 120;
            this.label速度.Text = "速度";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox5.Controls.Add(this.tableLayoutPanel4);
            this.groupBox5.Location = new System.Drawing.Point(193, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(317, 110);
            this.groupBox5.TabIndex = 119;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "工作模式";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel4.Controls.Add(this.label11, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.label工作模式1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label工作模式2, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.label工作模式3, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.label工作模式4, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.label42, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.label10, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(311, 90);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(60, 50);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 24);
            this.label11.TabIndex = 33;
            this.label11.Text = "转矩模式";
            // 
            // label工作模式1
            // 
            this.label工作模式1.AutoSize = true;
            this.label工作模式1.Font = new System.Drawing.Font("宋体", 12F);
            this.label工作模式1.ForeColor = System.Drawing.Color.DarkGray;
            this.label工作模式1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label工作模式1.Location = new System.Drawing.Point(10, 8);
            this.label工作模式1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label工作模式1.Name = "label工作模式1";
            this.label工作模式1.Size = new System.Drawing.Size(24, 16);
            this.label工作模式1.TabIndex = 26;
            this.label工作模式1.Text = "●";
            // 
            // label工作模式2
            // 
            this.label工作模式2.AutoSize = true;
            this.label工作模式2.Font = new System.Drawing.Font("宋体", 12F);
            this.label工作模式2.ForeColor = System.Drawing.Color.DarkGray;
            this.label工作模式2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label工作模式2.Location = new System.Drawing.Point(67, 8);
            this.label工作模式2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label工作模式2.Name = "label工作模式2";
            this.label工作模式2.Size = new System.Drawing.Size(24, 16);
            this.label工作模式2.TabIndex = 29;
            this.label工作模式2.Text = "●";
            // 
            // label工作模式3
            // 
            this.label工作模式3.AutoSize = true;
            this.label工作模式3.Font = new System.Drawing.Font("宋体", 12F);
            this.label工作模式3.ForeColor = System.Drawing.Color.DarkGray;
            this.label工作模式3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label工作模式3.Location = new System.Drawing.Point(121, 8);
            this.label工作模式3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label工作模式3.Name = "label工作模式3";
            this.label工作模式3.Size = new System.Drawing.Size(24, 16);
            this.label工作模式3.TabIndex = 27;
            this.label工作模式3.Text = "●";
            // 
            // label工作模式4
            // 
            this.label工作模式4.AutoSize = true;
            this.label工作模式4.Font = new System.Drawing.Font("宋体", 12F);
            this.label工作模式4.ForeColor = System.Drawing.Color.DarkGray;
            this.label工作模式4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label工作模式4.Location = new System.Drawing.Point(210, 8);
            this.label工作模式4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label工作模式4.Name = "label工作模式4";
            this.label工作模式4.Size = new System.Drawing.Size(24, 16);
            this.label工作模式4.TabIndex = 35;
            this.label工作模式4.Text = "●";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label42.Location = new System.Drawing.Point(203, 50);
            this.label42.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 36;
            this.label42.Text = "相对位置";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(114, 50);
            this.label10.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 32;
            this.label10.Text = "绝对位置";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(3, 50);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 24);
            this.label12.TabIndex = 34;
            this.label12.Text = "速度模式";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox1.Controls.Add(this.tableLayoutPanel5);
            this.groupBox1.Location = new System.Drawing.Point(4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(183, 106);
            this.groupBox1.TabIndex = 118;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "信号类型";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 47.36842F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.63158F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanel5.Controls.Add(this.label20, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label19, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label18, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label17, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label信号类型1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label信号类型2, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label信号类型3, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label信号类型4, 3, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(177, 86);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label20.Location = new System.Drawing.Point(3, 48);
            this.label20.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 24);
            this.label20.TabIndex = 38;
            this.label20.Text = "Ain1";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(29, 48);
            this.label19.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 37;
            this.label19.Text = "RC";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(59, 48);
            this.label18.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 12);
            this.label18.TabIndex = 36;
            this.label18.Text = "RS232";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(105, 48);
            this.label17.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 12);
            this.label17.TabIndex = 35;
            this.label17.Text = "CAN";
            // 
            // label信号类型1
            // 
            this.label信号类型1.AutoSize = true;
            this.label信号类型1.Font = new System.Drawing.Font("宋体", 12F);
            this.label信号类型1.ForeColor = System.Drawing.Color.DarkGray;
            this.label信号类型1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label信号类型1.Location = new System.Drawing.Point(10, 8);
            this.label信号类型1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label信号类型1.Name = "label信号类型1";
            this.label信号类型1.Size = new System.Drawing.Size(13, 16);
            this.label信号类型1.TabIndex = 27;
            this.label信号类型1.Text = "●";
            // 
            // label信号类型2
            // 
            this.label信号类型2.AutoSize = true;
            this.label信号类型2.Font = new System.Drawing.Font("宋体", 12F);
            this.label信号类型2.ForeColor = System.Drawing.Color.DarkGray;
            this.label信号类型2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label信号类型2.Location = new System.Drawing.Point(36, 8);
            this.label信号类型2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label信号类型2.Name = "label信号类型2";
            this.label信号类型2.Size = new System.Drawing.Size(17, 16);
            this.label信号类型2.TabIndex = 28;
            this.label信号类型2.Text = "●";
            // 
            // label信号类型3
            // 
            this.label信号类型3.AutoSize = true;
            this.label信号类型3.Font = new System.Drawing.Font("宋体", 12F);
            this.label信号类型3.ForeColor = System.Drawing.Color.DarkGray;
            this.label信号类型3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label信号类型3.Location = new System.Drawing.Point(66, 8);
            this.label信号类型3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label信号类型3.Name = "label信号类型3";
            this.label信号类型3.Size = new System.Drawing.Size(24, 16);
            this.label信号类型3.TabIndex = 29;
            this.label信号类型3.Text = "●";
            // 
            // label信号类型4
            // 
            this.label信号类型4.AutoSize = true;
            this.label信号类型4.Font = new System.Drawing.Font("宋体", 12F);
            this.label信号类型4.ForeColor = System.Drawing.Color.DarkGray;
            this.label信号类型4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label信号类型4.Location = new System.Drawing.Point(112, 8);
            this.label信号类型4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label信号类型4.Name = "label信号类型4";
            this.label信号类型4.Size = new System.Drawing.Size(24, 16);
            this.label信号类型4.TabIndex = 30;
            this.label信号类型4.Text = "●";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(727, 365);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(100, 21);
            this.textBox4.TabIndex = 117;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(231, 365);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 21);
            this.textBox3.TabIndex = 116;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(231, 334);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 115;
            // 
            // label母线电压
            // 
            this.label母线电压.Location = new System.Drawing.Point(647, 368);
            this.label母线电压.Name = "label母线电压";
            this.label母线电压.Size = new System.Drawing.Size(73, 35);
            this.label母线电压.TabIndex = 114;
            this.label母线电压.Text = "母线电压";
            // 
            // label温度
            // 
            this.label温度.Location = new System.Drawing.Point(151, 368);
            this.label温度.Name = "label温度";
            this.label温度.Size = new System.Drawing.Size(73, 25);
            this.label温度.TabIndex = 113;
            this.label温度.Text = "温度";
            // 
            // label电角度
            // 
            this.label电角度.Location = new System.Drawing.Point(149, 337);
            this.label电角度.Name = "label电角度";
            this.label电角度.Size = new System.Drawing.Size(71, 25);
            this.label电角度.TabIndex = 112;
            this.label电角度.Text = "电角度";
            // 
            // btnDWDec1
            // 
            this.btnDWDec1.Enabled = false;
            this.btnDWDec1.Font = new System.Drawing.Font("黑体", 10F, System.Drawing.FontStyle.Bold);
            this.btnDWDec1.ForeColor = System.Drawing.Color.Green;
            this.btnDWDec1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDWDec1.Location = new System.Drawing.Point(241, 280);
            this.btnDWDec1.Name = "btnDWDec1";
            this.btnDWDec1.Size = new System.Drawing.Size(49, 28);
            this.btnDWDec1.TabIndex = 110;
            this.btnDWDec1.Text = "-";
            this.btnDWDec1.UseVisualStyleBackColor = true;
            this.btnDWDec1.Click += new System.EventHandler(this.btnDWDec1_Click);
            // 
            // btnDWBigDec1
            // 
            this.btnDWBigDec1.Enabled = false;
            this.btnDWBigDec1.Font = new System.Drawing.Font("黑体", 18F, System.Drawing.FontStyle.Bold);
            this.btnDWBigDec1.ForeColor = System.Drawing.Color.Green;
            this.btnDWBigDec1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDWBigDec1.Location = new System.Drawing.Point(171, 280);
            this.btnDWBigDec1.Name = "btnDWBigDec1";
            this.btnDWBigDec1.Size = new System.Drawing.Size(49, 28);
            this.btnDWBigDec1.TabIndex = 111;
            this.btnDWBigDec1.Text = "-";
            this.btnDWBigDec1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWBigDec1.UseVisualStyleBackColor = true;
            this.btnDWBigDec1.Click += new System.EventHandler(this.btnDWBigDec1_Click);
            // 
            // btnDWAdd1
            // 
            this.btnDWAdd1.Enabled = false;
            this.btnDWAdd1.Font = new System.Drawing.Font("宋体", 10F);
            this.btnDWAdd1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWAdd1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDWAdd1.Location = new System.Drawing.Point(805, 280);
            this.btnDWAdd1.Name = "btnDWAdd1";
            this.btnDWAdd1.Size = new System.Drawing.Size(49, 28);
            this.btnDWAdd1.TabIndex = 108;
            this.btnDWAdd1.Text = "+";
            this.btnDWAdd1.UseVisualStyleBackColor = true;
            this.btnDWAdd1.Click += new System.EventHandler(this.btnDWAdd1_Click);
            // 
            // btnDWBigAdd1
            // 
            this.btnDWBigAdd1.Enabled = false;
            this.btnDWBigAdd1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.btnDWBigAdd1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWBigAdd1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDWBigAdd1.Location = new System.Drawing.Point(870, 280);
            this.btnDWBigAdd1.Name = "btnDWBigAdd1";
            this.btnDWBigAdd1.Size = new System.Drawing.Size(49, 28);
            this.btnDWBigAdd1.TabIndex = 109;
            this.btnDWBigAdd1.Text = "+";
            this.btnDWBigAdd1.UseVisualStyleBackColor = true;
            this.btnDWBigAdd1.Click += new System.EventHandler(this.btnDWBigAdd1_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Enabled = false;
            this.trackBar1.Location = new System.Drawing.Point(308, 280);
            this.trackBar1.Maximum = 20000;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(478, 45);
            this.trackBar1.TabIndex = 7;
            this.trackBar1.Value = 10000;
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // buttonControl
            // 
            this.buttonControl.BackColor = System.Drawing.SystemColors.Control;
            this.buttonControl.Enabled = false;
            this.buttonControl.Location = new System.Drawing.Point(705, 241);
            this.buttonControl.Name = "buttonControl";
            this.buttonControl.Size = new System.Drawing.Size(75, 29);
            this.buttonControl.TabIndex = 6;
            this.buttonControl.Text = "使能";
            this.buttonControl.UseVisualStyleBackColor = false;
            this.buttonControl.Click += new System.EventHandler(this.buttonControl_Click);
            // 
            // textBoxSpeedValue
            // 
            this.textBoxSpeedValue.Location = new System.Drawing.Point(452, 246);
            this.textBoxSpeedValue.Name = "textBoxSpeedValue";
            this.textBoxSpeedValue.Size = new System.Drawing.Size(191, 21);
            this.textBoxSpeedValue.TabIndex = 5;
            this.textBoxSpeedValue.Text = "0";
            this.textBoxSpeedValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox4.Controls.Add(this.tableLayoutPanel3);
            this.groupBox4.Location = new System.Drawing.Point(37, 121);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(694, 110);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "错误状态";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 16;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel3.Controls.Add(this.label故障内容1, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容6, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容7, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容8, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容5, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容2, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容3, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容4, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容13, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容14, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容15, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容12, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容9, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容10, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障内容11, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label故障1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障2, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障3, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障4, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障5, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障6, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障7, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障8, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障9, 8, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障10, 9, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障11, 10, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障12, 11, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障13, 12, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障14, 13, 0);
            this.tableLayoutPanel3.Controls.Add(this.label故障15, 14, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(688, 90);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // label故障内容1
            // 
            this.label故障内容1.AutoSize = true;
            this.label故障内容1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容1.Location = new System.Drawing.Point(3, 32);
            this.label故障内容1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容1.Name = "label故障内容1";
            this.label故障内容1.Size = new System.Drawing.Size(29, 12);
            this.label故障内容1.TabIndex = 40;
            this.label故障内容1.Text = "过压";
            // 
            // label故障内容6
            // 
            this.label故障内容6.AutoSize = true;
            this.label故障内容6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容6.Location = new System.Drawing.Point(203, 32);
            this.label故障内容6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容6.Name = "label故障内容6";
            this.label故障内容6.Size = new System.Drawing.Size(29, 36);
            this.label故障内容6.TabIndex = 39;
            this.label故障内容6.Text = "软件过流保护";
            // 
            // label故障内容7
            // 
            this.label故障内容7.AutoSize = true;
            this.label故障内容7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容7.Location = new System.Drawing.Point(243, 32);
            this.label故障内容7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容7.Name = "label故障内容7";
            this.label故障内容7.Size = new System.Drawing.Size(29, 36);
            this.label故障内容7.TabIndex = 38;
            this.label故障内容7.Text = "控制模式故障";
            // 
            // label故障内容8
            // 
            this.label故障内容8.AutoSize = true;
            this.label故障内容8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容8.Location = new System.Drawing.Point(283, 32);
            this.label故障内容8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容8.Name = "label故障内容8";
            this.label故障内容8.Size = new System.Drawing.Size(29, 36);
            this.label故障内容8.TabIndex = 37;
            this.label故障内容8.Text = "工作模式故障";
            // 
            // label故障内容5
            // 
            this.label故障内容5.AutoSize = true;
            this.label故障内容5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容5.Location = new System.Drawing.Point(163, 32);
            this.label故障内容5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容5.Name = "label故障内容5";
            this.label故障内容5.Size = new System.Drawing.Size(29, 12);
            this.label故障内容5.TabIndex = 36;
            this.label故障内容5.Text = "制动";
            // 
            // label故障内容2
            // 
            this.label故障内容2.AutoSize = true;
            this.label故障内容2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容2.Location = new System.Drawing.Point(43, 32);
            this.label故障内容2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容2.Name = "label故障内容2";
            this.label故障内容2.Size = new System.Drawing.Size(29, 48);
            this.label故障内容2.TabIndex = 35;
            this.label故障内容2.Text = "硬件过流保护60A";
            // 
            // label故障内容3
            // 
            this.label故障内容3.AutoSize = true;
            this.label故障内容3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容3.Location = new System.Drawing.Point(83, 32);
            this.label故障内容3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容3.Name = "label故障内容3";
            this.label故障内容3.Size = new System.Drawing.Size(29, 36);
            this.label故障内容3.TabIndex = 34;
            this.label故障内容3.Text = "EEPROM 错误";
            // 
            // label故障内容4
            // 
            this.label故障内容4.AutoSize = true;
            this.label故障内容4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容4.Location = new System.Drawing.Point(123, 32);
            this.label故障内容4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容4.Name = "label故障内容4";
            this.label故障内容4.Size = new System.Drawing.Size(29, 12);
            this.label故障内容4.TabIndex = 33;
            this.label故障内容4.Text = "欠压";
            // 
            // label故障内容13
            // 
            this.label故障内容13.AutoSize = true;
            this.label故障内容13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容13.Location = new System.Drawing.Point(483, 32);
            this.label故障内容13.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容13.Name = "label故障内容13";
        }
    }
}
