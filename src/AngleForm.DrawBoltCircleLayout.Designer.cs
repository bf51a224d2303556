namespace RalneTra
{
    public partial class AngleForm
    {
        /// <summary>
        /// Lays out the rest of Cut Circles, the Bolt Circle tab, the Draw tab with its DXF
        /// pattern panel, and the Moves tab that holds the feed, rapid, comp, spindle, end and
        /// home tabs; hooks their Click, CheckedChanged and MouseHover handlers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.pncycentertextBox.Size = new System.Drawing.Size(0x60, 0x1a);
            this.pncycentertextBox.TabIndex = 0x98;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(324, 277);
            this.label311.Name = "label311";
            this.label311.TabIndex = 150;
            this.label311.Text = "X Center of Hole";
            // 
            // pncxcentertextBox
            // 
            this.pncxcentertextBox.Location = new System.Drawing.Point(460, 274);
            this.pncxcentertextBox.Name = "pncxcentertextBox";
            this.pncxcentertextBox.Size = new System.Drawing.Size(96, 26);
            this.pncxcentertextBox.TabIndex = 151;
            // 
            // button105
            // 
            this.button105.Location = new System.Drawing.Point(444, 470);
            this.button105.Name = "button105";
            this.button105.Size = new System.Drawing.Size(112, 35);
            this.button105.TabIndex = 156;
            this.button105.Text = "Do it";
            this.button105.UseVisualStyleBackColor = true;
            this.button105.Click += new System.EventHandler(this.button105_Click);
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.label321);
            this.tabPage15.Controls.Add(this.label320);
            this.tabPage15.Controls.Add(this.label312);
            this.tabPage15.Controls.Add(this.LAngletextBox);
            this.tabPage15.Controls.Add(this.button90);
            this.tabPage15.Controls.Add(this.feedratetextBox2);
            this.tabPage15.Controls.Add(this.bcytextBox);
            this.tabPage15.Controls.Add(this.textBox68);
            this.tabPage15.Controls.Add(this.label162);
            this.tabPage15.Controls.Add(this.groupBox14);
            this.tabPage15.Controls.Add(this.button79);
            this.tabPage15.Controls.Add(this.label29);
            this.tabPage15.Controls.Add(this.button8);
            this.tabPage15.Controls.Add(this.BCDiametertextBox);
            this.tabPage15.Controls.Add(this.groupBox7);
            this.tabPage15.Controls.Add(this.bcxtextBox);
            this.tabPage15.Controls.Add(this.SAngletextBox);
            this.tabPage15.Controls.Add(this.NHolestextBox);
            this.tabPage15.Controls.Add(this.label35);
            this.tabPage15.Controls.Add(this.label241);
            this.tabPage15.Controls.Add(this.startAnglelabel);
            this.tabPage15.Controls.Add(this.label161);
            this.tabPage15.Controls.Add(this.lNumHoleslabel);
            this.tabPage15.Controls.Add(this.label26);
            this.tabPage15.Controls.Add(this.label143);
            this.tabPage15.Controls.Add(this.label25);
            this.tabPage15.Controls.Add(this.drilltoZtextBox);
            this.tabPage15.Controls.Add(this.label32);
            this.tabPage15.Controls.Add(this.label31);
            this.tabPage15.Controls.Add(this.label27);
            this.tabPage15.Controls.Add(this.pecktextBox);
            this.tabPage15.Controls.Add(this.rapidtoZtextBox);
            this.tabPage15.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage15.Location = new System.Drawing.Point(4, 29);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(600, 705);
            this.tabPage15.TabIndex = 2;
            this.tabPage15.Text = "Bolt Circle";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(320, 505);
            this.label321.Name = "label321";
            this.label321.TabIndex = 0;
            this.label321.Text = "from the first to the last hole";
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(320, 482);
            this.label320.Name = "label320";
            this.label320.TabIndex = 1;
            this.label320.Text = "Total angle";
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(27, 37);
            this.label312.Name = "label312";
            this.label312.TabIndex = 2;
            this.label312.Text = "No Tool";
            // 
            // LAngletextBox
            // 
            this.LAngletextBox.Location = new System.Drawing.Point(464, 479);
            this.LAngletextBox.Name = "LAngletextBox";
            this.LAngletextBox.Size = new System.Drawing.Size(100, 26);
            this.LAngletextBox.TabIndex = 3;
            // 
            // button90
            // 
            this.button90.Location = new System.Drawing.Point(320, 560);
            this.button90.Name = "button90";
            this.button90.Size = new System.Drawing.Size(123, 35);
            this.button90.TabIndex = 4;
            this.button90.Text = "Find Feedrate";
            this.button90.UseVisualStyleBackColor = true;
            this.button90.Click += new System.EventHandler(this.button90_Click);
            // 
            // feedratetextBox2
            // 
            this.feedratetextBox2.Location = new System.Drawing.Point(180, 438);
            this.feedratetextBox2.Name = "feedratetextBox2";
            this.feedratetextBox2.Size = new System.Drawing.Size(100, 26);
            this.feedratetextBox2.TabIndex = 5;
            // 
            // bcytextBox
            // 
            this.bcytextBox.Location = new System.Drawing.Point(180, 302);
            this.bcytextBox.Name = "bcytextBox";
            this.bcytextBox.Size = new System.Drawing.Size(100, 26);
            this.bcytextBox.TabIndex = 6;
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(180, 370);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(100, 26);
            this.textBox68.TabIndex = 7;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(20, 373);
            this.label162.Name = "label162";
            this.label162.TabIndex = 8;
            this.label162.Text = "R plane";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.unequalspacingradioButton);
            this.groupBox14.Controls.Add(this.equalspacingradioButton);
            this.groupBox14.Location = new System.Drawing.Point(320, 370);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(240, 100);
            this.groupBox14.TabIndex = 9;
            this.groupBox14.Text = "Hole spacing";
            // 
            // unequalspacingradioButton
            // 
            this.unequalspacingradioButton.AutoSize = true;
            this.unequalspacingradioButton.Location = new System.Drawing.Point(12, 62);
            this.unequalspacingradioButton.Name = "unequalspacingradioButton";
            this.unequalspacingradioButton.TabIndex = 1;
            this.unequalspacingradioButton.TabStop = true;
            this.unequalspacingradioButton.Text = "Unequal spacing";
            this.unequalspacingradioButton.UseVisualStyleBackColor = true;
            this.unequalspacingradioButton.CheckedChanged += new System.EventHandler(this.unequalspacingradioButton_CheckedChanged);
            // 
            // equalspacingradioButton
            // 
            this.equalspacingradioButton.AutoSize = true;
            this.equalspacingradioButton.Location = new System.Drawing.Point(12, 30);
            this.equalspacingradioButton.Name = "equalspacingradioButton";
            this.equalspacingradioButton.TabIndex = 0;
            this.equalspacingradioButton.TabStop = true;
            this.equalspacingradioButton.Text = "Equal spacing";
            this.equalspacingradioButton.UseVisualStyleBackColor = true;
            this.equalspacingradioButton.CheckedChanged += new System.EventHandler(this.equalspacingradioButton_CheckedChanged);
            // 
            // button79
            // 
            this.button79.Location = new System.Drawing.Point(332, 65);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(112, 35);
            this.button79.TabIndex = 10;
            this.button79.Text = "M29";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(168, 105);
            this.label29.Name = "label29";
            this.label29.TabIndex = 11;
            this.label29.Text = "Use M29 for Tapping to sync Rpm to Feed";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(464, 610);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(112, 35);
            this.button8.TabIndex = 12;
            this.button8.Text = "Do it";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // BCDiametertextBox
            // 
            this.BCDiametertextBox.Location = new System.Drawing.Point(180, 234);
            this.BCDiametertextBox.Name = "BCDiametertextBox";
            this.BCDiametertextBox.Size = new System.Drawing.Size(100, 26);
            this.BCDiametertextBox.TabIndex = 13;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.G73radioButton);
            this.groupBox7.Controls.Add(this.tapradioButton1);
            this.groupBox7.Controls.Add(this.G83radioButton3);
            this.groupBox7.Controls.Add(this.G81radioButton2);
            this.groupBox7.Location = new System.Drawing.Point(320, 177);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(240, 175);
            this.groupBox7.TabIndex = 14;
            this.groupBox7.Text = "Drill cycle";
            // 
            // G73radioButton
            // 
            this.G73radioButton.AutoSize = true;
            this.G73radioButton.Location = new System.Drawing.Point(26, 131);
            this.G73radioButton.Name = "G73radioButton";
            this.G73radioButton.TabIndex = 3;
            this.G73radioButton.TabStop = true;
            this.G73radioButton.Text = "G73";
            this.G73radioButton.UseVisualStyleBackColor = true;
            this.G73radioButton.CheckedChanged += new System.EventHandler(this.G73radioButton_CheckedChanged);
            // 
            // tapradioButton1
            // 
            this.tapradioButton1.AutoSize = true;
            this.tapradioButton1.Location = new System.Drawing.Point(26, 102);
            this.tapradioButton1.Name = "tapradioButton1";
            this.tapradioButton1.TabIndex = 2;
            this.tapradioButton1.TabStop = true;
            this.tapradioButton1.Text = "Tap - G84";
            this.tapradioButton1.UseVisualStyleBackColor = true;
            this.tapradioButton1.CheckedChanged += new System.EventHandler(this.tapradioButton1_CheckedChanged);
            // 
            // G83radioButton3
            // 
            this.G83radioButton3.AutoSize = true;
            this.G83radioButton3.Location = new System.Drawing.Point(26, 66);
            this.G83radioButton3.Name = "G83radioButton3";
            this.G83radioButton3.TabIndex = 1;
            this.G83radioButton3.TabStop = true;
            this.G83radioButton3.Text = "Peck drill G83";
            this.G83radioButton3.UseVisualStyleBackColor = true;
            this.G83radioButton3.CheckedChanged += new System.EventHandler(this.G83radioButton3_CheckedChanged);
            // 
            // G81radioButton2
            // 
            this.G81radioButton2.AutoSize = true;
            this.G81radioButton2.Location = new System.Drawing.Point(26, 31);
            this.G81radioButton2.Name = "G81radioButton2";
            this.G81radioButton2.TabIndex = 0;
            this.G81radioButton2.TabStop = true;
            this.G81radioButton2.Text = "Drill G81";
            this.G81radioButton2.UseVisualStyleBackColor = true;
            this.G81radioButton2.CheckedChanged += new System.EventHandler(this.G81radioButton2_CheckedChanged);
            // 
            // bcxtextBox
            // 
            this.bcxtextBox.Location = new System.Drawing.Point(180, 268);
            this.bcxtextBox.Name = "bcxtextBox";
            this.bcxtextBox.Size = new System.Drawing.Size(100, 26);
            this.bcxtextBox.TabIndex = 15;
            // 
            // SAngletextBox
            // 
            this.SAngletextBox.Location = new System.Drawing.Point(180, 200);
            this.SAngletextBox.Name = "SAngletextBox";
            this.SAngletextBox.Size = new System.Drawing.Size(100, 26);
            this.SAngletextBox.TabIndex = 16;
            // 
            // NHolestextBox
            // 
            this.NHolestextBox.Location = new System.Drawing.Point(180, 166);
            this.NHolestextBox.Name = "NHolestextBox";
            this.NHolestextBox.Size = new System.Drawing.Size(100, 26);
            this.NHolestextBox.TabIndex = 17;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(66, 0);
            this.label35.Name = "label35";
            this.label35.TabIndex = 18;
            this.label35.Text = "Bolt Circle";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(20, 441);
            this.label241.Name = "label241";
            this.label241.TabIndex = 19;
            this.label241.Text = "Feed Rate";
            // 
            // startAnglelabel
            // 
            this.startAnglelabel.AutoSize = true;
            this.startAnglelabel.Location = new System.Drawing.Point(20, 203);
            this.startAnglelabel.Name = "startAnglelabel";
            this.startAnglelabel.TabIndex = 20;
            this.startAnglelabel.Text = "Start Angle";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(20, 237);
            this.label161.Name = "label161";
            this.label161.TabIndex = 21;
            this.label161.Text = "Bolt Circle Diameter";
            // 
            // lNumHoleslabel
            // 
            this.lNumHoleslabel.AutoSize = true;
            this.lNumHoleslabel.Location = new System.Drawing.Point(20, 169);
            this.lNumHoleslabel.Name = "lNumHoleslabel";
            this.lNumHoleslabel.TabIndex = 22;
            this.lNumHoleslabel.Text = "Number of holes";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(20, 520);
            this.label26.Name = "label26";
            this.label26.TabIndex = 23;
            this.label26.Text = "no canned cycle";
            this.label26.Visible = false;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(20, 271);
            this.label143.Name = "label143";
            this.label143.TabIndex = 24;
            this.label143.Text = "X center";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(20, 305);
            this.label25.Name = "label25";
            this.label25.TabIndex = 25;
            this.label25.Text = "Y center";
            // 
            // drilltoZtextBox
            // 
            this.drilltoZtextBox.Location = new System.Drawing.Point(180, 404);
            this.drilltoZtextBox.Name = "drilltoZtextBox";
            this.drilltoZtextBox.Size = new System.Drawing.Size(100, 26);
            this.drilltoZtextBox.TabIndex = 26;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(20, 407);
            this.label32.Name = "label32";
            this.label32.TabIndex = 27;
            this.label32.Text = "Z depth to drill to";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(20, 475);
            this.label31.Name = "label31";
            this.label31.TabIndex = 28;
            this.label31.Text = "Peck Amount";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(20, 339);
            this.label27.Name = "label27";
            this.label27.TabIndex = 29;
            this.label27.Text = "Rapid to Z";
            // 
            // pecktextBox
            // 
            this.pecktextBox.Location = new System.Drawing.Point(180, 472);
            this.pecktextBox.Name = "pecktextBox";
            this.pecktextBox.Size = new System.Drawing.Size(100, 26);
            this.pecktextBox.TabIndex = 30;
            // 
            // rapidtoZtextBox
            // 
            this.rapidtoZtextBox.Location = new System.Drawing.Point(180, 336);
            this.rapidtoZtextBox.Name = "rapidtoZtextBox";
            this.rapidtoZtextBox.Size = new System.Drawing.Size(100, 26);
            this.rapidtoZtextBox.TabIndex = 31;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.button137);
            this.tabPage1.Controls.Add(this.button133);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.dimensiontextBox);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.panel8);
            this.tabPage1.Controls.Add(this.button62);
            this.tabPage1.Controls.Add(this.button61);
            this.tabPage1.Controls.Add(this.label206);
            this.tabPage1.Controls.Add(this.label199);
            this.tabPage1.Controls.Add(this.drawsavebutton);
            this.tabPage1.Controls.Add(this.drawstartbutton);
            this.tabPage1.Controls.Add(this.drawcancelbutton);
            this.tabPage1.Controls.Add(this.drawfinishbutton);
            this.tabPage1.Controls.Add(this.drawinsertbutton);
            this.tabPage1.Controls.Add(this.drawdeletebutton);
            this.tabPage1.Controls.Add(this.drawedittextBox);
            this.tabPage1.Controls.Add(this.draweditcomboBox);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.linecolorcomboBox);
            this.tabPage1.Controls.Add(this.cancelpatternbutton);
            this.tabPage1.Controls.Add(this.label78);
            this.tabPage1.Controls.Add(this.patterntextBox);
            this.tabPage1.Controls.Add(this.patternlabel);
            this.tabPage1.Controls.Add(this.endpatternbutton);
            this.tabPage1.Controls.Add(this.startpatternbutton);
            this.tabPage1.Controls.Add(this.label77);
            this.tabPage1.Controls.Add(this.downbutton);
            this.tabPage1.Controls.Add(this.leftbutton);
            this.tabPage1.Controls.Add(this.rightbutton);
            this.tabPage1.Controls.Add(this.upbutton);
            this.tabPage1.Controls.Add(this.button15);
            this.tabPage1.Controls.Add(this.button10);
            this.tabPage1.Controls.Add(this.angleinfolabel);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.textBox16);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.textBox15);
            this.tabPage1.Controls.Add(this.startxtextBox);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.startytextBox);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.arccomboBox);
            this.tabPage1.Controls.Add(this.endxtextBox);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.endytextBox);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.drawbutton);
            this.tabPage1.Controls.Add(this.isclosedlabel);
            this.tabPage1.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(614, 961);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Draw";
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            this.tabPage1.Leave += new System.EventHandler(this.tabPage1_Leave);
            // 
            // button137
            // 
            this.button137.Location = new System.Drawing.Point(222, 400);
            this.button137.Name = "button137";
            this.button137.Size = new System.Drawing.Size(150, 35);
            this.button137.TabIndex = 0;
            this.button137.Text = "Reorder Chain";
            this.button137.UseVisualStyleBackColor = true;
            this.button137.Click += new System.EventHandler(this.button137_Click);
            // 
            // button133
            // 
            this.button133.Location = new System.Drawing.Point(105, 400);
            this.button133.Name = "button133";
            this.button133.Size = new System.Drawing.Size(112, 35);
            this.button133.TabIndex = 1;
            this.button133.Text = "Vectors";
            this.button133.UseVisualStyleBackColor = true;
            this.button133.Click += new System.EventHandler(this.button133_Click);
            this.button133.MouseHover += new System.EventHandler(this.button133_MouseHover);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 105);
            this.label6.Name = "label6";
            this.label6.TabIndex = 2;
            this.label6.Text = "From center";
            this.label6.Visible = false;
            // 
            // dimensiontextBox
            // 
            this.dimensiontextBox.Location = new System.Drawing.Point(180, 319);
            this.dimensiontextBox.Name = "dimensiontextBox";
            this.dimensiontextBox.Size = new System.Drawing.Size(420, 26);
            this.dimensiontextBox.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(10, 400);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 35);
            this.button1.TabIndex = 4;
            this.button1.Text = "Reset";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseHover += new System.EventHandler(this.button1_MouseHover);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.dxffilelabel);
            this.panel8.Controls.Add(this.textBox51);
            this.panel8.Controls.Add(this.button103);
            this.panel8.Controls.Add(this.button102);
            this.panel8.Controls.Add(this.button101);
            this.panel8.Controls.Add(this.button100);
            this.panel8.Controls.Add(this.label253);
            this.panel8.Controls.Add(this.label252);
            this.panel8.Controls.Add(this.textBox50);
            this.panel8.Controls.Add(this.button99);
            this.panel8.Controls.Add(this.button98);
            this.panel8.BackColor = System.Drawing.Color.LightGray;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(300, 440);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(300, 250);
            this.panel8.TabIndex = 5;
            this.panel8.Visible = false;
            // 
            // dxffilelabel
            // 
            this.dxffilelabel.AutoSize = true;
            this.dxffilelabel.Location = new System.Drawing.Point(8, 6);
            this.dxffilelabel.Name = "dxffilelabel";
            this.dxffilelabel.TabIndex = 0;
            this.dxffilelabel.Text = "DXF Pattern";
            // 
            // textBox51
            // 
            this.textBox51.Location = new System.Drawing.Point(130, 36);
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(160, 26);
            this.textBox51.TabIndex = 1;
            // 
            // button103
            // 
            this.button103.Location = new System.Drawing.Point(200, 70);
            this.button103.Name = "button103";
            this.button103.Size = new System.Drawing.Size(90, 35);
            this.button103.TabIndex = 2;
            this.button103.Text = "Clear";
            this.button103.UseVisualStyleBackColor = true;
            this.button103.Click += new System.EventHandler(this.button103_Click);
            // 
            // button102
            // 
            this.button102.Location = new System.Drawing.Point(110, 110);
            this.button102.Name = "button102";
            this.button102.Size = new System.Drawing.Size(90, 35);
            this.button102.TabIndex = 3;
            this.button102.Text = "Add";
            this.button102.UseVisualStyleBackColor = true;
            this.button102.Visible = false;
            this.button102.Click += new System.EventHandler(this.button102_Click);
            // 
            // button101
            // 
            this.button101.Location = new System.Drawing.Point(200, 205);
            this.button101.Name = "button101";
            this.button101.Size = new System.Drawing.Size(90, 35);
            this.button101.TabIndex = 4;
            this.button101.Text = "Close";
            this.button101.UseVisualStyleBackColor = true;
            this.button101.Click += new System.EventHandler(this.button101_Click);
            // 
            // button100
            // 
            this.button100.Location = new System.Drawing.Point(10, 110);
            this.button100.Name = "button100";
            this.button100.Size = new System.Drawing.Size(90, 35);
            this.button100.TabIndex = 5;
            this.button100.Text = "Select";
            this.button100.UseVisualStyleBackColor = true;
            this.button100.Click += new System.EventHandler(this.button100_Click);
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(8, 39);
            this.label253.Name = "label253";
            this.label253.TabIndex = 6;
            this.label253.Text = "Pattern Name";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(8, 75);
            this.label252.Name = "label252";
            this.label252.TabIndex = 7;
            this.label252.Text = "Element #";
            // 
            // textBox50
            // 
            this.textBox50.Location = new System.Drawing.Point(110, 72);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(80, 26);
            this.textBox50.TabIndex = 8;
            // 
            // button99
            // 
            this.button99.Location = new System.Drawing.Point(10, 205);
            this.button99.Name = "button99";
            this.button99.Size = new System.Drawing.Size(150, 35);
            this.button99.TabIndex = 9;
            this.button99.Text = "End Dxf Pattern";
            this.button99.UseVisualStyleBackColor = true;
            this.button99.Visible = false;
            this.button99.Click += new System.EventHandler(this.button99_Click);
            // 
            // button98
            // 
            this.button98.Location = new System.Drawing.Point(10, 160);
            this.button98.Name = "button98";
            this.button98.Size = new System.Drawing.Size(150, 35);
            this.button98.TabIndex = 10;
            this.button98.Text = "Start Dxf Pattern";
            this.button98.UseVisualStyleBackColor = true;
            this.button98.Click += new System.EventHandler(this.button98_Click);
            // 
            // button62
            // 
            this.button62.Location = new System.Drawing.Point(488, 440);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(112, 35);
            this.button62.TabIndex = 6;
            this.button62.Text = "Font";
            this.button62.UseVisualStyleBackColor = true;
            this.button62.Click += new System.EventHandler(this.button62_Click);
            this.button62.MouseHover += new System.EventHandler(this.button62_MouseHover);
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(330, 440);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(150, 35);
            this.button61.TabIndex = 7;
            this.button61.Text = "Expand EditBox";
            this.button61.UseVisualStyleBackColor = true;
            this.button61.Click += new System.EventHandler(this.button61_Click);
            this.button61.MouseHover += new System.EventHandler(this.button61_MouseHover);
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(10, 445);
            this.label206.Name = "label206";
            this.label206.TabIndex = 8;
            this.label206.Text = "Line #";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(180, 295);
            this.label199.Name = "label199";
            this.label199.TabIndex = 9;
            this.label199.Text = "Selected dimension";
            // 
            // drawsavebutton
            // 
            this.drawsavebutton.Location = new System.Drawing.Point(120, 680);
            this.drawsavebutton.Name = "drawsavebutton";
            this.drawsavebutton.Size = new System.Drawing.Size(112, 35);
            this.drawsavebutton.TabIndex = 10;
            this.drawsavebutton.Text = "Save Edit";
            this.drawsavebutton.UseVisualStyleBackColor = true;
            this.drawsavebutton.MouseHover += new System.EventHandler(this.drawsavebutton_MouseHover);
            // 
            // drawstartbutton
            // 
            this.drawstartbutton.Location = new System.Drawing.Point(2, 680);
            this.drawstartbutton.Name = "drawstartbutton";
            this.drawstartbutton.Size = new System.Drawing.Size(112, 35);
            this.drawstartbutton.TabIndex = 11;
            this.drawstartbutton.Text = "Start Edit";
            this.drawstartbutton.UseVisualStyleBackColor = true;
            this.drawstartbutton.MouseHover += new System.EventHandler(this.drawstartbutton_MouseHover);
            // 
            // drawcancelbutton
            // 
            this.drawcancelbutton.Location = new System.Drawing.Point(238, 680);
            this.drawcancelbutton.Name = "drawcancelbutton";
            this.drawcancelbutton.Size = new System.Drawing.Size(112, 35);
            this.drawcancelbutton.TabIndex = 12;
            this.drawcancelbutton.Text = "Cancel Edit";
            this.drawcancelbutton.UseVisualStyleBackColor = true;
            this.drawcancelbutton.MouseHover += new System.EventHandler(this.drawcancelbutton_MouseHover);
            // 
            // drawfinishbutton
            // 
            this.drawfinishbutton.Location = new System.Drawing.Point(120, 720);
            this.drawfinishbutton.Name = "drawfinishbutton";
            this.drawfinishbutton.Size = new System.Drawing.Size(112, 35);
            this.drawfinishbutton.TabIndex = 13;
            this.drawfinishbutton.Text = "Finish Insert";
            this.drawfinishbutton.UseVisualStyleBackColor = true;
            this.drawfinishbutton.Click += new System.EventHandler(this.drawfinishbutton_Click);
            this.drawfinishbutton.MouseHover += new System.EventHandler(this.drawfinishbutton_MouseHover);
            // 
            // drawinsertbutton
            // 
            this.drawinsertbutton.Location = new System.Drawing.Point(2, 720);
            this.drawinsertbutton.Name = "drawinsertbutton";
            this.drawinsertbutton.Size = new System.Drawing.Size(112, 35);
            this.drawinsertbutton.TabIndex = 14;
            this.drawinsertbutton.Text = "Insert";
            this.drawinsertbutton.UseVisualStyleBackColor = true;
            this.drawinsertbutton.MouseHover += new System.EventHandler(this.drawinsertbutton_MouseHover);
            // 
            // drawdeletebutton
            // 
            this.drawdeletebutton.Location = new System.Drawing.Point(356, 680);
            this.drawdeletebutton.Name = "drawdeletebutton";
            this.drawdeletebutton.Size = new System.Drawing.Size(112, 35);
            this.drawdeletebutton.TabIndex = 15;
            this.drawdeletebutton.Text = "Delete";
            this.drawdeletebutton.UseVisualStyleBackColor = true;
            this.drawdeletebutton.MouseHover += new System.EventHandler(this.drawdeletebutton_MouseHover);
            // 
            // drawedittextBox
            // 
            this.drawedittextBox.Multiline = true;
            this.drawedittextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.drawedittextBox.Location = new System.Drawing.Point(2, 473);
            this.drawedittextBox.Name = "drawedittextBox";
            this.drawedittextBox.Size = new System.Drawing.Size(470, 200);
            this.drawedittextBox.TabIndex = 16;
            this.drawedittextBox.TextChanged += new System.EventHandler(this.drawedittextBox_TextChanged);
            // 
            // draweditcomboBox
            // 
            this.draweditcomboBox.FormattingEnabled = true;
            this.draweditcomboBox.Location = new System.Drawing.Point(80, 440);
            this.draweditcomboBox.Name = "draweditcomboBox";
            this.draweditcomboBox.Size = new System.Drawing.Size(90, 28);
            this.draweditcomboBox.TabIndex = 17;
            this.draweditcomboBox.SelectedIndexChanged += new System.EventHandler(this.draweditcomboBox_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(250, 140);
            this.label4.Name = "label4";
            this.label4.TabIndex = 18;
            this.label4.Text = "Angle: End X is the angle, End Y the length";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // linecolorcomboBox
            // 
            this.linecolorcomboBox.FormattingEnabled = true;
            this.linecolorcomboBox.Location = new System.Drawing.Point(10, 319);
            this.linecolorcomboBox.Name = "linecolorcomboBox";
            this.linecolorcomboBox.Size = new System.Drawing.Size(150, 28);
            this.linecolorcomboBox.TabIndex = 19;
            this.linecolorcomboBox.SelectedIndexChanged += new System.EventHandler(this.linecolorcomboBox_SelectedIndexChanged);
            // 
            // cancelpatternbutton
            // 
            this.cancelpatternbutton.Location = new System.Drawing.Point(490, 225);
            this.cancelpatternbutton.Name = "cancelpatternbutton";
            this.cancelpatternbutton.Size = new System.Drawing.Size(120, 35);
            this.cancelpatternbutton.TabIndex = 20;
            this.cancelpatternbutton.Text = "Cancel Pattern";
            this.cancelpatternbutton.UseVisualStyleBackColor = true;
            this.cancelpatternbutton.Click += new System.EventHandler(this.cancelpatternbutton_Click);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 295);
            this.label78.Name = "label78";
            this.label78.TabIndex = 21;
            this.label78.Text = "Line Color";
            this.label78.Click += new System.EventHandler(this.label78_Click);
            // 
            // patterntextBox
            // 
            this.patterntextBox.Location = new System.Drawing.Point(10, 229);
            this.patterntextBox.Name = "patterntextBox";
            this.patterntextBox.Size = new System.Drawing.Size(230, 26);
            this.patterntextBox.TabIndex = 22;
            // 
            // patternlabel
            // 
            this.patternlabel.AutoSize = true;
            this.patternlabel.Location = new System.Drawing.Point(10, 262);
            this.patternlabel.Name = "patternlabel";
            this.patternlabel.TabIndex = 23;
            this.patternlabel.Text = "Pattern#";
            // 
            // endpatternbutton
            // 
            this.endpatternbutton.Location = new System.Drawing.Point(370, 225);
            this.endpatternbutton.Name = "endpatternbutton";
            this.endpatternbutton.Size = new System.Drawing.Size(112, 35);
            this.endpatternbutton.TabIndex = 24;
            this.endpatternbutton.Text = "End Pattern";
            this.endpatternbutton.UseVisualStyleBackColor = true;
            this.endpatternbutton.Visible = false;
            this.endpatternbutton.Click += new System.EventHandler(this.endpatternbutton_Click);
            this.endpatternbutton.MouseHover += new System.EventHandler(this.endpatternbutton_MouseHover);
            // 
            // startpatternbutton
            // 
            this.startpatternbutton.Location = new System.Drawing.Point(250, 225);
            this.startpatternbutton.Name = "startpatternbutton";
            this.startpatternbutton.Size = new System.Drawing.Size(112, 35);
            this.startpatternbutton.TabIndex = 25;
            this.startpatternbutton.Text = "Start Pattern";
            this.startpatternbutton.UseVisualStyleBackColor = true;
            this.startpatternbutton.Click += new System.EventHandler(this.startpatternbutton_Click);
            this.startpatternbutton.MouseHover += new System.EventHandler(this.startpatternbutton_MouseHover);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(10, 205);
            this.label77.Name = "label77";
            this.label77.TabIndex = 26;
            this.label77.Text = "Pattern Name";
            // 
            // downbutton
            // 
            this.downbutton.Location = new System.Drawing.Point(295, 360);
            this.downbutton.Name = "downbutton";
            this.downbutton.Size = new System.Drawing.Size(90, 35);
            this.downbutton.TabIndex = 27;
            this.downbutton.Text = "Down";
            this.downbutton.UseVisualStyleBackColor = true;
            this.downbutton.Click += new System.EventHandler(this.downbutton_Click);
            this.downbutton.MouseHover += new System.EventHandler(this.downbutton_MouseHover);
            // 
            // leftbutton
            // 
            this.leftbutton.Location = new System.Drawing.Point(10, 360);
            this.leftbutton.Name = "leftbutton";
            this.leftbutton.Size = new System.Drawing.Size(90, 35);
            this.leftbutton.TabIndex = 28;
            this.leftbutton.Text = "Left";
            this.leftbutton.UseVisualStyleBackColor = true;
            this.leftbutton.Click += new System.EventHandler(this.leftbutton_Click);
            this.leftbutton.MouseHover += new System.EventHandler(this.leftbutton_MouseHover);
            // 
            // rightbutton
            // 
            this.rightbutton.Location = new System.Drawing.Point(105, 360);
            this.rightbutton.Name = "rightbutton";
            this.rightbutton.Size = new System.Drawing.Size(90, 35);
            this.rightbutton.TabIndex = 29;
            this.rightbutton.Text = "Right";
            this.rightbutton.UseVisualStyleBackColor = true;
            this.rightbutton.Click += new System.EventHandler(this.rightbutton_Click);
            this.rightbutton.MouseHover += new System.EventHandler(this.rightbutton_MouseHover);
            // 
            // upbutton
            // 
            this.upbutton.Location = new System.Drawing.Point(200, 360);
            this.upbutton.Name = "upbutton";
            this.upbutton.Size = new System.Drawing.Size(90, 35);
            this.upbutton.TabIndex = 30;
            this.upbutton.Text = "Up";
            this.upbutton.UseVisualStyleBackColor = true;
            this.upbutton.Click += new System.EventHandler(this.upbutton_Click);
            this.upbutton.MouseHover += new System.EventHandler(this.upbutton_MouseHover);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(488, 360);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(112, 35);
            this.button15.TabIndex = 31;
            this.button15.Text = "Zoom Out";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            this.button15.MouseHover += new System.EventHandler(this.button15_MouseHover);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(390, 360);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(93, 35);
            this.button10.TabIndex = 32;
            this.button10.Text = "Zoom In";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            this.button10.MouseHover += new System.EventHandler(this.button10_MouseHover);
            // 
            // angleinfolabel
            // 
            this.angleinfolabel.AutoSize = true;
            this.angleinfolabel.Location = new System.Drawing.Point(250, 262);
            this.angleinfolabel.Name = "angleinfolabel";
            this.angleinfolabel.TabIndex = 33;
            this.angleinfolabel.Text = "Linenumbers=";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(130, 140);
            this.label18.Name = "label18";
            this.label18.TabIndex = 34;
            this.label18.Text = "Rotation";
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(130, 164);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(110, 26);
            this.textBox16.TabIndex = 35;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 140);
            this.label17.Name = "label17";
            this.label17.TabIndex = 36;
            this.label17.Text = "Radius";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(10, 164);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(110, 26);
            this.textBox15.TabIndex = 37;
            // 
            // startxtextBox
            // 
            this.startxtextBox.Location = new System.Drawing.Point(10, 102);
            this.startxtextBox.Name = "startxtextBox";
            this.startxtextBox.Size = new System.Drawing.Size(110, 26);
            this.startxtextBox.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 78);
            this.label1.Name = "label1";
            this.label1.TabIndex = 39;
            this.label1.Text = "Start X";
            // 
            // startytextBox
            // 
            this.startytextBox.Location = new System.Drawing.Point(130, 102);
            this.startytextBox.Name = "startytextBox";
            this.startytextBox.Size = new System.Drawing.Size(110, 26);
            this.startytextBox.TabIndex = 40;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 78);
            this.label2.Name = "label2";
            this.label2.TabIndex = 41;
            this.label2.Text = "Start Y";
            // 
            // arccomboBox
            // 
            this.arccomboBox.FormattingEnabled = true;
            this.arccomboBox.Location = new System.Drawing.Point(490, 102);
            this.arccomboBox.Name = "arccomboBox";
            this.arccomboBox.Size = new System.Drawing.Size(110, 28);
            this.arccomboBox.TabIndex = 42;
            this.arccomboBox.SelectedIndexChanged += new System.EventHandler(this.arccomboBox_SelectedIndexChanged);
            // 
            // endxtextBox
            // 
            this.endxtextBox.Location = new System.Drawing.Point(250, 102);
            this.endxtextBox.Name = "endxtextBox";
            this.endxtextBox.Size = new System.Drawing.Size(110, 26);
            this.endxtextBox.TabIndex = 43;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(250, 78);
            this.label3.Name = "label3";
            this.label3.TabIndex = 44;
            this.label3.Text = "End X";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(490, 78);
            this.label16.Name = "label16";
            this.label16.TabIndex = 45;
            this.label16.Text = "Direction";
            // 
            // endytextBox
            // 
            this.endytextBox.Location = new System.Drawing.Point(370, 102);
            this.endytextBox.Name = "endytextBox";
            this.endytextBox.Size = new System.Drawing.Size(110, 26);
            this.endytextBox.TabIndex = 46;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(370, 78);
            this.label5.Name = "label5";
            this.label5.TabIndex = 47;
            this.label5.Text = "End Y";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton30);
            this.groupBox1.Controls.Add(this.radioButton29);
            this.groupBox1.Controls.Add(this.arcradioButton);
            this.groupBox1.Controls.Add(this.angleradioButton);
            this.groupBox1.Controls.Add(this.lineradioButton);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 62);
            this.groupBox1.TabIndex = 48;
            this.groupBox1.Text = "Draw";
            // 
            // radioButton30
            // 
            this.radioButton30.AutoSize = true;
            this.radioButton30.Location = new System.Drawing.Point(275, 26);
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.TabIndex = 3;
            this.radioButton30.TabStop = true;
            this.radioButton30.Text = "Radius";
            this.radioButton30.UseVisualStyleBackColor = true;
            this.radioButton30.CheckedChanged += new System.EventHandler(this.radioButton30_CheckedChanged);
            // 
            // radioButton29
            // 
            this.radioButton29.AutoSize = true;
            this.radioButton29.Location = new System.Drawing.Point(375, 26);
            this.radioButton29.Name = "radioButton29";
            this.radioButton29.TabIndex = 4;
            this.radioButton29.TabStop = true;
            this.radioButton29.Text = "Line / Angle";
            this.radioButton29.UseVisualStyleBackColor = true;
            this.radioButton29.CheckedChanged += new System.EventHandler(this.radioButton29_CheckedChanged);
            // 
            // arcradioButton
            // 
            this.arcradioButton.AutoSize = true;
            this.arcradioButton.Location = new System.Drawing.Point(195, 26);
            this.arcradioButton.Name = "arcradioButton";
            this.arcradioButton.TabIndex = 2;
            this.arcradioButton.TabStop = true;
            this.arcradioButton.Text = "Arc";
            this.arcradioButton.UseVisualStyleBackColor = true;
            // 
            // angleradioButton
            // 
            this.angleradioButton.AutoSize = true;
            this.angleradioButton.Location = new System.Drawing.Point(100, 26);
            this.angleradioButton.Name = "angleradioButton";
            this.angleradioButton.TabIndex = 1;
            this.angleradioButton.TabStop = true;
            this.angleradioButton.Text = "Angle";
            this.angleradioButton.UseVisualStyleBackColor = true;
            // 
            // lineradioButton
            // 
            this.lineradioButton.AutoSize = true;
            this.lineradioButton.Checked = true;
            this.lineradioButton.Location = new System.Drawing.Point(10, 26);
            this.lineradioButton.Name = "lineradioButton";
            this.lineradioButton.TabIndex = 0;
            this.lineradioButton.TabStop = true;
            this.lineradioButton.Text = "Line";
            this.lineradioButton.UseVisualStyleBackColor = true;
            // 
            // drawbutton
            // 
            this.drawbutton.Location = new System.Drawing.Point(490, 160);
            this.drawbutton.Name = "drawbutton";
            this.drawbutton.Size = new System.Drawing.Size(112, 35);
            this.drawbutton.TabIndex = 49;
            this.drawbutton.Text = "Draw";
            this.drawbutton.UseVisualStyleBackColor = true;
            this.drawbutton.Visible = false;
            this.drawbutton.Click += new System.EventHandler(this.drawbutton_Click);
            this.drawbutton.MouseHover += new System.EventHandler(this.drawbutton_MouseHover);
            // 
            // isclosedlabel
            // 
            this.isclosedlabel.AutoSize = true;
            this.isclosedlabel.Location = new System.Drawing.Point(420, 262);
            this.isclosedlabel.Name = "isclosedlabel";
            this.isclosedlabel.TabIndex = 50;
            this.isclosedlabel.Text = "false";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tabControl2);
            this.tabPage3.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(614, 961);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "Moves";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.Size = new System.Drawing.Size(614, 961);
            this.tabControl2.TabIndex = 0;
            this.tabControl2.Click += new System.EventHandler(this.tabControl2_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.tabControl5);
            this.tabPage5.Controls.Add(this.tabControl3);
            this.tabPage5.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage5.Location = new System.Drawing.Point(4, 29);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(606, 928);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "Axis Moves";
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage26);
            this.tabControl5.Controls.Add(this.tabPage27);
            this.tabControl5.Controls.Add(this.tabPage6);
            this.tabControl5.Controls.Add(this.tabPage8);
            this.tabControl5.Controls.Add(this.tabPage10);
            this.tabControl5.Controls.Add(this.tabPage28);
            this.tabControl5.Controls.Add(this.tabPage12);
            this.tabControl5.Multiline = true;
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Location = new System.Drawing.Point(0, 0);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.Size = new System.Drawing.Size(616, 440);
            this.tabControl5.TabIndex = 0;
            // 
            // tabPage26
            // 
            this.tabPage26.Controls.Add(this.abcfeedbutton);
            this.tabPage26.Controls.Add(this.button56);
            this.tabPage26.Controls.Add(this.feedtextBox2);
            this.tabPage26.Controls.Add(this.label101);
            this.tabPage26.Controls.Add(this.Yfeedlabel);
            this.tabPage26.Controls.Add(this.YfeedtextBox);
            this.tabPage26.Controls.Add(this.XfeedtextBox);
            this.tabPage26.Controls.Add(this.groupBox19);
            this.tabPage26.Controls.Add(this.label107);
            this.tabPage26.Controls.Add(this.label99);
            this.tabPage26.Controls.Add(this.textBox29);
            this.tabPage26.Controls.Add(this.Xlabel);
            this.tabPage26.Controls.Add(this.label100);
            this.tabPage26.Controls.Add(this.textBox28);
            this.tabPage26.Controls.Add(this.Feedlabel);
            this.tabPage26.Controls.Add(this.feedtextBox);
            this.tabPage26.Controls.Add(this.button57);
            this.tabPage26.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage26.Location = new System.Drawing.Point(4, 29);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Size = new System.Drawing.Size(608, 407);
            this.tabPage26.TabIndex = 0;
            this.tabPage26.Text = "Feed";
            // 
            // XfeedtextBox
            // 
            this.XfeedtextBox.Location = new System.Drawing.Point(10, 97);
            this.XfeedtextBox.Name = "XfeedtextBox";
            this.XfeedtextBox.Size = new System.Drawing.Size(120, 26);
            this.XfeedtextBox.TabIndex = 0;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.cfeedradioButton);
            this.groupBox19.Controls.Add(this.bfeedradioButton);
            this.groupBox19.Controls.Add(this.afeedradioButton);
            this.groupBox19.Location = new System.Drawing.Point(540, 40);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(62, 130);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.Text = "Axis";
            // 
            // cfeedradioButton
            // 
            this.cfeedradioButton.AutoSize = true;
            this.cfeedradioButton.Location = new System.Drawing.Point(10, 92);
            this.cfeedradioButton.Name = "cfeedradioButton";
            this.cfeedradioButton.TabIndex = 2;
            this.cfeedradioButton.TabStop = true;
            this.cfeedradioButton.Text = "C";
            this.cfeedradioButton.UseVisualStyleBackColor = true;
            // 
            // bfeedradioButton
            // 
            this.bfeedradioButton.AutoSize = true;
            this.bfeedradioButton.Location = new System.Drawing.Point(10, 60);
            this.bfeedradioButton.Name = "bfeedradioButton";
            this.bfeedradioButton.TabIndex = 1;
            this.bfeedradioButton.TabStop = true;
            this.bfeedradioButton.Text = "B";
            this.bfeedradioButton.UseVisualStyleBackColor = true;
            // 
            // afeedradioButton
            // 
            this.afeedradioButton.AutoSize = true;
            this.afeedradioButton.Location = new System.Drawing.Point(10, 28);
            this.afeedradioButton.Name = "afeedradioButton";
            this.afeedradioButton.TabIndex = 0;
            this.afeedradioButton.TabStop = true;
            this.afeedradioButton.Text = "A";
            this.afeedradioButton.UseVisualStyleBackColor = true;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(390, 22);
            this.label107.Name = "label107";
            this.label107.TabIndex = 2;
            this.label107.Text = "Fourth Axis Feed";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(390, 58);
            this.label99.Name = "label99";
            this.label99.TabIndex = 3;
            this.label99.Text = "Fourth axis position";
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(400, 97);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(120, 26);
            this.textBox29.TabIndex = 4;
            // 
            // Xlabel
            // 
            this.Xlabel.AutoSize = true;
            this.Xlabel.Location = new System.Drawing.Point(6, 58);
            this.Xlabel.Name = "Xlabel";
            this.Xlabel.TabIndex = 5;
            this.Xlabel.Text = "X Position to feed to";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(400, 151);
            this.label100.Name = "label100";
            this.label100.TabIndex = 6;
            this.label100.Text = "FeedRate ";
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(400, 180);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(120, 26);
            this.textBox28.TabIndex = 7;
            // 
            // Feedlabel
            // 
            this.Feedlabel.AutoSize = true;
            this.Feedlabel.Location = new System.Drawing.Point(10, 151);
            this.Feedlabel.Name = "Feedlabel";
            this.Feedlabel.TabIndex = 8;
            this.Feedlabel.Text = "FeedRate ";
            // 
            // feedtextBox
            // 
            this.feedtextBox.Location = new System.Drawing.Point(10, 180);
            this.feedtextBox.Name = "feedtextBox";
            this.feedtextBox.Size = new System.Drawing.Size(120, 26);
            this.feedtextBox.TabIndex = 9;
            // 
            // button57
            // 
            this.button57.Location = new System.Drawing.Point(10, 231);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(112, 35);
            this.button57.TabIndex = 10;
            this.button57.Text = "Feed X";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);

        }
    }
}
