namespace quadeRia
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            this.label2故障1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障1.Location = new System.Drawing.Point(10, 8);
            this.label2故障1.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障1.Name = "label2故障1";
            this.label2故障1.Size = new System.Drawing.Size(24, 16);
            this.label2故障1.TabIndex = 11;
            this.label2故障1.Text = "●";
            // 
            // label2故障2
            // 
            this.label2故障2.AutoSize = true;
            this.label2故障2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障2.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障2.Location = new System.Drawing.Point(50, 8);
            this.label2故障2.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障2.Name = "label2故障2";
            this.label2故障2.Size = new System.Drawing.Size(24, 16);
            this.label2故障2.TabIndex = 12;
            this.label2故障2.Text = "●";
            // 
            // label2故障3
            // 
            this.label2故障3.AutoSize = true;
            this.label2故障3.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障3.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障3.Location = new System.Drawing.Point(90, 8);
            this.label2故障3.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障3.Name = "label2故障3";
            this.label2故障3.Size = new System.Drawing.Size(24, 16);
            this.label2故障3.TabIndex = 13;
            this.label2故障3.Text = "●";
            // 
            // label2故障4
            // 
            this.label2故障4.AutoSize = true;
            this.label2故障4.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障4.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障4.Location = new System.Drawing.Point(130, 8);
            this.label2故障4.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障4.Name = "label2故障4";
            this.label2故障4.Size = new System.Drawing.Size(24, 16);
            this.label2故障4.TabIndex = 14;
            this.label2故障4.Text = "●";
            // 
            // label2故障5
            // 
            this.label2故障5.AutoSize = true;
            this.label2故障5.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障5.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障5.Location = new System.Drawing.Point(170, 8);
            this.label2故障5.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障5.Name = "label2故障5";
            this.label2故障5.Size = new System.Drawing.Size(24, 16);
            this.label2故障5.TabIndex = 15;
            this.label2故障5.Text = "●";
            // 
            // label2故障6
            // 
            this.label2故障6.AutoSize = true;
            this.label2故障6.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障6.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障6.Location = new System.Drawing.Point(210, 8);
            this.label2故障6.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障6.Name = "label2故障6";
            this.label2故障6.Size = new System.Drawing.Size(24, 16);
            this.label2故障6.TabIndex = 16;
            this.label2故障6.Text = "●";
            // 
            // label2故障7
            // 
            this.label2故障7.AutoSize = true;
            this.label2故障7.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障7.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障7.Location = new System.Drawing.Point(250, 8);
            this.label2故障7.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障7.Name = "label2故障7";
            this.label2故障7.Size = new System.Drawing.Size(24, 16);
            this.label2故障7.TabIndex = 18;
            this.label2故障7.Text = "●";
            // 
            // label2故障8
            // 
            this.label2故障8.AutoSize = true;
            this.label2故障8.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障8.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障8.Location = new System.Drawing.Point(290, 8);
            this.label2故障8.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障8.Name = "label2故障8";
            this.label2故障8.Size = new System.Drawing.Size(24, 16);
            this.label2故障8.TabIndex = 19;
            this.label2故障8.Text = "●";
            // 
            // label2故障9
            // 
            this.label2故障9.AutoSize = true;
            this.label2故障9.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障9.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障9.Location = new System.Drawing.Point(330, 8);
            this.label2故障9.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障9.Name = "label2故障9";
            this.label2故障9.Size = new System.Drawing.Size(24, 16);
            this.label2故障9.TabIndex = 20;
            this.label2故障9.Text = "●";
            // 
            // label2故障10
            // 
            this.label2故障10.AutoSize = true;
            this.label2故障10.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障10.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障10.Location = new System.Drawing.Point(370, 8);
            this.label2故障10.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障10.Name = "label2故障10";
            this.label2故障10.Size = new System.Drawing.Size(24, 16);
            this.label2故障10.TabIndex = 17;
            this.label2故障10.Text = "●";
            // 
            // label2故障11
            // 
            this.label2故障11.AutoSize = true;
            this.label2故障11.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障11.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障11.Location = new System.Drawing.Point(410, 8);
            this.label2故障11.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障11.Name = "label2故障11";
            this.label2故障11.Size = new System.Drawing.Size(24, 16);
            this.label2故障11.TabIndex = 21;
            this.label2故障11.Text = "●";
            // 
            // label2故障12
            // 
            this.label2故障12.AutoSize = true;
            this.label2故障12.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障12.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障12.Location = new System.Drawing.Point(450, 8);
            this.label2故障12.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障12.Name = "label2故障12";
            this.label2故障12.Size = new System.Drawing.Size(24, 16);
            this.label2故障12.TabIndex = 23;
            this.label2故障12.Text = "●";
            // 
            // label2故障13
            // 
            this.label2故障13.AutoSize = true;
            this.label2故障13.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障13.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障13.Location = new System.Drawing.Point(490, 8);
            this.label2故障13.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障13.Name = "label2故障13";
            this.label2故障13.Size = new System.Drawing.Size(24, 16);
            this.label2故障13.TabIndex = 22;
            this.label2故障13.Text = "●";
            // 
            // label2故障14
            // 
            this.label2故障14.AutoSize = true;
            this.label2故障14.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障14.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障14.Location = new System.Drawing.Point(530, 8);
            this.label2故障14.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障14.Name = "label2故障14";
            this.label2故障14.Size = new System.Drawing.Size(24, 16);
            this.label2故障14.TabIndex = 24;
            this.label2故障14.Text = "●";
            // 
            // label2故障15
            // 
            this.label2故障15.AutoSize = true;
            this.label2故障15.Font = new System.Drawing.Font("宋体", 12F);
            this.label2故障15.ForeColor = System.Drawing.Color.DarkGray;
            this.label2故障15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2故障15.Location = new System.Drawing.Point(570, 8);
            this.label2故障15.Margin = new System.Windows.Forms.Padding(10, 8, 3, 0);
            this.label2故障15.Name = "label2故障15";
            this.label2故障15.Size = new System.Drawing.Size(24, 16);
            this.label2故障15.TabIndex = 25;
            this.label2故障15.Text = "●";

            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox9.Controls.Add(this.button8);
            this.groupBox9.Controls.Add(this.textBox16);
            this.groupBox9.Controls.Add(this.button7);
            this.groupBox9.Controls.Add(this.textBox15);
            this.groupBox9.Location = new System.Drawing.Point(966, 493);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(223, 106);
            this.groupBox9.TabIndex = 133;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "位置控制";
            this.groupBox9.Visible = false;
            // 
            // button8
            // 
            this.button8.Enabled = false;
            this.button8.Location = new System.Drawing.Point(135, 70);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 134;
            this.button8.Text = "位置2";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(18, 72);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(100, 21);
            this.textBox16.TabIndex = 133;
            // 
            // button7
            // 
            this.button7.Enabled = false;
            this.button7.Location = new System.Drawing.Point(135, 34);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 132;
            this.button7.Text = "位置1";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(18, 36);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(100, 21);
            this.textBox15.TabIndex = 131;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "CAN运行    ";

            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.AutoScroll = true;
            this.tabControlPanel1.Controls.Add(this.button28);
            this.tabControlPanel1.Controls.Add(this.groupBox37);
            this.tabControlPanel1.Controls.Add(this.buttonLoadFile);
            this.tabControlPanel1.Controls.Add(this.buttonSaveFile);
            this.tabControlPanel1.Controls.Add(this.richTextBox2);
            this.tabControlPanel1.Controls.Add(this.buttonDisconnect);
            this.tabControlPanel1.Controls.Add(this.progressBar1);
            this.tabControlPanel1.Controls.Add(this.richTextBox1);
            this.tabControlPanel1.Controls.Add(this.buttonWriteDev);
            this.tabControlPanel1.Controls.Add(this.buttonSetupConnect);
            this.tabControlPanel1.Controls.Add(this.label22SetupArea);
            this.tabControlPanel1.Controls.Add(this.label21SetupArea);
            this.tabControlPanel1.Controls.Add(this.label63SetupArea);
            this.tabControlPanel1.Controls.Add(this.label41SetupArea);
            this.tabControlPanel1.Controls.Add(this.label32SetupArea);
            this.tabControlPanel1.Controls.Add(this.label31SetupArea);
            this.tabControlPanel1.Controls.Add(this.label30SetupArea);
            this.tabControlPanel1.Controls.Add(this.label29SetupArea);
            this.tabControlPanel1.Controls.Add(this.label28SetupArea);
            this.tabControlPanel1.Controls.Add(this.label27SetupArea);
            this.tabControlPanel1.Controls.Add(this.label26SetupArea);
            this.tabControlPanel1.Controls.Add(this.label25SetupArea);
            this.tabControlPanel1.Controls.Add(this.label24SetupArea);
            this.tabControlPanel1.Controls.Add(this.label23SetupArea);
            this.tabControlPanel1.Controls.Add(this.button63Write);
            this.tabControlPanel1.Controls.Add(this.textBox63ROM);
            this.tabControlPanel1.Controls.Add(this.textBox63RAM);
            this.tabControlPanel1.Controls.Add(this.textBox63Param);
            this.tabControlPanel1.Controls.Add(this.label97);
            this.tabControlPanel1.Controls.Add(this.label63Name);
            this.tabControlPanel1.Controls.Add(this.button41Write);
            this.tabControlPanel1.Controls.Add(this.textBox41ROM);
            this.tabControlPanel1.Controls.Add(this.textBox41RAM);
            this.tabControlPanel1.Controls.Add(this.textBox41Param);
            this.tabControlPanel1.Controls.Add(this.label99);
            this.tabControlPanel1.Controls.Add(this.label41Name);
            this.tabControlPanel1.Controls.Add(this.button32Write);
            this.tabControlPanel1.Controls.Add(this.textBox32ROM);
            this.tabControlPanel1.Controls.Add(this.textBox32RAM);
            this.tabControlPanel1.Controls.Add(this.textBox32Param);
            this.tabControlPanel1.Controls.Add(this.label103);
            this.tabControlPanel1.Controls.Add(this.label32Name);
            this.tabControlPanel1.Controls.Add(this.button31Write);
            this.tabControlPanel1.Controls.Add(this.textBox31ROM);
            this.tabControlPanel1.Controls.Add(this.textBox31RAM);
            this.tabControlPanel1.Controls.Add(this.textBox31Param);
            this.tabControlPanel1.Controls.Add(this.label105);
            this.tabControlPanel1.Controls.Add(this.label31Name);
            this.tabControlPanel1.Controls.Add(this.button30Write);
            this.tabControlPanel1.Controls.Add(this.textBox30ROM);
            this.tabControlPanel1.Controls.Add(this.textBox30RAM);
            this.tabControlPanel1.Controls.Add(this.textBox30Param);
            this.tabControlPanel1.Controls.Add(this.label107);
            this.tabControlPanel1.Controls.Add(this.label30Name);
            this.tabControlPanel1.Controls.Add(this.button29Write);
            this.tabControlPanel1.Controls.Add(this.textBox29ROM);
            this.tabControlPanel1.Controls.Add(this.textBox29RAM);
            this.tabControlPanel1.Controls.Add(this.textBox29Param);
            this.tabControlPanel1.Controls.Add(this.label109);
            this.tabControlPanel1.Controls.Add(this.label29Name);
            this.tabControlPanel1.Controls.Add(this.button28Write);
            this.tabControlPanel1.Controls.Add(this.textBox28ROM);
            this.tabControlPanel1.Controls.Add(this.textBox28RAM);
            this.tabControlPanel1.Controls.Add(this.textBox28Param);
            this.tabControlPanel1.Controls.Add(this.label111);
            this.tabControlPanel1.Controls.Add(this.label28Name);
            this.tabControlPanel1.Controls.Add(this.button27Write);
            this.tabControlPanel1.Controls.Add(this.textBox27ROM);
            this.tabControlPanel1.Controls.Add(this.textBox27RAM);
            this.tabControlPanel1.Controls.Add(this.textBox27Param);
            this.tabControlPanel1.Controls.Add(this.label113);
            this.tabControlPanel1.Controls.Add(this.label27Name);
            this.tabControlPanel1.Controls.Add(this.button26Write);
            this.tabControlPanel1.Controls.Add(this.textBox26ROM);
            this.tabControlPanel1.Controls.Add(this.textBox26RAM);
            this.tabControlPanel1.Controls.Add(this.textBox26Param);
            this.tabControlPanel1.Controls.Add(this.label115);
            this.tabControlPanel1.Controls.Add(this.label26Name);
            this.tabControlPanel1.Controls.Add(this.button25Write);
            this.tabControlPanel1.Controls.Add(this.textBox25ROM);
            this.tabControlPanel1.Controls.Add(this.textBox25RAM);
            this.tabControlPanel1.Controls.Add(this.textBox25Param);
            this.tabControlPanel1.Controls.Add(this.label117);
            this.tabControlPanel1.Controls.Add(this.label25Name);
            this.tabControlPanel1.Controls.Add(this.button24Write);
            this.tabControlPanel1.Controls.Add(this.textBox24ROM);
            this.tabControlPanel1.Controls.Add(this.textBox24RAM);
            this.tabControlPanel1.Controls.Add(this.textBox24Param);
            this.tabControlPanel1.Controls.Add(this.label119);
            this.tabControlPanel1.Controls.Add(this.label24Name);
            this.tabControlPanel1.Controls.Add(this.button23Write);
            this.tabControlPanel1.Controls.Add(this.textBox23ROM);
            this.tabControlPanel1.Controls.Add(this.textBox23RAM);
            this.tabControlPanel1.Controls.Add(this.textBox23Param);
            this.tabControlPanel1.Controls.Add(this.label121);
            this.tabControlPanel1.Controls.Add(this.label23Name);
            this.tabControlPanel1.Controls.Add(this.button22Write);
            this.tabControlPanel1.Controls.Add(this.textBox22ROM);
            this.tabControlPanel1.Controls.Add(this.textBox22RAM);
            this.tabControlPanel1.Controls.Add(this.textBox22Param);
            this.tabControlPanel1.Controls.Add(this.label123);
            this.tabControlPanel1.Controls.Add(this.label22Name);
            this.tabControlPanel1.Controls.Add(this.button21Write);
            this.tabControlPanel1.Controls.Add(this.textBox21ROM);
            this.tabControlPanel1.Controls.Add(this.textBox21RAM);
            this.tabControlPanel1.Controls.Add(this.textBox21Param);
            this.tabControlPanel1.Controls.Add(this.label125);
            this.tabControlPanel1.Controls.Add(this.label21Name);
            this.tabControlPanel1.Controls.Add(this.label20SetupArea);
            this.tabControlPanel1.Controls.Add(this.button20Write);
            this.tabControlPanel1.Controls.Add(this.textBox20ROM);
            this.tabControlPanel1.Controls.Add(this.textBox20RAM);
            this.tabControlPanel1.Controls.Add(this.textBox20Param);
            this.tabControlPanel1.Controls.Add(this.label128);
            this.tabControlPanel1.Controls.Add(this.label20Name);
            this.tabControlPanel1.Controls.Add(this.label19SetupArea);
            this.tabControlPanel1.Controls.Add(this.button19Write);
            this.tabControlPanel1.Controls.Add(this.textBox19ROM);
            this.tabControlPanel1.Controls.Add(this.textBox19RAM);
            this.tabControlPanel1.Controls.Add(this.textBox19Param);
            this.tabControlPanel1.Controls.Add(this.label131);
            this.tabControlPanel1.Controls.Add(this.label19Name);
            this.tabControlPanel1.Controls.Add(this.label18SetupArea);
            this.tabControlPanel1.Controls.Add(this.label134);
            this.tabControlPanel1.Controls.Add(this.button18Write);
            this.tabControlPanel1.Controls.Add(this.textBox18ROM);
            this.tabControlPanel1.Controls.Add(this.textBox18RAM);
            this.tabControlPanel1.Controls.Add(this.textBox18Param);
            this.tabControlPanel1.Controls.Add(this.label135);
            this.tabControlPanel1.Controls.Add(this.label18Name);
            this.tabControlPanel1.Controls.Add(this.label137);
            this.tabControlPanel1.Controls.Add(this.label138);
            this.tabControlPanel1.Controls.Add(this.label139);
            this.tabControlPanel1.Controls.Add(this.label140);
            this.tabControlPanel1.Controls.Add(this.label141);
            this.tabControlPanel1.Controls.Add(this.label4SetupArea);
            this.tabControlPanel1.Controls.Add(this.label3SetupArea);
            this.tabControlPanel1.Controls.Add(this.label17SetupArea);
            this.tabControlPanel1.Controls.Add(this.label16SetupArea);
            this.tabControlPanel1.Controls.Add(this.label15SetupArea);
            this.tabControlPanel1.Controls.Add(this.label14SetupArea);
            this.tabControlPanel1.Controls.Add(this.label13SetupArea);
            this.tabControlPanel1.Controls.Add(this.label12SetupArea);
            this.tabControlPanel1.Controls.Add(this.label11SetupArea);
            this.tabControlPanel1.Controls.Add(this.label10SetupArea);
            this.tabControlPanel1.Controls.Add(this.label9SetupArea);
            this.tabControlPanel1.Controls.Add(this.label8SetupArea);
            this.tabControlPanel1.Controls.Add(this.label7SetupArea);
            this.tabControlPanel1.Controls.Add(this.label6SetupArea);
            this.tabControlPanel1.Controls.Add(this.label5SetupArea);
            this.tabControlPanel1.Controls.Add(this.button17Write);
            this.tabControlPanel1.Controls.Add(this.textBox17ROM);
            this.tabControlPanel1.Controls.Add(this.textBox17RAM);
            this.tabControlPanel1.Controls.Add(this.textBox17Param);
            this.tabControlPanel1.Controls.Add(this.label76);
            this.tabControlPanel1.Controls.Add(this.label17Name);
            this.tabControlPanel1.Controls.Add(this.button16Write);
            this.tabControlPanel1.Controls.Add(this.textBox16ROM);
            this.tabControlPanel1.Controls.Add(this.textBox16RAM);
            this.tabControlPanel1.Controls.Add(this.textBox16Param);
            this.tabControlPanel1.Controls.Add(this.label78);
            this.tabControlPanel1.Controls.Add(this.label16Name);
            this.tabControlPanel1.Controls.Add(this.button15Write);
            this.tabControlPanel1.Controls.Add(this.textBox15ROM);
            this.tabControlPanel1.Controls.Add(this.textBox15RAM);
            this.tabControlPanel1.Controls.Add(this.textBox15Param);
            this.tabControlPanel1.Controls.Add(this.label80);
            this.tabControlPanel1.Controls.Add(this.label15Name);
            this.tabControlPanel1.Controls.Add(this.button14Write);
            this.tabControlPanel1.Controls.Add(this.textBox14ROM);
            this.tabControlPanel1.Controls.Add(this.textBox14RAM);
            this.tabControlPanel1.Controls.Add(this.textBox14Param);
            this.tabControlPanel1.Controls.Add(this.label70);
            this.tabControlPanel1.Controls.Add(this.label14Name);
            this.tabControlPanel1.Controls.Add(this.button13Write);
            this.tabControlPanel1.Controls.Add(this.textBox13ROM);
            this.tabControlPanel1.Controls.Add(this.textBox13RAM);
            this.tabControlPanel1.Controls.Add(this.textBox13Param);
            this.tabControlPanel1.Controls.Add(this.label72);
            this.tabControlPanel1.Controls.Add(this.label13Name);
            this.tabControlPanel1.Controls.Add(this.button12Write);
            this.tabControlPanel1.Controls.Add(this.textBox12ROM);
            this.tabControlPanel1.Controls.Add(this.textBox12RAM);
            this.tabControlPanel1.Controls.Add(this.textBox12Param);
            this.tabControlPanel1.Controls.Add(this.label74);
            this.tabControlPanel1.Controls.Add(this.label12Name);
            this.tabControlPanel1.Controls.Add(this.button11Write);
            this.tabControlPanel1.Controls.Add(this.textBox11ROM);
            this.tabControlPanel1.Controls.Add(this.textBox11RAM);
            this.tabControlPanel1.Controls.Add(this.textBox11Param);
            this.tabControlPanel1.Controls.Add(this.label64);
            this.tabControlPanel1.Controls.Add(this.label11Name);
            this.tabControlPanel1.Controls.Add(this.button10Write);
            this.tabControlPanel1.Controls.Add(this.textBox10ROM);
            this.tabControlPanel1.Controls.Add(this.textBox10RAM);
            this.tabControlPanel1.Controls.Add(this.textBox10Param);
            this.tabControlPanel1.Controls.Add(this.label66);
            this.tabControlPanel1.Controls.Add(this.label10Name);
            this.tabControlPanel1.Controls.Add(this.button9Write);
            this.tabControlPanel1.Controls.Add(this.textBox9ROM);
            this.tabControlPanel1.Controls.Add(this.textBox9RAM);
            this.tabControlPanel1.Controls.Add(this.textBox9Param);
            this.tabControlPanel1.Controls.Add(this.label68);
            this.tabControlPanel1.Controls.Add(this.label9Name);
            this.tabControlPanel1.Controls.Add(this.button8Write);
            this.tabControlPanel1.Controls.Add(this.textBox8ROM);
            this.tabControlPanel1.Controls.Add(this.textBox8RAM);
            this.tabControlPanel1.Controls.Add(this.textBox8Param);
            this.tabControlPanel1.Controls.Add(this.label58);
            this.tabControlPanel1.Controls.Add(this.label8Name);
            this.tabControlPanel1.Controls.Add(this.button7Write);
            this.tabControlPanel1.Controls.Add(this.textBox7ROM);
            this.tabControlPanel1.Controls.Add(this.textBox7RAM);
            this.tabControlPanel1.Controls.Add(this.textBox7Param);
            this.tabControlPanel1.Controls.Add(this.label60);
            this.tabControlPanel1.Controls.Add(this.label7Name);
            this.tabControlPanel1.Controls.Add(this.button6Write);
            this.tabControlPanel1.Controls.Add(this.textBox6ROM);
            this.tabControlPanel1.Controls.Add(this.textBox6RAM);
            this.tabControlPanel1.Controls.Add(this.textBox6Param);
            this.tabControlPanel1.Controls.Add(this.label62);
            this.tabControlPanel1.Controls.Add(this.label6Name);
            this.tabControlPanel1.Controls.Add(this.button5Write);
            this.tabControlPanel1.Controls.Add(this.textBox5ROM);
            this.tabControlPanel1.Controls.Add(this.textBox5RAM);
            this.tabControlPanel1.Controls.Add(this.textBox5Param);
            this.tabControlPanel1.Controls.Add(this.label51);
            this.tabControlPanel1.Controls.Add(this.label5Name);
            this.tabControlPanel1.Controls.Add(this.button4Write);
            this.tabControlPanel1.Controls.Add(this.textBox4ROM);
            this.tabControlPanel1.Controls.Add(this.textBox4RAM);
            this.tabControlPanel1.Controls.Add(this.textBox4Param);
            this.tabControlPanel1.Controls.Add(this.label54);
            this.tabControlPanel1.Controls.Add(this.label4Name);
            this.tabControlPanel1.Controls.Add(this.button3Write);
            this.tabControlPanel1.Controls.Add(this.textBox3ROM);
            this.tabControlPanel1.Controls.Add(this.textBox3RAM);
            this.tabControlPanel1.Controls.Add(this.textBox3Param);
            this.tabControlPanel1.Controls.Add(this.label56);
            this.tabControlPanel1.Controls.Add(this.label3Name);
            this.tabControlPanel1.Controls.Add(this.label2SetupArea);
            this.tabControlPanel1.Controls.Add(this.button2Write);
            this.tabControlPanel1.Controls.Add(this.textBox2ROM);
            this.tabControlPanel1.Controls.Add(this.textBox2RAM);
            this.tabControlPanel1.Controls.Add(this.textBox2Param);
            this.tabControlPanel1.Controls.Add(this.label34);
            this.tabControlPanel1.Controls.Add(this.label2Name);
            this.tabControlPanel1.Controls.Add(this.label1SetupArea);
            this.tabControlPanel1.Controls.Add(this.button1Write);
            this.tabControlPanel1.Controls.Add(this.textBox1ROM);
            this.tabControlPanel1.Controls.Add(this.textBox1RAM);
            this.tabControlPanel1.Controls.Add(this.textBox1Param);
            this.tabControlPanel1.Controls.Add(this.label31);
            this.tabControlPanel1.Controls.Add(this.label1Name);
            this.tabControlPanel1.Controls.Add(this.label0SetupArea);
            this.tabControlPanel1.Controls.Add(this.label28);
            this.tabControlPanel1.Controls.Add(this.button0Write);
            this.tabControlPanel1.Controls.Add(this.textBox0ROM);
            this.tabControlPanel1.Controls.Add(this.textBox0RAM);
            this.tabControlPanel1.Controls.Add(this.textBox0Param);
            this.tabControlPanel1.Controls.Add(this.label27);
            this.tabControlPanel1.Controls.Add(this.label0Name);
            this.tabControlPanel1.Controls.Add(this.label25);
            this.tabControlPanel1.Controls.Add(this.label24);
            this.tabControlPanel1.Controls.Add(this.label23);
            this.tabControlPanel1.Controls.Add(this.label22);
            this.tabControlPanel1.Controls.Add(this.label21);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1254, 495);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left)
                        | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;

            // 
            // button28
            // 
            this.button28.Enabled = false;
            this.button28.Location = new System.Drawing.Point(989, 565);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(75, 23);
            this.button28.TabIndex = 302;
            this.button28.Text = "电机B";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.rb170_3);
            this.groupBox37.Controls.Add(this.rb185_170);
            this.groupBox37.Location = new System.Drawing.Point(23, 552);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(179, 36);
            this.groupBox37.TabIndex = 299;
            this.groupBox37.TabStop = false;
            // 
            // rb170_3
            // 
            this.rb170_3.AutoSize = true;
            this.rb170_3.Location = new System.Drawing.Point(102, 14);
            this.rb170_3.Name = "rb170_3";
            this.rb170_3.Size = new System.Drawing.Size(65, 16);
            this.rb170_3.TabIndex = 1;
            this.rb170_3.Text = "170三代";
            this.rb170_3.UseVisualStyleBackColor = true;
            // 
            // rb185_170
            // 
            this.rb185_170.AutoSize = true;
            this.rb185_170.Checked = true;
            this.rb185_170.Location = new System.Drawing.Point(10, 14);
            this.rb185_170.Name = "rb185_170";
            this.rb185_170.Size = new System.Drawing.Size(77, 16);
            this.rb185_170.TabIndex = 0;
            this.rb185_170.TabStop = true;
            this.rb185_170.Text = "非170三代";
            this.rb185_170.UseVisualStyleBackColor = true;
            // 
            // buttonLoadFile
            // 
            this.buttonLoadFile.Enabled = false;
            this.buttonLoadFile.Location = new System.Drawing.Point(814, 566);
            this.buttonLoadFile.Name = "buttonLoadFile";
            this.buttonLoadFile.Size = new System.Drawing.Size(87, 23);
            this.buttonLoadFile.TabIndex = 298;
            this.buttonLoadFile.Text = "从文件读取";
            this.buttonLoadFile.UseVisualStyleBackColor = true;
            this.buttonLoadFile.Click += new System.EventHandler(this.buttonLoadFile_Click);
            // 
            // buttonSaveFile
            // 
            this.buttonSaveFile.Enabled = false;
            this.buttonSaveFile.Location = new System.Drawing.Point(722, 566);
            this.buttonSaveFile.Name = "buttonSaveFile";
            this.buttonSaveFile.Size = new System.Drawing.Size(86, 23);
            this.buttonSaveFile.TabIndex = 297;
            this.buttonSaveFile.Text = "保存到文件";
            this.buttonSaveFile.UseVisualStyleBackColor = true;
            this.buttonSaveFile.Click += new System.EventHandler(this.buttonSaveFile_Click);
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(711, 450);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(50, 23);
            this.richTextBox2.TabIndex = 296;
            this.richTextBox2.Text = "";
            this.richTextBox2.TextChanged += new System.EventHandler(this.richTextBox2_TextChanged);
            // 
            // buttonDisconnect
            // 
            this.buttonDisconnect.Enabled = false;
            this.buttonDisconnect.Location = new System.Drawing.Point(294, 565);
            this.buttonDisconnect.Name = "buttonDisconnect";
            this.buttonDisconnect.Size = new System.Drawing.Size(75, 23);
            this.buttonDisconnect.TabIndex = 295;
            this.buttonDisconnect.Text = "断开";
            this.buttonDisconnect.UseVisualStyleBackColor = true;
            this.buttonDisconnect.Click += new System.EventHandler(this.button3_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.progressBar1.Location = new System.Drawing.Point(377, 565);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(337, 23);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 294;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(1160, 105);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(321, 434);
            this.richTextBox1.TabIndex = 293;
            this.richTextBox1.Text = "";
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            // 
            // buttonWriteDev
            // 
            this.buttonWriteDev.Enabled = false;
            this.buttonWriteDev.Location = new System.Drawing.Point(904, 565);
            this.buttonWriteDev.Name = "buttonWriteDev";
            this.buttonWriteDev.Size = new System.Drawing.Size(75, 23);
            this.buttonWriteDev.TabIndex = 292;
            this.buttonWriteDev.Text = "烧写";
            this.buttonWriteDev.UseVisualStyleBackColor = true;
            this.buttonWriteDev.Click += new System.EventHandler(this.buttonWriteDev_Click);
            // 
            // buttonSetupConnect
            // 
            this.buttonSetupConnect.Enabled = false;
            this.buttonSetupConnect.Location = new System.Drawing.Point(215, 566);
            this.buttonSetupConnect.Name = "buttonSetupConnect";
            this.buttonSetupConnect.Size = new System.Drawing.Size(75, 23);
            this.buttonSetupConnect.TabIndex = 291;
            this.buttonSetupConnect.Text = "连接";
            this.buttonSetupConnect.UseVisualStyleBackColor = true;
            this.buttonSetupConnect.Click += new System.EventHandler(this.buttonSetupConnect_Click);
            // 
            // label22SetupArea
            // 
            this.label22SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label22SetupArea.Location = new System.Drawing.Point(995, 145);
            this.label22SetupArea.Name = "label22SetupArea";
            this.label22SetupArea.Size = new System.Drawing.Size(455, 25);
            this.label22SetupArea.TabIndex = 290;
            this.label22SetupArea.Text = "非修改内容";
            // 
            // label21SetupArea
            // 
            this.label21SetupArea.AutoSize = true;
            this.label21SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label21SetupArea.Location = new System.Drawing.Point(995, 119);
            this.label21SetupArea.Name = "label21SetupArea";
            this.label21SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label21SetupArea.TabIndex = 289;
            this.label21SetupArea.Text = "非修改内容";
            // 
            // label63SetupArea
            // 
            this.label63SetupArea.AutoSize = true;
            this.label63SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label63SetupArea.Location = new System.Drawing.Point(995, 527);
            this.label63SetupArea.Name = "label63SetupArea";
            this.label63SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label63SetupArea.TabIndex = 288;
            this.label63SetupArea.Text = "非修改内容";
            // 
            // label41SetupArea
            // 
            this.label41SetupArea.AutoSize = true;
            this.label41SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label41SetupArea.Location = new System.Drawing.Point(995, 488);
            this.label41SetupArea.Name = "label41SetupArea";
            this.label41SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label41SetupArea.TabIndex = 287;
            this.label41SetupArea.Text = "非修改内容";
            // 
            // label32SetupArea
            // 
            this.label32SetupArea.AutoSize = true;
            this.label32SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label32SetupArea.Location = new System.Drawing.Point(995, 418);
            this.label32SetupArea.Name = "label32SetupArea";
            this.label32SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label32SetupArea.TabIndex = 285;
            this.label32SetupArea.Text = "非修改内容";
            // 
            // label31SetupArea
            // 
            this.label31SetupArea.AutoSize = true;
            this.label31SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label31SetupArea.Location = new System.Drawing.Point(995, 389);
            this.label31SetupArea.Name = "label31SetupArea";
            this.label31SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label31SetupArea.TabIndex = 284;
            this.label31SetupArea.Text = "非修改内容";
            // 
            // label30SetupArea
            // 
            this.label30SetupArea.AutoSize = true;
            this.label30SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label30SetupArea.Location = new System.Drawing.Point(995, 363);
            this.label30SetupArea.Name = "label30SetupArea";
            this.label30SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label30SetupArea.TabIndex = 283;
            this.label30SetupArea.Text = "非修改内容";
            // 
            // label29SetupArea
            // 
            this.label29SetupArea.AutoSize = true;
            this.label29SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label29SetupArea.Location = new System.Drawing.Point(995, 337);
            this.label29SetupArea.Name = "label29SetupArea";
            this.label29SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label29SetupArea.TabIndex = 282;
            this.label29SetupArea.Text = "非修改内容";
            // 
            // label28SetupArea
            // 
            this.label28SetupArea.AutoSize = true;
            this.label28SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label28SetupArea.Location = new System.Drawing.Point(995, 308);
            this.label28SetupArea.Name = "label28SetupArea";
            this.label28SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label28SetupArea.TabIndex = 281;
            this.label28SetupArea.Text = "非修改内容";
            // 
            // label27SetupArea
            // 
            this.label27SetupArea.AutoSize = true;
            this.label27SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label27SetupArea.Location = new System.Drawing.Point(995, 279);
            this.label27SetupArea.Name = "label27SetupArea";
            this.label27SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label27SetupArea.TabIndex = 280;
            this.label27SetupArea.Text = "非修改内容";
            // 
            // label26SetupArea
            // 
            this.label26SetupArea.BackColor = System.Drawing.SystemColors.Control;
            this.label26SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label26SetupArea.Location = new System.Drawing.Point(995, 256);
            this.label26SetupArea.Name = "label26SetupArea";
            this.label26SetupArea.Size = new System.Drawing.Size(185, 12);
            this.label26SetupArea.TabIndex = 279;
            this.label26SetupArea.Text = "1-1号反向；2-2号反向；3-都反向";
            // 
            // label25SetupArea
            // 
            this.label25SetupArea.AutoSize = true;
            this.label25SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label25SetupArea.Location = new System.Drawing.Point(995, 229);
            this.label25SetupArea.Name = "label25SetupArea";
            this.label25SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label25SetupArea.TabIndex = 278;
            this.label25SetupArea.Text = "非修改内容";
            // 
            // label24SetupArea
            // 
            this.label24SetupArea.AutoSize = true;
            this.label24SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label24SetupArea.Location = new System.Drawing.Point(995, 200);
            this.label24SetupArea.Name = "label24SetupArea";
            this.label24SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label24SetupArea.TabIndex = 277;
            this.label24SetupArea.Text = "非修改内容";
            // 
            // label23SetupArea
            // 
            this.label23SetupArea.AutoSize = true;
            this.label23SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label23SetupArea.Location = new System.Drawing.Point(995, 177);
            this.label23SetupArea.Name = "label23SetupArea";
            this.label23SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label23SetupArea.TabIndex = 276;
            this.label23SetupArea.Text = "非修改内容";
            // 
            // button63Write
            // 
            this.button63Write.Location = new System.Drawing.Point(904, 522);
            this.button63Write.Name = "button63Write";
            this.button63Write.Size = new System.Drawing.Size(75, 23);
            this.button63Write.TabIndex = 275;
            this.button63Write.Text = "写数";
            this.button63Write.UseVisualStyleBackColor = true;
            this.button63Write.Click += new System.EventHandler(this.button63Write_Click);
            // 
            // textBox63ROM
            // 
            this.textBox63ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox63ROM.ForeColor = System.Drawing.Color.White;
            this.textBox63ROM.Location = new System.Drawing.Point(834, 523);
            this.textBox63ROM.Name = "textBox63ROM";
            this.textBox63ROM.ReadOnly = true;
            this.textBox63ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox63ROM.TabIndex = 274;
            this.textBox63ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox63RAM
            // 
            this.textBox63RAM.Location = new System.Drawing.Point(770, 524);
            this.textBox63RAM.Name = "textBox63RAM";
            this.textBox63RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox63RAM.TabIndex = 273;
            this.textBox63RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox63RAM.TextChanged += new System.EventHandler(this.textBox63RAM_TextChanged);
            // 
            // textBox63Param
            // 
            this.textBox63Param.Location = new System.Drawing.Point(700, 523);
            this.textBox63Param.Name = "textBox63Param";
            this.textBox63Param.ReadOnly = true;
            this.textBox63Param.Size = new System.Drawing.Size(53, 21);
            this.textBox63Param.TabIndex = 272;
            this.textBox63Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.ForeColor = System.Drawing.Color.DarkViolet;
            this.label97.Location = new System.Drawing.Point(650, 527);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(29, 12);
            this.label97.TabIndex = 271;
            this.label97.Text = "0063";
            // 
            // label63Name
            // 
            this.label63Name.AutoSize = true;
            this.label63Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label63Name.Location = new System.Drawing.Point(574, 527);
            this.label63Name.Name = "label63Name";
            this.label63Name.Size = new System.Drawing.Size(47, 12);
            this.label63Name.TabIndex = 270;
            this.label63Name.Text = "label98";
            // 
            // button41Write
            // 
            this.button41Write.Location = new System.Drawing.Point(904, 483);
            this.button41Write.Name = "button41Write";
            this.button41Write.Size = new System.Drawing.Size(75, 23);
            this.button41Write.TabIndex = 269;
            this.button41Write.Text = "写数";
            this.button41Write.UseVisualStyleBackColor = true;
            this.button41Write.Click += new System.EventHandler(this.button41Write_Click);
            // 
            // textBox41ROM
            // 
            this.textBox41ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox41ROM.ForeColor = System.Drawing.Color.White;
            this.textBox41ROM.Location = new System.Drawing.Point(834, 484);
            this.textBox41ROM.Name = "textBox41ROM";
            this.textBox41ROM.ReadOnly = true;
            this.textBox41ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox41ROM.TabIndex = 268;
            this.textBox41ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox41RAM
            // 
            this.textBox41RAM.Location = new System.Drawing.Point(769, 485);
            this.textBox41RAM.Name = "textBox41RAM";
            this.textBox41RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox41RAM.TabIndex = 267;
            this.textBox41RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox41RAM.TextChanged += new System.EventHandler(this.textBox41RAM_TextChanged);
            // 
            // textBox41Param
            // 
            this.textBox41Param.Location = new System.Drawing.Point(700, 484);
            this.textBox41Param.Name = "textBox41Param";
            this.textBox41Param.ReadOnly = true;
            this.textBox41Param.Size = new System.Drawing.Size(53, 21);
            this.textBox41Param.TabIndex = 266;
            this.textBox41Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.ForeColor = System.Drawing.Color.DarkViolet;
            this.label99.Location = new System.Drawing.Point(650, 488);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(29, 12);
            this.label99.TabIndex = 265;
            this.label99.Text = "0041";
            // 
            // label41Name
            // 
            this.label41Name.AutoSize = true;
            this.label41Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label41Name.Location = new System.Drawing.Point(574, 488);
            this.label41Name.Name = "label41Name";
            this.label41Name.Size = new System.Drawing.Size(53, 12);
            this.label41Name.TabIndex = 264;
            this.label41Name.Text = "label100";
            // 
            // button32Write
            // 
            this.button32Write.Location = new System.Drawing.Point(904, 414);
            this.button32Write.Name = "button32Write";
            this.button32Write.Size = new System.Drawing.Size(75, 23);
            this.button32Write.TabIndex = 257;
            this.button32Write.Text = "写数";
            this.button32Write.UseVisualStyleBackColor = true;
            this.button32Write.Click += new System.EventHandler(this.button32Write_Click);
            // 
            // textBox32ROM
            // 
            this.textBox32ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox32ROM.ForeColor = System.Drawing.Color.White;
            this.textBox32ROM.Location = new System.Drawing.Point(834, 415);
            this.textBox32ROM.Name = "textBox32ROM";
            this.textBox32ROM.ReadOnly = true;
            this.textBox32ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox32ROM.TabIndex = 256;
            this.textBox32ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox32RAM
            // 
            this.textBox32RAM.Location = new System.Drawing.Point(770, 416);
            this.textBox32RAM.Name = "textBox32RAM";
            this.textBox32RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox32RAM.TabIndex = 255;
            this.textBox32RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox32RAM.TextChanged += new System.EventHandler(this.textBox32RAM_TextChanged);
            // 
            // textBox32Param
            // 
            this.textBox32Param.Location = new System.Drawing.Point(700, 414);
            this.textBox32Param.Name = "textBox32Param";
            this.textBox32Param.ReadOnly = true;
            this.textBox32Param.Size = new System.Drawing.Size(53, 21);
            this.textBox32Param.TabIndex = 254;
            this.textBox32Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.ForeColor = System.Drawing.Color.DarkViolet;
            this.label103.Location = new System.Drawing.Point(650, 419);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(29, 12);
            this.label103.TabIndex = 253;
            this.label103.Text = "0032";
            // 
            // label32Name
            // 
            this.label32Name.AutoSize = true;
            this.label32Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label32Name.Location = new System.Drawing.Point(574, 419);
            this.label32Name.Name = "label32Name";
            this.label32Name.Size = new System.Drawing.Size(53, 12);
            this.label32Name.TabIndex = 252;
            this.label32Name.Text = "label104";
            // 
            // button31Write
            // 
            this.button31Write.Location = new System.Drawing.Point(904, 383);
            this.button31Write.Name = "button31Write";
            this.button31Write.Size = new System.Drawing.Size(75, 23);
            this.button31Write.TabIndex = 251;
            this.button31Write.Text = "写数";
            this.button31Write.UseVisualStyleBackColor = true;
            this.button31Write.Click += new System.EventHandler(this.button31Write_Click);
            // 
            // textBox31ROM
            // 
            this.textBox31ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox31ROM.ForeColor = System.Drawing.Color.White;
            this.textBox31ROM.Location = new System.Drawing.Point(834, 384);
            this.textBox31ROM.Name = "textBox31ROM";
            this.textBox31ROM.ReadOnly = true;
            this.textBox31ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox31ROM.TabIndex = 250;
            this.textBox31ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox31RAM
            // 
            this.textBox31RAM.Location = new System.Drawing.Point(770, 383);
            this.textBox31RAM.Name = "textBox31RAM";
            this.textBox31RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox31RAM.TabIndex = 249;
            this.textBox31RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox31RAM.TextChanged += new System.EventHandler(this.textBox31RAM_TextChanged);
            // 
            // textBox31Param
            // 
            this.textBox31Param.Location = new System.Drawing.Point(700, 385);
            this.textBox31Param.Name = "textBox31Param";
            this.textBox31Param.ReadOnly = true;
            this.textBox31Param.Size = new System.Drawing.Size(53, 21);
            this.textBox31Param.TabIndex = 248;
            this.textBox31Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.ForeColor = System.Drawing.Color.DarkViolet;
            this.label105.Location = new System.Drawing.Point(650, 388);
            this.label105.Name = "label105";
        }
    }
}
