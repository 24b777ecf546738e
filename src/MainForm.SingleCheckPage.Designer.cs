using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;


namespace quadeRia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Fault dots start DarkGray at X = 3 + 40·(n−1), so dot 15 sits at 563, above its caption.
        /// </summary>
        private void InitializeComponentPart10()
        {
            //
            // label故障内容13
            //
            this.label故障内容13.Size = new System.Drawing.Size(29, 24);
            this.label故障内容13.TabIndex = 32;
            this.label故障内容13.Text = "232断开";
            //
            // label故障内容14
            //
            this.label故障内容14.AutoSize = true;
            this.label故障内容14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容14.Location = new System.Drawing.Point(523, 32);
            this.label故障内容14.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容14.Name = "label故障内容14";
            this.label故障内容14.Size = new System.Drawing.Size(29, 24);
            this.label故障内容14.TabIndex = 31;
            this.label故障内容14.Text = "CAN断开";
            //
            // label故障内容15
            //
            this.label故障内容15.AutoSize = true;
            this.label故障内容15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容15.Location = new System.Drawing.Point(563, 32);
            this.label故障内容15.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容15.Name = "label故障内容15";
            this.label故障内容15.Size = new System.Drawing.Size(29, 24);
            this.label故障内容15.TabIndex = 30;
            this.label故障内容15.Text = "堵转2秒";
            //
            // label故障内容12
            //
            this.label故障内容12.AutoSize = true;
            this.label故障内容12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容12.Location = new System.Drawing.Point(443, 32);
            this.label故障内容12.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容12.Name = "label故障内容12";
            this.label故障内容12.Size = new System.Drawing.Size(29, 12);
            this.label故障内容12.TabIndex = 29;
            this.label故障内容12.Text = "预留";
            //
            // label故障内容9
            //
            this.label故障内容9.AutoSize = true;
            this.label故障内容9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容9.Location = new System.Drawing.Point(323, 32);
            this.label故障内容9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容9.Name = "label故障内容9";
            this.label故障内容9.Size = new System.Drawing.Size(29, 12);
            this.label故障内容9.TabIndex = 28;
            this.label故障内容9.Text = "预留";
            //
            // label故障内容10
            //
            this.label故障内容10.AutoSize = true;
            this.label故障内容10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容10.Location = new System.Drawing.Point(363, 32);
            this.label故障内容10.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容10.Name = "label故障内容10";
            this.label故障内容10.Size = new System.Drawing.Size(29, 24);
            this.label故障内容10.TabIndex = 27;
            this.label故障内容10.Text = "温度报警";
            //
            // label故障内容11
            //
            this.label故障内容11.AutoSize = true;
            this.label故障内容11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障内容11.Location = new System.Drawing.Point(403, 32);
            this.label故障内容11.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label故障内容11.Name = "label故障内容11";
            this.label故障内容11.Size = new System.Drawing.Size(29, 24);
            this.label故障内容11.TabIndex = 26;
            this.label故障内容11.Text = "霍尔故障";
            //
            // label故障1
            //
            this.label故障1.AutoSize = true;
            this.label故障1.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障1.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障1.Location = new System.Drawing.Point(3, 8);
            this.label故障1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障1.Name = "label故障1";
            this.label故障1.Size = new System.Drawing.Size(24, 16);
            this.label故障1.TabIndex = 11;
            this.label故障1.Text = "●";
            //
            // label故障2
            //
            this.label故障2.AutoSize = true;
            this.label故障2.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障2.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障2.Location = new System.Drawing.Point(43, 8);
            this.label故障2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障2.Name = "label故障2";
            this.label故障2.Size = new System.Drawing.Size(24, 16);
            this.label故障2.TabIndex = 12;
            this.label故障2.Text = "●";
            //
            // label故障3
            //
            this.label故障3.AutoSize = true;
            this.label故障3.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障3.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障3.Location = new System.Drawing.Point(83, 8);
            this.label故障3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障3.Name = "label故障3";
            this.label故障3.Size = new System.Drawing.Size(24, 16);
            this.label故障3.TabIndex = 13;
            this.label故障3.Text = "●";
            //
            // label故障4
            //
            this.label故障4.AutoSize = true;
            this.label故障4.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障4.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障4.Location = new System.Drawing.Point(123, 8);
            this.label故障4.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障4.Name = "label故障4";
            this.label故障4.Size = new System.Drawing.Size(24, 16);
            this.label故障4.TabIndex = 14;
            this.label故障4.Text = "●";
            //
            // label故障5
            //
            this.label故障5.AutoSize = true;
            this.label故障5.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障5.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障5.Location = new System.Drawing.Point(163, 8);
            this.label故障5.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障5.Name = "label故障5";
            this.label故障5.Size = new System.Drawing.Size(24, 16);
            this.label故障5.TabIndex = 15;
            this.label故障5.Text = "●";
            //
            // label故障6
            //
            this.label故障6.AutoSize = true;
            this.label故障6.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障6.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障6.Location = new System.Drawing.Point(203, 8);
            this.label故障6.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障6.Name = "label故障6";
            this.label故障6.Size = new System.Drawing.Size(24, 16);
            this.label故障6.TabIndex = 16;
            this.label故障6.Text = "●";
            //
            // label故障7
            //
            this.label故障7.AutoSize = true;
            this.label故障7.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障7.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障7.Location = new System.Drawing.Point(243, 8);
            this.label故障7.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障7.Name = "label故障7";
            this.label故障7.Size = new System.Drawing.Size(24, 16);
            this.label故障7.TabIndex = 18;
            this.label故障7.Text = "●";
            //
            // label故障8
            //
            this.label故障8.AutoSize = true;
            this.label故障8.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障8.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障8.Location = new System.Drawing.Point(283, 8);
            this.label故障8.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障8.Name = "label故障8";
            this.label故障8.Size = new System.Drawing.Size(24, 16);
            this.label故障8.TabIndex = 19;
            this.label故障8.Text = "●";
            //
            // label故障9
            //
            this.label故障9.AutoSize = true;
            this.label故障9.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障9.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障9.Location = new System.Drawing.Point(323, 8);
            this.label故障9.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障9.Name = "label故障9";
            this.label故障9.Size = new System.Drawing.Size(24, 16);
            this.label故障9.TabIndex = 20;
            this.label故障9.Text = "●";
            //
            // label故障10
            //
            this.label故障10.AutoSize = true;
            this.label故障10.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障10.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障10.Location = new System.Drawing.Point(363, 8);
            this.label故障10.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障10.Name = "label故障10";
            this.label故障10.Size = new System.Drawing.Size(24, 16);
            this.label故障10.TabIndex = 17;
            this.label故障10.Text = "●";
            //
            // label故障11
            //
            this.label故障11.AutoSize = true;
            this.label故障11.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障11.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障11.Location = new System.Drawing.Point(403, 8);
            this.label故障11.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障11.Name = "label故障11";
            this.label故障11.Size = new System.Drawing.Size(24, 16);
            this.label故障11.TabIndex = 21;
            this.label故障11.Text = "●";
            //
            // label故障12
            //
            this.label故障12.AutoSize = true;
            this.label故障12.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障12.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障12.Location = new System.Drawing.Point(443, 8);
            this.label故障12.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障12.Name = "label故障12";
            this.label故障12.Size = new System.Drawing.Size(24, 16);
            this.label故障12.TabIndex = 23;
            this.label故障12.Text = "●";
            //
            // label故障13
            //
            this.label故障13.AutoSize = true;
            this.label故障13.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障13.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障13.Location = new System.Drawing.Point(483, 8);
            this.label故障13.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障13.Name = "label故障13";
            this.label故障13.Size = new System.Drawing.Size(24, 16);
            this.label故障13.TabIndex = 22;
            this.label故障13.Text = "●";
            //
            // label故障14
            //
            this.label故障14.AutoSize = true;
            this.label故障14.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障14.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障14.Location = new System.Drawing.Point(523, 8);
            this.label故障14.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障14.Name = "label故障14";
            this.label故障14.Size = new System.Drawing.Size(24, 16);
            this.label故障14.TabIndex = 24;
            this.label故障14.Text = "●";
            //
            // label故障15
            //
            this.label故障15.AutoSize = true;
            this.label故障15.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障15.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障15.Location = new System.Drawing.Point(563, 8);
            this.label故障15.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障15.Name = "label故障15";
            this.label故障15.Size = new System.Drawing.Size(24, 16);
            this.label故障15.TabIndex = 25;
            this.label故障15.Text = "●";
            //
            // groupBox3
            //
            this.groupBox3.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox3.Controls.Add(this.buttonPosition);
            this.groupBox3.Controls.Add(this.textBoxPosition);
            this.groupBox3.Location = new System.Drawing.Point(743, 122);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(223, 106);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "位置控制";
            //
            // buttonPosition
            //
            this.buttonPosition.Enabled = false;
            this.buttonPosition.Location = new System.Drawing.Point(130, 42);
            this.buttonPosition.Name = "buttonPosition";
            this.buttonPosition.Size = new System.Drawing.Size(75, 23);
            this.buttonPosition.TabIndex = 132;
            this.buttonPosition.Text = "位置";
            this.buttonPosition.UseVisualStyleBackColor = true;
            this.buttonPosition.Click += new System.EventHandler(this.buttonPosition_Click_1);
            //
            // textBoxPosition
            //
            this.textBoxPosition.Location = new System.Drawing.Point(18, 42);
            this.textBoxPosition.Name = "textBoxPosition";
            this.textBoxPosition.Size = new System.Drawing.Size(100, 21);
            this.textBoxPosition.TabIndex = 131;
            //
            // groupBox2
            //
            this.groupBox2.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox2.Location = new System.Drawing.Point(380, 405);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(253, 42);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "信号输入、DA输入";
            this.groupBox2.Visible = false;
            //
            // tabItem2
            //
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "RS232运行";
            //
            // tabControlPanel4
            //
            this.tabControlPanel4.Controls.Add(this.tabControlPanel5);
            this.tabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1254, 495);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 15;
            this.tabControlPanel4.TabItem = this.tabItem4;
            this.tabControlPanel4.Text = "单机校验";
            //
            // tabControlPanel5
            //
            this.tabControlPanel5.Controls.Add(this.groupBox11);
            this.tabControlPanel5.Controls.Add(this.buttonDisableControl_2);
            this.tabControlPanel5.Controls.Add(this.richTextBox6);
            this.tabControlPanel5.Controls.Add(this.richTextBox7);
            this.tabControlPanel5.Controls.Add(this.textBox8_2);
            this.tabControlPanel5.Controls.Add(this.label59);
            this.tabControlPanel5.Controls.Add(this.label61);
            this.tabControlPanel5.Controls.Add(this.textBox7_2);
            this.tabControlPanel5.Controls.Add(this.textBox6_2);
            this.tabControlPanel5.Controls.Add(this.label63);
            this.tabControlPanel5.Controls.Add(this.textBox5_2);
            this.tabControlPanel5.Controls.Add(this.label65);
            this.tabControlPanel5.Controls.Add(this.groupBox12);
            this.tabControlPanel5.Controls.Add(this.groupBox13);
            this.tabControlPanel5.Controls.Add(this.textBox4_2);
            this.tabControlPanel5.Controls.Add(this.textBox3_2);
            this.tabControlPanel5.Controls.Add(this.textBox2_2);
            this.tabControlPanel5.Controls.Add(this.label88);
            this.tabControlPanel5.Controls.Add(this.label89);
            this.tabControlPanel5.Controls.Add(this.label90);
            this.tabControlPanel5.Controls.Add(this.btnDWDec1_2);
            this.tabControlPanel5.Controls.Add(this.btnDWBigDec1_2);
            this.tabControlPanel5.Controls.Add(this.btnDWAdd1_2);
            this.tabControlPanel5.Controls.Add(this.btnDWBigAdd1_2);
            this.tabControlPanel5.Controls.Add(this.trackBar1_2);
            this.tabControlPanel5.Controls.Add(this.buttonControl_2);
            this.tabControlPanel5.Controls.Add(this.textBoxSpeedValue_2);
            this.tabControlPanel5.Controls.Add(this.groupBox14);
            this.tabControlPanel5.Controls.Add(this.groupBox15);
            this.tabControlPanel5.Controls.Add(this.groupBox16);
            this.tabControlPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(1, 1);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(1252, 493);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 9;
            this.tabControlPanel5.TabItem = this.tabItem2;
            //
            // groupBox11
            //
            this.groupBox11.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox11.Controls.Add(this.tableLayoutPanel10);
            this.groupBox11.Location = new System.Drawing.Point(740, 4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(422, 110);
            this.groupBox11.TabIndex = 133;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "反馈方式";
            //
            // tableLayoutPanel10
            //
            this.tableLayoutPanel10.ColumnCount = 6;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel10.Controls.Add(this.label9, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.label反馈方式1_2, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.label反馈方式2_2, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.label反馈方式3_2, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.label反馈方式5_2, 4, 0);
            this.tableLayoutPanel10.Controls.Add(this.label反馈方式6_2, 5, 0);
            this.tableLayoutPanel10.Controls.Add(this.label46, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label49, 5, 1);
            this.tableLayoutPanel10.Controls.Add(this.label50, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.label53, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.label55, 4, 1);
            this.tableLayoutPanel10.Controls.Add(this.label反馈方式4_2, 3, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(416, 90);
            this.tableLayoutPanel10.TabIndex = 0;
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(57, 50);
            this.label9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "霍尔";
            //
            // label反馈方式1_2
            //
            this.label反馈方式1_2.AutoSize = true;
            this.label反馈方式1_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式1_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式1_2.Location = new System.Drawing.Point(10, 8);
            this.label反馈方式1_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式1_2.Name = "label反馈方式1_2";
            this.label反馈方式1_2.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式1_2.TabIndex = 26;
            this.label反馈方式1_2.Text = "●";
            //
            // label反馈方式2_2
            //
            this.label反馈方式2_2.AutoSize = true;
            this.label反馈方式2_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式2_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式2_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式2_2.Location = new System.Drawing.Point(64, 8);
            this.label反馈方式2_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式2_2.Name = "label反馈方式2_2";
            this.label反馈方式2_2.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式2_2.TabIndex = 29;
            this.label反馈方式2_2.Text = "●";
            //
            // label反馈方式3_2
            //
            this.label反馈方式3_2.AutoSize = true;
            this.label反馈方式3_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式3_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式3_2.Location = new System.Drawing.Point(115, 8);
            this.label反馈方式3_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式3_2.Name = "label反馈方式3_2";
            this.label反馈方式3_2.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式3_2.TabIndex = 27;
            this.label反馈方式3_2.Text = "●";
            //
            // label反馈方式5_2
            //
            this.label反馈方式5_2.AutoSize = true;
            this.label反馈方式5_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式5_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式5_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式5_2.Location = new System.Drawing.Point(269, 8);
            this.label反馈方式5_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式5_2.Name = "label反馈方式5_2";
            this.label反馈方式5_2.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式5_2.TabIndex = 35;
            this.label反馈方式5_2.Text = "●";
            //
            // label反馈方式6_2
            //
            this.label反馈方式6_2.AutoSize = true;
            this.label反馈方式6_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式6_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式6_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式6_2.Location = new System.Drawing.Point(311, 8);
            this.label反馈方式6_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式6_2.Name = "label反馈方式6_2";
            this.label反馈方式6_2.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式6_2.TabIndex = 36;
            this.label反馈方式6_2.Text = "●";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(108, 50);
            this.label46.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 37;
            this.label46.Text = "磁编码器";
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(304, 50);
            this.label49.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(65, 12);
            this.label49.TabIndex = 32;
            this.label49.Text = "舵机编码器";
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label50.Location = new System.Drawing.Point(176, 50);
            this.label50.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 31;
            this.label50.Text = "绝对值编码器";
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label53.Location = new System.Drawing.Point(3, 50);
            this.label53.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(41, 12);
            this.label53.TabIndex = 34;
            this.label53.Text = "编码器";
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label55.Location = new System.Drawing.Point(262, 50);
            this.label55.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(29, 12);
            this.label55.TabIndex = 38;
            this.label55.Text = "旋变";
            //
            // label反馈方式4_2
            //
            this.label反馈方式4_2.AutoSize = true;
            this.label反馈方式4_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label反馈方式4_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label反馈方式4_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label反馈方式4_2.Location = new System.Drawing.Point(183, 8);
            this.label反馈方式4_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label反馈方式4_2.Name = "label反馈方式4_2";
            this.label反馈方式4_2.Size = new System.Drawing.Size(24, 16);
            this.label反馈方式4_2.TabIndex = 28;
            this.label反馈方式4_2.Text = "●";
            //
            // buttonDisableControl_2
            //
            this.buttonDisableControl_2.Enabled = false;
            this.buttonDisableControl_2.Location = new System.Drawing.Point(740, 242);
            this.buttonDisableControl_2.Name = "buttonDisableControl_2";
            this.buttonDisableControl_2.Size = new System.Drawing.Size(75, 28);
            this.buttonDisableControl_2.TabIndex = 132;
            this.buttonDisableControl_2.Text = "失能";
            this.buttonDisableControl_2.UseVisualStyleBackColor = true;
            this.buttonDisableControl_2.Click += new System.EventHandler(this.buttonDisableControl_2_Click);
            //
            // richTextBox6
            //
            this.richTextBox6.Location = new System.Drawing.Point(1144, 141);
            this.richTextBox6.Name = "richTextBox6";
            this.richTextBox6.Size = new System.Drawing.Size(100, 275);
            this.richTextBox6.TabIndex = 131;
            this.richTextBox6.Text = "";
            this.richTextBox6.Visible = false;
            //
            // richTextBox7
            //
            this.richTextBox7.Location = new System.Drawing.Point(972, 135);
            this.richTextBox7.Name = "richTextBox7";
            this.richTextBox7.Size = new System.Drawing.Size(235, 288);
            this.richTextBox7.TabIndex = 128;
            this.richTextBox7.Text = "";
            this.richTextBox7.Visible = false;
            //
            // textBox8_2
            //
            this.textBox8_2.Location = new System.Drawing.Point(231, 402);
            this.textBox8_2.Name = "textBox8_2";
            this.textBox8_2.Size = new System.Drawing.Size(100, 21);
            this.textBox8_2.TabIndex = 127;
            //
            // label59
            //
            this.label59.Location = new System.Drawing.Point(143, 405);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(77, 42);
            this.label59.TabIndex = 126;
            this.label59.Text = "转子机械位置";
            //
            // label61
            //
            this.label61.Location = new System.Drawing.Point(389, 371);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 31);
            this.label61.TabIndex = 125;
            this.label61.Text = "电机电流";
            //
            // textBox7_2
            //
            this.textBox7_2.Location = new System.Drawing.Point(480, 368);
            this.textBox7_2.Name = "textBox7_2";
            this.textBox7_2.Size = new System.Drawing.Size(100, 21);
            this.textBox7_2.TabIndex = 124;
            //
            // textBox6_2
            //
            this.textBox6_2.Location = new System.Drawing.Point(727, 334);
            this.textBox6_2.Name = "textBox6_2";
            this.textBox6_2.Size = new System.Drawing.Size(100, 21);
            this.textBox6_2.TabIndex = 123;
            //
            // label63
            //
            this.label63.Location = new System.Drawing.Point(650, 338);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(69, 30);
            this.label63.TabIndex = 122;
            this.label63.Text = "位置";
            //
            // textBox5_2
            //
            this.textBox5_2.Location = new System.Drawing.Point(480, 334);
            this.textBox5_2.Name = "textBox5_2";
            this.textBox5_2.Size = new System.Drawing.Size(100, 21);
            this.textBox5_2.TabIndex = 121;
            //
            // label65
            //
            this.label65.Location = new System.Drawing.Point(389, 337);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(75, 31);
            this.label65.TabIndex = 120;
            this.label65.Text = "速度";
            //
            // groupBox12
            //
            this.groupBox12.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox12.Controls.Add(this.tableLayoutPanel11);
            this.groupBox12.Location = new System.Drawing.Point(405, 4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(317, 110);
            this.groupBox12.TabIndex = 119;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "工作模式";
            //
            // tableLayoutPanel11
            //
            this.tableLayoutPanel11.ColumnCount = 4;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel11.Controls.Add(this.label67, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.label69, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.label71, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.label工作模式1_2, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.label工作模式2_2, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.label工作模式3_2, 2, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 2;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(311, 90);
            this.tableLayoutPanel11.TabIndex = 0;
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label67.Location = new System.Drawing.Point(3, 50);
            this.label67.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(41, 24);
            this.label67.TabIndex = 34;
            this.label67.Text = "速度模式";
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label69.Location = new System.Drawing.Point(60, 50);
            this.label69.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(41, 24);
            this.label69.TabIndex = 33;
            this.label69.Text = "转矩模式";
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label71.Location = new System.Drawing.Point(114, 50);
            this.label71.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(53, 12);
            this.label71.TabIndex = 32;
            this.label71.Text = "位置模式";
            //
            // label工作模式1_2
            //
            this.label工作模式1_2.AutoSize = true;
            this.label工作模式1_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label工作模式1_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label工作模式1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label工作模式1_2.Location = new System.Drawing.Point(10, 8);
            this.label工作模式1_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label工作模式1_2.Name = "label工作模式1_2";
            this.label工作模式1_2.Size = new System.Drawing.Size(24, 16);
            this.label工作模式1_2.TabIndex = 26;
            this.label工作模式1_2.Text = "●";
            //
            // label工作模式2_2
            //
            this.label工作模式2_2.AutoSize = true;
            this.label工作模式2_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label工作模式2_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label工作模式2_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label工作模式2_2.Location = new System.Drawing.Point(67, 8);
            this.label工作模式2_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label工作模式2_2.Name = "label工作模式2_2";
            this.label工作模式2_2.Size = new System.Drawing.Size(24, 16);
            this.label工作模式2_2.TabIndex = 29;
            this.label工作模式2_2.Text = "●";
            //
            // label工作模式3_2
            //
            this.label工作模式3_2.AutoSize = true;
            this.label工作模式3_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label工作模式3_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label工作模式3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label工作模式3_2.Location = new System.Drawing.Point(121, 8);
            this.label工作模式3_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label工作模式3_2.Name = "label工作模式3_2";
            this.label工作模式3_2.Size = new System.Drawing.Size(24, 16);
            this.label工作模式3_2.TabIndex = 27;
            this.label工作模式3_2.Text = "●";
            //
            // groupBox13
            //
            this.groupBox13.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox13.Controls.Add(this.tableLayoutPanel12);
            this.groupBox13.Location = new System.Drawing.Point(37, 4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(347, 106);
            this.groupBox13.TabIndex = 118;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "信号类型";
            //
            // tableLayoutPanel12
            //
            this.tableLayoutPanel12.ColumnCount = 4;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.25373F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.74627F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tableLayoutPanel12.Controls.Add(this.label79, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.label81, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.label82, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.label83, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.label信号类型1_2, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.label信号类型2_2, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.label信号类型3_2, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.label信号类型4_2, 3, 0);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 2;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(341, 86);
            this.tableLayoutPanel12.TabIndex = 0;
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label79.Location = new System.Drawing.Point(3, 48);
            this.label79.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 12);
            this.label79.TabIndex = 38;
            this.label79.Text = "Ain1";
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label81.Location = new System.Drawing.Point(41, 48);
            this.label81.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(17, 12);
            this.label81.TabIndex = 37;
            this.label81.Text = "RC";
            //
            // label82
            //
            this.label82.AutoSize = true;
            this.label82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label82.Location = new System.Drawing.Point(80, 48);
            this.label82.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(35, 12);
            this.label82.TabIndex = 36;
            this.label82.Text = "RS232";
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label83.Location = new System.Drawing.Point(168, 48);
            this.label83.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(23, 12);
            this.label83.TabIndex = 35;
            this.label83.Text = "CAN";
            //
            // label信号类型1_2
            //
            this.label信号类型1_2.AutoSize = true;
            this.label信号类型1_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label信号类型1_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label信号类型1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label信号类型1_2.Location = new System.Drawing.Point(10, 8);
            this.label信号类型1_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label信号类型1_2.Name = "label信号类型1_2";
            this.label信号类型1_2.Size = new System.Drawing.Size(24, 16);
            this.label信号类型1_2.TabIndex = 27;
            this.label信号类型1_2.Text = "●";
            //
            // label信号类型2_2
            //
            this.label信号类型2_2.AutoSize = true;
            this.label信号类型2_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label信号类型2_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label信号类型2_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label信号类型2_2.Location = new System.Drawing.Point(48, 8);
            this.label信号类型2_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label信号类型2_2.Name = "label信号类型2_2";
            this.label信号类型2_2.Size = new System.Drawing.Size(24, 16);
            this.label信号类型2_2.TabIndex = 28;
            this.label信号类型2_2.Text = "●";
            //
            // label信号类型3_2
            //
            this.label信号类型3_2.AutoSize = true;
            this.label信号类型3_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label信号类型3_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label信号类型3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label信号类型3_2.Location = new System.Drawing.Point(87, 8);
            this.label信号类型3_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label信号类型3_2.Name = "label信号类型3_2";
            this.label信号类型3_2.Size = new System.Drawing.Size(24, 16);
            this.label信号类型3_2.TabIndex = 29;
            this.label信号类型3_2.Text = "●";
            //
            // label信号类型4_2
            //
            this.label信号类型4_2.AutoSize = true;
            this.label信号类型4_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label信号类型4_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label信号类型4_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label信号类型4_2.Location = new System.Drawing.Point(175, 8);
            this.label信号类型4_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label信号类型4_2.Name = "label信号类型4_2";
            this.label信号类型4_2.Size = new System.Drawing.Size(24, 16);
            this.label信号类型4_2.TabIndex = 30;
            this.label信号类型4_2.Text = "●";
            //
            // textBox4_2
            //
            this.textBox4_2.Location = new System.Drawing.Point(727, 365);
            this.textBox4_2.Name = "textBox4_2";
            this.textBox4_2.Size = new System.Drawing.Size(100, 21);
            this.textBox4_2.TabIndex = 117;
            //
            // textBox3_2
            //
            this.textBox3_2.Location = new System.Drawing.Point(231, 365);
            this.textBox3_2.Name = "textBox3_2";
            this.textBox3_2.Size = new System.Drawing.Size(100, 21);
            this.textBox3_2.TabIndex = 116;
            //
            // textBox2_2
            //
            this.textBox2_2.Location = new System.Drawing.Point(231, 334);
            this.textBox2_2.Name = "textBox2_2";
            this.textBox2_2.Size = new System.Drawing.Size(100, 21);
            this.textBox2_2.TabIndex = 115;
            //
            // label88
            //
            this.label88.Location = new System.Drawing.Point(647, 368);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(75, 34);
            this.label88.TabIndex = 114;
            this.label88.Text = "母线电压";
            //
            // label89
            //
            this.label89.Location = new System.Drawing.Point(149, 368);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(58, 30);
            this.label89.TabIndex = 113;
            this.label89.Text = "温度";
            //
            // label90
            //
            this.label90.Location = new System.Drawing.Point(149, 337);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(62, 27);
            this.label90.TabIndex = 112;
            this.label90.Text = "电角度";
            //
            // btnDWDec1_2
            //
            this.btnDWDec1_2.Enabled = false;
            this.btnDWDec1_2.Font = new System.Drawing.Font("黑体", 10F, System.Drawing.FontStyle.Bold);
            this.btnDWDec1_2.ForeColor = System.Drawing.Color.Green;
            this.btnDWDec1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDWDec1_2.Location = new System.Drawing.Point(241, 280);
            this.btnDWDec1_2.Name = "btnDWDec1_2";
            this.btnDWDec1_2.Size = new System.Drawing.Size(49, 28);
            this.btnDWDec1_2.TabIndex = 110;
            this.btnDWDec1_2.Text = "-";
            this.btnDWDec1_2.UseVisualStyleBackColor = true;
            this.btnDWDec1_2.Click += new System.EventHandler(this.btnDWDec1_2_Click);
            //
            // btnDWBigDec1_2
            //
            this.btnDWBigDec1_2.Enabled = false;
            this.btnDWBigDec1_2.Font = new System.Drawing.Font("黑体", 18F, System.Drawing.FontStyle.Bold);
            this.btnDWBigDec1_2.ForeColor = System.Drawing.Color.Green;
            this.btnDWBigDec1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDWBigDec1_2.Location = new System.Drawing.Point(171, 280);
            this.btnDWBigDec1_2.Name = "btnDWBigDec1_2";
            this.btnDWBigDec1_2.Size = new System.Drawing.Size(49, 28);
            this.btnDWBigDec1_2.TabIndex = 111;
            this.btnDWBigDec1_2.Text = "-";
            this.btnDWBigDec1_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWBigDec1_2.UseVisualStyleBackColor = true;
            this.btnDWBigDec1_2.Click += new System.EventHandler(this.btnDWBigDec1_2_Click);
            //
            // btnDWAdd1_2
            //
            this.btnDWAdd1_2.Enabled = false;
            this.btnDWAdd1_2.Font = new System.Drawing.Font("宋体", 10F);
            this.btnDWAdd1_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWAdd1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDWAdd1_2.Location = new System.Drawing.Point(805, 280);
            this.btnDWAdd1_2.Name = "btnDWAdd1_2";
            this.btnDWAdd1_2.Size = new System.Drawing.Size(49, 28);
            this.btnDWAdd1_2.TabIndex = 108;
            this.btnDWAdd1_2.Text = "+";
            this.btnDWAdd1_2.UseVisualStyleBackColor = true;
            this.btnDWAdd1_2.Click += new System.EventHandler(this.btnDWAdd1_2_Click);
            //
            // btnDWBigAdd1_2
            //
            this.btnDWBigAdd1_2.Enabled = false;
            this.btnDWBigAdd1_2.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.btnDWBigAdd1_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWBigAdd1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDWBigAdd1_2.Location = new System.Drawing.Point(870, 280);
            this.btnDWBigAdd1_2.Name = "btnDWBigAdd1_2";
            this.btnDWBigAdd1_2.Size = new System.Drawing.Size(49, 28);
            this.btnDWBigAdd1_2.TabIndex = 109;
            this.btnDWBigAdd1_2.Text = "+";
            this.btnDWBigAdd1_2.UseVisualStyleBackColor = true;
            this.btnDWBigAdd1_2.Click += new System.EventHandler(this.btnDWBigAdd1_2_Click);
            //
            // trackBar1_2
            //
            this.trackBar1_2.Enabled = false;
            this.trackBar1_2.Location = new System.Drawing.Point(308, 280);
            this.trackBar1_2.Maximum = 2000;
            this.trackBar1_2.Name = "trackBar1_2";
            this.trackBar1_2.Size = new System.Drawing.Size(478, 45);
            this.trackBar1_2.TabIndex = 7;
            this.trackBar1_2.Value = 1000;
            this.trackBar1_2.ValueChanged += new System.EventHandler(this.trackBar4_ValueChanged);
            //
            // buttonControl_2
            //
            this.buttonControl_2.BackColor = System.Drawing.SystemColors.Control;
            this.buttonControl_2.Enabled = false;
            this.buttonControl_2.Location = new System.Drawing.Point(656, 241);
            this.buttonControl_2.Name = "buttonControl_2";
            this.buttonControl_2.Size = new System.Drawing.Size(75, 29);
            this.buttonControl_2.TabIndex = 6;
            this.buttonControl_2.Text = "使能";
            this.buttonControl_2.UseVisualStyleBackColor = false;
            this.buttonControl_2.Click += new System.EventHandler(this.buttonControl_2_Click);
            //
            // textBoxSpeedValue_2
            //
            this.textBoxSpeedValue_2.Location = new System.Drawing.Point(452, 246);
            this.textBoxSpeedValue_2.Name = "textBoxSpeedValue_2";
            this.textBoxSpeedValue_2.Size = new System.Drawing.Size(191, 21);
            this.textBoxSpeedValue_2.TabIndex = 5;
            this.textBoxSpeedValue_2.Text = "0";
            this.textBoxSpeedValue_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox14
            //
            this.groupBox14.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox14.Controls.Add(this.tableLayoutPanel13);
            this.groupBox14.Location = new System.Drawing.Point(37, 121);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(694, 110);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "错误状态";
            //
            // tableLayoutPanel13
            //
            this.tableLayoutPanel13.ColumnCount = 16;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel13.Controls.Add(this.label91, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label92, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label93, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label94, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label95, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label96, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label98, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label100, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label101, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label102, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label104, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label106, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label108, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label110, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label112, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label故障1_2, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障2_2, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障3_2, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障4_2, 3, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障5_2, 4, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障6_2, 5, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障7_2, 6, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障8_2, 7, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障9_2, 8, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障10_2, 9, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障11_2, 10, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障12_2, 11, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障13_2, 12, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障14_2, 13, 0);
            this.tableLayoutPanel13.Controls.Add(this.label故障15_2, 14, 0);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 2;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(688, 90);
            this.tableLayoutPanel13.TabIndex = 0;
            //
            // label91
            //
            this.label91.AutoSize = true;
            this.label91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label91.Location = new System.Drawing.Point(3, 32);
            this.label91.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(29, 12);
            this.label91.TabIndex = 40;
            this.label91.Text = "过压";
            //
            // label92
            //
            this.label92.AutoSize = true;
            this.label92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label92.Location = new System.Drawing.Point(203, 32);
            this.label92.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(29, 36);
            this.label92.TabIndex = 39;
            this.label92.Text = "软件过流保护";
            //
            // label93
            //
            this.label93.AutoSize = true;
            this.label93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label93.Location = new System.Drawing.Point(243, 32);
            this.label93.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(29, 36);
            this.label93.TabIndex = 38;
            this.label93.Text = "控制模式故障";
            //
            // label94
            //
            this.label94.AutoSize = true;
            this.label94.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label94.Location = new System.Drawing.Point(283, 32);
            this.label94.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(29, 36);
            this.label94.TabIndex = 37;
            this.label94.Text = "工作模式故障";
            //
            // label95
            //
            this.label95.AutoSize = true;
            this.label95.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label95.Location = new System.Drawing.Point(163, 32);
            this.label95.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(29, 12);
            this.label95.TabIndex = 36;
            this.label95.Text = "制动";
            //
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label96.Location = new System.Drawing.Point(43, 32);
            this.label96.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(29, 48);
            this.label96.TabIndex = 35;
            this.label96.Text = "硬件过流保护60A";
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label98.Location = new System.Drawing.Point(83, 32);
            this.label98.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(29, 36);
            this.label98.TabIndex = 34;
            this.label98.Text = "EEPROM 错误";
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label100.Location = new System.Drawing.Point(123, 32);
            this.label100.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(29, 12);
            this.label100.TabIndex = 33;
            this.label100.Text = "欠压";
            //
            // label101
            //
            this.label101.AutoSize = true;
            this.label101.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label101.Location = new System.Drawing.Point(483, 32);
            this.label101.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(29, 24);
            this.label101.TabIndex = 32;
            this.label101.Text = "232断开";
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label102.Location = new System.Drawing.Point(523, 32);
            this.label102.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(29, 24);
            this.label102.TabIndex = 31;
            this.label102.Text = "CAN断开";
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label104.Location = new System.Drawing.Point(563, 32);
            this.label104.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(29, 24);
            this.label104.TabIndex = 30;
            this.label104.Text = "堵转2秒";
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label106.Location = new System.Drawing.Point(443, 32);
            this.label106.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(29, 12);
            this.label106.TabIndex = 29;
            this.label106.Text = "预留";
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label108.Location = new System.Drawing.Point(323, 32);
            this.label108.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(29, 12);
            this.label108.TabIndex = 28;
            this.label108.Text = "预留";
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label110.Location = new System.Drawing.Point(363, 32);
            this.label110.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(29, 24);
            this.label110.TabIndex = 27;
            this.label110.Text = "温度报警";
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label112.Location = new System.Drawing.Point(403, 32);
            this.label112.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(29, 24);
            this.label112.TabIndex = 26;
            this.label112.Text = "霍尔故障";
            //
            // label故障1_2
            //
            this.label故障1_2.AutoSize = true;
            this.label故障1_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障1_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障1_2.Location = new System.Drawing.Point(3, 8);
            this.label故障1_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障1_2.Name = "label故障1_2";
            this.label故障1_2.Size = new System.Drawing.Size(24, 16);
            this.label故障1_2.TabIndex = 11;
            this.label故障1_2.Text = "●";
            //
            // label故障2_2
            //
            this.label故障2_2.AutoSize = true;
            this.label故障2_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障2_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障2_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障2_2.Location = new System.Drawing.Point(43, 8);
            this.label故障2_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障2_2.Name = "label故障2_2";
            this.label故障2_2.Size = new System.Drawing.Size(24, 16);
            this.label故障2_2.TabIndex = 12;
            this.label故障2_2.Text = "●";
            //
            // label故障3_2
            //
            this.label故障3_2.AutoSize = true;
            this.label故障3_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障3_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障3_2.Location = new System.Drawing.Point(83, 8);
            this.label故障3_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障3_2.Name = "label故障3_2";
            this.label故障3_2.Size = new System.Drawing.Size(24, 16);
            this.label故障3_2.TabIndex = 13;
            this.label故障3_2.Text = "●";
            //
            // label故障4_2
            //
            this.label故障4_2.AutoSize = true;
            this.label故障4_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障4_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label故障4_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label故障4_2.Location = new System.Drawing.Point(123, 8);
            this.label故障4_2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label故障4_2.Name = "label故障4_2";
            this.label故障4_2.Size = new System.Drawing.Size(24, 16);
            this.label故障4_2.TabIndex = 14;
            this.label故障4_2.Text = "●";
            //
            // label故障5_2
            //
            this.label故障5_2.AutoSize = true;
            this.label故障5_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label故障5_2.ForeColor = System.Drawing.Color.DarkGray;
        }
    }
}
