using System;
using System.Drawing;
using System.Windows.Forms;


namespace quadeRia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Sets up parameter rows 0000–0009 and the test page; the slider starts at 1000, midway in
        /// 0–2000.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // label68
            // 
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(29, 12);
            this.label68.TabIndex = 91;
            this.label68.Text = "0009";
            // 
            // label9Name
            // 
            this.label9Name.AutoSize = true;
            this.label9Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label9Name.Location = new System.Drawing.Point(24, 288);
            this.label9Name.Name = "label9Name";
            this.label9Name.Size = new System.Drawing.Size(41, 12);
            this.label9Name.TabIndex = 90;
            this.label9Name.Text = "标识字";
            // 
            // button8Write
            // 
            this.button8Write.Location = new System.Drawing.Point(354, 259);
            this.button8Write.Name = "button8Write";
            this.button8Write.Size = new System.Drawing.Size(75, 23);
            this.button8Write.TabIndex = 89;
            this.button8Write.Text = "写数";
            this.button8Write.UseVisualStyleBackColor = true;
            this.button8Write.Click += new System.EventHandler(this.button8Write_Click);
            // 
            // textBox8ROM
            // 
            this.textBox8ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox8ROM.ForeColor = System.Drawing.Color.White;
            this.textBox8ROM.Location = new System.Drawing.Point(284, 258);
            this.textBox8ROM.Name = "textBox8ROM";
            this.textBox8ROM.ReadOnly = true;
            this.textBox8ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox8ROM.TabIndex = 88;
            this.textBox8ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox8RAM
            // 
            this.textBox8RAM.Location = new System.Drawing.Point(220, 258);
            this.textBox8RAM.Name = "textBox8RAM";
            this.textBox8RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox8RAM.TabIndex = 87;
            this.textBox8RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox8RAM.TextChanged += new System.EventHandler(this.textBox8RAM_TextChanged);
            // 
            // textBox8Param
            // 
            this.textBox8Param.Location = new System.Drawing.Point(150, 258);
            this.textBox8Param.Name = "textBox8Param";
            this.textBox8Param.ReadOnly = true;
            this.textBox8Param.Size = new System.Drawing.Size(53, 21);
            this.textBox8Param.TabIndex = 86;
            this.textBox8Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.SystemColors.Window;
            this.label58.ForeColor = System.Drawing.Color.DarkViolet;
            this.label58.Location = new System.Drawing.Point(100, 264);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(29, 12);
            this.label58.TabIndex = 85;
            this.label58.Text = "0008";
            // 
            // label8Name
            // 
            this.label8Name.AutoSize = true;
            this.label8Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label8Name.Location = new System.Drawing.Point(24, 264);
            this.label8Name.Name = "label8Name";
            this.label8Name.Size = new System.Drawing.Size(47, 12);
            this.label8Name.TabIndex = 84;
            this.label8Name.Text = "label59";
            // 
            // button7Write
            // 
            this.button7Write.Location = new System.Drawing.Point(354, 231);
            this.button7Write.Name = "button7Write";
            this.button7Write.Size = new System.Drawing.Size(75, 23);
            this.button7Write.TabIndex = 83;
            this.button7Write.Text = "写数";
            this.button7Write.UseVisualStyleBackColor = true;
            this.button7Write.Click += new System.EventHandler(this.button7Write_Click);
            // 
            // textBox7ROM
            // 
            this.textBox7ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox7ROM.ForeColor = System.Drawing.Color.White;
            this.textBox7ROM.Location = new System.Drawing.Point(284, 229);
            this.textBox7ROM.Name = "textBox7ROM";
            this.textBox7ROM.ReadOnly = true;
            this.textBox7ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox7ROM.TabIndex = 82;
            this.textBox7ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox7RAM
            // 
            this.textBox7RAM.Location = new System.Drawing.Point(219, 229);
            this.textBox7RAM.Name = "textBox7RAM";
            this.textBox7RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox7RAM.TabIndex = 81;
            this.textBox7RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox7RAM.TextChanged += new System.EventHandler(this.textBox7RAM_TextChanged);
            // 
            // textBox7Param
            // 
            this.textBox7Param.Location = new System.Drawing.Point(150, 229);
            this.textBox7Param.Name = "textBox7Param";
            this.textBox7Param.ReadOnly = true;
            this.textBox7Param.Size = new System.Drawing.Size(53, 21);
            this.textBox7Param.TabIndex = 80;
            this.textBox7Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.SystemColors.Window;
            this.label60.ForeColor = System.Drawing.Color.DarkViolet;
            this.label60.Location = new System.Drawing.Point(100, 236);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(29, 12);
            this.label60.TabIndex = 79;
            this.label60.Text = "0007";
            // 
            // label7Name
            // 
            this.label7Name.AutoSize = true;
            this.label7Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label7Name.Location = new System.Drawing.Point(24, 236);
            this.label7Name.Name = "label7Name";
            this.label7Name.Size = new System.Drawing.Size(47, 12);
            this.label7Name.TabIndex = 78;
            this.label7Name.Text = "label61";
            // 
            // button6Write
            // 
            this.button6Write.Location = new System.Drawing.Point(354, 202);
            this.button6Write.Name = "button6Write";
            this.button6Write.Size = new System.Drawing.Size(75, 23);
            this.button6Write.TabIndex = 77;
            this.button6Write.Text = "写数";
            this.button6Write.UseVisualStyleBackColor = true;
            this.button6Write.Click += new System.EventHandler(this.button6Write_Click);
            // 
            // textBox6ROM
            // 
            this.textBox6ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox6ROM.ForeColor = System.Drawing.Color.White;
            this.textBox6ROM.Location = new System.Drawing.Point(284, 201);
            this.textBox6ROM.Name = "textBox6ROM";
            this.textBox6ROM.ReadOnly = true;
            this.textBox6ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox6ROM.TabIndex = 76;
            this.textBox6ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox6RAM
            // 
            this.textBox6RAM.Location = new System.Drawing.Point(220, 201);
            this.textBox6RAM.Name = "textBox6RAM";
            this.textBox6RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox6RAM.TabIndex = 75;
            this.textBox6RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox6RAM.TextChanged += new System.EventHandler(this.textBox6RAM_TextChanged);
            // 
            // textBox6Param
            // 
            this.textBox6Param.Location = new System.Drawing.Point(150, 201);
            this.textBox6Param.Name = "textBox6Param";
            this.textBox6Param.ReadOnly = true;
            this.textBox6Param.Size = new System.Drawing.Size(53, 21);
            this.textBox6Param.TabIndex = 74;
            this.textBox6Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.SystemColors.Window;
            this.label62.ForeColor = System.Drawing.Color.DarkViolet;
            this.label62.Location = new System.Drawing.Point(100, 207);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(29, 12);
            this.label62.TabIndex = 73;
            this.label62.Text = "0006";
            // 
            // label6Name
            // 
            this.label6Name.AutoSize = true;
            this.label6Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label6Name.Location = new System.Drawing.Point(24, 207);
            this.label6Name.Name = "label6Name";
            this.label6Name.Size = new System.Drawing.Size(41, 12);
            this.label6Name.TabIndex = 72;
            this.label6Name.Text = "标识字";
            // 
            // button5Write
            // 
            this.button5Write.Location = new System.Drawing.Point(354, 174);
            this.button5Write.Name = "button5Write";
            this.button5Write.Size = new System.Drawing.Size(75, 23);
            this.button5Write.TabIndex = 71;
            this.button5Write.Text = "写数";
            this.button5Write.UseVisualStyleBackColor = true;
            this.button5Write.Click += new System.EventHandler(this.button5Write_Click);
            // 
            // textBox5ROM
            // 
            this.textBox5ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox5ROM.ForeColor = System.Drawing.Color.White;
            this.textBox5ROM.Location = new System.Drawing.Point(284, 174);
            this.textBox5ROM.Name = "textBox5ROM";
            this.textBox5ROM.ReadOnly = true;
            this.textBox5ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox5ROM.TabIndex = 70;
            this.textBox5ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox5RAM
            // 
            this.textBox5RAM.Location = new System.Drawing.Point(220, 174);
            this.textBox5RAM.Name = "textBox5RAM";
            this.textBox5RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox5RAM.TabIndex = 69;
            this.textBox5RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox5RAM.TextChanged += new System.EventHandler(this.textBox5RAM_TextChanged);
            // 
            // textBox5Param
            // 
            this.textBox5Param.Location = new System.Drawing.Point(150, 174);
            this.textBox5Param.Name = "textBox5Param";
            this.textBox5Param.ReadOnly = true;
            this.textBox5Param.Size = new System.Drawing.Size(53, 21);
            this.textBox5Param.TabIndex = 68;
            this.textBox5Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.SystemColors.Window;
            this.label51.ForeColor = System.Drawing.Color.DarkViolet;
            this.label51.Location = new System.Drawing.Point(100, 179);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 67;
            this.label51.Text = "0005";
            // 
            // label5Name
            // 
            this.label5Name.AutoSize = true;
            this.label5Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5Name.Location = new System.Drawing.Point(24, 179);
            this.label5Name.Name = "label5Name";
            this.label5Name.Size = new System.Drawing.Size(47, 12);
            this.label5Name.TabIndex = 66;
            this.label5Name.Text = "label53";
            // 
            // button4Write
            // 
            this.button4Write.Location = new System.Drawing.Point(354, 147);
            this.button4Write.Name = "button4Write";
            this.button4Write.Size = new System.Drawing.Size(75, 23);
            this.button4Write.TabIndex = 65;
            this.button4Write.Text = "写数";
            this.button4Write.UseVisualStyleBackColor = true;
            this.button4Write.Click += new System.EventHandler(this.button4Write_Click);
            // 
            // textBox4ROM
            // 
            this.textBox4ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox4ROM.ForeColor = System.Drawing.Color.White;
            this.textBox4ROM.Location = new System.Drawing.Point(284, 148);
            this.textBox4ROM.Name = "textBox4ROM";
            this.textBox4ROM.ReadOnly = true;
            this.textBox4ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox4ROM.TabIndex = 64;
            this.textBox4ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox4RAM
            // 
            this.textBox4RAM.Location = new System.Drawing.Point(219, 148);
            this.textBox4RAM.Name = "textBox4RAM";
            this.textBox4RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox4RAM.TabIndex = 63;
            this.textBox4RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox4RAM.TextChanged += new System.EventHandler(this.textBox4RAM_TextChanged);
            // 
            // textBox4Param
            // 
            this.textBox4Param.Location = new System.Drawing.Point(150, 148);
            this.textBox4Param.Name = "textBox4Param";
            this.textBox4Param.ReadOnly = true;
            this.textBox4Param.Size = new System.Drawing.Size(53, 21);
            this.textBox4Param.TabIndex = 62;
            this.textBox4Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.SystemColors.Window;
            this.label54.ForeColor = System.Drawing.Color.DarkViolet;
            this.label54.Location = new System.Drawing.Point(100, 152);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 61;
            this.label54.Text = "0004";
            // 
            // label4Name
            // 
            this.label4Name.AutoSize = true;
            this.label4Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4Name.Location = new System.Drawing.Point(24, 152);
            this.label4Name.Name = "label4Name";
            this.label4Name.Size = new System.Drawing.Size(47, 12);
            this.label4Name.TabIndex = 60;
            this.label4Name.Text = "label55";
            // 
            // button3Write
            // 
            this.button3Write.Location = new System.Drawing.Point(354, 118);
            this.button3Write.Name = "button3Write";
            this.button3Write.Size = new System.Drawing.Size(75, 23);
            this.button3Write.TabIndex = 59;
            this.button3Write.Text = "写数";
            this.button3Write.UseVisualStyleBackColor = true;
            this.button3Write.Click += new System.EventHandler(this.button3Write_Click);
            // 
            // textBox3ROM
            // 
            this.textBox3ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox3ROM.ForeColor = System.Drawing.Color.White;
            this.textBox3ROM.Location = new System.Drawing.Point(284, 120);
            this.textBox3ROM.Name = "textBox3ROM";
            this.textBox3ROM.ReadOnly = true;
            this.textBox3ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox3ROM.TabIndex = 58;
            this.textBox3ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox3RAM
            // 
            this.textBox3RAM.Location = new System.Drawing.Point(220, 120);
            this.textBox3RAM.Name = "textBox3RAM";
            this.textBox3RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox3RAM.TabIndex = 57;
            this.textBox3RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox3RAM.TextChanged += new System.EventHandler(this.textBox3RAM_TextChanged);
            // 
            // textBox3Param
            // 
            this.textBox3Param.Location = new System.Drawing.Point(150, 120);
            this.textBox3Param.Name = "textBox3Param";
            this.textBox3Param.ReadOnly = true;
            this.textBox3Param.Size = new System.Drawing.Size(53, 21);
            this.textBox3Param.TabIndex = 56;
            this.textBox3Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.SystemColors.Window;
            this.label56.ForeColor = System.Drawing.Color.DarkViolet;
            this.label56.Location = new System.Drawing.Point(100, 123);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 12);
            this.label56.TabIndex = 55;
            this.label56.Text = "0003";
            // 
            // label3Name
            // 
            this.label3Name.AutoSize = true;
            this.label3Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label3Name.Location = new System.Drawing.Point(24, 123);
            this.label3Name.Name = "label3Name";
            this.label3Name.Size = new System.Drawing.Size(41, 12);
            this.label3Name.TabIndex = 54;
            this.label3Name.Text = "标识字";
            // 
            // label2SetupArea
            // 
            this.label2SetupArea.AutoSize = true;
            this.label2SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label2SetupArea.Location = new System.Drawing.Point(445, 94);
            this.label2SetupArea.Name = "label2SetupArea";
            this.label2SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label2SetupArea.TabIndex = 26;
            this.label2SetupArea.Text = "非修改内容";
            // 
            // button2Write
            // 
            this.button2Write.Location = new System.Drawing.Point(354, 89);
            this.button2Write.Name = "button2Write";
            this.button2Write.Size = new System.Drawing.Size(75, 23);
            this.button2Write.TabIndex = 25;
            this.button2Write.Text = "写数";
            this.button2Write.UseVisualStyleBackColor = true;
            this.button2Write.Click += new System.EventHandler(this.button2Write_Click);
            // 
            // textBox2ROM
            // 
            this.textBox2ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox2ROM.ForeColor = System.Drawing.Color.White;
            this.textBox2ROM.Location = new System.Drawing.Point(284, 92);
            this.textBox2ROM.Name = "textBox2ROM";
            this.textBox2ROM.ReadOnly = true;
            this.textBox2ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox2ROM.TabIndex = 24;
            this.textBox2ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox2RAM
            // 
            this.textBox2RAM.Location = new System.Drawing.Point(220, 92);
            this.textBox2RAM.Name = "textBox2RAM";
            this.textBox2RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox2RAM.TabIndex = 23;
            this.textBox2RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox2RAM.TextChanged += new System.EventHandler(this.textBox2RAM_TextChanged);
            // 
            // textBox2Param
            // 
            this.textBox2Param.Location = new System.Drawing.Point(150, 92);
            this.textBox2Param.Name = "textBox2Param";
            this.textBox2Param.ReadOnly = true;
            this.textBox2Param.Size = new System.Drawing.Size(53, 21);
            this.textBox2Param.TabIndex = 22;
            this.textBox2Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.SystemColors.Window;
            this.label34.ForeColor = System.Drawing.Color.DarkViolet;
            this.label34.Location = new System.Drawing.Point(100, 94);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 21;
            this.label34.Text = "0002";
            // 
            // label2Name
            // 
            this.label2Name.AutoSize = true;
            this.label2Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2Name.Location = new System.Drawing.Point(24, 94);
            this.label2Name.Name = "label2Name";
            this.label2Name.Size = new System.Drawing.Size(47, 12);
            this.label2Name.TabIndex = 20;
            this.label2Name.Text = "label35";
            // 
            // label1SetupArea
            // 
            this.label1SetupArea.AutoSize = true;
            this.label1SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label1SetupArea.Location = new System.Drawing.Point(445, 67);
            this.label1SetupArea.Name = "label1SetupArea";
            this.label1SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label1SetupArea.TabIndex = 19;
            this.label1SetupArea.Text = "非修改内容";
            // 
            // button1Write
            // 
            this.button1Write.Location = new System.Drawing.Point(354, 62);
            this.button1Write.Name = "button1Write";
            this.button1Write.Size = new System.Drawing.Size(75, 23);
            this.button1Write.TabIndex = 18;
            this.button1Write.Text = "写数";
            this.button1Write.UseVisualStyleBackColor = true;
            this.button1Write.Click += new System.EventHandler(this.button1Write_Click);
            // 
            // textBox1ROM
            // 
            this.textBox1ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox1ROM.ForeColor = System.Drawing.Color.White;
            this.textBox1ROM.Location = new System.Drawing.Point(284, 66);
            this.textBox1ROM.Name = "textBox1ROM";
            this.textBox1ROM.ReadOnly = true;
            this.textBox1ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox1ROM.TabIndex = 17;
            this.textBox1ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1RAM
            // 
            this.textBox1RAM.Location = new System.Drawing.Point(219, 66);
            this.textBox1RAM.Name = "textBox1RAM";
            this.textBox1RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox1RAM.TabIndex = 16;
            this.textBox1RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1RAM.TextChanged += new System.EventHandler(this.textBox1RAM_TextChanged);
            // 
            // textBox1Param
            // 
            this.textBox1Param.Location = new System.Drawing.Point(150, 66);
            this.textBox1Param.Name = "textBox1Param";
            this.textBox1Param.ReadOnly = true;
            this.textBox1Param.Size = new System.Drawing.Size(53, 21);
            this.textBox1Param.TabIndex = 15;
            this.textBox1Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.SystemColors.Window;
            this.label31.ForeColor = System.Drawing.Color.DarkViolet;
            this.label31.Location = new System.Drawing.Point(100, 67);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 14;
            this.label31.Text = "0001";
            // 
            // label1Name
            // 
            this.label1Name.AutoSize = true;
            this.label1Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1Name.Location = new System.Drawing.Point(24, 67);
            this.label1Name.Name = "label1Name";
            this.label1Name.Size = new System.Drawing.Size(47, 12);
            this.label1Name.TabIndex = 13;
            this.label1Name.Text = "label32";
            // 
            // label0SetupArea
            // 
            this.label0SetupArea.AutoSize = true;
            this.label0SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label0SetupArea.Location = new System.Drawing.Point(445, 39);
            this.label0SetupArea.Name = "label0SetupArea";
            this.label0SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label0SetupArea.TabIndex = 12;
            this.label0SetupArea.Text = "非修改内容";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.OrangeRed;
            this.label28.Location = new System.Drawing.Point(445, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(57, 12);
            this.label28.TabIndex = 11;
            this.label28.Text = "设置范围";
            // 
            // button0Write
            // 
            this.button0Write.Location = new System.Drawing.Point(354, 34);
            this.button0Write.Name = "button0Write";
            this.button0Write.Size = new System.Drawing.Size(75, 23);
            this.button0Write.TabIndex = 10;
            this.button0Write.Text = "写数";
            this.button0Write.UseVisualStyleBackColor = true;
            this.button0Write.Click += new System.EventHandler(this.button0Write_Click);
            // 
            // textBox0ROM
            // 
            this.textBox0ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox0ROM.ForeColor = System.Drawing.Color.White;
            this.textBox0ROM.Location = new System.Drawing.Point(284, 39);
            this.textBox0ROM.Name = "textBox0ROM";
            this.textBox0ROM.ReadOnly = true;
            this.textBox0ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox0ROM.TabIndex = 9;
            this.textBox0ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox0RAM
            // 
            this.textBox0RAM.Location = new System.Drawing.Point(220, 39);
            this.textBox0RAM.Name = "textBox0RAM";
            this.textBox0RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox0RAM.TabIndex = 8;
            this.textBox0RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox0RAM.TextChanged += new System.EventHandler(this.textBox0RAM_TextChanged);
            // 
            // textBox0Param
            // 
            this.textBox0Param.Location = new System.Drawing.Point(150, 39);
            this.textBox0Param.Name = "textBox0Param";
            this.textBox0Param.ReadOnly = true;
            this.textBox0Param.Size = new System.Drawing.Size(53, 21);
            this.textBox0Param.TabIndex = 7;
            this.textBox0Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.SystemColors.Window;
            this.label27.ForeColor = System.Drawing.Color.DarkViolet;
            this.label27.Location = new System.Drawing.Point(100, 39);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 6;
            this.label27.Text = "0000";
            // 
            // label0Name
            // 
            this.label0Name.AutoSize = true;
            this.label0Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label0Name.Location = new System.Drawing.Point(24, 39);
            this.label0Name.Name = "label0Name";
            this.label0Name.Size = new System.Drawing.Size(41, 12);
            this.label0Name.TabIndex = 5;
            this.label0Name.Text = "标识字";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.SystemColors.Control;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.OrangeRed;
            this.label25.Location = new System.Drawing.Point(298, 19);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(26, 12);
            this.label25.TabIndex = 4;
            this.label25.Text = "ROM";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.SystemColors.Control;
            this.label24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.OrangeRed;
            this.label24.Location = new System.Drawing.Point(226, 19);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 12);
            this.label24.TabIndex = 3;
            this.label24.Text = "RAM";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.SystemColors.Control;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.OrangeRed;
            this.label23.Location = new System.Drawing.Point(159, 19);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(31, 12);
            this.label23.TabIndex = 2;
            this.label23.Text = "参数";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.SystemColors.Control;
            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.OrangeRed;
            this.label22.Location = new System.Drawing.Point(104, 19);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(31, 12);
            this.label22.TabIndex = 1;
            this.label22.Text = "序号";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.SystemColors.Control;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.OrangeRed;
            this.label21.Location = new System.Drawing.Point(30, 19);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(31, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "名称";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "配置   ";
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.textBox48);
            this.tabControlPanel8.Controls.Add(this.label144);
            this.tabControlPanel8.Controls.Add(this.groupBox36);
            this.tabControlPanel8.Controls.Add(this.label257);
            this.tabControlPanel8.Controls.Add(this.label258);
            this.tabControlPanel8.Controls.Add(this.button20);
            this.tabControlPanel8.Controls.Add(this.textBox39);
            this.tabControlPanel8.Controls.Add(this.label259);
            this.tabControlPanel8.Controls.Add(this.label260);
            this.tabControlPanel8.Controls.Add(this.textBox40);
            this.tabControlPanel8.Controls.Add(this.textBox41);
            this.tabControlPanel8.Controls.Add(this.textBox42);
            this.tabControlPanel8.Controls.Add(this.label261);
            this.tabControlPanel8.Controls.Add(this.textBox43);
            this.tabControlPanel8.Controls.Add(this.textBox44);
            this.tabControlPanel8.Controls.Add(this.textBox45);
            this.tabControlPanel8.Controls.Add(this.label262);
            this.tabControlPanel8.Controls.Add(this.label263);
            this.tabControlPanel8.Controls.Add(this.button21);
            this.tabControlPanel8.Controls.Add(this.button22);
            this.tabControlPanel8.Controls.Add(this.button23);
            this.tabControlPanel8.Controls.Add(this.button24);
            this.tabControlPanel8.Controls.Add(this.trackBar6);
            this.tabControlPanel8.Controls.Add(this.button25);
            this.tabControlPanel8.Controls.Add(this.textBox46);
            this.tabControlPanel8.Controls.Add(this.groupBox35);
            this.tabControlPanel8.Controls.Add(this.groupBox34);
            this.tabControlPanel8.Controls.Add(this.groupBox33);
            this.tabControlPanel8.Controls.Add(this.groupBox32);
            this.tabControlPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(1254, 495);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 44;
            this.tabControlPanel8.TabItem = this.tabItem7;
            // 
            // textBox48
            // 
            this.textBox48.Location = new System.Drawing.Point(392, 403);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(100, 21);
            this.textBox48.TabIndex = 186;
            this.textBox48.Visible = false;
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(301, 406);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(78, 31);
            this.label144.TabIndex = 185;
            this.label144.Text = "机械角度";
            this.label144.Visible = false;
            // 
            // groupBox36
            // 
            this.groupBox36.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox36.Controls.Add(this.button26);
            this.groupBox36.Controls.Add(this.textBox47);
            this.groupBox36.Location = new System.Drawing.Point(716, 120);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(223, 106);
            this.groupBox36.TabIndex = 184;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "位置控制";
            this.groupBox36.Visible = false;
            // 
            // button26
            // 
            this.button26.Enabled = false;
            this.button26.Location = new System.Drawing.Point(130, 42);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(75, 23);
            this.button26.TabIndex = 132;
            this.button26.Text = "位置";
            this.button26.UseVisualStyleBackColor = true;
            // 
            // textBox47
            // 
            this.textBox47.Location = new System.Drawing.Point(18, 42);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(100, 21);
            this.textBox47.TabIndex = 131;
            // 
            // label257
            // 
            this.label257.Location = new System.Drawing.Point(546, 422);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(69, 30);
            this.label257.TabIndex = 183;
            this.label257.Text = "位置";
            this.label257.Visible = false;
            // 
            // label258
            // 
            this.label258.Location = new System.Drawing.Point(556, 372);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(75, 34);
            this.label258.TabIndex = 182;
            this.label258.Text = "母线电压";
            // 
            // button20
            // 
            this.button20.Enabled = false;
            this.button20.Location = new System.Drawing.Point(652, 242);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(75, 28);
            this.button20.TabIndex = 181;
            this.button20.Text = "失能";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(639, 331);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(100, 21);
            this.textBox39.TabIndex = 180;
            // 
            // label259
            // 
            this.label259.Location = new System.Drawing.Point(557, 331);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(77, 42);
            this.label259.TabIndex = 179;
            this.label259.Text = "转子机械位置";
            // 
            // label260
            // 
            this.label260.Location = new System.Drawing.Point(301, 371);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(78, 31);
            this.label260.TabIndex = 178;
            this.label260.Text = "电机电流";
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(392, 368);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(100, 21);
            this.textBox40.TabIndex = 177;
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(630, 424);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(100, 21);
            this.textBox41.TabIndex = 176;
            this.textBox41.Visible = false;
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(392, 334);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(100, 21);
            this.textBox42.TabIndex = 175;
            // 
            // label261
            // 
            this.label261.Location = new System.Drawing.Point(301, 334);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(75, 31);
            this.label261.TabIndex = 174;
            this.label261.Text = "速度";
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(639, 370);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(100, 21);
            this.textBox43.TabIndex = 173;
            // 
            // textBox44
            // 
            this.textBox44.Location = new System.Drawing.Point(143, 365);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(100, 21);
            this.textBox44.TabIndex = 172;
            // 
            // textBox45
            // 
            this.textBox45.Location = new System.Drawing.Point(143, 334);
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(100, 21);
            this.textBox45.TabIndex = 171;
            // 
            // label262
            // 
            this.label262.Location = new System.Drawing.Point(61, 368);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(58, 30);
            this.label262.TabIndex = 170;
            this.label262.Text = "温度";
            // 
            // label263
            // 
            this.label263.Location = new System.Drawing.Point(61, 334);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(62, 27);
            this.label263.TabIndex = 169;
            this.label263.Text = "电角度";
            // 
            // button21
            // 
            this.button21.Enabled = false;
            this.button21.Font = new System.Drawing.Font("黑体", 10F, System.Drawing.FontStyle.Bold);
            this.button21.ForeColor = System.Drawing.Color.Green;
            this.button21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button21.Location = new System.Drawing.Point(153, 280);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(49, 28);
            this.button21.TabIndex = 167;
            this.button21.Text = "-";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Enabled = false;
            this.button22.Font = new System.Drawing.Font("黑体", 18F, System.Drawing.FontStyle.Bold);
            this.button22.ForeColor = System.Drawing.Color.Green;
            this.button22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button22.Location = new System.Drawing.Point(83, 280);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(49, 28);
            this.button22.TabIndex = 168;
            this.button22.Text = "-";
            this.button22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button23
            // 
            this.button23.Enabled = false;
            this.button23.Font = new System.Drawing.Font("宋体", 10F);
            this.button23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button23.Location = new System.Drawing.Point(717, 280);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(49, 28);
            this.button23.TabIndex = 165;
            this.button23.Text = "+";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button24
            // 
            this.button24.Enabled = false;
            this.button24.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.button24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button24.Location = new System.Drawing.Point(782, 280);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(49, 28);
            this.button24.TabIndex = 166;
            this.button24.Text = "+";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // trackBar6
            // 
            this.trackBar6.Enabled = false;
            this.trackBar6.Location = new System.Drawing.Point(220, 280);
            this.trackBar6.Maximum = 2000;
            this.trackBar6.Name = "trackBar6";
            this.trackBar6.Size = new System.Drawing.Size(478, 45);
            this.trackBar6.TabIndex = 164;
            this.trackBar6.Value = 1000;
            this.trackBar6.ValueChanged += new System.EventHandler(this.trackBar6_ValueChanged);
            // 
            // button25
            // 
            this.button25.BackColor = System.Drawing.SystemColors.Control;
            this.button25.Enabled = false;
            this.button25.Location = new System.Drawing.Point(568, 241);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(75, 29);
            this.button25.TabIndex = 163;
            this.button25.Text = "使能";
            this.button25.UseVisualStyleBackColor = false;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // textBox46
            // 
            this.textBox46.Location = new System.Drawing.Point(364, 246);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(191, 21);
            this.textBox46.TabIndex = 162;
            this.textBox46.Text = "0";
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox35
            // 
            this.groupBox35.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox35.Controls.Add(this.tableLayoutPanel27);
            this.groupBox35.Location = new System.Drawing.Point(7, 116);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(694, 110);
            this.groupBox35.TabIndex = 161;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "错误状态";
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.ColumnCount = 17;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态1_3, 1, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态2_3, 2, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态3_3, 3, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态4_3, 4, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态5_3, 5, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态6_3, 6, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态7_3, 7, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态8_3, 8, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态9_3, 9, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态10_3, 10, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态11_3, 11, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态12_3, 12, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态13_3, 13, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态14_3, 14, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态15_3, 15, 0);
            this.tableLayoutPanel27.Controls.Add(this.label舵机185错误状态0_3, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.label164, 0, 1);
            this.tableLayoutPanel27.Controls.Add(this.label227, 1, 1);
            this.tableLayoutPanel27.Controls.Add(this.label232, 2, 1);
            this.tableLayoutPanel27.Controls.Add(this.label239, 9, 1);
            this.tableLayoutPanel27.Controls.Add(this.label230, 8, 1);
            this.tableLayoutPanel27.Controls.Add(this.label233, 3, 1);
            this.tableLayoutPanel27.Controls.Add(this.label234, 4, 1);
            this.tableLayoutPanel27.Controls.Add(this.label231, 5, 1);
            this.tableLayoutPanel27.Controls.Add(this.label228, 6, 1);
            this.tableLayoutPanel27.Controls.Add(this.label229, 7, 1);
            this.tableLayoutPanel27.Controls.Add(this.label238, 12, 1);
            this.tableLayoutPanel27.Controls.Add(this.label240, 10, 1);
            this.tableLayoutPanel27.Controls.Add(this.label241, 11, 1);
            this.tableLayoutPanel27.Controls.Add(this.label236, 14, 1);
            this.tableLayoutPanel27.Controls.Add(this.label235, 13, 1);
            this.tableLayoutPanel27.Controls.Add(this.label237, 15, 1);
            this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel27.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 2;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanel27.Size = new System.Drawing.Size(688, 90);
            this.tableLayoutPanel27.TabIndex = 0;
            // 
            // label舵机185错误状态1_3
            // 
            this.label舵机185错误状态1_3.AutoSize = true;
            this.label舵机185错误状态1_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态1_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态1_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态1_3.Location = new System.Drawing.Point(41, 8);
            this.label舵机185错误状态1_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态1_3.Name = "label舵机185错误状态1_3";
            this.label舵机185错误状态1_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态1_3.TabIndex = 11;
            this.label舵机185错误状态1_3.Text = "●";
            // 
            // label舵机185错误状态2_3
            // 
            this.label舵机185错误状态2_3.AutoSize = true;
            this.label舵机185错误状态2_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态2_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态2_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态2_3.Location = new System.Drawing.Point(77, 8);
            this.label舵机185错误状态2_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态2_3.Name = "label舵机185错误状态2_3";
            this.label舵机185错误状态2_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态2_3.TabIndex = 12;
            this.label舵机185错误状态2_3.Text = "●";
            // 
            // label舵机185错误状态3_3
            // 
            this.label舵机185错误状态3_3.AutoSize = true;
            this.label舵机185错误状态3_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态3_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态3_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态3_3.Location = new System.Drawing.Point(119, 8);
            this.label舵机185错误状态3_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态3_3.Name = "label舵机185错误状态3_3";
            this.label舵机185错误状态3_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态3_3.TabIndex = 13;
            this.label舵机185错误状态3_3.Text = "●";
            // 
            // label舵机185错误状态4_3
            // 
            this.label舵机185错误状态4_3.AutoSize = true;
            this.label舵机185错误状态4_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态4_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态4_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态4_3.Location = new System.Drawing.Point(159, 8);
            this.label舵机185错误状态4_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态4_3.Name = "label舵机185错误状态4_3";
            this.label舵机185错误状态4_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态4_3.TabIndex = 14;
            this.label舵机185错误状态4_3.Text = "●";
            // 
            // label舵机185错误状态5_3
            // 
            this.label舵机185错误状态5_3.AutoSize = true;
            this.label舵机185错误状态5_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态5_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态5_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态5_3.Location = new System.Drawing.Point(197, 8);
            this.label舵机185错误状态5_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态5_3.Name = "label舵机185错误状态5_3";
            this.label舵机185错误状态5_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态5_3.TabIndex = 15;
            this.label舵机185错误状态5_3.Text = "●";
            // 
            // label舵机185错误状态6_3
            // 
            this.label舵机185错误状态6_3.AutoSize = true;
            this.label舵机185错误状态6_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态6_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态6_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态6_3.Location = new System.Drawing.Point(234, 8);
            this.label舵机185错误状态6_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态6_3.Name = "label舵机185错误状态6_3";
            this.label舵机185错误状态6_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态6_3.TabIndex = 16;
            this.label舵机185错误状态6_3.Text = "●";
            // 
            // label舵机185错误状态7_3
            // 
            this.label舵机185错误状态7_3.AutoSize = true;
            this.label舵机185错误状态7_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态7_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态7_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态7_3.Location = new System.Drawing.Point(272, 8);
            this.label舵机185错误状态7_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态7_3.Name = "label舵机185错误状态7_3";
            this.label舵机185错误状态7_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态7_3.TabIndex = 18;
            this.label舵机185错误状态7_3.Text = "●";
            // 
            // label舵机185错误状态8_3
            // 
            this.label舵机185错误状态8_3.AutoSize = true;
            this.label舵机185错误状态8_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态8_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态8_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态8_3.Location = new System.Drawing.Point(310, 8);
            this.label舵机185错误状态8_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态8_3.Name = "label舵机185错误状态8_3";
            this.label舵机185错误状态8_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态8_3.TabIndex = 19;
            this.label舵机185错误状态8_3.Text = "●";
            // 
            // label舵机185错误状态9_3
            // 
            this.label舵机185错误状态9_3.AutoSize = true;
            this.label舵机185错误状态9_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态9_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态9_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态9_3.Location = new System.Drawing.Point(352, 8);
            this.label舵机185错误状态9_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态9_3.Name = "label舵机185错误状态9_3";
            this.label舵机185错误状态9_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态9_3.TabIndex = 20;
            this.label舵机185错误状态9_3.Text = "●";
            // 
            // label舵机185错误状态10_3
            // 
            this.label舵机185错误状态10_3.AutoSize = true;
            this.label舵机185错误状态10_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态10_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态10_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态10_3.Location = new System.Drawing.Point(388, 8);
            this.label舵机185错误状态10_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态10_3.Name = "label舵机185错误状态10_3";
            this.label舵机185错误状态10_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态10_3.TabIndex = 17;
            this.label舵机185错误状态10_3.Text = "●";
            // 
            // label舵机185错误状态11_3
            // 
            this.label舵机185错误状态11_3.AutoSize = true;
            this.label舵机185错误状态11_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态11_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态11_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态11_3.Location = new System.Drawing.Point(433, 8);
            this.label舵机185错误状态11_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态11_3.Name = "label舵机185错误状态11_3";
            this.label舵机185错误状态11_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态11_3.TabIndex = 21;
            this.label舵机185错误状态11_3.Text = "●";
            // 
            // label舵机185错误状态12_3
            // 
            this.label舵机185错误状态12_3.AutoSize = true;
            this.label舵机185错误状态12_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态12_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态12_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态12_3.Location = new System.Drawing.Point(474, 8);
            this.label舵机185错误状态12_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态12_3.Name = "label舵机185错误状态12_3";
            this.label舵机185错误状态12_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态12_3.TabIndex = 23;
            this.label舵机185错误状态12_3.Text = "●";
            // 
            // label舵机185错误状态13_3
            // 
            this.label舵机185错误状态13_3.AutoSize = true;
            this.label舵机185错误状态13_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态13_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态13_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态13_3.Location = new System.Drawing.Point(520, 8);
            this.label舵机185错误状态13_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态13_3.Name = "label舵机185错误状态13_3";
            this.label舵机185错误状态13_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态13_3.TabIndex = 22;
            this.label舵机185错误状态13_3.Text = "●";
            // 
            // label舵机185错误状态14_3
            // 
            this.label舵机185错误状态14_3.AutoSize = true;
            this.label舵机185错误状态14_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态14_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态14_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态14_3.Location = new System.Drawing.Point(560, 8);
            this.label舵机185错误状态14_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态14_3.Name = "label舵机185错误状态14_3";
            this.label舵机185错误状态14_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态14_3.TabIndex = 24;
            this.label舵机185错误状态14_3.Text = "●";
            // 
            // label舵机185错误状态15_3
            // 
            this.label舵机185错误状态15_3.AutoSize = true;
            this.label舵机185错误状态15_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态15_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态15_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态15_3.Location = new System.Drawing.Point(598, 8);
            this.label舵机185错误状态15_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态15_3.Name = "label舵机185错误状态15_3";
            this.label舵机185错误状态15_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态15_3.TabIndex = 25;
            this.label舵机185错误状态15_3.Text = "●";
            // 
            // label舵机185错误状态0_3
            // 
            this.label舵机185错误状态0_3.AutoSize = true;
            this.label舵机185错误状态0_3.Font = new System.Drawing.Font("宋体", 12F);
            this.label舵机185错误状态0_3.ForeColor = System.Drawing.Color.DarkGray;
            this.label舵机185错误状态0_3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label舵机185错误状态0_3.Location = new System.Drawing.Point(3, 8);
            this.label舵机185错误状态0_3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.label舵机185错误状态0_3.Name = "label舵机185错误状态0_3";
            this.label舵机185错误状态0_3.Size = new System.Drawing.Size(24, 16);
            this.label舵机185错误状态0_3.TabIndex = 41;
            this.label舵机185错误状态0_3.Text = "●";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(3, 32);
            this.label164.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(29, 12);
            this.label164.TabIndex = 42;
            this.label164.Text = "失能";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label227.Location = new System.Drawing.Point(41, 32);
            this.label227.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(29, 12);
            this.label227.TabIndex = 40;
            this.label227.Text = "过压";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label232.Location = new System.Drawing.Point(77, 32);
            this.label232.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(29, 48);
            this.label232.TabIndex = 35;
            this.label232.Text = "硬件过流保护60A";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label239.Location = new System.Drawing.Point(352, 32);
            this.label239.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(29, 12);
            this.label239.TabIndex = 28;
            this.label239.Text = "预留";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label230.Location = new System.Drawing.Point(310, 32);
            this.label230.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(29, 36);
            this.label230.TabIndex = 37;
            this.label230.Text = "工作模式故障";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label233.Location = new System.Drawing.Point(119, 32);
            this.label233.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(29, 36);
            this.label233.TabIndex = 34;
            this.label233.Text = "EEPROM 错误";
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label234.Location = new System.Drawing.Point(159, 32);
            this.label234.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(29, 12);
            this.label234.TabIndex = 33;
            this.label234.Text = "欠压";
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label231.Location = new System.Drawing.Point(197, 32);
            this.label231.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(29, 12);
            this.label231.TabIndex = 36;
            this.label231.Text = "制动";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label228.Location = new System.Drawing.Point(234, 32);
            this.label228.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(29, 36);
            this.label228.TabIndex = 39;
            this.label228.Text = "软件过流保护";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label229.Location = new System.Drawing.Point(272, 32);
            this.label229.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(29, 36);
            this.label229.TabIndex = 38;
            this.label229.Text = "控制模式故障";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label238.Location = new System.Drawing.Point(474, 32);
            this.label238.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(29, 12);
            this.label238.TabIndex = 29;
            this.label238.Text = "预留";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label240.Location = new System.Drawing.Point(388, 32);
            this.label240.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(29, 24);
            this.label240.TabIndex = 27;
            this.label240.Text = "温度报警";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label241.Location = new System.Drawing.Point(433, 32);
            this.label241.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(29, 24);
            this.label241.TabIndex = 26;
            this.label241.Text = "霍尔故障";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label236.Location = new System.Drawing.Point(560, 32);
            this.label236.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(29, 24);
            this.label236.TabIndex = 31;
            this.label236.Text = "CAN断开";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        }
    }
}
