namespace quadeRia
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3() {
            // 
            // label3故障4  
            //   
            this.label3故障4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障4.Name = "label3故障4";
            this.label3故障4.Size = new System.Drawing.Size(24, 16);
            this.label3故障4.TabIndex = 14;
            this.label3故障4.Text = "●";
            // 
            // label3故障5  
            //   
            this.label3故障5.AutoSize = true;
            this.label3故障5.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障5.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障5.Location = new System.Drawing.Point(170, 8);
            this.label3故障5.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障5.Name = "label3故障5";
            this.label3故障5.Size = new System.Drawing.Size(24, 16);
            this.label3故障5.TabIndex = 15;
            this.label3故障5.Text = "●";
            // 
            // label3故障6  
            //   
            this.label3故障6.AutoSize = true;
            this.label3故障6.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障6.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障6.Location = new System.Drawing.Point(210, 8);
            this.label3故障6.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障6.Name = "label3故障6";
            this.label3故障6.Size = new System.Drawing.Size(24, 16);
            this.label3故障6.TabIndex = 16;
            this.label3故障6.Text = "●";
            // 
            // label3故障7  
            //   
            this.label3故障7.AutoSize = true;
            this.label3故障7.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障7.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障7.Location = new System.Drawing.Point(250, 8);
            this.label3故障7.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障7.Name = "label3故障7";
            this.label3故障7.Size = new System.Drawing.Size(24, 16);
            this.label3故障7.TabIndex = 18;
            this.label3故障7.Text = "●";
            // 
            // label3故障8  
            //   
            this.label3故障8.AutoSize = true;
            this.label3故障8.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障8.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障8.Location = new System.Drawing.Point(290, 8);
            this.label3故障8.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障8.Name = "label3故障8";
            this.label3故障8.Size = new System.Drawing.Size(24, 16);
            this.label3故障8.TabIndex = 19;
            this.label3故障8.Text = "●";
            // 
            // label3故障9  
            //   
            this.label3故障9.AutoSize = true;
            this.label3故障9.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障9.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障9.Location = new System.Drawing.Point(330, 8);
            this.label3故障9.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障9.Name = "label3故障9";
            this.label3故障9.Size = new System.Drawing.Size(24, 16);
            this.label3故障9.TabIndex = 20;
            this.label3故障9.Text = "●";
            // 
            // label3故障10  
            //   
            this.label3故障10.AutoSize = true;
            this.label3故障10.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障10.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障10.Location = new System.Drawing.Point(370, 8);
            this.label3故障10.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障10.Name = "label3故障10";
            this.label3故障10.Size = new System.Drawing.Size(24, 16);
            this.label3故障10.TabIndex = 17;
            this.label3故障10.Text = "●";
            // 
            // label3故障11  
            //   
            this.label3故障11.AutoSize = true;
            this.label3故障11.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障11.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障11.Location = new System.Drawing.Point(410, 8);
            this.label3故障11.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障11.Name = "label3故障11";
            this.label3故障11.Size = new System.Drawing.Size(24, 16);
            this.label3故障11.TabIndex = 21;
            this.label3故障11.Text = "●";
            // 
            // label3故障12  
            //   
            this.label3故障12.AutoSize = true;
            this.label3故障12.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障12.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障12.Location = new System.Drawing.Point(450, 8);
            this.label3故障12.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障12.Name = "label3故障12";
            this.label3故障12.Size = new System.Drawing.Size(24, 16);
            this.label3故障12.TabIndex = 23;
            this.label3故障12.Text = "●";
            // 
            // label3故障13  
            //   
            this.label3故障13.AutoSize = true;
            this.label3故障13.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障13.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障13.Location = new System.Drawing.Point(490, 8);
            this.label3故障13.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障13.Name = "label3故障13";
            this.label3故障13.Size = new System.Drawing.Size(24, 16);
            this.label3故障13.TabIndex = 22;
            this.label3故障13.Text = "●";
            // 
            // label3故障14  
            //   
            this.label3故障14.AutoSize = true;
            this.label3故障14.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障14.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障14.Location = new System.Drawing.Point(530, 8);
            this.label3故障14.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障14.Name = "label3故障14";
            this.label3故障14.Size = new System.Drawing.Size(24, 16);
            this.label3故障14.TabIndex = 24;
            this.label3故障14.Text = "●";
            // 
            // label3故障15  
            //   
            this.label3故障15.AutoSize = true;
            this.label3故障15.Font = new System.Drawing.Font("宋体", 12F);
            this.label3故障15.ForeColor = System.Drawing.Color.DarkGray;
            this.label3故障15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3故障15.Location = new System.Drawing.Point(570, 8);
            this.label3故障15.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label3故障15.Name = "label3故障15";
            this.label3故障15.Size = new System.Drawing.Size(24, 16);
            this.label3故障15.TabIndex = 25;
            this.label3故障15.Text = "●";
            // 
            // groupBox30  
            //   
            this.groupBox30.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox30.Controls.Add(this.tableLayoutPanel22);
            this.groupBox30.Location = new System.Drawing.Point(533, 5);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(727, 110);
            this.groupBox30.TabIndex = 182;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "反馈方式";
            // 
            // tableLayoutPanel22  
            //   
            this.tableLayoutPanel22.ColumnCount = 10;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.18367F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.81633F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 94F));
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式1, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式2, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式3, 2, 0);
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式5, 4, 0);
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式6, 5, 0);
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式4, 3, 0);
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式7, 6, 0);
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式8, 7, 0);
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式9, 8, 0);
            this.tableLayoutPanel22.Controls.Add(this.label2反馈方式10, 9, 0);
            this.tableLayoutPanel22.Controls.Add(this.label168, 7, 1);
            this.tableLayoutPanel22.Controls.Add(this.label169, 8, 1);
            this.tableLayoutPanel22.Controls.Add(this.label170, 9, 1);
            this.tableLayoutPanel22.Controls.Add(this.label171, 1, 1);
            this.tableLayoutPanel22.Controls.Add(this.label172, 0, 1);
            this.tableLayoutPanel22.Controls.Add(this.label173, 3, 1);
            this.tableLayoutPanel22.Controls.Add(this.label174, 2, 1);
            this.tableLayoutPanel22.Controls.Add(this.label175, 5, 1);
            this.tableLayoutPanel22.Controls.Add(this.label176, 5, 1);
            this.tableLayoutPanel22.Controls.Add(this.label177, 4, 1);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 2;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(721, 90);
            this.tableLayoutPanel22.TabIndex = 0;
            // 
            // label2反馈方式1  
            //   
            this.label2反馈方式1.AutoSize = true;
            this.label2反馈方式1.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式1.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式1.Location = new System.Drawing.Point(10, 8);
            this.label2反馈方式1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式1.Name = "label2反馈方式1";
            this.label2反馈方式1.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式1.TabIndex = 26;
            this.label2反馈方式1.Text = "●";
            // 
            // label2反馈方式2  
            //   
            this.label2反馈方式2.AutoSize = true;
            this.label2反馈方式2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式2.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式2.Location = new System.Drawing.Point(67, 8);
            this.label2反馈方式2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式2.Name = "label2反馈方式2";
            this.label2反馈方式2.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式2.TabIndex = 29;
            this.label2反馈方式2.Text = "●";
            // 
            // label2反馈方式3  
            //   
            this.label2反馈方式3.AutoSize = true;
            this.label2反馈方式3.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式3.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式3.Location = new System.Drawing.Point(106, 8);
            this.label2反馈方式3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式3.Name = "label2反馈方式3";
            this.label2反馈方式3.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式3.TabIndex = 27;
            this.label2反馈方式3.Text = "●";
            // 
            // label2反馈方式5  
            //   
            this.label2反馈方式5.AutoSize = true;
            this.label2反馈方式5.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式5.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式5.Location = new System.Drawing.Point(224, 8);
            this.label2反馈方式5.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式5.Name = "label2反馈方式5";
            this.label2反馈方式5.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式5.TabIndex = 35;
            this.label2反馈方式5.Text = "●";
            // 
            // label2反馈方式6  
            //   
            this.label2反馈方式6.AutoSize = true;
            this.label2反馈方式6.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式6.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式6.Location = new System.Drawing.Point(301, 8);
            this.label2反馈方式6.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式6.Name = "label2反馈方式6";
            this.label2反馈方式6.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式6.TabIndex = 36;
            this.label2反馈方式6.Text = "●";
            // 
            // label2反馈方式4  
            //   
            this.label2反馈方式4.AutoSize = true;
            this.label2反馈方式4.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式4.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式4.Location = new System.Drawing.Point(170, 8);
            this.label2反馈方式4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式4.Name = "label2反馈方式4";
            this.label2反馈方式4.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式4.TabIndex = 28;
            this.label2反馈方式4.Text = "●";
            // 
            // label2反馈方式7  
            //   
            this.label2反馈方式7.AutoSize = true;
            this.label2反馈方式7.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式7.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式7.Location = new System.Drawing.Point(378, 8);
            this.label2反馈方式7.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式7.Name = "label2反馈方式7";
            this.label2反馈方式7.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式7.TabIndex = 39;
            this.label2反馈方式7.Text = "●";
            // 
            // label2反馈方式8  
            //   
            this.label2反馈方式8.AutoSize = true;
            this.label2反馈方式8.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式8.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式8.Location = new System.Drawing.Point(453, 8);
            this.label2反馈方式8.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式8.Name = "label2反馈方式8";
            this.label2反馈方式8.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式8.TabIndex = 40;
            this.label2反馈方式8.Text = "●";
            // 
            // label2反馈方式9  
            //   
            this.label2反馈方式9.AutoSize = true;
            this.label2反馈方式9.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式9.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式9.Location = new System.Drawing.Point(578, 8);
            this.label2反馈方式9.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式9.Name = "label2反馈方式9";
            this.label2反馈方式9.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式9.TabIndex = 41;
            this.label2反馈方式9.Text = "●";
            // 
            // label2反馈方式10  
            //   
            this.label2反馈方式10.AutoSize = true;
            this.label2反馈方式10.Font = new System.Drawing.Font("宋体", 12F);
            this.label2反馈方式10.ForeColor = System.Drawing.Color.DarkGray;
            this.label2反馈方式10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2反馈方式10.Location = new System.Drawing.Point(636, 8);
            this.label2反馈方式10.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2反馈方式10.Name = "label2反馈方式10";
            this.label2反馈方式10.Size = new System.Drawing.Size(24, 16);
            this.label2反馈方式10.TabIndex = 42;
            this.label2反馈方式10.Text = "●";
            // 
            // label168  
            //   
            this.label168.AutoSize = true;
            this.label168.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label168.Location = new System.Drawing.Point(446, 50);
            this.label168.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(95, 12);
            this.label168.TabIndex = 43;
            this.label168.Text = "霍尔+编码器闭环";
            // 
            // label169  
            //   
            this.label169.AutoSize = true;
            this.label169.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label169.Location = new System.Drawing.Point(571, 50);
            this.label169.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(29, 12);
            this.label169.TabIndex = 44;
            this.label169.Text = "测试";
            // 
            // label170  
            //   
            this.label170.AutoSize = true;
            this.label170.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label170.Location = new System.Drawing.Point(629, 50);
            this.label170.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(41, 12);
            this.label170.TabIndex = 45;
            this.label170.Text = "绝对值";
            // 
            // label171  
            //   
            this.label171.AutoSize = true;
            this.label171.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label171.Location = new System.Drawing.Point(60, 50);
            this.label171.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(29, 12);
            this.label171.TabIndex = 33;
            this.label171.Text = "霍尔";
            // 
            // label172  
            //   
            this.label172.AutoSize = true;
            this.label172.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label172.Location = new System.Drawing.Point(3, 50);
            this.label172.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(41, 12);
            this.label172.TabIndex = 34;
            this.label172.Text = "编码器";
            // 
            // label173  
            //   
            this.label173.AutoSize = true;
            this.label173.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label173.Location = new System.Drawing.Point(163, 50);
            this.label173.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(29, 12);
            this.label173.TabIndex = 31;
            this.label173.Text = "旋变";
            // 
            // label174  
            //   
            this.label174.AutoSize = true;
            this.label174.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label174.Location = new System.Drawing.Point(99, 50);
            this.label174.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(41, 12);
            this.label174.TabIndex = 37;
            this.label174.Text = "AS5147";
            // 
            // label175  
            //   
            this.label175.AutoSize = true;
            this.label175.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label175.Location = new System.Drawing.Point(371, 50);
            this.label175.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(53, 12);
            this.label175.TabIndex = 46;
            this.label175.Text = "霍尔闭环";
            // 
            // label176  
            //   
            this.label176.AutoSize = true;
            this.label176.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label176.Location = new System.Drawing.Point(294, 50);
            this.label176.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(71, 12);
            this.label176.TabIndex = 32;
            this.label176.Text = "霍尔+编码器";
            // 
            // label177  
            //   
            this.label177.AutoSize = true;
            this.label177.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label177.Location = new System.Drawing.Point(217, 50);
            this.label177.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(65, 12);
            this.label177.TabIndex = 38;
            this.label177.Text = "舵机编码器";
            // 
            // button2  
            //   
            this.button2.Location = new System.Drawing.Point(681, 437);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 181;
            this.button2.Text = "停止";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1  
            //   
            this.button1.Location = new System.Drawing.Point(681, 359);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 180;
            this.button1.Text = "停止";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // labelDoubleMode  
            //   
            this.labelDoubleMode.AutoSize = true;
            this.labelDoubleMode.Location = new System.Drawing.Point(34, 334);
            this.labelDoubleMode.Name = "labelDoubleMode";
            this.labelDoubleMode.Size = new System.Drawing.Size(95, 12);
            this.labelDoubleMode.TabIndex = 179;
            this.labelDoubleMode.Text = "labelDoubleMode";
            this.labelDoubleMode.Visible = false;
            // 
            // richTextBox5  
            //   
            this.richTextBox5.Location = new System.Drawing.Point(1091, 107);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.Size = new System.Drawing.Size(76, 479);
            this.richTextBox5.TabIndex = 178;
            this.richTextBox5.Text = "";
            this.richTextBox5.Visible = false;
            this.richTextBox5.TextChanged += new System.EventHandler(this.richTextBox5_TextChanged);
            // 
            // comboBoxControlMode  
            //   
            this.comboBoxControlMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControlMode.FormattingEnabled = true;
            this.comboBoxControlMode.Location = new System.Drawing.Point(44, 356);
            this.comboBoxControlMode.Name = "comboBoxControlMode";
            this.comboBoxControlMode.Size = new System.Drawing.Size(159, 20);
            this.comboBoxControlMode.TabIndex = 177;
            this.comboBoxControlMode.Visible = false;
            this.comboBoxControlMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxControlMode_SelectedIndexChanged);
            // 
            // label1  
            //   
            this.label1.Location = new System.Drawing.Point(535, 566);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 33);
            this.label1.TabIndex = 176;
            this.label1.Text = "电机电流2";
            // 
            // textBox18  
            //   
            this.textBox18.Location = new System.Drawing.Point(600, 563);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(100, 21);
            this.textBox18.TabIndex = 175;
            // 
            // textBox19  
            //   
            this.textBox19.Location = new System.Drawing.Point(803, 562);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(100, 21);
            this.textBox19.TabIndex = 174;
            // 
            // label2  
            //   
            this.label2.Location = new System.Drawing.Point(726, 566);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 33);
            this.label2.TabIndex = 173;
            this.label2.Text = "位置2";
            // 
            // textBox20  
            //   
            this.textBox20.Location = new System.Drawing.Point(417, 556);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(100, 21);
            this.textBox20.TabIndex = 172;
            // 
            // label3  
            //   
            this.label3.Location = new System.Drawing.Point(350, 562);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 37);
            this.label3.TabIndex = 171;
            this.label3.Text = "速度2";
            // 
            // textBox22  
            //   
            this.textBox22.Location = new System.Drawing.Point(243, 562);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(100, 21);
            this.textBox22.TabIndex = 169;
            // 
            // textBox23  
            //   
            this.textBox23.Location = new System.Drawing.Point(80, 559);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(100, 21);
            this.textBox23.TabIndex = 168;
            // 
            // label16  
            //   
            this.label16.Location = new System.Drawing.Point(186, 565);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(54, 34);
            this.label16.TabIndex = 166;
            this.label16.Text = "温度";
            // 
            // label26  
            //   
            this.label26.Location = new System.Drawing.Point(19, 563);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(57, 36);
            this.label26.TabIndex = 165;
            this.label26.Text = "电角度2";
            // 
            // button2DisableControl2  
            //   
            this.button2DisableControl2.Enabled = false;
            this.button2DisableControl2.Location = new System.Drawing.Point(1054, 510);
            this.button2DisableControl2.Name = "button2DisableControl2";
            this.button2DisableControl2.Size = new System.Drawing.Size(75, 28);
            this.button2DisableControl2.TabIndex = 164;
            this.button2DisableControl2.Text = "失能";
            this.button2DisableControl2.UseVisualStyleBackColor = true;
            this.button2DisableControl2.Visible = false;
            this.button2DisableControl2.Click += new System.EventHandler(this.button2DisableControl2_Click);
            // 
            // btn2DWDec2  
            //   
            this.btn2DWDec2.Enabled = false;
            this.btn2DWDec2.Font = new System.Drawing.Font("黑体", 10F, System.Drawing.FontStyle.Bold);
            this.btn2DWDec2.ForeColor = System.Drawing.Color.Green;
            this.btn2DWDec2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn2DWDec2.Location = new System.Drawing.Point(245, 466);
            this.btn2DWDec2.Name = "btn2DWDec2";
            this.btn2DWDec2.Size = new System.Drawing.Size(49, 28);
            this.btn2DWDec2.TabIndex = 162;
            this.btn2DWDec2.Text = "-";
            this.btn2DWDec2.UseVisualStyleBackColor = true;
            this.btn2DWDec2.Click += new System.EventHandler(this.btn2DWDec2_Click);
            // 
            // btn2DWBigDec2  
            //   
            this.btn2DWBigDec2.Enabled = false;
            this.btn2DWBigDec2.Font = new System.Drawing.Font("黑体", 18F, System.Drawing.FontStyle.Bold);
            this.btn2DWBigDec2.ForeColor = System.Drawing.Color.Green;
            this.btn2DWBigDec2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn2DWBigDec2.Location = new System.Drawing.Point(175, 466);
            this.btn2DWBigDec2.Name = "btn2DWBigDec2";
            this.btn2DWBigDec2.Size = new System.Drawing.Size(49, 28);
            this.btn2DWBigDec2.TabIndex = 163;
            this.btn2DWBigDec2.Text = "-";
            this.btn2DWBigDec2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn2DWBigDec2.UseVisualStyleBackColor = true;
            this.btn2DWBigDec2.Click += new System.EventHandler(this.btn2DWBigDec2_Click);
            // 
            // btn2DWAdd2  
            //   
            this.btn2DWAdd2.Enabled = false;
            this.btn2DWAdd2.Font = new System.Drawing.Font("宋体", 10F);
            this.btn2DWAdd2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn2DWAdd2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn2DWAdd2.Location = new System.Drawing.Point(809, 466);
            this.btn2DWAdd2.Name = "btn2DWAdd2";
            this.btn2DWAdd2.Size = new System.Drawing.Size(49, 28);
            this.btn2DWAdd2.TabIndex = 160;
            this.btn2DWAdd2.Text = "+";
            this.btn2DWAdd2.UseVisualStyleBackColor = true;
            this.btn2DWAdd2.Click += new System.EventHandler(this.btn2DWAdd2_Click);
            // 
            // btn2DWBigAdd2  
            //   
            this.btn2DWBigAdd2.Enabled = false;
            this.btn2DWBigAdd2.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.btn2DWBigAdd2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn2DWBigAdd2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn2DWBigAdd2.Location = new System.Drawing.Point(874, 466);
            this.btn2DWBigAdd2.Name = "btn2DWBigAdd2";
            this.btn2DWBigAdd2.Size = new System.Drawing.Size(49, 28);
            this.btn2DWBigAdd2.TabIndex = 161;
            this.btn2DWBigAdd2.Text = "+";
            this.btn2DWBigAdd2.UseVisualStyleBackColor = true;
            this.btn2DWBigAdd2.Click += new System.EventHandler(this.btn2DWBigAdd2_Click);
            // 
            // trackBar3  
            //   
            this.trackBar3.Enabled = false;
            this.trackBar3.Location = new System.Drawing.Point(312, 466);
            this.trackBar3.Maximum = 20000;
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.Size = new System.Drawing.Size(478, 45);
            this.trackBar3.TabIndex = 159;
            this.trackBar3.Value = 10000;
            this.trackBar3.ValueChanged += new System.EventHandler(this.trackBar3_ValueChanged);
            // 
            // button2Control2  
            //   
            this.button2Control2.BackColor = System.Drawing.Color.Lime;
            this.button2Control2.Enabled = false;
            this.button2Control2.Location = new System.Drawing.Point(958, 438);
            this.button2Control2.Name = "button2Control2";
            this.button2Control2.Size = new System.Drawing.Size(75, 29);
            this.button2Control2.TabIndex = 158;
            this.button2Control2.Text = "使能";
            this.button2Control2.UseVisualStyleBackColor = false;
            this.button2Control2.Click += new System.EventHandler(this.button2Control2_Click);
            // 
            // textBoxSpeedValue3  
            //   
            this.textBoxSpeedValue3.Location = new System.Drawing.Point(456, 439);
            this.textBoxSpeedValue3.Name = "textBoxSpeedValue3";
            this.textBoxSpeedValue3.Size = new System.Drawing.Size(191, 21);
            this.textBoxSpeedValue3.TabIndex = 157;
            this.textBoxSpeedValue3.Text = "0";
            this.textBoxSpeedValue3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button2DisableControl1  
            //   
            this.button2DisableControl1.Enabled = false;
            this.button2DisableControl1.Location = new System.Drawing.Point(1041, 401);
            this.button2DisableControl1.Name = "button2DisableControl1";
            this.button2DisableControl1.Size = new System.Drawing.Size(75, 26);
            this.button2DisableControl1.TabIndex = 156;
            this.button2DisableControl1.Text = "失能";
            this.button2DisableControl1.UseVisualStyleBackColor = true;
            this.button2DisableControl1.Click += new System.EventHandler(this.button2DisableControl1_Click);
            // 
            // label5  
            //   
            this.label5.Location = new System.Drawing.Point(535, 527);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 29);
            this.label5.TabIndex = 155;
            this.label5.Text = "电机电流1";
            // 
            // textBox1  
            //   
            this.textBox1.Location = new System.Drawing.Point(600, 524);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 154;
            // 
            // textBox9  
            //   
            this.textBox9.Location = new System.Drawing.Point(803, 523);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(100, 21);
            this.textBox9.TabIndex = 153;
            // 
            // label6  
            //   
            this.label6.Location = new System.Drawing.Point(726, 527);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 38);
            this.label6.TabIndex = 152;
            this.label6.Text = "位置1";
            // 
            // textBox10  
            //   
            this.textBox10.Location = new System.Drawing.Point(417, 523);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(100, 21);
            this.textBox10.TabIndex = 151;
            // 
            // label7  
            //   
            this.label7.Location = new System.Drawing.Point(350, 523);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 30);
            this.label7.TabIndex = 150;
            this.label7.Text = "速度1";
            // 
            // groupBox6  
            //   
            this.groupBox6.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox6.Controls.Add(this.tableLayoutPanel6);
            this.groupBox6.Location = new System.Drawing.Point(251, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(281, 110);
            this.groupBox6.TabIndex = 149;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "工作模式";
            // 
            // tableLayoutPanel6  
            //   
            this.tableLayoutPanel6.ColumnCount = 4;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.35971F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.64029F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel6.Controls.Add(this.label8, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label13, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label14, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label15, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label2工作模式1, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label2工作模式2, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label2工作模式3, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.label2工作模式4, 3, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(275, 90);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // label8  
            //   
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(3, 50);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 34;
            this.label8.Text = "速度模式";
            // 
            // label13  
            //   
            this.label13.AutoSize = true;
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(66, 50);
            this.label13.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 33;
            this.label13.Text = "转矩模式";
            // 
            // label14  
            //   
            this.label14.AutoSize = true;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(129, 50);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 32;
            this.label14.Text = "绝对位置";
            // 
            // label15  
            //   
            this.label15.AutoSize = true;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(195, 50);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 31;
            this.label15.Text = "相对位置";
            // 
            // label2工作模式1  
            //   
            this.label2工作模式1.AutoSize = true;
            this.label2工作模式1.Font = new System.Drawing.Font("宋体", 12F);
            this.label2工作模式1.ForeColor = System.Drawing.Color.DarkGray;
            this.label2工作模式1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2工作模式1.Location = new System.Drawing.Point(10, 8);
            this.label2工作模式1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2工作模式1.Name = "label2工作模式1";
            this.label2工作模式1.Size = new System.Drawing.Size(24, 16);
            this.label2工作模式1.TabIndex = 26;
            this.label2工作模式1.Text = "●";
            // 
            // label2工作模式2  
            //   
            this.label2工作模式2.AutoSize = true;
            this.label2工作模式2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2工作模式2.ForeColor = System.Drawing.Color.DarkGray;
            this.label2工作模式2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2工作模式2.Location = new System.Drawing.Point(73, 8);
            this.label2工作模式2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2工作模式2.Name = "label2工作模式2";
            this.label2工作模式2.Size = new System.Drawing.Size(24, 16);
            this.label2工作模式2.TabIndex = 29;
            this.label2工作模式2.Text = "●";
            // 
            // label2工作模式3  
            //   
            this.label2工作模式3.AutoSize = true;
            this.label2工作模式3.Font = new System.Drawing.Font("宋体", 12F);
            this.label2工作模式3.ForeColor = System.Drawing.Color.DarkGray;
            this.label2工作模式3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2工作模式3.Location = new System.Drawing.Point(136, 8);
            this.label2工作模式3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2工作模式3.Name = "label2工作模式3";
            this.label2工作模式3.Size = new System.Drawing.Size(24, 16);
            this.label2工作模式3.TabIndex = 27;
            this.label2工作模式3.Text = "●";
            // 
            // label2工作模式4  
            //   
            this.label2工作模式4.AutoSize = true;
            this.label2工作模式4.Font = new System.Drawing.Font("宋体", 12F);
            this.label2工作模式4.ForeColor = System.Drawing.Color.DarkGray;
            this.label2工作模式4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2工作模式4.Location = new System.Drawing.Point(202, 8);
            this.label2工作模式4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2工作模式4.Name = "label2工作模式4";
            this.label2工作模式4.Size = new System.Drawing.Size(24, 16);
            this.label2工作模式4.TabIndex = 28;
            this.label2工作模式4.Text = "●";
            // 
            // groupBox7  
            //   
            this.groupBox7.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox7.Controls.Add(this.tableLayoutPanel7);
            this.groupBox7.Location = new System.Drawing.Point(12, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(233, 106);
            this.groupBox7.TabIndex = 148;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "信号类型";
            // 
            // tableLayoutPanel7  
            //   
            this.tableLayoutPanel7.ColumnCount = 5;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.57143F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.42857F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel7.Controls.Add(this.label35, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.label36, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.label37, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.label38, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.label2信号类型1, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label2信号类型2, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label2信号类型3, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.label2信号类型4, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.label2信号类型5, 4, 0);
            this.tableLayoutPanel7.Controls.Add(this.label165, 4, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(227, 86);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // label35  
            //   
            this.label35.AutoSize = true;
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(85, 48);
            this.label35.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(35, 12);
            this.label35.TabIndex = 38;
            this.label35.Text = "RS232";
            // 
            // label36  
            //   
            this.label36.AutoSize = true;
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(47, 48);
            this.label36.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(17, 12);
            this.label36.TabIndex = 37;
            this.label36.Text = "RC";
            // 
            // label37  
            //   
            this.label37.AutoSize = true;
            this.label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label37.Location = new System.Drawing.Point(3, 48);
            this.label37.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 12);
            this.label37.TabIndex = 36;
            this.label37.Text = "Ain1";
            // 
            // label38  
            //   
            this.label38.AutoSize = true;
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(133, 48);
            this.label38.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(23, 12);
            this.label38.TabIndex = 35;
            this.label38.Text = "CAN";
            // 
            // label2信号类型1  
            //   
            this.label2信号类型1.AutoSize = true;
            this.label2信号类型1.Font = new System.Drawing.Font("宋体", 12F);
            this.label2信号类型1.ForeColor = System.Drawing.Color.DarkGray;
            this.label2信号类型1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2信号类型1.Location = new System.Drawing.Point(10, 8);
            this.label2信号类型1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2信号类型1.Name = "label2信号类型1";
            this.label2信号类型1.Size = new System.Drawing.Size(24, 16);
            this.label2信号类型1.TabIndex = 27;
            this.label2信号类型1.Text = "●";
            // 
            // label2信号类型2  
            //   
            this.label2信号类型2.AutoSize = true;
            this.label2信号类型2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2信号类型2.ForeColor = System.Drawing.Color.DarkGray;
            this.label2信号类型2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2信号类型2.Location = new System.Drawing.Point(54, 8);
            this.label2信号类型2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2信号类型2.Name = "label2信号类型2";
            this.label2信号类型2.Size = new System.Drawing.Size(24, 16);
            this.label2信号类型2.TabIndex = 28;
            this.label2信号类型2.Text = "●";
            // 
            // label2信号类型3  
            //   
            this.label2信号类型3.AutoSize = true;
            this.label2信号类型3.Font = new System.Drawing.Font("宋体", 12F);
            this.label2信号类型3.ForeColor = System.Drawing.Color.DarkGray;
            this.label2信号类型3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2信号类型3.Location = new System.Drawing.Point(92, 8);
            this.label2信号类型3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2信号类型3.Name = "label2信号类型3";
            this.label2信号类型3.Size = new System.Drawing.Size(24, 16);
            this.label2信号类型3.TabIndex = 29;
            this.label2信号类型3.Text = "●";
            // 
            // label2信号类型4  
            //   
            this.label2信号类型4.AutoSize = true;
            this.label2信号类型4.Font = new System.Drawing.Font("宋体", 12F);
            this.label2信号类型4.ForeColor = System.Drawing.Color.DarkGray;
            this.label2信号类型4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2信号类型4.Location = new System.Drawing.Point(140, 8);
            this.label2信号类型4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2信号类型4.Name = "label2信号类型4";
            this.label2信号类型4.Size = new System.Drawing.Size(24, 16);
            this.label2信号类型4.TabIndex = 30;
            this.label2信号类型4.Text = "●";
            // 
            // label2信号类型5  
            //   
            this.label2信号类型5.AutoSize = true;
            this.label2信号类型5.Font = new System.Drawing.Font("宋体", 12F);
            this.label2信号类型5.ForeColor = System.Drawing.Color.DarkGray;
            this.label2信号类型5.Location = new System.Drawing.Point(182, 8);
            this.label2信号类型5.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2信号类型5.Name = "label2信号类型5";
            this.label2信号类型5.Size = new System.Drawing.Size(24, 16);
            this.label2信号类型5.TabIndex = 39;
            this.label2信号类型5.Text = "●";
            // 
            // label165  
            //   
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(175, 48);
            this.label165.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(47, 12);
            this.label165.TabIndex = 40;
            this.label165.Text = "CANopen";
            // 
            // textBox11  
            //   
            this.textBox11.Location = new System.Drawing.Point(243, 523);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(100, 21);
            this.textBox11.TabIndex = 147;
            // 
            // textBox13  
            //   
            this.textBox13.Location = new System.Drawing.Point(80, 520);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(100, 21);
            this.textBox13.TabIndex = 145;
            // 
            // label43  
            //   
            this.label43.Location = new System.Drawing.Point(187, 523);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 42);
            this.label43.TabIndex = 144;
            this.label43.Text = "母线电压";
            // 
            // label45  
            //   
            this.label45.Location = new System.Drawing.Point(21, 523);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(56, 33);
            this.label45.TabIndex = 142;
            this.label45.Text = "电角度1";
            // 
            // btn2DWDec1  
            //   
            this.btn2DWDec1.Enabled = false;
            this.btn2DWDec1.Font = new System.Drawing.Font("黑体", 10F, System.Drawing.FontStyle.Bold);
            this.btn2DWDec1.ForeColor = System.Drawing.Color.Green;
            this.btn2DWDec1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn2DWDec1.Location = new System.Drawing.Point(245, 388);
            this.btn2DWDec1.Name = "btn2DWDec1";
            this.btn2DWDec1.Size = new System.Drawing.Size(49, 28);
            this.btn2DWDec1.TabIndex = 140;
            this.btn2DWDec1.Text = "-";
            this.btn2DWDec1.UseVisualStyleBackColor = true;
            this.btn2DWDec1.Click += new System.EventHandler(this.btn2DWDec1_Click);
            // 
            // btn2DWBigDec1  
            //   
            this.btn2DWBigDec1.Enabled = false;
            this.btn2DWBigDec1.Font = new System.Drawing.Font("黑体", 18F, System.Drawing.FontStyle.Bold);
            this.btn2DWBigDec1.ForeColor = System.Drawing.Color.Green;
            this.btn2DWBigDec1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn2DWBigDec1.Location = new System.Drawing.Point(175, 388);
            this.btn2DWBigDec1.Name = "btn2DWBigDec1";
            this.btn2DWBigDec1.Size = new System.Drawing.Size(49, 28);
            this.btn2DWBigDec1.TabIndex = 141;
            this.btn2DWBigDec1.Text = "-";
            this.btn2DWBigDec1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn2DWBigDec1.UseVisualStyleBackColor = true;
            this.btn2DWBigDec1.Click += new System.EventHandler(this.btn2DWBigDec1_Click);
            // 
            // btn2DWAdd1  
            //   
            this.btn2DWAdd1.Enabled = false;
            this.btn2DWAdd1.Font = new System.Drawing.Font("宋体", 10F);
            this.btn2DWAdd1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn2DWAdd1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn2DWAdd1.Location = new System.Drawing.Point(809, 388);
            this.btn2DWAdd1.Name = "btn2DWAdd1";
            this.btn2DWAdd1.Size = new System.Drawing.Size(49, 28);
            this.btn2DWAdd1.TabIndex = 138;
            this.btn2DWAdd1.Text = "+";
            this.btn2DWAdd1.UseVisualStyleBackColor = true;
            this.btn2DWAdd1.Click += new System.EventHandler(this.btn2DWAdd1_Click);
            // 
            // btn2DWBigAdd1  
            //   
            this.btn2DWBigAdd1.Enabled = false;
            this.btn2DWBigAdd1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.btn2DWBigAdd1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn2DWBigAdd1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn2DWBigAdd1.Location = new System.Drawing.Point(874, 388);
            this.btn2DWBigAdd1.Name = "btn2DWBigAdd1";
            this.btn2DWBigAdd1.Size = new System.Drawing.Size(49, 28);
            this.btn2DWBigAdd1.TabIndex = 139;
            this.btn2DWBigAdd1.Text = "+";
            this.btn2DWBigAdd1.UseVisualStyleBackColor = true;
            this.btn2DWBigAdd1.Click += new System.EventHandler(this.btn2DWBigAdd1_Click);
            // 
            // trackBar2  
            //   
            this.trackBar2.Enabled = false;
            this.trackBar2.Location = new System.Drawing.Point(312, 388);
            this.trackBar2.Maximum = 20000;
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Size = new System.Drawing.Size(478, 45);
            this.trackBar2.TabIndex = 137;
            this.trackBar2.Value = 10000;
            this.trackBar2.ValueChanged += new System.EventHandler(this.trackBar2_ValueChanged);
            // 
            // button2Control1  
            //   
            this.button2Control1.BackColor = System.Drawing.Color.Lime;
            this.button2Control1.Enabled = false;
            this.button2Control1.Location = new System.Drawing.Point(955, 361);
            this.button2Control1.Name = "button2Control1";
            this.button2Control1.Size = new System.Drawing.Size(75, 29);
            this.button2Control1.TabIndex = 136;
            this.button2Control1.Text = "使能";
            this.button2Control1.UseVisualStyleBackColor = false;
            this.button2Control1.Click += new System.EventHandler(this.button2Control1_Click);
            // 
            // textBoxSpeedValue2  
            //   
            this.textBoxSpeedValue2.Location = new System.Drawing.Point(456, 361);
            this.textBoxSpeedValue2.Name = "textBoxSpeedValue2";
            this.textBoxSpeedValue2.Size = new System.Drawing.Size(191, 21);
            this.textBoxSpeedValue2.TabIndex = 135;
            this.textBoxSpeedValue2.Text = "0";
            this.textBoxSpeedValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox8  
            //   
            this.groupBox8.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox8.Controls.Add(this.tableLayoutPanel8);
            this.groupBox8.Location = new System.Drawing.Point(15, 229);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(612, 110);
            this.groupBox8.TabIndex = 134;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "错误状态1";
            // 
            // tableLayoutPanel8  
            //   
            this.tableLayoutPanel8.ColumnCount = 16;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容1, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容6, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容7, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容8, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容5, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容2, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容3, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容4, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容13, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容14, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容15, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容12, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容9, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容10, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障内容11, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.label2故障1, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障2, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障3, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障4, 3, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障5, 4, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障6, 5, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障7, 6, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障8, 7, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障9, 8, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障10, 9, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障11, 10, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障12, 11, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障13, 12, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障14, 13, 0);
            this.tableLayoutPanel8.Controls.Add(this.label2故障15, 14, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 2;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(606, 90);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // label2故障内容1  
            //   
            this.label2故障内容1.AutoSize = true;
            this.label2故障内容1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容1.Location = new System.Drawing.Point(3, 32);
            this.label2故障内容1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容1.Name = "label2故障内容1";
            this.label2故障内容1.Size = new System.Drawing.Size(29, 12);
            this.label2故障内容1.TabIndex = 40;
            this.label2故障内容1.Text = "过压";
            // 
            // label2故障内容6  
            //   
            this.label2故障内容6.AutoSize = true;
            this.label2故障内容6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容6.Location = new System.Drawing.Point(203, 32);
            this.label2故障内容6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容6.Name = "label2故障内容6";
            this.label2故障内容6.Size = new System.Drawing.Size(29, 36);
            this.label2故障内容6.TabIndex = 39;
            this.label2故障内容6.Text = "软件过流保护";
            // 
            // label2故障内容7  
            //   
            this.label2故障内容7.AutoSize = true;
            this.label2故障内容7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容7.Location = new System.Drawing.Point(243, 32);
            this.label2故障内容7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容7.Name = "label2故障内容7";
            this.label2故障内容7.Size = new System.Drawing.Size(29, 36);
            this.label2故障内容7.TabIndex = 38;
            this.label2故障内容7.Text = "控制模式故障";
            // 
            // label2故障内容8  
            //   
            this.label2故障内容8.AutoSize = true;
            this.label2故障内容8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容8.Location = new System.Drawing.Point(283, 32);
            this.label2故障内容8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容8.Name = "label2故障内容8";
            this.label2故障内容8.Size = new System.Drawing.Size(29, 36);
            this.label2故障内容8.TabIndex = 37;
            this.label2故障内容8.Text = "工作模式故障";
            // 
            // label2故障内容5  
            //   
            this.label2故障内容5.AutoSize = true;
            this.label2故障内容5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容5.Location = new System.Drawing.Point(163, 32);
            this.label2故障内容5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容5.Name = "label2故障内容5";
            this.label2故障内容5.Size = new System.Drawing.Size(29, 12);
            this.label2故障内容5.TabIndex = 36;
            this.label2故障内容5.Text = "制动";
            // 
            // label2故障内容2  
            //   
            this.label2故障内容2.AutoSize = true;
            this.label2故障内容2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容2.Location = new System.Drawing.Point(43, 32);
            this.label2故障内容2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容2.Name = "label2故障内容2";
            this.label2故障内容2.Size = new System.Drawing.Size(29, 48);
            this.label2故障内容2.TabIndex = 35;
            this.label2故障内容2.Text = "硬件过流保护60A";
            // 
            // label2故障内容3  
            //   
            this.label2故障内容3.AutoSize = true;
            this.label2故障内容3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容3.Location = new System.Drawing.Point(83, 32);
            this.label2故障内容3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容3.Name = "label2故障内容3";
            this.label2故障内容3.Size = new System.Drawing.Size(29, 36);
            this.label2故障内容3.TabIndex = 34;
            this.label2故障内容3.Text = "EEPROM 错误";
            // 
            // label2故障内容4  
            //   
            this.label2故障内容4.AutoSize = true;
            this.label2故障内容4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容4.Location = new System.Drawing.Point(123, 32);
            this.label2故障内容4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容4.Name = "label2故障内容4";
            this.label2故障内容4.Size = new System.Drawing.Size(29, 12);
            this.label2故障内容4.TabIndex = 33;
            this.label2故障内容4.Text = "欠压";
            // 
            // label2故障内容13  
            //   
            this.label2故障内容13.AutoSize = true;
            this.label2故障内容13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容13.Location = new System.Drawing.Point(483, 32);
            this.label2故障内容13.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容13.Name = "label2故障内容13";
            this.label2故障内容13.Size = new System.Drawing.Size(29, 24);
            this.label2故障内容13.TabIndex = 32;
            this.label2故障内容13.Text = "232断开";
            // 
            // label2故障内容14  
            //   
            this.label2故障内容14.AutoSize = true;
            this.label2故障内容14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容14.Location = new System.Drawing.Point(523, 32);
            this.label2故障内容14.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容14.Name = "label2故障内容14";
            this.label2故障内容14.Size = new System.Drawing.Size(29, 24);
            this.label2故障内容14.TabIndex = 31;
            this.label2故障内容14.Text = "CAN断开";
            // 
            // label2故障内容15  
            //   
            this.label2故障内容15.AutoSize = true;
            this.label2故障内容15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容15.Location = new System.Drawing.Point(563, 32);
            this.label2故障内容15.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容15.Name = "label2故障内容15";
            this.label2故障内容15.Size = new System.Drawing.Size(29, 24);
            this.label2故障内容15.TabIndex = 30;
            this.label2故障内容15.Text = "堵转2秒";
            // 
            // label2故障内容12  
            //   
            this.label2故障内容12.AutoSize = true;
            this.label2故障内容12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容12.Location = new System.Drawing.Point(443, 32);
            this.label2故障内容12.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容12.Name = "label2故障内容12";
            this.label2故障内容12.Size = new System.Drawing.Size(29, 12);
            this.label2故障内容12.TabIndex = 29;
            this.label2故障内容12.Text = "预留";
            // 
            // label2故障内容9  
            //   
            this.label2故障内容9.AutoSize = true;
            this.label2故障内容9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容9.Location = new System.Drawing.Point(323, 32);
            this.label2故障内容9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容9.Name = "label2故障内容9";
            this.label2故障内容9.Size = new System.Drawing.Size(29, 12);
            this.label2故障内容9.TabIndex = 28;
            this.label2故障内容9.Text = "预留";
            // 
            // label2故障内容10  
            //   
            this.label2故障内容10.AutoSize = true;
            this.label2故障内容10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容10.Location = new System.Drawing.Point(363, 32);
            this.label2故障内容10.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容10.Name = "label2故障内容10";
            this.label2故障内容10.Size = new System.Drawing.Size(29, 24);
            this.label2故障内容10.TabIndex = 27;
            this.label2故障内容10.Text = "温度报警";
            // 
            // label2故障内容11  
            //   
            this.label2故障内容11.AutoSize = true;
            this.label2故障内容11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障内容11.Location = new System.Drawing.Point(403, 32);
            this.label2故障内容11.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label2故障内容11.Name = "label2故障内容11";
            this.label2故障内容11.Size = new System.Drawing.Size(29, 24);
            this.label2故障内容11.TabIndex = 26;
            this.label2故障内容11.Text = "霍尔故障";
            // 
            // label2故障1  
            //   
            this.label2故障1.AutoSize = true;
            this.label2故障1.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障1.ForeColor = System.Drawing.Color.DarkGray;
        }
    }
}
