namespace quadeRia
{
    using System.Collections.Concurrent;
    using System.Timers;
    using DevComponents.DotNetBar;
    using System.Windows.Forms;
    using Microsoft.Win32;

    partial class MainForm
    {
        #region
        // It is best to leave the default settings method "InitializeComponent" in the method
        // The content can be modified using the code editor.
        private void InitializeComponentPart5()
        {


            this.label105.Size = new System.Drawing.Size(29, 12);
            this.label105.TabIndex = 247;
            this.label105.Text = "0031";
            // 
            // label31Name
            // 
            this.label31Name.AutoSize = true;
            this.label31Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label31Name.Location = new System.Drawing.Point(574, 388);
            this.label31Name.Name = "label31Name";
            this.label31Name.Size = new System.Drawing.Size(53, 12);
            this.label31Name.TabIndex = 246;
            this.label31Name.Text = "label106";
            // 
            // button30Write
            // 
            this.button30Write.Location = new System.Drawing.Point(904, 358);
            this.button30Write.Name = "button30Write";
            this.button30Write.Size = new System.Drawing.Size(75, 23);
            this.button30Write.TabIndex = 245;
            this.button30Write.Text = "写数";
            this.button30Write.UseVisualStyleBackColor = true;
            this.button30Write.Click += new System.EventHandler(this.button30Write_Click);
            // 
            // textBox30ROM
            // 
            this.textBox30ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox30ROM.ForeColor = System.Drawing.Color.White;
            this.textBox30ROM.Location = new System.Drawing.Point(834, 359);
            this.textBox30ROM.Name = "textBox30ROM";
            this.textBox30ROM.ReadOnly = true;
            this.textBox30ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox30ROM.TabIndex = 244;
            this.textBox30ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox30RAM
            // 
            this.textBox30RAM.Location = new System.Drawing.Point(771, 359);
            this.textBox30RAM.Name = "textBox30RAM";
            this.textBox30RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox30RAM.TabIndex = 243;
            this.textBox30RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox30RAM.TextChanged += new System.EventHandler(this.textBox30RAM_TextChanged);
            // 
            // textBox30Param
            // 
            this.textBox30Param.Location = new System.Drawing.Point(700, 359);
            this.textBox30Param.Name = "textBox30Param";
            this.textBox30Param.ReadOnly = true;
            this.textBox30Param.Size = new System.Drawing.Size(53, 21);
            this.textBox30Param.TabIndex = 242;
            this.textBox30Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.ForeColor = System.Drawing.Color.DarkViolet;
            this.label107.Location = new System.Drawing.Point(650, 363);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(29, 12);
            this.label107.TabIndex = 241;
            this.label107.Text = "0030";
            // 
            // label30Name
            // 
            this.label30Name.AutoSize = true;
            this.label30Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label30Name.Location = new System.Drawing.Point(574, 363);
            this.label30Name.Name = "label30Name";
            this.label30Name.Size = new System.Drawing.Size(41, 12);
            this.label30Name.TabIndex = 240;
            this.label30Name.Text = "标识字";
            // 
            // button29Write
            // 
            this.button29Write.Location = new System.Drawing.Point(904, 332);
            this.button29Write.Name = "button29Write";
            this.button29Write.Size = new System.Drawing.Size(75, 23);
            this.button29Write.TabIndex = 239;
            this.button29Write.Text = "写数";
            this.button29Write.UseVisualStyleBackColor = true;
            this.button29Write.Click += new System.EventHandler(this.button29Write_Click);
            // 
            // textBox29ROM
            // 
            this.textBox29ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox29ROM.ForeColor = System.Drawing.Color.White;
            this.textBox29ROM.Location = new System.Drawing.Point(834, 333);
            this.textBox29ROM.Name = "textBox29ROM";
            this.textBox29ROM.ReadOnly = true;
            this.textBox29ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox29ROM.TabIndex = 238;
            this.textBox29ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox29RAM
            // 
            this.textBox29RAM.Location = new System.Drawing.Point(771, 332);
            this.textBox29RAM.Name = "textBox29RAM";
            this.textBox29RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox29RAM.TabIndex = 237;
            this.textBox29RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox29RAM.TextChanged += new System.EventHandler(this.textBox29RAM_TextChanged);
            // 
            // textBox29Param
            // 
            this.textBox29Param.Location = new System.Drawing.Point(700, 333);
            this.textBox29Param.Name = "textBox29Param";
            this.textBox29Param.ReadOnly = true;
            this.textBox29Param.Size = new System.Drawing.Size(53, 21);
            this.textBox29Param.TabIndex = 236;
            this.textBox29Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.ForeColor = System.Drawing.Color.DarkViolet;
            this.label109.Location = new System.Drawing.Point(650, 337);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(29, 12);
            this.label109.TabIndex = 235;
            this.label109.Text = "0029";
            // 
            // label29Name
            // 
            this.label29Name.AutoSize = true;
            this.label29Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label29Name.Location = new System.Drawing.Point(574, 337);
            this.label29Name.Name = "label29Name";
            this.label29Name.Size = new System.Drawing.Size(53, 12);
            this.label29Name.TabIndex = 234;
            this.label29Name.Text = "label110";
            // 
            // button28Write
            // 
            this.button28Write.Location = new System.Drawing.Point(904, 303);
            this.button28Write.Name = "button28Write";
            this.button28Write.Size = new System.Drawing.Size(75, 23);
            this.button28Write.TabIndex = 233;
            this.button28Write.Text = "写数";
            this.button28Write.UseVisualStyleBackColor = true;
            this.button28Write.Click += new System.EventHandler(this.button28Write_Click);
            // 
            // textBox28ROM
            // 
            this.textBox28ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox28ROM.ForeColor = System.Drawing.Color.White;
            this.textBox28ROM.Location = new System.Drawing.Point(834, 304);
            this.textBox28ROM.Name = "textBox28ROM";
            this.textBox28ROM.ReadOnly = true;
            this.textBox28ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox28ROM.TabIndex = 232;
            this.textBox28ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox28RAM
            // 
            this.textBox28RAM.Location = new System.Drawing.Point(771, 303);
            this.textBox28RAM.Name = "textBox28RAM";
            this.textBox28RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox28RAM.TabIndex = 231;
            this.textBox28RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox28RAM.TextChanged += new System.EventHandler(this.textBox28RAM_TextChanged);
            this.textBox28RAM.Validated += new System.EventHandler(this.textBox28RAM_Validated);
            // 
            // textBox28Param
            // 
            this.textBox28Param.Location = new System.Drawing.Point(700, 303);
            this.textBox28Param.Name = "textBox28Param";
            this.textBox28Param.ReadOnly = true;
            this.textBox28Param.Size = new System.Drawing.Size(53, 21);
            this.textBox28Param.TabIndex = 230;
            this.textBox28Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.ForeColor = System.Drawing.Color.DarkViolet;
            this.label111.Location = new System.Drawing.Point(650, 308);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(29, 12);
            this.label111.TabIndex = 229;
            this.label111.Text = "0028";
            // 
            // label28Name
            // 
            this.label28Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label28Name.Location = new System.Drawing.Point(574, 308);
            this.label28Name.Name = "label28Name";
            this.label28Name.Size = new System.Drawing.Size(79, 28);
            this.label28Name.TabIndex = 228;
            this.label28Name.Text = "label112";
            // 
            // button27Write
            // 
            this.button27Write.Location = new System.Drawing.Point(904, 274);
            this.button27Write.Name = "button27Write";
            this.button27Write.Size = new System.Drawing.Size(75, 23);
            this.button27Write.TabIndex = 227;
            this.button27Write.Text = "写数";
            this.button27Write.UseVisualStyleBackColor = true;
            this.button27Write.Click += new System.EventHandler(this.button27Write_Click);
            // 
            // textBox27ROM
            // 
            this.textBox27ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox27ROM.ForeColor = System.Drawing.Color.White;
            this.textBox27ROM.Location = new System.Drawing.Point(834, 275);
            this.textBox27ROM.Name = "textBox27ROM";
            this.textBox27ROM.ReadOnly = true;
            this.textBox27ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox27ROM.TabIndex = 226;
            this.textBox27ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox27RAM
            // 
            this.textBox27RAM.Location = new System.Drawing.Point(771, 275);
            this.textBox27RAM.Name = "textBox27RAM";
            this.textBox27RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox27RAM.TabIndex = 225;
            this.textBox27RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox27RAM.TextChanged += new System.EventHandler(this.textBox27RAM_TextChanged);
            // 
            // textBox27Param
            // 
            this.textBox27Param.Location = new System.Drawing.Point(700, 275);
            this.textBox27Param.Name = "textBox27Param";
            this.textBox27Param.ReadOnly = true;
            this.textBox27Param.Size = new System.Drawing.Size(53, 21);
            this.textBox27Param.TabIndex = 224;
            this.textBox27Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.ForeColor = System.Drawing.Color.DarkViolet;
            this.label113.Location = new System.Drawing.Point(649, 281);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(29, 12);
            this.label113.TabIndex = 223;
            this.label113.Text = "0027";
            // 
            // label27Name
            // 
            this.label27Name.AutoSize = true;
            this.label27Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label27Name.Location = new System.Drawing.Point(575, 281);
            this.label27Name.Name = "label27Name";
            this.label27Name.Size = new System.Drawing.Size(41, 12);
            this.label27Name.TabIndex = 222;
            this.label27Name.Text = "标识字";
            // 
            // button26Write
            // 
            this.button26Write.Location = new System.Drawing.Point(904, 251);
            this.button26Write.Name = "button26Write";
            this.button26Write.Size = new System.Drawing.Size(75, 23);
            this.button26Write.TabIndex = 221;
            this.button26Write.Text = "写数";
            this.button26Write.UseVisualStyleBackColor = true;
            this.button26Write.Click += new System.EventHandler(this.button26Write_Click);
            // 
            // textBox26ROM
            // 
            this.textBox26ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox26ROM.ForeColor = System.Drawing.Color.White;
            this.textBox26ROM.Location = new System.Drawing.Point(834, 252);
            this.textBox26ROM.Name = "textBox26ROM";
            this.textBox26ROM.ReadOnly = true;
            this.textBox26ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox26ROM.TabIndex = 220;
            this.textBox26ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox26RAM
            // 
            this.textBox26RAM.Location = new System.Drawing.Point(771, 253);
            this.textBox26RAM.Name = "textBox26RAM";
            this.textBox26RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox26RAM.TabIndex = 219;
            this.textBox26RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox26RAM.TextChanged += new System.EventHandler(this.textBox26RAM_TextChanged);
            // 
            // textBox26Param
            // 
            this.textBox26Param.Location = new System.Drawing.Point(700, 252);
            this.textBox26Param.Name = "textBox26Param";
            this.textBox26Param.ReadOnly = true;
            this.textBox26Param.Size = new System.Drawing.Size(53, 21);
            this.textBox26Param.TabIndex = 218;
            this.textBox26Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.ForeColor = System.Drawing.Color.DarkViolet;
            this.label115.Location = new System.Drawing.Point(650, 256);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(29, 12);
            this.label115.TabIndex = 217;
            this.label115.Text = "0026";
            // 
            // label26Name
            // 
            this.label26Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label26Name.Location = new System.Drawing.Point(575, 243);
            this.label26Name.Name = "label26Name";
            this.label26Name.Size = new System.Drawing.Size(73, 37);
            this.label26Name.TabIndex = 216;
            this.label26Name.Text = "label116";
            // 
            // button25Write
            // 
            this.button25Write.Location = new System.Drawing.Point(904, 224);
            this.button25Write.Name = "button25Write";
            this.button25Write.Size = new System.Drawing.Size(75, 23);
            this.button25Write.TabIndex = 215;
            this.button25Write.Text = "写数";
            this.button25Write.UseVisualStyleBackColor = true;
            this.button25Write.Click += new System.EventHandler(this.button25Write_Click);
            // 
            // textBox25ROM
            // 
            this.textBox25ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox25ROM.ForeColor = System.Drawing.Color.White;
            this.textBox25ROM.Location = new System.Drawing.Point(834, 225);
            this.textBox25ROM.Name = "textBox25ROM";
            this.textBox25ROM.ReadOnly = true;
            this.textBox25ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox25ROM.TabIndex = 214;
            this.textBox25ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox25RAM
            // 
            this.textBox25RAM.Location = new System.Drawing.Point(769, 226);
            this.textBox25RAM.Name = "textBox25RAM";
            this.textBox25RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox25RAM.TabIndex = 213;
            this.textBox25RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox25RAM.TextChanged += new System.EventHandler(this.textBox25RAM_TextChanged);
            // 
            // textBox25Param
            // 
            this.textBox25Param.Location = new System.Drawing.Point(700, 226);
            this.textBox25Param.Name = "textBox25Param";
            this.textBox25Param.ReadOnly = true;
            this.textBox25Param.Size = new System.Drawing.Size(53, 21);
            this.textBox25Param.TabIndex = 212;
            this.textBox25Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.ForeColor = System.Drawing.Color.DarkViolet;
            this.label117.Location = new System.Drawing.Point(650, 229);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(29, 12);
            this.label117.TabIndex = 211;
            this.label117.Text = "0025";
            // 
            // label25Name
            // 
            this.label25Name.AutoSize = true;
            this.label25Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label25Name.Location = new System.Drawing.Point(574, 226);
            this.label25Name.Name = "label25Name";
            this.label25Name.Size = new System.Drawing.Size(53, 12);
            this.label25Name.TabIndex = 210;
            this.label25Name.Text = "label118";
            // 
            // button24Write
            // 
            this.button24Write.Location = new System.Drawing.Point(904, 196);
            this.button24Write.Name = "button24Write";
            this.button24Write.Size = new System.Drawing.Size(75, 23);
            this.button24Write.TabIndex = 209;
            this.button24Write.Text = "写数";
            this.button24Write.UseVisualStyleBackColor = true;
            this.button24Write.Click += new System.EventHandler(this.button24Write_Click);
            // 
            // textBox24ROM
            // 
            this.textBox24ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox24ROM.ForeColor = System.Drawing.Color.White;
            this.textBox24ROM.Location = new System.Drawing.Point(834, 197);
            this.textBox24ROM.Name = "textBox24ROM";
            this.textBox24ROM.ReadOnly = true;
            this.textBox24ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox24ROM.TabIndex = 208;
            this.textBox24ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox24RAM
            // 
            this.textBox24RAM.Location = new System.Drawing.Point(771, 198);
            this.textBox24RAM.Name = "textBox24RAM";
            this.textBox24RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox24RAM.TabIndex = 207;
            this.textBox24RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox24RAM.TextChanged += new System.EventHandler(this.textBox24RAM_TextChanged);
            // 
            // textBox24Param
            // 
            this.textBox24Param.Location = new System.Drawing.Point(700, 197);
            this.textBox24Param.Name = "textBox24Param";
            this.textBox24Param.ReadOnly = true;
            this.textBox24Param.Size = new System.Drawing.Size(53, 21);
            this.textBox24Param.TabIndex = 206;
            this.textBox24Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.ForeColor = System.Drawing.Color.DarkViolet;
            this.label119.Location = new System.Drawing.Point(650, 201);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(29, 12);
            this.label119.TabIndex = 205;
            this.label119.Text = "0024";
            // 
            // label24Name
            // 
            this.label24Name.AutoSize = true;
            this.label24Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label24Name.Location = new System.Drawing.Point(574, 201);
            this.label24Name.Name = "label24Name";
            this.label24Name.Size = new System.Drawing.Size(41, 12);
            this.label24Name.TabIndex = 204;
            this.label24Name.Text = "标识字";
            // 
            // button23Write
            // 
            this.button23Write.Location = new System.Drawing.Point(904, 169);
            this.button23Write.Name = "button23Write";
            this.button23Write.Size = new System.Drawing.Size(75, 23);
            this.button23Write.TabIndex = 203;
            this.button23Write.Text = "写数";
            this.button23Write.UseVisualStyleBackColor = true;
            this.button23Write.Click += new System.EventHandler(this.button23Write_Click);
            // 
            // textBox23ROM
            // 
            this.textBox23ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox23ROM.ForeColor = System.Drawing.Color.White;
            this.textBox23ROM.Location = new System.Drawing.Point(834, 170);
            this.textBox23ROM.Name = "textBox23ROM";
            this.textBox23ROM.ReadOnly = true;
            this.textBox23ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox23ROM.TabIndex = 202;
            this.textBox23ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox23RAM
            // 
            this.textBox23RAM.Location = new System.Drawing.Point(769, 171);
            this.textBox23RAM.Name = "textBox23RAM";
            this.textBox23RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox23RAM.TabIndex = 201;
            this.textBox23RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox23RAM.TextChanged += new System.EventHandler(this.textBox23RAM_TextChanged);
            // 
            // textBox23Param
            // 
            this.textBox23Param.Location = new System.Drawing.Point(700, 171);
            this.textBox23Param.Name = "textBox23Param";
            this.textBox23Param.ReadOnly = true;
            this.textBox23Param.Size = new System.Drawing.Size(53, 21);
            this.textBox23Param.TabIndex = 200;
            this.textBox23Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.ForeColor = System.Drawing.Color.DarkViolet;
            this.label121.Location = new System.Drawing.Point(650, 174);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(29, 12);
            this.label121.TabIndex = 199;
            this.label121.Text = "0023";
            // 
            // label23Name
            // 
            this.label23Name.AutoSize = true;
            this.label23Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label23Name.Location = new System.Drawing.Point(574, 174);
            this.label23Name.Name = "label23Name";
            this.label23Name.Size = new System.Drawing.Size(53, 12);
            this.label23Name.TabIndex = 198;
            this.label23Name.Text = "label122";
            // 
            // button22Write
            // 
            this.button22Write.Location = new System.Drawing.Point(904, 143);
            this.button22Write.Name = "button22Write";
            this.button22Write.Size = new System.Drawing.Size(75, 23);
            this.button22Write.TabIndex = 197;
            this.button22Write.Text = "写数";
            this.button22Write.UseVisualStyleBackColor = true;
            this.button22Write.Click += new System.EventHandler(this.button22Write_Click);
            // 
            // textBox22ROM
            // 
            this.textBox22ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox22ROM.ForeColor = System.Drawing.Color.White;
            this.textBox22ROM.Location = new System.Drawing.Point(834, 144);
            this.textBox22ROM.Name = "textBox22ROM";
            this.textBox22ROM.ReadOnly = true;
            this.textBox22ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox22ROM.TabIndex = 196;
            this.textBox22ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox22RAM
            // 
            this.textBox22RAM.Location = new System.Drawing.Point(769, 145);
            this.textBox22RAM.Name = "textBox22RAM";
            this.textBox22RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox22RAM.TabIndex = 195;
            this.textBox22RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox22RAM.TextChanged += new System.EventHandler(this.textBox22RAM_TextChanged);
            // 
            // textBox22Param
            // 
            this.textBox22Param.Location = new System.Drawing.Point(700, 144);
            this.textBox22Param.Name = "textBox22Param";
            this.textBox22Param.ReadOnly = true;
            this.textBox22Param.Size = new System.Drawing.Size(53, 21);
            this.textBox22Param.TabIndex = 194;
            this.textBox22Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.ForeColor = System.Drawing.Color.DarkViolet;
            this.label123.Location = new System.Drawing.Point(650, 148);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(29, 12);
            this.label123.TabIndex = 193;
            this.label123.Text = "0022";
            // 
            // label22Name
            // 
            this.label22Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label22Name.Location = new System.Drawing.Point(574, 148);
            this.label22Name.Name = "label22Name";
            this.label22Name.Size = new System.Drawing.Size(74, 25);
            this.label22Name.TabIndex = 192;
            this.label22Name.Text = "label124";
            // 
            // button21Write
            // 
            this.button21Write.Location = new System.Drawing.Point(904, 115);
            this.button21Write.Name = "button21Write";
            this.button21Write.Size = new System.Drawing.Size(75, 23);
            this.button21Write.TabIndex = 191;
            this.button21Write.Text = "写数";
            this.button21Write.UseVisualStyleBackColor = true;
            this.button21Write.Click += new System.EventHandler(this.button21Write_Click);
            // 
            // textBox21ROM
            // 
            this.textBox21ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox21ROM.ForeColor = System.Drawing.Color.White;
            this.textBox21ROM.Location = new System.Drawing.Point(834, 116);
            this.textBox21ROM.Name = "textBox21ROM";
            this.textBox21ROM.ReadOnly = true;
            this.textBox21ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox21ROM.TabIndex = 190;
            this.textBox21ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox21RAM
            // 
            this.textBox21RAM.Location = new System.Drawing.Point(769, 115);
            this.textBox21RAM.Name = "textBox21RAM";
            this.textBox21RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox21RAM.TabIndex = 189;
            this.textBox21RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox21RAM.TextChanged += new System.EventHandler(this.textBox21RAM_TextChanged);
            // 
            // textBox21Param
            // 
            this.textBox21Param.Location = new System.Drawing.Point(700, 117);
            this.textBox21Param.Name = "textBox21Param";
            this.textBox21Param.ReadOnly = true;
            this.textBox21Param.Size = new System.Drawing.Size(53, 21);
            this.textBox21Param.TabIndex = 188;
            this.textBox21Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.ForeColor = System.Drawing.Color.DarkViolet;
            this.label125.Location = new System.Drawing.Point(650, 120);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(29, 12);
            this.label125.TabIndex = 187;
            this.label125.Text = "0021";
            // 
            // label21Name
            // 
            this.label21Name.AutoSize = true;
            this.label21Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label21Name.Location = new System.Drawing.Point(574, 120);
            this.label21Name.Name = "label21Name";
            this.label21Name.Size = new System.Drawing.Size(41, 12);
            this.label21Name.TabIndex = 186;
            this.label21Name.Text = "标识字";
            // 
            // label20SetupArea
            // 
            this.label20SetupArea.AutoSize = true;
            this.label20SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label20SetupArea.Location = new System.Drawing.Point(995, 92);
            this.label20SetupArea.Name = "label20SetupArea";
            this.label20SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label20SetupArea.TabIndex = 185;
            this.label20SetupArea.Text = "非修改内容";
            // 
            // button20Write
            // 
            this.button20Write.Location = new System.Drawing.Point(904, 87);
            this.button20Write.Name = "button20Write";
            this.button20Write.Size = new System.Drawing.Size(75, 23);
            this.button20Write.TabIndex = 184;
            this.button20Write.Text = "写数";
            this.button20Write.UseVisualStyleBackColor = true;
            this.button20Write.Click += new System.EventHandler(this.button20Write_Click);
            // 
            // textBox20ROM
            // 
            this.textBox20ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox20ROM.ForeColor = System.Drawing.Color.White;
            this.textBox20ROM.Location = new System.Drawing.Point(834, 88);
            this.textBox20ROM.Name = "textBox20ROM";
            this.textBox20ROM.ReadOnly = true;
            this.textBox20ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox20ROM.TabIndex = 183;
            this.textBox20ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox20RAM
            // 
            this.textBox20RAM.Location = new System.Drawing.Point(770, 87);
            this.textBox20RAM.Name = "textBox20RAM";
            this.textBox20RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox20RAM.TabIndex = 182;
            this.textBox20RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox20RAM.TextChanged += new System.EventHandler(this.textBox20RAM_TextChanged);
            // 
            // textBox20Param
            // 
            this.textBox20Param.Location = new System.Drawing.Point(700, 86);
            this.textBox20Param.Name = "textBox20Param";
            this.textBox20Param.ReadOnly = true;
            this.textBox20Param.Size = new System.Drawing.Size(53, 21);
            this.textBox20Param.TabIndex = 181;
            this.textBox20Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.ForeColor = System.Drawing.Color.DarkViolet;
            this.label128.Location = new System.Drawing.Point(650, 92);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(29, 12);
            this.label128.TabIndex = 180;
            this.label128.Text = "0020";
            // 
            // label20Name
            // 
            this.label20Name.AutoSize = true;
            this.label20Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label20Name.Location = new System.Drawing.Point(574, 92);
            this.label20Name.Name = "label20Name";
            this.label20Name.Size = new System.Drawing.Size(53, 12);
            this.label20Name.TabIndex = 179;
            this.label20Name.Text = "label129";
            // 
            // label19SetupArea
            // 
            this.label19SetupArea.AutoSize = true;
            this.label19SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label19SetupArea.Location = new System.Drawing.Point(995, 66);
            this.label19SetupArea.Name = "label19SetupArea";
            this.label19SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label19SetupArea.TabIndex = 178;
            this.label19SetupArea.Text = "非修改内容";
            // 
            // button19Write
            // 
            this.button19Write.Location = new System.Drawing.Point(904, 61);
            this.button19Write.Name = "button19Write";
            this.button19Write.Size = new System.Drawing.Size(75, 23);
            this.button19Write.TabIndex = 177;
            this.button19Write.Text = "写数";
            this.button19Write.UseVisualStyleBackColor = true;
            this.button19Write.Click += new System.EventHandler(this.button19Write_Click);
            // 
            // textBox19ROM
            // 
            this.textBox19ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox19ROM.ForeColor = System.Drawing.Color.White;
            this.textBox19ROM.Location = new System.Drawing.Point(834, 62);
            this.textBox19ROM.Name = "textBox19ROM";
            this.textBox19ROM.ReadOnly = true;
            this.textBox19ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox19ROM.TabIndex = 176;
            this.textBox19ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox19RAM
            // 
            this.textBox19RAM.Location = new System.Drawing.Point(769, 62);
            this.textBox19RAM.Name = "textBox19RAM";
            this.textBox19RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox19RAM.TabIndex = 175;
            this.textBox19RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox19RAM.TextChanged += new System.EventHandler(this.textBox19RAM_TextChanged);
            // 
            // textBox19Param
            // 
            this.textBox19Param.Location = new System.Drawing.Point(700, 61);
            this.textBox19Param.Name = "textBox19Param";
            this.textBox19Param.ReadOnly = true;
            this.textBox19Param.Size = new System.Drawing.Size(53, 21);
            this.textBox19Param.TabIndex = 174;
            this.textBox19Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.ForeColor = System.Drawing.Color.DarkViolet;
            this.label131.Location = new System.Drawing.Point(650, 66);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(29, 12);
            this.label131.TabIndex = 173;
            this.label131.Text = "0019";
            // 
            // label19Name
            // 
            this.label19Name.AutoSize = true;
            this.label19Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label19Name.Location = new System.Drawing.Point(574, 66);
            this.label19Name.Name = "label19Name";
            this.label19Name.Size = new System.Drawing.Size(53, 12);
            this.label19Name.TabIndex = 172;
            this.label19Name.Text = "label132";
            // 
            // label18SetupArea
            // 
            this.label18SetupArea.AutoSize = true;
            this.label18SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label18SetupArea.Location = new System.Drawing.Point(995, 39);
            this.label18SetupArea.Name = "label18SetupArea";
            this.label18SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label18SetupArea.TabIndex = 171;
            this.label18SetupArea.Text = "非修改内容";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label134.ForeColor = System.Drawing.Color.OrangeRed;
            this.label134.Location = new System.Drawing.Point(995, 17);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(57, 12);
            this.label134.TabIndex = 170;
            this.label134.Text = "设置范围";
            // 
            // button18Write
            // 
            this.button18Write.Location = new System.Drawing.Point(904, 34);
            this.button18Write.Name = "button18Write";
            this.button18Write.Size = new System.Drawing.Size(75, 23);
            this.button18Write.TabIndex = 169;
            this.button18Write.Text = "写数";
            this.button18Write.UseVisualStyleBackColor = true;
            this.button18Write.Click += new System.EventHandler(this.button18Write_Click);
            // 
            // textBox18ROM
            // 
            this.textBox18ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox18ROM.ForeColor = System.Drawing.Color.White;
            this.textBox18ROM.Location = new System.Drawing.Point(834, 35);
            this.textBox18ROM.Name = "textBox18ROM";
            this.textBox18ROM.ReadOnly = true;
            this.textBox18ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox18ROM.TabIndex = 168;
            this.textBox18ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox18RAM
            // 
            this.textBox18RAM.Location = new System.Drawing.Point(770, 36);
            this.textBox18RAM.Name = "textBox18RAM";
            this.textBox18RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox18RAM.TabIndex = 167;
            this.textBox18RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox18RAM.TextChanged += new System.EventHandler(this.textBox18RAM_TextChanged);
            // 
            // textBox18Param
            // 
            this.textBox18Param.Location = new System.Drawing.Point(700, 35);
            this.textBox18Param.Name = "textBox18Param";
            this.textBox18Param.ReadOnly = true;
            this.textBox18Param.Size = new System.Drawing.Size(53, 21);
            this.textBox18Param.TabIndex = 166;
            this.textBox18Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.ForeColor = System.Drawing.Color.DarkViolet;
            this.label135.Location = new System.Drawing.Point(650, 39);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(29, 12);
            this.label135.TabIndex = 165;
            this.label135.Text = "0018";
            // 
            // label18Name
            // 
            this.label18Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label18Name.Location = new System.Drawing.Point(574, 39);
            this.label18Name.Name = "label18Name";
            this.label18Name.Size = new System.Drawing.Size(74, 24);
            this.label18Name.TabIndex = 164;
            this.label18Name.Text = "标识字";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label137.ForeColor = System.Drawing.Color.OrangeRed;
            this.label137.Location = new System.Drawing.Point(848, 19);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(26, 12);
            this.label137.TabIndex = 163;
            this.label137.Text = "ROM";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label138.ForeColor = System.Drawing.Color.OrangeRed;
            this.label138.Location = new System.Drawing.Point(776, 19);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(26, 12);
            this.label138.TabIndex = 162;
            this.label138.Text = "RAM";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label139.ForeColor = System.Drawing.Color.OrangeRed;
            this.label139.Location = new System.Drawing.Point(709, 19);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(31, 12);
            this.label139.TabIndex = 161;
            this.label139.Text = "参数";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label140.ForeColor = System.Drawing.Color.OrangeRed;
            this.label140.Location = new System.Drawing.Point(654, 19);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(31, 12);
            this.label140.TabIndex = 160;
            this.label140.Text = "序号";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label141.ForeColor = System.Drawing.Color.OrangeRed;
            this.label141.Location = new System.Drawing.Point(580, 19);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(31, 12);
            this.label141.TabIndex = 159;
            this.label141.Text = "名称";
            // 
            // label4SetupArea
            // 
            this.label4SetupArea.AutoSize = true;
            this.label4SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label4SetupArea.Location = new System.Drawing.Point(445, 152);
            this.label4SetupArea.Name = "label4SetupArea";
            this.label4SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label4SetupArea.TabIndex = 158;
            this.label4SetupArea.Text = "非修改内容";
            // 
            // label3SetupArea
            // 
            this.label3SetupArea.AutoSize = true;
            this.label3SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label3SetupArea.Location = new System.Drawing.Point(445, 123);
            this.label3SetupArea.Name = "label3SetupArea";
            this.label3SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label3SetupArea.TabIndex = 157;
            this.label3SetupArea.Text = "非修改内容";
            // 
            // label17SetupArea
            // 
            this.label17SetupArea.AutoSize = true;
            this.label17SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label17SetupArea.Location = new System.Drawing.Point(445, 533);
            this.label17SetupArea.Name = "label17SetupArea";
            this.label17SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label17SetupArea.TabIndex = 156;
            this.label17SetupArea.Text = "非修改内容";
            // 
            // label16SetupArea
            // 
            this.label16SetupArea.AutoSize = true;
            this.label16SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label16SetupArea.Location = new System.Drawing.Point(445, 492);
            this.label16SetupArea.Name = "label16SetupArea";
            this.label16SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label16SetupArea.TabIndex = 155;
            this.label16SetupArea.Text = "非修改内容";
            // 
            // label15SetupArea
            // 
            this.label15SetupArea.AutoSize = true;
            this.label15SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label15SetupArea.Location = new System.Drawing.Point(445, 461);
            this.label15SetupArea.Name = "label15SetupArea";
            this.label15SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label15SetupArea.TabIndex = 154;
            this.label15SetupArea.Text = "非修改内容";
            // 
            // label14SetupArea
            // 
            this.label14SetupArea.AutoSize = true;
            this.label14SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label14SetupArea.Location = new System.Drawing.Point(445, 433);
            this.label14SetupArea.Name = "label14SetupArea";
            this.label14SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label14SetupArea.TabIndex = 153;
            this.label14SetupArea.Text = "非修改内容";
            // 
            // label13SetupArea
            // 
            this.label13SetupArea.AutoSize = true;
            this.label13SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label13SetupArea.Location = new System.Drawing.Point(445, 401);
            this.label13SetupArea.Name = "label13SetupArea";
            this.label13SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label13SetupArea.TabIndex = 152;
            this.label13SetupArea.Text = "非修改内容";
            // 
            // label12SetupArea
            // 
            this.label12SetupArea.AutoSize = true;
            this.label12SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label12SetupArea.Location = new System.Drawing.Point(445, 375);
            this.label12SetupArea.Name = "label12SetupArea";
            this.label12SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label12SetupArea.TabIndex = 151;
            this.label12SetupArea.Text = "非修改内容";
            // 
            // label11SetupArea
            // 
            this.label11SetupArea.AutoSize = true;
            this.label11SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label11SetupArea.Location = new System.Drawing.Point(445, 348);
            this.label11SetupArea.Name = "label11SetupArea";
            this.label11SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label11SetupArea.TabIndex = 150;
            this.label11SetupArea.Text = "非修改内容";
            // 
            // label10SetupArea
            // 
            this.label10SetupArea.AutoSize = true;
            this.label10SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label10SetupArea.Location = new System.Drawing.Point(445, 318);
            this.label10SetupArea.Name = "label10SetupArea";
            this.label10SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label10SetupArea.TabIndex = 149;
            this.label10SetupArea.Text = "非修改内容";
            // 
            // label9SetupArea
            // 
            this.label9SetupArea.AutoSize = true;
            this.label9SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label9SetupArea.Location = new System.Drawing.Point(445, 288);
            this.label9SetupArea.Name = "label9SetupArea";
            this.label9SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label9SetupArea.TabIndex = 148;
            this.label9SetupArea.Text = "非修改内容";
            // 
            // label8SetupArea
            // 
            this.label8SetupArea.AutoSize = true;
            this.label8SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label8SetupArea.Location = new System.Drawing.Point(445, 264);
            this.label8SetupArea.Name = "label8SetupArea";
            this.label8SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label8SetupArea.TabIndex = 147;
            this.label8SetupArea.Text = "非修改内容";
            // 
            // label7SetupArea
            // 
            this.label7SetupArea.AutoSize = true;
            this.label7SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label7SetupArea.Location = new System.Drawing.Point(445, 236);
            this.label7SetupArea.Name = "label7SetupArea";
            this.label7SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label7SetupArea.TabIndex = 146;
            this.label7SetupArea.Text = "非修改内容";
            // 
            // label6SetupArea
            // 
            this.label6SetupArea.AutoSize = true;
            this.label6SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label6SetupArea.Location = new System.Drawing.Point(445, 207);
            this.label6SetupArea.Name = "label6SetupArea";
            this.label6SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label6SetupArea.TabIndex = 145;
            this.label6SetupArea.Text = "非修改内容";
            // 
            // label5SetupArea
            // 
            this.label5SetupArea.AutoSize = true;
            this.label5SetupArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label5SetupArea.Location = new System.Drawing.Point(445, 179);
            this.label5SetupArea.Name = "label5SetupArea";
            this.label5SetupArea.Size = new System.Drawing.Size(65, 12);
            this.label5SetupArea.TabIndex = 144;
            this.label5SetupArea.Text = "非修改内容";
            // 
            // button17Write
            // 
            this.button17Write.Location = new System.Drawing.Point(354, 528);
            this.button17Write.Name = "button17Write";
            this.button17Write.Size = new System.Drawing.Size(75, 23);
            this.button17Write.TabIndex = 143;
            this.button17Write.Text = "写数";
            this.button17Write.UseVisualStyleBackColor = true;
            this.button17Write.Click += new System.EventHandler(this.button17Write_Click);
            // 
            // textBox17ROM
            // 
            this.textBox17ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox17ROM.ForeColor = System.Drawing.Color.White;
            this.textBox17ROM.Location = new System.Drawing.Point(284, 525);
            this.textBox17ROM.Name = "textBox17ROM";
            this.textBox17ROM.ReadOnly = true;
            this.textBox17ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox17ROM.TabIndex = 142;
            this.textBox17ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox17RAM
            // 
            this.textBox17RAM.Location = new System.Drawing.Point(221, 524);
            this.textBox17RAM.Name = "textBox17RAM";
            this.textBox17RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox17RAM.TabIndex = 141;
            this.textBox17RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox17RAM.TextChanged += new System.EventHandler(this.textBox17RAM_TextChanged);
            // 
            // textBox17Param
            // 
            this.textBox17Param.Location = new System.Drawing.Point(150, 523);
            this.textBox17Param.Name = "textBox17Param";
            this.textBox17Param.ReadOnly = true;
            this.textBox17Param.Size = new System.Drawing.Size(53, 21);
            this.textBox17Param.TabIndex = 140;
            this.textBox17Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.SystemColors.Window;
            this.label76.ForeColor = System.Drawing.Color.DarkViolet;
            this.label76.Location = new System.Drawing.Point(100, 528);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(29, 12);
            this.label76.TabIndex = 139;
            this.label76.Text = "0017";
            // 
            // label17Name
            // 
            this.label17Name.AutoSize = true;
            this.label17Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label17Name.Location = new System.Drawing.Point(24, 528);
            this.label17Name.Name = "label17Name";
            this.label17Name.Size = new System.Drawing.Size(47, 12);
            this.label17Name.TabIndex = 138;
            this.label17Name.Text = "label77";
            // 
            // button16Write
            // 
            this.button16Write.Location = new System.Drawing.Point(354, 487);
            this.button16Write.Name = "button16Write";
            this.button16Write.Size = new System.Drawing.Size(75, 23);
            this.button16Write.TabIndex = 137;
            this.button16Write.Text = "写数";
            this.button16Write.UseVisualStyleBackColor = true;
            this.button16Write.Click += new System.EventHandler(this.button16Write_Click);
            // 
            // textBox16ROM
            // 
            this.textBox16ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox16ROM.ForeColor = System.Drawing.Color.White;
            this.textBox16ROM.Location = new System.Drawing.Point(284, 485);
            this.textBox16ROM.Name = "textBox16ROM";
            this.textBox16ROM.ReadOnly = true;
            this.textBox16ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox16ROM.TabIndex = 136;
            this.textBox16ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox16RAM
            // 
            this.textBox16RAM.Location = new System.Drawing.Point(219, 485);
            this.textBox16RAM.Name = "textBox16RAM";
            this.textBox16RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox16RAM.TabIndex = 135;
            this.textBox16RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox16RAM.TextChanged += new System.EventHandler(this.textBox16RAM_TextChanged);
            // 
            // textBox16Param
            // 
            this.textBox16Param.Location = new System.Drawing.Point(150, 485);
            this.textBox16Param.Name = "textBox16Param";
            this.textBox16Param.ReadOnly = true;
            this.textBox16Param.Size = new System.Drawing.Size(53, 21);
            this.textBox16Param.TabIndex = 134;
            this.textBox16Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.SystemColors.Window;
            this.label78.ForeColor = System.Drawing.Color.DarkViolet;
            this.label78.Location = new System.Drawing.Point(100, 492);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(29, 12);
            this.label78.TabIndex = 133;
            this.label78.Text = "0016";
            // 
            // label16Name
            // 
            this.label16Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label16Name.Location = new System.Drawing.Point(24, 492);
            this.label16Name.Name = "label16Name";
            this.label16Name.Size = new System.Drawing.Size(76, 35);
            this.label16Name.TabIndex = 132;
            this.label16Name.Text = "label79";
            // 
            // button15Write
            // 
            this.button15Write.Location = new System.Drawing.Point(354, 456);
            this.button15Write.Name = "button15Write";
            this.button15Write.Size = new System.Drawing.Size(75, 23);
            this.button15Write.TabIndex = 131;
            this.button15Write.Text = "写数";
            this.button15Write.UseVisualStyleBackColor = true;
            this.button15Write.Click += new System.EventHandler(this.button15Write_Click);
            // 
            // textBox15ROM
            // 
            this.textBox15ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox15ROM.ForeColor = System.Drawing.Color.White;
            this.textBox15ROM.Location = new System.Drawing.Point(284, 458);
            this.textBox15ROM.Name = "textBox15ROM";
            this.textBox15ROM.ReadOnly = true;
            this.textBox15ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox15ROM.TabIndex = 130;
            this.textBox15ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox15RAM
            // 
            this.textBox15RAM.Location = new System.Drawing.Point(220, 458);
            this.textBox15RAM.Name = "textBox15RAM";
            this.textBox15RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox15RAM.TabIndex = 129;
            this.textBox15RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox15RAM.TextChanged += new System.EventHandler(this.textBox15RAM_TextChanged);
            // 
            // textBox15Param
            // 
            this.textBox15Param.Location = new System.Drawing.Point(150, 458);
            this.textBox15Param.Name = "textBox15Param";
            this.textBox15Param.ReadOnly = true;
            this.textBox15Param.Size = new System.Drawing.Size(53, 21);
            this.textBox15Param.TabIndex = 128;
            this.textBox15Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.SystemColors.Window;
            this.label80.ForeColor = System.Drawing.Color.DarkViolet;
            this.label80.Location = new System.Drawing.Point(100, 461);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 127;
            this.label80.Text = "0015";
            // 
            // label15Name
            // 
            this.label15Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label15Name.Location = new System.Drawing.Point(24, 461);
            this.label15Name.Name = "label15Name";
            this.label15Name.Size = new System.Drawing.Size(78, 28);
            this.label15Name.TabIndex = 126;
            this.label15Name.Text = "标识字";
            // 
            // button14Write
            // 
            this.button14Write.Location = new System.Drawing.Point(354, 428);
            this.button14Write.Name = "button14Write";
            this.button14Write.Size = new System.Drawing.Size(75, 23);
            this.button14Write.TabIndex = 125;
            this.button14Write.Text = "写数";
            this.button14Write.UseVisualStyleBackColor = true;
            this.button14Write.Click += new System.EventHandler(this.button14Write_Click);
            // 
            // textBox14ROM
            // 
            this.textBox14ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox14ROM.ForeColor = System.Drawing.Color.White;
            this.textBox14ROM.Location = new System.Drawing.Point(284, 430);
            this.textBox14ROM.Name = "textBox14ROM";
            this.textBox14ROM.ReadOnly = true;
            this.textBox14ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox14ROM.TabIndex = 124;
            this.textBox14ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox14RAM
            // 
            this.textBox14RAM.Location = new System.Drawing.Point(220, 430);
            this.textBox14RAM.Name = "textBox14RAM";
            this.textBox14RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox14RAM.TabIndex = 123;
            this.textBox14RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox14RAM.TextChanged += new System.EventHandler(this.textBox14RAM_TextChanged);
            // 
            // textBox14Param
            // 
            this.textBox14Param.Location = new System.Drawing.Point(150, 430);
            this.textBox14Param.Name = "textBox14Param";
            this.textBox14Param.ReadOnly = true;
            this.textBox14Param.Size = new System.Drawing.Size(53, 21);
            this.textBox14Param.TabIndex = 122;
            this.textBox14Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.SystemColors.Window;
            this.label70.ForeColor = System.Drawing.Color.DarkViolet;
            this.label70.Location = new System.Drawing.Point(100, 433);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(29, 12);
            this.label70.TabIndex = 121;
            this.label70.Text = "0014";
            // 
            // label14Name
            // 
            this.label14Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label14Name.Location = new System.Drawing.Point(24, 433);
            this.label14Name.Name = "label14Name";
            this.label14Name.Size = new System.Drawing.Size(76, 25);
            this.label14Name.TabIndex = 120;
            this.label14Name.Text = "label71";
            // 
            // button13Write
            // 
            this.button13Write.Location = new System.Drawing.Point(354, 396);
            this.button13Write.Name = "button13Write";
            this.button13Write.Size = new System.Drawing.Size(75, 23);
            this.button13Write.TabIndex = 119;
            this.button13Write.Text = "写数";
            this.button13Write.UseVisualStyleBackColor = true;
            this.button13Write.Click += new System.EventHandler(this.button13Write_Click);
            // 
            // textBox13ROM
            // 
            this.textBox13ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox13ROM.ForeColor = System.Drawing.Color.White;
            this.textBox13ROM.Location = new System.Drawing.Point(284, 398);
            this.textBox13ROM.Name = "textBox13ROM";
            this.textBox13ROM.ReadOnly = true;
            this.textBox13ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox13ROM.TabIndex = 118;
            this.textBox13ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox13RAM
            // 
            this.textBox13RAM.Location = new System.Drawing.Point(219, 398);
            this.textBox13RAM.Name = "textBox13RAM";
            this.textBox13RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox13RAM.TabIndex = 117;
            this.textBox13RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox13RAM.TextChanged += new System.EventHandler(this.textBox13RAM_TextChanged);
            // 
            // textBox13Param
            // 
            this.textBox13Param.Location = new System.Drawing.Point(150, 398);
            this.textBox13Param.Name = "textBox13Param";
            this.textBox13Param.ReadOnly = true;
            this.textBox13Param.Size = new System.Drawing.Size(53, 21);
            this.textBox13Param.TabIndex = 116;
            this.textBox13Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.SystemColors.Window;
            this.label72.ForeColor = System.Drawing.Color.DarkViolet;
            this.label72.Location = new System.Drawing.Point(100, 401);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(29, 12);
            this.label72.TabIndex = 115;
            this.label72.Text = "0013";
            // 
            // label13Name
            // 
            this.label13Name.AutoSize = true;
            this.label13Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label13Name.Location = new System.Drawing.Point(24, 401);
            this.label13Name.Name = "label13Name";
            this.label13Name.Size = new System.Drawing.Size(47, 12);
            this.label13Name.TabIndex = 114;
            this.label13Name.Text = "label73";
            // 
            // button12Write
            // 
            this.button12Write.Location = new System.Drawing.Point(354, 370);
            this.button12Write.Name = "button12Write";
            this.button12Write.Size = new System.Drawing.Size(75, 23);
            this.button12Write.TabIndex = 113;
            this.button12Write.Text = "写数";
            this.button12Write.UseVisualStyleBackColor = true;
            this.button12Write.Click += new System.EventHandler(this.button12Write_Click);
            // 
            // textBox12ROM
            // 
            this.textBox12ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox12ROM.ForeColor = System.Drawing.Color.White;
            this.textBox12ROM.Location = new System.Drawing.Point(284, 375);
            this.textBox12ROM.Name = "textBox12ROM";
            this.textBox12ROM.ReadOnly = true;
            this.textBox12ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox12ROM.TabIndex = 112;
            this.textBox12ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox12RAM
            // 
            this.textBox12RAM.Location = new System.Drawing.Point(220, 375);
            this.textBox12RAM.Name = "textBox12RAM";
            this.textBox12RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox12RAM.TabIndex = 111;
            this.textBox12RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox12RAM.TextChanged += new System.EventHandler(this.textBox12RAM_TextChanged);
            // 
            // textBox12Param
            // 
            this.textBox12Param.Location = new System.Drawing.Point(150, 375);
            this.textBox12Param.Name = "textBox12Param";
            this.textBox12Param.ReadOnly = true;
            this.textBox12Param.Size = new System.Drawing.Size(53, 21);
            this.textBox12Param.TabIndex = 110;
            this.textBox12Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.SystemColors.Window;
            this.label74.ForeColor = System.Drawing.Color.DarkViolet;
            this.label74.Location = new System.Drawing.Point(100, 375);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(29, 12);
            this.label74.TabIndex = 109;
            this.label74.Text = "0012";
            // 
            // label12Name
            // 
            this.label12Name.AutoSize = true;
            this.label12Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label12Name.Location = new System.Drawing.Point(24, 375);
            this.label12Name.Name = "label12Name";
            this.label12Name.Size = new System.Drawing.Size(41, 12);
            this.label12Name.TabIndex = 108;
            this.label12Name.Text = "标识字";
            // 
            // button11Write
            // 
            this.button11Write.Location = new System.Drawing.Point(354, 343);
            this.button11Write.Name = "button11Write";
            this.button11Write.Size = new System.Drawing.Size(75, 23);
            this.button11Write.TabIndex = 107;
            this.button11Write.Text = "写数";
            this.button11Write.UseVisualStyleBackColor = true;
            this.button11Write.Click += new System.EventHandler(this.button11Write_Click);
            // 
            // textBox11ROM
            // 
            this.textBox11ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox11ROM.ForeColor = System.Drawing.Color.White;
            this.textBox11ROM.Location = new System.Drawing.Point(284, 348);
            this.textBox11ROM.Name = "textBox11ROM";
            this.textBox11ROM.ReadOnly = true;
            this.textBox11ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox11ROM.TabIndex = 106;
            this.textBox11ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox11RAM
            // 
            this.textBox11RAM.Location = new System.Drawing.Point(220, 348);
            this.textBox11RAM.Name = "textBox11RAM";
            this.textBox11RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox11RAM.TabIndex = 105;
            this.textBox11RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox11RAM.TextChanged += new System.EventHandler(this.textBox11RAM_TextChanged);
            // 
            // textBox11Param
            // 
            this.textBox11Param.Location = new System.Drawing.Point(150, 348);
            this.textBox11Param.Name = "textBox11Param";
            this.textBox11Param.ReadOnly = true;
            this.textBox11Param.Size = new System.Drawing.Size(53, 21);
            this.textBox11Param.TabIndex = 104;
            this.textBox11Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.SystemColors.Window;
            this.label64.ForeColor = System.Drawing.Color.DarkViolet;
            this.label64.Location = new System.Drawing.Point(100, 348);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(29, 12);
            this.label64.TabIndex = 103;
            this.label64.Text = "0011";
            // 
            // label11Name
            // 
            this.label11Name.AutoSize = true;
            this.label11Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11Name.Location = new System.Drawing.Point(24, 348);
            this.label11Name.Name = "label11Name";
            this.label11Name.Size = new System.Drawing.Size(47, 12);
            this.label11Name.TabIndex = 102;
            this.label11Name.Text = "label65";
            // 
            // button10Write
            // 
            this.button10Write.Location = new System.Drawing.Point(354, 313);
            this.button10Write.Name = "button10Write";
            this.button10Write.Size = new System.Drawing.Size(75, 23);
            this.button10Write.TabIndex = 101;
            this.button10Write.Text = "写数";
            this.button10Write.UseVisualStyleBackColor = true;
            this.button10Write.Click += new System.EventHandler(this.button10Write_Click);
            // 
            // textBox10ROM
            // 
            this.textBox10ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox10ROM.ForeColor = System.Drawing.Color.White;
            this.textBox10ROM.Location = new System.Drawing.Point(284, 315);
            this.textBox10ROM.Name = "textBox10ROM";
            this.textBox10ROM.ReadOnly = true;
            this.textBox10ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox10ROM.TabIndex = 100;
            this.textBox10ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox10RAM
            // 
            this.textBox10RAM.Location = new System.Drawing.Point(219, 315);
            this.textBox10RAM.Name = "textBox10RAM";
            this.textBox10RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox10RAM.TabIndex = 99;
            this.textBox10RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox10RAM.TextChanged += new System.EventHandler(this.textBox10RAM_TextChanged);
            // 
            // textBox10Param
            // 
            this.textBox10Param.Location = new System.Drawing.Point(150, 315);
            this.textBox10Param.Name = "textBox10Param";
            this.textBox10Param.ReadOnly = true;
            this.textBox10Param.Size = new System.Drawing.Size(53, 21);
            this.textBox10Param.TabIndex = 98;
            this.textBox10Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.SystemColors.Window;
            this.label66.ForeColor = System.Drawing.Color.DarkViolet;
            this.label66.Location = new System.Drawing.Point(100, 318);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(29, 12);
            this.label66.TabIndex = 97;
            this.label66.Text = "0010";
            // 
            // label10Name
            // 
            this.label10Name.AutoSize = true;
            this.label10Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label10Name.Location = new System.Drawing.Point(24, 318);
            this.label10Name.Name = "label10Name";
            this.label10Name.Size = new System.Drawing.Size(47, 12);
            this.label10Name.TabIndex = 96;
            this.label10Name.Text = "label67";
            // 
            // button9Write
            // 
            this.button9Write.Location = new System.Drawing.Point(354, 283);
            this.button9Write.Name = "button9Write";
            this.button9Write.Size = new System.Drawing.Size(75, 23);
            this.button9Write.TabIndex = 95;
            this.button9Write.Text = "写数";
            this.button9Write.UseVisualStyleBackColor = true;
            this.button9Write.Click += new System.EventHandler(this.button9Write_Click);
            // 
            // textBox9ROM
            // 
            this.textBox9ROM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBox9ROM.ForeColor = System.Drawing.Color.White;
            this.textBox9ROM.Location = new System.Drawing.Point(284, 286);
            this.textBox9ROM.Name = "textBox9ROM";
            this.textBox9ROM.ReadOnly = true;
            this.textBox9ROM.Size = new System.Drawing.Size(57, 21);
            this.textBox9ROM.TabIndex = 94;
            this.textBox9ROM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox9RAM
            // 
            this.textBox9RAM.Location = new System.Drawing.Point(220, 286);
            this.textBox9RAM.Name = "textBox9RAM";
            this.textBox9RAM.Size = new System.Drawing.Size(57, 21);
            this.textBox9RAM.TabIndex = 93;
            this.textBox9RAM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox9RAM.TextChanged += new System.EventHandler(this.textBox9RAM_TextChanged);
            // 
            // textBox9Param
            // 
            this.textBox9Param.Location = new System.Drawing.Point(150, 286);
            this.textBox9Param.Name = "textBox9Param";
            this.textBox9Param.ReadOnly = true;
            this.textBox9Param.Size = new System.Drawing.Size(53, 21);
            this.textBox9Param.TabIndex = 92;
            this.textBox9Param.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.SystemColors.Window;
            this.label68.ForeColor = System.Drawing.Color.DarkViolet;
            this.label68.Location = new System.Drawing.Point(100, 288);
        }
        #endregion
    }
}
