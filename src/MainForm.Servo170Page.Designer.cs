using System.Windows.Forms;

namespace quadeRia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Ends the error captions of the 170 3rd-gen page and sets up its signal type, work mode
        /// and feedback groups, then lays out the 170 page like the 185 page; Part8 goes on with
        /// the 170 page's error lamps.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.label235.Location = new System.Drawing.Point(520, 32);
            this.label235.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(29, 24);
            this.label235.TabIndex = 32;
            this.label235.Text = "232断开";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label237.Location = new System.Drawing.Point(598, 32);
            this.label237.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(29, 24);
            this.label237.TabIndex = 30;
            this.label237.Text = "堵转2秒";
            // 
            // groupBox34
            // 
            this.groupBox34.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox34.Controls.Add(this.tableLayoutPanel26);
            this.groupBox34.Location = new System.Drawing.Point(710, 4);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(502, 110);
            this.groupBox34.TabIndex = 160;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "反馈方式";
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 7;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel26.Controls.Add(this.label183, 1, 1);
            this.tableLayoutPanel26.Controls.Add(this.label舵机185反馈方式1_3, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.label舵机185反馈方式2_3, 1, 0);
            this.tableLayoutPanel26.Controls.Add(this.label舵机185反馈方式3_3, 2, 0);
            this.tableLayoutPanel26.Controls.Add(this.label舵机185反馈方式5_3, 4, 0);
            this.tableLayoutPanel26.Controls.Add(this.label舵机185反馈方式6_3, 5, 0);
            this.tableLayoutPanel26.Controls.Add(this.label204, 2, 1);
            this.tableLayoutPanel26.Controls.Add(this.label145, 5, 1);
            this.tableLayoutPanel26.Controls.Add(this.label206, 3, 1);
            this.tableLayoutPanel26.Controls.Add(this.label207, 0, 1);
            this.tableLayoutPanel26.Controls.Add(this.label225, 4, 1);
            this.tableLayoutPanel26.Controls.Add(this.label舵机185反馈方式4_3, 3, 0);
            this.tableLayoutPanel26.Controls.Add(this.label舵机185反馈方式7_3, 6, 0);
            this.tableLayoutPanel26.Controls.Add(this.label205, 6, 1);
            this.tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel26.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 2;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(496, 90);
            this.tableLayoutPanel26.TabIndex = 0;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label183.Location = new System.Drawing.Point(57, 50);
            this.label183.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(29, 12);
            this.label183.TabIndex = 33;
            this.label183.Text = "霍尔";
            // 
            // label舵机185反馈方式1_3
            // 
            this.label舵机185反馈方式1_3.AutoSize = true;
            this.label舵机185反馈方式1_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式1_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式1_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式1_3.Location = new System.Drawing.Point(10, 8);
            this.label舵机185反馈方式1_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式1_3.Name = "label舵机185反馈方式1_3";
            this.label舵机185反馈方式1_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式1_3.TabIndex = 26;
            this.label舵机185反馈方式1_3.Text = "●";
            // 
            // label舵机185反馈方式2_3
            // 
            this.label舵机185反馈方式2_3.AutoSize = true;
            this.label舵机185反馈方式2_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式2_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式2_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式2_3.Location = new System.Drawing.Point(64, 8);
            this.label舵机185反馈方式2_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式2_3.Name = "label舵机185反馈方式2_3";
            this.label舵机185反馈方式2_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式2_3.TabIndex = 29;
            this.label舵机185反馈方式2_3.Text = "●";
            // 
            // label舵机185反馈方式3_3
            // 
            this.label舵机185反馈方式3_3.AutoSize = true;
            this.label舵机185反馈方式3_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式3_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式3_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式3_3.Location = new System.Drawing.Point(115, 8);
            this.label舵机185反馈方式3_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式3_3.Name = "label舵机185反馈方式3_3";
            this.label舵机185反馈方式3_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式3_3.TabIndex = 27;
            this.label舵机185反馈方式3_3.Text = "●";
            // 
            // label舵机185反馈方式5_3
            // 
            this.label舵机185反馈方式5_3.AutoSize = true;
            this.label舵机185反馈方式5_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式5_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式5_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式5_3.Location = new System.Drawing.Point(269, 8);
            this.label舵机185反馈方式5_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式5_3.Name = "label舵机185反馈方式5_3";
            this.label舵机185反馈方式5_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式5_3.TabIndex = 35;
            this.label舵机185反馈方式5_3.Text = "●";
            // 
            // label舵机185反馈方式6_3
            // 
            this.label舵机185反馈方式6_3.AutoSize = true;
            this.label舵机185反馈方式6_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式6_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式6_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式6_3.Location = new System.Drawing.Point(311, 8);
            this.label舵机185反馈方式6_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式6_3.Name = "label舵机185反馈方式6_3";
            this.label舵机185反馈方式6_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式6_3.TabIndex = 36;
            this.label舵机185反馈方式6_3.Text = "●";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label204.Location = new System.Drawing.Point(108, 50);
            this.label204.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(53, 12);
            this.label204.TabIndex = 37;
            this.label204.Text = "磁编码器";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label145.Location = new System.Drawing.Point(304, 50);
            this.label145.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(65, 12);
            this.label145.TabIndex = 32;
            this.label145.Text = "舵机编码器";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label206.Location = new System.Drawing.Point(176, 50);
            this.label206.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(77, 12);
            this.label206.TabIndex = 31;
            this.label206.Text = "绝对值编码器";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label207.Location = new System.Drawing.Point(3, 50);
            this.label207.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(41, 12);
            this.label207.TabIndex = 34;
            this.label207.Text = "编码器";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label225.Location = new System.Drawing.Point(262, 50);
            this.label225.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(29, 12);
            this.label225.TabIndex = 38;
            this.label225.Text = "旋变";
            // 
            // label舵机185反馈方式4_3
            // 
            this.label舵机185反馈方式4_3.AutoSize = true;
            this.label舵机185反馈方式4_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式4_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式4_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式4_3.Location = new System.Drawing.Point(183, 8);
            this.label舵机185反馈方式4_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式4_3.Name = "label舵机185反馈方式4_3";
            this.label舵机185反馈方式4_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式4_3.TabIndex = 28;
            this.label舵机185反馈方式4_3.Text = "●";
            // 
            // label舵机185反馈方式7_3
            // 
            this.label舵机185反馈方式7_3.AutoSize = true;
            this.label舵机185反馈方式7_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式7_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式7_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式7_3.Location = new System.Drawing.Point(426, 8);
            this.label舵机185反馈方式7_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式7_3.Name = "label舵机185反馈方式7_3";
            this.label舵机185反馈方式7_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式7_3.TabIndex = 39;
            this.label舵机185反馈方式7_3.Text = "●";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label205.Location = new System.Drawing.Point(419, 50);
            this.label205.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(71, 12);
            this.label205.TabIndex = 39;
            this.label205.Text = "霍尔+编码器";
            // 
            // groupBox33
            // 
            this.groupBox33.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox33.Controls.Add(this.tableLayoutPanel25);
            this.groupBox33.Location = new System.Drawing.Point(375, 4);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(317, 110);
            this.groupBox33.TabIndex = 159;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "工作模式";
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.ColumnCount = 4;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel25.Controls.Add(this.label166, 2, 1);
            this.tableLayoutPanel25.Controls.Add(this.label167, 0, 1);
            this.tableLayoutPanel25.Controls.Add(this.label178, 1, 1);
            this.tableLayoutPanel25.Controls.Add(this.label舵机185工作模式1_3, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.label舵机185工作模式2_3, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.label舵机185工作模式3_3, 2, 0);
            this.tableLayoutPanel25.Controls.Add(this.label舵机185工作模式4_3, 3, 0);
            this.tableLayoutPanel25.Controls.Add(this.label180, 3, 1);
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel25.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 2;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(311, 90);
            this.tableLayoutPanel25.TabIndex = 0;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label166.Location = new System.Drawing.Point(115, 50);
            this.label166.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(53, 12);
            this.label166.TabIndex = 34;
            this.label166.Text = "速度模式";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label167.Location = new System.Drawing.Point(3, 50);
            this.label167.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(41, 24);
            this.label167.TabIndex = 33;
            this.label167.Text = "转矩模式";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label178.Location = new System.Drawing.Point(61, 50);
            this.label178.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(41, 24);
            this.label178.TabIndex = 32;
            this.label178.Text = "相对位置";
            // 
            // label舵机185工作模式1_3
            // 
            this.label舵机185工作模式1_3.AutoSize = true;
            this.label舵机185工作模式1_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式1_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式1_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式1_3.Location = new System.Drawing.Point(10, 8);
            this.label舵机185工作模式1_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式1_3.Name = "label舵机185工作模式1_3";
            this.label舵机185工作模式1_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式1_3.TabIndex = 26;
            this.label舵机185工作模式1_3.Text = "●";
            // 
            // label舵机185工作模式2_3
            // 
            this.label舵机185工作模式2_3.AutoSize = true;
            this.label舵机185工作模式2_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式2_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式2_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式2_3.Location = new System.Drawing.Point(68, 8);
            this.label舵机185工作模式2_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式2_3.Name = "label舵机185工作模式2_3";
            this.label舵机185工作模式2_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式2_3.TabIndex = 29;
            this.label舵机185工作模式2_3.Text = "●";
            // 
            // label舵机185工作模式3_3
            // 
            this.label舵机185工作模式3_3.AutoSize = true;
            this.label舵机185工作模式3_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式3_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式3_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式3_3.Location = new System.Drawing.Point(122, 8);
            this.label舵机185工作模式3_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式3_3.Name = "label舵机185工作模式3_3";
            this.label舵机185工作模式3_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式3_3.TabIndex = 27;
            this.label舵机185工作模式3_3.Text = "●";
            // 
            // label舵机185工作模式4_3
            // 
            this.label舵机185工作模式4_3.AutoSize = true;
            this.label舵机185工作模式4_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式4_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式4_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式4_3.Location = new System.Drawing.Point(211, 8);
            this.label舵机185工作模式4_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式4_3.Name = "label舵机185工作模式4_3";
            this.label舵机185工作模式4_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式4_3.TabIndex = 28;
            this.label舵机185工作模式4_3.Text = "●";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label180.Location = new System.Drawing.Point(204, 50);
            this.label180.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(53, 12);
            this.label180.TabIndex = 31;
            this.label180.Text = "绝对位置";
            // 
            // groupBox32
            // 
            this.groupBox32.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox32.Controls.Add(this.tableLayoutPanel24);
            this.groupBox32.Location = new System.Drawing.Point(7, 4);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(347, 106);
            this.groupBox32.TabIndex = 158;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "信号类型";
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.ColumnCount = 4;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.25373F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.74627F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tableLayoutPanel24.Controls.Add(this.label201, 0, 1);
            this.tableLayoutPanel24.Controls.Add(this.label202, 1, 1);
            this.tableLayoutPanel24.Controls.Add(this.label203, 2, 1);
            this.tableLayoutPanel24.Controls.Add(this.label226, 3, 1);
            this.tableLayoutPanel24.Controls.Add(this.label舵机185信号类型1_3, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.label舵机185信号类型2_3, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.label舵机185信号类型3_3, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.label舵机185信号类型4_3, 3, 0);
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel24.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 2;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(341, 86);
            this.tableLayoutPanel24.TabIndex = 0;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label201.Location = new System.Drawing.Point(3, 48);
            this.label201.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(29, 12);
            this.label201.TabIndex = 38;
            this.label201.Text = "Ain1";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label202.Location = new System.Drawing.Point(41, 48);
            this.label202.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(17, 12);
            this.label202.TabIndex = 37;
            this.label202.Text = "RC";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label203.Location = new System.Drawing.Point(80, 48);
            this.label203.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(35, 12);
            this.label203.TabIndex = 36;
            this.label203.Text = "RS232";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label226.Location = new System.Drawing.Point(168, 48);
            this.label226.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(23, 12);
            this.label226.TabIndex = 35;
            this.label226.Text = "CAN";
            // 
            // label舵机185信号类型1_3
            // 
            this.label舵机185信号类型1_3.AutoSize = true;
            this.label舵机185信号类型1_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型1_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型1_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型1_3.Location = new System.Drawing.Point(10, 8);
            this.label舵机185信号类型1_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型1_3.Name = "label舵机185信号类型1_3";
            this.label舵机185信号类型1_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型1_3.TabIndex = 27;
            this.label舵机185信号类型1_3.Text = "●";
            // 
            // label舵机185信号类型2_3
            // 
            this.label舵机185信号类型2_3.AutoSize = true;
            this.label舵机185信号类型2_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型2_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型2_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型2_3.Location = new System.Drawing.Point(48, 8);
            this.label舵机185信号类型2_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型2_3.Name = "label舵机185信号类型2_3";
            this.label舵机185信号类型2_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型2_3.TabIndex = 28;
            this.label舵机185信号类型2_3.Text = "●";
            // 
            // label舵机185信号类型3_3
            // 
            this.label舵机185信号类型3_3.AutoSize = true;
            this.label舵机185信号类型3_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型3_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型3_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型3_3.Location = new System.Drawing.Point(87, 8);
            this.label舵机185信号类型3_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型3_3.Name = "label舵机185信号类型3_3";
            this.label舵机185信号类型3_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型3_3.TabIndex = 29;
            this.label舵机185信号类型3_3.Text = "●";
            // 
            // label舵机185信号类型4_3
            // 
            this.label舵机185信号类型4_3.AutoSize = true;
            this.label舵机185信号类型4_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型4_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型4_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型4_3.Location = new System.Drawing.Point(175, 8);
            this.label舵机185信号类型4_3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型4_3.Name = "label舵机185信号类型4_3";
            this.label舵机185信号类型4_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型4_3.TabIndex = 30;
            this.label舵机185信号类型4_3.Text = "●";
            // 
            // tabItem7
            // 
            this.tabItem7.AttachedControl = this.tabControlPanel8;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.Text = "170三代舵机";
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.groupBox23);
            this.tabControlPanel7.Controls.Add(this.button12);
            this.tabControlPanel7.Controls.Add(this.textBox29);
            this.tabControlPanel7.Controls.Add(this.label191);
            this.tabControlPanel7.Controls.Add(this.label192);
            this.tabControlPanel7.Controls.Add(this.textBox30);
            this.tabControlPanel7.Controls.Add(this.textBox31);
            this.tabControlPanel7.Controls.Add(this.label40);
            this.tabControlPanel7.Controls.Add(this.textBox32);
            this.tabControlPanel7.Controls.Add(this.label193);
            this.tabControlPanel7.Controls.Add(this.groupBox24);
            this.tabControlPanel7.Controls.Add(this.groupBox25);
            this.tabControlPanel7.Controls.Add(this.textBox33);
            this.tabControlPanel7.Controls.Add(this.textBox34);
            this.tabControlPanel7.Controls.Add(this.textBox35);
            this.tabControlPanel7.Controls.Add(this.label41);
            this.tabControlPanel7.Controls.Add(this.label208);
            this.tabControlPanel7.Controls.Add(this.label209);
            this.tabControlPanel7.Controls.Add(this.button13);
            this.tabControlPanel7.Controls.Add(this.button14);
            this.tabControlPanel7.Controls.Add(this.button15);
            this.tabControlPanel7.Controls.Add(this.button16);
            this.tabControlPanel7.Controls.Add(this.trackBar5);
            this.tabControlPanel7.Controls.Add(this.button17);
            this.tabControlPanel7.Controls.Add(this.textBox36);
            this.tabControlPanel7.Controls.Add(this.groupBox26);
            this.tabControlPanel7.Controls.Add(this.groupBox27);
            this.tabControlPanel7.Controls.Add(this.groupBox28);
            this.tabControlPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(1254, 495);
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel7.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabIndex = 36;
            this.tabControlPanel7.TabItem = this.tabItem6;
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox23.Controls.Add(this.tableLayoutPanel18);
            this.groupBox23.Location = new System.Drawing.Point(742, 4);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(422, 110);
            this.groupBox23.TabIndex = 161;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "反馈方式";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 6;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel18.Controls.Add(this.label179, 0, 1);
            this.tableLayoutPanel18.Controls.Add(this.label舵机185反馈方式1_2, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.label舵机185反馈方式2_2, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.label舵机185反馈方式3_2, 2, 0);
            this.tableLayoutPanel18.Controls.Add(this.label舵机185反馈方式5_2, 4, 0);
            this.tableLayoutPanel18.Controls.Add(this.label舵机185反馈方式6_2, 5, 0);
            this.tableLayoutPanel18.Controls.Add(this.label185, 1, 1);
            this.tableLayoutPanel18.Controls.Add(this.label186, 5, 1);
            this.tableLayoutPanel18.Controls.Add(this.label187, 2, 1);
            this.tableLayoutPanel18.Controls.Add(this.label188, 0, 1);
            this.tableLayoutPanel18.Controls.Add(this.label189, 4, 1);
            this.tableLayoutPanel18.Controls.Add(this.label舵机185反馈方式4_2, 3, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(416, 90);
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label179.Location = new System.Drawing.Point(57, 50);
            this.label179.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(29, 12);
            this.label179.TabIndex = 33;
            this.label179.Text = "霍尔";
            // 
            // label舵机185反馈方式1_2
            // 
            this.label舵机185反馈方式1_2.AutoSize = true;
            this.label舵机185反馈方式1_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式1_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式1_2.Location = new System.Drawing.Point(10, 8);
            this.label舵机185反馈方式1_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式1_2.Name = "label舵机185反馈方式1_2";
            this.label舵机185反馈方式1_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式1_2.TabIndex = 26;
            this.label舵机185反馈方式1_2.Text = "●";
            // 
            // label舵机185反馈方式2_2
            // 
            this.label舵机185反馈方式2_2.AutoSize = true;
            this.label舵机185反馈方式2_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式2_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式2_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式2_2.Location = new System.Drawing.Point(64, 8);
            this.label舵机185反馈方式2_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式2_2.Name = "label舵机185反馈方式2_2";
            this.label舵机185反馈方式2_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式2_2.TabIndex = 29;
            this.label舵机185反馈方式2_2.Text = "●";
            // 
            // label舵机185反馈方式3_2
            // 
            this.label舵机185反馈方式3_2.AutoSize = true;
            this.label舵机185反馈方式3_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式3_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式3_2.Location = new System.Drawing.Point(115, 8);
            this.label舵机185反馈方式3_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式3_2.Name = "label舵机185反馈方式3_2";
            this.label舵机185反馈方式3_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式3_2.TabIndex = 27;
            this.label舵机185反馈方式3_2.Text = "●";
            // 
            // label舵机185反馈方式5_2
            // 
            this.label舵机185反馈方式5_2.AutoSize = true;
            this.label舵机185反馈方式5_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式5_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式5_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式5_2.Location = new System.Drawing.Point(269, 8);
            this.label舵机185反馈方式5_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式5_2.Name = "label舵机185反馈方式5_2";
            this.label舵机185反馈方式5_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式5_2.TabIndex = 35;
            this.label舵机185反馈方式5_2.Text = "●";
            // 
            // label舵机185反馈方式6_2
            // 
            this.label舵机185反馈方式6_2.AutoSize = true;
            this.label舵机185反馈方式6_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式6_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式6_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式6_2.Location = new System.Drawing.Point(311, 8);
            this.label舵机185反馈方式6_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式6_2.Name = "label舵机185反馈方式6_2";
            this.label舵机185反馈方式6_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式6_2.TabIndex = 36;
            this.label舵机185反馈方式6_2.Text = "●";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label185.Location = new System.Drawing.Point(108, 50);
            this.label185.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(53, 12);
            this.label185.TabIndex = 37;
            this.label185.Text = "磁编码器";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label186.Location = new System.Drawing.Point(304, 50);
            this.label186.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(65, 12);
            this.label186.TabIndex = 32;
            this.label186.Text = "舵机编码器";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label187.Location = new System.Drawing.Point(176, 50);
            this.label187.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(77, 12);
            this.label187.TabIndex = 31;
            this.label187.Text = "绝对值编码器";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label188.Location = new System.Drawing.Point(3, 50);
            this.label188.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(41, 12);
            this.label188.TabIndex = 34;
            this.label188.Text = "编码器";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label189.Location = new System.Drawing.Point(262, 50);
            this.label189.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(29, 12);
            this.label189.TabIndex = 38;
            this.label189.Text = "旋变";
            // 
            // label舵机185反馈方式4_2
            // 
            this.label舵机185反馈方式4_2.AutoSize = true;
            this.label舵机185反馈方式4_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185反馈方式4_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185反馈方式4_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185反馈方式4_2.Location = new System.Drawing.Point(183, 8);
            this.label舵机185反馈方式4_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185反馈方式4_2.Name = "label舵机185反馈方式4_2";
            this.label舵机185反馈方式4_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185反馈方式4_2.TabIndex = 28;
            this.label舵机185反馈方式4_2.Text = "●";
            // 
            // button12
            // 
            this.button12.Enabled = false;
            this.button12.Location = new System.Drawing.Point(742, 242);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(75, 28);
            this.button12.TabIndex = 160;
            this.button12.Text = "失能";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(233, 402);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(100, 21);
            this.textBox29.TabIndex = 159;
            // 
            // label191
            // 
            this.label191.Location = new System.Drawing.Point(145, 405);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(77, 36);
            this.label191.TabIndex = 158;
            this.label191.Text = "转子机械位置";
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(391, 371);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(83, 32);
            this.label192.TabIndex = 157;
            this.label192.Text = "电机电流";
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(482, 368);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(100, 21);
            this.textBox30.TabIndex = 156;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(729, 334);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(100, 21);
            this.textBox31.TabIndex = 155;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(652, 338);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(71, 30);
            this.label40.TabIndex = 154;
            this.label40.Text = "位置";
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(482, 334);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(100, 21);
            this.textBox32.TabIndex = 153;
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(391, 337);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(76, 25);
            this.label193.TabIndex = 152;
            this.label193.Text = "速度";
            // 
            // groupBox24
            // 
            this.groupBox24.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox24.Controls.Add(this.tableLayoutPanel19);
            this.groupBox24.Location = new System.Drawing.Point(407, 4);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(317, 110);
            this.groupBox24.TabIndex = 151;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "工作模式";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 4;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.51515F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.48485F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel19.Controls.Add(this.label194, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.label195, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.label196, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.label舵机185工作模式1_2, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.label舵机185工作模式2_2, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.label舵机185工作模式3_2, 2, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 2;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(311, 90);
            this.tableLayoutPanel19.TabIndex = 0;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label194.Location = new System.Drawing.Point(3, 50);
            this.label194.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(41, 24);
            this.label194.TabIndex = 34;
            this.label194.Text = "速度模式";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label195.Location = new System.Drawing.Point(60, 50);
            this.label195.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(41, 24);
            this.label195.TabIndex = 33;
            this.label195.Text = "转矩模式";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label196.Location = new System.Drawing.Point(114, 50);
            this.label196.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(53, 12);
            this.label196.TabIndex = 32;
            this.label196.Text = "位置模式";
            // 
            // label舵机185工作模式1_2
            // 
            this.label舵机185工作模式1_2.AutoSize = true;
            this.label舵机185工作模式1_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式1_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式1_2.Location = new System.Drawing.Point(10, 8);
            this.label舵机185工作模式1_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式1_2.Name = "label舵机185工作模式1_2";
            this.label舵机185工作模式1_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式1_2.TabIndex = 26;
            this.label舵机185工作模式1_2.Text = "●";
            // 
            // label舵机185工作模式2_2
            // 
            this.label舵机185工作模式2_2.AutoSize = true;
            this.label舵机185工作模式2_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式2_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式2_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式2_2.Location = new System.Drawing.Point(67, 8);
            this.label舵机185工作模式2_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式2_2.Name = "label舵机185工作模式2_2";
            this.label舵机185工作模式2_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式2_2.TabIndex = 29;
            this.label舵机185工作模式2_2.Text = "●";
            // 
            // label舵机185工作模式3_2
            // 
            this.label舵机185工作模式3_2.AutoSize = true;
            this.label舵机185工作模式3_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185工作模式3_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185工作模式3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185工作模式3_2.Location = new System.Drawing.Point(121, 8);
            this.label舵机185工作模式3_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185工作模式3_2.Name = "label舵机185工作模式3_2";
            this.label舵机185工作模式3_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185工作模式3_2.TabIndex = 27;
            this.label舵机185工作模式3_2.Text = "●";
            // 
            // groupBox25
            // 
            this.groupBox25.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox25.Controls.Add(this.tableLayoutPanel20);
            this.groupBox25.Location = new System.Drawing.Point(39, 4);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(347, 106);
            this.groupBox25.TabIndex = 150;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "信号类型";
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 4;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.25373F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.74627F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tableLayoutPanel20.Controls.Add(this.label197, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.label198, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.label199, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.label200, 0, 1);
            this.tableLayoutPanel20.Controls.Add(this.label舵机185信号类型1_2, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.label舵机185信号类型2_2, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.label舵机185信号类型3_2, 2, 0);
            this.tableLayoutPanel20.Controls.Add(this.label舵机185信号类型4_2, 3, 0);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 2;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(341, 86);
            this.tableLayoutPanel20.TabIndex = 0;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label197.Location = new System.Drawing.Point(3, 48);
            this.label197.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(29, 12);
            this.label197.TabIndex = 38;
            this.label197.Text = "Ain1";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label198.Location = new System.Drawing.Point(41, 48);
            this.label198.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(17, 12);
            this.label198.TabIndex = 37;
            this.label198.Text = "RC";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label199.Location = new System.Drawing.Point(80, 48);
            this.label199.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(35, 12);
            this.label199.TabIndex = 36;
            this.label199.Text = "RS232";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label200.Location = new System.Drawing.Point(168, 48);
            this.label200.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(23, 12);
            this.label200.TabIndex = 35;
            this.label200.Text = "CAN";
            // 
            // label舵机185信号类型1_2
            // 
            this.label舵机185信号类型1_2.AutoSize = true;
            this.label舵机185信号类型1_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型1_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型1_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型1_2.Location = new System.Drawing.Point(10, 8);
            this.label舵机185信号类型1_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型1_2.Name = "label舵机185信号类型1_2";
            this.label舵机185信号类型1_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型1_2.TabIndex = 27;
            this.label舵机185信号类型1_2.Text = "●";
            // 
            // label舵机185信号类型2_2
            // 
            this.label舵机185信号类型2_2.AutoSize = true;
            this.label舵机185信号类型2_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型2_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型2_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型2_2.Location = new System.Drawing.Point(48, 8);
            this.label舵机185信号类型2_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型2_2.Name = "label舵机185信号类型2_2";
            this.label舵机185信号类型2_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型2_2.TabIndex = 28;
            this.label舵机185信号类型2_2.Text = "●";
            // 
            // label舵机185信号类型3_2
            // 
            this.label舵机185信号类型3_2.AutoSize = true;
            this.label舵机185信号类型3_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型3_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型3_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型3_2.Location = new System.Drawing.Point(87, 8);
            this.label舵机185信号类型3_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型3_2.Name = "label舵机185信号类型3_2";
            this.label舵机185信号类型3_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型3_2.TabIndex = 29;
            this.label舵机185信号类型3_2.Text = "●";
            // 
            // label舵机185信号类型4_2
            // 
            this.label舵机185信号类型4_2.AutoSize = true;
            this.label舵机185信号类型4_2.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185信号类型4_2.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185信号类型4_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185信号类型4_2.Location = new System.Drawing.Point(175, 8);
            this.label舵机185信号类型4_2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label舵机185信号类型4_2.Name = "label舵机185信号类型4_2";
            this.label舵机185信号类型4_2.Size = new System.Drawing.Size(24, 16);
            this.label舵机185信号类型4_2.TabIndex = 30;
            this.label舵机185信号类型4_2.Text = "●";
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(729, 365);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(100, 21);
            this.textBox33.TabIndex = 149;
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(233, 365);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(100, 21);
            this.textBox34.TabIndex = 148;
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(233, 334);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(100, 21);
            this.textBox35.TabIndex = 147;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(649, 368);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(73, 35);
            this.label41.TabIndex = 146;
            this.label41.Text = "母线电压";
            // 
            // label208
            // 
            this.label208.Location = new System.Drawing.Point(153, 368);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(73, 25);
            this.label208.TabIndex = 145;
            this.label208.Text = "温度";
            // 
            // label209
            // 
            this.label209.Location = new System.Drawing.Point(151, 337);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(71, 25);
            this.label209.TabIndex = 144;
            this.label209.Text = "电角度";
            // 
            // button13
            // 
            this.button13.Enabled = false;
            this.button13.Font = new System.Drawing.Font("黑体", 10F, System.Drawing.FontStyle.Bold);
            this.button13.ForeColor = System.Drawing.Color.Green;
            this.button13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button13.Location = new System.Drawing.Point(243, 280);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(49, 28);
            this.button13.TabIndex = 142;
            this.button13.Text = "-";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button14
            // 
            this.button14.Enabled = false;
            this.button14.Font = new System.Drawing.Font("黑体", 18F, System.Drawing.FontStyle.Bold);
            this.button14.ForeColor = System.Drawing.Color.Green;
            this.button14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button14.Location = new System.Drawing.Point(173, 280);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(49, 28);
            this.button14.TabIndex = 143;
            this.button14.Text = "-";
            this.button14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button15
            // 
            this.button15.Enabled = false;
            this.button15.Font = new System.Drawing.Font("宋体", 10F);
            this.button15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button15.Location = new System.Drawing.Point(807, 280);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(49, 28);
            this.button15.TabIndex = 140;
            this.button15.Text = "+";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button16
            // 
            this.button16.Enabled = false;
            this.button16.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.button16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button16.Location = new System.Drawing.Point(872, 280);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(49, 28);
            this.button16.TabIndex = 141;
            this.button16.Text = "+";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // trackBar5
            // 
            this.trackBar5.Enabled = false;
            this.trackBar5.Location = new System.Drawing.Point(310, 280);
            this.trackBar5.Maximum = 2000;
            this.trackBar5.Name = "trackBar5";
            this.trackBar5.Size = new System.Drawing.Size(478, 45);
            this.trackBar5.TabIndex = 139;
            this.trackBar5.Value = 1000;
            this.trackBar5.ValueChanged += new System.EventHandler(this.trackBar5_ValueChanged);
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.SystemColors.Control;
            this.button17.Enabled = false;
            this.button17.Location = new System.Drawing.Point(658, 241);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(75, 29);
            this.button17.TabIndex = 138;
            this.button17.Text = "使能";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(454, 246);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(191, 21);
            this.textBox36.TabIndex = 137;
            this.textBox36.Text = "0";
            this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox26
            // 
            this.groupBox26.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox26.Controls.Add(this.tableLayoutPanel21);
            this.groupBox26.Location = new System.Drawing.Point(39, 121);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(694, 110);
            this.groupBox26.TabIndex = 136;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "错误状态";
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 16;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel21.Controls.Add(this.label210, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label211, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label212, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label213, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label214, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label215, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label216, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label217, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label218, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label219, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label220, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label221, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label222, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label223, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label224, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态1_2, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态2_2, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态3_2, 2, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态4_2, 3, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态5_2, 4, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态6_2, 5, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态7_2, 6, 0);
            this.tableLayoutPanel21.Controls.Add(this.label舵机185错误状态8_2, 7, 0);
        }
    }
}
