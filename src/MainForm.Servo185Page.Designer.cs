using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;

namespace quadeRia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Lays out the drive's status lamps, which start DarkGray, and its controls, which start
        /// disabled.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态9_2, 8, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态10_2, 9, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态11_2, 10, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态12_2, 11, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态13_2, 12, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态14_2, 13, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态15_2, 14, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 2;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(688, 90);
            this.tableLayoutPanel21.TabIndex = 0;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label210.Location = new System.Drawing.Point(3, 32);
            this.label210.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(29, 12);
            this.label210.TabIndex = 40;
            this.label210.Text = "过压";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label211.Location = new System.Drawing.Point(203, 32);
            this.label211.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(29, 36);
            this.label211.TabIndex = 39;
            this.label211.Text = "软件过流保护";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label212.Location = new System.Drawing.Point(243, 32);
            this.label212.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(29, 36);
            this.label212.TabIndex = 38;
            this.label212.Text = "控制模式故障";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label213.Location = new System.Drawing.Point(283, 32);
            this.label213.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(29, 36);
            this.label213.TabIndex = 37;
            this.label213.Text = "工作模式故障";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label214.Location = new System.Drawing.Point(163, 32);
            this.label214.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(29, 12);
            this.label214.TabIndex = 36;
            this.label214.Text = "制动";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label215.Location = new System.Drawing.Point(43, 32);
            this.label215.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(29, 48);
            this.label215.TabIndex = 35;
            this.label215.Text = "硬件过流保护60A";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label216.Location = new System.Drawing.Point(83, 32);
            this.label216.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(29, 36);
            this.label216.TabIndex = 34;
            this.label216.Text = "EEPROM 错误";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label217.Location = new System.Drawing.Point(123, 32);
            this.label217.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(29, 12);
            this.label217.TabIndex = 33;
            this.label217.Text = "欠压";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label218.Location = new System.Drawing.Point(483, 32);
            this.label218.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(29, 24);
            this.label218.TabIndex = 32;
            this.label218.Text = "232断开";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label219.Location = new System.Drawing.Point(523, 32);
            this.label219.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(29, 24);
            this.label219.TabIndex = 31;
            this.label219.Text = "CAN断开";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label220.Location = new System.Drawing.Point(563, 32);
            this.label220.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(29, 24);
            this.label220.TabIndex = 30;
            this.label220.Text = "堵转2秒";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label221.Location = new System.Drawing.Point(443, 32);
            this.label221.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(29, 12);
            this.label221.TabIndex = 29;
            this.label221.Text = "预留";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label222.Location = new System.Drawing.Point(323, 32);
            this.label222.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(29, 12);
            this.label222.TabIndex = 28;
            this.label222.Text = "预留";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label223.Location = new System.Drawing.Point(363, 32);
            this.label223.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(29, 24);
            this.label223.TabIndex = 27;
            this.label223.Text = "温度报警";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label224.Location = new System.Drawing.Point(403, 32);
            this.label224.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(29, 24);
            this.label224.TabIndex = 26;
            this.label224.Text = "霍尔故障";
            // 
            // label舵机185错误状态1_2
            // 
            this.label舵机185错误状态1_2.AutoSize = true;
            this.label舵机185错误状态1_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态1_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态1_2.Location = new System.Drawing.Point(3, 8);
            this.label舵机185错误状态1_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态1_2.Name = "label舵机185错误状态1_2";
            this.label舵机185错误状态1_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态1_2.TabIndex = 11;
            this.label舵机185错误状态1_2.Text = "●";
            // 
            // label舵机185错误状态2_2
            // 
            this.label舵机185错误状态2_2.AutoSize = true;
            this.label舵机185错误状态2_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态2_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态2_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态2_2.Location = new System.Drawing.Point(43, 8);
            this.label舵机185错误状态2_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态2_2.Name = "label舵机185错误状态2_2";
            this.label舵机185错误状态2_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态2_2.TabIndex = 12;
            this.label舵机185错误状态2_2.Text = "●";
            // 
            // label舵机185错误状态3_2
            // 
            this.label舵机185错误状态3_2.AutoSize = true;
            this.label舵机185错误状态3_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态3_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态3_2.Location = new System.Drawing.Point(83, 8);
            this.label舵机185错误状态3_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态3_2.Name = "label舵机185错误状态3_2";
            this.label舵机185错误状态3_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态3_2.TabIndex = 13;
            this.label舵机185错误状态3_2.Text = "●";
            // 
            // label舵机185错误状态4_2
            // 
            this.label舵机185错误状态4_2.AutoSize = true;
            this.label舵机185错误状态4_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态4_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态4_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态4_2.Location = new System.Drawing.Point(123, 8);
            this.label舵机185错误状态4_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态4_2.Name = "label舵机185错误状态4_2";
            this.label舵机185错误状态4_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态4_2.TabIndex = 14;
            this.label舵机185错误状态4_2.Text = "●";
            // 
            // label舵机185错误状态5_2
            // 
            this.label舵机185错误状态5_2.AutoSize = true;
            this.label舵机185错误状态5_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态5_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态5_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态5_2.Location = new System.Drawing.Point(163, 8);
            this.label舵机185错误状态5_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态5_2.Name = "label舵机185错误状态5_2";
            this.label舵机185错误状态5_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态5_2.TabIndex = 15;
            this.label舵机185错误状态5_2.Text = "●";
            // 
            // label舵机185错误状态6_2
            // 
            this.label舵机185错误状态6_2.AutoSize = true;
            this.label舵机185错误状态6_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态6_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态6_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态6_2.Location = new System.Drawing.Point(203, 8);
            this.label舵机185错误状态6_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态6_2.Name = "label舵机185错误状态6_2";
            this.label舵机185错误状态6_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态6_2.TabIndex = 16;
            this.label舵机185错误状态6_2.Text = "●";
            // 
            // label舵机185错误状态7_2
            // 
            this.label舵机185错误状态7_2.AutoSize = true;
            this.label舵机185错误状态7_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态7_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态7_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态7_2.Location = new System.Drawing.Point(243, 8);
            this.label舵机185错误状态7_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态7_2.Name = "label舵机185错误状态7_2";
            this.label舵机185错误状态7_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态7_2.TabIndex = 18;
            this.label舵机185错误状态7_2.Text = "●";
            // 
            // label舵机185错误状态8_2
            // 
            this.label舵机185错误状态8_2.AutoSize = true;
            this.label舵机185错误状态8_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态8_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态8_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态8_2.Location = new System.Drawing.Point(283, 8);
            this.label舵机185错误状态8_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态8_2.Name = "label舵机185错误状态8_2";
            this.label舵机185错误状态8_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态8_2.TabIndex = 19;
            this.label舵机185错误状态8_2.Text = "●";
            // 
            // label舵机185错误状态9_2
            // 
            this.label舵机185错误状态9_2.AutoSize = true;
            this.label舵机185错误状态9_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态9_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态9_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态9_2.Location = new System.Drawing.Point(323, 8);
            this.label舵机185错误状态9_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态9_2.Name = "label舵机185错误状态9_2";
            this.label舵机185错误状态9_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态9_2.TabIndex = 20;
            this.label舵机185错误状态9_2.Text = "●";
            // 
            // label舵机185错误状态10_2
            // 
            this.label舵机185错误状态10_2.AutoSize = true;
            this.label舵机185错误状态10_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态10_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态10_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态10_2.Location = new System.Drawing.Point(363, 8);
            this.label舵机185错误状态10_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态10_2.Name = "label舵机185错误状态10_2";
            this.label舵机185错误状态10_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态10_2.TabIndex = 17;
            this.label舵机185错误状态10_2.Text = "●";
            // 
            // label舵机185错误状态11_2
            // 
            this.label舵机185错误状态11_2.AutoSize = true;
            this.label舵机185错误状态11_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态11_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态11_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态11_2.Location = new System.Drawing.Point(403, 8);
            this.label舵机185错误状态11_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态11_2.Name = "label舵机185错误状态11_2";
            this.label舵机185错误状态11_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态11_2.TabIndex = 21;
            this.label舵机185错误状态11_2.Text = "●";
            // 
            // label舵机185错误状态12_2
            // 
            this.label舵机185错误状态12_2.AutoSize = true;
            this.label舵机185错误状态12_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态12_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态12_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态12_2.Location = new System.Drawing.Point(443, 8);
            this.label舵机185错误状态12_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态12_2.Name = "label舵机185错误状态12_2";
            this.label舵机185错误状态12_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态12_2.TabIndex = 23;
            this.label舵机185错误状态12_2.Text = "●";
            // 
            // label舵机185错误状态13_2
            // 
            this.label舵机185错误状态13_2.AutoSize = true;
            this.label舵机185错误状态13_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态13_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态13_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态13_2.Location = new System.Drawing.Point(483, 8);
            this.label舵机185错误状态13_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态13_2.Name = "label舵机185错误状态13_2";
            this.label舵机185错误状态13_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态13_2.TabIndex = 22;
            this.label舵机185错误状态13_2.Text = "●";
            // 
            // label舵机185错误状态14_2
            // 
            this.label舵机185错误状态14_2.AutoSize = true;
            this.label舵机185错误状态14_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态14_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态14_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态14_2.Location = new System.Drawing.Point(523, 8);
            this.label舵机185错误状态14_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态14_2.Name = "label舵机185错误状态14_2";
            this.label舵机185错误状态14_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态14_2.TabIndex = 24;
            this.label舵机185错误状态14_2.Text = "●";
            // 
            // label舵机185错误状态15_2
            // 
            this.label舵机185错误状态15_2.AutoSize = true;
            this.label舵机185错误状态15_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态15_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态15_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态15_2.Location = new System.Drawing.Point(563, 8);
            this.label舵机185错误状态15_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态15_2.Name = "label舵机185错误状态15_2";
            this.label舵机185错误状态15_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态15_2.TabIndex = 25;
            this.label舵机185错误状态15_2.Text = "●";
            // 
            // groupBox27
            // 
            this.groupBox27.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox27.Controls.Add(this.button18);
            this.groupBox27.Controls.Add(this.textBox37);
            this.groupBox27.Location = new System.Drawing.Point(746, 122);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(223, 106);
            this.groupBox27.TabIndex = 135;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "位置控制";
            // 
            // button18
            // 
            this.button18.Enabled = false;
            this.button18.Location = new System.Drawing.Point(130, 42);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(75, 23);
            this.button18.TabIndex = 132;
            this.button18.Text = "位置";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(18, 42);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(100, 21);
            this.textBox37.TabIndex = 131;
            // 
            // groupBox28
            // 
            this.groupBox28.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox28.Location = new System.Drawing.Point(383, 405);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(253, 42);
            this.groupBox28.TabIndex = 134;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "信号输入、DA输入";
            this.groupBox28.Visible = false;
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel7;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "170舵机";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.groupBox17);
            this.tabControlPanel6.Controls.Add(this.button3);
            this.tabControlPanel6.Controls.Add(this.textBox12);
            this.tabControlPanel6.Controls.Add(this.label87);
            this.tabControlPanel6.Controls.Add(this.label114);
            this.tabControlPanel6.Controls.Add(this.textBox14);
            this.tabControlPanel6.Controls.Add(this.textBox17);
            this.tabControlPanel6.Controls.Add(this.label116);
            this.tabControlPanel6.Controls.Add(this.textBox21);
            this.tabControlPanel6.Controls.Add(this.label118);
            this.tabControlPanel6.Controls.Add(this.groupBox18);
            this.tabControlPanel6.Controls.Add(this.groupBox19);
            this.tabControlPanel6.Controls.Add(this.textBox24);
            this.tabControlPanel6.Controls.Add(this.textBox25);
            this.tabControlPanel6.Controls.Add(this.textBox26);
            this.tabControlPanel6.Controls.Add(this.label146);
            this.tabControlPanel6.Controls.Add(this.label147);
            this.tabControlPanel6.Controls.Add(this.label148);
            this.tabControlPanel6.Controls.Add(this.button4);
            this.tabControlPanel6.Controls.Add(this.button5);
            this.tabControlPanel6.Controls.Add(this.button6);
            this.tabControlPanel6.Controls.Add(this.button9);
            this.tabControlPanel6.Controls.Add(this.trackBar4);
            this.tabControlPanel6.Controls.Add(this.button10);
            this.tabControlPanel6.Controls.Add(this.textBox27);
            this.tabControlPanel6.Controls.Add(this.groupBox20);
            this.tabControlPanel6.Controls.Add(this.groupBox21);
            this.tabControlPanel6.Controls.Add(this.groupBox22);
            this.tabControlPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(1254, 495);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 28;
            this.tabControlPanel6.TabItem = this.tabItem5;
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox17.Controls.Add(this.tableLayoutPanel14);
            this.groupBox17.Location = new System.Drawing.Point(742, 4);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(422, 110);
            this.groupBox17.TabIndex = 161;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "反馈方式";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 6;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel14.Controls.Add(this.label39, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.label舵机185反馈方式1, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.label舵机185反馈方式2, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.label舵机185反馈方式3, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.label舵机185反馈方式5, 4, 0);
            this.tableLayoutPanel14.Controls.Add(this.label舵机185反馈方式6, 5, 0);
            this.tableLayoutPanel14.Controls.Add(this.label73, 1, 1);
            this.tableLayoutPanel14.Controls.Add(this.label75, 5, 1);
            this.tableLayoutPanel14.Controls.Add(this.label77, 2, 1);
            this.tableLayoutPanel14.Controls.Add(this.label84, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.label85, 4, 1);
            this.tableLayoutPanel14.Controls.Add(this.label舵机185反馈方式4, 3, 0);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 2;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(416, 90);
            this.tableLayoutPanel14.TabIndex = 0;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(57, 50);
            this.label39.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 12);
            this.label39.TabIndex = 33;
            this.label39.Text = "霍尔";
            // 
            // label舵机185反馈方式1
            // 
            this.label舵机185反馈方式1.AutoSize = true;
            this.label舵机185反馈方式1.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式1.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式1.Location = new System.Drawing.Point(10, 8);
            this.label舵机185反馈方式1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式1.Name = "label舵机185反馈方式1";
            this.label舵机185反馈方式1.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式1.TabIndex = 26;
            this.label舵机185反馈方式1.Text = "●";
            // 
            // label舵机185反馈方式2
            // 
            this.label舵机185反馈方式2.AutoSize = true;
            this.label舵机185反馈方式2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式2.Location = new System.Drawing.Point(64, 8);
            this.label舵机185反馈方式2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式2.Name = "label舵机185反馈方式2";
            this.label舵机185反馈方式2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式2.TabIndex = 29;
            this.label舵机185反馈方式2.Text = "●";
            // 
            // label舵机185反馈方式3
            // 
            this.label舵机185反馈方式3.AutoSize = true;
            this.label舵机185反馈方式3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式3.Location = new System.Drawing.Point(115, 8);
            this.label舵机185反馈方式3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式3.Name = "label舵机185反馈方式3";
            this.label舵机185反馈方式3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式3.TabIndex = 27;
            this.label舵机185反馈方式3.Text = "●";
            // 
            // label舵机185反馈方式5
            // 
            this.label舵机185反馈方式5.AutoSize = true;
            this.label舵机185反馈方式5.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式5.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式5.Location = new System.Drawing.Point(269, 8);
            this.label舵机185反馈方式5.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式5.Name = "label舵机185反馈方式5";
            this.label舵机185反馈方式5.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式5.TabIndex = 35;
            this.label舵机185反馈方式5.Text = "●";
            // 
            // label舵机185反馈方式6
            // 
            this.label舵机185反馈方式6.AutoSize = true;
            this.label舵机185反馈方式6.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式6.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式6.Location = new System.Drawing.Point(311, 8);
            this.label舵机185反馈方式6.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式6.Name = "label舵机185反馈方式6";
            this.label舵机185反馈方式6.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式6.TabIndex = 36;
            this.label舵机185反馈方式6.Text = "●";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label73.Location = new System.Drawing.Point(108, 50);
            this.label73.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(53, 12);
            this.label73.TabIndex = 37;
            this.label73.Text = "磁编码器";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label75.Location = new System.Drawing.Point(304, 50);
            this.label75.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(65, 12);
            this.label75.TabIndex = 32;
            this.label75.Text = "舵机编码器";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label77.Location = new System.Drawing.Point(176, 50);
            this.label77.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(77, 12);
            this.label77.TabIndex = 31;
            this.label77.Text = "绝对值编码器";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label84.Location = new System.Drawing.Point(3, 50);
            this.label84.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(41, 12);
            this.label84.TabIndex = 34;
            this.label84.Text = "编码器";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label85.Location = new System.Drawing.Point(262, 50);
            this.label85.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(29, 12);
            this.label85.TabIndex = 38;
            this.label85.Text = "旋变";
            // 
            // label舵机185反馈方式4
            // 
            this.label舵机185反馈方式4.AutoSize = true;
            this.label舵机185反馈方式4.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式4.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式4.Location = new System.Drawing.Point(183, 8);
            this.label舵机185反馈方式4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式4.Name = "label舵机185反馈方式4";
            this.label舵机185反馈方式4.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式4.TabIndex = 28;
            this.label舵机185反馈方式4.Text = "●";
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(742, 242);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 28);
            this.button3.TabIndex = 160;
            this.button3.Text = "失能";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(233, 402);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(100, 21);
            this.textBox12.TabIndex = 159;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(145, 405);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(77, 36);
            this.label87.TabIndex = 158;
            this.label87.Text = "转子机械位置";
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(391, 371);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(83, 32);
            this.label114.TabIndex = 157;
            this.label114.Text = "电机电流";
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(482, 368);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(100, 21);
            this.textBox14.TabIndex = 156;
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(729, 334);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(100, 21);
            this.textBox17.TabIndex = 155;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(652, 338);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(71, 30);
            this.label116.TabIndex = 154;
            this.label116.Text = "位置";
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(482, 334);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(100, 21);
            this.textBox21.TabIndex = 153;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(391, 337);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(76, 25);
            this.label118.TabIndex = 152;
            this.label118.Text = "速度";
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox18.Controls.Add(this.tableLayoutPanel15);
            this.groupBox18.Location = new System.Drawing.Point(407, 4);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(317, 110);
            this.groupBox18.TabIndex = 151;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "工作模式";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 4;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel15.Controls.Add(this.label120, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.label122, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.label124, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.label舵机185工作模式1, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.label舵机185工作模式2, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.label舵机185工作模式3, 2, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 2;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(311, 90);
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label120.Location = new System.Drawing.Point(3, 50);
            this.label120.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(41, 24);
            this.label120.TabIndex = 34;
            this.label120.Text = "速度模式";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label122.Location = new System.Drawing.Point(60, 50);
            this.label122.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(41, 24);
            this.label122.TabIndex = 33;
            this.label122.Text = "转矩模式";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label124.Location = new System.Drawing.Point(114, 50);
            this.label124.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(53, 12);
            this.label124.TabIndex = 32;
            this.label124.Text = "位置模式";
            // 
            // label舵机185工作模式1
            // 
            this.label舵机185工作模式1.AutoSize = true;
            this.label舵机185工作模式1.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式1.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式1.Location = new System.Drawing.Point(10, 8);
            this.label舵机185工作模式1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式1.Name = "label舵机185工作模式1";
            this.label舵机185工作模式1.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式1.TabIndex = 26;
            this.label舵机185工作模式1.Text = "●";
            // 
            // label舵机185工作模式2
            // 
            this.label舵机185工作模式2.AutoSize = true;
            this.label舵机185工作模式2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式2.Location = new System.Drawing.Point(67, 8);
            this.label舵机185工作模式2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式2.Name = "label舵机185工作模式2";
            this.label舵机185工作模式2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式2.TabIndex = 29;
            this.label舵机185工作模式2.Text = "●";
            // 
            // label舵机185工作模式3
            // 
            this.label舵机185工作模式3.AutoSize = true;
            this.label舵机185工作模式3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式3.Location = new System.Drawing.Point(121, 8);
            this.label舵机185工作模式3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式3.Name = "label舵机185工作模式3";
            this.label舵机185工作模式3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式3.TabIndex = 27;
            this.label舵机185工作模式3.Text = "●";
            // 
            // groupBox19
            // 
            this.groupBox19.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox19.Controls.Add(this.tableLayoutPanel16);
            this.groupBox19.Location = new System.Drawing.Point(39, 4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(347, 106);
            this.groupBox19.TabIndex = 150;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "信号类型";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 4;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.25373F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.74627F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tableLayoutPanel16.Controls.Add(this.label130, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.label132, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.label133, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.label136, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.label舵机185信号类型1, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.label舵机185信号类型2, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.label舵机185信号类型3, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.label舵机185信号类型4, 3, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 2;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(341, 86);
            this.tableLayoutPanel16.TabIndex = 0;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label130.Location = new System.Drawing.Point(3, 48);
            this.label130.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(29, 12);
            this.label130.TabIndex = 38;
            this.label130.Text = "Ain1";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label132.Location = new System.Drawing.Point(41, 48);
            this.label132.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(17, 12);
            this.label132.TabIndex = 37;
            this.label132.Text = "RC";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label133.Location = new System.Drawing.Point(80, 48);
            this.label133.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(35, 12);
            this.label133.TabIndex = 36;
            this.label133.Text = "RS232";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label136.Location = new System.Drawing.Point(168, 48);
            this.label136.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(23, 12);
            this.label136.TabIndex = 35;
            this.label136.Text = "CAN";
            // 
            // label舵机185信号类型1
            // 
            this.label舵机185信号类型1.AutoSize = true;
            this.label舵机185信号类型1.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型1.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型1.Location = new System.Drawing.Point(10, 8);
            this.label舵机185信号类型1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型1.Name = "label舵机185信号类型1";
            this.label舵机185信号类型1.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型1.TabIndex = 27;
            this.label舵机185信号类型1.Text = "●";
            // 
            // label舵机185信号类型2
            // 
            this.label舵机185信号类型2.AutoSize = true;
            this.label舵机185信号类型2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型2.Location = new System.Drawing.Point(48, 8);
            this.label舵机185信号类型2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型2.Name = "label舵机185信号类型2";
            this.label舵机185信号类型2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型2.TabIndex = 28;
            this.label舵机185信号类型2.Text = "●";
            // 
            // label舵机185信号类型3
            // 
            this.label舵机185信号类型3.AutoSize = true;
            this.label舵机185信号类型3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型3.Location = new System.Drawing.Point(87, 8);
            this.label舵机185信号类型3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型3.Name = "label舵机185信号类型3";
            this.label舵机185信号类型3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型3.TabIndex = 29;
            this.label舵机185信号类型3.Text = "●";
            // 
            // label舵机185信号类型4
            // 
            this.label舵机185信号类型4.AutoSize = true;
            this.label舵机185信号类型4.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型4.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型4.Location = new System.Drawing.Point(175, 8);
            this.label舵机185信号类型4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型4.Name = "label舵机185信号类型4";
            this.label舵机185信号类型4.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型4.TabIndex = 30;
            this.label舵机185信号类型4.Text = "●";
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(729, 365);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(100, 21);
            this.textBox24.TabIndex = 149;
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(233, 365);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(100, 21);
            this.textBox25.TabIndex = 148;
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(233, 334);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(100, 21);
            this.textBox26.TabIndex = 147;
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(649, 368);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(73, 35);
            this.label146.TabIndex = 146;
            this.label146.Text = "母线电压";
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(153, 368);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(73, 25);
            this.label147.TabIndex = 145;
            this.label147.Text = "温度";
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(151, 337);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(71, 25);
            this.label148.TabIndex = 144;
            this.label148.Text = "电角度";
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.Font = new System.Drawing.Font("黑体", 10F, System.Drawing.FontStyle.Bold);
            this.button4.ForeColor = System.Drawing.Color.Green;
            this.button4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button4.Location = new System.Drawing.Point(243, 280);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(49, 28);
            this.button4.TabIndex = 142;
            this.button4.Text = "-";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Enabled = false;
            this.button5.Font = new System.Drawing.Font("黑体", 18F, System.Drawing.FontStyle.Bold);
            this.button5.ForeColor = System.Drawing.Color.Green;
            this.button5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button5.Location = new System.Drawing.Point(173, 280);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(49, 28);
            this.button5.TabIndex = 143;
            this.button5.Text = "-";
            this.button5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Enabled = false;
            this.button6.Font = new System.Drawing.Font("宋体", 10F);
            this.button6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button6.Location = new System.Drawing.Point(807, 280);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(49, 28);
            this.button6.TabIndex = 140;
            this.button6.Text = "+";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button9
            // 
            this.button9.Enabled = false;
            this.button9.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.button9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button9.Location = new System.Drawing.Point(872, 280);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(49, 28);
            this.button9.TabIndex = 141;
            this.button9.Text = "+";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // trackBar4
            // 
            this.trackBar4.Enabled = false;
            this.trackBar4.Location = new System.Drawing.Point(310, 280);
            this.trackBar4.Maximum = 2000;
            this.trackBar4.Name = "trackBar4";
            this.trackBar4.Size = new System.Drawing.Size(478, 45);
            this.trackBar4.TabIndex = 139;
            this.trackBar4.Value = 1000;
            this.trackBar4.ValueChanged += new System.EventHandler(this.trackBar4_ValueChanged_1);
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.SystemColors.Control;
            this.button10.Enabled = false;
            this.button10.Location = new System.Drawing.Point(658, 241);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 29);
            this.button10.TabIndex = 138;
            this.button10.Text = "使能";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(454, 246);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(191, 21);
            this.textBox27.TabIndex = 137;
            this.textBox27.Text = "0";
            this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox20.Controls.Add(this.tableLayoutPanel17);
            this.groupBox20.Location = new System.Drawing.Point(39, 121);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(694, 110);
            this.groupBox20.TabIndex = 136;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "错误状态";
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 16;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel17.Controls.Add(this.label149, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label150, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label151, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label152, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label153, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label154, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label155, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label156, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label157, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label158, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label159, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label160, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label161, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label162, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label163, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态1, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态2, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态3, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态4, 3, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态5, 4, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态6, 5, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态7, 6, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态8, 7, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态9, 8, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态10, 9, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态11, 10, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态12, 11, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态13, 12, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态14, 13, 0);
            this.tableLayoutPanel17.Controls.Add(this.label舵机185错误状态15, 14, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(688, 90);
            this.tableLayoutPanel17.TabIndex = 0;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label149.Location = new System.Drawing.Point(3, 32);
            this.label149.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(29, 12);
            this.label149.TabIndex = 40;
            this.label149.Text = "过压";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label150.Location = new System.Drawing.Point(203, 32);
            this.label150.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(29, 36);
            this.label150.TabIndex = 39;
            this.label150.Text = "软件过流保护";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label151.Location = new System.Drawing.Point(243, 32);
            this.label151.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(29, 36);
            this.label151.TabIndex = 38;
            this.label151.Text = "控制模式故障";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label152.Location = new System.Drawing.Point(283, 32);
            this.label152.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(29, 36);
            this.label152.TabIndex = 37;
            this.label152.Text = "工作模式故障";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label153.Location = new System.Drawing.Point(163, 32);
            this.label153.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(29, 12);
            this.label153.TabIndex = 36;
            this.label153.Text = "制动";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label154.Location = new System.Drawing.Point(43, 32);
            this.label154.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(29, 48);
            this.label154.TabIndex = 35;
            this.label154.Text = "硬件过流保护60A";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label155.Location = new System.Drawing.Point(83, 32);
            this.label155.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(29, 36);
            this.label155.TabIndex = 34;
            this.label155.Text = "EEPROM 错误";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label156.Location = new System.Drawing.Point(123, 32);
            this.label156.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(29, 12);
            this.label156.TabIndex = 33;
            this.label156.Text = "欠压";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label157.Location = new System.Drawing.Point(483, 32);
            this.label157.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(29, 24);
            this.label157.TabIndex = 32;
            this.label157.Text = "232断开";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label158.Location = new System.Drawing.Point(523, 32);
            this.label158.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(29, 24);
            this.label158.TabIndex = 31;
            this.label158.Text = "CAN断开";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label159.Location = new System.Drawing.Point(563, 32);
            this.label159.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(29, 24);
            this.label159.TabIndex = 30;
            this.label159.Text = "堵转2秒";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label160.Location = new System.Drawing.Point(443, 32);
            this.label160.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(29, 12);
            this.label160.TabIndex = 29;
        }
    }
}
