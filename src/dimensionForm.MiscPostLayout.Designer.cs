namespace RalneTra
{
    partial class dimensionForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dimensionForm));
            this.SpindletabtextBoxg50.Location = new System.Drawing.Point(270, 122);
            this.SpindletabtextBoxg50.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SpindletabtextBoxg50.Name = "SpindletabtextBoxg50";
            this.SpindletabtextBoxg50.Size = new System.Drawing.Size(115, 26);
            this.SpindletabtextBoxg50.TabIndex = 18;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(118, 326);
            this.label183.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(405, 20);
            this.label183.TabIndex = 17;
            this.label183.Text = "The #\'s Tab has a Surface Footage chart and calculater.";
            this.label183.Click += new System.EventHandler(this.label183_Click);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(78, 170);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(170, 60);
            this.label68.TabIndex = 16;
            this.label68.Text = "Spindle Forward (M03)\r\n\r\nSpindle Reverse (M04)";
            // 
            // SpindledirectiontextBox
            // 
            this.SpindledirectiontextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.SpindledirectiontextBox.Location = new System.Drawing.Point(267, 185);
            this.SpindledirectiontextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SpindledirectiontextBox.Name = "SpindledirectiontextBox";
            this.SpindledirectiontextBox.Size = new System.Drawing.Size(115, 26);
            this.SpindledirectiontextBox.TabIndex = 15;
            this.SpindledirectiontextBox.Text = "M03";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.spindlereverseradioButton);
            this.groupBox8.Controls.Add(this.spindleforwardradioButton);
            this.groupBox8.Location = new System.Drawing.Point(436, 58);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox8.Size = new System.Drawing.Size(238, 100);
            this.groupBox8.TabIndex = 14;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Spindle Direction";
            // 
            // spindlereverseradioButton
            // 
            this.spindlereverseradioButton.AutoSize = true;
            this.spindlereverseradioButton.Location = new System.Drawing.Point(24, 65);
            this.spindlereverseradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.spindlereverseradioButton.Name = "spindlereverseradioButton";
            this.spindlereverseradioButton.Size = new System.Drawing.Size(195, 24);
            this.spindlereverseradioButton.TabIndex = 1;
            this.spindlereverseradioButton.TabStop = true;
            this.spindlereverseradioButton.Text = "Spindle Reverse (M04)";
            this.spindlereverseradioButton.UseVisualStyleBackColor = true;
            this.spindlereverseradioButton.CheckedChanged += new System.EventHandler(this.spindlereverseradioButton_CheckedChanged);
            // 
            // spindleforwardradioButton
            // 
            this.spindleforwardradioButton.AutoSize = true;
            this.spindleforwardradioButton.Location = new System.Drawing.Point(24, 31);
            this.spindleforwardradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.spindleforwardradioButton.Name = "spindleforwardradioButton";
            this.spindleforwardradioButton.Size = new System.Drawing.Size(194, 24);
            this.spindleforwardradioButton.TabIndex = 0;
            this.spindleforwardradioButton.TabStop = true;
            this.spindleforwardradioButton.Text = "Spindle Forward (M03)";
            this.spindleforwardradioButton.UseVisualStyleBackColor = true;
            this.spindleforwardradioButton.CheckedChanged += new System.EventHandler(this.spindleforwardradioButton_CheckedChanged);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(27, 22);
            this.label149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(394, 37);
            this.label149.TabIndex = 13;
            this.label149.Text = "Spindle direction and RPM";
            // 
            // Spindlesendbutton
            // 
            this.Spindlesendbutton.Location = new System.Drawing.Point(548, 311);
            this.Spindlesendbutton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Spindlesendbutton.Name = "Spindlesendbutton";
            this.Spindlesendbutton.Size = new System.Drawing.Size(112, 35);
            this.Spindlesendbutton.TabIndex = 12;
            this.Spindlesendbutton.Text = "Send";
            this.Spindlesendbutton.UseVisualStyleBackColor = true;
            this.Spindlesendbutton.Click += new System.EventHandler(this.Spindlesendbutton_Click);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(78, 246);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(162, 20);
            this.label65.TabIndex = 11;
            this.label65.Text = "Spindle Speed (RPM)";
            // 
            // SpeedtextBox
            // 
            this.SpeedtextBox.Location = new System.Drawing.Point(267, 239);
            this.SpeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SpeedtextBox.Name = "SpeedtextBox";
            this.SpeedtextBox.Size = new System.Drawing.Size(115, 26);
            this.SpeedtextBox.TabIndex = 10;
            // 
            // tabPage28
            // 
            this.tabPage28.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage28.Controls.Add(this.label148);
            this.tabPage28.Controls.Add(this.label146);
            this.tabPage28.Controls.Add(this.groupBox23);
            this.tabPage28.Controls.Add(this.button51);
            this.tabPage28.Location = new System.Drawing.Point(4, 29);
            this.tabPage28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage28.Size = new System.Drawing.Size(690, 365);
            this.tabPage28.TabIndex = 8;
            this.tabPage28.Text = "End";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(152, 77);
            this.label148.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(321, 40);
            this.label148.TabIndex = 3;
            this.label148.Text = "Choose Stop then click the end button.\r\nThe processor file will determine M02 or" +
    " M30";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(218, 23);
            this.label146.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(186, 33);
            this.label146.TabIndex = 2;
            this.label146.Text = "End Program";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.endm05radioButton);
            this.groupBox23.Controls.Add(this.endnostopradioButton);
            this.groupBox23.Controls.Add(this.endm01radioButton);
            this.groupBox23.Controls.Add(this.endm00radioButton);
            this.groupBox23.Location = new System.Drawing.Point(141, 143);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox23.Size = new System.Drawing.Size(267, 198);
            this.groupBox23.TabIndex = 1;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Stop";
            // 
            // endm05radioButton
            // 
            this.endm05radioButton.AutoSize = true;
            this.endm05radioButton.Location = new System.Drawing.Point(15, 29);
            this.endm05radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endm05radioButton.Name = "endm05radioButton";
            this.endm05radioButton.Size = new System.Drawing.Size(174, 24);
            this.endm05radioButton.TabIndex = 3;
            this.endm05radioButton.TabStop = true;
            this.endm05radioButton.Text = "Spindle Stop ( M05)";
            this.endm05radioButton.UseVisualStyleBackColor = true;
            // 
            // endnostopradioButton
            // 
            this.endnostopradioButton.AutoSize = true;
            this.endnostopradioButton.Location = new System.Drawing.Point(15, 151);
            this.endnostopradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endnostopradioButton.Name = "endnostopradioButton";
            this.endnostopradioButton.Size = new System.Drawing.Size(92, 24);
            this.endnostopradioButton.TabIndex = 2;
            this.endnostopradioButton.TabStop = true;
            this.endnostopradioButton.Text = "No Stop";
            this.endnostopradioButton.UseVisualStyleBackColor = true;
            // 
            // endm01radioButton
            // 
            this.endm01radioButton.AutoSize = true;
            this.endm01radioButton.Location = new System.Drawing.Point(15, 65);
            this.endm01radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endm01radioButton.Name = "endm01radioButton";
            this.endm01radioButton.Size = new System.Drawing.Size(176, 24);
            this.endm01radioButton.TabIndex = 1;
            this.endm01radioButton.TabStop = true;
            this.endm01radioButton.Text = "Optional Stop (M01)";
            this.endm01radioButton.UseVisualStyleBackColor = true;
            this.endm01radioButton.CheckedChanged += new System.EventHandler(this.radioButton9_CheckedChanged);
            // 
            // endm00radioButton
            // 
            this.endm00radioButton.AutoSize = true;
            this.endm00radioButton.Location = new System.Drawing.Point(15, 108);
            this.endm00radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.endm00radioButton.Name = "endm00radioButton";
            this.endm00radioButton.Size = new System.Drawing.Size(208, 24);
            this.endm00radioButton.TabIndex = 0;
            this.endm00radioButton.TabStop = true;
            this.endm00radioButton.Text = "Programmed Stop (M00)";
            this.endm00radioButton.UseVisualStyleBackColor = true;
            // 
            // button51
            // 
            this.button51.Location = new System.Drawing.Point(438, 217);
            this.button51.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(112, 35);
            this.button51.TabIndex = 0;
            this.button51.Text = "End Program";
            this.button51.UseVisualStyleBackColor = true;
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage13);
            this.tabControl3.Controls.Add(this.tabPage16);
            this.tabControl3.Controls.Add(this.tabPage17);
            this.tabControl3.Controls.Add(this.tabPage20);
            this.tabControl3.Location = new System.Drawing.Point(0, 409);
            this.tabControl3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(692, 548);
            this.tabControl3.TabIndex = 2;
            // 
            // tabPage13
            // 
            this.tabPage13.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage13.Controls.Add(this.button7);
            this.tabPage13.Controls.Add(this.groupBox13);
            this.tabPage13.Controls.Add(this.groupBox5);
            this.tabPage13.Controls.Add(this.startangletextBox);
            this.tabPage13.Controls.Add(this.label170);
            this.tabPage13.Controls.Add(this.degreestextBox);
            this.tabPage13.Controls.Add(this.label169);
            this.tabPage13.Controls.Add(this.label152);
            this.tabPage13.Controls.Add(this.button43);
            this.tabPage13.Controls.Add(this.FeedRateCircletextBox);
            this.tabPage13.Controls.Add(this.label53);
            this.tabPage13.Controls.Add(this.XStartBox);
            this.tabPage13.Controls.Add(this.label21);
            this.tabPage13.Controls.Add(this.RadiusOfCircleBox);
            this.tabPage13.Controls.Add(this.label22);
            this.tabPage13.Controls.Add(this.label23);
            this.tabPage13.Controls.Add(this.ToolDiameterBox);
            this.tabPage13.Controls.Add(this.YStartBox);
            this.tabPage13.Controls.Add(this.YCenterBox);
            this.tabPage13.Controls.Add(this.label24);
            this.tabPage13.Controls.Add(this.XCenterBox);
            this.tabPage13.Location = new System.Drawing.Point(4, 29);
            this.tabPage13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage13.Size = new System.Drawing.Size(684, 515);
            this.tabPage13.TabIndex = 2;
            this.tabPage13.Text = "Circle";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(362, 163);
            this.button7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(112, 35);
            this.button7.TabIndex = 58;
            this.button7.Text = "Send code";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.outsidecircleradioButton);
            this.groupBox13.Controls.Add(this.insidecircleradioButton);
            this.groupBox13.Location = new System.Drawing.Point(340, 345);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox13.Size = new System.Drawing.Size(206, 114);
            this.groupBox13.TabIndex = 57;
            this.groupBox13.TabStop = false;
            // 
            // outsidecircleradioButton
            // 
            this.outsidecircleradioButton.AutoSize = true;
            this.outsidecircleradioButton.Location = new System.Drawing.Point(22, 65);
            this.outsidecircleradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.outsidecircleradioButton.Name = "outsidecircleradioButton";
            this.outsidecircleradioButton.Size = new System.Drawing.Size(169, 24);
            this.outsidecircleradioButton.TabIndex = 1;
            this.outsidecircleradioButton.TabStop = true;
            this.outsidecircleradioButton.Text = "Cut outside Radius";
            this.outsidecircleradioButton.UseVisualStyleBackColor = true;
            // 
            // insidecircleradioButton
            // 
            this.insidecircleradioButton.AutoSize = true;
            this.insidecircleradioButton.Location = new System.Drawing.Point(22, 29);
            this.insidecircleradioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.insidecircleradioButton.Name = "insidecircleradioButton";
            this.insidecircleradioButton.Size = new System.Drawing.Size(158, 24);
            this.insidecircleradioButton.TabIndex = 0;
            this.insidecircleradioButton.TabStop = true;
            this.insidecircleradioButton.Text = "Cut inside Radius";
            this.insidecircleradioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.G03radioButton);
            this.groupBox5.Controls.Add(this.G02radioButton);
            this.groupBox5.Location = new System.Drawing.Point(340, 223);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Size = new System.Drawing.Size(201, 98);
            this.groupBox5.TabIndex = 55;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Direction to Interpolate";
            // 
            // G03radioButton
            // 
            this.G03radioButton.AutoSize = true;
            this.G03radioButton.Location = new System.Drawing.Point(21, 63);
            this.G03radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G03radioButton.Name = "G03radioButton";
            this.G03radioButton.Size = new System.Drawing.Size(165, 24);
            this.G03radioButton.TabIndex = 1;
            this.G03radioButton.TabStop = true;
            this.G03radioButton.Text = "Counter Clockwise";
            this.G03radioButton.UseVisualStyleBackColor = true;
            // 
            // G02radioButton
            // 
            this.G02radioButton.AutoSize = true;
            this.G02radioButton.Location = new System.Drawing.Point(22, 29);
            this.G02radioButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G02radioButton.Name = "G02radioButton";
            this.G02radioButton.Size = new System.Drawing.Size(104, 24);
            this.G02radioButton.TabIndex = 13;
            this.G02radioButton.TabStop = true;
            this.G02radioButton.Text = "Clockwise";
            this.G02radioButton.UseVisualStyleBackColor = true;
            // 
            // startangletextBox
            // 
            this.startangletextBox.Location = new System.Drawing.Point(178, 63);
            this.startangletextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.startangletextBox.Name = "startangletextBox";
            this.startangletextBox.Size = new System.Drawing.Size(109, 26);
            this.startangletextBox.TabIndex = 54;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(110, 68);
            this.label170.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(59, 20);
            this.label170.TabIndex = 53;
            this.label170.Text = "Start X\r\n";
            // 
            // degreestextBox
            // 
            this.degreestextBox.Location = new System.Drawing.Point(178, 125);
            this.degreestextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.degreestextBox.Name = "degreestextBox";
            this.degreestextBox.Size = new System.Drawing.Size(106, 26);
            this.degreestextBox.TabIndex = 52;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(110, 129);
            this.label169.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(58, 20);
            this.label169.TabIndex = 51;
            this.label169.Text = "Start Z";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(138, 14);
            this.label152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(159, 33);
            this.label152.TabIndex = 50;
            this.label152.Text = "Cut Radius";
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(362, 89);
            this.button43.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(112, 35);
            this.button43.TabIndex = 49;
            this.button43.Text = "Help";
            this.button43.UseVisualStyleBackColor = true;
            // 
            // FeedRateCircletextBox
            // 
            this.FeedRateCircletextBox.Location = new System.Drawing.Point(177, 434);
            this.FeedRateCircletextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.FeedRateCircletextBox.Name = "FeedRateCircletextBox";
            this.FeedRateCircletextBox.Size = new System.Drawing.Size(109, 26);
            this.FeedRateCircletextBox.TabIndex = 44;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(82, 438);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(85, 20);
            this.label53.TabIndex = 48;
            this.label53.Text = "Feed Rate";
            // 
            // XStartBox
            // 
            this.XStartBox.Location = new System.Drawing.Point(492, 468);
            this.XStartBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.XStartBox.Name = "XStartBox";
            this.XStartBox.Size = new System.Drawing.Size(108, 26);
            this.XStartBox.TabIndex = 37;
            this.XStartBox.Text = "not visable";
            this.XStartBox.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(66, 388);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(92, 20);
            this.label21.TabIndex = 47;
            this.label21.Text = "Part Radius";
            // 
            // RadiusOfCircleBox
            // 
            this.RadiusOfCircleBox.Location = new System.Drawing.Point(177, 383);
            this.RadiusOfCircleBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RadiusOfCircleBox.Name = "RadiusOfCircleBox";
            this.RadiusOfCircleBox.Size = new System.Drawing.Size(108, 26);
            this.RadiusOfCircleBox.TabIndex = 43;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(72, 331);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(93, 20);
            this.label22.TabIndex = 46;
            this.label22.Text = "Tool Radius";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(105, 268);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(52, 20);
            this.label23.TabIndex = 45;
            this.label23.Text = "End Z";
            // 
            // ToolDiameterBox
            // 
            this.ToolDiameterBox.Location = new System.Drawing.Point(178, 320);
            this.ToolDiameterBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ToolDiameterBox.Name = "ToolDiameterBox";
            this.ToolDiameterBox.Size = new System.Drawing.Size(109, 26);
            this.ToolDiameterBox.TabIndex = 42;
            // 
            // YStartBox
            // 
            this.YStartBox.Location = new System.Drawing.Point(362, 457);
            this.YStartBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.YStartBox.Name = "YStartBox";
            this.YStartBox.Size = new System.Drawing.Size(104, 26);
            this.YStartBox.TabIndex = 38;
            this.YStartBox.Text = "not visible";
            this.YStartBox.Visible = false;
            // 
            // YCenterBox
            // 
            this.YCenterBox.Location = new System.Drawing.Point(178, 263);
            this.YCenterBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.YCenterBox.Name = "YCenterBox";
            this.YCenterBox.Size = new System.Drawing.Size(109, 26);
            this.YCenterBox.TabIndex = 41;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(114, 202);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 20);
            this.label24.TabIndex = 40;
            this.label24.Text = "End X";
            // 
            // XCenterBox
            // 
            this.XCenterBox.Location = new System.Drawing.Point(178, 197);
            this.XCenterBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.XCenterBox.Name = "XCenterBox";
            this.XCenterBox.Size = new System.Drawing.Size(109, 26);
            this.XCenterBox.TabIndex = 39;
            // 
            // tabPage16
            // 
            this.tabPage16.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage16.Controls.Add(this.label150);
            this.tabPage16.Controls.Add(this.label39);
            this.tabPage16.Controls.Add(this.label40);
            this.tabPage16.Controls.Add(this.ftextBox);
            this.tabPage16.Controls.Add(this.G42textBox);
            this.tabPage16.Controls.Add(this.label49);
            this.tabPage16.Controls.Add(this.button36);
            this.tabPage16.Controls.Add(this.label43);
            this.tabPage16.Controls.Add(this.button35);
            this.tabPage16.Controls.Add(this.label42);
            this.tabPage16.Controls.Add(this.button34);
            this.tabPage16.Controls.Add(this.label41);
            this.tabPage16.Controls.Add(this.G15textBox);
            this.tabPage16.Controls.Add(this.G41textBox);
            this.tabPage16.Controls.Add(this.button28);
            this.tabPage16.Controls.Add(this.button27);
            this.tabPage16.Controls.Add(this.button26);
            this.tabPage16.Controls.Add(this.G71textBox);
            this.tabPage16.Controls.Add(this.label44);
            this.tabPage16.Controls.Add(this.label45);
            this.tabPage16.Controls.Add(this.label46);
            this.tabPage16.Controls.Add(this.button25);
            this.tabPage16.Controls.Add(this.button24);
            this.tabPage16.Controls.Add(this.button23);
            this.tabPage16.Location = new System.Drawing.Point(4, 29);
            this.tabPage16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage16.Size = new System.Drawing.Size(684, 515);
            this.tabPage16.TabIndex = 5;
            this.tabPage16.Text = "G ";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(309, 249);
            this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(143, 37);
            this.label150.TabIndex = 50;
            this.label150.Text = "G Codes";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(-46, 168);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(22, 22);
            this.label39.TabIndex = 49;
            this.label39.Text = "F";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(9, 129);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(106, 20);
            this.label40.TabIndex = 48;
            this.label40.Text = "Feedrate IPM";
            // 
            // ftextBox
            // 
            this.ftextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ftextBox.Location = new System.Drawing.Point(26, 80);
            this.ftextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ftextBox.Name = "ftextBox";
            this.ftextBox.Size = new System.Drawing.Size(92, 26);
            this.ftextBox.TabIndex = 47;
            // 
            // G42textBox
            // 
            this.G42textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.G42textBox.Location = new System.Drawing.Point(14, 382);
            this.G42textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G42textBox.Name = "G42textBox";
            this.G42textBox.Size = new System.Drawing.Size(130, 26);
            this.G42textBox.TabIndex = 46;
            this.G42textBox.Text = "G42";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(9, 337);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(157, 40);
            this.label49.TabIndex = 45;
            this.label49.Text = " Cutter comp right\r\n{ Example G42 D12 )";
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(14, 428);
            this.button36.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(112, 35);
            this.button36.TabIndex = 44;
            this.button36.Text = "G42";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(182, 129);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(112, 40);
            this.label43.TabIndex = 43;
            this.label43.Text = "Okuma control\r\nHome position";
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(558, 35);
            this.button35.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(112, 35);
            this.button35.TabIndex = 36;
            this.button35.Text = "G41";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(542, 122);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(157, 40);
            this.label42.TabIndex = 42;
            this.label42.Text = "  Cutter comp left\r\n( Example G41 D33 )";
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(357, 35);
            this.button34.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(112, 35);
            this.button34.TabIndex = 34;
            this.button34.Text = "G40";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(333, 91);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(146, 20);
            this.label41.TabIndex = 41;
            this.label41.Text = "Cutter comp cancel";
            // 
            // G15textBox
            // 
            this.G15textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.G15textBox.Location = new System.Drawing.Point(186, 80);
            this.G15textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G15textBox.Name = "G15textBox";
            this.G15textBox.Size = new System.Drawing.Size(110, 26);
            this.G15textBox.TabIndex = 40;
            this.G15textBox.Text = "G15P1";
            // 
            // G41textBox
            // 
            this.G41textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.G41textBox.Location = new System.Drawing.Point(558, 80);
            this.G41textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G41textBox.Name = "G41textBox";
            this.G41textBox.Size = new System.Drawing.Size(110, 26);
            this.G41textBox.TabIndex = 39;
            this.G41textBox.Text = "G41";
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(186, 35);
            this.button28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(112, 35);
            this.button28.TabIndex = 37;
            this.button28.Text = "G15P1";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(14, 35);
            this.button27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(112, 35);
            this.button27.TabIndex = 35;
            this.button27.Text = "G01";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(14, 226);
            this.button26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(112, 35);
            this.button26.TabIndex = 33;
            this.button26.Text = "G00";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // G71textBox
            // 
            this.G71textBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.G71textBox.Location = new System.Drawing.Point(488, 388);
            this.G71textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.G71textBox.Name = "G71textBox";
            this.G71textBox.Size = new System.Drawing.Size(220, 26);
            this.G71textBox.TabIndex = 32;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(561, 342);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(159, 40);
            this.label44.TabIndex = 29;
            this.label44.Text = " G71 Z return level\r\n( Example G71 Z1.0 )";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(360, 386);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(111, 20);
            this.label45.TabIndex = 28;
            this.label45.Text = "G54/Workshift";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(224, 386);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(89, 20);
            this.label46.TabIndex = 27;
            this.label46.Text = "Workshift 2";
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(570, 428);
            this.button25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(112, 35);
            this.button25.TabIndex = 26;
            this.button25.Text = "G71 Zreturn";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(363, 428);
            this.button24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(112, 35);
            this.button24.TabIndex = 25;
            this.button24.Text = "G54";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(202, 428);
            this.button23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(112, 35);
            this.button23.TabIndex = 24;
            this.button23.Text = "G55";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // tabPage17
            // 
            this.tabPage17.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage17.Controls.Add(this.label151);
            this.tabPage17.Controls.Add(this.label47);
            this.tabPage17.Controls.Add(this.M99textBox);
            this.tabPage17.Controls.Add(this.button37);
            this.tabPage17.Controls.Add(this.label48);
            this.tabPage17.Controls.Add(this.label50);
            this.tabPage17.Controls.Add(this.label51);
            this.tabPage17.Controls.Add(this.M98textBox);
            this.tabPage17.Controls.Add(this.button33);
            this.tabPage17.Controls.Add(this.M53textBox);
            this.tabPage17.Controls.Add(this.button32);
            this.tabPage17.Controls.Add(this.button30);
            this.tabPage17.Controls.Add(this.button29);
            this.tabPage17.Controls.Add(this.button22);
            this.tabPage17.Controls.Add(this.label52);
            this.tabPage17.Controls.Add(this.label54);
            this.tabPage17.Controls.Add(this.button21);
            this.tabPage17.Controls.Add(this.button17);
            this.tabPage17.Location = new System.Drawing.Point(4, 29);
            this.tabPage17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage17.Size = new System.Drawing.Size(684, 515);
            this.tabPage17.TabIndex = 6;
            this.tabPage17.Text = "M";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(252, 234);
            this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(131, 33);
            this.label151.TabIndex = 39;
            this.label151.Text = "M Codes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(596, 408);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(40, 20);
            this.label47.TabIndex = 38;
            this.label47.Text = "M99";
            this.label47.Visible = false;
            // 
            // M99textBox
            // 
            this.M99textBox.Location = new System.Drawing.Point(568, 432);
            this.M99textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M99textBox.Name = "M99textBox";
            this.M99textBox.Size = new System.Drawing.Size(124, 26);
            this.M99textBox.TabIndex = 37;
            this.M99textBox.Text = "M99";
            this.M99textBox.Visible = false;
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(568, 468);
            this.button37.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(112, 35);
            this.button37.TabIndex = 36;
            this.button37.Text = "M99";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Visible = false;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(614, 265);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(40, 20);
            this.label48.TabIndex = 35;
            this.label48.Text = "M98";
            this.label48.Visible = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(242, 340);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(156, 60);
            this.label50.TabIndex = 34;
            this.label50.Text = "M53/Return level\r\ninput Z return height.\r\nExample Z1.";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(21, 389);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(135, 20);
            this.label51.TabIndex = 33;
            this.label51.Text = "M05/Spindle Stop";
            // 
            // M98textBox
            // 
            this.M98textBox.Location = new System.Drawing.Point(567, 302);
            this.M98textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M98textBox.Name = "M98textBox";
            this.M98textBox.Size = new System.Drawing.Size(124, 26);
            this.M98textBox.TabIndex = 32;
            this.M98textBox.Text = "M98";
            this.M98textBox.Visible = false;
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(556, 131);
            this.button33.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(112, 35);
            this.button33.TabIndex = 26;
            this.button33.Text = "Coolant off";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // M53textBox
            // 
            this.M53textBox.Location = new System.Drawing.Point(246, 405);
            this.M53textBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M53textBox.Name = "M53textBox";
            this.M53textBox.Size = new System.Drawing.Size(148, 26);
            this.M53textBox.TabIndex = 31;
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(556, 74);
            this.button32.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(112, 35);
            this.button32.TabIndex = 25;
            this.button32.Text = "Coolant on";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(246, 445);
            this.button30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(153, 35);
            this.button30.TabIndex = 29;
            this.button30.Text = "M53/Return Level";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(26, 429);
            this.button29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(112, 35);
            this.button29.TabIndex = 28;
            this.button29.Text = "M05";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(568, 351);
            this.button22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(112, 35);
            this.button22.TabIndex = 27;
            this.button22.Text = "M98";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Visible = false;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(254, 131);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(141, 20);
            this.label52.TabIndex = 24;
            this.label52.Text = "M01/Optional Stop";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(18, 125);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(142, 20);
            this.label54.TabIndex = 23;
            this.label54.Text = "M00/Machine Stop";
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(286, 74);
            this.button21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(112, 35);
            this.button21.TabIndex = 22;
            this.button21.Text = "M01";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(24, 74);
            this.button17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(112, 35);
            this.button17.TabIndex = 21;
            this.button17.Text = "M00";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // tabPage20
            // 
            this.tabPage20.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage20.Controls.Add(this.label159);
            this.tabPage20.Controls.Add(this.label205);
            this.tabPage20.Controls.Add(this.label238);
            this.tabPage20.Controls.Add(this.groupBox18);
            this.tabPage20.Controls.Add(this.surfacetextBox);
            this.tabPage20.Controls.Add(this.surfacespeedtextBox);
            this.tabPage20.Controls.Add(this.label204);
            this.tabPage20.Controls.Add(this.calculaterpmtextBox);
            this.tabPage20.Controls.Add(this.label203);
            this.tabPage20.Controls.Add(this.button46);
            this.tabPage20.Controls.Add(this.partdiamtextBox);
            this.tabPage20.Location = new System.Drawing.Point(4, 29);
            this.tabPage20.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage20.Size = new System.Drawing.Size(684, 515);
            this.tabPage20.TabIndex = 8;
            this.tabPage20.Text = "Speeds";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(410, 422);
            this.label159.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(36, 37);
            this.label159.TabIndex = 101;
            this.label159.Text = "=";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(498, 395);
            this.label205.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(43, 20);
            this.label205.TabIndex = 83;
            this.label205.Text = "Rpm";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(195, 55);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(297, 25);
            this.label238.TabIndex = 99;
            this.label238.Text = "Approximate  Surface Speeds";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.findsurfacespeedradioButton);
            this.groupBox18.Controls.Add(this.findrpmradioButton);
            this.groupBox18.Location = new System.Drawing.Point(176, 302);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(165, 95);
            this.groupBox18.TabIndex = 98;
            this.groupBox18.TabStop = false;
            // 
            // findsurfacespeedradioButton
            // 
            this.findsurfacespeedradioButton.AutoSize = true;
            this.findsurfacespeedradioButton.Location = new System.Drawing.Point(6, 60);
            this.findsurfacespeedradioButton.Name = "findsurfacespeedradioButton";
            this.findsurfacespeedradioButton.Size = new System.Drawing.Size(154, 24);
            this.findsurfacespeedradioButton.TabIndex = 1;
            this.findsurfacespeedradioButton.TabStop = true;
            this.findsurfacespeedradioButton.Text = "Surface Footage";
            this.findsurfacespeedradioButton.UseVisualStyleBackColor = true;
            this.findsurfacespeedradioButton.CheckedChanged += new System.EventHandler(this.findsurfacespeedradioButton_CheckedChanged);
            // 
            // findrpmradioButton
            // 
            this.findrpmradioButton.AutoSize = true;
            this.findrpmradioButton.Location = new System.Drawing.Point(6, 26);
            this.findrpmradioButton.Name = "findrpmradioButton";
            this.findrpmradioButton.Size = new System.Drawing.Size(104, 24);
            this.findrpmradioButton.TabIndex = 0;
            this.findrpmradioButton.TabStop = true;
            this.findrpmradioButton.Text = "Find RPM";
            this.findrpmradioButton.UseVisualStyleBackColor = true;
            this.findrpmradioButton.CheckedChanged += new System.EventHandler(this.findrpmradioButton_CheckedChanged);
            // 
            // surfacetextBox
            // 
            this.surfacetextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.surfacetextBox.Location = new System.Drawing.Point(111, 97);
            this.surfacetextBox.Multiline = true;
            this.surfacetextBox.Name = "surfacetextBox";
            this.surfacetextBox.Size = new System.Drawing.Size(535, 196);
            this.surfacetextBox.TabIndex = 100;
            this.surfacetextBox.Text = resources.GetString("surfacetextBox.Text");
            this.surfacetextBox.WordWrap = false;
            // 
            // surfacespeedtextBox
            // 
            this.surfacespeedtextBox.Location = new System.Drawing.Point(272, 425);
            this.surfacespeedtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.surfacespeedtextBox.Name = "surfacespeedtextBox";
            this.surfacespeedtextBox.Size = new System.Drawing.Size(84, 26);
            this.surfacespeedtextBox.TabIndex = 79;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(118, 400);
            this.label204.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(107, 20);
            this.label204.TabIndex = 75;
            this.label204.Text = "Part Diameter";
            // 
            // calculaterpmtextBox
            // 
            this.calculaterpmtextBox.Location = new System.Drawing.Point(502, 422);
            this.calculaterpmtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.calculaterpmtextBox.Name = "calculaterpmtextBox";
            this.calculaterpmtextBox.Size = new System.Drawing.Size(108, 26);
            this.calculaterpmtextBox.TabIndex = 82;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(262, 400);
            this.label203.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(113, 20);
            this.label203.TabIndex = 74;
            this.label203.Text = "Surface speed";
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(408, 315);
            this.button46.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(141, 48);
            this.button46.TabIndex = 72;
            this.button46.Text = "Calculate Rpm";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // partdiamtextBox
            // 
            this.partdiamtextBox.BackColor = System.Drawing.SystemColors.Info;
            this.partdiamtextBox.HideSelection = false;
            this.partdiamtextBox.Location = new System.Drawing.Point(152, 425);
            this.partdiamtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.partdiamtextBox.Name = "partdiamtextBox";
            this.partdiamtextBox.Size = new System.Drawing.Size(48, 26);
            this.partdiamtextBox.TabIndex = 77;
            // 
            // tabPage19
            // 
            this.tabPage19.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage19.Controls.Add(this.tabControl4);
            this.tabPage19.Location = new System.Drawing.Point(4, 29);
            this.tabPage19.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage19.Size = new System.Drawing.Size(690, 960);
            this.tabPage19.TabIndex = 3;
            this.tabPage19.Text = "Post";
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage22);
            this.tabControl4.Controls.Add(this.tabPage21);
            this.tabControl4.Location = new System.Drawing.Point(9, 9);
            this.tabControl4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(682, 1023);
            this.tabControl4.TabIndex = 0;
            // 
            // tabPage22
            // 
            this.tabPage22.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage22.Controls.Add(this.label231);
            this.tabPage22.Controls.Add(this.iorrtextBox);
            this.tabPage22.Controls.Add(this.label224);
            this.tabPage22.Controls.Add(this.oneortwolinetextBox);
            this.tabPage22.Controls.Add(this.percentcomboBox);
            this.tabPage22.Controls.Add(this.label208);
            this.tabPage22.Controls.Add(this.label233);
            this.tabPage22.Controls.Add(this.label232);
            this.tabPage22.Controls.Add(this.label193);
            this.tabPage22.Controls.Add(this.g98comboBox);
            this.tabPage22.Controls.Add(this.stopbitscomboBox);
            this.tabPage22.Controls.Add(this.databitscomboBox);
            this.tabPage22.Controls.Add(this.BaudRateComboBox);
            this.tabPage22.Controls.Add(this.paritycomboBox);
            this.tabPage22.Controls.Add(this.handshakecomboBox);
            this.tabPage22.Controls.Add(this.label218);
            this.tabPage22.Controls.Add(this.zhometextBox);
            this.tabPage22.Controls.Add(this.eorftextBox);
            this.tabPage22.Controls.Add(this.label210);
            this.tabPage22.Controls.Add(this.label185);
            this.tabPage22.Controls.Add(this.machinelabel);
            this.tabPage22.Controls.Add(this.button113);
            this.tabPage22.Controls.Add(this.label182);
            this.tabPage22.Controls.Add(this.button114);
            this.tabPage22.Controls.Add(this.label184);
            this.tabPage22.Controls.Add(this.label186);
            this.tabPage22.Controls.Add(this.label188);
            this.tabPage22.Controls.Add(this.label189);
            this.tabPage22.Controls.Add(this.label190);
            this.tabPage22.Controls.Add(this.label191);
            this.tabPage22.Controls.Add(this.label192);
            this.tabPage22.Controls.Add(this.endcodetextBox);
            this.tabPage22.Controls.Add(this.homepositiontextBox);
            this.tabPage22.Controls.Add(this.workshifttextBox);
            this.tabPage22.Controls.Add(this.comboBox1);
            this.tabPage22.Controls.Add(this.button116);
            this.tabPage22.Location = new System.Drawing.Point(4, 29);
            this.tabPage22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPage22.Size = new System.Drawing.Size(674, 990);
            this.tabPage22.TabIndex = 1;
            this.tabPage22.Text = "Processor";
            this.tabPage22.Click += new System.EventHandler(this.tabPage22_Click);
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(80, 675);
            this.label231.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(48, 20);
            this.label231.TabIndex = 166;
            this.label231.Text = "I or R";
            // 
            // iorrtextBox
            // 
            this.iorrtextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.iorrtextBox.Location = new System.Drawing.Point(142, 671);
            this.iorrtextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.iorrtextBox.Name = "iorrtextBox";
            this.iorrtextBox.Size = new System.Drawing.Size(50, 26);
            this.iorrtextBox.TabIndex = 165;
            this.iorrtextBox.Text = "I";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(64, 642);
            this.label224.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(178, 20);
            this.label224.TabIndex = 164;
            this.label224.Text = "1 or 2 line G71 and G72";
            // 
            // oneortwolinetextBox
            // 
            this.oneortwolinetextBox.Location = new System.Drawing.Point(250, 637);
            this.oneortwolinetextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.oneortwolinetextBox.Name = "oneortwolinetextBox";
            this.oneortwolinetextBox.Size = new System.Drawing.Size(62, 26);
            this.oneortwolinetextBox.TabIndex = 163;
            this.oneortwolinetextBox.Text = "1";
            // 
            // percentcomboBox
            // 
            this.percentcomboBox.FormattingEnabled = true;
            this.percentcomboBox.Location = new System.Drawing.Point(526, 605);
            this.percentcomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.percentcomboBox.Name = "percentcomboBox";
            this.percentcomboBox.Size = new System.Drawing.Size(104, 28);
            this.percentcomboBox.TabIndex = 162;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(536, 577);
            this.label208.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(67, 20);
            this.label208.TabIndex = 161;
            this.label208.Text = "$ and %";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(387, 705);
            this.label233.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(195, 40);
            this.label233.TabIndex = 158;
            this.label233.Text = "Use Open button if\r\nFile is not in Root directory";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(140, 66);
            this.label232.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(198, 40);
            this.label232.TabIndex = 157;
            this.label232.Text = "After choosing processor\r\npress set processor button";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(110, 705);
            this.label193.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(191, 40);
            this.label193.TabIndex = 156;
            this.label193.Text = "Save files to root directory\r\nof ValleLix";
            // 
            // g98comboBox
            // 
            this.g98comboBox.FormattingEnabled = true;
            this.g98comboBox.Location = new System.Drawing.Point(188, 558);
            this.g98comboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.g98comboBox.Name = "g98comboBox";
            this.g98comboBox.Size = new System.Drawing.Size(88, 28);
            this.g98comboBox.TabIndex = 150;
            // 
            // stopbitscomboBox
            // 
            this.stopbitscomboBox.FormattingEnabled = true;
            this.stopbitscomboBox.Location = new System.Drawing.Point(447, 454);
            this.stopbitscomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.stopbitscomboBox.Name = "stopbitscomboBox";
            this.stopbitscomboBox.Size = new System.Drawing.Size(109, 28);
            this.stopbitscomboBox.TabIndex = 149;
            // 
            // databitscomboBox
            // 
            this.databitscomboBox.FormattingEnabled = true;
            this.databitscomboBox.Location = new System.Drawing.Point(447, 405);
            this.databitscomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.databitscomboBox.Name = "databitscomboBox";
            this.databitscomboBox.Size = new System.Drawing.Size(127, 28);
            this.databitscomboBox.TabIndex = 148;
            // 
            // BaudRateComboBox
            // 
            this.BaudRateComboBox.FormattingEnabled = true;
            this.BaudRateComboBox.Location = new System.Drawing.Point(447, 314);
            this.BaudRateComboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BaudRateComboBox.Name = "BaudRateComboBox";
            this.BaudRateComboBox.Size = new System.Drawing.Size(127, 28);
            this.BaudRateComboBox.TabIndex = 147;
            // 
            // paritycomboBox
            // 
            this.paritycomboBox.FormattingEnabled = true;
            this.paritycomboBox.Location = new System.Drawing.Point(447, 357);
            this.paritycomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.paritycomboBox.Name = "paritycomboBox";
            this.paritycomboBox.Size = new System.Drawing.Size(127, 28);
            this.paritycomboBox.TabIndex = 146;
            // 
            // handshakecomboBox
            // 
            this.handshakecomboBox.FormattingEnabled = true;
            this.handshakecomboBox.Location = new System.Drawing.Point(447, 506);
            this.handshakecomboBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.handshakecomboBox.Name = "handshakecomboBox";
            this.handshakecomboBox.Size = new System.Drawing.Size(127, 28);
            this.handshakecomboBox.TabIndex = 145;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(60, 409);
            this.label218.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(122, 20);
            this.label218.TabIndex = 144;
            this.label218.Text = "Z home position";
            // 
            // zhometextBox
            // 
            this.zhometextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.zhometextBox.Location = new System.Drawing.Point(184, 405);
            this.zhometextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zhometextBox.Name = "zhometextBox";
            this.zhometextBox.Size = new System.Drawing.Size(114, 26);
            this.zhometextBox.TabIndex = 143;
            this.zhometextBox.Text = "G28 W0.";
            this.zhometextBox.WordWrap = false;
            // 
            // eorftextBox
            // 
            this.eorftextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.eorftextBox.Location = new System.Drawing.Point(392, 566);
            this.eorftextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.eorftextBox.Name = "eorftextBox";
            this.eorftextBox.Size = new System.Drawing.Size(52, 26);
            this.eorftextBox.TabIndex = 142;
            this.eorftextBox.Text = "F";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(138, 563);
            this.label210.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(40, 20);
            this.label210.TabIndex = 141;
            this.label210.Text = "G98";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(328, 571);
            this.label185.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(52, 20);
            this.label185.TabIndex = 140;
            this.label185.Text = "E or F";
            // 
            // machinelabel
            // 
            this.machinelabel.AutoSize = true;
            this.machinelabel.Location = new System.Drawing.Point(12, 5);
            this.machinelabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.machinelabel.Name = "machinelabel";
            this.machinelabel.Size = new System.Drawing.Size(98, 20);
            this.machinelabel.TabIndex = 139;
            this.machinelabel.Text = "Machine File";
            // 
            // button113
            // 
            this.button113.Location = new System.Drawing.Point(387, 749);
            this.button113.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button113.Name = "button113";
            this.button113.Size = new System.Drawing.Size(171, 35);
            this.button113.TabIndex = 138;
            this.button113.Text = "Open machine file";
            this.button113.UseVisualStyleBackColor = true;
            this.button113.Click += new System.EventHandler(this.button113_Click);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(342, 514);
            this.label182.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(94, 20);
            this.label182.TabIndex = 137;
            this.label182.Text = "Flow control";
            // 
            // button114
            // 
            this.button114.Location = new System.Drawing.Point(108, 749);
            this.button114.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button114.Name = "button114";
            this.button114.Size = new System.Drawing.Size(154, 35);
            this.button114.TabIndex = 136;
            this.button114.Text = "Save New File";
            this.button114.UseVisualStyleBackColor = true;
            this.button114.Click += new System.EventHandler(this.button114_Click);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(104, 315);
            this.label184.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(76, 20);
            this.label184.TabIndex = 135;
            this.label184.Text = "Workshift";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(63, 355);
            this.label186.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(127, 20);
            this.label186.TabIndex = 134;
            this.label186.Text = "X Home Position";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(304, 611);
            this.label188.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(77, 20);
            this.label188.TabIndex = 132;
            this.label188.Text = "End code";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(351, 318);
            this.label189.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(86, 20);
            this.label189.TabIndex = 131;
            this.label189.Text = "Baud Rate";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(382, 362);
            this.label190.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(48, 20);
        }
    }
}
