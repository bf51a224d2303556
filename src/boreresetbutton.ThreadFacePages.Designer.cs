using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalneTra
{
    partial class boreresetbutton
    {
        /// <summary>
        /// Lays out the "G76", "G92", "G72 Face" pages.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label28);
            this.tabPage7.Controls.Add(this.groupBox10);
            this.tabPage7.Controls.Add(this.groupBox11);
            this.tabPage7.Controls.Add(this.label29);
            this.tabPage7.Controls.Add(this.g76xstarttextBox);
            this.tabPage7.Controls.Add(this.label30);
            this.tabPage7.Controls.Add(this.g76zstarttextBox);
            this.tabPage7.Controls.Add(this.label31);
            this.tabPage7.Controls.Add(this.ZlocaletextBox);
            this.tabPage7.Controls.Add(this.label32);
            this.tabPage7.Controls.Add(this.majortextBox);
            this.tabPage7.Controls.Add(this.label33);
            this.tabPage7.Controls.Add(this.textBox4);
            this.tabPage7.Controls.Add(this.label34);
            this.tabPage7.Controls.Add(this.depthtextBox);
            this.tabPage7.Controls.Add(this.label35);
            this.tabPage7.Controls.Add(this.leadintextBox);
            this.tabPage7.Controls.Add(this.label36);
            this.tabPage7.Controls.Add(this.g76threadheighttextBox);
            this.tabPage7.Controls.Add(this.label37);
            this.tabPage7.Controls.Add(this.pitchtextBox);
            this.tabPage7.Controls.Add(this.label38);
            this.tabPage7.Controls.Add(this.g76finishcutstextBox);
            this.tabPage7.Controls.Add(this.label39);
            this.tabPage7.Controls.Add(this.g76pullouttextBox);
            this.tabPage7.Controls.Add(this.label247);
            this.tabPage7.Controls.Add(this.g76finishcuttextBox);
            this.tabPage7.Controls.Add(this.button3);
            this.tabPage7.Controls.Add(this.button6);
            this.tabPage7.Controls.Add(this.g76firstlinetextBox);
            this.tabPage7.Controls.Add(this.g76twolinetextBox);
            this.tabPage7.Controls.Add(this.threadtextBox);
            this.tabPage7.Location = new System.Drawing.Point(4, 94);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(672, 702);
            this.tabPage7.TabIndex = 9;
            this.tabPage7.Text = "G76";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabPage7.Click += new System.EventHandler(this.tabPage7_Click);
            this.tabPage7.Click += new System.EventHandler(this.tabPage7_Click_1);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 8);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(105, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "G76 Thread Cycle";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.A0radioButton);
            this.groupBox10.Controls.Add(this.A29radioButton);
            this.groupBox10.Controls.Add(this.A30radioButton);
            this.groupBox10.Controls.Add(this.A55radioButton);
            this.groupBox10.Controls.Add(this.A60radioButton);
            this.groupBox10.Controls.Add(this.A80radioButton);
            this.groupBox10.Location = new System.Drawing.Point(330, 24);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(290, 70);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Lead in angle";
            // 
            // A0radioButton
            // 
            this.A0radioButton.AutoSize = true;
            this.A0radioButton.Location = new System.Drawing.Point(12, 20);
            this.A0radioButton.Name = "A0radioButton";
            this.A0radioButton.Size = new System.Drawing.Size(38, 17);
            this.A0radioButton.TabIndex = 0;
            this.A0radioButton.Text = "A0";
            this.A0radioButton.UseVisualStyleBackColor = true;
            // 
            // A29radioButton
            // 
            this.A29radioButton.AutoSize = true;
            this.A29radioButton.Location = new System.Drawing.Point(102, 20);
            this.A29radioButton.Name = "A29radioButton";
            this.A29radioButton.Size = new System.Drawing.Size(42, 17);
            this.A29radioButton.TabIndex = 1;
            this.A29radioButton.Text = "A29";
            this.A29radioButton.UseVisualStyleBackColor = true;
            // 
            // A30radioButton
            // 
            this.A30radioButton.AutoSize = true;
            this.A30radioButton.Location = new System.Drawing.Point(192, 20);
            this.A30radioButton.Name = "A30radioButton";
            this.A30radioButton.Size = new System.Drawing.Size(42, 17);
            this.A30radioButton.TabIndex = 2;
            this.A30radioButton.Text = "A30";
            this.A30radioButton.UseVisualStyleBackColor = true;
            // 
            // A55radioButton
            // 
            this.A55radioButton.AutoSize = true;
            this.A55radioButton.Location = new System.Drawing.Point(12, 44);
            this.A55radioButton.Name = "A55radioButton";
            this.A55radioButton.Size = new System.Drawing.Size(42, 17);
            this.A55radioButton.TabIndex = 3;
            this.A55radioButton.Text = "A55";
            this.A55radioButton.UseVisualStyleBackColor = true;
            // 
            // A60radioButton
            // 
            this.A60radioButton.AutoSize = true;
            this.A60radioButton.Location = new System.Drawing.Point(102, 44);
            this.A60radioButton.Name = "A60radioButton";
            this.A60radioButton.Size = new System.Drawing.Size(42, 17);
            this.A60radioButton.TabIndex = 4;
            this.A60radioButton.Text = "A60";
            this.A60radioButton.UseVisualStyleBackColor = true;
            // 
            // A80radioButton
            // 
            this.A80radioButton.AutoSize = true;
            this.A80radioButton.Location = new System.Drawing.Point(192, 44);
            this.A80radioButton.Name = "A80radioButton";
            this.A80radioButton.Size = new System.Drawing.Size(42, 17);
            this.A80radioButton.TabIndex = 5;
            this.A80radioButton.Text = "A80";
            this.A80radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.P1radioButton);
            this.groupBox11.Controls.Add(this.P2radioButton);
            this.groupBox11.Controls.Add(this.P3radioButton);
            this.groupBox11.Controls.Add(this.P4radioButton);
            this.groupBox11.Location = new System.Drawing.Point(330, 100);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(290, 50);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Infeed";
            // 
            // P1radioButton
            // 
            this.P1radioButton.AutoSize = true;
            this.P1radioButton.Location = new System.Drawing.Point(12, 20);
            this.P1radioButton.Name = "P1radioButton";
            this.P1radioButton.Size = new System.Drawing.Size(38, 17);
            this.P1radioButton.TabIndex = 0;
            this.P1radioButton.Text = "P1";
            this.P1radioButton.UseVisualStyleBackColor = true;
            // 
            // P2radioButton
            // 
            this.P2radioButton.AutoSize = true;
            this.P2radioButton.Location = new System.Drawing.Point(80, 20);
            this.P2radioButton.Name = "P2radioButton";
            this.P2radioButton.Size = new System.Drawing.Size(38, 17);
            this.P2radioButton.TabIndex = 1;
            this.P2radioButton.Text = "P2";
            this.P2radioButton.UseVisualStyleBackColor = true;
            // 
            // P3radioButton
            // 
            this.P3radioButton.AutoSize = true;
            this.P3radioButton.Location = new System.Drawing.Point(148, 20);
            this.P3radioButton.Name = "P3radioButton";
            this.P3radioButton.Size = new System.Drawing.Size(38, 17);
            this.P3radioButton.TabIndex = 2;
            this.P3radioButton.Text = "P3";
            this.P3radioButton.UseVisualStyleBackColor = true;
            // 
            // P4radioButton
            // 
            this.P4radioButton.AutoSize = true;
            this.P4radioButton.Location = new System.Drawing.Point(216, 20);
            this.P4radioButton.Name = "P4radioButton";
            this.P4radioButton.Size = new System.Drawing.Size(38, 17);
            this.P4radioButton.TabIndex = 3;
            this.P4radioButton.Text = "P4";
            this.P4radioButton.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 33);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(105, 13);
            this.label29.TabIndex = 3;
            this.label29.Text = "X Start position";
            // 
            // g76xstarttextBox
            // 
            this.g76xstarttextBox.Location = new System.Drawing.Point(160, 30);
            this.g76xstarttextBox.Name = "g76xstarttextBox";
            this.g76xstarttextBox.Size = new System.Drawing.Size(100, 20);
            this.g76xstarttextBox.TabIndex = 4;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 59);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(105, 13);
            this.label30.TabIndex = 5;
            this.label30.Text = "Z Start position";
            // 
            // g76zstarttextBox
            // 
            this.g76zstarttextBox.Location = new System.Drawing.Point(160, 56);
            this.g76zstarttextBox.Name = "g76zstarttextBox";
            this.g76zstarttextBox.Size = new System.Drawing.Size(100, 20);
            this.g76zstarttextBox.TabIndex = 6;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 85);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(148, 13);
            this.label31.TabIndex = 7;
            this.label31.Text = "Z location to thread to";
            // 
            // ZlocaletextBox
            // 
            this.ZlocaletextBox.Location = new System.Drawing.Point(160, 82);
            this.ZlocaletextBox.Name = "ZlocaletextBox";
            this.ZlocaletextBox.Size = new System.Drawing.Size(100, 20);
            this.ZlocaletextBox.TabIndex = 8;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 111);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(92, 13);
            this.label32.TabIndex = 9;
            this.label32.Text = "Major Diameter";
            // 
            // majortextBox
            // 
            this.majortextBox.Location = new System.Drawing.Point(160, 108);
            this.majortextBox.Name = "majortextBox";
            this.majortextBox.Size = new System.Drawing.Size(100, 20);
            this.majortextBox.TabIndex = 10;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 137);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(117, 13);
            this.label33.TabIndex = 11;
            this.label33.Text = "X of the last pass";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(160, 134);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(100, 20);
            this.textBox4.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 163);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(99, 13);
            this.label34.TabIndex = 13;
            this.label34.Text = "First cut depth";
            // 
            // depthtextBox
            // 
            this.depthtextBox.Location = new System.Drawing.Point(160, 160);
            this.depthtextBox.Name = "depthtextBox";
            this.depthtextBox.Size = new System.Drawing.Size(100, 20);
            this.depthtextBox.TabIndex = 14;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 189);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(49, 13);
            this.label35.TabIndex = 15;
            this.label35.Text = "Lead in";
            // 
            // leadintextBox
            // 
            this.leadintextBox.Location = new System.Drawing.Point(160, 186);
            this.leadintextBox.Name = "leadintextBox";
            this.leadintextBox.Size = new System.Drawing.Size(100, 20);
            this.leadintextBox.TabIndex = 16;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 215);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(86, 13);
            this.label36.TabIndex = 17;
            this.label36.Text = "Thread Height";
            // 
            // g76threadheighttextBox
            // 
            this.g76threadheighttextBox.Location = new System.Drawing.Point(160, 212);
            this.g76threadheighttextBox.Name = "g76threadheighttextBox";
            this.g76threadheighttextBox.Size = new System.Drawing.Size(100, 20);
            this.g76threadheighttextBox.TabIndex = 18;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 241);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(37, 13);
            this.label37.TabIndex = 19;
            this.label37.Text = "Pitch";
            // 
            // pitchtextBox
            // 
            this.pitchtextBox.Location = new System.Drawing.Point(160, 238);
            this.pitchtextBox.Name = "pitchtextBox";
            this.pitchtextBox.Size = new System.Drawing.Size(100, 20);
            this.pitchtextBox.TabIndex = 20;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 267);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(86, 13);
            this.label38.TabIndex = 21;
            this.label38.Text = "# finish cuts";
            // 
            // g76finishcutstextBox
            // 
            this.g76finishcutstextBox.Location = new System.Drawing.Point(160, 264);
            this.g76finishcutstextBox.Name = "g76finishcutstextBox";
            this.g76finishcutstextBox.Size = new System.Drawing.Size(100, 20);
            this.g76finishcutstextBox.TabIndex = 22;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 293);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(123, 13);
            this.label39.TabIndex = 23;
            this.label39.Text = "# leads for pullout";
            // 
            // g76pullouttextBox
            // 
            this.g76pullouttextBox.Location = new System.Drawing.Point(160, 290);
            this.g76pullouttextBox.Name = "g76pullouttextBox";
            this.g76pullouttextBox.Size = new System.Drawing.Size(100, 20);
            this.g76pullouttextBox.TabIndex = 24;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(10, 319);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(130, 13);
            this.label247.TabIndex = 25;
            this.label247.Text = "Stock for finish cut";
            this.label247.Visible = false;
            // 
            // g76finishcuttextBox
            // 
            this.g76finishcuttextBox.Location = new System.Drawing.Point(160, 316);
            this.g76finishcuttextBox.Name = "g76finishcuttextBox";
            this.g76finishcuttextBox.Size = new System.Drawing.Size(100, 20);
            this.g76finishcuttextBox.TabIndex = 26;
            this.g76finishcuttextBox.Visible = false;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(10, 352);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 23);
            this.button3.TabIndex = 27;
            this.button3.Text = "Preview";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(120, 352);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(100, 23);
            this.button6.TabIndex = 28;
            this.button6.Text = "Send";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // g76firstlinetextBox
            // 
            this.g76firstlinetextBox.Location = new System.Drawing.Point(10, 386);
            this.g76firstlinetextBox.Name = "g76firstlinetextBox";
            this.g76firstlinetextBox.Size = new System.Drawing.Size(600, 20);
            this.g76firstlinetextBox.TabIndex = 29;
            // 
            // g76twolinetextBox
            // 
            this.g76twolinetextBox.Location = new System.Drawing.Point(10, 412);
            this.g76twolinetextBox.Name = "g76twolinetextBox";
            this.g76twolinetextBox.Size = new System.Drawing.Size(600, 20);
            this.g76twolinetextBox.TabIndex = 30;
            this.g76twolinetextBox.Visible = false;
            // 
            // threadtextBox
            // 
            this.threadtextBox.Location = new System.Drawing.Point(10, 438);
            this.threadtextBox.Name = "threadtextBox";
            this.threadtextBox.Size = new System.Drawing.Size(600, 20);
            this.threadtextBox.TabIndex = 31;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.label40);
            this.tabPage8.Controls.Add(this.label41);
            this.tabPage8.Controls.Add(this.label67);
            this.tabPage8.Controls.Add(this.majorodtextBox);
            this.tabPage8.Controls.Add(this.label42);
            this.tabPage8.Controls.Add(this.minordiamtextBox);
            this.tabPage8.Controls.Add(this.label43);
            this.tabPage8.Controls.Add(this.maxcuttextBox);
            this.tabPage8.Controls.Add(this.label44);
            this.tabPage8.Controls.Add(this.mincuttextBox);
            this.tabPage8.Controls.Add(this.label45);
            this.tabPage8.Controls.Add(this.differancetextBox);
            this.tabPage8.Controls.Add(this.label46);
            this.tabPage8.Controls.Add(this.tpitextBox);
            this.tabPage8.Controls.Add(this.label47);
            this.tabPage8.Controls.Add(this.g92xstarttextBox);
            this.tabPage8.Controls.Add(this.label48);
            this.tabPage8.Controls.Add(this.zstarttextBox);
            this.tabPage8.Controls.Add(this.label80);
            this.tabPage8.Controls.Add(this.zstoptextBox);
            this.tabPage8.Controls.Add(this.groupBox12);
            this.tabPage8.Controls.Add(this.groupBox13);
            this.tabPage8.Controls.Add(this.textBox2);
            this.tabPage8.Controls.Add(this.Preview);
            this.tabPage8.Controls.Add(this.button38);
            this.tabPage8.Controls.Add(this.g92textBox);
            this.tabPage8.Location = new System.Drawing.Point(4, 94);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(672, 702);
            this.tabPage8.TabIndex = 10;
            this.tabPage8.Text = "G92";
            this.tabPage8.UseVisualStyleBackColor = true;
            this.tabPage8.Click += new System.EventHandler(this.tabPage8_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 8);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(105, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "G92 Thread Cycle";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 26);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(334, 13);
            this.label41.TabIndex = 1;
            this.label41.Text = "Always use G97 (Constant spindle speed for threading)";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 53);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(92, 13);
            this.label67.TabIndex = 2;
            this.label67.Text = "Major Diameter";
            this.label67.Click += new System.EventHandler(this.label67_Click);
            // 
            // majorodtextBox
            // 
            this.majorodtextBox.Location = new System.Drawing.Point(160, 50);
            this.majorodtextBox.Name = "majorodtextBox";
            this.majorodtextBox.Size = new System.Drawing.Size(100, 20);
            this.majorodtextBox.TabIndex = 3;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 79);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(92, 13);
            this.label42.TabIndex = 4;
            this.label42.Text = "Minor Diameter";
            // 
            // minordiamtextBox
            // 
            this.minordiamtextBox.Location = new System.Drawing.Point(160, 76);
            this.minordiamtextBox.Name = "minordiamtextBox";
            this.minordiamtextBox.Size = new System.Drawing.Size(100, 20);
            this.minordiamtextBox.TabIndex = 5;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 105);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(74, 13);
            this.label43.TabIndex = 6;
            this.label43.Text = "Maximum cut";
            // 
            // maxcuttextBox
            // 
            this.maxcuttextBox.Location = new System.Drawing.Point(160, 102);
            this.maxcuttextBox.Name = "maxcuttextBox";
            this.maxcuttextBox.Size = new System.Drawing.Size(100, 20);
            this.maxcuttextBox.TabIndex = 7;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 131);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(74, 13);
            this.label44.TabIndex = 8;
            this.label44.Text = "Minimum cut";
            // 
            // mincuttextBox
            // 
            this.mincuttextBox.Location = new System.Drawing.Point(160, 128);
            this.mincuttextBox.Name = "mincuttextBox";
            this.mincuttextBox.Size = new System.Drawing.Size(100, 20);
            this.mincuttextBox.TabIndex = 9;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 157);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(92, 13);
            this.label45.TabIndex = 10;
            this.label45.Text = "Reduce cuts by";
            // 
            // differancetextBox
            // 
            this.differancetextBox.Location = new System.Drawing.Point(160, 154);
            this.differancetextBox.Name = "differancetextBox";
            this.differancetextBox.Size = new System.Drawing.Size(100, 20);
            this.differancetextBox.TabIndex = 11;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 183);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(55, 13);
            this.label46.TabIndex = 12;
            this.label46.Text = "Feedrate";
            // 
            // tpitextBox
            // 
            this.tpitextBox.Location = new System.Drawing.Point(160, 180);
            this.tpitextBox.Name = "tpitextBox";
            this.tpitextBox.Size = new System.Drawing.Size(100, 20);
            this.tpitextBox.TabIndex = 13;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 209);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(105, 13);
            this.label47.TabIndex = 14;
            this.label47.Text = "X Start position";
            // 
            // g92xstarttextBox
            // 
            this.g92xstarttextBox.Location = new System.Drawing.Point(160, 206);
            this.g92xstarttextBox.Name = "g92xstarttextBox";
            this.g92xstarttextBox.Size = new System.Drawing.Size(100, 20);
            this.g92xstarttextBox.TabIndex = 15;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(10, 235);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(105, 13);
            this.label48.TabIndex = 16;
            this.label48.Text = "Z Start position";
            // 
            // zstarttextBox
            // 
            this.zstarttextBox.Location = new System.Drawing.Point(160, 232);
            this.zstarttextBox.Name = "zstarttextBox";
            this.zstarttextBox.Size = new System.Drawing.Size(100, 20);
            this.zstarttextBox.TabIndex = 17;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(10, 261);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(99, 13);
            this.label80.TabIndex = 18;
            this.label80.Text = "Z Stop position";
            this.label80.Click += new System.EventHandler(this.label80_Click);
            // 
            // zstoptextBox
            // 
            this.zstoptextBox.Location = new System.Drawing.Point(160, 258);
            this.zstoptextBox.Name = "zstoptextBox";
            this.zstoptextBox.Size = new System.Drawing.Size(100, 20);
            this.zstoptextBox.TabIndex = 19;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.g92straightradioButton);
            this.groupBox12.Controls.Add(this.g92taperradioButton);
            this.groupBox12.Controls.Add(this.label49);
            this.groupBox12.Controls.Add(this.g92tapertextBox);
            this.groupBox12.Location = new System.Drawing.Point(330, 44);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(290, 100);
            this.groupBox12.TabIndex = 20;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Straight or Tapered";
            // 
            // g92straightradioButton
            // 
            this.g92straightradioButton.AutoSize = true;
            this.g92straightradioButton.Location = new System.Drawing.Point(12, 20);
            this.g92straightradioButton.Name = "g92straightradioButton";
            this.g92straightradioButton.Size = new System.Drawing.Size(117, 17);
            this.g92straightradioButton.TabIndex = 0;
            this.g92straightradioButton.Text = "Straight thread";
            this.g92straightradioButton.UseVisualStyleBackColor = true;
            // 
            // g92taperradioButton
            // 
            this.g92taperradioButton.AutoSize = true;
            this.g92taperradioButton.Location = new System.Drawing.Point(12, 44);
            this.g92taperradioButton.Name = "g92taperradioButton";
            this.g92taperradioButton.Size = new System.Drawing.Size(110, 17);
            this.g92taperradioButton.TabIndex = 1;
            this.g92taperradioButton.Text = "Tapered thread";
            this.g92taperradioButton.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 73);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(92, 13);
            this.label49.TabIndex = 2;
            this.label49.Text = "Taper per foot";
            // 
            // g92tapertextBox
            // 
            this.g92tapertextBox.Location = new System.Drawing.Point(110, 70);
            this.g92tapertextBox.Name = "g92tapertextBox";
            this.g92tapertextBox.Size = new System.Drawing.Size(80, 20);
            this.g92tapertextBox.TabIndex = 3;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.odthreadradioButton);
            this.groupBox13.Controls.Add(this.idthreadradioButton);
            this.groupBox13.Location = new System.Drawing.Point(330, 150);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(290, 50);
            this.groupBox13.TabIndex = 21;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Thread";
            // 
            // odthreadradioButton
            // 
            this.odthreadradioButton.AutoSize = true;
            this.odthreadradioButton.Location = new System.Drawing.Point(12, 20);
            this.odthreadradioButton.Name = "odthreadradioButton";
            this.odthreadradioButton.Size = new System.Drawing.Size(38, 17);
            this.odthreadradioButton.TabIndex = 0;
            this.odthreadradioButton.Text = "OD";
            this.odthreadradioButton.UseVisualStyleBackColor = true;
            // 
            // idthreadradioButton
            // 
            this.idthreadradioButton.AutoSize = true;
            this.idthreadradioButton.Location = new System.Drawing.Point(90, 20);
            this.idthreadradioButton.Name = "idthreadradioButton";
            this.idthreadradioButton.Size = new System.Drawing.Size(38, 17);
            this.idthreadradioButton.TabIndex = 1;
            this.idthreadradioButton.Text = "ID";
            this.idthreadradioButton.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(330, 210);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 22;
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // Preview
            // 
            this.Preview.Location = new System.Drawing.Point(10, 290);
            this.Preview.Name = "Preview";
            this.Preview.Size = new System.Drawing.Size(100, 23);
            this.Preview.TabIndex = 23;
            this.Preview.Text = "Preview";
            this.Preview.UseVisualStyleBackColor = true;
            this.Preview.Click += new System.EventHandler(this.Preview_Click);
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(120, 290);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(100, 23);
            this.button38.TabIndex = 24;
            this.button38.Text = "Send";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click_1);
            // 
            // g92textBox
            // 
            this.g92textBox.Location = new System.Drawing.Point(10, 324);
            this.g92textBox.Multiline = true;
            this.g92textBox.Name = "g92textBox";
            this.g92textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.g92textBox.Size = new System.Drawing.Size(610, 330);
            this.g92textBox.TabIndex = 25;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.facelabel);
            this.tabPage9.Controls.Add(this.G72twolinebutton);
            this.tabPage9.Controls.Add(this.G72onelinebutton);
            this.tabPage9.Controls.Add(this.FaceG70button);
            this.tabPage9.Controls.Add(this.label50);
            this.tabPage9.Controls.Add(this.facezstarttextBox);
            this.tabPage9.Controls.Add(this.label51);
            this.tabPage9.Controls.Add(this.facexstarttextBox);
            this.tabPage9.Controls.Add(this.label52);
            this.tabPage9.Controls.Add(this.facezfinishtextBox);
            this.tabPage9.Controls.Add(this.label53);
            this.tabPage9.Controls.Add(this.facexfinishtextBox);
            this.tabPage9.Controls.Add(this.label54);
            this.tabPage9.Controls.Add(this.facefeedratetextBox);
            this.tabPage9.Controls.Add(this.label55);
            this.tabPage9.Controls.Add(this.faceretracttextBox);
            this.tabPage9.Controls.Add(this.label56);
            this.tabPage9.Controls.Add(this.facedepthtextBox);
            this.tabPage9.Controls.Add(this.label57);
            this.tabPage9.Controls.Add(this.faceutextBox);
            this.tabPage9.Controls.Add(this.label58);
            this.tabPage9.Controls.Add(this.facewtextBox);
            this.tabPage9.Controls.Add(this.button10);
            this.tabPage9.Controls.Add(this.button11);
            this.tabPage9.Controls.Add(this.facepreviewtextBox);
            this.tabPage9.Location = new System.Drawing.Point(4, 94);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(672, 702);
            this.tabPage9.TabIndex = 11;
            this.tabPage9.Text = "G72 Face";
            this.tabPage9.UseVisualStyleBackColor = true;
            this.tabPage9.Click += new System.EventHandler(this.tabPage9_Click);
            // 
            // facelabel
            // 
            this.facelabel.AutoSize = true;
            this.facelabel.Location = new System.Drawing.Point(10, 10);
            this.facelabel.Name = "facelabel";
            this.facelabel.Size = new System.Drawing.Size(185, 13);
            this.facelabel.TabIndex = 0;
            this.facelabel.Text = "G72 One line Rough Face Cycle";
            // 
            // G72twolinebutton
            // 
            this.G72twolinebutton.Location = new System.Drawing.Point(10, 30);
            this.G72twolinebutton.Name = "G72twolinebutton";
            this.G72twolinebutton.Size = new System.Drawing.Size(110, 23);
            this.G72twolinebutton.TabIndex = 1;
            this.G72twolinebutton.Text = "G72 Two line";
            this.G72twolinebutton.UseVisualStyleBackColor = true;
            this.G72twolinebutton.Click += new System.EventHandler(this.button9_Click_1);
            // 
            // G72onelinebutton
            // 
            this.G72onelinebutton.Location = new System.Drawing.Point(130, 30);
            this.G72onelinebutton.Name = "G72onelinebutton";
            this.G72onelinebutton.Size = new System.Drawing.Size(110, 23);
            this.G72onelinebutton.TabIndex = 2;
            this.G72onelinebutton.Text = "G72 One line";
            this.G72onelinebutton.UseVisualStyleBackColor = true;
            this.G72onelinebutton.Click += new System.EventHandler(this.G72onelinebutton_Click);
            // 
            // FaceG70button
            // 
            this.FaceG70button.Location = new System.Drawing.Point(250, 30);
            this.FaceG70button.Name = "FaceG70button";
            this.FaceG70button.Size = new System.Drawing.Size(110, 23);
            this.FaceG70button.TabIndex = 3;
            this.FaceG70button.Text = "G70 Finish";
            this.FaceG70button.UseVisualStyleBackColor = true;
            this.FaceG70button.Visible = false;
            this.FaceG70button.Click += new System.EventHandler(this.FaceG70button_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 69);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(49, 13);
            this.label50.TabIndex = 4;
            this.label50.Text = "Z Start";
            // 
            // facezstarttextBox
            // 
            this.facezstarttextBox.Location = new System.Drawing.Point(160, 66);
            this.facezstarttextBox.Name = "facezstarttextBox";
            this.facezstarttextBox.Size = new System.Drawing.Size(100, 20);
            this.facezstarttextBox.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 95);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(49, 13);
            this.label51.TabIndex = 6;
            this.label51.Text = "X Start";
            // 
            // facexstarttextBox
            // 
            this.facexstarttextBox.Location = new System.Drawing.Point(160, 92);
            this.facexstarttextBox.Name = "facexstarttextBox";
            this.facexstarttextBox.Size = new System.Drawing.Size(100, 20);
            this.facexstarttextBox.TabIndex = 7;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(10, 121);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(55, 13);
            this.label52.TabIndex = 8;
            this.label52.Text = "Z Finish";
            // 
            // facezfinishtextBox
            // 
            this.facezfinishtextBox.Location = new System.Drawing.Point(160, 118);
            this.facezfinishtextBox.Name = "facezfinishtextBox";
            this.facezfinishtextBox.Size = new System.Drawing.Size(100, 20);
            this.facezfinishtextBox.TabIndex = 9;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 147);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(55, 13);
            this.label53.TabIndex = 10;
            this.label53.Text = "X Finish";
            // 
            // facexfinishtextBox
            // 
            this.facexfinishtextBox.Location = new System.Drawing.Point(160, 144);
            this.facexfinishtextBox.Name = "facexfinishtextBox";
            this.facexfinishtextBox.Size = new System.Drawing.Size(100, 20);
            this.facexfinishtextBox.TabIndex = 11;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 173);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(55, 13);
            this.label54.TabIndex = 12;
            this.label54.Text = "Feedrate";
            // 
            // facefeedratetextBox
            // 
            this.facefeedratetextBox.Location = new System.Drawing.Point(160, 170);
            this.facefeedratetextBox.Name = "facefeedratetextBox";
            this.facefeedratetextBox.Size = new System.Drawing.Size(100, 20);
            this.facefeedratetextBox.TabIndex = 13;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 199);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(49, 13);
            this.label55.TabIndex = 14;
            this.label55.Text = "Retract";
            // 
            // faceretracttextBox
            // 
            this.faceretracttextBox.Location = new System.Drawing.Point(160, 196);
            this.faceretracttextBox.Name = "faceretracttextBox";
            this.faceretracttextBox.Size = new System.Drawing.Size(100, 20);
            this.faceretracttextBox.TabIndex = 15;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 225);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(80, 13);
            this.label56.TabIndex = 16;
            this.label56.Text = "Depth of cut";
            // 
            // facedepthtextBox
            // 
            this.facedepthtextBox.Location = new System.Drawing.Point(160, 222);
            this.facedepthtextBox.Name = "facedepthtextBox";
            this.facedepthtextBox.Size = new System.Drawing.Size(100, 20);
            this.facedepthtextBox.TabIndex = 17;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 251);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(117, 13);
            this.label57.TabIndex = 18;
            this.label57.Text = "Finish stock X (U)";
            // 
            // faceutextBox
            // 
            this.faceutextBox.Location = new System.Drawing.Point(160, 248);
            this.faceutextBox.Name = "faceutextBox";
            this.faceutextBox.Size = new System.Drawing.Size(100, 20);
            this.faceutextBox.TabIndex = 19;
            this.faceutextBox.TextChanged += new System.EventHandler(this.faceutextBox_TextChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 277);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(117, 13);
            this.label58.TabIndex = 20;
            this.label58.Text = "Finish stock Z (W)";
            // 
            // facewtextBox
            // 
            this.facewtextBox.Location = new System.Drawing.Point(160, 274);
            this.facewtextBox.Name = "facewtextBox";
            this.facewtextBox.Size = new System.Drawing.Size(100, 20);
            this.facewtextBox.TabIndex = 21;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(10, 306);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(100, 23);
            this.button10.TabIndex = 22;
            this.button10.Text = "Preview";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(120, 306);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(100, 23);
            this.button11.TabIndex = 23;
            this.button11.Text = "Send";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // facepreviewtextBox
            // 
            this.facepreviewtextBox.Location = new System.Drawing.Point(10, 340);
            this.facepreviewtextBox.Multiline = true;
            this.facepreviewtextBox.Name = "facepreviewtextBox";
            this.facepreviewtextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.facepreviewtextBox.Size = new System.Drawing.Size(610, 160);
            this.facepreviewtextBox.TabIndex = 24;
        }
    }
}
